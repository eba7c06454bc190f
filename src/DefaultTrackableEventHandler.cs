/*
 * A component holding two integer IDs, set on the scene object; it has no behaviour of its own.
 */
using UnityEngine;

/// <summary>
/// 识别图的游戏ID和轨迹ID
/// </summary>
public class DefaultTrackableEventHandler : MonoBehaviour
{
    public int gameId;
    public int trackId;
}
