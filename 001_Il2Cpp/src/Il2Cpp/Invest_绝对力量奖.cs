/*
 * Exposes a native game class deriving from InvestBuffData, and its nested native type "<>c", to
 * managed code. The outer static constructor resolves the class and four method handles by token.
 * GetBuffType, Description and OnBoardStart then dispatch virtually on the native object, while
 * the parameterless constructor allocates a native object and runs its constructor. The nested
 * wrapper resolves its class by name beneath the outer class pointer, so it relies on that pointer
 * being set. It gives access to two static native fields and to a native method that maps a Plant
 * to an int.
 */
namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_绝对力量奖")]
public partial class Invest_绝对力量奖 : InvestBuffData
{
	/// <summary>
	/// These stay zero until the static constructor fills them, and every wrapper call below passes
	/// one of them to the native runtime.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		// This is a null check only, and its return value is unused.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The virtual lookup picks the override of the object's native class; the method takes no
		// arguments, so the argument array is null.
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Invest_绝对力量奖.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the boxed native result and copies out the InvestBuff value.
		return *(InvestBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}


	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19801, XrefRangeEnd = 19803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Invest_绝对力量奖.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The string is produced natively and converted to a managed string on return.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}


	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19803, XrefRangeEnd = 19843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnBoardStart(Board board)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A single stack slot holds the one argument, which is enough because the native call
		// completes before this method returns. The board is converted with Il2CppObjectBaseToPtr
		// rather than the NotNull variant used for this, so a null board is passed as a zero
		// pointer instead of being rejected.
		nint* args = stackalloc nint[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		// The native method reads the board pointer from the argument array, and virtual dispatch
		// lets a native subclass override run.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Invest_绝对力量奖.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Invest_绝对力量奖() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// The chained call has already allocated the native object; this runs its native
		// constructor directly through the stored handle.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Invest_绝对力量奖.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	static Invest_绝对力量奖()
	{
		// The class pointer is set before class initialisation and before the four token lookups,
		// all of which read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_绝对力量奖");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr);
		Invest_绝对力量奖.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr, 100663766);
		Invest_绝对力量奖.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr, 100663767);
		Invest_绝对力量奖.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr, 100663768);
		Invest_绝对力量奖.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr, 100663769);
	}


	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public Invest_绝对力量奖(nint pointer) : base(pointer)
	{
	}


	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Invest_绝对力量奖+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested static constructor resolves the field handles by name and the method handles
		/// by token, and all four are zero before it runs.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Int32_Plant_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_绝对力量奖.__c>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			// Allocates a fresh native "<>c" instance and runs its native constructor; this object
			// is separate from whatever instance the __9 field holds.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Invest_绝对力量奖.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _OnBoardStart_b__3_0(Plant p)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The Plant is the only argument, and a null Plant becomes a zero pointer because
			// Il2CppObjectBaseToPtr is used.
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			// This is invoked directly through the stored handle with no virtual lookup, unlike
			// the outer class's overridden members.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Invest_绝对力量奖.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Int32_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result arrives boxed and is unboxed and copied here.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}


		public static unsafe global::Il2Cpp.Invest_绝对力量奖.__c __9
		{
			get
			{
				nint value;
				// Reads the static native field into value. A zero pointer means the field is
				// unset and maps to null; otherwise the object pool supplies a managed wrapper for
				// that pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.Invest_绝对力量奖.__c.NativeFieldInfoPtr___9, &value);
				if (value == 0)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Invest_绝对力量奖.__c>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.Invest_绝对力量奖.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		public static unsafe global::Il2CppSystem.Func<global::Il2Cpp.Plant, int> __9__3_0
		{
			get
			{
				nint value;
				// Follows the same pattern as __9: zero maps to null, and any other pointer is
				// wrapped as a Func taking a Plant and returning an int.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.Invest_绝对力量奖.__c.NativeFieldInfoPtr___9__3_0, &value);
				if (value == 0)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Plant, int>>(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.Invest_绝对力量奖.__c.NativeFieldInfoPtr___9__3_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" pointer without allocating anything or running a
		/// native constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}


		static __c()
		{
			// The nested class is found by name under the outer class pointer, so that pointer
			// must already be set; class initialisation runs before the field and method handles
			// are resolved.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_绝对力量奖.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_绝对力量奖>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_绝对力量奖.__c>.NativeClassPtr);
			// The two static fields are resolved by name, while the constructor and the Plant
			// method below are resolved by token.
			global::Il2Cpp.Invest_绝对力量奖.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_绝对力量奖.__c>.NativeClassPtr, "<>9");
			global::Il2Cpp.Invest_绝对力量奖.__c.NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_绝对力量奖.__c>.NativeClassPtr, "<>9__3_0");
			global::Il2Cpp.Invest_绝对力量奖.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_绝对力量奖.__c>.NativeClassPtr, 100663771);
			global::Il2Cpp.Invest_绝对力量奖.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Int32_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Invest_绝对力量奖.__c>.NativeClassPtr, 100663772);
		}
	}
}
