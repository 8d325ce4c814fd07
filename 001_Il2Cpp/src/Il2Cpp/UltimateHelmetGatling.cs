/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can call its methods
 * through Il2CppInterop. The static constructor finds the class pointer, runs the class's native
 * initialisation and looks up three method handles. Each managed method then passes this object's
 * native pointer and one of those handles to il2cpp_runtime_invoke, and turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UltimateHelmetGatling : SuperGatling
{
    /// <summary>
    /// Native method handles, assigned once in the static constructor before any instance member
    /// can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native class, so a subclass's version
		// runs, then unboxes the returned boxed enum value.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111490, XrefRangeEnd = 111506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as GetBulletType; nothing is returned, so the invoke result
		// goes unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHelmetGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; this call runs the native
		// constructor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UltimateHelmetGatling(IntPtr pointer)
		: base(pointer)
	{
	}

	static UltimateHelmetGatling()
	{
		Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHelmetGatling");
		// Runs the native class's static initialisation before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr, 100671056);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr, 100671057);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr, 100671058);
	}
}
