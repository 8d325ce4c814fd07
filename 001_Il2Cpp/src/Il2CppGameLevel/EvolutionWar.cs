/*
 * Exposes the native EvolutionWar level object and its nested config, closure and resumable-method
 * types to managed code by forwarding every call and field access into the IL2CPP runtime. Each
 * class's static constructor first resolves its native class pointer, then looks up field handles
 * by name and method handles by token; the members read those statics, so that lookup has to
 * finish before a wrapper is used. Method-backed members pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, raise any native exception, then unbox or wrap the result. Field-backed
 * members read or write native memory at the offset the runtime reports, and reference stores go
 * through the GC write barrier.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppGameLevel
{
	public partial class EvolutionWar : ChallengeLevelData
	{
		/// <summary>
		/// The class pointer is stored first because each later GetIl2CppField and
		/// GetIl2CppMethodByToken call takes it as input. il2cpp_runtime_class_init then has the
		/// runtime run the native type's own static setup before any field or method is touched.
		/// Fields are found by their native names and methods by token, so these strings and tokens
		/// must match the loaded assembly exactly.
		/// </summary>
		static EvolutionWar()
		{
			// Assembly, namespace and class name must match the loaded native metadata; the nested
			// types further down find themselves through this same pointer.
			Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "EvolutionWar");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr);
			// Names in angle brackets are the native names of auto-property backing fields; the
			// managed properties that use these handles spell them with underscores instead.
			EvolutionWar.NativeFieldInfoPtr_AITime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "AITime");
			EvolutionWar.NativeFieldInfoPtr__AIStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<AIStage>k__BackingField");
			EvolutionWar.NativeFieldInfoPtr__AIMoney_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<AIMoney>k__BackingField");
			EvolutionWar.NativeFieldInfoPtr__AIExperience_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<AIExperience>k__BackingField");
			EvolutionWar.NativeFieldInfoPtr__PlayerStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<PlayerStage>k__BackingField");
			EvolutionWar.NativeFieldInfoPtr__PlayerExperience_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<PlayerExperience>k__BackingField");
			EvolutionWar.NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "configs");
			// Each token selects one native method of this class, and the static it fills is what
			// the matching managed member passes to the runtime, so each token and static must
			// stay paired.
			EvolutionWar.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679679);
			EvolutionWar.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679680);
			EvolutionWar.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679681);
			EvolutionWar.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679682);
			EvolutionWar.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679683);
			EvolutionWar.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679684);
			EvolutionWar.NativeMethodInfoPtr_MainUpdate_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679685);
			EvolutionWar.NativeMethodInfoPtr_AIUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679686);
			EvolutionWar.NativeMethodInfoPtr_get_AIStage_Private_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679687);
			EvolutionWar.NativeMethodInfoPtr_set_AIStage_Private_set_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679688);
			EvolutionWar.NativeMethodInfoPtr_get_AIMoney_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679689);
			EvolutionWar.NativeMethodInfoPtr_set_AIMoney_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679690);
			EvolutionWar.NativeMethodInfoPtr_get_AIExperience_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679691);
			EvolutionWar.NativeMethodInfoPtr_set_AIExperience_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679692);
			EvolutionWar.NativeMethodInfoPtr_get_PlayerStage_Private_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679693);
			EvolutionWar.NativeMethodInfoPtr_set_PlayerStage_Private_set_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679694);
			// PlayerMoney gets accessor handles here but no backing-field handle, unlike the AI
			// money, stage and experience values resolved above.
			EvolutionWar.NativeMethodInfoPtr_get_PlayerMoney_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679695);
			EvolutionWar.NativeMethodInfoPtr_set_PlayerMoney_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679696);
			EvolutionWar.NativeMethodInfoPtr_get_PlayerExperience_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679697);
			EvolutionWar.NativeMethodInfoPtr_set_PlayerExperience_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679698);
			EvolutionWar.NativeMethodInfoPtr_UpgradeStage_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679699);
			EvolutionWar.NativeMethodInfoPtr_UpdatePlayerCards_Private_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679700);
			EvolutionWar.NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679701);
			EvolutionWar.NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679702);
			// Handle for the native parameterless constructor, run by the managed parameterless
			// constructor after the native object is allocated.
			EvolutionWar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679703);
		}

		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
		/// object's actual runtime class, so a native subclass override is the one that runs. The
		/// native getter returns the enum boxed, so the result is unboxed and dereferenced as a
		/// ChallengeLevel.
		/// </summary>
		public override unsafe ChallengeLevel Level
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call acts as a guard, since the NotNull conversion
				// rejects a wrapper with no native object before anything else is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are needed, so null is passed as the argument array; intPtr
				// receives the native exception object through the out parameter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// The check comes before the unbox so that a native exception surfaces as a
				// managed one instead of reaching the unbox of a result the getter never produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the value inside the boxed object; the dereference
				// copies it out as a ChallengeLevel.
				return *(ChallengeLevel*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as Level, but the result is a native string reference, so
		/// it is converted to a managed string rather than unboxed.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236703, XrefRangeEnd = 236705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Virtual getter whose SceneType result comes back boxed and is unboxed the same way as
		/// Level.
		/// </summary>
		public override unsafe SceneType SceneType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(SceneType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Virtual getter; the boxed Int32 result is unboxed and read as an int.
		/// </summary>
		public override unsafe int MaxWave
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The board's native pointer is placed in a one-slot stack array, and
		/// il2cpp_runtime_invoke reads its arguments from that array as void**. The board goes
		/// through Il2CppObjectBaseToPtr rather than the NotNull variant used for this, and the
		/// method is resolved against the object's runtime class before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236705, XrefRangeEnd = 236707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardAwake(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack array lives only for this call, which is all the runtime needs since it
			// reads the argument during the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument packing and virtual dispatch as OnBoardAwake, but it resolves and runs the
		/// OnBoardStart override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236707, XrefRangeEnd = 236715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardStart(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the board hooks, this passes the resolved method handle straight to
		/// il2cpp_runtime_invoke with no lookup on the object's runtime class. The board is the
		/// single argument, packed into a one-slot stack array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236715, XrefRangeEnd = 236722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MainUpdate(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_MainUpdate_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so null is passed for the argument array; like MainUpdate it is
		/// invoked without a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236722, XrefRangeEnd = 236723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AIUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_AIUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only from managed code: the native setter handle is resolved in the static
		/// constructor, but no setter is exposed here. Writing _AIStage_k__BackingField instead
		/// stores a value without running the native setter.
		/// </summary>
		public unsafe EvolutionWar.Stage AIStage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_AIStage_Private_get_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The Stage enum comes back boxed; unboxing gives a pointer to its value, which is
				// copied out.
				return *(Stage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Reads through the native getter, and the boxed Int32 is unboxed to an int.
		/// _AIMoney_k__BackingField offers direct memory access to the backing field.
		/// </summary>
		public unsafe int AIMoney
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_AIMoney_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same native-getter pattern as AIMoney; for a direct write there is
		/// _AIExperience_k__BackingField.
		/// </summary>
		public unsafe int AIExperience
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_AIExperience_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Native getter returning a boxed Stage, read the same way as AIStage;
		/// _PlayerStage_k__BackingField is its direct field counterpart.
		/// </summary>
		public unsafe EvolutionWar.Stage PlayerStage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_PlayerStage_Private_get_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Stage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// No backing-field handle is resolved for this value, so this getter is the managed route
		/// to it; the boxed Int32 result is unboxed to an int.
		/// </summary>
		public unsafe int PlayerMoney
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236723, XrefRangeEnd = 236725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_PlayerMoney_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Native getter returning a boxed Int32; _PlayerExperience_k__BackingField gives direct
		/// access for writes.
		/// </summary>
		public unsafe int PlayerExperience
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_PlayerExperience_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Invoked directly with the card as its only argument, packed like board in OnBoardAwake.
		/// The native return is not kept, since the method returns nothing; only the exception
		/// pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236727, XrefRangeEnd = 236739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpgradeStage(SpecialCard card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_UpgradeStage_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Construction happens in two steps: il2cpp_object_new allocates the native object and the
		/// IntPtr constructor binds this wrapper to it, then the native parameterless constructor
		/// runs on it. Until that second call returns, fields such as configs hold their default
		/// values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236832, XrefRangeEnd = 236840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EvolutionWar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to a native object the runtime already built, without running any
		/// native constructor.
		/// </summary>
		public EvolutionWar(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read and written straight in native memory at this object's address plus the field
		/// offset, with no native accessor involved. The offset is asked of the runtime on every
		/// access. A float is a plain value, so no GC write barrier is needed for the store.
		/// </summary>
		public unsafe float AITime
		{
			get
			{
				return *(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr_AITime)));
			}
			set
			{
				*(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr_AITime))) = value;
			}
		}

		/// <summary>
		/// Direct field access that skips the AIStage getter. The enum is stored inline in the
		/// object, so it is read and written by value at the field offset.
		/// </summary>
		public unsafe EvolutionWar.Stage _AIStage_k__BackingField
		{
			get
			{
				return *(Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIStage_k__BackingField));
			}
			set
			{
				*(Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIStage_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int at the field offset; writes here skip the native set_AIMoney method resolved
		/// above.
		/// </summary>
		public unsafe int _AIMoney_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIMoney_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIMoney_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int at the field offset, skipping the native AIExperience accessors.
		/// </summary>
		public unsafe int _AIExperience_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIExperience_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIExperience_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline Stage value at the field offset, skipping the native PlayerStage accessors.
		/// </summary>
		public unsafe EvolutionWar.Stage _PlayerStage_k__BackingField
		{
			get
			{
				return *(Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__PlayerStage_k__BackingField));
			}
			set
			{
				*(Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__PlayerStage_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int at the field offset, skipping the native PlayerExperience accessors.
		/// </summary>
		public unsafe int _PlayerExperience_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__PlayerExperience_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__PlayerExperience_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a reference, so the getter first reads the pointer stored at the field
		/// offset: zero gives null, any other pointer is handed to Il2CppObjectPool.Get for a
		/// managed wrapper. The dictionary is keyed by Stage with WarConfig values.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Stage, WarConfig> configs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr_configs));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<Stage, WarConfig> result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Stage, WarConfig>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
				// the garbage collector is told this object now references value; the slot address
				// is the object base plus the field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor; each is turned into a byte offset with
		/// il2cpp_field_get_offset at every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AITime;

		private static readonly IntPtr NativeFieldInfoPtr__AIStage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AIMoney_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AIExperience_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayerStage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayerExperience_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_configs;

		/// <summary>
		/// Method handles filled by token in the static constructor. The ones used by Level, Name,
		/// SceneType, MaxWave and the two board hooks are resolved against the object's runtime
		/// class before invoking; the others used here are invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_MainUpdate_Private_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_AIUpdate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AIStage_Private_get_Stage_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AIStage_Private_set_Void_Stage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AIMoney_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AIMoney_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AIExperience_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AIExperience_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerStage_Private_get_Stage_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerStage_Private_set_Void_Stage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerMoney_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerMoney_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerExperience_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerExperience_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpgradeStage_Private_Void_SpecialCard_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerCards_Private_Void_Stage_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// No file names a member of this enum or states a number for one: only the type is used.
		[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Stage")]
		public enum Stage
		{
		}

		/// <summary>
		/// Per-stage settings: a Stage, lists of ZombieConfig and PlantConfig, a BigSkill and an
		/// UpgradeCost. It offers two paths to these values: properties that call the native
		/// accessors, and underscore-named properties that read and write the backing fields
		/// directly in memory.
		/// </summary>
		public class WarConfig : Il2CppSystem.Object
		{
			/// <summary>
			/// Finds its native class as a nested type of EvolutionWar, so
			/// Il2CppClassPointerStore&lt;EvolutionWar&gt;.NativeClassPtr has to be set by the time
			/// this runs.
			/// </summary>
			static WarConfig()
			{
				Il2CppClassPointerStore<WarConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "WarConfig");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarConfig>.NativeClassPtr);
				WarConfig.NativeFieldInfoPtr__Stage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, "<Stage>k__BackingField");
				WarConfig.NativeFieldInfoPtr__Zombies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, "<Zombies>k__BackingField");
				WarConfig.NativeFieldInfoPtr__Plants_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, "<Plants>k__BackingField");
				WarConfig.NativeFieldInfoPtr__BigSkill_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, "<BigSkill>k__BackingField");
				WarConfig.NativeFieldInfoPtr__UpgradeCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, "<UpgradeCost>k__BackingField");
				// Each accessor token is paired with the static it fills; the getters and setters
				// below pass these handles straight to il2cpp_runtime_invoke.
				WarConfig.NativeMethodInfoPtr_get_Stage_Public_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, 100679704);
				WarConfig.NativeMethodInfoPtr_set_Stage_Public_set_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, 100679705);
				WarConfig.NativeMethodInfoPtr_get_Zombies_Public_get_List_1_ZombieConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, 100679706);
				WarConfig.NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_ZombieConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, 100679707);
				WarConfig.NativeMethodInfoPtr_get_Plants_Public_get_List_1_PlantConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, 100679708);
				WarConfig.NativeMethodInfoPtr_set_Plants_Public_set_Void_List_1_PlantConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, 100679709);
				WarConfig.NativeMethodInfoPtr_get_BigSkill_Public_get_BigSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, 100679710);
				WarConfig.NativeMethodInfoPtr_set_BigSkill_Public_set_Void_BigSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, 100679711);
				WarConfig.NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, 100679712);
				WarConfig.NativeMethodInfoPtr_set_UpgradeCost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, 100679713);
				WarConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarConfig>.NativeClassPtr, 100679714);
			}

			/// <summary>
			/// Getter only; the boxed Stage returned by the native accessor is unboxed and copied
			/// out. For a write, _Stage_k__BackingField stores the value directly.
			/// </summary>
			public unsafe EvolutionWar.Stage Stage
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_get_Stage_Public_get_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(EvolutionWar.Stage*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// The getter calls the native accessor and wraps the returned list pointer through the
			/// object pool, giving null for zero. The setter passes the list's pointer in a
			/// one-slot argument array to the native setter, which does the store.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig> Zombies
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_get_Zombies_Public_get_List_1_ZombieConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig> result;
					// A zero return means the native property has no list, and it maps to null
					// rather than a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig>>(intPtr3);
					}
					return result;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					// Checks this before packing value, which goes through the plain conversion
					// rather than the NotNull one.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_ZombieConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Same get and set pattern as Zombies, over a list of PlantConfig.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig> Plants
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 17127, RefRangeEnd = 17131, XrefRangeStart = 17127, XrefRangeEnd = 17131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_get_Plants_Public_get_List_1_PlantConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig>>(intPtr3);
					}
					return result;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_set_Plants_Public_set_Void_List_1_PlantConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Same get and set pattern as Zombies, over a single BigSkill reference instead of a
			/// list.
			/// </summary>
			public unsafe EvolutionWar.BigSkill BigSkill
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 98318, RefRangeEnd = 98321, XrefRangeStart = 98318, XrefRangeEnd = 98321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_get_BigSkill_Public_get_BigSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					EvolutionWar.BigSkill result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<EvolutionWar.BigSkill>(intPtr3);
					}
					return result;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_set_BigSkill_Public_set_Void_BigSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Getter only; the boxed Int32 is unboxed to an int. For a write,
			/// _UpgradeCost_k__BackingField stores the int directly.
			/// </summary>
			public unsafe int UpgradeCost
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 98322, RefRangeEnd = 98323, XrefRangeStart = 98322, XrefRangeEnd = 98323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Allocates the native object first, binds this wrapper to it through the IntPtr
			/// constructor, then runs the native constructor on it.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe WarConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarConfig>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds to an existing native WarConfig without running its constructor.
			/// </summary>
			public WarConfig(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Inline Stage at the field offset; reading it skips the native get_Stage call.
			/// </summary>
			public unsafe EvolutionWar.Stage _Stage_k__BackingField
			{
				get
				{
					return *(Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Stage_k__BackingField));
				}
				set
				{
					*(Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Stage_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct counterpart of Zombies: reads the list pointer from the field instead of
			/// calling the getter, and writes with the GC write barrier instead of calling the
			/// setter.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig> _Zombies_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Zombies_k__BackingField));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Zombies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct pattern as _Zombies_k__BackingField, over the PlantConfig list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig> _Plants_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Plants_k__BackingField));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Plants_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct pattern, over the BigSkill reference; zero in the field reads as null.
			/// </summary>
			public unsafe EvolutionWar.BigSkill _BigSkill_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__BigSkill_k__BackingField));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					EvolutionWar.BigSkill result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<EvolutionWar.BigSkill>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__BigSkill_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int at the field offset, so no write barrier is needed.
			/// </summary>
			public unsafe int _UpgradeCost_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__UpgradeCost_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__UpgradeCost_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Field and method handles for WarConfig, filled by its static constructor from its
			/// own nested class pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Stage_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Zombies_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Plants_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__BigSkill_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__UpgradeCost_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_Stage_Public_get_Stage_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Stage_Public_set_Void_Stage_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Zombies_Public_get_List_1_ZombieConfig_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_ZombieConfig_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Plants_Public_get_List_1_PlantConfig_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Plants_Public_set_Void_List_1_PlantConfig_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_BigSkill_Public_get_BigSkill_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_BigSkill_Public_set_Void_BigSkill_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_UpgradeCost_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Zombie settings held as plain native fields with no native accessor methods: a
		/// ZombieType, attackDamage, cost and a float cd. Each property reads or writes memory at
		/// the field offset, so a value written here is what native code reads on its next access
		/// of that field.
		/// </summary>
		public class ZombieConfig : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved as a nested type of EvolutionWar, so the outer class pointer has to be in
			/// place first.
			/// </summary>
			static ZombieConfig()
			{
				Il2CppClassPointerStore<ZombieConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "ZombieConfig");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieConfig>.NativeClassPtr);
				EvolutionWar.ZombieConfig.NativeFieldInfoPtr_ZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieConfig>.NativeClassPtr, "ZombieType");
				EvolutionWar.ZombieConfig.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieConfig>.NativeClassPtr, "attackDamage");
				EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieConfig>.NativeClassPtr, "cost");
				EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieConfig>.NativeClassPtr, "cd");
				EvolutionWar.ZombieConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieConfig>.NativeClassPtr, 100679715);
			}

			/// <summary>
			/// Two-step construction: native allocation, then the native constructor found by
			/// token.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ZombieConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieConfig>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.ZombieConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds to an existing native ZombieConfig without running its constructor.
			/// </summary>
			public ZombieConfig(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The enum is stored inline, so it is copied in and out by value at the field offset.
			/// </summary>
			public unsafe Il2Cpp.ZombieType ZombieType
			{
				get
				{
					return *(Il2Cpp.ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_ZombieType));
				}
				set
				{
					*(Il2Cpp.ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_ZombieType)) = value;
				}
			}

			public unsafe int attackDamage
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_attackDamage));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_attackDamage)) = value;
				}
			}

			public unsafe int cost
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cost));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cost)) = value;
				}
			}

			/// <summary>
			/// Float stored inline at the field offset; no write barrier, since it is not a
			/// reference.
			/// </summary>
			public unsafe float cd
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cd));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cd)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ZombieType;

			private static readonly IntPtr NativeFieldInfoPtr_attackDamage;

			private static readonly IntPtr NativeFieldInfoPtr_cost;

			private static readonly IntPtr NativeFieldInfoPtr_cd;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Mirrors ZombieConfig for plants, with PlantType, attackDamage and cost as direct field
		/// accesses but no cd field.
		/// </summary>
		public class PlantConfig : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved as a nested type of EvolutionWar; handles are found by the same native
			/// names used in ZombieConfig except for PlantType.
			/// </summary>
			static PlantConfig()
			{
				Il2CppClassPointerStore<PlantConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "PlantConfig");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr);
				EvolutionWar.PlantConfig.NativeFieldInfoPtr_PlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "PlantType");
				EvolutionWar.PlantConfig.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "attackDamage");
				EvolutionWar.PlantConfig.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "cost");
				EvolutionWar.PlantConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100679716);
			}

			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlantConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.PlantConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public PlantConfig(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Inline enum value read and written at the field offset.
			/// </summary>
			public unsafe Il2Cpp.PlantType PlantType
			{
				get
				{
					return *(Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_PlantType));
				}
				set
				{
					*(Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_PlantType)) = value;
				}
			}

			public unsafe int attackDamage
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_attackDamage));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_attackDamage)) = value;
				}
			}

			public unsafe int cost
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_cost));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_cost)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_PlantType;

			private static readonly IntPtr NativeFieldInfoPtr_attackDamage;

			private static readonly IntPtr NativeFieldInfoPtr_cost;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Skill entry with a name, a cost, a float cd and an onActive delegate taking a
		/// SpecialCard; all four are direct field accesses.
		/// </summary>
		public class BigSkill : Il2CppSystem.Object
		{
			static BigSkill()
			{
				Il2CppClassPointerStore<BigSkill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "BigSkill");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigSkill>.NativeClassPtr);
				EvolutionWar.BigSkill.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigSkill>.NativeClassPtr, "name");
				EvolutionWar.BigSkill.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigSkill>.NativeClassPtr, "cost");
				EvolutionWar.BigSkill.NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigSkill>.NativeClassPtr, "cd");
				EvolutionWar.BigSkill.NativeFieldInfoPtr_onActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigSkill>.NativeClassPtr, "onActive");
				EvolutionWar.BigSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSkill>.NativeClassPtr, 100679717);
			}

			/// <summary>
			/// Native allocation followed by the native constructor, as in the other nested config
			/// types.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe BigSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigSkill>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.BigSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public BigSkill(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Strings are references: the getter converts the stored native string to a managed
			/// one, and the setter builds a native string from value before storing it through the
			/// write barrier, so each set allocates a new native string.
			/// </summary>
			public unsafe string name
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_name)));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int cost
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_cost));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_cost)) = value;
				}
			}

			public unsafe float cd
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_cd));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_cd)) = value;
				}
			}

			/// <summary>
			/// The delegate is a reference, so a zero field reads as null and any other pointer is
			/// wrapped through the object pool; the setter stores with the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2Cpp.SpecialCard> onActive
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_onActive));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Action<Il2Cpp.SpecialCard> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cpp.SpecialCard>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_onActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_cost;

			private static readonly IntPtr NativeFieldInfoPtr_cd;

			private static readonly IntPtr NativeFieldInfoPtr_onActive;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Holds one ZombieConfig in item and exposes _UpdatePlayerCards_b__0, which takes a Zombie
		/// and runs native code with this object as its instance, so that code sees whatever item
		/// holds at call time.
		/// </summary>
		[ObfuscatedName("GameLevel.EvolutionWar+<>c__DisplayClass37_0")]
		public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass37_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<>c__DisplayClass37_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
				EvolutionWar.__c__DisplayClass37_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "item");
				EvolutionWar.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100679718);
				EvolutionWar.__c__DisplayClass37_0.NativeMethodInfoPtr__UpdatePlayerCards_b__0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100679719);
			}

			/// <summary>
			/// Native allocation, then the native constructor, leaving item at its default until it
			/// is set.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invoked directly on this object with the zombie's pointer as its one argument,
			/// packed in a one-slot stack array.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _UpdatePlayerCards_b__0(Zombie zombie)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.__c__DisplayClass37_0.NativeMethodInfoPtr__UpdatePlayerCards_b__0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field: a zero pointer reads as null, otherwise the ZombieConfig wrapper
			/// comes from the object pool; writes go through the write barrier.
			/// </summary>
			public unsafe EvolutionWar.ZombieConfig item
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.__c__DisplayClass37_0.NativeFieldInfoPtr_item));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					EvolutionWar.ZombieConfig result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<EvolutionWar.ZombieConfig>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.__c__DisplayClass37_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdatePlayerCards_b__0_Internal_Void_Zombie_0;
		}

		/// <summary>
		/// A native value type, so this wrapper points at a boxed instance; its fields hold a state
		/// number, an AsyncVoidMethodBuilder, a Board, an EvolutionWar, a float timer and a UniTask
		/// awaiter.
		/// </summary>
		[ObfuscatedName("GameLevel.EvolutionWar+<MainUpdate>d__10")]
		public sealed class _MainUpdate_d__10 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolved as a nested type of EvolutionWar; the six field handles are looked up by
			/// their native names.
			/// </summary>
			static _MainUpdate_d__10()
			{
				Il2CppClassPointerStore<_MainUpdate_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<MainUpdate>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MainUpdate_d__10>.NativeClassPtr);
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MainUpdate_d__10>.NativeClassPtr, "<>1__state");
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MainUpdate_d__10>.NativeClassPtr, "<>t__builder");
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MainUpdate_d__10>.NativeClassPtr, "board");
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MainUpdate_d__10>.NativeClassPtr, "<>4__this");
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MainUpdate_d__10>.NativeClassPtr, "<timer>5__2");
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MainUpdate_d__10>.NativeClassPtr, "<>u__1");
				EvolutionWar._MainUpdate_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MainUpdate_d__10>.NativeClassPtr, 100679720);
				EvolutionWar._MainUpdate_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MainUpdate_d__10>.NativeClassPtr, 100679721);
			}

			/// <summary>
			/// Value-type methods take a pointer to the data rather than to the box, so the
			/// instance passed to il2cpp_runtime_invoke is the unboxed address of this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236671, XrefRangeEnd = 236703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar._MainUpdate_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses the same unboxed instance as MoveNext, with the state machine's pointer as the
			/// single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvolutionWar._MainUpdate_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds to an existing boxed native instance.
			/// </summary>
			public _MainUpdate_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance with every field at its default; no native
			/// constructor is run, unlike the reference types above.
			/// </summary>
			public _MainUpdate_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_MainUpdate_d__10>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Int stored inline in the boxed data, read and written at the field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: the address of the embedded builder is boxed with il2cpp_value_box,
			/// which copies it, so changes made through the returned wrapper do not reach this
			/// field.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Reference field: zero reads as null, and writes go through the GC write barrier.
			/// </summary>
			public unsafe Board board
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr_board));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Board result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Board>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the owning EvolutionWar, read and written with the same null and
			/// write-barrier handling as board.
			/// </summary>
			public unsafe EvolutionWar __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					EvolutionWar result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<EvolutionWar>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored inline, so it is read and written by value without a write barrier.
			/// </summary>
			public unsafe float _timer_5__2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr__timer_5__2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr__timer_5__2)) = value;
				}
			}

			/// <summary>
			/// Boxed the same way as __t__builder, so the returned awaiter is a copy of the
			/// embedded one.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Field and method handles for this value type, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
