/*
 * Exposes the native NutPumpkin game object to managed code, with each member forwarding to the
 * IL2CPP runtime through pointers that the static constructor resolves once per type. The nut
 * property reads and writes a reference field directly in native memory. Awake and Update call
 * whichever override the native object's own class provides. The parameterless constructor
 * allocates a native object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public partial class NutPumpkin : Pumpkin
{
	/// <summary>
	/// Native field handle for nut; every access adds its offset to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nut;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe GameObject nut
	{
		get
		{
			// Reads the raw native reference stored at object base plus the field's offset; the
			// NotNull conversion fails early if this wrapper holds no native object.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nut)).ToPointer());
			GameObject result;
			// A zero pointer means the native field is empty, so no wrapper is created.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed GameObject wrapper through the interop
				// object pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain write, so the garbage
			// collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86612, XrefRangeEnd = 86613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded; the call serves as an early check that this wrapper still has a
		// native object before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = default(IntPtr*);
		// Resolves Awake against the object's actual class, so an override further down the native
		// hierarchy runs. The null argument array matches the parameterless signature, and any
		// native exception comes back through intPtr and is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86613, XrefRangeEnd = 86655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = default(IntPtr*);
		// Same virtual dispatch as Awake, using the Update handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutPumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr))
	{
		// The this(...) call has already allocated a native object and wrapped it; this invoke
		// runs the native constructor on it with no arguments.
		var array = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NutPumpkin(IntPtr pointer)
		: base(pointer)
	{
	}

	static NutPumpkin()
	{
		// Every handle used above is looked up here from the native class, and C# runs this static
		// constructor before any member is used.
		Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr);
		NativeFieldInfoPtr_nut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, "nut");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100668525);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100668526);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100668527);
	}
}
