/*
 * Exposes the native UltimateFly class, a CactusBlover subclass, to managed code. The static
 * constructor resolves the class and two method handles. Shoot1 is looked up virtually on the
 * object's native class, and its returned native pointer becomes a managed Bullet. The
 * constructors either allocate a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UltimateFly : CactusBlover
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateFly()
	{
		Il2CppClassPointerStore<UltimateFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr, 100669244);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr, 100669245);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93780, XrefRangeEnd = 93824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero pointer means the native method returned null, so null is returned; otherwise
		// Il2CppObjectPool supplies the managed Bullet wrapper for that pointer.
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(value) : null;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateFly()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr))
	{
		IntPtr obj;
		// Runs the native constructor on the object that il2cpp_object_new just allocated.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists and does not construct it again.
	/// </summary>
	public UltimateFly(IntPtr pointer)
		: base(pointer)
	{
	}
}
