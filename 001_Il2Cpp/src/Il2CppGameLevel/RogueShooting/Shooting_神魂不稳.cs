/*
 * Exposes the native IL2CPP class Shooting_神魂不稳 to managed code as an Il2Cpp.BaseDebuff subclass.
 * The static constructor must finish first: it binds the native class, initializes it and resolves
 * four method-info pointers by token. The Point, BuffType and Description getters then call the
 * object's virtual native override with no arguments, check for a native exception and unbox or
 * convert the result. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting {
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_神魂不稳")]
	public class Shooting_神魂不稳 : Il2Cpp.BaseDebuff {
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Shooting_神魂不稳() {
			// Every later call in this constructor reads this stored class pointer, so it has to
			// be assigned first.
			Il2CppClassPointerStore<Shooting_神魂不稳>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_神魂不稳");
			// Ensures the native type's static state is set up before its methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_神魂不稳>.NativeClassPtr);
			// Each of the four tokens is resolved against this class and stored in its own
			// read-only field.
			NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_神魂不稳>.NativeClassPtr, 100682969);
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_神魂不稳>.NativeClassPtr, 100682970);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_神魂不稳>.NativeClassPtr, 100682971);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_神魂不稳>.NativeClassPtr, 100682972);
		}

		public unsafe override int Point
		{
			[CallerCount(0)]
			get
			{
				// Throws if this proxy holds no native object, before the invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret;
				// No parameters are passed, so the argument array stays null.
				IntPtr* args = null;
				// Virtual lookup means a native subclass's override runs, not only this class's
				// own method.
				var 返回值 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
				// A non-zero ret carries a native exception and is rethrown here as a managed
				// Il2CppException.
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// The int comes back boxed, so it is read from the unboxed payload.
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
				// The enum is boxed like the int and is read through a TravelDebuff pointer.
				return *(Il2Cpp.TravelDebuff*) (IL2CPP.il2cpp_object_unbox(返回值));
			}
		}

		public unsafe override string Description
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282389, XrefRangeEnd = 282391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret;
				IntPtr* args = null;
				var 返回值 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// Reference results need no unboxing, and the native string is copied into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(返回值);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Shooting_神魂不稳()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_神魂不稳>.NativeClassPtr)) {
			System.IntPtr ret;
			IntPtr* args = null;
			// The constructor is called directly by its stored pointer, since no virtual dispatch
			// applies.
			var 返回值 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Used for objects that already exist natively, so no native constructor runs.
		/// </summary>
		public Shooting_神魂不稳(System.IntPtr pointer) : base(pointer) {
		}
	}
}
