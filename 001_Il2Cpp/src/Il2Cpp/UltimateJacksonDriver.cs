/*
 * Wraps a native IL2CPP object so managed code can read and write its Animator field and call its
 * virtual methods through the IL2CPP runtime. The static constructor runs once per type. It
 * resolves the native class by assembly and name, initializes it, and caches one field handle and
 * a set of method handles in static fields. Each instance member then turns the wrapper into its
 * native object pointer, passes the cached handle to the runtime, and turns any native exception
 * the runtime reports back into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {

public partial class UltimateJacksonDriver : Il2Cpp.JacksonDriver
{
    /// <summary>
    /// Handle for the native "jackson" field, found by name in the static constructor; the property
    /// below asks the runtime for this field's byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_jackson;
    /// <summary>
    /// Method handles found by metadata token in the static constructor; the instance methods pass
    /// theirs through virtual lookup before invoking, so the object's actual native class decides
    /// which body runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the Animator reference stored directly in the native object's memory, not a
    /// managed copy.
    /// </summary>
    public unsafe UnityEngine.Animator jackson
    {
        get
        {
            UnityEngine.Animator result;
            // Field address is the native object's base pointer plus the offset the runtime
            // reports for the field handle; the NotNull conversion makes a wrapper without a
            // native object fail here instead of reading from address zero.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJacksonDriver.NativeFieldInfoPtr_jackson));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer in the field means no Animator is assigned, so null is returned
            // rather than a wrapper around address zero.
            if (intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
            }
            return result;
        }
        set
        {
            // Same address computation as the getter, but the base pointer is kept because the
            // write barrier needs both the owning object and the field address.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateJacksonDriver.NativeFieldInfoPtr_jackson));
            // Storing through the write barrier lets the native garbage collector record the new
            // reference. The non-NotNull conversion lets a null value store zero, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //Define Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134856, XrefRangeEnd = 134862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // The return value is not kept; the call only makes a wrapper with no native object fail
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual lookup resolves the handle against the object's runtime class, so a native
        // override in a further subclass runs. The null argument list matches a method with no
        // parameters, and any native exception comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJacksonDriver.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the invoke becomes a thrown managed exception here;
        // with zero, the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134862, XrefRangeEnd = 134867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        // Same check-lookup-invoke-raise sequence as Start, using the Update handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJacksonDriver.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public override unsafe void KillByCaltrop()
    {
        // Same sequence as Start, with the KillByCaltrop handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJacksonDriver.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(14040)]
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetJalaed()
    {
        // Same sequence as Start, with the SetJalaed handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJacksonDriver.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(14040)]
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AddPoisonLevel()
    {
        // Same sequence as Start, with the AddPoisonLevel handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJacksonDriver.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the pointer
    /// constructor, which binds this wrapper to it. The native constructor is then run on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134971, XrefRangeEnd = 134972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateJacksonDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr)) {
        
        // The constructor handle is invoked directly, without virtual lookup, because it must run
        // this class's own constructor body.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UltimateJacksonDriver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: every field and method lookup below takes the class pointer, so the
    /// class must be resolved first.
    /// </summary>
    static UltimateJacksonDriver()
    {
        Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJacksonDriver");
        // Runs the native class's static initialization before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr);
        // The field is looked up by name; the methods below are looked up by metadata token.
        UltimateJacksonDriver.NativeFieldInfoPtr_jackson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, "jackson");
        // Each handle is fixed for the life of the process once this constructor finishes, which
        // is why the fields are readonly.
        UltimateJacksonDriver.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673424);
        UltimateJacksonDriver.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673425);
        UltimateJacksonDriver.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673426);
        UltimateJacksonDriver.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673427);
        UltimateJacksonDriver.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673428);
        UltimateJacksonDriver.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673429);
        UltimateJacksonDriver.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673430);
        UltimateJacksonDriver.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673431);
        UltimateJacksonDriver.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673432);
        UltimateJacksonDriver.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673433);
        UltimateJacksonDriver.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673434);
        UltimateJacksonDriver.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673435);
        UltimateJacksonDriver.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673436);
        UltimateJacksonDriver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJacksonDriver>.NativeClassPtr, 100673437);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything; the
    /// parameterless constructor calls it with a freshly allocated object.
    /// </summary>
    public UltimateJacksonDriver(IntPtr pointer) : base(pointer) { }
}

}
