/*
 * Exposes a native IL2CPP HolographicPlant object to managed code as a Plant subclass, reaching
 * its values and methods through the native runtime. The static constructor resolves the native
 * class and then its field and method handles. Each property or method then either invokes one of
 * those handles on the wrapped object pointer or reads and writes the object's memory at a field's
 * offset. Virtual members look up the override for the object's actual class before invoking, and
 * native exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HolographicPlant : Plant
{
    private static readonly IntPtr NativeFieldInfoPtr__holographicType;
    private static readonly IntPtr NativeFieldInfoPtr_root;
    private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PreviewType_Public_Virtual_get_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HolographicType_Public_get_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HolographicType_Public_set_Void_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HolographicPlant()
    {
        // The class pointer must be stored and the class initialised first, because every field
        // and method lookup below takes it as input; a C# static constructor runs before any
        // member here is first used, so the handles are set by then.
        Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HolographicPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr);
        // Field handles are resolved by name and later used only to get byte offsets into the
        // native object.
        NativeFieldInfoPtr__holographicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, "_holographicType");
        NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, "root");
        // Method handles are looked up by metadata token rather than by name, so each number has
        // to match its method in the loaded assembly.
        NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668051);
        NativeMethodInfoPtr_get_PreviewType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668052);
        NativeMethodInfoPtr_get_HolographicType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668053);
        NativeMethodInfoPtr_set_HolographicType_Public_set_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668054);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668055);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668056);
        NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668057);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668058);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668059);
    }

    public override unsafe int LimDamage
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // before any native work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Resolving the virtual method on the object's actual class means a further native
            // override of the limit runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0);
            // No arguments are passed, so args stays null; any native exception is written to
            // exception instead of propagating.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed, so it is unboxed to a pointer and dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe PlantType PreviewType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewType_Public_Virtual_get_PlantType_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same dispatch as LimDamage; the boxed result is read back as the PlantType enum.
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe PlantType HolographicType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // This getter is not virtual natively, so the resolved handle is invoked directly
            // without a per-object lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HolographicType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81522, XrefRangeEnd = 81528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Dispatches to the Start override of the object's real native class; nothing is returned,
        // so the invoke result is ignored.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor on it, since allocation alone leaves that constructor unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81548, XrefRangeEnd = 81549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HolographicPlant()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating it or running its constructor.
    /// </summary>
    public HolographicPlant(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly in object memory at its offset, bypassing the
    /// HolographicType getter; as an enum value it needs no write barrier.
    /// </summary>
    public unsafe PlantType _holographicType
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holographicType));
            return *(PlantType*)fieldAddress;
        }
        set
        {
            *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holographicType)) = value;
        }
    }

    public unsafe GameObject root
    {
        get
        {
            // The field holds a native object reference, so the address is first read as a
            // pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            GameObject gameObject;
            // A zero pointer means the field is unset and maps to null rather than to a wrapper.
            if (objectPointer == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                // A non-zero pointer goes through the object pool, which supplies a managed
                // GameObject wrapper for that native object.
                gameObject = Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            return gameObject;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object goes through the GC write barrier rather
            // than a plain store, so the runtime's collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
