/*
 * An empty class whose only content is its GameDesc attribute, with prefix 425780 and version
 * 1.0.0.
 */
using UnityEngine;

namespace com.elrovex.DaLi
{
    [GameDesc(GameIDPrefix = 425780, Version = "1.0.0")]
    public class GameEngine
    {
    }
}
