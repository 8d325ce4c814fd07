/*
 * Wraps a native IL2CPP IceShroom object in a managed class. The static constructor looks up the
 * native class and five method handles once, and every other member calls into the native runtime
 * through them. The parameterless constructor creates a new native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists. Awake,
 * AttributeEvent, Explode and OnCrash first find the override for the object's actual runtime
 * class and then invoke it, so a native subclass's version runs; a native exception is rethrown as
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public class IceShroom : Plant
{
	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceShroom>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object before this body runs.
		// Allocation alone does not run the native constructor, so it is invoked here and any
		// exception it raises is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IceShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public IceShroom(IntPtr pointer) : base(pointer)
	{
	}

	static IceShroom()
	{
		// The class pointer must be set first, because each method lookup below reads it.
		// class_init runs the native static initializer before any of these methods can be
		// invoked.
		Il2CppClassPointerStore<IceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceShroom>.NativeClassPtr);
		IceShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100668194);
		IceShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100668195);
		IceShroom.NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100668196);
		IceShroom.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100668197);
		IceShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100668198);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The returned pointer is discarded; this call only makes the method throw when the proxy
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 82990L, RefRangeEnd = 82994L, XrefRangeStart = 82990L, XrefRangeEnd = 82990L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 82994L, XrefRangeEnd = 82997L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceShroom.NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override bool OnCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null; the result comes back as a boxed
		// native Boolean.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceShroom.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check has to come first, because after a native exception the returned box
		// may be null. Unboxing gives a pointer to the stored value, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Method handles set once by the static constructor and read by the wrapper with the matching
	/// name.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0;

	private static IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
