/*
 * Managed proxy for a native IL2CPP class that extends SuperMelon. It exposes one boolean field
 * and forwards several game methods into the native runtime. The static constructor resolves the
 * native class, its field and its method handles once, and every accessor and call below reads
 * those cached handles, so none of them works before that constructor has run. Field access
 * computes the field's address from the object pointer plus its native offset. Method calls pass
 * the object pointer and a packed argument array to il2cpp_runtime_invoke, then turn any native
 * exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class UltimateMelon : SuperMelon
{
	public unsafe bool skin
	{
		get
		{
			var dat = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up on every access and added to the native object's base
			// address, and the bool is read straight from native memory, so the managed side holds
			// no copy of it.
			bool* ptr = (bool*)(void*)(dat + (int)IL2CPP.il2cpp_field_get_offset(UltimateMelon.NativeFieldInfoPtr_skin));
			return *ptr;
		}
		set
		{
			var dat = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same address computation as the getter; the write lands directly in the native
			// object, so native code sees the new value at once.
			bool* ptr = (bool*)(void*)(dat + (int)IL2CPP.il2cpp_field_get_offset(UltimateMelon.NativeFieldInfoPtr_skin));
			*ptr = value;
		}
	}

	static UltimateMelon()
	{
		// Order matters: the class pointer must be stored first, because the class init and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMelon");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr);
		UltimateMelon.NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, "skin");
		// Each method handle is resolved by metadata token, and these constants must match the
		// tokens in the loaded Assembly-CSharp.dll.
		UltimateMelon.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671105);
		UltimateMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671106);
		UltimateMelon.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671107);
		UltimateMelon.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671108);
		UltimateMelon.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671109);
		UltimateMelon.NativeMethodInfoPtr_ExtraShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671110);
		UltimateMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671111);
	}

	/// <summary>
	/// Wraps a native object that already exists, given by its pointer; no native constructor runs
	/// here.
	/// </summary>
	public UltimateMelon(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111979, XrefRangeEnd = 111980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		var dat = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The handle is resolved against the object's runtime class, so a native override in a
		// further subclass is what actually runs. The out parameter receives a native exception
		// pointer, which the next line rethrows as a managed exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		var dat = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native call returns the enum boxed, so the value is unboxed and read through the
		// resulting pointer.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111986, XrefRangeEnd = 111995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void UniqueEffect(Bullet bullet)
	{
		var dat = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers, so the single Bullet argument goes
		// into a one-slot stack buffer that lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMelon.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 112075, RefRangeEnd = 112076, XrefRangeStart = 111995, XrefRangeEnd = 112075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ExtraShoot()
	{
		var dat = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly through its method handle with no virtual lookup, since the native
		// method is private and cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(UltimateMelon.NativeMethodInfoPtr_ExtraShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UltimateMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle of the native skin field; both accessors use it to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skin;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtraShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
