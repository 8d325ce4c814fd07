/*
 * Exposes a native IL2CPP TreasureMine object, a Plant subtype, to managed code. Its static
 * constructor resolves the native class, three fields and the method handles. Awake and Update are
 * dispatched through the object's virtual table, while AnimGive, DropResources, DropCard and
 * DropZombie call their handles directly, each rethrowing any native exception as a managed one.
 * The timer and flashTimer floats and the restPlant int are read and written in place at their
 * runtime field offsets. The nested __c type wraps a native nested class whose two static fields,
 * an instance and a Predicate over PlantType, go through the runtime's static field calls.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class TreasureMine : Plant
	{
		/// <summary>
		/// Handles set once by the static constructor, which runs before any member can be used, so
		/// every wrapper below finds them filled.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimGive_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DropResources_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DropCard_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DropZombie_Private_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr_timer;
		private static readonly IntPtr NativeFieldInfoPtr_flashTimer;
		private static readonly IntPtr NativeFieldInfoPtr_restPlant;
		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
		[Serializable]
		[ObfuscatedName("TreasureMine+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested native class, filled by its own static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
			private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__7_0_Internal_Boolean_PlantType_0;
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Allocates a native instance through the pointer constructor, then runs the
				// native constructor on it.
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native instance without running any native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			static __c()
			{
				// The nested class is found by name inside TreasureMine's class, so this relies on
				// the outer class pointer already being set.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667396);
				NativeMethodInfoPtr__DropCard_b__7_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667397);
			}

			public static unsafe __c __9
			{
				get
				{
					IntPtr pointer;
					// The static field holds an object pointer, which is copied into the local
					// before being turned into a wrapper.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&pointer));
					__c result;
					// A zero pointer means the native field is unset, and null is returned instead
					// of a wrapper.
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool maps the native pointer to a managed wrapper of type
						// __c.
						result = Il2CppObjectPool.Get<__c>(pointer);
					}
					return result;
				}
				set
				{
					// Storing null writes a zero pointer, which the getter then reads back as
					// null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read and written the same way as __9; a zero pointer in the field comes back as
			/// null.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<PlantType> __9__7_0
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&pointer));
					Il2CppSystem.Predicate<PlantType> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72395, XrefRangeEnd = 72396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches through the runtime object's virtual table, so the most derived native
			// Awake runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72396, XrefRangeEnd = 72412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same virtual lookup as Awake, for the native Update.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72412, XrefRangeEnd = 72435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimGive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Called on the handle directly, with no virtual lookup and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimGive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72445, RefRangeEnd = 72446, XrefRangeStart = 72435, XrefRangeEnd = 72445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DropResources()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Like AnimGive, a direct call with no arguments; a native exception surfaces as a
			// managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72479, RefRangeEnd = 72480, XrefRangeStart = 72446, XrefRangeEnd = 72479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DropCard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Direct call; the native DropCard is resolved by token in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72480, XrefRangeEnd = 72498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DropZombie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Direct call with no arguments, same pattern as the other drop methods.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72515, XrefRangeEnd = 72516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TreasureMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr))
		{
			// Runs the native constructor on the object that il2cpp_object_new allocated in the
			// chained call.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public unsafe TreasureMine(IntPtr pointer) : base(pointer)
		{
		}

		static TreasureMine()
		{
			// The lookups below all take this class pointer as input, so it must be set and
			// initialised first.
			Il2CppClassPointerStore<TreasureMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureMine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr);
			// Only field handles are kept; the byte offsets are asked for on each property access.
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "timer");
			NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "flashTimer");
			NativeFieldInfoPtr_restPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "restPlant");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667387);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667388);
			NativeMethodInfoPtr_AnimGive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667389);
			NativeMethodInfoPtr_DropResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667390);
			NativeMethodInfoPtr_DropCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667391);
			NativeMethodInfoPtr_DropZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667392);
			NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667393);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667394);
		}

		public unsafe float timer
		{
			get
			{
				// Reads the float directly at the object's address plus the field offset.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
			}
		}

		public unsafe float flashTimer
		{
			get
			{
				// Same in-place access as timer, for the second float field.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer)) = value;
			}
		}

		public unsafe int restPlant
		{
			get
			{
				// The int is read at its offset; writes through the setter change the native
				// object at once.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPlant));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPlant)) = value;
			}
		}
	}
}
