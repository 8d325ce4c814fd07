/*
 * Wraps a native class derived from Caltrop and routes its OnFixedUpdate and AnimAttack overrides
 * and its parameterless constructor through the native runtime. The static constructor resolves
 * the class in Assembly-CSharp.dll, initialises it, and caches three method handles by token
 * before any member uses them. Both overrides dispatch virtually on the native object. All three
 * calls turn a native exception into a managed one once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class CaltropKelp_land(IntPtr ptr) : Caltrop(ptr)
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CaltropKelp_land()
    {
        Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropKelp_land");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667197);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667198);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667199);
    }

 #region Methods

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70914, XrefRangeEnd = 70922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
    public override unsafe void OnFixedUpdate()
    {
        IntPtr exceptionPtr;
        // Dispatches through the object's runtime class, so an override further down the native
        // hierarchy takes precedence over this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70922, XrefRangeEnd = 70937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
    public override unsafe void AnimAttack()
    {
        IntPtr exceptionPtr;
        // Passes null as the argument array because AnimAttack takes no parameters. The method
        // info comes from the cached handle, so no name lookup happens per call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
 #endregion

 #region Constructor

    [CachedScanResults(RefRangeStart = 70938, RefRangeEnd = 70942, XrefRangeStart = 70937, XrefRangeEnd = 70938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)]
    public unsafe CaltropKelp_land() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
 #endregion
}
