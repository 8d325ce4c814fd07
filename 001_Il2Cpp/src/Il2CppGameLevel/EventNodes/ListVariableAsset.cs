/*
 * Gives managed code access to a native list-variable asset: its static item limit, its value type
 * tag, its backing list of values, and an IndexOf search. The static constructor looks up field
 * handles by name and method handles by token. The properties add each field's runtime offset to
 * the object's native address and read or write the memory there. IndexOf and the constructor go
 * through il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class ListVariableAsset : VariableAsset
{
	private static readonly IntPtr NativeFieldInfoPtr_MaxItems;

	private static readonly IntPtr NativeFieldInfoPtr_valueType;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeMethodInfoPtr_TryRead_Public_Boolean_Int32_EventNodeRuntime_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_Object_EventNodeRuntime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mutate_Public_Boolean_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static int MaxItems
	{
		get
		{
			int value;
			// A static field lives outside any instance, so the runtime copies its value into this
			// local instead of it being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxItems, (void*)(&value));
			return value;
		}
	}

	public unsafe EventListValueType valueType
	{
		get
		{
			// The offset is looked up on every access; the enum is stored inline in the object and
			// is read directly as a value.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListVariableAsset.NativeFieldInfoPtr_valueType));
			return *(EventListValueType*)intPtr;
		}
		set
		{
			// A value-type field is written in place with no write barrier, because it holds no
			// object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EventListValueType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListVariableAsset.NativeFieldInfoPtr_valueType)) = value;
		}
	}

	public unsafe List<EventListValue> values
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListVariableAsset.NativeFieldInfoPtr_values));
			// The field holds a native object pointer; zero means no list is assigned, and this is
			// reported as null instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<EventListValue> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool supplies the managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<List<EventListValue>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so that the native
			// collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListVariableAsset.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 256648, RefRangeEnd = 256655, XrefRangeStart = 256640, XrefRangeEnd = 256648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe int IndexOf(Il2CppSystem.Object value, EventNodeRuntime runtime)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// A null value or runtime arrives as a zero pointer; the native method decides how to
		// treat it.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(runtime);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListVariableAsset.NativeMethodInfoPtr_IndexOf_Public_Int32_Object_EventNodeRuntime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is boxed by the runtime and unboxed here; if a native exception was
		// thrown, this line is never reached.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 256698, RefRangeEnd = 256699, XrefRangeStart = 256690, XrefRangeEnd = 256698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ListVariableAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ListVariableAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ListVariableAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are found by name and method handles by token. All of them must be set before
	/// any property or method uses them, which running this constructor first ensures.
	/// </summary>
	static ListVariableAsset()
	{
		Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ListVariableAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr);
		ListVariableAsset.NativeFieldInfoPtr_MaxItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, "MaxItems");
		ListVariableAsset.NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, "valueType");
		ListVariableAsset.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, "values");
		ListVariableAsset.NativeMethodInfoPtr_TryRead_Public_Boolean_Int32_EventNodeRuntime_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680866u);
		ListVariableAsset.NativeMethodInfoPtr_IndexOf_Public_Int32_Object_EventNodeRuntime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680867u);
		ListVariableAsset.NativeMethodInfoPtr_Mutate_Public_Boolean_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680868u);
		ListVariableAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680869u);
	}
}
