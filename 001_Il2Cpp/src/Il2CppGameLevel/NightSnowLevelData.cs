/*
 * Exposes a native IL2CPP class from the game's Assembly-CSharp.dll to managed code through
 * Il2CppInterop. Each property, method and constructor packs its arguments into a pointer array,
 * runs il2cpp_runtime_invoke on a method handle, and rethrows any native exception. The static
 * constructors resolve the class, method and field handles, and every call depends on those
 * handles. The nested wrappers mirror the native async state machines behind the level's routines
 * and the closure object that ShowPlotText shares with its callback. They read and write fields at
 * offsets that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace Il2CppGameLevel
{
	public partial class NightSnowLevelData : LevelData
	{
		/// <summary>
		/// These handles are filled only by the static constructor below. C# runs that constructor
		/// before any member of this class is used, so every wrapper below finds them already set.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Passed_Public_Virtual_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ShowPlotText_Private_Void_Board_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FitPlotText_Private_Static_Void_SpriteRenderer_Camera_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DifficultyLimit_Private_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SingleUpdate_Private_Void_Board_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// This fixes the order the rest of the class relies on. The native class pointer is looked
		/// up by assembly, namespace and name and stored first, because class initialisation and
		/// every token lookup below take that pointer as input.
		/// </summary>
		static NightSnowLevelData()
		{
			Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnowLevelData");
			// Runs the native class's static initialiser now, so native static state is ready
			// before any wrapped member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr);
			// Each method handle is found by its metadata token inside the class stored above, so
			// these lines need that pointer to be set first.
			NightSnowLevelData.NativeMethodInfoPtr_get_Passed_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679943);
			NightSnowLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679944);
			NightSnowLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679945);
			NightSnowLevelData.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679946);
			NightSnowLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679947);
			NightSnowLevelData.NativeMethodInfoPtr_ShowPlotText_Private_Void_Board_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679948);
			NightSnowLevelData.NativeMethodInfoPtr_FitPlotText_Private_Static_Void_SpriteRenderer_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679949);
			NightSnowLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679950);
			NightSnowLevelData.NativeMethodInfoPtr_DifficultyLimit_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679951);
			NightSnowLevelData.NativeMethodInfoPtr_Update_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679952);
			NightSnowLevelData.NativeMethodInfoPtr_SingleUpdate_Private_Void_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679953);
			NightSnowLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679954);
		}

		public override unsafe bool Passed
		{
			// Dispatches through il2cpp_object_get_virtual_method on the object's runtime class,
			// so an override in a native subclass runs instead of this class's own body.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239831, XrefRangeEnd = 239835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded; this call only serves as a not-null check on the
				// wrapper before any work is done.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// With no arguments, null is passed as the argument array. The native result comes
				// back boxed, and intPtr receives any native exception instead of the call
				// throwing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnowLevelData.NativeMethodInfoPtr_get_Passed_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This comes before the unbox, so a failed native call surfaces as a managed
				// exception rather than as a read through the returned pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox points at the value inside the box, which is read here as a
				// one-byte bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public override unsafe LevelType LevelType
		{
			// Uses the same virtual dispatch as Passed. The result is an enum, unboxed below.
			[CallerCount(46)]
			[CachedScanResults(RefRangeStart = 18603, RefRangeEnd = 18649, XrefRangeStart = 18603, XrefRangeEnd = 18649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnowLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum is read straight out of the box, which is correct only while the
				// managed LevelType has the same underlying size as the native one.
				return *(LevelType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public override unsafe SceneType SceneType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnowLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same pattern as LevelType, with the value read as the managed SceneType.
				return *(SceneType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public virtual unsafe int BirdCount
		{
			// Declared virtual rather than override here, yet it is still resolved through the
			// runtime's virtual lookup, so calls reach whatever override the native object's class
			// defines.
			[CallerCount(74)]
			[CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnowLevelData.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads a 32-bit int from the box. For example, a native return of 5 arrives boxed
				// and comes out as 5 here.
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Looks up the override on the object's runtime class and passes board as the single
		/// argument. board itself is not checked for null here; the native method decides what a
		/// missing board means.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239835, XrefRangeEnd = 239848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBoardAwake(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// stackalloc keeps the argument array on this method's stack. It only has to live
			// until il2cpp_runtime_invoke returns, which happens before this method does.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnowLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual: the handle is invoked directly, so no subclass override is looked up. The
		/// native body runs as the _ShowPlotText_d__9 state machine, whose builder is
		/// AsyncVoidMethodBuilder. The call therefore returns once that routine first suspends, and
		/// failures after that point are not reported through intPtr.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 239855, RefRangeEnd = 239857, XrefRangeStart = 239848, XrefRangeEnd = 239855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPlotText(Board board, string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots are filled in parameter order: board first, then path converted into a
			// native string with ManagedStringToIl2Cpp.
			IntPtr* ptr = stackalloc IntPtr[2];
			// checked makes the pointer arithmetic for the second slot throw on overflow instead
			// of wrapping. That slot sits sizeof(IntPtr) bytes past the first, which is 8 bytes in
			// a 64-bit process.
			checked
			{
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
				*(IntPtr*)((nuint)ptr + (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(path);
				// The handle is used as is, without il2cpp_object_get_virtual_method.
				IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.NativeMethodInfoPtr_ShowPlotText_Private_Void_Board_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A static method, so no instance check runs. sprite and camera fill two slots in that
		/// order, and neither is checked for null here.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 239868, RefRangeEnd = 239871, XrefRangeStart = 239857, XrefRangeEnd = 239868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void FitPlotText(SpriteRenderer sprite, Camera camera)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			*(IntPtr*)((nuint)ptr + (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(camera);
			// IntPtr.Zero is passed as the instance because a static native method has no
			// receiver.
			IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.NativeMethodInfoPtr_FitPlotText_Private_Static_Void_SpriteRenderer_Camera_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as OnBoardAwake: a virtual lookup on the runtime class, one board slot, and
		/// the native exception rethrown afterwards.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 239923, RefRangeEnd = 239929, XrefRangeStart = 239871, XrefRangeEnd = 239923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAnimUIOver(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnowLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the handle directly. The nested _DifficultyLimit_d__12 wrapper shows that the
		/// native body is an async routine built on AsyncVoidMethodBuilder that awaits a UniTask,
		/// so control comes back here at its first await.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239929, XrefRangeEnd = 239936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DifficultyLimit(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.NativeMethodInfoPtr_DifficultyLimit_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Also a direct, non-virtual call into an async native routine. Its state machine,
		/// _Update_d__13, keeps the board, the level object and an int across awaits, so this call
		/// returns before the routine finishes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239936, XrefRangeEnd = 239943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.NativeMethodInfoPtr_Update_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Constructing from managed code first allocates a fresh native object and binds this
		/// wrapper to it through the pointer constructor. Only then does it run the native
		/// constructor, which needs that instance to run on.
		/// </summary>
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NightSnowLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by Il2CppObjectPool.Get.
		/// No native constructor runs, so the object is used in whatever state the runtime holds
		/// it.
		/// </summary>
		public NightSnowLevelData(IntPtr pointer) : base(pointer)
		{
		}

		[ObfuscatedName("GameLevel.NightSnowLevelData+<>c__DisplayClass9_0")]
		public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the closure object that ShowPlotText shares with its callback
			/// _ShowPlotText_b__0: one field handle for continueRequested and two method handles.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_continueRequested;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ShowPlotText_b__0_Internal_Void_0;

			/// <summary>
			/// The type is looked up as a nested type of NightSnowLevelData, so the outer class
			/// pointer must already be stored when this runs.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				// The field is found by name, and its offset is queried from this handle on every
				// access to continueRequested below.
				__c__DisplayClass9_0.NativeFieldInfoPtr_continueRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "continueRequested");
				__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100679955);
				__c__DisplayClass9_0.NativeMethodInfoPtr__ShowPlotText_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100679956);
			}

			/// <summary>
			/// Uses the same allocate, wrap, then construct order as the outer class's constructor.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the callback body natively on this closure object. It takes no arguments, so
			/// any effect it has on ShowPlotText can only travel through the closure's fields, such
			/// as continueRequested.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _ShowPlotText_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ShowPlotText_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing closure object without running its constructor.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The flag is shared between the callback and ShowPlotText's state machine, which
			/// holds this same object in its __8__1 field. A write here is therefore visible to
			/// both.
			/// </summary>
			public unsafe bool continueRequested
			{
				get
				{
					// The address is the object pointer plus the reported field offset. For
					// example, with the object at address A and an offset of 16, the flag is the
					// single byte at A + 16.
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_continueRequested));
				}
				// This is a plain byte store with no write barrier, because a bool holds no
				// reference for the garbage collector to track.
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_continueRequested)) = value;
				}
			}
		}

		[ObfuscatedName("GameLevel.NightSnowLevelData+<DifficultyLimit>d__12")]
		public sealed partial class _DifficultyLimit_d__12 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Mirrors the native struct that drives DifficultyLimit across its awaits: the state
			/// number, its builder, the owning level object, the board argument and the pending
			/// UniTask awaiter. Because it derives from Il2CppSystem.ValueType, each wrapper refers
			/// to one boxed instance of that struct.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr_board;
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Same order as the outer class: the nested type pointer is stored and the class is
			/// initialised, then each field and method handle is looked up inside it.
			/// </summary>
			static _DifficultyLimit_d__12()
			{
				Il2CppClassPointerStore<_DifficultyLimit_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<DifficultyLimit>d__12");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DifficultyLimit_d__12>.NativeClassPtr);
				_DifficultyLimit_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DifficultyLimit_d__12>.NativeClassPtr, "<>1__state");
				_DifficultyLimit_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DifficultyLimit_d__12>.NativeClassPtr, "<>t__builder");
				_DifficultyLimit_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DifficultyLimit_d__12>.NativeClassPtr, "<>4__this");
				_DifficultyLimit_d__12.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DifficultyLimit_d__12>.NativeClassPtr, "board");
				_DifficultyLimit_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DifficultyLimit_d__12>.NativeClassPtr, "<>u__1");
				_DifficultyLimit_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DifficultyLimit_d__12>.NativeClassPtr, 100679957);
				_DifficultyLimit_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DifficultyLimit_d__12>.NativeClassPtr, 100679958);
			}

			/// <summary>
			/// Advances the native routine by one step. A value type's method needs a pointer to
			/// the struct's data, so the box is unboxed and that inner pointer is passed as the
			/// instance. The step therefore acts on the box this wrapper refers to, not on any
			/// other copy of the struct.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239502, XrefRangeEnd = 239537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_DifficultyLimit_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the given IAsyncStateMachine as the one argument, again with the unboxed
			/// struct data as the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(_DifficultyLimit_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed instance of the struct.
			/// </summary>
			public _DifficultyLimit_d__12(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box of this struct with il2cpp_object_new. No native constructor is
			/// invoked.
			/// </summary>
			public _DifficultyLimit_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DifficultyLimit_d__12>.NativeClassPtr))
			{
			}

			/// <summary>
			/// A raw int at the field's offset inside the box. The native MoveNext uses it to pick
			/// where to resume, so writing it from managed code changes which step runs next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DifficultyLimit_d__12.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DifficultyLimit_d__12.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only. il2cpp_value_box copies the builder struct out of the state machine
			/// into a new box, so the returned AsyncVoidMethodBuilder is a snapshot, and changing
			/// it never reaches this state machine.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DifficultyLimit_d__12.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// A stored pointer of zero maps to null. Any other value is resolved to a managed
			/// wrapper through Il2CppObjectPool.
			/// </summary>
			public unsafe NightSnowLevelData __4__this
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DifficultyLimit_d__12.NativeFieldInfoPtr___4__this));
					NightSnowLevelData result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<NightSnowLevelData>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DifficultyLimit_d__12.NativeFieldInfoPtr___4__this));
					// The write goes through il2cpp_gc_wbarrier_set_field so that the native
					// garbage collector records the new reference. A plain pointer store would
					// skip that barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The board this run of DifficultyLimit was started with, read and written the same
			/// way as __4__this.
			/// </summary>
			public unsafe Board board
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DifficultyLimit_d__12.NativeFieldInfoPtr_board));
					Board result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Board>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DifficultyLimit_d__12.NativeFieldInfoPtr_board));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is boxed as a copy and has no setter, so it can be
			/// inspected but not replaced through this wrapper.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DifficultyLimit_d__12.NativeFieldInfoPtr___u__1))));
				}
			}
		}

		[ObfuscatedName("GameLevel.NightSnowLevelData+<ShowPlotText>d__9")]
		public sealed partial class _ShowPlotText_d__9 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Besides the state, the builder, and the path and board arguments, this struct keeps
			/// the closure object, a camera, a cancellation token, a float, two GameObjects, a
			/// sprite renderer and the pending awaiter. All of them live across awaits.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly System.IntPtr NativeFieldInfoPtr_path;
			private static readonly System.IntPtr NativeFieldInfoPtr_board;
			private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
			private static readonly System.IntPtr NativeFieldInfoPtr__camera_5__2;
			private static readonly System.IntPtr NativeFieldInfoPtr__cancellation_5__3;
			private static readonly System.IntPtr NativeFieldInfoPtr__previousTimeScale_5__4;
			private static readonly System.IntPtr NativeFieldInfoPtr__plot_5__5;
			private static readonly System.IntPtr NativeFieldInfoPtr__blocker_5__6;
			private static readonly System.IntPtr NativeFieldInfoPtr__sprite_5__7;
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Every field here is found by its native name inside the nested type, so a field
			/// missing from the runtime class leaves its handle unusable for the accessors below.
			/// </summary>
			static _ShowPlotText_d__9()
			{
				Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<ShowPlotText>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr);
				_ShowPlotText_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "<>1__state");
				_ShowPlotText_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "<>t__builder");
				_ShowPlotText_d__9.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "path");
				_ShowPlotText_d__9.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "board");
				_ShowPlotText_d__9.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "<>8__1");
				_ShowPlotText_d__9.NativeFieldInfoPtr__camera_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "<camera>5__2");
				_ShowPlotText_d__9.NativeFieldInfoPtr__cancellation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "<cancellation>5__3");
				_ShowPlotText_d__9.NativeFieldInfoPtr__previousTimeScale_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "<previousTimeScale>5__4");
				_ShowPlotText_d__9.NativeFieldInfoPtr__plot_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "<plot>5__5");
				_ShowPlotText_d__9.NativeFieldInfoPtr__blocker_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "<blocker>5__6");
				_ShowPlotText_d__9.NativeFieldInfoPtr__sprite_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "<sprite>5__7");
				_ShowPlotText_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, "<>u__1");
				_ShowPlotText_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, 100679959);
				_ShowPlotText_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr, 100679960);
			}

			/// <summary>
			/// Advances ShowPlotText by one step, running on the unboxed struct data of this box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239537, XrefRangeEnd = 239721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_ShowPlotText_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands the state machine interface to the native method, using the same
			/// unboxed-instance convention as MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(_ShowPlotText_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _ShowPlotText_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a new boxed struct without running a native constructor.
			/// </summary>
			public _ShowPlotText_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowPlotText_d__9>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Read and written in place at its offset. Changing it alters which step the next
			/// MoveNext resumes at.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder, so later changes inside the state machine do
			/// not show up in an object already returned.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// The getter converts the native string stored in the field into a managed string. The
			/// setter converts value into a native string and stores it through a write barrier,
			/// because a string is a garbage-collected reference.
			/// </summary>
			public unsafe string path
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr_path)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr_path));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Zero maps to null; otherwise Il2CppObjectPool supplies the wrapper. The setter
			/// stores through the write barrier.
			/// </summary>
			public unsafe Board board
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr_board));
					Board result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Board>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr_board));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The closure object shared with the callback. Reading continueRequested through the
			/// wrapper returned here sees what the callback wrote, because both refer to one native
			/// object.
			/// </summary>
			public unsafe NightSnowLevelData.__c__DisplayClass9_0 __8__1
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr___8__1));
					NightSnowLevelData.__c__DisplayClass9_0 result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<NightSnowLevelData.__c__DisplayClass9_0>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr___8__1));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A Camera reference kept across awaits and passed as a native object pointer. It is
			/// read and written like the other reference fields.
			/// </summary>
			public unsafe Camera _camera_5__2
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr__camera_5__2));
					Camera result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Camera>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr__camera_5__2));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the CancellationToken. There is no setter, so the stored
			/// token cannot be replaced through this wrapper.
			/// </summary>
			public unsafe CancellationToken _cancellation_5__3
			{
				get
				{
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr__cancellation_5__3))));
				}
			}

			/// <summary>
			/// A plain float at its field offset, read and written in place with no boxing and no
			/// barrier.
			/// </summary>
			public unsafe float _previousTimeScale_5__4
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr__previousTimeScale_5__4));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr__previousTimeScale_5__4)) = value;
				}
			}

			/// <summary>
			/// A GameObject reference kept across awaits. The setter goes through the write barrier
			/// like every other reference field here.
			/// </summary>
			public unsafe GameObject _plot_5__5
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr__plot_5__5));
					GameObject result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GameObject>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr__plot_5__5));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second GameObject reference stored the same way as _plot_5__5, at its own offset.
			/// </summary>
			public unsafe GameObject _blocker_5__6
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr__blocker_5__6));
					GameObject result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GameObject>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr__blocker_5__6));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The sprite renderer reference kept across awaits. A zero pointer reads back as null.
			/// </summary>
			public unsafe SpriteRenderer _sprite_5__7
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr__sprite_5__7));
					SpriteRenderer result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SpriteRenderer>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr__sprite_5__7));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A boxed snapshot of the pending awaiter, with no way to write it back.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ShowPlotText_d__9.NativeFieldInfoPtr___u__1))));
				}
			}
		}

		[ObfuscatedName("GameLevel.NightSnowLevelData+<SingleUpdate>d__14")]
		public sealed partial class _SingleUpdate_d__14 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// State for the native SingleUpdate routine: an int id argument, the board, a Plant
			/// kept across awaits, and the UniTask awaiter, alongside the usual state and builder.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly System.IntPtr NativeFieldInfoPtr_id;
			private static readonly System.IntPtr NativeFieldInfoPtr_board;
			private static readonly System.IntPtr NativeFieldInfoPtr__plant_5__2;
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves the nested type inside the outer class, then its fields by name and its
			/// methods by token.
			/// </summary>
			static _SingleUpdate_d__14()
			{
				Il2CppClassPointerStore<_SingleUpdate_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<SingleUpdate>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SingleUpdate_d__14>.NativeClassPtr);
				_SingleUpdate_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SingleUpdate_d__14>.NativeClassPtr, "<>1__state");
				_SingleUpdate_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SingleUpdate_d__14>.NativeClassPtr, "<>t__builder");
				_SingleUpdate_d__14.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SingleUpdate_d__14>.NativeClassPtr, "id");
				_SingleUpdate_d__14.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SingleUpdate_d__14>.NativeClassPtr, "board");
				_SingleUpdate_d__14.NativeFieldInfoPtr__plant_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SingleUpdate_d__14>.NativeClassPtr, "<plant>5__2");
				_SingleUpdate_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SingleUpdate_d__14>.NativeClassPtr, "<>u__1");
				_SingleUpdate_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SingleUpdate_d__14>.NativeClassPtr, 100679961);
				_SingleUpdate_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SingleUpdate_d__14>.NativeClassPtr, 100679962);
			}

			/// <summary>
			/// Steps SingleUpdate forward once on the unboxed struct data, and rethrows any native
			/// exception from that step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239721, XrefRangeEnd = 239785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_SingleUpdate_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes one IAsyncStateMachine argument and passes the unboxed struct as the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(_SingleUpdate_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _SingleUpdate_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box of the struct without calling a native constructor.
			/// </summary>
			public _SingleUpdate_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SingleUpdate_d__14>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The resume point of SingleUpdate, stored as an int inside the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SingleUpdate_d__14.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SingleUpdate_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Each read boxes a fresh copy of the builder.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SingleUpdate_d__14.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// The int argument the routine was started with, stored by value inside the struct.
			/// Writing it changes only the box this wrapper refers to.
			/// </summary>
			public unsafe int id
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SingleUpdate_d__14.NativeFieldInfoPtr_id));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SingleUpdate_d__14.NativeFieldInfoPtr_id)) = value;
				}
			}

			/// <summary>
			/// Zero maps to null. Writes are stored through the write barrier.
			/// </summary>
			public unsafe Board board
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SingleUpdate_d__14.NativeFieldInfoPtr_board));
					Board result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Board>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SingleUpdate_d__14.NativeFieldInfoPtr_board));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Plant reference the routine keeps between awaits. It is resolved through
			/// Il2CppObjectPool when non-zero.
			/// </summary>
			public unsafe Plant _plant_5__2
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SingleUpdate_d__14.NativeFieldInfoPtr__plant_5__2));
					Plant result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Plant>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SingleUpdate_d__14.NativeFieldInfoPtr__plant_5__2));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A boxed copy of the UniTask awaiter, read-only through this wrapper.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SingleUpdate_d__14.NativeFieldInfoPtr___u__1))));
				}
			}
		}

		[ObfuscatedName("GameLevel.NightSnowLevelData+<Update>d__13")]
		public sealed partial class _Update_d__13 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// State for the native Update routine: the board, the owning level object, the pending
			/// awaiter, and an int that persists between steps, alongside the state and builder.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly System.IntPtr NativeFieldInfoPtr_board;
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Same order as the other nested types: the class pointer is stored first, then the
			/// field and method handles are looked up inside it.
			/// </summary>
			static _Update_d__13()
			{
				Il2CppClassPointerStore<_Update_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<Update>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Update_d__13>.NativeClassPtr);
				_Update_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Update_d__13>.NativeClassPtr, "<>1__state");
				_Update_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Update_d__13>.NativeClassPtr, "<>t__builder");
				_Update_d__13.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Update_d__13>.NativeClassPtr, "board");
				_Update_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Update_d__13>.NativeClassPtr, "<>4__this");
				_Update_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Update_d__13>.NativeClassPtr, "<>u__1");
				_Update_d__13.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Update_d__13>.NativeClassPtr, "<i>5__2");
				_Update_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Update_d__13>.NativeClassPtr, 100679963);
				_Update_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Update_d__13>.NativeClassPtr, 100679964);
			}

			/// <summary>
			/// Advances Update by one step on the unboxed struct data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239785, XrefRangeEnd = 239831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_Update_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the IAsyncStateMachine argument with the unboxed struct as the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(_Update_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _Update_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A new zero-argument box with no native constructor run.
			/// </summary>
			public _Update_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Update_d__13>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The int that decides where Update resumes on the next MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Update_d__13.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Update_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A snapshot copy of the builder; no setter exists.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Update_d__13.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// The board argument of Update. A zero pointer reads as null.
			/// </summary>
			public unsafe Board board
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Update_d__13.NativeFieldInfoPtr_board));
					Board result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Board>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Update_d__13.NativeFieldInfoPtr_board));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The level object the routine runs for, stored through the write barrier like the
			/// board.
			/// </summary>
			public unsafe NightSnowLevelData __4__this
			{
				get
				{
					IntPtr nativeObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Update_d__13.NativeFieldInfoPtr___4__this));
					NightSnowLevelData result;
					if (nativeObjectPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<NightSnowLevelData>(nativeObjectPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Update_d__13.NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A boxed snapshot of the awaiter Update is waiting on.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Update_d__13.NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// A plain int read and written in place at its field offset. It survives between
			/// MoveNext calls because it lives in the struct rather than on a stack.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Update_d__13.NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Update_d__13.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}
		}
	}
}
