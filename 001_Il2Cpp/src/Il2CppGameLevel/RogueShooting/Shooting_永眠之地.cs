/*
 * Managed proxy for another native subclass of Shooting_小鬼当家, built the same way as its sibling
 * wrappers. The static constructor resolves the native class and six method handles once. Each
 * member turns this instance into a native pointer, runs the native method through InvokeNative
 * and converts the result. Point, BuffType, Description and OnSelect go through virtual lookup on
 * the object's runtime class, while OnWaveAdd is called directly by its handle. The parameterless
 * constructor allocates the native object and then runs its native constructor, while the IntPtr
 * constructor only wraps an existing one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_永眠之地")]
public class Shooting_永眠之地 : Shooting_小鬼当家
{
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		/// <summary>
		/// Handle for a method that is private on the native side, though this wrapper exposes it
		/// as public.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnWaveAdd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Shooting_永眠之地()
		{
			Il2CppClassPointerStore<Shooting_永眠之地>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_永眠之地");
			IntPtr classPtr = Il2CppClassPointerStore<Shooting_永眠之地>.NativeClassPtr;
			// Native static initialization runs before the method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683053);
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683054);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683055);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683056);
			NativeMethodInfoPtr_OnWaveAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683057);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683058);
		}

		private static unsafe IntPtr InvokeNative(IntPtr methodInfo, IntPtr instance, void** args)
		{
			IntPtr exception;
			// If the native side reports an exception, it is rethrown as a managed exception
			// before the result is returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public override unsafe int Point
		{
			[CallerCount(0)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Virtual lookup picks the override for the object's actual native class.
				IntPtr result = InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), self, null);
				// The boxed int is unboxed and its raw value read through the pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), self, null);
				// The boxed result is read as the TravelDebuff enum.
				return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282791, XrefRangeEnd = 282793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), self, null);
				// Copies the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282793, XrefRangeEnd = 282815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(Board board)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null board is passed as a zero pointer, not rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), self, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282815, XrefRangeEnd = 282838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnWaveAdd()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is invoked as resolved, with no arguments and its result ignored.
			InvokeNative(NativeMethodInfoPtr_OnWaveAdd_Private_Void_0, self, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Shooting_永眠之地()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_永眠之地>.NativeClassPtr))
		{
			// Runs the native constructor on the object the chained constructor just allocated.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Wraps an existing native object and skips the native constructor.
		/// </summary>
		public Shooting_永眠之地(IntPtr pointer)
			: base(pointer)
		{
		}
}
