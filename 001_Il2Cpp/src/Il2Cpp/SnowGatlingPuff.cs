/*
 * Exposes the native SnowGatlingPuff class, derived from IcePuff, with its Shoot1 override, its
 * constructor and its skin flag. The handles for all three are resolved once in the static
 * constructor. Shoot1 dispatches on the object's runtime class, and skin is read and written
 * directly in native object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;
public unsafe partial class SnowGatlingPuff : IcePuff
{
    private static readonly System.IntPtr NativeFieldInfoPtr_skin;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SnowGatlingPuff() {
        Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowGatlingPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr);
        // The skin field is resolved by name, while Shoot1 and the constructor are resolved by
        // metadata token within the initialised class.
        NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr, "skin");
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr, 100670604);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr, 100670605);
    }
    
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107233, XrefRangeEnd = 107244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Bullet Shoot1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        // Picks the Shoot1 implementation for this object's runtime class before invoking it, so a
        // deeper native override still runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr;
        // Maps a zero pointer to null and any other pointer to a pooled Bullet wrapper.
        return (ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(intPtr));
    }
    
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SnowGatlingPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr)) {
        IntPtr exception;
        void** __args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SnowGatlingPuff(IntPtr pointer) : base(pointer) {
        
    }
    
    
    /// <summary>
    /// Accesses the bool at the object's native address plus the field offset, for example address
    /// 0x2000 with offset 0x18 gives 0x2018. Writes go straight into the native object.
    /// </summary>
    public bool skin { get => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)); set => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)) = value; }
}
