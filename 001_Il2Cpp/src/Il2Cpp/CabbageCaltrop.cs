/*
 * Wraps a native CabbageCaltrop, a Caltrop subtype, for managed code. Start goes through virtual
 * lookup, while OnBulletHitLand, AnimSupply and the bool-returning method that takes a Zombie
 * invoke their cached handles directly. The bulletData field is read and written in place in the
 * object's native memory as a BulletData struct, located through a field handle. The static
 * constructor has to run before anything else to resolve the class, the field and the method
 * handles, and the nested BulletData resolves its own type through the outer class pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cpp;

public partial class CabbageCaltrop : global::Il2Cpp.Caltrop
{
    /// <summary>
    /// Field handle for bulletData, looked up by name; the property turns it into a byte offset on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bulletData;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBulletHitLand_Private_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimSupply_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__AnimSupply_b__3_0_Private_Boolean_Zombie_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77271, XrefRangeEnd = 77282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = null;
        // Start is virtual, so the handle is first mapped to the override for the object's runtime
        // class. There are no parameters, hence the null argument array.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77282, XrefRangeEnd = 77287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBulletHitLand(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A single stack slot carries obj's native pointer for the invoke.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBulletHitLand_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77287, XrefRangeEnd = 77322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimSupply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = null;
        // Called directly through its cached handle, without virtual lookup.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSupply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The this(...) call allocates the native object before this body runs its native constructor.
    /// </summary>
    [CallerCount(10), CachedScanResults(RefRangeStart = 77334, RefRangeEnd = 77344, XrefRangeStart = 77333, XrefRangeEnd = 77334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CabbageCaltrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77344, XrefRangeEnd = 77345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _AnimSupply_b__3_0(global::Il2Cpp.Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The zombie's native pointer is the only argument. The native bool result comes back in
        // __ret as a boxed object.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimSupply_b__3_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed value's data, which is read as a C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public unsafe CabbageCaltrop(IntPtr pointer) : base(pointer)
    {
    }
    
    static CabbageCaltrop()
    {
        // Stored first because the field and method lookups below all read this class pointer.
        Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageCaltrop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr);
        NativeFieldInfoPtr_bulletData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, "bulletData");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667624);
        NativeMethodInfoPtr_OnBulletHitLand_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667625);
        NativeMethodInfoPtr_AnimSupply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667626);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667627);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667628);
        NativeMethodInfoPtr__AnimSupply_b__3_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCaltrop>.NativeClassPtr, 100667629);
    }
    
    /// <summary>
    /// The getter returns a copy of the struct. Changing a member of the returned value leaves the
    /// native object unchanged until the whole struct is assigned back through the setter.
    /// </summary>
    public unsafe global::Il2Cpp.CabbageCaltrop.BulletData bulletData
    {
        get
        {
            // The address is the object's native pointer plus the field's offset from the object's
            // start, queried again on each access. For example, an object at 0x1000 with offset
            // 0x18 gives 0x1018.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletData);
            return *(global::Il2Cpp.CabbageCaltrop.BulletData*) ptr;
        }
        set
        {
            // Uses the same address calculation as the getter; value is then copied into the
            // native field in place.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletData);
            *(global::Il2Cpp.CabbageCaltrop.BulletData*) ptr = value;
        }
    }
    
    [StructLayout(LayoutKind.Explicit)]
    public partial struct BulletData
    {
        /// <summary>
        /// Handles for the struct's native fields, resolved by name once its static constructor
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BulletType;
        private static readonly IntPtr NativeFieldInfoPtr_damage;
        static BulletData()
        {
            // The nested type is looked up through CabbageCaltrop's class pointer, so that pointer
            // must already be set for this lookup to find it.
            Il2CppClassPointerStore<BulletData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.CabbageCaltrop>.NativeClassPtr, "BulletData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletData>.NativeClassPtr);
            NativeFieldInfoPtr_BulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletData>.NativeClassPtr, "BulletType");
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletData>.NativeClassPtr, "damage");
        }
    }
}
