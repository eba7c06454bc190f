/*
 * An empty class whose only content is its GameDesc attribute, with prefix 888888 and version
 * 1.0.0.
 */
using UnityEngine;

namespace com.elrovex.XiQiao
{
    [GameDesc(GameIDPrefix = 888888, Version = "1.0.0")]
    public class GameEngine
    {
    }
}
