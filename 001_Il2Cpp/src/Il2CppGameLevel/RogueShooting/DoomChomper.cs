/*
 * A managed proxy for a native IL2CPP class and two nested classes that derive from BaseBuff. Each
 * static constructor first resolves its class pointer and then looks up method handles in that
 * class. Every property getter and method then forwards to the native implementation in the same
 * way. It resolves the override on the object's runtime type, invokes it on the wrapped pointer,
 * and rethrows any native exception as a managed one. Finally it converts the raw result: strings
 * are marshalled, value types are unboxed, and object references are wrapped through the object
 * pool.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppGameLevel.RogueShooting;

public partial class DoomChomper : BaseConfig
{
	/// <summary>
	/// Method handles for this class, one per forwarded member; each stays zero until the static
	/// constructor below assigns it, so no member may run before that constructor completes.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the lookups below pass the class pointer, so it must be stored and the
	/// class initialised before any handle is fetched.
	/// </summary>
	static DoomChomper()
	{
		// Finds the native class by assembly, namespace and name and publishes it in the shared
		// pointer store, which the constructors and the nested types' static constructors read.
		Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "DoomChomper");
		// Runs the native class's static initialisation before any instance is created or any
		// member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr);
		// Each handle is fetched by a fixed metadata token within this class; a token that no
		// longer matches the loaded assembly leaves the wrong handle or none.
		NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, 100684162);
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, 100684163);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, 100684164);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, 100684165);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, 100684166);
	}

	/// <summary>
	/// Reads the role text from the native override.
	/// </summary>
	public unsafe override string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294737, XrefRangeEnd = 294739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this proxy has no live native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The stored handle is resolved against the object's actual runtime type, so a further
			// native override of this getter is honoured. The call takes no arguments, which is
			// why null is passed as the argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here, so
			// the conversion below never sees a failed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string; a zero pointer from the native
			// getter yields null.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Returns the plant type that this configuration applies to, as reported by the native
	/// override.
	/// </summary>
	public unsafe override global::Il2Cpp.PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a value-type result, the runtime invoke returns a boxed object rather than the
			// raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the enum's storage inside the box, and dereferencing it
			// copies the value out.
			return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the native buff list wrapped as a managed proxy, or null if the native getter
	/// returns no list.
	/// </summary>
	public unsafe override global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294739, XrefRangeEnd = 294776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The result is a reference to a native object, so it stays a pointer and is neither
			// unboxed nor copied.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The zero check keeps the pool from being asked to wrap a null pointer. A non-zero
			// pointer is passed to the object pool, which returns a proxy for that native list, so
			// changes made through it act on the native list itself.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Applies this configuration's reinforcement to the given plant in native code; which changes
	/// are made is decided by the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294776, XrefRangeEnd = 294779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforcePlant(global::Il2Cpp.Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack, holding the native pointer of the single
		// parameter, as the runtime invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// If plant is null, its pointer converts to zero and the native method receives null, so
		// how a null plant is handled depends on the native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception surfaces here as a managed exception after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh instance: memory for the native object is allocated through the pointer
	/// constructor, and the native parameterless constructor then runs on it.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor handle is invoked directly, without virtual resolution, because
		// constructors are not dispatched by runtime type.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.DoomChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and other
	/// code use this path for objects created in native code.
	/// </summary>
	public DoomChomper(IntPtr pointer)
		: base(pointer)
	{
	}

	public partial class UniqueUpgrade : BaseBuff
	{
		/// <summary>
		/// Handles for the nested upgrade class; they are filled only by its static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nested class is found through the outer class pointer, so the outer class pointer
		/// has to be set before this runs.
		/// </summary>
		static UniqueUpgrade()
		{
			// Nested types are looked up by their simple name inside the outer class, not by
			// namespace.
			Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, "UniqueUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr);
			// Each token is resolved against the nested class pointer stored just above, and never
			// against the outer class.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684167);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684168);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684169);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684170);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684171);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684172);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684173);
		}

		/// <summary>
		/// The upgrade's title text, read from the native override and copied into a managed
		/// string.
		/// </summary>
		public unsafe override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294716, XrefRangeEnd = 294718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The upgrade's description, obtained in the same way as the title; a zero native result
		/// gives null.
		/// </summary>
		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294718, XrefRangeEnd = 294722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The plant type that is reported by the upgrade's native ShowType override, unboxed from
		/// the boxed return value.
		/// </summary>
		public unsafe override global::Il2Cpp.PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// A float selection weight that is read from native code by unboxing the returned value.
		/// </summary>
		public unsafe override float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed float is copied out of the box, so later native changes do not
				// affect the value that was returned.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Runs the native effect for acquiring this upgrade; any return value is ignored and
		/// failures are rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294722, XrefRangeEnd = 294725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The rarity, returned as a UI Quality value unboxed from the native result.
		/// </summary>
		public override unsafe global::Il2CppUI.Quality Rarity
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unbox-and-copy step as the other value getters, here for the Quality enum.
				return *(global::Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Allocates a native upgrade object and runs its native parameterless constructor, just as
		/// the outer class's constructor does.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniqueUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native upgrade pointer and skips native construction.
		/// </summary>
		public UniqueUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class ChompBuff : BaseBuff
	{
		/// <summary>
		/// Handles for the second nested buff class. Although the names match those of the upgrade
		/// class, they are separate fields resolved against a different class pointer.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The same two-step setup as the upgrade class: the nested class is resolved through the
		/// outer pointer and then its method handles are looked up.
		/// </summary>
		static ChompBuff()
		{
			// The lookup depends on the outer class pointer that the outer static constructor
			// stored.
			Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, "ChompBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684174);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684175);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684176);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684177);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684178);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684179);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684180);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684181);
		}

		/// <summary>
		/// The plant type reported by this buff's native override, unboxed from the boxed result.
		/// </summary>
		public override unsafe global::Il2Cpp.PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The buff title, marshalled from the native string that the override returns.
		/// </summary>
		public unsafe override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294725, XrefRangeEnd = 294727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The buff description, marshalled from the native string; null when the native getter
		/// returns no string.
		/// </summary>
		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294727, XrefRangeEnd = 294731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The buff's rarity as a Quality value, read from the native override and unboxed.
		/// </summary>
		public override unsafe global::Il2CppUI.Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The buff's selection weight, read from native code as a boxed float.
		/// </summary>
		public unsafe override float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The most copies of this buff allowed, as the native override reports it; unlike the
		/// upgrade class, this class overrides it.
		/// </summary>
		public override unsafe int MaxCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed int is unboxed and copied, so the caller gets the count as it stood at
				// the moment of the call.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Runs the native effect for acquiring this buff; a native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294731, XrefRangeEnd = 294737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native buff object and runs its native parameterless constructor on the new
		/// pointer.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChompBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native buff that already exists; no native constructor runs, so the object keeps
		/// its current native state.
		/// </summary>
		public ChompBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
