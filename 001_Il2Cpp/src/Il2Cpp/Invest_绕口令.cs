/*
 * Lets managed code call the methods of a native IL2CPP class and its nested helper class. The
 * static constructors resolve the class and method handles once, and every member afterwards
 * depends on them. Each call null-checks the wrapped object, packs any argument pointers, runs
 * il2cpp_runtime_invoke, rethrows a native exception, and turns the returned pointer into a
 * managed value. The nested __c class wraps two native methods that take a Plant, plus three
 * static native fields that are read and written as pooled wrapper objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("Invest_绕口令")]
public partial class Invest_绕口令 : InvestBuffData
{
	/// <summary>
	/// These native method handles are set only in the static constructor and are reused by every
	/// call that follows.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Invest_绕口令()
	{
		// The class is looked up by assembly, an empty namespace and its name. The method lookups
		// below read this stored pointer, so this line must run first.
		Il2CppClassPointerStore<Invest_绕口令>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_绕口令");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_绕口令>.NativeClassPtr);
		// Each method handle is fetched by its metadata token from the class stored above.
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_绕口令>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_绕口令>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_绕口令>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_绕口令>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_绕口令>.NativeClassPtr, 100663815);
	}

	[CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		// The result is discarded; this call only serves as a null check on the wrapped native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class. The
		// method takes no arguments, so ptr stays null.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed enum, which is unboxed and dereferenced to read its
		// value.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20036, XrefRangeEnd = 20038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = null;
			// Like GetBuffType, this dispatches virtually with no arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer and is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20038, XrefRangeEnd = 20090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardLateStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack holds the board's native pointer.
		// Il2CppObjectBaseToPtr is used here, so a null board is passed as a zero pointer instead
		// of throwing.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// The returned pointer is ignored because the native method is void; only the exception
		// slot is checked.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument is packed the same way as in OnBoardLateStart, but the handle used is the
		// OnSelect one.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The constructor first allocates a native object of this class, then runs the native
	/// constructor on it directly, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Invest_绕口令()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_绕口令>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public Invest_绕口令(nint pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("Invest_绕口令+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These field handles are used by the static properties at the end of this class to read
		/// and write the native static values.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__3_1;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardLateStart_b__3_0_Internal_Int32_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardLateStart_b__3_1_Internal_Boolean_Plant_0;

		static __c()
		{
			// The nested type is resolved by the name "<>c" within the outer class's native
			// pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Invest_绕口令>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by name rather than by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			// Method handles come from this nested class's pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663817);
			NativeMethodInfoPtr__OnBoardLateStart_b__3_0_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663818);
			NativeMethodInfoPtr__OnBoardLateStart_b__3_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663819);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			void** ptr = null;
			// Like the outer constructor, this invokes the native constructor directly on a
			// freshly allocated object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _OnBoardLateStart_b__3_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The Plant pointer is passed as the single argument, and a null Plant is sent as
			// zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardLateStart_b__3_0_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 result is unboxed and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		public unsafe bool _OnBoardLateStart_b__3_1(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardLateStart_b__3_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean result is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		public unsafe static __c __9
		{
			get
			{
				nint val = default(nint);
				// The native static field's pointer is copied into val.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				nint cppObjectPtr = val;
				__c result;
				// A zero pointer maps to null, so callers get null rather than a wrapper around
				// nothing.
				if (cppObjectPtr == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the non-zero native
					// pointer.
					result = Il2CppObjectPool.Get<__c>(cppObjectPtr);
				}
				return result;
			}
			set
			{
				// Stores the value's native pointer in the static field. A null value is written
				// as zero, which the getter reads back as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, int> __9__3_0
		{
			get
			{
				nint val = default(nint);
				// Reads this field in the same way as __9, but wraps the pointer as a Func from
				// Plant to int.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &val);
				nint cppObjectPtr = val;
				Il2CppSystem.Func<Plant, int> result;
				if (cppObjectPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(cppObjectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<Plant> __9__3_1
		{
			get
			{
				nint val = default(nint);
				// Reads this field in the same way as __9, but wraps the pointer as a Predicate
				// over Plant.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &val);
				nint cppObjectPtr = val;
				Il2CppSystem.Predicate<Plant> result;
				if (cppObjectPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(cppObjectPtr);
				}
				return result;
			}
			set
			{
				// The setter converts the predicate to its native pointer before storing it, in
				// the same way as the other setters.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
