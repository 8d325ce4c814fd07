using UnityEngine;

namespace AdvBuffData
{
    public static class GameObjectExtensions
    {
        // The component of T on a native game object, or null.
        public static T GetIl2cppComponent<T>(this GameObject gameObject) where T : Component => gameObject.GetComponent<T>();
    }
}
