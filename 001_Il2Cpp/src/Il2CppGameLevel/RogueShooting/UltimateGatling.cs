/*
 * Exposes a native game class and its three nested buff classes to managed C# by forwarding each
 * property getter and method to the native runtime. Each static constructor resolves a native
 * class pointer and looks up the native method or field handles, storing them in static readonly
 * fields. Each member then checks that the wrapper has a native object and invokes the native code
 * through il2cpp_runtime_invoke. It rethrows any native exception as a managed one and converts
 * the returned pointer into a managed string, an unboxed value or a pooled wrapper. The nested
 * state-machine type instead reads and writes its fields directly at offsets in native memory.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppUI;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateGatling : BaseConfig
{
	/// <summary>
	/// Native method handles for UltimateGatling, one per forwarded member. They are filled once by
	/// the static constructor from metadata tokens and are only read afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public partial class UniqueUpgrade : BaseBuff
	{
		/// <summary>
		/// Method handles for UniqueUpgrade, resolved by token against this nested class's own
		/// pointer, not the outer class's. A handle taken from another class would not match its
		/// methods.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The same forwarding pattern serves every getter in this file. Only the handle and the
		/// conversion of the result differ.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292955, XrefRangeEnd = 292957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call only checks up front that the wrapper points at a native object, so a
				// dead wrapper fails before any native call is made. Its return value is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// il2cpp_object_get_virtual_method maps the stored handle to the override for this
				// object's actual runtime class, so a native subclass's version runs. The argument
				// array is null because the getter takes no parameters, and exc receives any
				// native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// This must come before the result is used. A nonzero exc becomes a managed
				// exception here, so the conversion below only ever sees the result of a call that
				// succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Marshals the native string into a System.String for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292957, XrefRangeEnd = 292961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Value-typed getters differ from string getters only in how they read the boxed result
		/// that the runtime returns.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
				// pointer to the payload, and dereferencing it as PlantType copies the enum out of
				// native memory.
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe Quality Rarity
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as ShowType, read as a Quality value.
				return *(Quality*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The weight comes back as a boxed single-precision float and is read straight
				// from the box payload.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// A void method, so the invoke result is ignored and only the exception check matters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292961, XrefRangeEnd = 292967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Construction takes two steps. il2cpp_object_new allocates a blank native object, and the
		/// pointer constructor wraps it. The native parameterless constructor is then invoked on
		/// it. If the second step were skipped, the object would keep only its default field
		/// values.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniqueUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating or constructing anything.
		/// This is the path used when native code hands back an instance.
		/// </summary>
		public UniqueUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be set first, because
		/// every token lookup below takes it as its argument.
		/// </summary>
		static UniqueUpgrade()
		{
			// The nested class is found by name inside the outer class, so UltimateGatling's class
			// pointer has to be resolved already.
			Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, "UniqueUpgrade");
			// Runs the native class's static initialisation before any of its methods can be
			// invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683762);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683763);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683764);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683765);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683766);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683767);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683768);
		}
	}

	public partial class SuperForceUpgrade : BaseBuff
	{
		/// <summary>
		/// Handles for SuperForceUpgrade. This class also forwards MaxCount, which the other nested
		/// types in this file do not.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Forwarded through virtual lookup exactly as in UniqueUpgrade, but against this class's
		/// own handle.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292967, XrefRangeEnd = 292969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292969, XrefRangeEnd = 292971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Quality*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read from the boxed float result, as in UniqueUpgrade.
		/// </summary>
		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The cap comes entirely from the native override. Nothing managed here checks or clamps
		/// it.
		/// </summary>
		public override unsafe int MaxCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Int32 payload is read as a plain int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292971, XrefRangeEnd = 292977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor, as UniqueUpgrade does.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuperForceUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperForceUpgrade>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SuperForceUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, then looks up eight methods by
		/// token.
		/// </summary>
		static SuperForceUpgrade()
		{
			Il2CppClassPointerStore<SuperForceUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, "SuperForceUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperForceUpgrade>.NativeClassPtr);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperForceUpgrade>.NativeClassPtr, 100683769);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperForceUpgrade>.NativeClassPtr, 100683770);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperForceUpgrade>.NativeClassPtr, 100683771);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperForceUpgrade>.NativeClassPtr, 100683772);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperForceUpgrade>.NativeClassPtr, 100683773);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperForceUpgrade>.NativeClassPtr, 100683774);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperForceUpgrade>.NativeClassPtr, 100683775);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperForceUpgrade>.NativeClassPtr, 100683776);
		}
	}

	public partial class CherryCurse : CurseBuff
	{
		/// <summary>
		/// Handles for CherryCurse, which derives from CurseBuff rather than BaseBuff and forwards
		/// five members.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObfuscatedName("GameLevel.RogueShooting.UltimateGatling+CherryCurse+<OnGet>d__6")]
		public sealed partial class _OnGet_d__6 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the nested state machine are looked up by their native names
			/// rather than by token. The accessors use them to find each field's offset inside the
			/// native object.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly System.IntPtr NativeFieldInfoPtr__currentValue_5__2;
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The state integer is read and written in place at the field's offset from the native
			/// object's address. The offset comes from the runtime, so the layout is never
			/// hard-coded.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Pointer plus runtime offset gives the field's address, which is then
					// dereferenced as a 32-bit int.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// This property has a getter only. The builder struct at the field's offset is boxed
			/// into a new native object and wrapped, so the caller gets a snapshot rather than a
			/// live view of the field.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxing needs the builder's own class pointer, taken from its class pointer
					// store, so that the box has the right type.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A 64-bit field accessed in place like the state field, so writes through the setter
			/// land directly in native memory.
			/// </summary>
			public unsafe long _currentValue_5__2
			{
				get
				{
					return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_5__2));
				}
				set
				{
					*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_5__2)) = value;
				}
			}

			/// <summary>
			/// The awaiter struct is boxed from the field's address the same way the builder is, so
			/// changes to the returned wrapper do not reach the field.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Unlike the class members, this invokes the handle directly, with no virtual lookup.
			/// The receiver is unboxed, so the native method gets a pointer to the struct data,
			/// which is what an instance method on a value type expects.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292977, XrefRangeEnd = 293025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards one argument, with the receiver unboxed in the same way as for MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// The runtime takes arguments as an array of pointers, so a one-slot array on the
				// stack holds the state machine's native pointer. The non-throwing conversion lets
				// a null argument pass through as a null pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native instance without allocating anything.
			/// </summary>
			public _OnGet_d__6(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native object but invokes no native constructor, unlike the outer
			/// classes. Its fields start at the native defaults.
			/// </summary>
			public _OnGet_d__6()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnGet_d__6>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The class is found by name under CherryCurse's pointer, so CherryCurse must already
			/// be resolved. The field names must match the native names exactly, angle brackets
			/// included, or the lookups will not find the fields.
			/// </summary>
			static _OnGet_d__6()
			{
				Il2CppClassPointerStore<_OnGet_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CherryCurse>.NativeClassPtr, "<OnGet>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnGet_d__6>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnGet_d__6>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnGet_d__6>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr__currentValue_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnGet_d__6>.NativeClassPtr, "<currentValue>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnGet_d__6>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnGet_d__6>.NativeClassPtr, 100683782);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnGet_d__6>.NativeClassPtr, 100683783);
			}
		}

		/// <summary>
		/// Same virtual forwarding and unboxing as the other ShowType getters, using CherryCurse's
		/// own handle.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293025, XrefRangeEnd = 293027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Forwarded with virtual lookup, and the native string is marshalled on return.
		/// </summary>
		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293027, XrefRangeEnd = 293035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Dispatches to this object's override of OnGet and surfaces any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293035, XrefRangeEnd = 293040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor, as the other nested classes
		/// do.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CherryCurse()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryCurse>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public CherryCurse(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves CherryCurse under the outer class, then looks up five methods by token.
		/// </summary>
		static CherryCurse()
		{
			Il2CppClassPointerStore<CherryCurse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, "CherryCurse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryCurse>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryCurse>.NativeClassPtr, 100683777);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryCurse>.NativeClassPtr, 100683778);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryCurse>.NativeClassPtr, 100683779);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryCurse>.NativeClassPtr, 100683780);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryCurse>.NativeClassPtr, 100683781);
		}
	}

	/// <summary>
	/// The outer class forwards its own overrides the same way, using the handles resolved in its
	/// static constructor.
	/// </summary>
	public override unsafe string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293040, XrefRangeEnd = 293042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads the PlantType enum from the boxed return value.
	/// </summary>
	public override unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a reference type, so nothing is unboxed. A zero pointer maps to null, and any other
	/// pointer becomes a managed List wrapper obtained from the interop object pool.
	/// </summary>
	public override unsafe List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293042, XrefRangeEnd = 293087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The zero check comes first, so a missing native list gives the caller null rather
			// than a wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BaseBuff>>(intPtr);
		}
	}

	/// <summary>
	/// Forwards one Plant argument to the override chosen by virtual lookup for this object's
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293087, XrefRangeEnd = 293088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A one-slot argument array holds the plant's native pointer. The non-throwing conversion
		// lets a null plant reach the native method as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native UltimateGatling, wraps it, then runs its native parameterless
	/// constructor. An exception from that constructor surfaces here, after the allocation.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native UltimateGatling, for example one returned by native code, without
	/// constructing it again.
	/// </summary>
	public UltimateGatling(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the top-level class by assembly, namespace and name. The nested classes' static
	/// constructors then look themselves up through this pointer.
	/// </summary>
	static UltimateGatling()
	{
		Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateGatling");
		// Runs native static initialisation before any token lookup or invocation uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr);
		// Each forwarded member's handle is taken by metadata token from this class. These handles
		// serve as the keys for the virtual lookups above.
		NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100683757);
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100683758);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100683759);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100683760);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100683761);
	}
}
