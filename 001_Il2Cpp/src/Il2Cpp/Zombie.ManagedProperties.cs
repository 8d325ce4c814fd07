/*
 * Adds plain auto-properties for per-zombie state (jaw object, colors, ladder and center
 * positions) to the partial Zombie class, with no logic of their own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp
{
    public partial class Zombie : Entity
    {
        public GameObject zombieJaw { get; set; }
        public Color currentColor { get; set; }
        public Vector2 lastLadder { get; set; }
        public List<Color> colorsBuffers { get; set; }
        public CrackStatus lastCraskStatus { get; set; }
        /// <summary>
        /// Static, so every Zombie shares one dictionary; it has no initializer, so it stays null
        /// until something assigns it.
        /// </summary>
        public static Dictionary<ZombieColor, Color> ColorDictionary { get; set; }
        public Vector2 centerPosition { get; set; }
        public Vector3 _accumulatedRootMotionDelta { get; set; }
        public bool subed { get; set; }
    }
}
