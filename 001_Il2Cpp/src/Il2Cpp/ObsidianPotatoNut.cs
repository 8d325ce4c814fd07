/*
 * Exposes the native ObsidianPotatoNut object's storgedDamage float and its constructors to
 * managed code. Field and method handles are resolved once in the static constructor. The property
 * then reads and writes the float in place at the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class ObsidianPotatoNut : UltimateTallNut
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle whose offset locates storgedDamage inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storgedDamage;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Storge_Private_Void_Int32_0;
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76781, RefRangeEnd = 76783, XrefRangeStart = 76781, XrefRangeEnd = 76783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObsidianPotatoNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr))
	{
		var array = default(IntPtr*);
		// Runs the native constructor on the object allocated by this(...).
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ObsidianPotatoNut(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float storgedDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the float directly from native memory at object base plus field offset; it is
			// a value, not a reference, so no pool lookup is needed.
			return *(float*)((IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storgedDamage))).ToPointer();
		}
		set
		{
			// Writes the float in place; unlike a reference field, a plain value store needs no GC
			// write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storgedDamage))).ToPointer() = value;
		}
	}

	static ObsidianPotatoNut()
	{
		// The native class must be resolved and initialised first, because the field and method
		// lookups that follow depend on it.
		Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianPotatoNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr);
		NativeFieldInfoPtr_storgedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, "storgedDamage");
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, 100668540);
		NativeMethodInfoPtr_Storge_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, 100668541);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, 100668542);
	}
}
