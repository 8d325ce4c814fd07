/*
 * Exposes a native IL2CPP class to managed code: the static constructor resolves the class, its
 * field and its method handles once, and every member then works through those handles. Each
 * method call gets this object's native pointer, invokes the native method, and turns any native
 * exception reported by the runtime into a managed throw. The firstSpriteRenderer property reads
 * and writes the native field at its runtime offset, so no value is held on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WallNutZombie : ArmorZombie
{
	private static readonly IntPtr NativeFieldInfoPtr_firstSpriteRenderer;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WallNutZombie()
	{
		// The class pointer must be stored before anything else, because the parameterless
		// constructor allocates through it; class init runs the native static setup before any
		// handle is used.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNutZombie");
		Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_firstSpriteRenderer = IL2CPP.GetIl2CppField(classPtr, "firstSpriteRenderer");
		// Methods are looked up by metadata token, which ties each handle to one exact native
		// method.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673594);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673595);
		NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673597);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 121781, RefRangeEnd = 121801, XrefRangeStart = 121781, XrefRangeEnd = 121801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WallNutZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr))
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public WallNutZombie(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 136388, RefRangeEnd = 136391, XrefRangeStart = 136379, XrefRangeEnd = 136388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup chooses the override for the object's actual native class, which may
		// be a subclass's Awake rather than this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe SpriteRenderer firstSpriteRenderer
	{
		get
		{
			// The field lies at a runtime-reported offset from the object's native address; a zero
			// pointer there gives null, otherwise the object pool supplies a managed wrapper.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSpriteRenderer);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSpriteRenderer);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a plain pointer write could leave it unnoticed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
