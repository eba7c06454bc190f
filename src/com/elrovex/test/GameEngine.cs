/*
 * Declares an empty engine class marked with game description metadata.
 */
using UnityEngine;

namespace com.elrovex.test
{
    [GameDesc(GameIDPrefix = 1001u,Version="1.0.0")]
    public class GameEngine
    {
    }
}
