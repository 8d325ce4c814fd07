/*
 * Forwards construction and ActionOnZombie of a native HypnoSquash, a Squash subclass, to the
 * IL2CPP runtime. The static constructor resolves the class and both method handles by metadata
 * token. Each wrapper then invokes its handle on this object's native pointer and rethrows any
 * native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public unsafe partial class HypnoSquash : Squash
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0;
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HypnoSquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoSquash>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor is invoked by handle directly on the freshly allocated object,
		// and the null argument array fits its empty parameter list.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public HypnoSquash(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe void ActionOnZombie(global::Il2Cpp.Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// One slot carries the single argument. The zombie is converted with
		// Il2CppObjectBaseToPtr, the variant without the not-null check that is applied to this.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The virtual lookup makes the override of the object's actual native class run.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static HypnoSquash()
	{
		Il2CppClassPointerStore<HypnoSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoSquash>.NativeClassPtr);
		NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoSquash>.NativeClassPtr, 100668120)!;
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoSquash>.NativeClassPtr, 100668121)!;
	}
}
