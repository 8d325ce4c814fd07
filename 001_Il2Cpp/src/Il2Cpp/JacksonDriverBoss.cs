/*
 * Lets managed code drive a native IL2CPP `JacksonDriverBoss` object, a subclass of `Zombie`,
 * through Il2CppInterop. The static constructor runs before any member is used. It resolves the
 * native class, initializes it, and then fills the static method-handle fields by looking up
 * tokens. Every wrapper method follows the same path: it checks that this wrapper has a native
 * object, calls `il2cpp_runtime_invoke` with a method handle, and rethrows any native exception as
 * a managed one. The parameterless constructor creates a new native instance, while the `IntPtr`
 * constructor only wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
namespace Il2Cpp;

public partial class JacksonDriverBoss : Zombie
{
    /// <summary>
    /// Native method handles shared by all instances; each is null until the static constructor
    /// assigns it, and the wrappers below pass them to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126312, XrefRangeEnd = 126313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Result is discarded; the call only serves to fail early when this wrapper holds no
		// native object, before any runtime call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke; it stays zero when the call
		// completes normally.
		IntPtr ptr = default(IntPtr);
		// The handle is resolved against this object's actual native class, so an override in a
		// further subclass runs; the argument array is null because `Awake` takes no parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// Turns a non-zero exception pointer from the invoke into a managed throw; without this,
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126313, XrefRangeEnd = 126318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Same virtual dispatch as `Awake`, using the `Start` handle and no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126318, XrefRangeEnd = 126319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Dispatches `AttributeEvent` virtually on the native object; the argument array is null
		// since there are no parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126319, XrefRangeEnd = 126325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Dispatches `OnFixedUpdate` virtually; any native exception is rethrown by the next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126325, XrefRangeEnd = 126334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// `il2cpp_runtime_invoke` takes an array of argument pointers, so one stack slot is set
		// aside for the single `collision` parameter; it is freed when the method returns.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Invoked through the stored handle directly, with no virtual lookup, because this method
		// is private and cannot be overridden.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126366, XrefRangeEnd = 126371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void KillByCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Virtual dispatch for `KillByCaltrop`, with the same null-argument and exception handling
		// as the other parameterless wrappers.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// `AddPoisonLevel` uses the same virtual lookup, so each call resolves the override on the
		// native object's class before invoking it.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126381, XrefRangeEnd = 126386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Virtual dispatch for `SetJalaed`; no arguments are passed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Builds a new native instance. The chained constructor allocates the object for this class,
	/// and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126386, XrefRangeEnd = 126390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JacksonDriverBoss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr))
	{
		// Holds the exception from the native constructor; the allocation above does not run the
		// constructor, so the invoke below is what sets up the native object's fields.
		IntPtr ptr = default(IntPtr);
		// Called directly through the constructor handle with no arguments; if it throws, the
		// allocated native object is left without its constructor having completed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one the runtime hands back; no native
	/// constructor runs, so the caller must pass a live pointer to an instance of this class.
	/// </summary>
	public JacksonDriverBoss(IntPtr pointer)
		: base(pointer)
	{
	}

	static JacksonDriverBoss()
	{
		// Must run first: every later lookup in this constructor and every allocation in the
		// parameterless constructor use the class pointer stored here.
		Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JacksonDriverBoss");
		// Initializes the native class, including its static state, before any of its methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr);
		// Each handle is found by its metadata token within the class resolved above; a token that
		// matches nothing would leave its field unusable by the wrappers.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672459);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672460);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672461);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672462);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672463);
		// The remaining handles are resolved the same way, one token per method, in the same order
		// as the field declarations.
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672464);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672465);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672466);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672467);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672468);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672469);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672470);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672471);
		NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672472);
		NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672473);
		NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672474);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672475);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672476);
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672477);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672478);
		// The constructor handle is looked up last and is used only by the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriverBoss>.NativeClassPtr, 100672479);
	}
}
