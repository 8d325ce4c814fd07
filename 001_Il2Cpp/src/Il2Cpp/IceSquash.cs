/*
 * Wraps a native IceSquash object, a Squash subtype whose AttackZombie runs in native code. Its
 * static constructor looks up the class and the handles for AttackZombie and the constructor. The
 * parameterless constructor creates and initialises a native instance, while the pointer
 * constructor adopts an existing one. AttackZombie takes no arguments and returns nothing; a
 * native exception comes back through the out pointer and is rethrown.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public class IceSquash : Squash
{
	[CachedScanResults(RefRangeStart = 71210L, RefRangeEnd = 71251L, XrefRangeStart = 71210L, XrefRangeEnd = 71251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(41)]
	public unsafe IceSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceSquash>.NativeClassPtr))
	{
		// The native object already exists at this point, created by the chained constructor; this
		// call runs its native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(IceSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IceSquash(IntPtr pointer) : base(pointer)
	{
	}

	static IceSquash()
	{
		Il2CppClassPointerStore<IceSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceSquash");
		// class_init must run before any method handle is used, so that the native type's static
		// state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceSquash>.NativeClassPtr);
		IceSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSquash>.NativeClassPtr, 100668201);
		IceSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSquash>.NativeClassPtr, 100668202);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 83000L, XrefRangeEnd = 83018L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A virtual lookup resolves the override on the object's runtime class, so a derived
		// native type's AttackZombie runs instead of IceSquash's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
