/*
 * Binds the native IcePuff class, a PeaSmallPuff subtype, for managed callers. The static
 * constructor resolves the class and two method infos once, and the instance members forward to
 * native code through il2cpp_runtime_invoke. Shoot1 goes through virtual dispatch and returns a
 * pooled Bullet wrapper or null, and the parameterless constructor builds a fresh native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class IcePuff : PeaSmallPuff
{
	public static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IcePuff()
	{
		Il2CppClassPointerStore<IcePuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcePuff>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePuff>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePuff>.NativeClassPtr, 100670236);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run.
	/// </summary>
	public IcePuff(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103706, XrefRangeEnd = 103722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// Fails early if this wrapper has no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		// A zero pointer yields null rather than a wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IcePuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IcePuff>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation and construction are separate steps; without this call the new object would
		// keep the zeroed state il2cpp_object_new gives it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
