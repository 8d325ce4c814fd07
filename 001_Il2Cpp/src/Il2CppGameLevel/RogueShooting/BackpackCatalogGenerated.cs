using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

// Marks a game object that the almanac menu generated from its catalogue.
public class BackpackCatalogGenerated : MonoBehaviour
{
    public BackpackCatalogGenerated() : base(ClassInjector.DerivedConstructorPointer<BackpackCatalogGenerated>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public BackpackCatalogGenerated(IntPtr pointer) : base(pointer)
    {
    }
}
