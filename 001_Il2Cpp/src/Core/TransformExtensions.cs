/*
 * Adds one extension for clearing a transform's children.
 */
using UnityEngine;

namespace Core
{
    public static class TransformExtensions
    {
        // Destroys every child of the transform.
        public static void DestroyChildren(this Transform transform)
        {
            // Counts down from the last index; Destroy is deferred to the frame's end, so
            // childCount stays unchanged meanwhile.
            for (int i = transform.childCount - 1; i >= 0; i--)
                Object.Destroy(transform.GetChild(i).gameObject);
        }
    }
}
