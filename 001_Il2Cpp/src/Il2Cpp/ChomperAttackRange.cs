/*
 * Wraps a native MonoBehaviour that holds a reference to a Chomper and receives OnTriggerStay2D
 * calls with the colliding Collider2D. The static constructor caches the class pointer, the
 * chomper field handle (found by name) and two method handles (found by token). The property and
 * methods read those handles on every access. The chomper property reads and writes the field
 * directly in native object memory at the offset the runtime reports, instead of calling a native
 * accessor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using static Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;

namespace Il2Cpp;

public partial class ChomperAttackRange(IntPtr ptr) : MonoBehaviour(ptr)
{
    /// <summary>
    /// Field handle used only to ask the runtime for the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_chomper;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ChomperAttackRange()
    {
        Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperAttackRange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr);
        NativeFieldInfoPtr_chomper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, "chomper");
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, 100667192);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, 100667193);
    }

 #region Methods

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70886, XrefRangeEnd = 70887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        // A null collision is sent as a zero pointer, so the native method receives null instead
        // of the wrapper throwing.
        var ___collision = (((Il2CppObjectBase) collision) != null ? Il2CppObjectBaseToPtr(collision) : new IntPtr());
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppObjectBaseToPtrNotNull(this), (void**) &___collision, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
 #endregion

 #region Constructor

    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(115)]
    public unsafe ChomperAttackRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
 #endregion

 #region Properties & Indexers

    public unsafe Chomper chomper
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the stored object
            // pointer found there.
            var __fieldValue = *(IntPtr*) ((Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chomper));
            // A zero pointer maps to null. Otherwise the object pool's Get produces a managed
            // Chomper wrapper for the native pointer.
            return __fieldValue == IntPtr.Zero ? null : Get<Chomper>(__fieldValue);
        }
        set
        {
            var __thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a plain pointer
            // write, so the collector tracks the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chomper)), Il2CppObjectBaseToPtr(value));
        }
    }
 #endregion
}
