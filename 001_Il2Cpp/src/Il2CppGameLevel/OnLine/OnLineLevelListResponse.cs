/*
 * Exposes a native IL2CPP object of class OnlineLevelListResponse to managed code, so it can be
 * created and its levels array read or written. The static constructor resolves the native class
 * and caches handles for its field and constructor. The constructor and the property then rely on
 * those cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppGameLevel.OnLine;

[global::System.Serializable]
public partial class OnlineLevelListResponse : global::Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_levels;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnlineLevelListResponse()
    {
        Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelListResponse");
        // Runs the native class initializer before any field or method lookup uses the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr);
        OnlineLevelListResponse.NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr, "levels");
        // The constructor is found by metadata token rather than by name.
        OnlineLevelListResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr, 100680388);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe OnlineLevelListResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        // Allocation happens first in the chained constructor; this call then runs the native
        // parameterless constructor, passing a null argument array.
        var ret = IL2CPP.il2cpp_runtime_invoke(OnlineLevelListResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns any exception reported by the native call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public OnlineLevelListResponse(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<global::Il2CppGameLevel.OnLine.OnlineLevelInfo> levels
    {
        get
        {
            // The field address is the object's base pointer plus the field offset queried at
            // runtime.
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OnlineLevelListResponse.NativeFieldInfoPtr_levels));
            var intPtr = *(IntPtr*)ptr;
            // A zero native pointer yields null; otherwise a pooled managed wrapper for the array
            // is returned.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.OnLine.OnlineLevelInfo>>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg1 = (IntPtr) ((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(OnlineLevelListResponse.NativeFieldInfoPtr_levels));
            var arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the garbage collector's write barrier, not a raw pointer
            // write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, arg1, arg2);
        }
    }
}
