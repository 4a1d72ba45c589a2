using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using PcPlatform;
using UnityEngine;

namespace Platform
{
    /// <summary>
    /// The PC (Windows) platform helper: the platform SDK's sign-in and billing, actions handed to
    /// the main thread, and the lookup of this process's window.
    /// </summary>
    public class WinHelper : PlatformHelper
    {
        public delegate bool WNDENUMPROC(IntPtr hwnd, uint lParam);

        static readonly Queue<Action> mainThreadActions = new Queue<Action>();

        /// <summary>Initialises the SDK; true when it started.</summary>
        public bool SdkInit()
        {
            return Sdk.Init();
        }

        /// <summary>Hooks the SDK's callbacks; each is handed to the main thread and logged there.</summary>
        public void OnInit()
        {
            Sdk.LoginDone += account => InvokeInMainThread(() => Debug.Log("WinHelper: login " + account));
            Sdk.LogoutDone += () => InvokeInMainThread(() => Debug.Log("WinHelper: logout"));
            Sdk.PayDone += (order, paid) =>
                InvokeInMainThread(() => Debug.Log("WinHelper: pay " + order + (paid ? " paid" : " unpaid")));
        }

        public void SdkLogin()
        {
            Sdk.Login();
        }

        public void SdkLogout()
        {
            Sdk.Logout();
        }

        public bool SdkIsHasLogin()
        {
            return Sdk.IsLoggedIn;
        }

        /// <summary>Pays the order; the result comes through the pay callback.</summary>
        public void DoPay(string order)
        {
            Sdk.Pay(order);
        }

        public string GetChannelId()
        {
            return Sdk.ChannelId;
        }

        public string GetPlatformVersion()
        {
            return Sdk.Version;
        }

        public int GetMediaID()
        {
            return Sdk.MediaId;
        }

        public string GetDeviceToken()
        {
            return Sdk.DeviceToken;
        }

        public int GetSDKOSInt()
        {
            return Sdk.OsType;
        }

        /// <summary>Queues the action for the main thread's next Update; callable from any thread.</summary>
        public static void InvokeInMainThread(Action action)
        {
            lock (mainThreadActions)
            {
                mainThreadActions.Enqueue(action);
            }
        }

        /// <summary>Runs the queued actions in order on the calling thread.</summary>
        public void Update()
        {
            Action[] actions;
            lock (mainThreadActions)
            {
                actions = mainThreadActions.ToArray();
                mainThreadActions.Clear();
            }
            foreach (var action in actions)
                action();
        }

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool EnumWindows(WNDENUMPROC lpEnumFunc, uint lParam);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern IntPtr GetParent(IntPtr hWnd);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern uint GetWindowThreadProcessId(IntPtr hWnd, ref uint lpdwProcessId);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern void SetLastError(uint dwErrCode);

        /// <summary>This process's top-level window without a parent; IntPtr.Zero when there is none.</summary>
        public static IntPtr GetProcessWnd()
        {
            IntPtr found = IntPtr.Zero;
            // EnumWindows's false means both "stopped" and "failed", so the last error is cleared first.
            SetLastError(0);
            EnumWindows((hwnd, pid) =>
            {
                uint id = 0;
                GetWindowThreadProcessId(hwnd, ref id);
                if (id != pid || GetParent(hwnd) != IntPtr.Zero)
                    return true;
                found = hwnd;
                return false;
            }, (uint)Environment.ProcessId);
            return found;
        }
    }
}
