/*
 * Exposes a native TowerManager object that lives in the IL2CPP runtime to managed code as a
 * MonoBehaviour wrapper. The static constructor resolves the native class, finds its field
 * descriptors by name and finds its method descriptors by metadata token. Every property and
 * method below relies on those pointers being set first. Field properties read or write the native
 * object's memory at the offset the runtime reports. Methods forward to the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2Cpp;

namespace Il2Cpp
{
	public class TowerManager : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. il2cpp_runtime_class_init runs before the
		/// lookups, so the native class's statics, such as Instance, are initialized before
		/// anything reads them.
		/// </summary>
		static TowerManager()
		{
			Il2CppClassPointerStore<TowerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerManager>.NativeClassPtr);
			TowerManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "Instance");
			TowerManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "board");
			TowerManager.NativeFieldInfoPtr_musicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "musicType");
			// Methods are found by metadata token, not by name. Each token must match the loaded
			// Assembly-CSharp.dll for its wrapper to reach the intended native method.
			TowerManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664619);
			TowerManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664620);
			TowerManager.NativeMethodInfoPtr_SummonZombies_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664621);
			TowerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664622);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31221, XrefRangeEnd = 31225)]
		public unsafe void Awake()
		{
			// This first call only checks that the wrapper still points at a native object and
			// fails if it does not. Its result is discarded, and the pointer is fetched again for
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method takes no arguments, so the argument array is null. A native exception
			// comes back through intPtr, and RaiseExceptionIfNecessary turns a non-zero value into
			// a managed exception.
			IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static TowerManager Instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the native static field into a local pointer. A zero pointer becomes
				// null; otherwise Il2CppObjectPool supplies the managed wrapper for that native
				// object.
				IL2CPP.il2cpp_field_static_get_value(TowerManager.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				TowerManager result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TowerManager>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(TowerManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Board board
		{
			get
			{
				// The field's address is the object's native base plus the offset the runtime
				// reports for board. For example, with an offset of 0x18 the pointer is read from
				// base+0x18.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_board)));
				Board result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Board>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector learns about the new reference this object
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MusicType musicType
		{
			get
			{
				// musicType is a value stored inline in the object. It is read and written
				// directly at its offset, with no pool lookup and no write barrier.
				return *(MusicType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_musicType)));
			}
			set
			{
				*(MusicType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_musicType))) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31225, XrefRangeEnd = 31235)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object and passes its pointer to the IntPtr constructor, which
		/// binds this wrapper to it. It then runs the native parameterless constructor on that
		/// object, so native field initializers take effect.
		/// </summary>
		[CallerCount(115)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258)]
		public unsafe TowerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerManager>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above chains here.
		/// </summary>
		public TowerManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled in by the static constructor. Field descriptors are readonly, while method
		/// descriptors are plain static fields.
		/// </summary>
		public new static readonly IntPtr NativeFieldInfoPtr_Instance;

		public new static readonly IntPtr NativeFieldInfoPtr_board;

		public new static readonly IntPtr NativeFieldInfoPtr_musicType;

		public new static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		public new static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		public new static IntPtr NativeMethodInfoPtr_SummonZombies_Public_Void_Int32_0;

		public new static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
