/*
 * Exposes the native IL2CPP class SuperJackboxZombie, a subclass of JackboxZombie, to managed code
 * as a thin wrapper. The static constructor resolves the native class and its method handles once,
 * and every wrapper member later passes one of those handles to the runtime. Each override
 * forwards the call to the native object: it resolves the virtual slot for the object's runtime
 * class, invokes it with no arguments, and turns a reported native exception into a managed one.
 * Instances either wrap an existing native pointer or allocate a new native object and run its
 * native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class SuperJackboxZombie : JackboxZombie
{
	/// <summary>
	/// Handle for the native FirstArmorBroken method, set once in the static constructor and read
	/// by the matching override below.
	/// </summary>
	public static unsafe readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	public static unsafe readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

	public static unsafe readonly IntPtr NativeMethodInfoPtr_AnimExplode_Protected_Virtual_Void_0;

	public static unsafe readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	public static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperJackboxZombie()
	{
		// The class is looked up by assembly name, an empty namespace and the type name; the
		// stored pointer is what every later method lookup and object allocation uses.
		Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperJackboxZombie");
		// Runs the native class initializer before any method handle is taken or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr, 100673160);
		NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr, 100673161);
		NativeMethodInfoPtr_AnimExplode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr, 100673162);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr, 100673163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr, 100673164);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132340, XrefRangeEnd = 132354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		// The result is discarded; the call is kept for its not-null check, so a wrapper with no
		// native object throws before any lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method picks the body for the object's
		// actual native class rather than always this class's; null is the argument array because
		// the method takes none, and the returned pointer is ignored since the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native call threw, and it is rethrown here as a managed
		// exception; when exc stays zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132354, XrefRangeEnd = 132404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132404, XrefRangeEnd = 132426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public SuperJackboxZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperJackboxZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object; this
		// invoke then runs the native parameterless constructor on it, so skipping it would leave
		// the object without its native construction logic.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
