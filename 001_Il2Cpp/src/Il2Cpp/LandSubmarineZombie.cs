/*
 * Exposes a native class from Assembly-CSharp.dll to managed code as a wrapper whose members
 * forward each call into the IL2CPP runtime. The static constructor resolves the class pointer and
 * two method handles once. Update and the parameterless constructor then invoke those handles on
 * the native object this wrapper points to, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class LandSubmarineZombie : SubmarineZombie
{
    /// <summary>
    /// Method handles are resolved by token in the static constructor. Every instance member reads
    /// them, so they are in place before any call can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LandSubmarineZombie()
	{
		// The class pointer is stored first because each token lookup below is made against it,
		// and class init runs before any method of the class is used.
		Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LandSubmarineZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr);
		LandSubmarineZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr, 100672555);
		LandSubmarineZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr, 100672556);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127096, XrefRangeEnd = 127097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// Fails early if this wrapper has no native object, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_Update_Protected_Virtual_Void_ = LandSubmarineZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		void* obj = null;
		IntPtr intPtr;
		// Resolving the virtual method against the object's own native class makes an override in
		// a native subclass run instead of this class's version. The null argument array stands
		// for an empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Update_Protected_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127097, XrefRangeEnd = 127098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandSubmarineZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr))
	{
		// The constructor chain has already allocated a bare native object with il2cpp_object_new.
		// This step runs the native constructor on it, so the object is set up only after both
		// steps finish.
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = LandSubmarineZombie.NativeMethodInfoPtr__ctor_Public_Void_0;
		void* obj = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running its native constructor.
	/// </summary>
	public LandSubmarineZombie(IntPtr pointer) : base(pointer)
	{
	}
}
