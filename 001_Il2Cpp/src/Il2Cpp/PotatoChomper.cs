/*
 * Exposes a native IL2CPP PotatoChomper object to managed code, so callers can read its chomp
 * range and run its explode, swallow, mine-creation and constructor routines. The static
 * constructor resolves the native class and each method handle once, into the static fields. Every
 * member then passes one of those handles to il2cpp_runtime_invoke along with this object's native
 * pointer. Virtual members first find the override for the object's actual runtime class; the
 * other members invoke the stored handle directly. After each call, a native exception reported
 * through the out pointer is raised in managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public partial class PotatoChomper : Chomper
{
	/// <summary>
	/// Native method handles, each looked up once by the static constructor and then passed to
	/// il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateMine_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0;
	public unsafe override float ChompRange
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper still points at a native object, so the call fails
			// in managed code rather than inside the runtime.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array, since the getter takes no parameters.
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method maps the stored handle to the override on the
			// object's runtime class, so a subclass's ChompRange is the one that runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the float is read from
			// the unboxed payload pointer.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75807, XrefRangeEnd = 75809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// This invokes the stored handle as is, with no virtual lookup, so exactly this class's
		// Explode runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75809, XrefRangeEnd = 75819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Swallow()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// The virtual lookup runs first, so an override on the runtime class is called instead of
		// this class's Swallow.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75819, XrefRangeEnd = 75831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMine()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Like Explode, this invokes the stored handle without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMine_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75585, RefRangeEnd = 75586, XrefRangeStart = 75585, XrefRangeEnd = 75586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr))
	{
		// The chained constructor only allocates and wraps the native object; this call runs the
		// native constructor on it, and without it the object's fields would not be initialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public PotatoChomper(IntPtr pointer)
		: base(pointer)
	{
	}

	static PotatoChomper()
	{
		// Finds the class by assembly, empty namespace and name, and stores the pointer where the
		// parameterless constructor reads it to allocate objects.
		Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoChomper");
		// Runs the class's native static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr);
		// Each handle is resolved by its metadata token within this class, and all of them are set
		// before any member of the class can run.
		NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667445);
		NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667446);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667447);
		NativeMethodInfoPtr_Explode_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667448);
		NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667449);
		NativeMethodInfoPtr_CreateMine_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667450);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667451);
	}
}
