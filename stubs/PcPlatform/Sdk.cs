// Plain stand-in for the PC platform's sign-in and billing SDK (not the SDK): one stand-in account,
// billing that answers unpaid, and the fixed values the game asks for, with only the members the
// project calls.
using System;
using System.Threading;

namespace PcPlatform
{
    public static class Sdk
    {
        const string Account = "standin-account";
        static bool loggedIn;

        /// <summary>Test-only switch: when true, Pay reports orders paid. False unless a test sets it.</summary>
        public static bool PayAnswersPaid { get; set; }

        /// <summary>Login result: the signed-in account.</summary>
        public static event Action<string> LoginDone;
        public static event Action LogoutDone;
        /// <summary>Pay result: the order and whether it was paid.</summary>
        public static event Action<string, bool> PayDone;

        public static bool Init()
        {
            return true;
        }

        /// <summary>Signs in the stand-in account; reports it from a worker thread before returning.</summary>
        public static void Login()
        {
            var worker = new Thread(() =>
            {
                loggedIn = true;
                LoginDone?.Invoke(Account);
            });
            worker.Start();
            worker.Join();
        }

        public static void Logout()
        {
            loggedIn = false;
            LogoutDone?.Invoke();
        }

        public static bool IsLoggedIn => loggedIn;

        public static void Pay(string order)
        {
            PayDone?.Invoke(order, PayAnswersPaid);
        }

        public static string ChannelId => "standin-channel";
        public static string Version => "1.0.0";
        public static int MediaId => 1;
        public static string DeviceToken => "standin-device-token";
        public static int OsType => 1;
    }
}
