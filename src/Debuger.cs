/*
 * Passes each script log message unchanged to Unity's Debug.Log.
 */
using UnityEngine;

/// <summary>
/// 脚本的日志
/// </summary>
public static class Debuger
{
    public static void Log(object message)
    {
        Debug.Log(message);
    }
}
