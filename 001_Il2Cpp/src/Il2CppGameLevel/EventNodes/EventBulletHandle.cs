/*
 * Wraps a managed proxy around a native object of the runtime class
 * GameLevel.EventNodes.EventBulletHandle from Assembly-CSharp.dll, which holds a Bullet reference
 * and an unsigned generation value. The static constructor resolves the class, runs its native
 * initializer and caches field and method handles, and every member relies on those handles. The
 * constructor and Value call native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The bullet and generation properties instead read and write the native fields
 * directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel.EventNodes
{
	public sealed partial class EventBulletHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are written only by the static constructor and then only read by the members
		/// below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_bullet;
		private static readonly System.IntPtr NativeFieldInfoPtr_generation;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bullet_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Bullet_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 245646, RefRangeEnd = 245647, XrefRangeStart = 245644, XrefRangeEnd = 245646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EventBulletHandle(Bullet bullet) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr))
		{
			IntPtr num;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array is built on the stack. Il2CppObjectBaseToPtr, unlike the NotNull variant used
			// for this, passes a null bullet through as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			// The base constructor has already allocated the native object, and this call runs the
			// native constructor on it. The returned num2 carries nothing for a void constructor.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EventBulletHandle.NativeMethodInfoPtr__ctor_Public_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// num receives the native exception pointer. If it is nonzero, it is raised as a
			// managed exception, so a failing native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Bullet Value
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 245653, RefRangeEnd = 245657, XrefRangeStart = 245647, XrefRangeEnd = 245653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is discarded; the call only checks that this wrapper is backed by a
				// native object before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** intPtr = null;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EventBulletHandle.NativeMethodInfoPtr_get_Value_Public_get_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = num2;
				Bullet result;
				// A zero pointer from the native getter becomes null. Any other value is turned
				// into a Bullet wrapper by the object pool.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bullet>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running the native constructor.
		/// </summary>
		public EventBulletHandle(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Bullet bullet
		{
			get
			{
				// The field address is the object's native address plus the runtime-reported
				// offset of bullet. The value stored there is itself an object pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBulletHandle.NativeFieldInfoPtr_bullet));
				IntPtr offset = *(IntPtr*)intPtr;
				Bullet result;
				if (offset == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bullet>(offset);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the runtime's collector learns of
				// the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventBulletHandle.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint generation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBulletHandle.NativeFieldInfoPtr_generation));
				// generation is a plain uint, so it is read and written in place, with no barrier
				// and no pool lookup.
				return *(uint*)intPtr;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBulletHandle.NativeFieldInfoPtr_generation)) = value;
			}
		}

		static EventBulletHandle()
		{
			Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventBulletHandle");
			// The native class is initialized before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr);
			EventBulletHandle.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, "bullet");
			EventBulletHandle.NativeFieldInfoPtr_generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, "generation");
			// Methods are resolved by metadata token rather than by name.
			EventBulletHandle.NativeMethodInfoPtr__ctor_Public_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, 100680485);
			EventBulletHandle.NativeMethodInfoPtr_get_Value_Public_get_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, 100680486);
		}
	}
}
