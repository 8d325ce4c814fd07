/*
 * Lets managed code use the native IL2CPP class "Random_鱼丸护体", a BaseBuff<AdvBuff> subclass in
 * AdvBuffData. The static constructors resolve each native class pointer and method or field
 * pointer once. Each member then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. BuffType, Description
 * and OnSelect resolve the override on the object's actual native class, so a derived native
 * implementation runs. The nested __c type exposes a static instance of itself and three static
 * Action<Plant> fields stored natively, plus three instance methods taking a Plant that are called
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace Il2CppAdvBuffData
{
	[ObfuscatedName("AdvBuffData.Random_鱼丸护体")]
	public partial class Random_鱼丸护体 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
	{
		/// <summary>
		/// The static constructor fills these method info pointers once. C# runs it before any
		/// member of this class is used, so every call below sees them already set.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Random_鱼丸护体()
		{
			// Stores this class's native pointer in the shared store. The token lookups below,
			// il2cpp_object_new in the parameterless constructor and the nested-type lookup for
			// __c all read it, so it has to be set first.
			Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_鱼丸护体");
			// Runs the native class's static initialization before any method is resolved or any
			// object is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体>.NativeClassPtr);
			// Each method is found by its metadata token within the class pointer set above. The
			// four lookups differ only in the token.
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体>.NativeClassPtr, 100679152);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体>.NativeClassPtr, 100679153);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体>.NativeClassPtr, 100679154);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体>.NativeClassPtr, 100679155);
		}

		public override unsafe global::Il2Cpp.AdvBuff BuffType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Converts this wrapper to its native pointer through the not-null variant before
				// anything is invoked, so a wrapper without a native object is stopped here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr nativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_ = NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
				// Looks up the override for the object's real native class, then invokes it. The
				// argument array is null because the getter takes no arguments.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), nativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_),
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				// If the runtime wrote an exception into exc, it is thrown here as a managed
				// exception. Otherwise execution continues to read the result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the enum value boxed. Unboxing yields a pointer to the raw
				// value, which is read directly as an AdvBuff.
				return *(global::Il2Cpp.AdvBuff*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public override unsafe string Description
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232485, XrefRangeEnd = 232487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same not-null conversion and virtual dispatch as BuffType, with no arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr nativeMethodInfoPtr_get_Description_Public_Virtual_get_String_ = NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), nativeMethodInfoPtr_get_Description_Public_Virtual_get_String_),
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is a native string object pointer, converted here into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232487, XrefRangeEnd = 232541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(global::Il2Cpp.Board board)
		{
			// Only this object goes through the not-null conversion. board uses the plain
			// conversion, so a null board is passed on as a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One-slot argument array on the stack. The runtime reads the arguments from it by
			// position, so the slot holds board's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
			IntPtr exc;
			IntPtr nativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_ = NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
			// Virtual dispatch as in the properties, with board as the single argument.
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), nativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_),
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			// A native exception raised inside OnSelect surfaces here as a managed throw after the
			// call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232541, XrefRangeEnd = 232544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Random_鱼丸护体()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_鱼丸护体>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new. This call then runs the native constructor on it directly, with
			// no virtual lookup and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor. The parameterless constructor chains through it.
		/// </summary>
		public Random_鱼丸护体(IntPtr pointer)
			: base(pointer)
		{
		}

		[Serializable]
		[ObfuscatedName("AdvBuffData.Random_鱼丸护体+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointers for the nested type's static fields. The static properties below
			/// pass them to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__4_1;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__4_2;
			/// <summary>
			/// Method info pointers for the nested type's constructor and its three Plant methods,
			/// resolved by token in the static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Void_Plant_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_2_Internal_Void_Plant_0;

			static __c()
			{
				// Finds the nested type by name inside the outer class's native pointer, so that
				// pointer must already be stored when this runs.
				Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>.NativeClassPtr);
				// Static fields are looked up by their native names, while methods are looked up
				// by token.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>.NativeClassPtr, "<>9__4_0");
				NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>.NativeClassPtr, "<>9__4_1");
				NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>.NativeClassPtr, "<>9__4_2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>.NativeClassPtr, 100679157);
				NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>.NativeClassPtr, 100679158);
				NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>.NativeClassPtr, 100679159);
				NativeMethodInfoPtr__OnSelect_b__4_2_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>.NativeClassPtr, 100679160);
			}

			public static unsafe global::Il2CppAdvBuffData.Random_鱼丸护体.__c __9
			{
				get
				{
					IntPtr o;
					// Copies the static field's current object pointer into o.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &o);
					IntPtr intPtr = o;
					global::Il2CppAdvBuffData.Random_鱼丸护体.__c result;
					// A zero pointer means the field holds no object and gives null. Any other
					// pointer is turned into a managed wrapper by the object pool.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the wrapper's native pointer into the static field, so a null value
					// stores a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action&lt;Plant&gt; field read and written like __9. It reads as null until a
			/// delegate has been stored.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.Plant> __9__4_0
			{
				get
				{
					IntPtr o;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &o);
					IntPtr intPtr = o;
					global::Il2CppSystem.Action<global::Il2Cpp.Plant> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Plant>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same storage pattern as __9__4_0, for its own field pointer.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.Plant> __9__4_1
			{
				get
				{
					IntPtr o;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &o);
					IntPtr intPtr = o;
					global::Il2CppSystem.Action<global::Il2Cpp.Plant> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Plant>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same storage pattern as __9__4_0, for its own field pointer.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.Plant> __9__4_2
			{
				get
				{
					IntPtr o;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &o);
					IntPtr intPtr = o;
					global::Il2CppSystem.Action<global::Il2Cpp.Plant> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Plant>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_鱼丸护体.__c>.NativeClassPtr))
			{
				// As in the outer constructor, the native object is allocated first by the chained
				// constructor and then initialized by invoking the native constructor directly.
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232484, XrefRangeEnd = 232485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__4_0(global::Il2Cpp.Plant p)
			{
				// Unlike the outer class's virtual members, these methods invoke their stored
				// method pointer directly, with no override lookup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Single-slot argument array holding p's native pointer. A null p is passed as
				// zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
				IntPtr exc;
				IntPtr nativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_ = NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0;
				IL2CPP.il2cpp_runtime_invoke(
					nativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_,
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
				// Rethrows a native exception from the call, if one was reported.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__4_1(global::Il2Cpp.Plant p)
			{
				// Same direct, single-argument call pattern as _OnSelect_b__4_0, using its own
				// method pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
				IntPtr exc;
				IntPtr nativeMethodInfoPtr__OnSelect_b__4_1_Internal_Void_Plant_ = NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Void_Plant_0;
				IL2CPP.il2cpp_runtime_invoke(
					nativeMethodInfoPtr__OnSelect_b__4_1_Internal_Void_Plant_,
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__4_2(global::Il2Cpp.Plant p)
			{
				// Same direct, single-argument call pattern as _OnSelect_b__4_0, using its own
				// method pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
				IntPtr exc;
				IntPtr nativeMethodInfoPtr__OnSelect_b__4_2_Internal_Void_Plant_ = NativeMethodInfoPtr__OnSelect_b__4_2_Internal_Void_Plant_0;
				IL2CPP.il2cpp_runtime_invoke(
					nativeMethodInfoPtr__OnSelect_b__4_2_Internal_Void_Plant_,
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native __c object. The object pool needs this constructor when it
			/// turns the stored field pointers into managed wrappers.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
