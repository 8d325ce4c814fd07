/*
 * Wraps the native IceGloom class, a GloomShroom subtype, so managed code can call it through
 * IL2CPP. The static constructor looks up the native class and the method info of each wrapped
 * method once. Each instance method then passes the wrapper's native object pointer to
 * il2cpp_runtime_invoke and turns a captured native exception into a managed one. Objects come
 * either from an existing native pointer or from the parameterless constructor, which allocates
 * and constructs a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class IceGloom : GloomShroom
{
	public static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	public static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IceGloom()
	{
		// The class pointer must be stored before the token lookups below, since each lookup is
		// made against it.
		Il2CppClassPointerStore<IceGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceGloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceGloom>.NativeClassPtr);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceGloom>.NativeClassPtr, 100670229);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceGloom>.NativeClassPtr, 100670230);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceGloom>.NativeClassPtr, 100670231);
	}

	public IceGloom(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103653, XrefRangeEnd = 103672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is looked up on the object's runtime class, so a native subclass override
		// runs instead of the IceGloom body; there are no arguments, so null is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103672, XrefRangeEnd = 103678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		// A zero pointer means the native call returned no bullet; otherwise the object pool
		// supplies the managed wrapper for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 103069, RefRangeEnd = 103072, XrefRangeStart = 103069, XrefRangeEnd = 103072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceGloom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceGloom>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation alone leaves the object unconstructed, so the native constructor is run here
		// on the new object before it is handed back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
