/*
 * Lets managed code use a native IL2CPP object of type Shooting_成群结队 through cached runtime
 * handles. Each instance member takes a method handle stored by the static constructor, resolves
 * it against the instance's native pointer, invokes it through the runtime and turns any native
 * exception into a managed one. The static constructor has to finish first, because every call and
 * field access depends on the class, method and field pointers it stores. Field values are read
 * from or written to native memory on each access instead of being kept in the wrapper. A nested
 * type does the same for a native object that holds a Board reference and has one method taking an
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_成群结队")]
public partial class Shooting_成群结队 : Shooting_小鬼当家
{
	/// <summary>
	/// Handle for the native static field "locked", which the locked property reads.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_locked;
	/// <summary>
	/// These method handles are set once by the static constructor. The members pass them to
	/// il2cpp_object_get_virtual_method, so an override in the instance's native class is the one
	/// that runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception object, if the call throws one; otherwise it stays
			// zero.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The int comes
			// back boxed in a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing
			// it copies the int out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload is read as TravelDebuff, in the same way Point reads an int.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282309, XrefRangeEnd = 282311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282311, XrefRangeEnd = 282326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IntPtr intPtr = default(IntPtr);
		// The runtime expects arguments as an array of pointers, so a one-slot stack array holds
		// board's native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Dispatch is virtual, as in the getters, so a native override of OnSelect runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The pointer constructor wraps a freshly allocated native object, and then the native
	/// parameterless constructor runs on it. The constructor handle is invoked directly, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_成群结队()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_成群结队>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so its state stays as native
	/// code left it.
	/// </summary>
	public Shooting_成群结队(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored first, because every later lookup in this constructor is made
	/// against it.
	/// </summary>
	static Shooting_成群结队()
	{
		Il2CppClassPointerStore<Shooting_成群结队>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_成群结队");
		// Runs the native class's static initialisation, so the first read of locked sees an
		// initialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_成群结队>.NativeClassPtr);
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_成群结队>.NativeClassPtr, "locked");
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_成群结队>.NativeClassPtr, 100682949);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_成群结队>.NativeClassPtr, 100682950);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_成群结队>.NativeClassPtr, 100682951);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_成群结队>.NativeClassPtr, 100682952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_成群结队>.NativeClassPtr, 100682953);
	}

	/// <summary>
	/// There is no setter. Each read copies the current native static value into a local bool.
	/// </summary>
	public static unsafe bool locked
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_locked, (void*)(&value));
			return value;
		}
	}

	[ObfuscatedName("GameLevel.RogueShooting.Shooting_成群结队+<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type, set by its own static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// As with the outer constructor, the native object is allocated first and its native
			// constructor is then invoked by handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282289, XrefRangeEnd = 282309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Called directly by handle, unlike the outer class's members, so no override lookup
			// takes place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass7_0()
		{
			// Found by its nested name inside the outer class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_成群结队>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100682954);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100682955);
		}

		public unsafe Board board
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The field's address is the object's base pointer plus the field's byte offset,
				// which is taken from the field handle.
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				intPtr = *(IntPtr*)(void*)intPtr2;
				// A zero pointer means the field holds no Board, so the getter returns null rather
				// than wrapping an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Board>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the native garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
