/*
 * Exposes the native SniperScaredy class, which derives from SniperPea, to managed code through
 * four method handles that the static constructor resolves once. FixedUpdate and Shoot1 are
 * dispatched through the object's runtime class, so native overrides are honoured. GetNearZombies
 * and the constructor invoke their fixed native method directly. Every call rethrows any native
 * exception afterwards.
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
public unsafe partial class SniperScaredy : SniperPea
{
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class and runs its native initialisation before looking up methods by token
    /// within it, so all handles exist before any wrapper runs.
    /// </summary>
    static SniperScaredy() {
        Il2CppClassPointerStore<SniperScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperScaredy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperScaredy>.NativeClassPtr);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperScaredy>.NativeClassPtr, 100670600);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperScaredy>.NativeClassPtr, 100670601);
        NativeMethodInfoPtr_GetNearZombies_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperScaredy>.NativeClassPtr, 100670602);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperScaredy>.NativeClassPtr, 100670603);
    }
    
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107202, XrefRangeEnd = 107217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void FixedUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        // Looks up the FixedUpdate implementation for the object's runtime class and invokes it
        // with no arguments. The returned pointer carries nothing for a void method.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107217, XrefRangeEnd = 107218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Bullet Shoot1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr;
        // A zero result becomes null. Any other result becomes a pooled Bullet wrapper for that
        // native object.
        return (ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(intPtr));
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 107232, RefRangeEnd = 107233, XrefRangeStart = 107218, XrefRangeEnd = 107232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void GetNearZombies() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        // Uses the cached handle with no virtual lookup, so this exact native method runs whatever
        // the runtime class is.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearZombies_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(49)]
    [CachedScanResultsAttribute(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SniperScaredy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperScaredy>.NativeClassPtr)) {
        IntPtr exception;
        void** __args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an already existing native object and skips the native constructor.
    /// </summary>
    public SniperScaredy(IntPtr pointer) : base(pointer) {
        
    }
    
}
