using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public partial class DamageBuff : GeneralBuff
{
    private static readonly System.IntPtr NativeFieldInfoPtr_BaseDamage;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

    static DamageBuff()
    {
        // Every pointer assigned below is resolved against this native class, so it has to be
        // found first.
        Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.DamageBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "DamageBuff");
        // Native static initialization runs before any member lookup, so BaseDamage reads its
        // initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.DamageBuff>.NativeClassPtr);
        Il2CppGameLevel.RogueShooting.DamageBuff.NativeFieldInfoPtr_BaseDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.DamageBuff>.NativeClassPtr, "BaseDamage");
        // Methods are bound by metadata token, so these numbers must match the loaded game
        // assembly; a mismatch binds the wrong method or none.
        Il2CppGameLevel.RogueShooting.DamageBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.DamageBuff>.NativeClassPtr, 100683708);
        Il2CppGameLevel.RogueShooting.DamageBuff.NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.DamageBuff>.NativeClassPtr, 100683709);
        Il2CppGameLevel.RogueShooting.DamageBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.DamageBuff>.NativeClassPtr, 100683710);
        Il2CppGameLevel.RogueShooting.DamageBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.DamageBuff>.NativeClassPtr, 100683711);
        Il2CppGameLevel.RogueShooting.DamageBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.DamageBuff>.NativeClassPtr, 100683712);
    }

    public unsafe float FinalAmount
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292646, XrefRangeEnd = 292650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ptr2;
            // Invokes the method info directly, without a virtual lookup, so DamageBuff's own
            // getter always runs. The null array means no arguments.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.DamageBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            // A native exception is rethrown as a managed one before the result is read, since a
            // failed call leaves nothing to unbox.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The runtime returns value types boxed, so the float is read out of the box.
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    public unsafe override string Title
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292696, XrefRangeEnd = 292698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ptr2;
            // Resolved against the object's runtime class, so a subclass override is the one
            // invoked.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(ptr3);
        }
    }

    public unsafe override string Description
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292698, XrefRangeEnd = 292716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ptr2;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(ptr3);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292716, XrefRangeEnd = 292740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnGet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public DamageBuff(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static float BaseDamage
    {
        get
        {
            float single;
            // Copies the current native static value on every read; nothing is cached.
            IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.RogueShooting.DamageBuff.NativeFieldInfoPtr_BaseDamage, &single);
            return single;
        }
    }
}
