/*
 * Exposes the native class Random_腐化契约 and its three nested native types to managed code as thin
 * wrappers, so the game logic itself stays on the native side. Each class's static constructor
 * first stores its native class pointer and then resolves method and field handles against it. The
 * nested types look themselves up under their enclosing class pointer, so that pointer must
 * already be set. Calls go through il2cpp_runtime_invoke with a pointer array of arguments, and a
 * native exception comes back through an out pointer that is rethrown as a managed exception right
 * after. Reference fields are read as raw pointers at a byte offset and turned into pooled
 * wrappers, with zero mapped to null, while stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppAdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_腐化契约")]
public partial class Random_腐化契约 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
{
	/// <summary>
	/// Native method handle for the BuffType getter. It is set once by the static constructor and
	/// used by the property to find the override for the object's runtime class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	/// <summary>
	/// Handle for OnSelect, the one method here that takes an argument (a Board).
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	/// <summary>
	/// Handle for the native parameterless constructor. Unlike the handles above, it is invoked
	/// directly, with no virtual lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The order matters: every token lookup below takes
	/// the class pointer, so it must be stored and the class initialized first.
	/// </summary>
	static Random_腐化契约()
	{
		// Finds the native class by assembly file, namespace and class name. The name must match
		// the native metadata exactly, including its non-ASCII characters.
		Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_腐化契约");
		// Runs the native class's static initialization, so its statics are ready before any
		// member below is called.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约>.NativeClassPtr);
		// Methods are resolved by metadata token rather than by name, so renaming the managed
		// wrapper members does not change which native method is bound.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约>.NativeClassPtr, 100679203);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约>.NativeClassPtr, 100679204);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约>.NativeClassPtr, 100679205);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约>.NativeClassPtr, 100679206);
	}

	/// <summary>
	/// Returns the buff's AdvBuff value as the native object computes it, so an override in a
	/// native subclass is the one that answers.
	/// </summary>
	public override unsafe global::Il2Cpp.AdvBuff BuffType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Called only for its check: it fails if this wrapper has no native object, before any
			// native call is made.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, or zero if the call completed normally.
			IntPtr ptr;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class, so this dispatches like a managed virtual call. il2cpp_runtime_invoke then
			// runs it with this object as the receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Random_腐化契约.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure is
			// thrown here and no result is read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A value-type result comes back boxed. Unboxing yields a pointer to its data, which
			// is then read as an AdvBuff.
			return *(global::Il2Cpp.AdvBuff*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Description text from the native getter, converted to a managed string.
	/// </summary>
	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232903, XrefRangeEnd = 232905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same null check, virtual dispatch and exception path as BuffType.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Random_腐化契约.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The result is a native string object, and Il2CppStringToManaged turns it into a
			// managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Runs the native OnSelect for this buff against the given board. The override is chosen by
	/// the object's runtime class.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232905, XrefRangeEnd = 232923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(global::Il2Cpp.Board board)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// One-slot argument array on the stack that holds the board's native pointer. The argument
		// uses the non-checking conversion, so a null board is not rejected here but passed on as
		// a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		// OnSelect returns nothing, so the invoke result is ignored and only the exception pointer
		// is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Random_腐化契约.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained constructor allocates the native
	/// object and binds this wrapper to it, and the body then runs the native constructor on it.
	/// Allocation alone leaves the native constructor unrun.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232923, XrefRangeEnd = 232926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Random_腐化契约()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr* intPtr = null;
		// Invoked directly on the constructor handle rather than through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_腐化契约.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public Random_腐化契约(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_腐化契约+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field &lt;&gt;9, whose type is this nested class itself.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handle of the native static field &lt;&gt;9__4_1, which holds a Func from ZombieType to
		/// bool.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__4_1;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle of the native method _OnSelect_b__4_1, which takes a ZombieType and returns a
		/// bool.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Boolean_ZombieType_0;

		/// <summary>
		/// Resolves this nested class under the outer class pointer, so it depends on the outer
		/// static constructor having stored that pointer. It then initializes the class, binds two
		/// fields by name and binds two methods by token.
		/// </summary>
		static __c()
		{
			// The lookup uses the native nested-type name <>c, which differs from this wrapper's
			// name.
			Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c>.NativeClassPtr);
			// Fields, unlike methods, are found by their native names, so these strings must match
			// the native field names exactly.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c>.NativeClassPtr, "<>9__4_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c>.NativeClassPtr, 100679208);
			NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Boolean_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c>.NativeClassPtr, 100679209);
		}

		/// <summary>
		/// Allocates and constructs a native instance in the same two steps as the outer class's
		/// parameterless constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_腐化契约.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native instance given by pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for the native static field &lt;&gt;9. Reads and writes go straight to native
		/// memory, so every caller sees the same value.
		/// </summary>
		public unsafe static global::Il2CppAdvBuffData.Random_腐化契约.__c __9
		{
			get
			{
				IntPtr ptr;
				// Copies the static field's pointer-sized value into ptr. No object instance is
				// needed for a static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppAdvBuffData.Random_腐化契约.__c.NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = ptr;
				// Zero means the native field is unset and maps to null. Otherwise the object pool
				// supplies a wrapper for that pointer.
				return (!(IntPtr.Zero == intPtr)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAdvBuffData.Random_腐化契约.__c>(intPtr) : null;
			}
			set
			{
				// Stores the value's native pointer. A null value stores zero, which the getter
				// then reads back as null.
				IL2CPP.il2cpp_field_static_set_value(global::Il2CppAdvBuffData.Random_腐化契约.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but for the static Func&lt;ZombieType, bool&gt;
		/// field. It returns null while the field is unset.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::Il2Cpp.ZombieType, bool> __9__4_1
		{
			get
			{
				IntPtr ptr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppAdvBuffData.Random_腐化契约.__c.NativeFieldInfoPtr___9__4_1, &ptr);
				IntPtr intPtr = ptr;
				return (!(IntPtr.Zero == intPtr)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.ZombieType, bool>>(intPtr) : null;
			}
			set
			{
				// Only the native object behind the wrapper is stored, not the managed wrapper
				// itself.
				IL2CPP.il2cpp_field_static_set_value(global::Il2CppAdvBuffData.Random_腐化契约.__c.NativeFieldInfoPtr___9__4_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_腐化契约+<>c__DisplayClass4_0")]
	public sealed partial class __c__DisplayClass4_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the instance field board. The property below reads its byte offset on each
		/// access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle of the native method _OnSelect_b__0, which takes one Plant.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0;

		/// <summary>
		/// Binds the nested class &lt;&gt;c__DisplayClass4_0 under the outer class pointer. It then
		/// binds its board field by name and two methods by token.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约>.NativeClassPtr, "<>c__DisplayClass4_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0>.NativeClassPtr, 100679210);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0>.NativeClassPtr, 100679211);
		}

		/// <summary>
		/// Allocates and constructs a native instance in the same two steps as the other
		/// parameterless constructors.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the native _OnSelect_b__0 on this instance with one Plant argument. The handle is
		/// invoked directly, so no override lookup takes place.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232897, XrefRangeEnd = 232903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0(global::Il2Cpp.Plant p)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// One-slot argument array holding the plant's native pointer. A null plant is passed
			// as zero.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native instance given by pointer.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for this native object's board field, read and written at the field's native
		/// offset.
		/// </summary>
		public unsafe global::Il2Cpp.Board board
		{
			get
			{
				// The field's address is the object's native pointer plus the field's byte offset.
				// For example, an object at 0x1000 with offset 0x10 has the field at 0x1010.
				IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.NativeFieldInfoPtr_board));
				// The field holds a reference, so the pointer-sized value at that address is the
				// Board's native pointer.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// Zero maps to null, and any other value to a pooled Board wrapper.
				return (!(IntPtr.Zero == intPtr)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Board>(intPtr) : null;
			}
			set
			{
				// Checked first, so a wrapper with no native object fails before any write.
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the garbage collector is told of the new reference; a raw pointer write would
				// bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.NativeFieldInfoPtr_board)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_腐化契约+<>c__DisplayClass4_0+<<OnSelect>b__0>d")]
		public sealed partial class __OnSelect_b__0_d : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle of &lt;&gt;1__state, the int state of this async state machine, stored inline
			/// in the value.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Handle of &lt;&gt;t__builder, an AsyncVoidMethodBuilder stored inline as a value
			/// rather than as a reference.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			/// <summary>
			/// Handle of &lt;&gt;4__this, a reference back to the __c__DisplayClass4_0 instance.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Handle of &lt;zombies&gt;5__2, a reference to a native List&lt;Zombie&gt;.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__zombies_5__2;
			/// <summary>
			/// Handle of &lt;&gt;u__1, a UniTask.Awaiter stored inline as a value.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Binds this value type as a nested class of __c__DisplayClass4_0, not of the outer
			/// class, so the display class pointer must be set first. It then binds five fields by
			/// name and two methods by token.
			/// </summary>
			static __OnSelect_b__0_d()
			{
				Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0>.NativeClassPtr, "<<OnSelect>b__0>d");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__zombies_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d>.NativeClassPtr, "<zombies>5__2");
				NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d>.NativeClassPtr, 100679212);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d>.NativeClassPtr, 100679213);
			}

			/// <summary>
			/// Advances the native state machine by one step by running its native MoveNext on this
			/// value.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232781, XrefRangeEnd = 232897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = null;
				// Methods of a value type take a pointer to its data rather than to a box. The
				// boxed object's pointer is therefore unboxed before the call, and passing the box
				// itself would point the method at the wrong address.
				IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes an IAsyncStateMachine to the native SetStateMachine, using the same unboxed
			/// receiver as MoveNext.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// One-slot argument array; a null stateMachine is passed as zero.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing boxed instance given by pointer.
			/// </summary>
			public __OnSelect_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native value type. No native constructor is
			/// run afterwards.
			/// </summary>
			public __OnSelect_b__0_d()
				: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state number, read and written in place as an int at the field's offset.
			/// </summary>
			public unsafe global::System.Int32 __1__state
			{
				get
				{
					// The offset is added to the box's pointer, not to the unboxed data pointer
					// that MoveNext uses.
					IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d.NativeFieldInfoPtr___1__state));
					return (global::System.Int32)(*(int*)(void*)ptr);
				}
				// An int is not a reference, so it is written directly, with no write barrier.
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d.NativeFieldInfoPtr___1__state)) = (int)value;
				}
			}

			/// <summary>
			/// Read-only view of the builder field. il2cpp_value_box boxes the field's bytes into a
			/// new object, so the returned wrapper is a copy, and changes made through it do not
			/// reach this field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d.NativeFieldInfoPtr___t__builder));
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reference back to the display class instance. It is read and stored like board
			/// above: zero maps to null, and stores go through the write barrier.
			/// </summary>
			public unsafe global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0 __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (!(IntPtr.Zero == intPtr)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0>(intPtr) : null;
				}
				set
				{
					IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The List&lt;Zombie&gt; reference held by the state machine, read and stored in the
			/// same way.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> _zombies_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d.NativeFieldInfoPtr__zombies_5__2));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (!(IntPtr.Zero == intPtr)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>>(intPtr) : null;
				}
				set
				{
					IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d.NativeFieldInfoPtr__zombies_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only copy of the awaiter field, boxed from the bytes at the field's offset like
			/// __t__builder; no setter is offered.
			/// </summary>
			public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				get
				{
					// Address of the inline awaiter value within the boxed state machine.
					IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAdvBuffData.Random_腐化契约.__c__DisplayClass4_0.__OnSelect_b__0_d.NativeFieldInfoPtr___u__1));
					return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
				}
			}
		}
	}
}
