/*
 * An empty class whose only content is its GameDesc attribute, with prefix 666666 and version
 * 1.0.0.
 */
using UnityEngine;

namespace com.elrovex.GuanHao
{
    [GameDesc(GameIDPrefix = 666666, Version = "1.0.0")]
    public class GameEngine
    {
    }
}
