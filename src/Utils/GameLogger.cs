/*
 * Passes a warning message straight on to Unity's Debug.LogWarning.
 */
using UnityEngine;

namespace Utils {
    public static class GameLogger {
        public static void LogWarning(string message) {
            Debug.LogWarning(message);
        }
    }
}
