/*
 * Wraps a native UltimateDoomGatling object so managed code can create one and call its Shoot1
 * override through the IL2CPP runtime. The static constructor resolves the native class and both
 * method handles once. The constructor and Shoot1 then pass those handles to
 * il2cpp_runtime_invoke, turn a native exception into a managed one, and turn a native result into
 * a pooled Bullet wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UltimateDoomGatling : Shooter
{
    /// <summary>
    /// This method handle is filled in by the static constructor, which the language runs before
    /// any constructor or method below can use it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110860, XrefRangeEnd = 110879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// The override is looked up for the object's actual native type, so a subclass's Shoot1
		// runs instead of this class's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateDoomGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null rather than a wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateDoomGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateDoomGatling>.NativeClassPtr))
	{
		// The chained pointer constructor only wraps the freshly allocated object, and this call
		// runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(UltimateDoomGatling.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UltimateDoomGatling(IntPtr pointer)
		: base(pointer)
	{
	}

	static UltimateDoomGatling()
	{
		Il2CppClassPointerStore<UltimateDoomGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateDoomGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateDoomGatling>.NativeClassPtr);
		UltimateDoomGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomGatling>.NativeClassPtr, 100670987);
		UltimateDoomGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomGatling>.NativeClassPtr, 100670988);
	}
}
