/*
 * Wraps a native IL2CPP closure object that holds one Board reference, and lets managed code run
 * its lambda. The static constructor finds the native class as a type nested in the outer class's
 * native class, then stores handles for the board field, the constructor and the lambda. Every
 * member below depends on those stored handles. The board property reads and writes the field
 * directly in the native object's memory. The constructor and the lambda go through the runtime's
 * invoke call, and any native exception is raised again on the managed side.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppGameLevel.RogueShooting;

public partial class Shooting_秽土转生
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_秽土转生+<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle, used only to get the byte offset of board inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;

		public unsafe Board board
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for board.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				nint boardPointer = *(nint*)fieldAddress;
				// A zero native pointer becomes null; any other pointer is looked up in the object
				// pool to get its managed Board wrapper.
				return boardPointer == 0 ? null : Il2CppObjectPool.Get<Board>(boardPointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier, so the collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282954, XrefRangeEnd = 282975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holding obj's native pointer, in the form the invoke call
			// expects.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Invoked directly through the stored handle, with no virtual lookup, unlike the
			// overridden members of the outer class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, instance, (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, so this call runs
			// only the native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass7_0()
		{
			// The class pointer must be set first, because the class init and all three handle
			// lookups below read it.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_秽土转生>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100683085);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100683086);
		}
	}
}
