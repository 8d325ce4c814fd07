/*
 * Wraps a native MonoBehaviour that holds one GameObject reference in a native field. The static
 * constructor resolves the class, runs its native initialisation, caches the field handle by name
 * and the constructor handle by token. The example property reads and writes that field directly
 * in native memory at the offset from the field handle, so every access sees the native object's
 * current value.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class ZombieCardInstantiater : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_example;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ZombieCardInstantiater()
	{
		Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieCardInstantiater");
		// Class initialisation must finish before the field and constructor handles are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr);
		// Only the field's offset is taken from this handle, on each property access.
		ZombieCardInstantiater.NativeFieldInfoPtr_example = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr, "example");
		ZombieCardInstantiater.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr, 100676012);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor and rethrows any exception it raises.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieCardInstantiater() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZombieCardInstantiater.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native component without constructing it.
	/// </summary>
	public ZombieCardInstantiater(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject example
	{
		get
		{
			// Reads the stored pointer at this object's address plus the field offset.
			IntPtr value = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZombieCardInstantiater.NativeFieldInfoPtr_example)));
			// A zero pointer returns null; any other value is wrapped as a GameObject through the
			// object pool.
			return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value) : null;
		}

		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the garbage collector write barrier so the stored reference is recorded, rather
			// than writing the pointer into memory directly.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZombieCardInstantiater.NativeFieldInfoPtr_example)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
