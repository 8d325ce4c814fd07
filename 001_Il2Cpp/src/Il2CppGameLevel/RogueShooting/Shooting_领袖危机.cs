/*
 * Wraps a native IL2CPP game-level class, derived from Shooting_小鬼当家, so managed code can read its
 * Point, BuffType and Description and call OnSelect with a Board. The static constructor resolves
 * the native class and its method handles once. Each member then forwards to the native method
 * through il2cpp_runtime_invoke, which looks up the override for the object's actual runtime type,
 * and rethrows any native exception as a managed one. Value results are unboxed from the returned
 * object, and the description comes back as a native string that is converted to a managed one. A
 * nested class wraps a native object whose board field is read and written directly by field
 * offset.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2Cpp;

namespace Il2CppGameLevel.RogueShooting;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_领袖危机")]
public partial class Shooting_领袖危机 : Shooting_小鬼当家
{
	/// <summary>
	/// Each handle is set once in the static constructor below and then used by the matching
	/// member.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("GameLevel.RogueShooting.Shooting_领袖危机+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native board field; its offset is looked up again on every get and
		/// set.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

		public unsafe Board board
		{
			get
			{
				// The field's address is the object's base pointer plus the native field offset.
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				nint num2 = *(nint*)num;
				Board result;
				// A zero native pointer means the field holds no board, so the getter returns
				// null.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Turns the raw native pointer into a managed Board wrapper.
					result = Il2CppObjectPool.Get<Board>(num2);
				}
				return result;
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a null value stores 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), ((Il2CppObjectBase)value)?.Pointer ?? 0);
			}
		}

		static __c__DisplayClass6_0()
		{
			// The nested type is found by name inside the outer class's native class, so that
			// outer pointer has to be set first.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Native class initialization runs before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
			// Both method handles are fetched by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682928);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682929);
		}

		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1888)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null, and the
			// exception slot is filled by the invoke.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Runs the native constructor on the object that was just allocated by the chained
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
			// Rethrows a native exception, if there was one, as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282208, XrefRangeEnd = 282222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnSelect_b__0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invokes the native method directly, not virtually, with no arguments; nothing is
			// returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static Shooting_领袖危机()
	{
		// The class is looked up by assembly, namespace and class name.
		Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_领袖危机");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr);
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, 100682923);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, 100682924);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, 100682925);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, 100682926);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr, 100682927);
	}

	/// <summary>
	/// Wraps an existing native pointer, as the nested class does.
	/// </summary>
	public Shooting_领袖危机(IntPtr pointer)
		: base(pointer)
	{
	}

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper points at a native object before building the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The handle is resolved against the object's runtime class, so a native override in a
			// subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed; unboxing gives a pointer to the raw value, which is read
			// directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum is unboxed the same way and read at the size of TravelDebuff.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe string Description
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282222, XrefRangeEnd = 282224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282224, XrefRangeEnd = 282239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holds the board pointer; a null board passes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)board);
		// Dispatches virtually, as the getters do, with the board as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Shooting_领袖危机()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_领袖危机>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
