/*
 * Wraps the native IL2CPP class Invest_星变, a subclass of InvestBuffData, so managed code can
 * create instances and call its members. The static constructors look up the native class, field
 * and method handles once. Each wrapper method then packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke. It turns any native exception into a managed one and converts the
 * returned pointer. The virtual members first resolve the method against the actual object. The
 * nested __c type exposes two static native fields and a Plant-to-bool method tied to
 * OnBoardStart.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

[ObfuscatedName("Invest_星变")]
public partial class Invest_星变 : InvestBuffData
{
    /// <summary>
    /// Native method handles set once by the static constructor from metadata tokens; each one is
    /// read only by its matching wrapper method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("Invest_星变+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
        /// <summary>
        /// Handles for the nested type's two static fields and two methods, all set by its static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0;

		static __c()
		{
			// The nested type is found by name inside the parent's native class, so this lookup
			// relies on Invest_星变's class pointer already being in the store.
			Il2CppClassPointerStore<Il2Cpp.Invest_星变.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.Invest_星变>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any field or method handle of the nested
			// type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Invest_星变.__c>.NativeClassPtr);
			Il2Cpp.Invest_星变.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Invest_星变.__c>.NativeClassPtr, "<>9");
			Il2Cpp.Invest_星变.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Invest_星变.__c>.NativeClassPtr, "<>9__3_0");
			Il2Cpp.Invest_星变.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_星变.__c>.NativeClassPtr, 100663848);
			Il2Cpp.Invest_星变.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_星变.__c>.NativeClassPtr, 100663849);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Invest_星变.__c>.NativeClassPtr))
		{
			nint num = 0;
			nint* intPtr = null;
			// The object was already allocated by the chained constructor; this runs the
			// parameterless native constructor on it, which is why the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Invest_星变.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20130, XrefRangeEnd = 20131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnBoardStart_b__3_0(Plant p)
		{
			// The result is discarded; the call only checks that this wrapper refers to a native
			// object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// One slot holds the Plant pointer, the sole argument; a null Plant is passed as a
			// zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Invest_星变.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns a boxed bool, so the value is read through
			// il2cpp_object_unbox.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// Adopts an existing native object pointer without running the native constructor; the
		/// allocating constructor above chains here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}


		public static unsafe Il2Cpp.Invest_星变.__c __9
		{
			get
			{
				nint pValue = 0;
				IL2CPP.il2cpp_field_static_get_value(Il2Cpp.Invest_星变.__c.NativeFieldInfoPtr___9, &pValue);
				nint num = pValue;
				// A zero pointer means the field is unset and yields null; otherwise the pool
				// returns a wrapper for that native object.
				return (num != 0) ? Il2CppObjectPool.Get<Invest_星变.__c>(num) : null;
			}
			set
			{
				// A null value is stored as a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(Il2Cpp.Invest_星变.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field holding a Func&lt;Plant, bool&gt;; it is read and written the same
		/// way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__3_0
		{
			get
			{
				nint pValue = 0;
				IL2CPP.il2cpp_field_static_get_value(Il2Cpp.Invest_星变.__c.NativeFieldInfoPtr___9__3_0, &pValue);
				nint num = pValue;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Il2Cpp.Invest_星变.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static Invest_星变()
	{
		// The class is looked up by assembly, empty namespace and name, and stored where the
		// nested type and both constructors read it.
		Il2CppClassPointerStore<Il2Cpp.Invest_星变>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_星变");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Invest_星变>.NativeClassPtr);
		// Methods are bound by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		Il2Cpp.Invest_星变.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_星变>.NativeClassPtr, 100663842);
		Il2Cpp.Invest_星变.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_星变>.NativeClassPtr, 100663843);
		Il2Cpp.Invest_星变.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_星变>.NativeClassPtr, 100663844);
		Il2Cpp.Invest_星变.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_星变>.NativeClassPtr, 100663845);
		Il2Cpp.Invest_星变.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_星变>.NativeClassPtr, 100663846);
	}

	[CallerCount(0)]
	public override unsafe Il2Cpp.InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = null;
		// The handle is resolved again against the object's runtime class, so an override in a
		// native subclass is the one invoked.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Invest_星变.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result arrives boxed; unboxing reads the InvestBuff value stored in the returned
		// object.
		return *(global::Il2Cpp.InvestBuff*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20131, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Invest_星变.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20133, XrefRangeEnd = 20163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Invest_星变.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same call pattern as OnBoardStart, dispatched through the object's virtual method; nothing
	/// is returned, but a native exception is still rethrown.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Invest_星变.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Invest_星变()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Invest_星变>.NativeClassPtr))
	{
		// Same two-step creation as the nested __c constructor: allocate the native object, then
		// run its parameterless native constructor and raise any native exception.
		nint num = 0;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Invest_星变.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Adopts an existing native object pointer as it is, with no native constructor call.
	/// </summary>
	public Invest_星变(nint pointer)
		: base(pointer)
	{
	}
}
