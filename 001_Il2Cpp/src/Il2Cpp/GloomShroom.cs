/*
 * Wraps the native FumeShroom subclass and exposes its MaxRow and Range getters as native virtual
 * calls. Each read invokes the getter found on the object's runtime class, so a subclass override
 * decides the value. The check for a native exception comes before the unboxing, and the int or
 * float is then read out of the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the gloom shooters.
[OriginalName("Assembly-CSharp.dll", "", "GloomShroom")]
public class GloomShroom : FumeShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GloomShroom()
    {
        Il2CppClassPointerStore<GloomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GloomShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr);
        // Property getters are resolved by their accessor method names, here get_MaxRow returning
        // System.Int32.
        NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "get_MaxRow", "System.Int32");
        NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "get_Range", "System.Single");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates the native object, then runs its constructor through the pointer constructor
    /// chain.
    /// </summary>
    public unsafe GloomShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public GloomShroom(IntPtr pointer) : base(pointer) { }

    public virtual unsafe int MaxRow
    {
        get
        {
            // There is no cached value, so every read of MaxRow calls into native code again.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxRow_Protected_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed result holds the int. Unboxing would fail on an exception path, which the
            // check above prevents.
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    public virtual unsafe float Range
    {
        get
        {
            // As with MaxRow, Range is fetched through virtual dispatch on each read.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is read as a 4-byte float from the box.
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
}
