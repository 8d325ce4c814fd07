/*
 * Lets managed code drive a native IL2CPP game object of class InGame_openBag by calling its
 * methods and reading or writing its fields through raw pointers. The static constructor finds the
 * native class in Assembly-CSharp.dll, runs its class initialiser, and caches field and method
 * handles that every member then uses. Methods forward to il2cpp_runtime_invoke with the object
 * pointer and rethrow any native exception as a managed one. Properties locate a field by adding
 * its runtime offset to the object pointer. The nested _ShowCards_d__5 exposes the async state
 * machine behind ShowCards in the same way, resolved as a nested type of the parent class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class InGame_openBag : UIButton
{
	/// <summary>
	/// Field handle for the native col field, set once in the static constructor; its offset is
	/// fetched on each access rather than cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_col;
	/// <summary>
	/// Field handle for the native bool busy, used with a direct memory read or write because it
	/// holds no object reference.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_busy;
	/// <summary>
	/// Method handles resolved by token in the static constructor; Awake, Update, ShowCards and the
	/// constructor are invoked through them directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	/// <summary>
	/// Unlike the other handles, this one is passed through a virtual lookup on each call before
	/// being invoked.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowCards_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object pointer without running the native constructor.
	/// </summary>
	public InGame_openBag(System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180891, XrefRangeEnd = 180895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Awake takes no arguments, so a null argument array is passed; a native exception comes
		// back through intPtr and is rethrown by the next call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public global::UnityEngine.Collider2D col
	{
		get
		{
			// Address of the col slot is the object base plus the field offset; the slot holds a
			// pointer to a native Collider2D.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)));
			// A zero slot maps to null; otherwise the pointer is wrapped through the object pool.
			return (*(System.IntPtr*)intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Collider2D>(*(System.IntPtr*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier, so the collector is told about
			// the new reference instead of a bare memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool busy
	{
		get
		{
			// Reads one bool straight from the field's memory; no barrier is needed since no
			// reference is stored.
			return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_busy)));
		}
		set
		{
			*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_busy))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180895, XrefRangeEnd = 180901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so an override in a native subclass runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180901, XrefRangeEnd = 180908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Update is invoked as a plain, non-virtual native call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180914, RefRangeEnd = 180916, XrefRangeStart = 180908, XrefRangeEnd = 180914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// ShowCards is async void natively, so this wrapper returns no task and callers cannot
		// await the rest of its work.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 43436, RefRangeEnd = 43443, XrefRangeStart = 43436, XrefRangeEnd = 43443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGame_openBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object with
		// il2cpp_object_new; this runs the native .ctor on it.
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("InGame_openBag+<ShowCards>d__5")]
	public sealed partial class _ShowCards_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the int state field that records where the async method will resume.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Handle for the AsyncVoidMethodBuilder that drives the async method.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		/// <summary>
		/// Handle for the back-reference to the InGame_openBag instance the async method runs on.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handle for the GameObject local buttom that the async method keeps across awaits.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__buttom_5__2;
		/// <summary>
		/// Handle for the UniTask awaiter stored while the method is suspended.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180785, XrefRangeEnd = 180891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// The state machine is a value type held here as a boxed object, so
			// il2cpp_object_unbox yields the pointer to its data that the instance method expects
			// as this.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// One-slot argument array on the stack, holding the native pointer of stateMachine.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _ShowCards_d__5(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct without invoking any native method
		/// on it.
		/// </summary>
		public _ShowCards_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag._ShowCards_d__5>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is read as a raw int at the field offset from the wrapper's object
				// pointer.
				return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// The builder lives inline in the struct, so only its address is computed here and
				// no pointer is dereferenced.
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___t__builder)));
				// The builder's bytes are boxed into a new native object for the returned wrapper;
				// no setter is provided for this field.
				return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe global::Il2Cpp.InGame_openBag __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___4__this)));
				// A zero slot maps to null; otherwise the pointer is wrapped through the object
				// pool.
				return (*(System.IntPtr*)intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.InGame_openBag>(*(System.IntPtr*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.GameObject _buttom_5__2
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr__buttom_5__2)));
				// A zero slot maps to null; otherwise the GameObject pointer is wrapped through
				// the object pool.
				return (*(System.IntPtr*)intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(*(System.IntPtr*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr__buttom_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___u__1)));
				// Like the builder, the inline awaiter is boxed into a new native object and has
				// no setter.
				return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		static _ShowCards_d__5()
		{
			// The nested type is looked up under the parent's class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag._ShowCards_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag>.NativeClassPtr, "<ShowCards>d__5");
			// Runs native class initialisation before any field or method handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag._ShowCards_d__5>.NativeClassPtr);
			// Field names are the native names with angle brackets, which are not valid C#
			// identifiers; that is why the properties carry different names.
			global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>1__state");
			global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>t__builder");
			global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>4__this");
			global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr__buttom_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<buttom>5__2");
			global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>u__1");
			// Methods are resolved by token rather than by name.
			global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag._ShowCards_d__5>.NativeClassPtr, 100675575);
			global::Il2Cpp.InGame_openBag._ShowCards_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag._ShowCards_d__5>.NativeClassPtr, 100675576);
		}
	}

	static InGame_openBag()
	{
		// The class is looked up by assembly, an empty namespace and its class name.
		Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGame_openBag");
		// Native static initialisation runs before the handles below are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag>.NativeClassPtr);
		// Fields are resolved by their native names.
		global::Il2Cpp.InGame_openBag.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag>.NativeClassPtr, "col");
		global::Il2Cpp.InGame_openBag.NativeFieldInfoPtr_busy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag>.NativeClassPtr, "busy");
		// Each method handle comes from its own token, pairing one native method with one wrapper
		// method.
		global::Il2Cpp.InGame_openBag.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag>.NativeClassPtr, 100675570);
		global::Il2Cpp.InGame_openBag.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag>.NativeClassPtr, 100675571);
		global::Il2Cpp.InGame_openBag.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag>.NativeClassPtr, 100675572);
		global::Il2Cpp.InGame_openBag.NativeMethodInfoPtr_ShowCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag>.NativeClassPtr, 100675573);
		global::Il2Cpp.InGame_openBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InGame_openBag>.NativeClassPtr, 100675574);
	}
}
