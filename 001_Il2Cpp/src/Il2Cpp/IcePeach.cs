/*
 * Exposes the native IcePeach class, derived from Shooter, to managed code. The static constructor
 * binds the class pointer and three method infos by metadata token. Shoot1 dispatches virtually on
 * the native object and wraps the returned bullet, while the parameterless constructor allocates a
 * native object and runs its constructor. After each native call, a captured exception is rethrown
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class IcePeach : Shooter
{
	public static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	public static readonly nint NativeMethodInfoPtr_AngleShoot_Private_Void_Single_0;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IcePeach()
	{
		Il2CppClassPointerStore<IcePeach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePeach");
		// Class initialization runs before any method lookup or object allocation uses the
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcePeach>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePeach>.NativeClassPtr, 100670232);
		NativeMethodInfoPtr_AngleShoot_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePeach>.NativeClassPtr, 100670233);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePeach>.NativeClassPtr, 100670234);
	}

	public IcePeach(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103678, XrefRangeEnd = 103693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolving through il2cpp_object_get_virtual_method means the most derived native Shoot1
		// runs for this object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		// Null stands for a zero native result; any other pointer is mapped to a Bullet wrapper
		// through the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IcePeach()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IcePeach>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
