/*
 * Gives managed code access to the native IceScaredyShroom class, derived from ScaredyShroom. Its
 * static constructor resolves the class pointer and three method infos by token before any use.
 * Shoot1 is dispatched virtually on the native object and returns its Bullet as a pooled wrapper
 * or null. AnimFreeze calls its fixed method info directly, and the parameterless constructor
 * allocates and then constructs a native object. Each call rethrows a captured native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class IceScaredyShroom : ScaredyShroom
{
	public static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	public static readonly nint NativeMethodInfoPtr_AnimFreeze_Private_Void_0;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IceScaredyShroom()
	{
		// Every token lookup below depends on this pointer being set first.
		Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceScaredyShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr, 100670237);
		NativeMethodInfoPtr_AnimFreeze_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr, 100670238);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr, 100670239);
	}

	public IceScaredyShroom(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103722, XrefRangeEnd = 103738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The virtual lookup picks the override belonging to the object's actual native class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103738, XrefRangeEnd = 103772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimFreeze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Unlike Shoot1, the stored method info is invoked as is, with no virtual lookup, so this
		// exact method runs even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFreeze_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceScaredyShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr))
	{
		IntPtr exception;
		// Completes construction of the object allocated by the chained pointer constructor; a
		// native exception thrown here surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
