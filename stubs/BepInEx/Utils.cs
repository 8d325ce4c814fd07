// Stand-in for the mod loader's IL2CPP helpers (BepInEx.Unity.IL2CPP.Utils): starting a managed
// coroutine on a component.
using System.Collections;
using UnityEngine;

namespace BepInEx.Unity.IL2CPP.Utils;

public static class MonoBehaviourExtensions
{
    public static Coroutine StartCoroutine(this MonoBehaviour self, IEnumerator coroutine) => self.StartCoroutine(coroutine);
}
