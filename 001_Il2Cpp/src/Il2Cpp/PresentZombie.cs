/*
 * Exposes the native PresentZombie, a Plant subclass, to managed code as a thin wrapper whose
 * members forward into the native runtime. The static constructor resolves the native class and
 * then the method handles. Each wrapped call passes one of those handles and this object's native
 * pointer to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class PresentZombie : Plant
	{
		static PresentZombie()
		{
			// The class pointer has to be stored first, because the class init and every method
			// lookup below take it as input.
			Il2CppClassPointerStore<PresentZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PresentZombie");
			// Runs the native class's static initialisation before any of its methods is invoked
			// through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentZombie>.NativeClassPtr);
			PresentZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentZombie>.NativeClassPtr, 100668666);
			PresentZombie.NativeMethodInfoPtr_AnimEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentZombie>.NativeClassPtr, 100668667);
			PresentZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentZombie>.NativeClassPtr, 100668668);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88199, XrefRangeEnd = 88211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Start()
		{
			// Checks up front that this wrapper points at a native object; the same conversion is
			// repeated when the invoke arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr zero = (IntPtr)((void*)null);
			// The virtual lookup resolves the handle against the object's own native class, so a
			// further-derived native override runs. The null argument pointer matches a method
			// with no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PresentZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
			// intPtr receives the native exception object, if one was thrown; a non-zero value is
			// raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88211, XrefRangeEnd = 88224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AnimEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// AnimEvent is called through its stored handle directly, with no lookup on the
			// object's class.
			IL2CPP.il2cpp_runtime_invoke(PresentZombie.NativeMethodInfoPtr_AnimEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, hands its pointer to the base wrapper, then runs the
		/// native constructor on it, so the native object gets initialised by its own constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(144)]
		public unsafe PresentZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentZombie>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PresentZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object by pointer; nothing is allocated and the native
		/// constructor is not run.
		/// </summary>
		public PresentZombie(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Declared new so it hides the base class's handle of the same name and calls here reach
		/// PresentZombie's own method.
		/// </summary>
		public new static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		public new static readonly IntPtr NativeMethodInfoPtr_AnimEvent_Public_Void_0;

		public new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
