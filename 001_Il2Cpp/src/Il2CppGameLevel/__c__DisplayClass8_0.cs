/*
 * Wraps a native nested type of Skin_ultimateMelon that holds one integer field, current, and one
 * parameterless method. The static constructor finds the nested class through the outer class's
 * native pointer and then stores the field and method handles. The value of current is read and
 * written directly in native memory at the field's offset, while _OnBoardAwake_b__0 is invoked by
 * its handle with no virtual lookup.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppGameLevel;

public partial class Skin_ultimateMelon : SkinLevelData
{
	[ObfuscatedName("GameLevel.Skin_ultimateMelon+<>c__DisplayClass8_0")]
	public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the field handle for current; the offset is asked of the runtime on every read
		/// and write rather than cached.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_current;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0;

		public unsafe int current
		{
			get
			{
				// The address is the native object pointer plus the field offset, and reading it
				// as int assumes the native field is a 32-bit integer. The not-null helper stops
				// access through a wrapper that holds no object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				return *(int*)intPtr;
			}
			set
			{
				// Writes go straight into native memory at that address, so the change is visible
				// to native code at once, without a setter call into the runtime.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				*(int*)intPtr = value;
			}
		}

		static __c__DisplayClass8_0()
		{
			// The nested class is resolved by name under the outer class's native pointer, so that
			// pointer must already be set for the lookup to have a parent class.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skin_ultimateMelon>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "current");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680084);
			NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680085);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240605, XrefRangeEnd = 240611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBoardAwake_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0;
			IntPtr exc;
			// The method is invoked directly by its handle, with no virtual lookup and a null
			// argument list, since it takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
