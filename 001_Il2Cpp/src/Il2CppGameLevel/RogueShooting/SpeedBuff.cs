using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public partial class SpeedBuff : GeneralBuff
{
    private static readonly System.IntPtr NativeFieldInfoPtr_BaseSpeed;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

    static SpeedBuff()
    {
        // The native class must be found first, because every field and method pointer below is
        // resolved against it.
        Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.SpeedBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "SpeedBuff");
        // Static initialization has to finish before member lookups, so BaseSpeed holds its
        // initialized value when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.SpeedBuff>.NativeClassPtr);
        Il2CppGameLevel.RogueShooting.SpeedBuff.NativeFieldInfoPtr_BaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.SpeedBuff>.NativeClassPtr, "BaseSpeed");
        // Token lookups depend on the loaded game assembly; if a number does not match, the wrong
        // method or none is bound.
        Il2CppGameLevel.RogueShooting.SpeedBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.SpeedBuff>.NativeClassPtr, 100683713);
        Il2CppGameLevel.RogueShooting.SpeedBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.SpeedBuff>.NativeClassPtr, 100683714);
        Il2CppGameLevel.RogueShooting.SpeedBuff.NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.SpeedBuff>.NativeClassPtr, 100683715);
        Il2CppGameLevel.RogueShooting.SpeedBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.SpeedBuff>.NativeClassPtr, 100683716);
        Il2CppGameLevel.RogueShooting.SpeedBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.SpeedBuff>.NativeClassPtr, 100683717);
        Il2CppGameLevel.RogueShooting.SpeedBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.SpeedBuff>.NativeClassPtr, 100683718);
    }

    public unsafe float FinalAmount
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292740, XrefRangeEnd = 292744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ptr2;
            // Calls this class's own getter directly, so subclass overrides are bypassed. No
            // arguments are passed.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.SpeedBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            // Surfaces a native exception as a managed one before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Unboxes the float the runtime returned.
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    public unsafe override int MaxCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ptr2;
            // Dispatches through the object's runtime class, so a subclass can change how many
            // times the card stacks. The int comes back boxed and is unboxed after the exception
            // check.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    public unsafe override string Title
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292789, XrefRangeEnd = 292791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ptr2;
            // The virtual lookup means the title shown is that of the object's actual class.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(ptr3);
        }
    }

    public unsafe override string Description
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292791, XrefRangeEnd = 292809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ptr2;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(ptr3);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292809, XrefRangeEnd = 292834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnGet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        // OnGet returns nothing, so only the exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Only wraps a native object that already exists; nothing is allocated.
    /// </summary>
    public SpeedBuff(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static float BaseSpeed
    {
        get
        {
            float single;
            // Reads the static native field into a local on each access; no instance is needed.
            IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.RogueShooting.SpeedBuff.NativeFieldInfoPtr_BaseSpeed, &single);
            return single;
        }
    }
}
