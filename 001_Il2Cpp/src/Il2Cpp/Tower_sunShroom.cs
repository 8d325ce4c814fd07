/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor resolves the
 * class handle and one method handle per wrapped member, and each wrapper method forwards its call
 * through the IL2CPP runtime and rethrows any native exception as a managed one. Awake,
 * AttributeEvent and ProduceSun are dispatched through the object's actual native class, so native
 * overrides run. Grow and the constructor invoke their stored handle directly. Every wrapper
 * depends on the handles cached by the static constructor, which runs before the type is first
 * used.
 */
using System;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2Cpp;

public class Tower_sunShroom : TowerProducer
{
	/// <summary>
	/// Filled once by the static constructor. The new modifier hides same-named fields of
	/// TowerProducer, so these wrappers resolve this class's own native methods rather than the
	/// base class's.
	/// </summary>
	public unsafe new static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	public unsafe new static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_Grow_Private_Void_0;

	public unsafe new static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

	public unsafe new static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	public unsafe new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe Tower_sunShroom()
	{
		// The class pointer is stored first because every method lookup below reads it.
		// il2cpp_runtime_class_init runs the native static initializer before any method is
		// called.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_sunShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671387);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671388);
		NativeMethodInfoPtr_Grow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671389);
		NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671390);
		NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr, 100671392);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114679, XrefRangeEnd = 114681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Checks that this wrapper holds a native object before invoking; the returned pointer is
		// not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// il2cpp_object_get_virtual_method picks the implementation for the object's real native
		// class. The argument array is null because the method takes no parameters, and arg
		// receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// Turns a non-null native exception pointer into a thrown managed exception; a zero
		// pointer means success.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114681, XrefRangeEnd = 114682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114690, RefRangeEnd = 114692, XrefRangeStart = 114682, XrefRangeEnd = 114690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Grow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// No vtable lookup here: Grow is private and non-virtual, so its stored handle is invoked
		// as is.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114692, XrefRangeEnd = 114702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_sunShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr))
	{
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Tower_sunShroom(IntPtr pointer)
		: base(pointer)
	{
	}
}
