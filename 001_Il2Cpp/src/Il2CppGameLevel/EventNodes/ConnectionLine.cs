/*
 * Wraps a native IL2CPP UI graphic (a MaskableGraphic subclass) so managed code can reach its port
 * references, positions, colours and update routines. The static constructor must run before any
 * member is used. It finds the native class, runs that class's initializer, and caches a field
 * handle and a method handle for each member. Field-backed properties read or write the native
 * object's memory directly at an offset taken from those handles. Method-backed members call into
 * the native runtime, and any native exception comes back as a managed one. Reference values are
 * wrapped through the object pool, where a zero pointer means null, and reference writes pass
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppGameLevel.EventNodes;

public class ConnectionLine : UnityEngine.UI.MaskableGraphic
{
	/// <summary>
	/// Field-info handles, each set once in the static constructor by looking up the field's name;
	/// every accessor converts its handle into a byte offset with il2cpp_field_get_offset on each
	/// access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lineThickness;

	private static readonly nint NativeFieldInfoPtr__Connection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Editor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_sourcePortUI;

	private static readonly nint NativeFieldInfoPtr_targetPortUI;

	private static readonly nint NativeFieldInfoPtr_startPos;

	private static readonly nint NativeFieldInfoPtr_endPos;

	private static readonly nint NativeFieldInfoPtr_lastStartPos;

	private static readonly nint NativeFieldInfoPtr_lastEndPos;

	private static readonly nint NativeFieldInfoPtr_normalColor;

	private static readonly nint NativeFieldInfoPtr_highlightColor;

	private static readonly nint NativeFieldInfoPtr_selectedColor;

	private static readonly nint NativeFieldInfoPtr__IsTempLine_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_offset;

	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Connection_Public_get_NodeConnection_0;

	private static readonly nint NativeMethodInfoPtr_set_Connection_Private_set_Void_NodeConnection_0;

	private static readonly nint NativeMethodInfoPtr_get_Editor_Public_get_RuntimeEventNodeEditor_0;

	private static readonly nint NativeMethodInfoPtr_set_Editor_Public_set_Void_RuntimeEventNodeEditor_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTempLine_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsTempLine_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSelected_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_NodeConnection_RuntimeEventNodeEditor_0;

	private static readonly nint NativeMethodInfoPtr_FindPortUI_Private_RuntimePortUI_RuntimeNodeUI_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLinePosition_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSourcePort_Public_Void_RuntimePortUI_0;

	private static readonly nint NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly nint NativeMethodInfoPtr_CalculateBezierPoint_Private_Vector2_Single_Vector2_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalPoint_Private_Vector2_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_PersistentUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TempUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetActualSourcePosition_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetActualTargetPosition_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetGroupFoldedPosition_Private_Vector3_NodeGroupUI_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a float straight into native memory at the object's base address plus the
	/// field offset, so no native getter or setter logic runs and a write is seen by native code at
	/// once.
	/// </summary>
	public unsafe float lineThickness
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineThickness));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineThickness)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any logic in that getter
	/// runs; a zero result becomes null, and any other pointer becomes a wrapper from
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe NodeConnection Connection
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connection_Public_get_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A non-zero exception pointer means the native call threw; it is rethrown here before
			// the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<NodeConnection>(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244958, XrefRangeEnd = 244959)]
		set
		{
			// A one-slot argument array on the stack holds the native pointer of value, and a null
			// value is passed as a zero pointer; the native setter is private, but the runtime
			// invoke reaches it anyway.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Connection_Private_set_Void_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-wrap pattern as Connection, reaching the native Editor getter
	/// and setter.
	/// </summary>
	public unsafe RuntimeEventNodeEditor Editor
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Editor_Public_get_RuntimeEventNodeEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<RuntimeEventNodeEditor>(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244959, XrefRangeEnd = 244960)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Editor_Public_set_Void_RuntimeEventNodeEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the raw object pointer stored in the native field, with zero mapping to null, and does
	/// not call any native accessor.
	/// </summary>
	public unsafe RuntimePortUI sourcePortUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePortUI));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RuntimePortUI>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing the reference through il2cpp_gc_wbarrier_set_field keeps the native garbage
			// collector aware of the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePortUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw-field pattern as sourcePortUI, reading directly and writing through the
	/// barrier.
	/// </summary>
	public unsafe RuntimePortUI targetPortUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPortUI));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RuntimePortUI>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPortUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is copied out of native memory, so changing a component of the returned struct
	/// leaves the native field as it was; to change it, assign a whole new value back.
	/// </summary>
	public unsafe Vector2 startPos
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
		}
	}

	public unsafe Vector2 endPos
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos)) = value;
		}
	}

	/// <summary>
	/// Keeps a separate Vector2 field beside startPos and endPos; it is read and written with the
	/// same direct copy.
	/// </summary>
	public unsafe Vector2 lastStartPos
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStartPos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStartPos)) = value;
		}
	}

	public unsafe Vector2 lastEndPos
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastEndPos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastEndPos)) = value;
		}
	}

	/// <summary>
	/// Each Color is copied in or out by value at the field offset, with no native call, so a new
	/// colour is stored but nothing here redraws the graphic.
	/// </summary>
	public unsafe Color normalColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor)) = value;
		}
	}

	public unsafe Color highlightColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightColor)) = value;
		}
	}

	public unsafe Color selectedColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor)) = value;
		}
	}

	/// <summary>
	/// The native getter returns its bool boxed; il2cpp_object_unbox gives a pointer to the
	/// payload, which is dereferenced. To change the flag, write _IsTempLine_k__BackingField, which
	/// runs no native setter.
	/// </summary>
	public unsafe bool IsTempLine
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTempLine_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct access to the native auto-property backing field, bypassing the IsTempLine getter.
	/// </summary>
	public unsafe bool _IsTempLine_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTempLine_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTempLine_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The native getter is private, yet it is invoked the same way; its result is unboxed as a
	/// bool.
	/// </summary>
	public unsafe bool IsSelected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244960, XrefRangeEnd = 244965)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Copies this Vector2 in and out of the native field in the same direct way as the position
	/// fields.
	/// </summary>
	public unsafe Vector2 offset
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// The two argument slots must match the native parameter order, conn first and editor second;
	/// null arguments are passed as zero pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244981, RefRangeEnd = 244982, XrefRangeStart = 244965, XrefRangeEnd = 244981)]
	public unsafe void Initialize(NodeConnection conn, RuntimeEventNodeEditor editor)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(editor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_NodeConnection_RuntimeEventNodeEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments to the native method; all the work and any exception it throws
	/// come from native code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 68409, RefRangeEnd = 68412, XrefRangeStart = 68409, XrefRangeEnd = 68412)]
	public unsafe void UpdateLinePosition()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLinePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter shares its name with the sourcePortUI property, so inside this method the name
	/// refers to the argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245016, XrefRangeEnd = 245017)]
	public unsafe void SetSourcePort(RuntimePortUI sourcePortUI)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourcePortUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSourcePort_Public_Void_RuntimePortUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed MaskableGraphic hook so that mesh filling is sent to the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245017, XrefRangeEnd = 245059)]
	public override unsafe void OnPopulateMesh(VertexHelper vh)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		// Resolves the virtual method against the native object's own class before invoking it, so
		// an override in a native subclass runs rather than only this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// PersistentUpdate, TempUpdate and OnUpdate all forward with no arguments and no return value;
	/// any ordering between them is set by native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245075, RefRangeEnd = 245076, XrefRangeStart = 245062, XrefRangeEnd = 245075)]
	public unsafe void PersistentUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PersistentUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245076, XrefRangeEnd = 245094)]
	public unsafe void TempUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TempUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 245109, RefRangeEnd = 245112, XrefRangeStart = 245094, XrefRangeEnd = 245109)]
	public unsafe void OnUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native Vector3 result arrives boxed; it is unboxed and copied out, so the caller gets an
	/// independent value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245128, RefRangeEnd = 245129, XrefRangeStart = 245112, XrefRangeEnd = 245128)]
	public unsafe Vector3 GetActualSourcePosition()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActualSourcePosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same unbox-and-copy pattern as GetActualSourcePosition.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245129, XrefRangeEnd = 245148)]
	public unsafe Vector3 GetActualTargetPosition()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActualTargetPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor
	/// first; only then does the body run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245162, XrefRangeEnd = 245163)]
	public unsafe ConnectionLine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr))
	{
		// The zero value is used as the exception out slot of the constructor invoke and is
		// checked right after the call.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Reads or writes the native backing field of Connection directly, skipping both native
	/// accessors; the setter uses the GC write barrier.
	/// </summary>
	public unsafe NodeConnection _Connection_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeConnection>(ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the native backing field of Editor directly, with the same null mapping and
	/// write barrier as the Connection field.
	/// </summary>
	public unsafe RuntimeEventNodeEditor _Editor_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_k__BackingField));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuntimeEventNodeEditor>(ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member is used, and every other member depends on the handles it fills in.
	/// </summary>
	static ConnectionLine()
	{
		// The native class is found by assembly file, native namespace and class name; that
		// namespace differs from this wrapper's Il2Cpp-prefixed one.
		Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ConnectionLine");
		// Runs the native class initializer before any field or method lookup is done.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr);
		NativeFieldInfoPtr_lineThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "lineThickness");
		// The angle-bracket names are the metadata names of the auto-property backing fields, and
		// the lookup must use them exactly.
		NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "<Connection>k__BackingField");
		NativeFieldInfoPtr__Editor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "<Editor>k__BackingField");
		NativeFieldInfoPtr_sourcePortUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "sourcePortUI");
		NativeFieldInfoPtr_targetPortUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "targetPortUI");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "startPos");
		NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "endPos");
		NativeFieldInfoPtr_lastStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "lastStartPos");
		NativeFieldInfoPtr_lastEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "lastEndPos");
		NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "normalColor");
		NativeFieldInfoPtr_highlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "highlightColor");
		NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "selectedColor");
		NativeFieldInfoPtr__IsTempLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "<IsTempLine>k__BackingField");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "offset");
		// Each method is resolved by its metadata token inside this class, not by name, so the
		// overloads need no signature matching.
		NativeMethodInfoPtr_get_Connection_Public_get_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680441);
		NativeMethodInfoPtr_set_Connection_Private_set_Void_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680442);
		NativeMethodInfoPtr_get_Editor_Public_get_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680443);
		NativeMethodInfoPtr_set_Editor_Public_set_Void_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680444);
		NativeMethodInfoPtr_get_IsTempLine_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680445);
		NativeMethodInfoPtr_set_IsTempLine_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680446);
		NativeMethodInfoPtr_get_IsSelected_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680447);
		NativeMethodInfoPtr_Initialize_Public_Void_NodeConnection_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680448);
		NativeMethodInfoPtr_FindPortUI_Private_RuntimePortUI_RuntimeNodeUI_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680449);
		NativeMethodInfoPtr_UpdateLinePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680450);
		NativeMethodInfoPtr_SetSourcePort_Public_Void_RuntimePortUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680451);
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680452);
		NativeMethodInfoPtr_CalculateBezierPoint_Private_Vector2_Single_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680453);
		NativeMethodInfoPtr_GetLocalPoint_Private_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680454);
		NativeMethodInfoPtr_PersistentUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680455);
		NativeMethodInfoPtr_TempUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680456);
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680457);
		NativeMethodInfoPtr_GetActualSourcePosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680458);
		NativeMethodInfoPtr_GetActualTargetPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680459);
		NativeMethodInfoPtr_GetGroupFoldedPosition_Private_Vector3_NodeGroupUI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680460);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100680461);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything; the parameterless
	/// constructor and the object pool both build wrappers through it.
	/// </summary>
	public ConnectionLine(IntPtr pointer)
		: base(pointer)
	{
	}
}
