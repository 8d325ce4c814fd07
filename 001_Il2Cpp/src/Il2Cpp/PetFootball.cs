/*
 * Exposes the native PetFootball class, a MiniPet subtype, to managed code. Each wrapper method
 * turns the managed object into its native pointer, calls the matching native method through the
 * IL2CPP runtime, and rethrows any native exception as a managed one. The static constructor
 * resolves the class pointer and the method handles that every wrapper reads, so no call can work
 * before it finishes. The nested __c type wraps the native helper type "<>c" and gives access to
 * its shared instance, its cached Func<Plant, float> delegate and the one method that delegate
 * would call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class PetFootball : MiniPet
	{
		/// <summary>
		/// Native method handles, looked up by token once in the static constructor and reused by
		/// every call of the matching wrapper.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59287, XrefRangeEnd = 59317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void AnimAttack()
		{
			// Fails early when this wrapper holds no native object; the pointer it returns is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The override is resolved on the object's runtime native class instead of calling
			// this handle directly, so a native subclass's AnimAttack would run. No arguments are
			// passed, hence the null argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetFootball.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The out pointer is zero on success; a non-zero value is turned into a managed
			// exception and thrown here, so callers never see a silent native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59317, XrefRangeEnd = 59344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SetTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same virtual lookup as AnimAttack, so SetTarget runs as defined for the object's
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetFootball.NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
		/// runs the native constructor on it. Without the invoke, the native object would exist but
		/// its constructor would never have run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59344, XrefRangeEnd = 59348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PetFootball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetFootball>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PetFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs here.
		/// </summary>
		public PetFootball(IntPtr pointer) : base(pointer)
		{
		}

		static PetFootball()
		{
			// The class is found by assembly, empty namespace and name, then initialised before
			// any method handle is read from it. Every handle below depends on this pointer.
			Il2CppClassPointerStore<PetFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetFootball");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetFootball>.NativeClassPtr);
			PetFootball.NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetFootball>.NativeClassPtr, 100666462);
			PetFootball.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetFootball>.NativeClassPtr, 100666463);
			PetFootball.NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetFootball>.NativeClassPtr, 100666464);
			PetFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetFootball>.NativeClassPtr, 100666465);
		}

		[Serializable]
		[ObfuscatedName("PetFootball+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the static fields "&lt;&gt;9" and "&lt;&gt;9__2_0" of the nested type,
			/// plus its two method handles.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__SetTarget_b__2_0_Internal_Single_Plant_0;

			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetFootball.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(PetFootball.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe float _SetTarget_b__2_0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the native pointer of p, the only
				// parameter the native method takes.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr exception;
				// The native call returns its float result boxed, so intPtr points to a boxed
				// object rather than to the value itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetFootball.__c.NativeMethodInfoPtr__SetTarget_b__2_0_Internal_Single_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the raw value inside the box, read here as a float;
				// this line is reached only after the exception check passed.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe static PetFootball.__c __9
			{
				get
				{
					IntPtr value;
					// The static field's value is copied into a local through its field handle.
					IL2CPP.il2cpp_field_static_get_value(PetFootball.__c.NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					PetFootball.__c result;
					// A zero pointer means the native field is unset and is reported as null; any
					// other pointer is mapped to a managed wrapper through the object pool.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PetFootball.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the native pointer of value into the static field.
					IL2CPP.il2cpp_field_static_set_value(PetFootball.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __9, for the static field holding a Func&lt;Plant,
			/// float&gt; delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Plant, float> __9__2_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(PetFootball.__c.NativeFieldInfoPtr___9__2_0, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Func<Plant, float> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, float>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PetFootball.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c()
			{
				// The nested type is found through PetFootball's class pointer, so that pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<PetFootball.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetFootball>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetFootball.__c>.NativeClassPtr);
				// Fields are resolved by name, while the two methods below are resolved by token.
				PetFootball.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetFootball.__c>.NativeClassPtr, "<>9");
				PetFootball.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetFootball.__c>.NativeClassPtr, "<>9__2_0");
				PetFootball.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetFootball.__c>.NativeClassPtr, 100666467);
				PetFootball.__c.NativeMethodInfoPtr__SetTarget_b__2_0_Internal_Single_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetFootball.__c>.NativeClassPtr, 100666468);
			}
		}
	}
}
