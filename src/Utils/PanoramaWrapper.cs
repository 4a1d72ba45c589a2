/*
 * Writes two files for a panorama share: a JPG image as Base64 framed by a caller-supplied prefix
 * and suffix, and a user info file with one field per line. The user fields live in static fields
 * set by SetUserInfo and SetInviteCode, which must run before CreateUserInfoFile, and they keep
 * their values until set again. ReSetPanoramaJSPath deletes both output files beforehand.
 */
using System;
using System.IO;
using SLua;
using UnityEngine;

namespace Utils {
    [CustomLuaClass]
    public class PanoramaWrapper {
        private static string userUrl;
        private static string job;
        private static string name;
        private static string level;
        private static string area;
        private static string panoramaUrl;
        private static string inviteCode;

        public PanoramaWrapper() {
        }

        public static void ReSetPanoramaJSPath(string panoramaPath, string infoPath) {
            if (File.Exists(panoramaPath)) {
                var pFileInfo = new FileInfo(panoramaPath);
                // Clearing attributes such as ReadOnly first keeps File.Delete from throwing on
                // such files.
                if (pFileInfo.Attributes != FileAttributes.Normal)
                    pFileInfo.Attributes = FileAttributes.Normal;

                File.Delete(panoramaPath);
            }

            if (File.Exists(infoPath)) {
                var iFileInfo = new FileInfo(infoPath);
                if (iFileInfo.Attributes != FileAttributes.Normal)
                    iFileInfo.Attributes = FileAttributes.Normal;

                File.Delete(infoPath);
            }
        }

        public static void CreateImageJSFile(string panoramaPath, string prefix, string suffix, Texture2D texture2d) {
            // A null texture logs an error and leaves any existing file untouched.
            if (texture2d == null) {
                Debug.LogError("Create Panorama Image Texture2D = null");
                return;
            }

            byte[] bytes = texture2d.EncodeToJPG();
            using (var streamWriter = new StreamWriter(new FileStream(panoramaPath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))) {
                var stringBuilder = new System.Text.StringBuilder();
                stringBuilder.Append(prefix);
                stringBuilder.Append(Convert.ToBase64String(bytes));
                stringBuilder.Append(suffix);
                // The whole content goes out as one line followed by a newline, and
                // FileMode.Create truncates any earlier file.
                streamWriter.WriteLine(stringBuilder.ToString());
            }
        }

        public static void SetUserInfo(string _userUrl, string _job, string _name, string _level, string _area, string _panoramaUrl) {
            userUrl = _userUrl;
            job = _job;
            name = _name;
            level = _level;
            area = _area;
            panoramaUrl = _panoramaUrl;
        }

        public static void SetInviteCode(string _inviteCode) {
            inviteCode = _inviteCode;
        }

        public static void CreateUserInfoFile(string userInfoPath, string prefix, string suffix) {
            // FileMode.Create truncates any existing file.
            using (var streamWriter = new StreamWriter(new FileStream(userInfoPath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))) {
                var stringBuilder = new System.Text.StringBuilder();
                stringBuilder.AppendLine(prefix);
                stringBuilder.AppendLine(userUrl);
                stringBuilder.AppendLine(job);
                stringBuilder.AppendLine(name);
                // The invite code line appears only when a code is set, so the body has 9 lines
                // with it and 8 without, and level, area and panorama URL move down by one.
                if (!string.IsNullOrEmpty(inviteCode))
                    stringBuilder.AppendLine(inviteCode);
                stringBuilder.AppendLine(level);
                stringBuilder.AppendLine(area);
                stringBuilder.AppendLine(panoramaUrl);
                stringBuilder.AppendLine(suffix);
                // AppendLine has already ended the suffix line, so WriteLine leaves one empty line
                // at the end; fields that were never set become empty lines.
                streamWriter.WriteLine(stringBuilder.ToString());
            }
        }
    }
}
