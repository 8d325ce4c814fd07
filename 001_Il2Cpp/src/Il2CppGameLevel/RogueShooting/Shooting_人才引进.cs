/*
 * Wraps a native IL2CPP game class so managed code can read its score, debuff type and description
 * and trigger its selection on a board. The static constructor resolves the native class and each
 * method handle once, and every later call depends on those handles. Each member calls into the
 * native runtime through il2cpp_runtime_invoke, rethrows any native exception as a managed one,
 * and converts the raw result: it unboxes ints and enums and converts strings. A nested type wraps
 * a native object that holds a board reference and exposes one parameterless native method that
 * acts on it.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_人才引进")]
public partial class Shooting_人才引进 : Shooting_小鬼当家
{
	/// <summary>
	/// These handles are filled in by the static constructor. The virtual getters pass them to
	/// il2cpp_object_get_virtual_method, so an override on the object's actual native class runs
	/// instead of this class's version.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("GameLevel.RogueShooting.Shooting_人才引进+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only to look up the board field's byte offset inside the native
		/// object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

		public unsafe Board board
		{
			get
			{
				// The field's address is the native object pointer plus the field offset. The raw
				// pointer stored there is read directly, so a zero pointer yields null and any
				// other value yields a pooled wrapper.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				IntPtr value = *(IntPtr*)fieldPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference. A null value becomes a zero pointer through Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass6_0()
		{
			// The nested class is found by name under the outer class's native pointer. It is
			// initialised before its field and methods are looked up by metadata token.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_人才引进>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682947);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682948);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. The native
			// constructor is then run on it, and a failure surfaces as a managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282265, XrefRangeEnd = 282272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0()
		{
			// This call throws early if the wrapper has no native object. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public unsafe override int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is resolved against the runtime class of this object on every call. The
			// int comes back boxed, so it is unboxed and read through a pointer.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum value is unboxed the same way and reinterpreted as TravelDebuff.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282272, XrefRangeEnd = 282274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282274, XrefRangeEnd = 282289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers. Here it has one slot, and a null
		// board is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_人才引进()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_人才引进>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained constructor, as the
		// nested type does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Shooting_人才引进()
	{
		// The class is found by assembly, namespace and name, then initialised. Only after that
		// are the five method handles looked up by metadata token, and every instance member
		// relies on them.
		Il2CppClassPointerStore<Shooting_人才引进>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_人才引进");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_人才引进>.NativeClassPtr);
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_人才引进>.NativeClassPtr, 100682942);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_人才引进>.NativeClassPtr, 100682943);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_人才引进>.NativeClassPtr, 100682944);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_人才引进>.NativeClassPtr, 100682945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_人才引进>.NativeClassPtr, 100682946);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Shooting_人才引进(IntPtr pointer)
		: base(pointer)
	{
	}
}
