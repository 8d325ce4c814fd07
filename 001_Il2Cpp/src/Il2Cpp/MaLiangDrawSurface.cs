/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with no state of its own beyond the
 * native object it wraps. The static constructor finds the native class once and caches field and
 * method handles, and the language runs it before any member is used. Method wrappers turn this
 * and any argument into native pointers, call il2cpp_runtime_invoke, rethrow any native exception,
 * and then unwrap the result. Field properties instead read or write memory at the object's
 * address plus the field offset, so no native code runs. Reference results come from the shared
 * object pool, or null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

/// <summary>
/// Managed face of the native drawing-surface component; the base class holds the native pointer
/// that every member here dereferences.
/// </summary>
public class MaLiangDrawSurface : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles hold the native field descriptors; instance accessors turn them into byte
	/// offsets, and static accessors pass them to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Drawing_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_pencil;

	private static readonly IntPtr NativeFieldInfoPtr_eraser;

	private static readonly IntPtr NativeFieldInfoPtr_line;

	private static readonly IntPtr NativeFieldInfoPtr_rectangle;

	private static readonly IntPtr NativeFieldInfoPtr_fill;

	private static readonly IntPtr NativeFieldInfoPtr_eyedropper;

	private static readonly IntPtr NativeFieldInfoPtr_ellipse;

	/// <summary>
	/// Resolved by the runtime's own backing-field name, so the raw int behind Tool can be read and
	/// written without going through the native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Tool_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnColorPicked;

	private static readonly IntPtr NativeFieldInfoPtr_rect;

	private static readonly IntPtr NativeFieldInfoPtr_pointer;

	private static readonly IntPtr NativeFieldInfoPtr_shapeStart;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; each one is bound to a single native
	/// method, so a wrapper must use the handle that matches its parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Drawing_Public_get_MaLiangCanvasData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Drawing_Private_set_Void_MaLiangCanvasData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tool_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tool_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsShape_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnColorPicked_Public_add_Void_Action_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnColorPicked_Public_rem_Void_Action_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Point_Private_Vector2_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTool_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndStroke_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the first use of the type, and fills every cached handle the members below
	/// depend on.
	/// </summary>
	static MaLiangDrawSurface()
	{
		IntPtr classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangDrawSurface");
		// The class pointer has to be stored before anything else, because the parameterless
		// constructor allocates through Il2CppClassPointerStore and the object pool uses it to map
		// native objects back to this wrapper type.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr = classPtr;
		// Runs the native static initializer so that static fields such as pencil or ellipse hold
		// their initialized values before any read.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups go by exact name, including the angle-bracket backing-field names; a name
		// that does not match would leave the handle unusable.
		NativeFieldInfoPtr__Drawing_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Drawing>k__BackingField");
		NativeFieldInfoPtr_pencil = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "pencil");
		NativeFieldInfoPtr_eraser = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eraser");
		NativeFieldInfoPtr_line = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "line");
		NativeFieldInfoPtr_rectangle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "rectangle");
		NativeFieldInfoPtr_fill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fill");
		NativeFieldInfoPtr_eyedropper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eyedropper");
		NativeFieldInfoPtr_ellipse = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ellipse");
		NativeFieldInfoPtr__Tool_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Tool>k__BackingField");
		NativeFieldInfoPtr_OnColorPicked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnColorPicked");
		NativeFieldInfoPtr_rect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "rect");
		NativeFieldInfoPtr_pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "pointer");
		NativeFieldInfoPtr_shapeStart = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "shapeStart");
		// Methods are looked up by metadata token rather than by name, which tells apart members
		// that could otherwise share a name.
		NativeMethodInfoPtr_get_Drawing_Public_get_MaLiangCanvasData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
		NativeMethodInfoPtr_set_Drawing_Private_set_Void_MaLiangCanvasData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
		NativeMethodInfoPtr_get_Tool_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
		NativeMethodInfoPtr_set_Tool_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
		NativeMethodInfoPtr_get_IsShape_Private_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
		NativeMethodInfoPtr_add_OnColorPicked_Public_add_Void_Action_1_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
		NativeMethodInfoPtr_remove_OnColorPicked_Public_rem_Void_Action_1_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
		NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
		NativeMethodInfoPtr_Point_Private_Vector2_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
		NativeMethodInfoPtr_SetTool_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
		NativeMethodInfoPtr_EndStroke_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
	}

	/// <summary>
	/// The getter invokes the native accessor, so any logic it has runs; _Drawing_k__BackingField
	/// reads the same value straight from memory instead.
	/// </summary>
	public unsafe MaLiangCanvasData Drawing
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17127, RefRangeEnd = 17131, XrefRangeStart = 17127, XrefRangeEnd = 17127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the not-null check fail before the
			// native invoke is attempted.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are needed, but il2cpp_runtime_invoke still takes an argument block, so
			// the address of a single empty slot is passed.
			void* array = default(void*);
			// A managed exception never crosses this call; a native throw is reported through the
			// out parameter instead.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Drawing_Public_get_MaLiangCanvasData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &array, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so code after
			// this line runs only on success.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null, and any other pointer is wrapped through the pool, so
			// callers must handle a missing canvas object.
			return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaLiangCanvasData>(intPtr2) : null;
		}
		// Setting replaces the native reference through the native setter; null is passed on as a
		// zero pointer and is not rejected here.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17131, XrefRangeEnd = 17132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot stack block carries the single argument; for a reference type the slot
			// holds the object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The stack block is valid only for the duration of this call, so the native side must
			// not keep ptr.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Drawing_Private_set_Void_MaLiangCanvasData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only here; the int comes back boxed and is copied out of the box by
	/// il2cpp_object_unbox.
	/// </summary>
	public unsafe int Tool
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* array = default(void*);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tool_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &array, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result is returned boxed, so the pointer is unboxed and dereferenced;
			// for example, a boxed 3 yields 3.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only flag computed by the native getter; the boxed bool is copied out in the same way
	/// as Tool.
	/// </summary>
	public unsafe bool IsShape
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* array = default(void*);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShape_Private_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &array, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer copies the bool out, so later native changes do
			// not affect the returned value.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Subscribes a native Action&lt;Color&gt; through the native add accessor, so the combining
	/// follows native event rules; a managed lambda must first be converted to the
	/// Il2CppSystem.Action type.
	/// </summary>
	[SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17132, XrefRangeEnd = 17137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnColorPicked(global::Il2CppSystem.Action<UnityEngine.Color> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnColorPicked_Public_add_Void_Action_1_Color_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor; the delegate passed in must be the same
	/// native delegate object that was added, or nothing matches.
	/// </summary>
	[SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17137, XrefRangeEnd = 17142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnColorPicked(global::Il2CppSystem.Action<UnityEngine.Color> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnColorPicked_Public_rem_Void_Action_1_Color_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Awake; calling it by hand runs that setup again on top of the
	/// engine's own call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17142, XrefRangeEnd = 17160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* array = default(void*);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &array, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native code for a Vector2 derived from the pointer event; the value comes back
	/// boxed and is copied out.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17169, RefRangeEnd = 17172, XrefRangeStart = 17160, XrefRangeEnd = 17169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector2 Point(UnityEngine.EventSystems.PointerEventData data)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Point_Private_Vector2_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is copied, so changing the returned Vector2 does not touch any native state.
		return *(UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a pointer-press event; data is converted without a not-null check, so null reaches
	/// the native handler as a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17172, XrefRangeEnd = 17177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData data)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards each drag update with the same argument packing as OnPointerDown; any state the
	/// handler keeps lives in the native fields exposed below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17177, XrefRangeEnd = 17180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData data)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the pointer release to the native handler; the same one-slot argument block is used
	/// as for the press and drag handlers.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17180, XrefRangeEnd = 17183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData data)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments; it invokes the native method with an empty argument block and rethrows
	/// any native failure.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17185, XrefRangeEnd = 17186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndStroke()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* array = default(void*);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndStroke_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &array, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable; like the other lifecycle wrappers, it uses an empty
	/// argument block.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* array = default(void*);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &array, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; after the native object is destroyed, members that
	/// dereference the pointer may fail.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17186, XrefRangeEnd = 17204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void* array = default(void*);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &array, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it from the stored class pointer,
	/// this(IntPtr) wraps it, and then the body runs the native constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17204, XrefRangeEnd = 17205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaLiangDrawSurface()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaLiangDrawSurface>.NativeClassPtr))
	{
		IntPtr exception;
		void* array = default(void*);
		// Allocation alone leaves the object without its constructor logic, so this invoke is what
		// initializes it; a native throw here surfaces as a managed exception.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &array, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// uses this form when it hands out wrappers for raw pointers.
	/// </summary>
	public MaLiangDrawSurface(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct view of the native Drawing storage; unlike Drawing, reads and writes skip any getter
	/// or setter logic.
	/// </summary>
	public unsafe MaLiangCanvasData _Drawing_k__BackingField
	{
		get
		{
			// Field address equals object address plus field offset; for example, an object at
			// 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Drawing_k__BackingField));
			// The slot holds a raw object pointer, and zero means no object, which the next line
			// turns into null.
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaLiangCanvasData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector sees the new
			// pointer; a plain memory write could let the referenced object be freed.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Drawing_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int read from the native class's static storage; there is no setter, so these values
	/// can only be read from managed code.
	/// </summary>
	public static unsafe int pencil
	{
		get
		{
			int value = default(int);
			// Copies the static value into a local through its address; the native class must
			// already be initialized, which the static constructor ensures.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pencil, &value);
			return value;
		}
	}

	public static unsafe int eraser
	{
		get
		{
			int value = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eraser, &value);
			return value;
		}
	}

	public static unsafe int line
	{
		get
		{
			int value = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_line, &value);
			return value;
		}
	}

	public static unsafe int rectangle
	{
		get
		{
			int value = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rectangle, &value);
			return value;
		}
	}

	public static unsafe int fill
	{
		get
		{
			int value = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fill, &value);
			return value;
		}
	}

	public static unsafe int eyedropper
	{
		get
		{
			int value = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eyedropper, &value);
			return value;
		}
	}

	public static unsafe int ellipse
	{
		get
		{
			int value = default(int);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ellipse, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw int behind Tool; writing it changes the tool value with no native code run, so anything
	/// the native setter would do is skipped.
	/// </summary>
	public unsafe int _Tool_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tool_k__BackingField));
			// An int is stored inline in the object, so it is read directly and needs no unboxing
			// or pool lookup.
			return *(int*)pointer;
		}
		// A value-type store needs no write barrier because no object reference is written.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tool_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The raw delegate reference behind OnColorPicked; setting it overwrites the stored delegate
	/// wholesale, without going through add_OnColorPicked or remove_OnColorPicked.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<UnityEngine.Color> OnColorPicked
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnColorPicked));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<UnityEngine.Color>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Delegates are objects, so this store uses the write barrier just like the other
			// reference fields.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnColorPicked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native RectTransform reference; it is null when the slot is zero, for example before the
	/// native code assigns it.
	/// </summary>
	public unsafe UnityEngine.RectTransform rect
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored inline in the object; reads and writes go straight to memory at the field offset.
	/// </summary>
	public unsafe int pointer
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointer));
			return *(int*)pointer;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointer)) = value;
		}
	}

	/// <summary>
	/// Vector2 stored inline, so it is read and written as a whole struct without boxing.
	/// </summary>
	public unsafe UnityEngine.Vector2 shapeStart
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeStart));
			// Copies both float components out at once; changing the returned struct has no effect
			// until it is assigned back through the setter.
			return *(UnityEngine.Vector2*)pointer;
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeStart)) = value;
		}
	}
}
