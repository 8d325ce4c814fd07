/*
 * Wraps a native FireLine behaviour, exposing its fireLine GameObject field and a SetMaxOrder call
 * that returns an int. The static constructor finds the class, the field and the method by name
 * before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FireLine : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_fireLine;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaxOrder_Public_Int32_0;

    static FireLine()
    {
        Il2CppClassPointerStore<FireLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireLine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireLine>.NativeClassPtr);
        NativeFieldInfoPtr_fireLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "fireLine");
        NativeMethodInfoPtr_SetMaxOrder_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FireLine>.NativeClassPtr, false, "SetMaxOrder", "System.Int32");
    }

    public FireLine(IntPtr pointer) : base(pointer) { }

    public unsafe GameObject fireLine
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLine));
            // A zero pointer in the field reads as null. Otherwise the pool supplies a GameObject
            // wrapper.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the garbage-collector write barrier so the native
            // collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int SetMaxOrder()
    {
        // Invoked directly, not through virtual lookup, and the boxed int result is then unboxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaxOrder_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
