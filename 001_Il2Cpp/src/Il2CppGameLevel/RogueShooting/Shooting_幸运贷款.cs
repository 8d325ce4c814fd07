/*
 * Managed proxy for a native IL2CPP class that derives from Shooting_小鬼当家. The static constructor
 * looks up the native class and its method handles once. Every property, method and constructor
 * then turns this instance, and any argument, into native pointers, calls the native code through
 * InvokeNative and converts the result back. Point, BuffType, Description and OnSelect go through
 * the object's virtual table, so whatever override the object's native class has is what runs. The
 * nested __c__DisplayClass6_0 wraps a native object holding a board reference and one
 * parameterless method, and it is resolved as a nested type of this class's native pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_幸运贷款")]
public class Shooting_幸运贷款 : Shooting_小鬼当家
{
		/// <summary>
		/// Each handle below is set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Shooting_幸运贷款()
		{
			// Stores the native class pointer in the shared per-type store, which the
			// parameterless constructor and the nested class's lookup read later.
			Il2CppClassPointerStore<Shooting_幸运贷款>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_幸运贷款");
			IntPtr classPtr = Il2CppClassPointerStore<Shooting_幸运贷款>.NativeClassPtr;
			// Runs the native class's static initialization before any of its method handles are
			// used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683046);
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683047);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683048);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683049);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683050);
		}

		/// <summary>
		/// Shared call path for every member: it invokes the native method and, if the native side
		/// reported an exception, rethrows it as a managed one before the result is used. The
		/// pointer it returns is a boxed value, a native string, or unused for void methods.
		/// </summary>
		private static unsafe IntPtr InvokeNative(IntPtr methodInfo, IntPtr instance, void** args)
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public override unsafe int Point
		{
			[CallerCount(0)]
			get
			{
				// Throws before any native call if this wrapper has no native object behind it.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override for the object's runtime class, so the native subclass's
				// Point is the one called.
				IntPtr result = InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), self, null);
				// The int comes back boxed, and unboxing yields a pointer to the raw value, which
				// is read directly.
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
				// Same unboxing path, with the raw value read as the TravelDebuff enum.
				return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282771, XrefRangeEnd = 282773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), self, null);
				// Copies the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282773, XrefRangeEnd = 282791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(Board board)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack for this call only, and the native method
			// receives a pointer to it.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the conversion that allows null, so a null board is passed as a zero pointer
			// instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), self, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Shooting_幸运贷款()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_幸运贷款>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained constructor only allocates, and this call then runs
			// the native constructor body on the new object.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public Shooting_幸运贷款(IntPtr pointer)
			: base(pointer)
		{
		}

	/// <summary>
	/// Wrapper for a nested native type that holds a board reference and exposes one parameterless
	/// method, _OnSelect_b__0.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_幸运贷款+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

			static __c__DisplayClass6_0()
			{
				// Found as a nested type under the outer class's native pointer, not by assembly
				// and namespace.
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_幸运贷款>.NativeClassPtr, "<>c__DisplayClass6_0");
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The field is looked up by name once, and only its offset is used by the
				// accessors.
				NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683051);
				NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683052);
			}

			public unsafe Board board
			{
				get
				{
					// Reads the raw reference stored at the field's offset inside the native
					// object.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
					IntPtr value = *(IntPtr*)fieldAddress;
					// A zero pointer becomes null; otherwise the pool supplies a managed Board
					// wrapper for that native object.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(value);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector sees the new reference;
					// a plain pointer store would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
			{
				// Runs the native constructor on the object just allocated by the chained
				// constructor, as the outer class does.
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282768, XrefRangeEnd = 282771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__0()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invoked directly by its handle, without the virtual lookup that the outer
				// class's members use.
				InvokeNative(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, self, null);
			}

			public __c__DisplayClass6_0(IntPtr pointer)
				: base(pointer)
			{
			}
	}
}
