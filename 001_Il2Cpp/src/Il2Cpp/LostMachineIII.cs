/*
 * Wraps a native runtime object of class LostMachineIII so managed code can call its methods and
 * touch its fields. The static constructor resolves the class pointer, three field handles and
 * five method handles once. Instance members then use them in one of two ways: they invoke native
 * methods through il2cpp_runtime_invoke and rethrow any native exception, or they read and write
 * fields at runtime offsets from the object's address. A nested wrapper does the same for the
 * async state machine behind OnBreakDown, and it finds its class through the outer class pointer.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
namespace Il2Cpp
{
	public class LostMachineIII : LostMachine
	{
		/// <summary>
		/// Native field handles. Each property below turns its handle into a byte offset with
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_h1;
		private static readonly IntPtr NativeFieldInfoPtr_h2;
		private static readonly IntPtr NativeFieldInfoPtr__IsBroken_k__BackingField;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// as the target to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LostMachineIII()
		{
			// The class is looked up by assembly, an empty namespace and its name. Every field and
			// method handle below is resolved against this pointer, and the parameterless
			// constructor allocates from it.
			Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostMachineIII");
			IntPtr classPointer = Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr;
			// Runs the native class's static initialization before any handle from this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			LostMachineIII.NativeFieldInfoPtr_h1 = IL2CPP.GetIl2CppField(classPointer, "h1");
			LostMachineIII.NativeFieldInfoPtr_h2 = IL2CPP.GetIl2CppField(classPointer, "h2");
			// This is the auto-property backing field. _IsBroken_k__BackingField reads and writes
			// it directly, bypassing the native getter.
			LostMachineIII.NativeFieldInfoPtr__IsBroken_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<IsBroken>k__BackingField");
			LostMachineIII.NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672624);
			LostMachineIII.NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672625);
			LostMachineIII.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672626);
			LostMachineIII.NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672627);
			LostMachineIII.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672628);
		}

		public virtual unsafe bool IsBroken
		{
			[CallerCount(0)]
			get
			{
				// The NotNull variant is used because a native method needs a real instance to run
				// on.
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter is invoked straight from its handle, not through
				// il2cpp_object_get_virtual_method as ChangeArmSpirte does. It takes no arguments,
				// so null is passed, and the result comes back as a boxed bool object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LostMachineIII.NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0, thisPointer, null, out exception);
				// A nonzero exception pointer is turned into a managed exception here, before the
				// result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns a pointer to the bool payload inside the box, and
				// dereferencing it copies the value out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ChangeArmSpirte(GameObject arm)
		{
			// The instance must be non-null, but arm goes through the plain conversion, so a null
			// arm reaches the native method as a zero pointer.
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(arm);
			// The override is resolved for the object's actual native class, so a native
			// subclass's implementation runs rather than this class's.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachineIII.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127877, XrefRangeEnd = 127883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnBreakDown()
		{
			// The method is invoked from its handle directly. Its native body is driven by the
			// nested state machine, whose builder is an AsyncVoidMethodBuilder, so this call can
			// return before the awaited work finishes.
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LostMachineIII.NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0, thisPointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LostMachineIII() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LostMachineIII.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running any native constructor.
		/// </summary>
		public LostMachineIII(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject h1
		{
			get
			{
				// The field's address is the object's base pointer plus the field's runtime
				// offset. That slot holds a raw object pointer.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr_h1));
				IntPtr value = *(IntPtr*)fieldAddress;
				// An empty slot maps to null rather than to a wrapper around a zero pointer.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the collector's write barrier so the new reference is
				// tracked. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr_h1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Works the same way as h1, but uses its own field handle.
		/// </summary>
		public unsafe GameObject h2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr_h2));
				IntPtr value = *(IntPtr*)fieldAddress;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr_h2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe bool _IsBroken_k__BackingField
		{
			get
			{
				// The bool is read and written in place at its offset. No write barrier is needed
				// because the field holds no object reference.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr__IsBroken_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr__IsBroken_k__BackingField)) = value;
			}
		}

		[ObfuscatedName("LostMachineIII+<OnBreakDown>d__7")]
		public sealed class _OnBreakDown_d__7 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _OnBreakDown_d__7()
			{
				// Resolved as a nested type of the outer class, so it depends on LostMachineIII's
				// class pointer already being set.
				Il2CppClassPointerStore<LostMachineIII._OnBreakDown_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr, "<OnBreakDown>d__7");
				IntPtr classPointer = Il2CppClassPointerStore<LostMachineIII._OnBreakDown_d__7>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				LostMachineIII._OnBreakDown_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
				LostMachineIII._OnBreakDown_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
				LostMachineIII._OnBreakDown_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
				LostMachineIII._OnBreakDown_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
				LostMachineIII._OnBreakDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672629);
				LostMachineIII._OnBreakDown_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672630);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127814, XrefRangeEnd = 127877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Unboxing gives a pointer to the struct's fields inside the boxed object, which
				// is the receiver that value-type methods expect.
				IL2CPP.il2cpp_runtime_invoke(LostMachineIII._OnBreakDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPointer), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception;
				// The state-machine argument is passed as an object pointer, and the receiver is
				// the unboxed struct, the same as in MoveNext.
				IL2CPP.il2cpp_runtime_invoke(LostMachineIII._OnBreakDown_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPointer), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public _OnBreakDown_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance of the struct with default field values.
			/// </summary>
			public _OnBreakDown_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachineIII._OnBreakDown_d__7>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The state integer is read in place at its offset inside the boxed struct.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII._OnBreakDown_d__7.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII._OnBreakDown_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII._OnBreakDown_d__7.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder's bytes at that address into a new box.
					// The returned wrapper is a snapshot, so changes to it are not written back
					// into this field.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}
			public unsafe LostMachineIII __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII._OnBreakDown_d__7.NativeFieldInfoPtr___4__this));
					// The slot holds a raw pointer to the owning LostMachineIII, or zero, which
					// maps to null.
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					LostMachineIII result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<LostMachineIII>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the owner pointer through the write barrier, just as the h1 and h2
					// setters do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII._OnBreakDown_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachineIII._OnBreakDown_d__7.NativeFieldInfoPtr___u__1));
					// Like the builder getter, this boxes a copy of the awaiter's bytes, so the
					// result does not alias the field.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
				}
			}
		}
	}
}
