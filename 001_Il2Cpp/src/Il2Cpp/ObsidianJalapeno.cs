/*
 * Wraps the native ObsidianJalapeno plant so that managed code can drive its lifecycle methods.
 * Awake, AttributeEvent and Update each look up the matching override on the native object's
 * runtime class and invoke it with no arguments, turning any native exception into a managed one.
 * The static constructor fills six method handles from the native class, and every wrapper depends
 * on them being set first. The parameterless constructor allocates a native instance before
 * running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ObsidianJalapeno : Plant
{
	/// <summary>
	/// Method handles resolved once per type in the static constructor and read by the wrappers
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78913, RefRangeEnd = 78914, XrefRangeStart = 78913, XrefRangeEnd = 78914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded; the call makes the method fail fast when this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = default(IntPtr*);
		// il2cpp_object_get_virtual_method picks the override for the object's real class, so
		// calling through a base-typed reference still runs the most derived Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86721, XrefRangeEnd = 86724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = default(IntPtr*);
		// Same dispatch path as Awake; intPtr receives any exception object the native method
		// throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86724, XrefRangeEnd = 86728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = default(IntPtr*);
		// An intPtr of zero after the call means the native Update completed without throwing, so
		// nothing is raised.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObsidianJalapeno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr))
	{
		// Allocation and wrapping already happened in this(...); the native constructor now runs
		// on that object.
		var array = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to an existing native object; no native constructor runs.
	/// </summary>
	public ObsidianJalapeno(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObsidianJalapeno()
	{
		Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianJalapeno");
		// Class initialisation runs before any handle lookup, so the native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr);
		// Handles are fetched by metadata token, which selects one exact method even where names
		// repeat.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668534);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668535);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668536);
		NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668537);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668538);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianJalapeno>.NativeClassPtr, 100668539);
	}
}
