/*
 * Wraps the native LanternUmbrella class, a CornUmbrella subclass, for managed callers through the
 * Il2CppInterop runtime. Five native fields are exposed as properties that read and write the
 * object's memory at offsets the runtime reports. The lifecycle hooks, BlockEffect,
 * RecoverEnergyUpdate, OnAfterInitText, the constructor and a string-returning helper forward
 * their calls to native code. All of this depends on the static constructor, which resolves the
 * class, looks up the field handles by name and the method handles by token. C# guarantees it runs
 * before the first member access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class LanternUmbrella : CornUmbrella
	{
		/// <summary>
		/// Field-info handles are resolved by name in the static constructor and used only to ask
		/// the runtime for each field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_par;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0;
		private static readonly IntPtr NativeFieldInfoPtr_recoverEnergyTimer;
		private static readonly IntPtr NativeFieldInfoPtr_maxEnergy;
		private static readonly IntPtr NativeFieldInfoPtr_lanternLight;
		private static readonly IntPtr NativeFieldInfoPtr_lightPos;
		private static readonly IntPtr NativeMethodInfoPtr_UseEnergy_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
		/// <summary>
		/// Reads the float straight from native memory at the object address plus the field offset,
		/// and the offset is queried on every access. No write barrier is needed because the value
		/// holds no object reference.
		/// </summary>
		public unsafe float recoverEnergyTimer
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverEnergyTimer));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverEnergyTimer)) = value;
			}
		}

		/// <summary>
		/// Plain int stored in native memory, read and written the same way as recoverEnergyTimer.
		/// </summary>
		public unsafe int maxEnergy
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEnergy));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEnergy)) = value;
			}
		}

		/// <summary>
		/// Reference-typed native field holding a GameObject; the getter maps the raw pointer to a
		/// managed wrapper, and the setter goes through the GC write barrier.
		/// </summary>
		public unsafe GameObject lanternLight
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight));
				GameObject gameObject;
				// A zero pointer is a native null, so managed null is returned instead of wrapping
				// address zero.
				if (intPtr == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					// Gets a managed GameObject wrapper for the native pointer from the interop
					// object pool.
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference inside a garbage-collected object must go through
				// the write barrier so the collector notices the new reference. Assigning null
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is copied by value as raw memory, which relies on the managed and native structs
		/// sharing the same three-float layout.
		/// </summary>
		public unsafe Vector3 lightPos
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos)) = value;
			}
		}

		/// <summary>
		/// Same null-check and pooled-wrapper pattern as lanternLight, applied to a ParticleSystem
		/// reference.
		/// </summary>
		public unsafe ParticleSystem par
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_par));
				ParticleSystem particleSystem;
				if (intPtr == (IntPtr)0)
				{
					particleSystem = null;
				}
				else
				{
					particleSystem = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
				}
				return particleSystem;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_par), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83574, XrefRangeEnd = 83575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup on the object's native class, so a subclass override of Awake runs if
			// one exists.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83575, XrefRangeEnd = 83581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void BlockEffect(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack; a reference argument is passed as the
			// native object pointer itself, and a null zombie is passed on as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr;
			// BlockEffect is dispatched virtually like the lifecycle hooks, with the stack array
			// as its only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 83609, RefRangeEnd = 83610, XrefRangeStart = 83581, XrefRangeEnd = 83609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual dispatch, so overrides of Start in native subclasses are honoured.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83632, XrefRangeEnd = 83639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Update is forwarded the same way; any native exception surfaces on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83639, XrefRangeEnd = 83642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecoverEnergyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked directly through its method handle with no vtable lookup, so this exact
			// native body always runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83666, XrefRangeEnd = 83673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAfterInitText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual dispatch of OnAfterInitText; any native failure is rethrown as a managed
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83673, XrefRangeEnd = 83674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LanternUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83674, XrefRangeEnd = 83682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _OnAfterInitText_b__15_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Called directly by handle with no arguments; the return value is a native string
			// pointer rather than a managed string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string before returning
			// it.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor code runs.
		/// </summary>
		public LanternUmbrella(IntPtr pointer) : base(pointer)
		{
		}

		static LanternUmbrella()
		{
			// The class pointer is stored first because class init and every field and method
			// lookup below read it.
			Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternUmbrella");
			// Forces native static initialisation before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr);
			// Fields are resolved by their native names, so a renamed native field would leave its
			// handle unresolved.
			LanternUmbrella.NativeFieldInfoPtr_recoverEnergyTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "recoverEnergyTimer");
			LanternUmbrella.NativeFieldInfoPtr_maxEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "maxEnergy");
			LanternUmbrella.NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "lanternLight");
			LanternUmbrella.NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "lightPos");
			LanternUmbrella.NativeFieldInfoPtr_par = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "par");
			// Methods are resolved by metadata token, not by name.
			LanternUmbrella.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668284);
			LanternUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668285);
			LanternUmbrella.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668286);
			LanternUmbrella.NativeMethodInfoPtr_UseEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668287);
			LanternUmbrella.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668288);
			LanternUmbrella.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668289);
			LanternUmbrella.NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668290);
			LanternUmbrella.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668291);
			LanternUmbrella.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668292);
			LanternUmbrella.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668293);
			LanternUmbrella.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668294);
			LanternUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668295);
			LanternUmbrella.NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668296);
		}
	}
}
