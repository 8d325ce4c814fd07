/*
 * Wraps a native game class so managed code can read and write its fields and call its methods
 * across the IL2CPP boundary. The static constructor resolves the native class once, then caches a
 * field or method handle for each member, and every accessor and method afterwards depends on
 * those cached handles. Field properties add a cached field offset to the object's native address
 * and read or write memory there directly. Methods pack their arguments into a pointer array, run
 * the native method through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. A nested wrapper exposes the state machine behind SecondArmorFall in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy over a native object: the wrapper holds only the object's native pointer, and
	/// each member below reads or runs native code through the handles cached in the static fields.
	/// </summary>
	public class LostMachine : Zombie
	{
		/// <summary>
		/// Field handles are opaque IL2CPP field descriptors; the property accessors turn them into
		/// byte offsets on every access instead of storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iceUpper;

		private static readonly IntPtr NativeFieldInfoPtr_iceInner;

		private static readonly IntPtr NativeFieldInfoPtr_outterIce;

		/// <summary>
		/// Method handles for the members resolved by metadata token in the static constructor;
		/// each is passed unchanged to il2cpp_runtime_invoke or first resolved against the object's
		/// runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBigSnow_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

		/// <summary>
		/// This handle and the ones below are looked up by name and signature instead of by token,
		/// so a native method whose name or parameter types differ from these strings leaves its
		/// wrapper without a matching target.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_SecondArmor;

		private static readonly IntPtr NativeFieldInfoPtr__panel;

		private static readonly IntPtr NativeFieldInfoPtr_se_ButtonClick;

		private static readonly IntPtr NativeFieldInfoPtr_se_BodyChange;

		private static readonly IntPtr NativeFieldInfoPtr_se_BodyTakeDamage;

		private static readonly IntPtr NativeFieldInfoPtr_Text_CID_ForPreview;

		private static readonly IntPtr NativeFieldInfoPtr_OnColliderChange;

		private static readonly IntPtr NativeMethodInfoPtr_SetUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LevelUp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkillUpgradeEvent_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySE_Public_Void_AudioClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAttributeValue_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BodyReplace_Public_Void_String_0;

		/// <summary>
		/// Runs once before the first use of the type, so every cached handle is filled before any
		/// property or method can reach it.
		/// </summary>
		static LostMachine()
		{
			// The class pointer must be stored first: all the lookups below take it as their
			// starting point, and the nested wrapper's static constructor also reads it to find
			// its own type.
			Il2CppClassPointerStore<LostMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostMachine");
			// Initialises the native class (its static state) before any instance of it is created
			// or any of its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostMachine>.NativeClassPtr);
			LostMachine.NativeFieldInfoPtr_iceUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "iceUpper");
			LostMachine.NativeFieldInfoPtr_iceInner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "iceInner");
			LostMachine.NativeFieldInfoPtr_outterIce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "outterIce");
			// Tokens identify the methods exactly, so overloads sharing a name cannot be confused;
			// the numbers are opaque and must match the loaded assembly.
			LostMachine.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672603);
			LostMachine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672604);
			LostMachine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672605);
			LostMachine.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672606);
			LostMachine.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672607);
			LostMachine.NativeMethodInfoPtr_OnBigSnow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672608);
			LostMachine.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672609);
			LostMachine.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672610);
			LostMachine.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672611);
			LostMachine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672612);
			LostMachine.NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672613);
			// The false argument and the type-name strings select the instance overload taking one
			// System.Int32 and returning System.Void.
			LostMachine.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, false, "BodyTakeDamage", "System.Void", "System.Int32");
			LostMachine.NativeFieldInfoPtr_SecondArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "SecondArmor");
			LostMachine.NativeFieldInfoPtr__panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "_panel");
			LostMachine.NativeFieldInfoPtr_se_ButtonClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "se_ButtonClick");
			LostMachine.NativeFieldInfoPtr_se_BodyChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "se_BodyChange");
			LostMachine.NativeFieldInfoPtr_se_BodyTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "se_BodyTakeDamage");
			LostMachine.NativeFieldInfoPtr_Text_CID_ForPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "Text_CID_ForPreview");
			LostMachine.NativeFieldInfoPtr_OnColliderChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "OnColliderChange");
			LostMachine.NativeMethodInfoPtr_SetUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, false, "SetUI", "System.Void");
			LostMachine.NativeMethodInfoPtr_LevelUp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, false, "LevelUp", "System.Void");
			LostMachine.NativeMethodInfoPtr_SkillUpgradeEvent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, false, "SkillUpgradeEvent", "System.Void");
			LostMachine.NativeMethodInfoPtr_PlaySE_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, false, "PlaySE", "System.Void", "UnityEngine.AudioClip");
			LostMachine.NativeMethodInfoPtr_SetAttributeValue_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, false, "SetAttributeValue", "System.Void");
			LostMachine.NativeMethodInfoPtr_Move_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, false, "Move", "System.Void");
			LostMachine.NativeMethodInfoPtr_BodyReplace_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, false, "BodyReplace", "System.Void", "System.String");
		}

		/// <summary>
		/// Override that forwards to the native implementation; the attributes above carry scan
		/// metadata and do not change the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127626, XrefRangeEnd = 127641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DestoryZombie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the cached handle against the object's
			// actual runtime class, so a native subclass that overrides this method has its own
			// version run, as a virtual call would.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachine.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// il2cpp_runtime_invoke reports a native throw through exc instead of unwinding; this
			// converts a non-zero exc into a managed exception so the failure is not silently
			// lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127641, XrefRangeEnd = 127661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual dispatch as DestoryZombie; only the cached method handle differs.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FirstArmorFall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachine.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127672, XrefRangeEnd = 127678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SecondArmorFall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachine.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual member: the cached handle is invoked directly on this object, with no lookup
		/// against its runtime class.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127720, RefRangeEnd = 127722, XrefRangeStart = 127678, XrefRangeEnd = 127720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBigSnow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The null argument array means the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr_OnBigSnow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127722, XrefRangeEnd = 127731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FirstArmorBroken()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachine.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless construction in two steps: the chained constructor allocates a fresh
		/// native object of this class and wraps its pointer, then the body runs the native
		/// instance constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127732, XrefRangeEnd = 127736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LostMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachine>.NativeClassPtr))
		{
			IntPtr exc;
			// Without this call the native object would exist with its fields still at their zero
			// defaults, since allocation alone does not run the native constructor.
			IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127736, XrefRangeEnd = 127737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __n__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overridable wrapper whose native target is itself looked up virtually; Damage defaults
		/// to 1 when the caller omits it.
		/// </summary>
		protected unsafe virtual void BodyTakeDamage(int Damage = 1)
		{
			// One slot per native parameter; value-type arguments are passed by address, so the
			// slot holds a pointer to the local Damage on this stack frame, which stays valid for
			// the length of the synchronous invoke.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&Damage);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachine.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; used when a pointer comes back from native code and by
		/// the parameterless constructor after allocation.
		/// </summary>
		public LostMachine(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field exposed as a managed property; the same read and write pattern repeats
		/// for every reference-typed field in this file.
		/// </summary>
		public unsafe GameObject iceUpper
		{
			get
			{
				// Field address = object's native address + the field's byte offset taken from the
				// cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceUpper));
				// Reads the stored native reference; a zero pointer means the field is unset.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so
					// the caller gets a GameObject proxy rather than a raw address.
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceUpper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-protected write as iceUpper, for the iceInner field.
		/// </summary>
		public unsafe GameObject iceInner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceInner));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceInner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the field named outterIce.
		/// </summary>
		public unsafe GameObject outterIce
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_outterIce));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_outterIce)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed view of the native struct behind the SecondArmorFall coroutine; as an
		/// Il2CppSystem.ValueType wrapper it refers to a boxed native copy of that struct.
		/// </summary>
		[ObfuscatedName("LostMachine+<SecondArmorFall>d__7")]
		public sealed class _SecondArmorFall_d__7 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state machine's four fields: its state value, its method builder,
			/// the LostMachine it belongs to and its pending awaiter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _SecondArmorFall_d__7()
			{
				// Found as a type nested in the outer class, so it relies on the outer class
				// pointer having been stored first.
				Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "<SecondArmorFall>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr);
				LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, "<>1__state");
				LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, "<>t__builder");
				LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, "<>4__this");
				LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, "<>u__1");
				LostMachine._SecondArmorFall_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, 100672614);
				LostMachine._SecondArmorFall_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, 100672615);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127614, XrefRangeEnd = 127626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Native methods of a value type expect a pointer to the raw struct data, not to
				// the box, so the boxed pointer is unboxed before the call.
				IL2CPP.il2cpp_runtime_invoke(LostMachine._SecondArmorFall_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The single IAsyncStateMachine argument is a reference type, so its slot holds
				// the object pointer itself rather than the address of a local.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Same unboxing as MoveNext, so the native method works on the struct data inside
				// this box.
				IL2CPP.il2cpp_runtime_invoke(LostMachine._SecondArmorFall_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public _SecondArmorFall_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct; its fields hold their zero
			/// defaults until set.
			/// </summary>
			public _SecondArmorFall_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Plain int read and written directly at its offset; no write barrier is used because
			/// the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: the field is a struct, so it is handed to il2cpp_value_box with its
			/// address and the result is wrapped as an AsyncVoidMethodBuilder.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference back to the LostMachine whose SecondArmorFall created this state machine;
			/// read and written like the outer class's object fields.
			/// </summary>
			public unsafe LostMachine __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					LostMachine result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<LostMachine>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe YieldAwaitable.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___u__1));
					// Dereferencing copies the awaiter struct out of native memory, so changing
					// members of the returned value does not touch the field; assign the whole
					// value through the setter instead.
					return *(YieldAwaitable.Awaiter*)intPtr;
				}
				set
				{
					*(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___u__1)) = value;
				}
			}
		}

		// Members the machine zombies that build on this class use: their armour, panel, sounds and UI.
		public unsafe Armor SecondArmor
		{
			get
			{
				// Same address arithmetic as the ice fields, written in one expression: native
				// base address plus field offset, dereferenced to the stored reference.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_SecondArmor));
				// Zero maps to null; otherwise the object pool supplies an Armor wrapper for the
				// pointer.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Armor>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adding the offset to the IntPtr gives the field's address; the write barrier
				// call performs the store so the GC sees the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_SecondArmor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _panel
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr__panel));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr__panel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioClip se_ButtonClick
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_se_ButtonClick));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_se_ButtonClick), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioClip se_BodyChange
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_se_BodyChange));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_se_BodyChange), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioClip se_BodyTakeDamage
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_se_BodyTakeDamage));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_se_BodyTakeDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field stored inline in the object, so both accessors read or write four bytes at its
		/// offset directly, without the pool or a barrier.
		/// </summary>
		public unsafe int Text_CID_ForPreview
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_Text_CID_ForPreview));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_Text_CID_ForPreview)) = value;
		}

		/// <summary>
		/// Delegate field holding a native Il2CppSystem.Action; reading it returns a wrapper around
		/// the stored native delegate, and assigning stores the native pointer of the supplied
		/// delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action OnColliderChange
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_OnColliderChange));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_OnColliderChange), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct, non-virtual invoke with no arguments; SetUI, LevelUp, SkillUpgradeEvent,
		/// SetAttributeValue and Move share this shape and differ only in the cached handle.
		/// </summary>
		public unsafe void SetUI()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr_SetUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void LevelUp()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr_LevelUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SkillUpgradeEvent()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr_SkillUpgradeEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the clip as its native object pointer in the single argument slot, then forwards
		/// the call directly.
		/// </summary>
		public unsafe void PlaySE(AudioClip clip)
		{
			void** args = stackalloc void*[1];
			// AudioClip is a reference type, so the slot carries the object pointer itself rather
			// than an address, unlike the int in BodyTakeDamage.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr_PlaySE_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetAttributeValue()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr_SetAttributeValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Move()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr_Move_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts the managed string to a native IL2CPP string first, since the native method
		/// cannot take a managed System.String.
		/// </summary>
		public unsafe void BodyReplace(string text)
		{
			void** args = stackalloc void*[1];
			// ManagedStringToIl2Cpp builds a new native string object from the managed text and
			// returns its pointer, which fills the single argument slot.
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr_BodyReplace_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
