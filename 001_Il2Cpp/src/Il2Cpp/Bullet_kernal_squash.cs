/*
 * Wraps a native game class and a nested helper class so managed code can call them. The outer
 * static constructor caches the class pointer and two method handles. ExtraEffect passes a game
 * object into native code through virtual dispatch. The nested class is found through the outer
 * class pointer, and the outer static constructor is what stores that pointer. It reads and writes
 * its native obj field at an offset resolved once by name. It also exposes a parameterless native
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Bullet_kernal_squash : Bullet_squashMelon
{
	private static readonly IntPtr NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The class pointer must be stored and initialised before the token lookups that follow.
	/// Reordering would resolve handles against an unset pointer.
	/// </summary>
	static Bullet_kernal_squash()
	{
		Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_kernal_squash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr);
		NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr, 100665089);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37593, XrefRangeEnd = 37610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExtraEffect(UnityEngine.GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null obj becomes a null pointer here rather than throwing, unlike the not-null
		// conversion used for this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Looks up the override for the instance's real native class before invoking it.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_kernal_squash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Bullet_kernal_squash(IntPtr pointer) : base(pointer)
	{
	}

	[ObfuscatedName("Bullet_kernal_squash+<>c__DisplayClass0_0")]
	public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_obj;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0;
		static __c__DisplayClass0_0()
		{
			// The nested type is searched inside the outer class pointer, so that pointer must
			// already be stored.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// The field is found by name, while the methods are found by token. Its handle
			// supplies the offset that the obj property uses for both reading and writing.
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "obj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100665090);
			NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100665091);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37589, XrefRangeEnd = 37593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ExtraEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UnityEngine.GameObject obj
		{
			get
			{
				// Reads the raw pointer at the object's start plus the field offset. For an offset
				// of 16, it reads the pointer-sized value 16 bytes past the object start.
				var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				UnityEngine.GameObject gameObject;
				// A zero pointer means the field is empty, so null is returned instead of a
				// wrapper.
				if (value == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for the native object at that
					// address.
					gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
				}
				UnityEngine.GameObject result = gameObject;
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain memory write, so the
				// native collector tracks the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
