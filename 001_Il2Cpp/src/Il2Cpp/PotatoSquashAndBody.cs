/*
 * Exposes managed wrappers for the native classes PotatoSquash and PotatoSquashBody from
 * Assembly-CSharp.dll, where every member forwards its call into the IL2CPP runtime. Each static
 * constructor looks up the native class pointer, initializes the class and caches method and field
 * handles by token or by name. Each wrapper passes the cached handle and the object's native
 * pointer to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes
 * value results. The nested __c type reads PotatoSquashBody's class pointer when it initializes,
 * so that pointer has to be set before __c is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PotatoSquash : Squash
{
	/// <summary>
	/// Handle for the native Range getter, filled by the static constructor and read by every Range
	/// call.
	/// </summary>
	public static readonly nint NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Vector2 Range
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks that the wrapper has a native object,
			// throwing before any invoke if it has none.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The override is looked up on the object's actual native class first, so a native
			// subclass's Range runs; the call takes no arguments and ret holds a boxed Vector2.
			nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer into the boxed value, and dereferencing it copies the
			// Vector2 out.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; if that throws, the object is already allocated.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoSquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoSquash>.NativeClassPtr))
	{
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PotatoSquash(nint pointer)
		: base(pointer)
	{
	}

	static PotatoSquash()
	{
		// The order matters: the token lookups below need this class pointer, and class_init runs
		// the native static setup before any method is resolved.
		Il2CppClassPointerStore<PotatoSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoSquash>.NativeClassPtr);
		NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquash>.NativeClassPtr, 100668639);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquash>.NativeClassPtr, 100668640);
	}
}
public class PotatoSquashBody : Plant
{
	[Serializable]
	[ObfuscatedName("PotatoSquashBody+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static readonly nint NativeFieldInfoPtr___9;

		public static readonly nint NativeFieldInfoPtr___9__0_0;

		public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static readonly nint NativeMethodInfoPtr__FixedUpdate_b__0_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Reads the native static field as a raw pointer; zero comes back as null, and any other
		/// value comes back as a pooled wrapper of type Func&lt;Plant, bool&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__0_0
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &ret);
				nint var = ret;
				return (var != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(var) : null;
			}
			set
			{
				// Stores the wrapped object's native pointer straight into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe __c __9
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
				nint var = ret;
				// Same pattern as __9__0_0, here for the field of type __c itself.
				return (var != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(var) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The same allocate-then-construct sequence as the PotatoSquash constructor, here for
			// __c.
			nint exc;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _FixedUpdate_b__0_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native invoke takes an array of argument pointers, so p's native pointer goes
			// into a one-slot stack buffer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Calls the handle directly, without a virtual lookup, and gets back a boxed bool.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FixedUpdate_b__0_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Found as a type nested in PotatoSquashBody under the name "<>c", not by assembly and
			// namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// These two fields are resolved by name, while the methods below are resolved by
			// token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668646);
			NativeMethodInfoPtr__FixedUpdate_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668647);
		}
	}

	public static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	public static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	public static readonly nint NativeMethodInfoPtr_Rise_Private_Void_0;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87787, XrefRangeEnd = 87832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87832, XrefRangeEnd = 87848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Rise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoSquashBody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr))
	{
		nint exc;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap an existing native object; base(pointer) attaches the wrapper without any
	/// native call.
	/// </summary>
	public PotatoSquashBody(nint pointer)
		: base(pointer)
	{
	}

	static PotatoSquashBody()
	{
		// The class pointer must be set before the token lookups below, since each lookup is made
		// against it.
		Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoSquashBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr, 100668641);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr, 100668642);
		NativeMethodInfoPtr_Rise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr, 100668643);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoSquashBody>.NativeClassPtr, 100668644);
	}
}
