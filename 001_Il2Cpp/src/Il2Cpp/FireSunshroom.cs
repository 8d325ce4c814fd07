/*
 * Exposes a native IL2CPP class to managed C# code by looking up its class, field and method
 * handles once, in static constructors, and then sending every call and field access through the
 * IL2CPP runtime. The overridden lifecycle and event wrappers first ask the runtime for the
 * override on the object's actual class and then invoke it, while Grow, the constructor and the
 * nested enumerator's members invoke a fixed handle directly. Fields are read and written in place
 * at offsets the runtime reports, so a wrapper holds no state of its own beyond its native
 * pointer. The nested class wraps the enumerator object that Grow returns. It exposes that
 * object's step counter, current value, owning instance and two scale vectors.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native FireSunshroom object. It derives from Producer, so the pointer
    /// constructor hands the native pointer down to that base wrapper.
    /// </summary>
    public class FireSunshroom : Producer
	{
		/// <summary>
		/// Handle to the native timer field. The timer property turns it into a byte offset on
		/// every access rather than caching that offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_timer;

		/// <summary>
		/// Method handles are resolved by the metadata tokens passed in the static constructor, not
		/// by name, so each one matches only the assembly those tokens were taken from.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Fills every handle before any member can be used. The class pointer is stored first
		/// because every later field and method lookup reads it back from the pointer store.
		/// </summary>
		static FireSunshroom()
		{
			Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireSunshroom");
			// Runs the native class initializer, so the native static state exists before any
			// handle is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr);
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, "timer");
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100669756);
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100669757);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100669758);
			NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100669759);
			NativeMethodInfoPtr_Grow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100669760);
			NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100669761);
			NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100669762);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100669763);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100136, XrefRangeEnd = 100138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// The result is discarded, so this call matters only for whatever check it performs on
			// the native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime picks the method from the object's own class, so a native subclass
			// override of Awake runs instead of this class's body. Arguments are null because the
			// method takes none, and a native exception comes back through exc rather than being
			// thrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero native exception pointer into a managed exception. A zero pointer
			// lets the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100138, XrefRangeEnd = 100142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same virtual dispatch as Awake. An override on the runtime class wins over this
			// class's Start.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100142, XrefRangeEnd = 100172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispatched virtually like Start, so the native override for the object's actual
			// class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100172, XrefRangeEnd = 100183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// AttributeEvent also resolves its override on the runtime class before the invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100183, XrefRangeEnd = 100188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Grow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Grow is private, so its fixed handle is invoked directly with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null. Any other pointer goes to the object pool, which returns
			// a managed wrapper for that native enumerator.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100188, XrefRangeEnd = 100197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ProduceSun()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// ProduceSun resolves its override on the runtime class, like the lifecycle wrappers
			// above.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creating a wrapper from C# first allocates a fresh native object of this class, passes
		/// its pointer to the pointer constructor, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100215, XrefRangeEnd = 100216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FireSunshroom()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor body has not run on the new allocation until this call, so it
			// must follow the allocation and the base pointer setup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and runs no native
		/// constructor, which is the path the object pool uses.
		/// </summary>
		public FireSunshroom(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float timer
		{
			get
			{
				// Adds the field offset to the object's base address and reads four bytes as a
				// float. For example, a reported offset of 24 reads the bytes at base plus 24.
				return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			}
			// A float holds no object reference, so it is written straight into memory, unlike the
			// reference fields of the nested class, which use a write barrier.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
			}
		}

		/// <summary>
		/// Wraps the enumerator object that Grow returns. The attribute keeps the native nested
		/// type name, which is not a valid C# identifier.
		/// </summary>
		[ObfuscatedName("FireSunshroom+<Grow>d__5")]
		public sealed class _Grow_d__5 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__currentScale_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__targetScale_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _Grow_d__5()
			{
				// The type is looked up as nested under the outer class pointer, so that pointer
				// must already be set when this constructor runs.
				Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, "<Grow>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr);
				// These fields are looked up by their native names, which include angle brackets
				// and so cannot be written as C# identifiers.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__currentScale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr, "<currentScale>5__2");
				NativeFieldInfoPtr__targetScale_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr, "<targetScale>5__3");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr, 100669764);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr, 100669765);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr, 100669766);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr, 100669767);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr, 100669768);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__5>.NativeClassPtr, 100669769);
			}

			[CallerCount(14040)]
			[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Dispose is invoked through its fixed handle with no virtual lookup, and it
				// passes no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100117, XrefRangeEnd = 100131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native call returns its bool boxed, so the result is a pointer to an object
				// rather than the value itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result and reads the bool from it. A true result means another step
				// ran and Current now holds the value that step yielded.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The generic and the non-generic interface each have their own Current getter. Each
			/// wrapper invokes its own native handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// The getter is invoked through a fixed handle. A native exception is raised
					// in managed code before the result is wrapped.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer means the current value is null. Otherwise the pool supplies
					// a wrapper for the yielded object.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100131, XrefRangeEnd = 100136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Forwards Reset to the native method. Any exception it raises is rethrown here in
				// managed code.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// Invokes the non-generic interface's own Current getter, not the generic one
					// above.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			public _Grow_d__5(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The enumerator's integer step counter, read and written in place at the offset the
			/// runtime reports.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Reads the stored object pointer from the field slot. A zero pointer yields
					// null instead of a wrapper.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the runtime's write barrier, so the garbage
					// collector is told about the new reference. A raw pointer write would skip
					// that step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe FireSunshroom __4__this
			{
				get
				{
					// The instance whose Grow created this enumerator. It comes back as a pooled
					// FireSunshroom wrapper, or null when the slot is zero.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FireSunshroom>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The owner reference is stored through the same write barrier as the current
					// value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a copy of the Vector3 in the field. Changing that copy has no effect on the
			/// native object unless it is assigned back through the setter.
			/// </summary>
			public unsafe Vector3 _currentScale_5__2
			{
				get
				{
					return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentScale_5__2));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentScale_5__2)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the target scale vector in place at its reported offset, by value,
			/// like the current scale.
			/// </summary>
			public unsafe Vector3 _targetScale_5__3
			{
				get
				{
					return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__3));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__3)) = value;
				}
			}
		}
	}
}
