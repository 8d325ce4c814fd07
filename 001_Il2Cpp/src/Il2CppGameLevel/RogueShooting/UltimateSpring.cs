/*
 * Managed proxy for the native UltimateSpring class and its two nested buff classes, where each
 * member forwards to a native method located when the type is first initialized. Each static
 * constructor finds the native class pointer, runs its class initializer, and resolves method
 * handles by metadata token into static fields. Every property and non-constructor method checks
 * that this wraps a native object, looks up the override for the object's runtime class, and
 * invokes it. It then rethrows any native exception and converts the returned pointer: strings are
 * marshalled, value types unboxed, objects fetched from the object pool. Parameterless
 * constructors allocate a native object and run its native constructor, while IntPtr constructors
 * wrap an object that already exists.
 */
using System;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppUI;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateSpring : BaseConfig
{
	/// <summary>
	/// Native method handles for the outer class, each assigned exactly once by the static
	/// constructor below before any instance member can run. Each one is the base slot that
	/// il2cpp_object_get_virtual_method maps to the runtime class's override.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public partial class UniqueUpgrade : BaseBuff
	{
		/// <summary>
		/// Method handles for the nested UniqueUpgrade class, resolved against its own class
		/// pointer in its static constructor, not against the outer class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the native title string through the object's virtual slot, so an override in a
		/// native subclass is the one that answers.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297495, XrefRangeEnd = 297497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper holds no native object; the later
				// calls repeat the conversion only to obtain the pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				// The getter takes no arguments, so a null argument array is passed to the invoke.
				void* ret = null;
				// The lookup is done on every call rather than cached, because the override
				// depends on the runtime class of this particular object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
				// exp receives the native exception object, if any. Raising it here keeps a failed
				// call from reaching the conversion of a meaningless return pointer.
				Il2CppException.RaiseExceptionIfNecessary(exp);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same call path as Title, bound to the description getter's handle.
		/// </summary>
		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297497, XrefRangeEnd = 297501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				void* ret = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The native getter returns a float, which the runtime invoke hands back boxed.
		/// </summary>
		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				void* ret = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				// Unboxing yields a pointer to the boxed payload, which is read directly as a
				// float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native PlantType value this upgrade is shown for, read from the boxed enum
		/// result.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				void* ret = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same virtual-invoke path as the other getters; the boxed Quality enum is read in place.
		/// </summary>
		public override unsafe Quality Rarity
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				void* ret = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				return *(Quality*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native handler for acquiring this upgrade; it returns nothing, so only a native
		/// exception can come back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297501, XrefRangeEnd = 297507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp;
			void* ret = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		/// <summary>
		/// Creates a new native UniqueUpgrade. The chained constructor allocates it with
		/// il2cpp_object_new, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniqueUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr))
		{
			IntPtr exp;
			void* ret = null;
			// The constructor handle is invoked directly, not through a virtual lookup, so exactly
			// this class's constructor runs on the fresh object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		/// <summary>
		/// Resolves the class and its methods once per process. Every instance member relies on the
		/// handles assigned here.
		/// </summary>
		static UniqueUpgrade()
		{
			// The nested class is located by name inside the outer class, so the outer class
			// pointer must already be set for this lookup to find it.
			Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, "UniqueUpgrade");
			// Runs the native class's static initialization before any of its methods are resolved
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr);
			// The tokens must match the native metadata exactly; a wrong token yields a different
			// method or none, and the failure only shows up when the member is called.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684878u);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684879u);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684880u);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684881u);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684882u);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684883u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100684884u);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also goes through here after allocating.
		/// </summary>
		public UniqueUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SuperBuff : BaseBuff
	{
		/// <summary>
		/// Method handles for SuperBuff, which overrides one more member than UniqueUpgrade:
		/// MaxCount.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the boxed PlantType result of the native override and returns it by value.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				void* ret = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Virtual-invoke getter for the buff's title, marshalled from a native string.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297507, XrefRangeEnd = 297509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				void* ret = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Virtual-invoke getter for the buff's description, marshalled the same way as Title.
		/// </summary>
		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297509, XrefRangeEnd = 297511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				void* ret = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Looks up the override for this buff's rarity and unboxes the Quality value it returns.
		/// </summary>
		public override unsafe Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				void* ret = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				return *(Quality*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native integer limit for this buff. The boxed Int32 result is dereferenced in place.
		/// </summary>
		public override unsafe int MaxCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				void* ret = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native selection weight as a float, unboxed from the invoke result.
		/// </summary>
		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exp;
				void* ret = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native acquisition handler; any native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297511, XrefRangeEnd = 297517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp;
			void* ret = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		/// <summary>
		/// Allocates a native SuperBuff, then runs its native parameterless constructor on the new
		/// object.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuperBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
		{
			IntPtr exp;
			void* ret = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		/// <summary>
		/// SuperBuff's handles are resolved in the same order as the fields are declared, each
		/// bound to its own token.
		/// </summary>
		static SuperBuff()
		{
			// Looked up inside the outer class just as UniqueUpgrade is, so it shares that
			// dependency on the outer class pointer.
			Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, "SuperBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684885u);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684886u);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684887u);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684888u);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684889u);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684890u);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684891u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100684892u);
		}

		/// <summary>
		/// Wraps an existing native SuperBuff pointer, for example one handed back from native
		/// code.
		/// </summary>
		public SuperBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Returns the native role string for this configuration, resolved through the object's virtual
	/// slot.
	/// </summary>
	public override unsafe string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297517, XrefRangeEnd = 297519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp;
			void* ret = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The native PlantType this configuration applies to, unboxed from the invoke result.
	/// </summary>
	public override unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp;
			void* ret = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native list of buffs this configuration offers, wrapped as a managed proxy list.
	/// </summary>
	public override unsafe List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297519, XrefRangeEnd = 297556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp;
			void* ret = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// A zero pointer becomes null instead of a wrapper around nothing. Otherwise the
			// object pool supplies the managed wrapper for that native list.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<BaseBuff>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Applies this configuration's effect to a plant by calling the native override with the plant
	/// as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297556, XrefRangeEnd = 297567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exp;
		// Builds a one-slot argument array on the stack that holds the plant's native pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The argument array is passed where the other members pass null, because this method
		// takes a parameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Allocates a native UltimateSpring and runs its native constructor, which throws here if that
	/// constructor raises.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateSpring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr))
	{
		IntPtr exp;
		void* ret = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Binds the outer class once. The nested classes find themselves through the pointer stored
	/// here.
	/// </summary>
	static UltimateSpring()
	{
		// Found by assembly file, namespace and class name; this triple must match the native
		// metadata for any member to work.
		Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateSpring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr);
		// These five tokens map to Role, PlantType, Buffs, ReinforcePlant and the constructor, in
		// the same order as the fields above.
		NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100684873u);
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100684874u);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100684875u);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100684876u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100684877u);
	}

	/// <summary>
	/// Wraps an existing native UltimateSpring, without allocating or constructing anything.
	/// </summary>
	public UltimateSpring(IntPtr pointer)
		: base(pointer)
	{
	}
}
