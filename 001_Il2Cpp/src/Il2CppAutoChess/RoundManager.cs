/*
 * Exposes a native IL2CPP object of the game class RoundManager, from namespace AutoChess in
 * Assembly-CSharp.dll, as a managed wrapper. The static constructor resolves the native class
 * once, along with its field handles by name and its method handles by metadata token. The members
 * shown below reuse those handles. Method wrappers call il2cpp_runtime_invoke with the native
 * object pointer, and any native exception is raised again on the managed side. Field properties
 * bypass the runtime and read or write memory at the object pointer plus the field's offset, so
 * the pointer must still address a live native object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAutoChess
{
	// Namespace: AutoChess
	public partial class RoundManager : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Field handles, filled by the static constructor from the native field names; each
		/// property turns its handle into a byte offset into the object on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr_rounds;
		private static readonly System.IntPtr NativeFieldInfoPtr_currentRound;
		private static readonly System.IntPtr NativeFieldInfoPtr_currentPhase;
		private static readonly System.IntPtr NativeFieldInfoPtr_isGameOver;
		private static readonly System.IntPtr NativeFieldInfoPtr_lastRoundWon;
		/// <summary>
		/// Method handles, filled by the static constructor from metadata tokens and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_RoundManager_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_RoundManager_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RoundGroup_Public_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DamageWhenLose_Public_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RoundTime_Public_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InitializeGame_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_StartRound_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeStatus_Public_Void_RoundPhase_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ProcessBattleResult_Private_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GameOver_Private_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static Il2CppAutoChess.RoundManager Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230199, XrefRangeEnd = 230201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr __exception;
				// The getter is static on the native side, so the instance argument is IntPtr.Zero
				// and no argument array is passed.
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_RoundManager_0, IntPtr.Zero, null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				IntPtr __local__result1 = __result;
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// the native object, so callers get a RoundManager and not a raw pointer.
				return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAutoChess.RoundManager>(__local__result1);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230201, XrefRangeEnd = 230205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr __exception;
				IntPtr* __args = stackalloc IntPtr[1];
				// Builds a one-slot argument array on the stack holding the native pointer of
				// value; a null value becomes a zero pointer here instead of throwing.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_RoundManager_0, IntPtr.Zero, (void**)__args, out __exception);
				// Checked right after the call so a native exception surfaces here as a managed
				// one.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230208, XrefRangeEnd = 230215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The native method takes no parameters, so the argument array stays null and only the
			// instance pointer is passed; the NotNull conversion throws before the invoke if this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230215, XrefRangeEnd = 230225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230225, XrefRangeEnd = 230228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 230263, RefRangeEnd = 230265, XrefRangeStart = 230228, XrefRangeEnd = 230263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartRound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = null;
			// Uses the same no-argument invoke as InitializeGame; the field properties below read
			// native memory on each access, so they reflect whatever this call changed without any
			// refresh.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it from the class
		/// pointer, the pointer constructor binds this wrapper to it, and only then is the native
		/// .ctor invoked. The order matters because the invoke needs the native pointer that the
		/// chained constructor stores.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230337, XrefRangeEnd = 230467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoundManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr))
		{
			IntPtr __exception;
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		static RoundManager()
		{
			// The class must be resolved first, because every later field and method lookup takes
			// this class pointer, and Il2CppClassPointerStore also shares it with the
			// constructor's il2cpp_object_new.
			Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "RoundManager");
			// Runs the native class initialiser so static state, including the Instance backing
			// field, is ready before any static access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr);
			// Fields are looked up by exact native name, so the backing field needs its full
			// angle-bracketed name.
			NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, "<Instance>k__BackingField");
			NativeFieldInfoPtr_rounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, "rounds");
			NativeFieldInfoPtr_currentRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, "currentRound");
			NativeFieldInfoPtr_currentPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, "currentPhase");
			NativeFieldInfoPtr_isGameOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, "isGameOver");
			NativeFieldInfoPtr_lastRoundWon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, "lastRoundWon");
			// Methods are looked up by metadata token, not by name; the tokens run consecutively
			// in the same order as the handle declarations.
			NativeMethodInfoPtr_get_Instance_Public_Static_get_RoundManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679069);
			NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_RoundManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679070);
			NativeMethodInfoPtr_RoundGroup_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679071);
			NativeMethodInfoPtr_DamageWhenLose_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679072);
			NativeMethodInfoPtr_RoundTime_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679073);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679074);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679075);
			NativeMethodInfoPtr_InitializeGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679076);
			NativeMethodInfoPtr_StartRound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679077);
			NativeMethodInfoPtr_ChangeStatus_Public_Void_RoundPhase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679078);
			NativeMethodInfoPtr_ProcessBattleResult_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679079);
			NativeMethodInfoPtr_GameOver_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679080);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppAutoChess.RoundManager>.NativeClassPtr, 100679081);
		}

		/// <summary>
		/// Wraps an existing native object given its pointer and runs no native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public RoundManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Il2CppAutoChess.RoundManager _Instance_k__BackingField
		{
			get
			{
				IntPtr __result;
				// Reads the static storage directly, so the native Instance getter and setter
				// never run and there is no exception check.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &__result);
				IntPtr __local__result2 = __result;
				// Uses the same zero-to-null mapping as Instance.
				return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAutoChess.RoundManager>(__local__result2);
			}
			set
			{
				// Writes the pointer straight into static storage; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<Il2CppAutoChess.RoundType, string>> rounds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// To read a reference field, the code takes the offset from the field handle,
				// wraps the pointer stored at that address, or returns null when that pointer is
				// zero.
				IntPtr __result = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rounds));
				IntPtr __local__result3 = __result;
				return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<Il2CppAutoChess.RoundType, string>>>(__local__result3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field and not a raw store, so
				// the native garbage collector is told about the new reference the field now
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int currentRound
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Value fields are plain memory: the int is read and written in place with no
				// wrapping, barrier or exception check.
				return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRound));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRound)) = value;
			}
		}

		public unsafe Il2CppAutoChess.RoundPhase currentPhase
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// RoundPhase is read and written as its raw enum value in place, so any value
				// written here goes straight into native memory unchecked.
				return *(Il2CppAutoChess.RoundPhase*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhase));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppAutoChess.RoundPhase*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhase)) = value;
			}
		}

		public unsafe bool isGameOver
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native bool occupies one byte, and any nonzero byte reads as true; for
				// example, a stored 2 gives true.
				return *(byte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameOver)) != 0;
			}
			set
			{
				// Writes store exactly 1 or 0, so a value set here reads back unchanged.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameOver)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool lastRoundWon
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same one-byte layout and nonzero-is-true rule as isGameOver.
				return *(byte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRoundWon)) != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRoundWon)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}
}
