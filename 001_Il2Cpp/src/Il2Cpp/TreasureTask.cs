/*
 * Exposes a native IL2CPP object that holds a manager reference, a TaskType and two floats, a and
 * timer, and has a native Check method that returns a bool. The static constructor resolves the
 * class, the four field handles and the two method handles, and every member uses them. Value
 * fields are read and written in place at their runtime offsets. The manager reference is read
 * through the object pool and written through the GC write barrier. The two-argument constructor
 * allocates the native object and then passes the manager and task type to the native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class TreasureTask : Il2CppSystem.Object
{
	static TreasureTask()
	{
		// The class must be initialised before its fields and methods are looked up; fields are
		// resolved by name and methods by metadata token.
		Il2CppClassPointerStore<TreasureTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr);
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, "a");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, "taskType");
		NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, "manager");
		NativeMethodInfoPtr__ctor_Public_Void_TreasureManager_TaskType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, 100671705);
		NativeMethodInfoPtr_Check_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr, 100671706);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119462, XrefRangeEnd = 119463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native call returns its bool as a boxed object, and exc is zero unless the method
		// threw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe float a
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			// A float is stored inline in the object, so it is read directly with no pool lookup.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe TreasureTask.TaskType taskType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskType));
			// The enum is stored as its underlying integer and read raw, so an out-of-range native
			// value comes back unchanged.
			return *(TaskType*)intPtr;
		}
		set
		{
			*(TaskType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskType)) = value;
		}
	}

	public unsafe TreasureManager manager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TreasureManager result;
			// A zero reference maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TreasureManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier keeps the GC informed of the new manager reference; a null manager is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TreasureTask(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureTask(TreasureManager manager, TreasureTask.TaskType taskType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureTask>.NativeClassPtr))
	{
		// Each argument slot holds a native object pointer for a reference type, or the address of
		// the value for a value type.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		// This points at the parameter's own stack copy, which stays valid because the invoke
		// returns before the constructor does.
		ptr[1] = (IntPtr)(&taskType);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TreasureManager_TaskType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static IntPtr NativeFieldInfoPtr_a;

	public static IntPtr NativeFieldInfoPtr_timer;

	public static IntPtr NativeFieldInfoPtr_taskType;

	public static IntPtr NativeFieldInfoPtr_manager;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_TreasureManager_TaskType_0;

	public static IntPtr NativeMethodInfoPtr_Check_Public_Boolean_0;

	/// <summary>
	/// Values are implicit and count up from zero: DistanceMoving is 0, OncePress is 2 and
	/// DamagedBySoftWall is 6. They are copied raw to and from the native field, so reordering the
	/// members changes their meaning.
	/// </summary>
	public enum TaskType
	{
		DistanceMoving,
		DistanceMove,
		OncePress,
		RandomCheckHit,
		CondiitonKeyArrivedRoom,
		JumptoJump,
		DamagedBySoftWall
	}
}
