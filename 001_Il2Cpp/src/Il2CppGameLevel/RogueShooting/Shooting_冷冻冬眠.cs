/*
 * Exposes the native IL2CPP class Shooting_冷冻冬眠 to managed code as a subclass of
 * Il2Cpp.BaseDebuff. The static constructor resolves the native class pointer, runs its class
 * initializer and looks up four method-info pointers by metadata token, and the getters and the
 * parameterless constructor rely on those pointers. Each getter finds the object's virtual
 * override at run time, invokes it with no arguments, rethrows any native exception and turns the
 * native result into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting {
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_冷冻冬眠")]
	public class Shooting_冷冻冬眠 : Il2Cpp.BaseDebuff {
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Shooting_冷冻冬眠() {
			// The class pointer is stored first because the class-init call and every token lookup
			// below read it.
			Il2CppClassPointerStore<Shooting_冷冻冬眠>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_冷冻冬眠");
			// Runs the native type's static initialization before any of its methods can be
			// invoked through the pointers below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_冷冻冬眠>.NativeClassPtr);
			// Each lookup fills one read-only field, so these pointers are set only here and stay
			// fixed afterwards.
			NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_冷冻冬眠>.NativeClassPtr, 100682965);
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_冷冻冬眠>.NativeClassPtr, 100682966);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_冷冻冬眠>.NativeClassPtr, 100682967);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_冷冻冬眠>.NativeClassPtr, 100682968);
		}

		public unsafe override int Point
		{
			[CallerCount(0)]
			get
			{
				// Called for its null check, so a proxy with no native object throws before any
				// runtime call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret;
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* args = null;
				// Resolving through il2cpp_object_get_virtual_method dispatches to the override of
				// the object's actual native class.
				var 返回值 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
				// If the native call threw, ret holds that exception and it is rethrown here as a
				// managed Il2CppException.
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
				// the int is read from its payload.
				return *(int*) (IL2CPP.il2cpp_object_unbox(返回值));
			}
		}

		public unsafe override Il2Cpp.TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret;
				IntPtr* args = null;
				var 返回值 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// The enum result is boxed as well and is read through a TravelDebuff pointer.
				return *(Il2Cpp.TravelDebuff*) (IL2CPP.il2cpp_object_unbox(返回值));
			}
		}

		public unsafe override string Description
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282387, XrefRangeEnd = 282389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret;
				IntPtr* args = null;
				var 返回值 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// A string result is a reference, so it is converted to a managed string instead
				// of unboxed.
				return IL2CPP.Il2CppStringToManaged(返回值);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Shooting_冷冻冬眠()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_冷冻冬眠>.NativeClassPtr)) {
			System.IntPtr ret;
			IntPtr* args = null;
			// Constructors are not virtual, so the stored method pointer is invoked directly.
			var 返回值 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, handing the pointer to
		/// the base class.
		/// </summary>
		public Shooting_冷冻冬眠(System.IntPtr pointer) : base(pointer) {
		}
	}
}
