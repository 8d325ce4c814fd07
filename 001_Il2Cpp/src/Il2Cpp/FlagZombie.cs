/*
 * Gives managed code access to the native FlagZombie class. It reads and writes two GameObject
 * reference fields directly in native memory and wraps the native Start, LoseHeadEvent and
 * constructor. The static constructor resolves the class pointer, the field-info handles by name
 * and the method-info handles by token. The accessors work out field addresses from those handles
 * on every access. The method wrappers dispatch virtually and rethrow native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class FlagZombie : Zombie
{
    /// <summary>
    /// Field-info handles for the native flag and flagHand fields; the accessors ask the runtime
    /// for the byte offset on every read and write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_flag;
    private static readonly System.IntPtr NativeFieldInfoPtr_flagHand;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject flag
    {
        get
        {
            // The field's address is the object's native base pointer plus the field's byte
            // offset: a base of 0x1000 with an offset of 0x48 reads the pointer stored at 0x1048.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject obj;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                // Wraps the non-zero native pointer as a managed GameObject through
                // Il2CppObjectPool.
                obj = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject flagHand
    {
        get
        {
            // Same offset read as flag, using flagHand's own field handle.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagHand));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject obj;
            if (intPtr2 == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the flag setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagHand)), Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123602, RefRangeEnd = 123603, XrefRangeStart = 123602, XrefRangeEnd = 123603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Start()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Start is resolved through the object's runtime class, so a native subclass override
        // runs; the null argument array matches the parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123645, XrefRangeEnd = 123653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void LoseHeadEvent()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Same virtual dispatch for LoseHeadEvent; a native exception comes back as a managed
        // Il2CppException on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123653, XrefRangeEnd = 123657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlagZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr))
    {
        // The chained constructor has only allocated the object, so the native .ctor is invoked
        // here to initialise it.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its constructor.
    /// </summary>
    public FlagZombie(IntPtr pointer)
        : base(pointer)
    {
    }

    static FlagZombie()
    {
        // The class must be resolved and initialised before the field and method lookups below,
        // which all take this pointer.
        Il2CppClassPointerStore<FlagZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr);
        // Fields are looked up by their native names, while the methods below use metadata tokens.
        NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, "flag");
        NativeFieldInfoPtr_flagHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, "flagHand");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100672148);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100672149);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100672150);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100672151);
    }
}
