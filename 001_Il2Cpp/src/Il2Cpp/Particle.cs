/*
 * Wraps the native Particle component's Awake and Update so managed code can call them. Both
 * resolve the override for the object's runtime class before invoking, so when the object belongs
 * to a subclass, the subclass's version runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// Base of the particles; TextParticle derives from it and overrides Awake and Update.
[OriginalName("Assembly-CSharp.dll", "", "Particle")]
public class Particle : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

    static Particle()
    {
        Il2CppClassPointerStore<Particle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Particle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Particle>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Particle>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Particle>.NativeClassPtr, false, "Update", "System.Void");
    }

    public Particle(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The runtime returns the override for the object's actual class, which is invoked with no
        // arguments. The void result is ignored, and a native exception is rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Update dispatches the same way as Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
