/*
 * Wraps a native IL2CPP class so managed code can read its Point, BuffType and Description and
 * call OnSelect on it. Each member turns this wrapper into its native pointer, calls a cached
 * native method through il2cpp_runtime_invoke, and rethrows any native exception. The static
 * constructor must run first: it finds the native class, initializes it and caches the method
 * handles that every member relies on. A nested sealed class holds a Board in a native field and
 * exposes one parameterless method. Each class has two constructors: one allocates a new native
 * object and runs its native constructor, the other wraps an existing pointer.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_人才下沉")]
public partial class Shooting_人才下沉 : Shooting_小鬼当家
{
	/// <summary>
	/// Method handles are set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("GameLevel.RogueShooting.Shooting_人才下沉+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : Object
	{
		/// <summary>
		/// Field handle that gives the byte offset of board inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

		public unsafe Board board
		{
			get
			{
				// Address of the field is the object pointer plus the field offset; for an object
				// at 0x1000 with offset 0x10, the stored reference is read from 0x1010.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				nint num2 = *(nint*)num;
				// A zero native reference becomes null; otherwise the pool supplies the managed
				// wrapper for that pointer.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Board>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass6_0()
		{
			// The nested type is looked up by name inside the outer class, so the outer class
			// pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_人才下沉>.NativeClassPtr, "<>c__DisplayClass6_0");
			// The class is initialized before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683030);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683031);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// result receives any native exception pointer, and the next line throws it as a
			// managed exception if it is set.
			nint result = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282677, XrefRangeEnd = 282689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0()
		{
			// The discarded call only checks that the wrapper still has a native object, so it
			// throws before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// The cached handle is invoked directly, with no virtual lookup and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			// The virtual lookup resolves the override on the object's actual native class, so a
			// subclass getter runs instead of this one.
			nint untypedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The int comes back boxed, so it is unboxed and read in place.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(untypedPtr);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint untypedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The enum value comes back boxed and is read from the unboxed data in the same way.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(untypedPtr);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282689, XrefRangeEnd = 282691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Converts the returned native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	static Shooting_人才下沉()
	{
		// The native class is found by assembly, namespace and type name.
		Il2CppClassPointerStore<Shooting_人才下沉>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_人才下沉");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_人才下沉>.NativeClassPtr);
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_人才下沉>.NativeClassPtr, 100683025);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_人才下沉>.NativeClassPtr, 100683026);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_人才下沉>.NativeClassPtr, 100683027);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_人才下沉>.NativeClassPtr, 100683028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_人才下沉>.NativeClassPtr, 100683029);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282691, XrefRangeEnd = 282706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		// One-slot argument array holding the board pointer; a null board is passed as zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_人才下沉()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_人才下沉>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new.
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native pointer and passes it up to the base wrapper.
	/// </summary>
	public Shooting_人才下沉(nint pointer)
		: base(pointer)
	{
	}
}
