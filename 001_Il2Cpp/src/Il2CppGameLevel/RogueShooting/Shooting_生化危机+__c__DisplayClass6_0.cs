/*
 * Wraps a native runtime object that holds one Board reference and has one method taking an object
 * argument, passing reads, writes and calls through to the native runtime. The static constructor
 * finds the nested native class inside Shooting_生化危机 and caches the field and method handles,
 * which the board property and both methods need. Native failures come back as an exception
 * pointer and are rethrown as managed exceptions.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public partial class Shooting_生化危机
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_生化危机+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle used at each access to look up the byte offset of board inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;

		public unsafe Board board
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for board.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				nint objectPtr = *(nint*)fieldPtr;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Board>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier instead of a raw pointer write, so
				// the garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint exc;
			// il2cpp_object_new only allocates, so the native parameterless constructor is invoked
			// here to set the object up.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282477, XrefRangeEnd = 282491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One-slot argument array for obj, the only parameter; the method handle is invoked
			// directly, with no virtual lookup.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass6_0()
		{
			// The class pointer is resolved first because class initialization and every lookup
			// below take it as input.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_生化危机>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 0x6004CF2);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 0x6004CF3);
		}
	}
}
