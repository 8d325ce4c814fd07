/*
 * Exposes a native game type and its three nested buff types to managed code as wrapper classes
 * whose members hold no logic of their own but forward every call to the matching native method.
 * Each class's static constructor resolves its native class pointer and method handles once, and
 * the nested types find their classes through the outer type's pointer. Each instance member
 * checks that the wrapper has a native object, resolves the virtual override on that object's
 * runtime class, invokes it through il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and converts the returned pointer to a managed string, unboxed value or pooled
 * wrapper. Constructors either allocate and construct a new native object or wrap a pointer that
 * already exists.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUI;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// Managed proxy for the native config type; it declares only static fields, so all per-instance
/// state lives in the native object the base class points to.
/// </summary>
public unsafe class UltimateHypno : BaseConfig
{
	/// <summary>
	/// Method handles are filled in once by the static constructor and shared by every instance;
	/// each member below passes one of them to the native runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before the runtime class init and the
	/// token lookups, because both read it, and the nested buff classes later resolve themselves
	/// from this same pointer.
	/// </summary>
	static UltimateHypno()
	{
		// The assembly, namespace and class name must match the native metadata exactly, since
		// every later lookup in this class searches the class found here.
		Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateHypno");
		// Runs the native static initializer before any handle is resolved or any method is called
		// on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr);
		// Each handle is looked up by metadata token inside this class; a token must belong to the
		// member its field is named after, or that member's calls reach a different native method.
		NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100684437);
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100684438);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100684439);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100684440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100684441);
	}

	/// <summary>
	/// Read-only string forwarded to the native getter; this override has no body of its own beyond
	/// the call.
	/// </summary>
	public override string Role
	{
		// CallerCount and CachedScanResults carry metadata only; attributes run no code, so they
		// change nothing this getter does.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295738, XrefRangeEnd = 295740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper has a native object before the call is built; the result is
			// discarded because only the check is wanted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the override on the object's actual
			// runtime class, so a native subclass's version runs rather than the method the stored
			// handle names directly.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception captured in exc into a managed throw; when exc stays zero
			// the getter continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string's characters into a new managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(arg);
		}
	}

	/// <summary>
	/// Forwards to the native getter and returns the enum value it produces.
	/// </summary>
	public override Il2Cpp.PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_runtime_invoke hands back value-type results boxed, so obj is a pointer to a
			// boxed enum, not the enum itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the box's data, which is read as the enum; the value is
			// whatever the native override returned, with no check for a defined member.
			return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the native buff list through the same virtual dispatch as the other getters.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295740, XrefRangeEnd = 295785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// over that native list pointer.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr2);
		}
	}

	/// <summary>
	/// Forwards a plant to the native override, which decides how the plant is changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295785, XrefRangeEnd = 295791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one argument slot holds the plant's native pointer; Il2CppObjectBaseToPtr, unlike
		// the NotNull form used for this, takes no NotNull check, so null handling is left to the
		// native method.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(plant) };
		// The returned pointer is ignored because the native method returns void; only exc is
		// inspected afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UltimateHypno()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor is invoked through its own handle, not through virtual lookup,
		// with a null argument array since it takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the managed exception surfaces here after allocation
		// has already taken place.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public UltimateHypno(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a nested native buff type; besides the display members it forwards OnGet, and
	/// since it overrides neither MaxCount nor AppearWeight, those come from BaseBuff.
	/// </summary>
	public class MindContolledBuff : BaseBuff
	{
		/// <summary>
		/// Handles for this nested class only; they are separate from the outer class's fields and
		/// from the other buff types' fields of the same names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class, then runs its native static init, then looks up the handles,
		/// in the same order the outer class uses.
		/// </summary>
		static MindContolledBuff()
		{
			// Finds this class as a nested type of UltimateHypno by the name as written, so it
			// depends on the outer class pointer having been set.
			Il2CppClassPointerStore<MindContolledBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "MindContolledBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MindContolledBuff>.NativeClassPtr);
			// Tokens here are looked up in this nested class, not in the outer one.
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MindContolledBuff>.NativeClassPtr, 100684442);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MindContolledBuff>.NativeClassPtr, 100684443);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MindContolledBuff>.NativeClassPtr, 100684444);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MindContolledBuff>.NativeClassPtr, 100684445);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MindContolledBuff>.NativeClassPtr, 100684446);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MindContolledBuff>.NativeClassPtr, 100684447);
		}

		public override Il2Cpp.PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Virtual lookup on the runtime class, then invoke with no arguments; the boxed
				// enum comes back in obj.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the enum out of the unboxed data; no check is made that the value is a
				// defined member.
				return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295687, XrefRangeEnd = 295689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Title text comes back as a native string pointer and is converted below.
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}

		public override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295689, XrefRangeEnd = 295691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Description is fetched the same way as Title, through its own handle.
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}

		/// <summary>
		/// Forwards to the native OnGet override; what gaining this buff does is decided there, and
		/// any native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295691, XrefRangeEnd = 295694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Rarity is returned as the Quality enum from the native override.
		/// </summary>
		public override Il2CppUI.Quality Rarity
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// The boxed Quality result is unboxed below before being returned.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Allocates a new native buff object and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public MindContolledBuff()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MindContolledBuff>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Constructor handle is called directly with no arguments; exc is checked on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native buff at pointer; no native constructor runs.
		/// </summary>
		public MindContolledBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested buff type that adds MaxCount and AppearWeight to the display members and
	/// OnGet, each forwarding to this class's native override.
	/// </summary>
	public class HypnoEffect : BaseBuff
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static HypnoEffect()
		{
			// Nested lookup through the outer class pointer, as with the other buff types.
			Il2CppClassPointerStore<HypnoEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "HypnoEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoEffect>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoEffect>.NativeClassPtr, 100684448);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoEffect>.NativeClassPtr, 100684449);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoEffect>.NativeClassPtr, 100684450);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoEffect>.NativeClassPtr, 100684451);
			// MaxCount and AppearWeight handles exist here but not in MindContolledBuff, whose
			// class overrides neither.
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoEffect>.NativeClassPtr, 100684452);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoEffect>.NativeClassPtr, 100684453);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoEffect>.NativeClassPtr, 100684454);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoEffect>.NativeClassPtr, 100684455);
		}

		public override Il2Cpp.PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295694, XrefRangeEnd = 295696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}

		public override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295696, XrefRangeEnd = 295698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}

		public override Il2CppUI.Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Maximum count comes from the native override; this wrapper adds no bound or cache of its
		/// own.
		/// </summary>
		public override int MaxCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// The int result arrives boxed, like every value-type return from
				// il2cpp_runtime_invoke.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferences the unboxed data as an int; the value is whatever the native side
				// returned, with no range check here.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Weight value read from the native override on each access; nothing is stored on the
		/// managed side.
		/// </summary>
		public override float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxed as a float with no clamp or validation; a negative or zero weight passes
				// through unchanged.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Forwards gaining this buff to its native OnGet override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295698, XrefRangeEnd = 295704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Dispatch goes through the runtime class, so a native subclass's OnGet runs if the
			// object is one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates and constructs a new native object of this nested type.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public HypnoEffect()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoEffect>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the just-allocated object; a failure is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public HypnoEffect(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a third nested buff type with the same member set as HypnoEffect; its handles are
	/// resolved against its own class, so each call reaches this type's native overrides even where
	/// signatures match.
	/// </summary>
	public class BombEffect : BaseBuff
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BombEffect()
		{
			// Nested lookup by this type's name within UltimateHypno's native class.
			Il2CppClassPointerStore<BombEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "BombEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombEffect>.NativeClassPtr);
			// Handles resolved by token within this class, in the same order its members are
			// declared below.
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombEffect>.NativeClassPtr, 100684456);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombEffect>.NativeClassPtr, 100684457);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombEffect>.NativeClassPtr, 100684458);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombEffect>.NativeClassPtr, 100684459);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombEffect>.NativeClassPtr, 100684460);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombEffect>.NativeClassPtr, 100684461);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombEffect>.NativeClassPtr, 100684462);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombEffect>.NativeClassPtr, 100684463);
		}

		public override Il2Cpp.PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Same no-argument virtual call as the other getters, returning a boxed enum.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295704, XrefRangeEnd = 295706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Native Title string for this buff, converted to managed text below.
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}

		public override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295706, XrefRangeEnd = 295708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Description string fetched through this class's own handle.
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}

		public override Il2CppUI.Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Boxed Quality result from the native override, unboxed below.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public override int MaxCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Boxed int from the native MaxCount override.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Read directly from the box's data; no limit is applied on this side.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public override float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Boxed float from the native AppearWeight override, read below without
				// validation.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295708, XrefRangeEnd = 295714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Forwards gaining this buff to the native override; its effects happen entirely on
			// the native side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this type and runs its native constructor.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public BombEffect()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombEffect>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Constructor handle invoked directly with no arguments, then exc is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without constructing it.
		/// </summary>
		public BombEffect(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
