/*
 * Plant whose only custom behaviour is adding 7 to Board.Instance.bucketTrigger when
 * AttributeEvent runs; Awake just defers to the base class.
 */
using System;
using Il2Cpp;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Random = System.Random;

namespace Il2Cpp
{
    public class HypnoGarlic : Plant
    {
        public HypnoGarlic() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<HypnoGarlic>())
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
        }

        public HypnoGarlic(IntPtr pointer) : base(pointer)
        {
        }

        public override void Awake()
        {
            base.Awake();
        }
        public override void AttributeEvent()
        {
            // Adds to the current value, so repeated events accumulate; for example, 1 becomes 8.
            Board.Instance.bucketTrigger += 7;
        }
    }
}
