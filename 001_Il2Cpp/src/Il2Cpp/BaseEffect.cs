/*
 * Wraps the native BaseEffect class so managed code can drive an effect's lifecycle hooks and read
 * its type. The static constructor resolves the class and five method handles once. Each member
 * then looks up the override for the object's actual native class and invokes it. Calling a hook
 * on this base wrapper therefore runs the concrete effect's native code. Any native exception is
 * rethrown as a managed one after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the effects that sit on a zombie (ZombieEffect) and that EffectManager applies.
[OriginalName("Assembly-CSharp.dll", "", "BaseEffect")]
public class BaseEffect : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_New_get_EffectType_0;

    static BaseEffect()
    {
        Il2CppClassPointerStore<BaseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr);
        NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "OnStart", "System.Void");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "OnUpdate", "System.Void");
        NativeMethodInfoPtr_OnRemove_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "OnRemove", "System.Void");
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_New_get_EffectType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "get_EffectType", "EffectType");
    }

    /// <summary>
    /// Wraps an existing native effect. This class has no parameterless constructor, so managed
    /// code cannot allocate a new BaseEffect through it.
    /// </summary>
    public BaseEffect(IntPtr pointer) : base(pointer) { }

    public virtual unsafe EffectType EffectType
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_New_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A value-type result comes back boxed, so the getter unboxes the returned object and
            // reads the EffectType stored inside it.
            return *(EffectType*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    /// <summary>
    /// Each hook below takes no arguments and passes a null argument array. The virtual lookup runs
    /// again on every call.
    /// </summary>
    public virtual unsafe void OnStart()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnUpdate()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This only runs the effect's native removal code. The wrapper itself detaches the effect from
    /// nothing.
    /// </summary>
    public virtual unsafe void OnRemove()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// OnFixedUpdate is a separate native method from OnUpdate, with its own handle, so calling one
    /// does not run the other.
    /// </summary>
    public virtual unsafe void OnFixedUpdate()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
