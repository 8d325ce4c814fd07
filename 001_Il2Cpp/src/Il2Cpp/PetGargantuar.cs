/*
 * Exposes the native PetGargantuar class, a MiniPet subtype, to managed code. The emptyCount
 * property reads and writes an int directly inside the native object, while the method wrappers
 * pass the object's native pointer to the IL2CPP runtime and turn any native exception into a
 * managed one. SetTarget, AnimAttack and AttributeEvent look up the override on the object's
 * runtime class, whereas Skill, AnimSuper and the constructor invoke their resolved handle
 * directly. The static constructor sets the class pointer, the field handle and the method handles
 * that all of these rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public partial class PetGargantuar : MiniPet
	{
		/// <summary>
		/// Native field handle; emptyCount asks the runtime for this field's offset on every get
		/// and set.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_emptyCount;
		private static readonly System.IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Skill_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AnimSuper_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int emptyCount
		{
			get
			{
				// Adds the field's byte offset to the native object address and reads four bytes
				// as an int. For example, with an offset of 0x40 the value sits 0x40 bytes past
				// the start of the object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PetGargantuar.NativeFieldInfoPtr_emptyCount));
			}
			// Writes straight into native memory, so native code sees the new count at once; no
			// range check is applied.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PetGargantuar.NativeFieldInfoPtr_emptyCount)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59367, XrefRangeEnd = 59384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SetTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves SetTarget on the object's runtime native class before invoking, so an
			// override there would run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetGargantuar.NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59384, XrefRangeEnd = 59432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void AnimAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same virtual lookup, here for AnimAttack.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetGargantuar.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59432, XrefRangeEnd = 59451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same virtual lookup, here for AttributeEvent.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetGargantuar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 59459, RefRangeEnd = 59460, XrefRangeStart = 59451, XrefRangeEnd = 59459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Skill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Skill is invoked through its handle directly, with no virtual lookup on the runtime
			// class.
			IL2CPP.il2cpp_runtime_invoke(PetGargantuar.NativeMethodInfoPtr_Skill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59460, XrefRangeEnd = 59488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimSuper()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Like Skill, AnimSuper uses its handle directly even though the native method is
			// private.
			IL2CPP.il2cpp_runtime_invoke(PetGargantuar.NativeMethodInfoPtr_AnimSuper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, and then runs the
		/// native constructor. Skipping the invoke would leave the native fields as the allocation
		/// set them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59488, XrefRangeEnd = 59492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PetGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PetGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PetGargantuar(IntPtr pointer) : base(pointer)
		{
		}

		static PetGargantuar()
		{
			// The class pointer is resolved and the class initialised first, because every field
			// and method lookup below reads this pointer.
			Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetGargantuar");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr);
			// The field is found by name, unlike the methods, which are resolved by token.
			PetGargantuar.NativeFieldInfoPtr_emptyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, "emptyCount");
			PetGargantuar.NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666469);
			PetGargantuar.NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666470);
			PetGargantuar.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666471);
			PetGargantuar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666472);
			PetGargantuar.NativeMethodInfoPtr_Skill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666473);
			PetGargantuar.NativeMethodInfoPtr_AnimSuper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666474);
			PetGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666475);
		}
	}
}
