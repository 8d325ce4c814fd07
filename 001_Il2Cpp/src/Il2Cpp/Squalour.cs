/*
 * Wraps a native IL2CPP class named Squalour from Assembly-CSharp.dll so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class once,
 * runs its native initialization and caches handles for three fields and six methods. Every method
 * then turns `this` and any argument into native pointers, calls through il2cpp_runtime_invoke and
 * rethrows any native exception. The properties read and write the native object's memory directly
 * at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Squalour : Squash
{
	static Squalour()
	{
		// The class is looked up by assembly, an empty namespace and the class name. Every later
		// lookup in this constructor uses this pointer, so this line must run first.
		Il2CppClassPointerStore<Squalour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Squalour");
		// Runs the native class's static initialization before any of its fields or methods is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squalour>.NativeClassPtr);
		// Field handles are found by name. The properties only use them to get byte offsets.
		NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squalour>.NativeClassPtr, "skin");
		NativeFieldInfoPtr_squashCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squalour>.NativeClassPtr, "squashCount");
		NativeFieldInfoPtr_squashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squalour>.NativeClassPtr, "squashed");
		// Method handles are fetched by metadata token rather than by name, so each handle is tied
		// to the exact token value given.
		NativeMethodInfoPtr_Sound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668854);
		NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668855);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668856);
		NativeMethodInfoPtr_LourDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668857);
		NativeMethodInfoPtr_AnimMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668858);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668859);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Sound()
	{
		// The result is discarded. This call makes a wrapper with no native object fail before any
		// native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		// Resolving the virtual method on the object's own native class makes the most-derived
		// override run. The arguments pointer is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A non-zero exception pointer returned by the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void ActionOnZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument, so no heap allocation is needed.
		IntPtr* arguments = stackalloc IntPtr[1];
		// Uses the plain conversion rather than the NotNull form, so a null zombie is passed to
		// native code as a null pointer instead of failing here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90049, XrefRangeEnd = 90055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		// Dispatches virtually in the same way as Sound, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90055, XrefRangeEnd = 90074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LourDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		// Calls the cached method handle directly, with no virtual lookup, so the behaviour of an
		// override in a derived native class is never picked up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LourDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90074, XrefRangeEnd = 90104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Squalour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Squalour>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor on it.
	/// </summary>
	public Squalour(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool skin
	{
		get
		{
			// Reads one byte-sized bool at the object's base address plus the field offset. The
			// offset is looked up again on every access.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)) = value;
		}
	}

	public unsafe int squashCount
	{
		get
		{
			// Reads a 32-bit int at the field offset. The setter writes any value straight to
			// memory, with no range check.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squashCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squashCount)) = value;
		}
	}

	public unsafe bool squashed
	{
		get
		{
			// Works the same way as skin, using the offset of the squashed field.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squashed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squashed)) = value;
		}
	}

	/// <summary>
	/// Assigned once in the static constructor and read-only after that. The same holds for every
	/// handle below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skin;

	private static readonly IntPtr NativeFieldInfoPtr_squashCount;

	private static readonly IntPtr NativeFieldInfoPtr_squashed;

	private static readonly IntPtr NativeMethodInfoPtr_Sound_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LourDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
