/*
 * Wraps the native IL2CPP class GameLevel.Abyss.AbyssMenu from Assembly-CSharp.dll so managed code
 * can call its methods and read or write its fields. Each static constructor first resolves and
 * initializes its native class pointer, then caches field handles by name and method handles by
 * numeric token. The methods and properties depend on those cached handles. Method wrappers pass
 * the object's native pointer to il2cpp_runtime_invoke with no arguments and rethrow any native
 * exception as a managed one. Field properties address memory at the object pointer plus the field
 * offset, and the nested class follows the same pattern for one int field and two methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.Abyss;

public partial class AbyssMenu : global::Il2Cpp.BaseMenu
{
	/// <summary>
	/// Field handles looked up by name in the static constructor; each property adds
	/// il2cpp_field_get_offset of its handle to the object pointer to reach the field's storage.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_firstLevelEntrance;
	private static readonly System.IntPtr NativeFieldInfoPtr_resetAbyss;
	private static readonly System.IntPtr NativeFieldInfoPtr_rukous;
	/// <summary>
	/// Method handles looked up by token in the static constructor; Awake's handle names the
	/// declared slot and is resolved per object at call time, while the others are invoked as they
	/// are.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LookZombieBuff_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitEntrance_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0;

	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.Abyss.AbyssMenu+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class, filled by its own static constructor and used by its
		/// members in the same way as the outer class's handles.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_number;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__InitEntrance_b__0_Internal_Void_0;

		/// <summary>
		/// The class pointer must be stored before the field and method lookups below, since each
		/// of them takes it. The nested type is found through the outer class's pointer, so that
		/// pointer must already be set.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr, "<>c__DisplayClass5_0");
			// Runs the native class's static initialization before any of its handles or objects
			// are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu.__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_number = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu.__c__DisplayClass5_0>.NativeClassPtr, "number");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu.__c__DisplayClass5_0>.NativeClassPtr, 100682878);
			NativeMethodInfoPtr__InitEntrance_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu.__c__DisplayClass5_0>.NativeClassPtr, 100682879);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. A native exception from that constructor surfaces as a managed
		/// throw, leaving the wrapper around an object whose constructor did not finish.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1888)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor takes no parameters.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281485, XrefRangeEnd = 281487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitEntrance_b__0()
		{
			// The result is discarded; the call only fails early if the wrapper has no native
			// object behind it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitEntrance_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor chains here after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int is stored inline, so it is read and written straight at the offset with no write
		/// barrier. For example, with an offset of 16 the value sits at pointer + 16.
		/// </summary>
		public unsafe int number
		{
			get
			{
				return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
			}
		}
	}

	/// <summary>
	/// Looks up the class by assembly, namespace and name; every handle below depends on this
	/// pointer being set first.
	/// </summary>
	static AbyssMenu()
	{
		Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Abyss", "AbyssMenu");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr);
		NativeFieldInfoPtr_firstLevelEntrance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr, "firstLevelEntrance");
		NativeFieldInfoPtr_resetAbyss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr, "resetAbyss");
		NativeFieldInfoPtr_rukous = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr, "rukous");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr, 100682872);
		NativeMethodInfoPtr_LookZombieBuff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr, 100682873);
		NativeMethodInfoPtr_InitEntrance_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr, 100682874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr, 100682875);
		NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr, 100682876);
		NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr, 100682877);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281487, XrefRangeEnd = 281497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Fails early on a wrapper with no native object, so the unchecked pointer used for the
		// lookup below is not null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's Awake runs rather than the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281497, XrefRangeEnd = 281533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookZombieBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly by its handle with no virtual lookup, so the native AbyssMenu
		// implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookZombieBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposed publicly here even though the native method is private; the call goes through the
	/// same direct invoke path.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281611, RefRangeEnd = 281612, XrefRangeStart = 281533, XrefRangeEnd = 281611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitEntrance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEntrance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native AbyssMenu and runs its native constructor, as in the nested class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281612, XrefRangeEnd = 281620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.Abyss.AbyssMenu>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method by handle on this object; any exception it raises is rethrown after
	/// the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281620, XrefRangeEnd = 281638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke as the method above, using the second handle resolved in the static
	/// constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281638, XrefRangeEnd = 281655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native AbyssMenu already exists, such as when the object pool wraps a pointer
	/// read from another field.
	/// </summary>
	public AbyssMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2Cpp.TheButton firstLevelEntrance
	{
		get
		{
			// Reads the raw reference stored in the native field; a zero pointer becomes null, and
			// any other pointer gets a managed wrapper from the object pool.
			IntPtr fieldValue = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLevelEntrance));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.TheButton>(fieldValue);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Assigning null passes a zero pointer and clears the
			// field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLevelEntrance), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2Cpp.TheButton resetAbyss
	{
		get
		{
			// Same read path as firstLevelEntrance, using this field's own offset.
			IntPtr fieldValue = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAbyss));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.TheButton>(fieldValue);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as firstLevelEntrance; a null value stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAbyss), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this replaces the list reference only. The getter's wrapper refers to the same
	/// native list, so adding or removing buttons through it changes the menu's own list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.TheButton> rukous
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rukous));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.TheButton>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as well, since the field holds a reference to a
			// native list object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rukous), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
