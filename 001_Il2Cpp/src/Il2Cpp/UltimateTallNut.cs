/*
 * Exposes the native UltimateTallNut class, a subclass of TallNutFootball, to managed code through
 * Il2CppInterop; its methods and properties hold no game logic and forward to the native
 * implementation. The static constructor finds the native class and caches one method-info handle
 * per native method. Each wrapper passes that handle, the object's native pointer and any
 * arguments to il2cpp_runtime_invoke, turns a reported native exception into a managed one, then
 * converts the returned object back. Overrides first look up the override for the object's actual
 * native class, so dispatch matches native virtual calls. The nested __c class wraps native static
 * fields holding one shared instance and three cached Plant predicates, plus instance methods that
 * run those predicates natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2Cpp;

public partial class UltimateTallNut : global::Il2Cpp.TallNutFootball
{
	/// <summary>
	/// Method-info handles filled in once by the static constructor; the wrappers read them on
	/// every call without looking them up again.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0;
	/// <summary>
	/// Runs before the type is first used, so the class pointer and every handle exist before any
	/// wrapper or constructor below reads them.
	/// </summary>
	static UltimateTallNut()
	{
		// The class is located by assembly file, empty namespace and class name; storing it in
		// Il2CppClassPointerStore lets the constructor and the nested __c lookup reach it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateTallNut");
		// Runs the native class initialiser so native static state is ready before any method is
		// invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr);
		// Methods are found by metadata token rather than by name, so each handle points at one
		// specific native method; the token must belong to this class in the loaded assembly.
		global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr, 100669513);
		global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr, 100669514);
		global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr, 100669515);
		global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr, 100669516);
		global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr, 100669517);
		global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr, 100669518);
		global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr, 100669519);
		global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr, 100669520);
		global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr, 100669521);
	}

	/// <summary>
	/// Calls native Awake with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Throws if this wrapper has no live native object, so nothing is invoked on a zero
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime native
		// class, so a native subclass's Awake runs in place of this class's when one exists.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr receives a native exception object or zero; a non-zero value is rethrown here as
		// a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as Awake: virtual lookup, no arguments, native exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97186, XrefRangeEnd = 97189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only; every read invokes the native getter again, so the value is never cached on the
	/// managed side.
	/// </summary>
	public unsafe override int LimDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter handle also goes through virtual lookup, so a native override of the
			// property is honoured.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed; unboxing yields a pointer to the raw value,
			// read here as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the overrides, this passes its handle straight to il2cpp_runtime_invoke with no
	/// virtual lookup, so this class's native method always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97323, RefRangeEnd = 97324, XrefRangeStart = 97274, XrefRangeEnd = 97323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Plant> GetUltimateTallNuts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Plant> result;
		// A zero pointer means the native method returned null, and that is passed on as null
		// instead of being wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed wrapper for the returned native list
			// pointer.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Plant>>(value);
		}
		return result;
	}

	/// <summary>
	/// Same pattern as Awake: the override for the object's native class is resolved, then invoked
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Three steps in order: allocate a bare native object of this class, bind this wrapper to it
	/// through the pointer constructor, then run the native parameterless constructor on it; until
	/// that last call the object has only been allocated.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateTallNut()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invoked directly rather than through virtual lookup, because constructors are not
		// dispatched by the object's class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object: nothing is allocated and the native constructor is not run.
	/// The parameterless constructor above relies on it to bind its fresh allocation.
	/// </summary>
	public UltimateTallNut(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("UltimateTallNut+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for the native static fields behind the __9 and __9__x_y properties;
		/// unlike the methods, the fields are found by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
		/// <summary>
		/// Method-info handles for the nested class's constructor and its three predicate methods,
		/// resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__5_0_Internal_Boolean_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetUltimateTallNuts_b__7_0_Internal_Boolean_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetUltimateTallNuts_b__7_1_Internal_Boolean_Plant_0;
		/// <summary>
		/// Finds the nested class by name inside the outer class, so the outer class pointer must
		/// already be set; then initialises it natively before resolving its fields and methods.
		/// </summary>
		static __c()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut.__c>.NativeClassPtr);
			// The field names passed here must match the native field names exactly, or the handle
			// is not found.
			global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut.__c>.NativeClassPtr, "<>9");
			global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9__5_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut.__c>.NativeClassPtr, "<>9__5_0");
			global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9__7_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut.__c>.NativeClassPtr, "<>9__7_0");
			global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9__7_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut.__c>.NativeClassPtr, "<>9__7_1");
			global::Il2Cpp.UltimateTallNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut.__c>.NativeClassPtr, 100669523);
			global::Il2Cpp.UltimateTallNut.__c.NativeMethodInfoPtr__TakeDamage_b__5_0_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut.__c>.NativeClassPtr, 100669524);
			global::Il2Cpp.UltimateTallNut.__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_0_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut.__c>.NativeClassPtr, 100669525);
			global::Il2Cpp.UltimateTallNut.__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_1_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut.__c>.NativeClassPtr, 100669526);
		}

		/// <summary>
		/// Same three steps as the outer constructor: native allocation, binding through the
		/// pointer constructor, then the native constructor.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UltimateTallNut.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateTallNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Evaluates the native predicate for one Plant and returns its boolean answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _TakeDamage_b__5_0(global::Il2Cpp.Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Builds the argument array for the invoke: the single slot holds the Plant's native
			// pointer, since object arguments are passed by pointer and not boxed.
			IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateTallNut.__c.NativeMethodInfoPtr__TakeDamage_b__5_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result comes back boxed and is unboxed and read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as the predicate above, using a different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetUltimateTallNuts_b__7_0(global::Il2Cpp.Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateTallNut.__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling pattern again, with the third predicate handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetUltimateTallNuts_b__7_1(global::Il2Cpp.Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateTallNut.__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native __c object without allocating one or running its native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static property over the native field that holds the shared __c instance; no copy is
		/// kept on the managed side.
		/// </summary>
		public unsafe static global::Il2Cpp.UltimateTallNut.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the native static field's contents, an object pointer, into the local
				// value.
				IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				global::Il2Cpp.UltimateTallNut.__c result;
				// An empty field reads as null; otherwise the pooled wrapper for that pointer is
				// returned.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.UltimateTallNut.__c>(value2);
				}
				return result;
			}
			set
			{
				// Writes the given object's native pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static property over a native field holding a cached Func&lt;Plant, bool&gt;; each read
		/// goes back to the native field, and an empty field reads as null.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9__5_0, (void*)(&value));
				IntPtr value2 = value;
				global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool>>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9__5_0, over a second cached predicate field.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9__7_0, (void*)(&value));
				IntPtr value2 = value;
				global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool>>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9__5_0, over a third cached predicate field.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> __9__7_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9__7_1, (void*)(&value));
				IntPtr value2 = value;
				global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool>>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.UltimateTallNut.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
