/*
 * Exposes a native IL2CPP game class to managed code as a wrapper around a pointer to the native
 * object, with each member forwarding into the native runtime. The static constructor runs before
 * any member is used and resolves the class handle, the field handle and one method handle per
 * wrapped method. The shootCount property reads and writes the native object's memory directly at
 * the offset the runtime reports. Each method sends its call through il2cpp_runtime_invoke and
 * then turns any native exception into a managed one. The overriding methods look up the object's
 * actual native implementation, while AnimShoot and the constructor call one fixed method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class ProtalZombie : DoorZombie
{
	/// <summary>
	/// Resolved once in the static constructor; the shootCount accessors ask the runtime for this
	/// field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shootCount;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int shootCount
	{
		get
		{
			// The field's address is the native object's base address plus the field offset, so a
			// base of 0x1000 and an offset of 0x90 give 0x1090.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount));
			// Reads four bytes straight from native memory, so the value reflects the object's
			// current state with no cached copy.
			return *(int*)intPtr;
		}
		// Writes straight into the native object, so native code sees the new value without any
		// further step.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 129886u, XrefRangeEnd = 129888u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// Resolves the virtual slot on the object's runtime class, so a native subclass override
		// runs; the null argument list matches the parameterless signature.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		// A native exception is reported through val and raised here as a managed exception, after
		// the native call has finished.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 129888u, XrefRangeEnd = 129903u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::UnityEngine.GameObject DropArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null; any other pointer is turned into a
		// managed GameObject wrapper by the object pool.
		return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe void LoseHeadEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 129903u, XrefRangeEnd = 129951u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 129951u, XrefRangeEnd = 129970u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// Non-virtual, so the stored method handle is invoked directly with no lookup on the
		// object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258u, RefRangeEnd = 16298u, XrefRangeStart = 2258u, XrefRangeEnd = 16298u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120792u, RefRangeEnd = 120795u, XrefRangeStart = 120792u, XrefRangeEnd = 120795u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtalZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and bound this
		// wrapper to it; the native constructor still has to run to initialise its state.
		IntPtr val;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so its state is whatever the
	/// native side already holds.
	/// </summary>
	public ProtalZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	static ProtalZombie()
	{
		// Looks the class up by assembly, namespace and name; the empty string is the namespace
		// argument.
		Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProtalZombie");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr);
		NativeFieldInfoPtr_shootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, "shootCount");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly or the handle will point at the wrong method.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672904);
		NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672905);
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672906);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672907);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672908);
		NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672909);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672910);
	}
}
