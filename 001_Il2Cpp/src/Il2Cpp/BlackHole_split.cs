/*
 * Wraps a native IL2CPP object of the class found by name in Assembly-CSharp.dll and forwards its
 * overridden methods into the runtime. The static constructor runs before any member is used. It
 * resolves the native class pointer, initializes the class, and stores each method's native info,
 * looked up by metadata token. Each override asks the runtime for this object's own implementation
 * of the method, invokes it with no arguments, and turns any native exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class BlackHole_split : BlackHole
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61967, XrefRangeEnd = 61979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// The returned pointer is unused here; the invoke call below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr val;
		// Dispatch goes through il2cpp_object_get_virtual_method, so a further native subclass
		// override runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out val);
		// val receives the native exception object, if one was raised; a managed exception is
		// thrown from it.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61979, XrefRangeEnd = 62011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimDesotry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an already existing native object pointer and neither allocates nor runs a native
	/// constructor.
	/// </summary>
	public BlackHole_split(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object in the this(...) chain, then runs the native parameterless
	/// constructor on it through a direct, non-virtual invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackHole_split()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr))
	{
		void** args = null;
		IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the token lookups, because
	/// each lookup takes that pointer as input.
	/// </summary>
	static BlackHole_split()
	{
		Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackHole_split");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666658);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666659);
		NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666660);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666661);
	}
}
