/*
 * Gives managed code access to a native game object: each property reads or writes that object's
 * memory at a field offset looked up once, and each method forwards the call into the native
 * runtime and rethrows any native exception as a managed one. The static constructor resolves the
 * class, field and method handles, and every member depends on them; the language runs it before
 * first use. Reference fields are wrapped through the object pool on read and written through a
 * garbage-collector write barrier. Value fields are copied straight from or into memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class AdvantureManager : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once in the static constructor and only read afterwards. Each
    /// property uses its handle to get the field's offset, or for Instance its static slot.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeFieldInfoPtr_award;
    private static readonly System.IntPtr NativeFieldInfoPtr_board;
    private static readonly System.IntPtr NativeFieldInfoPtr_mission;
    private static readonly System.IntPtr NativeFieldInfoPtr_level;
    private static readonly System.IntPtr NativeFieldInfoPtr_hardMode;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; each wrapper
    /// method passes its handle to the runtime invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LevelComplete_Public_Void_AdvantureLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Void_AdvantureLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGameStart_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running a native
	/// constructor, so the pointer must refer to a live object of this class.
	/// </summary>
	public AdvantureManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static AdvantureManager()
	{
		// Looks the class up by assembly file, empty namespace and name, and stores it in the
		// generic pointer store that every later lookup reads. It then runs the class's native
		// static initialisation before any field is touched.
		Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr);
		// Fields are found by native name and methods below by token. Both lookups use the class
		// pointer set just above, so this order must stay.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_award = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "award");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "mission");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "level");
		NativeFieldInfoPtr_hardMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "hardMode");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676106);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676107);
		NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676108);
		NativeMethodInfoPtr_LevelComplete_Public_Void_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676109);
		NativeMethodInfoPtr_OnBoardStart_Public_Void_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676110);
		NativeMethodInfoPtr_OnGameStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676111);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676112);
	}

	public static unsafe AdvantureManager Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static value into the local. A zero pointer means the native field is
			// null and yields null; any other pointer gets its managed wrapper from the object
			// pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureManager>(value);
		}
		set
		{
			// Stores the native pointer behind the given wrapper directly into the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AdvantureAward award
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field's offset;
			// zero becomes null instead of a wrapper.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_award));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureAward>(ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage-collector write barrier rather than a plain write
			// so that the native collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_award))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Board>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AdvantureMission mission
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<AdvantureMission>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AdvantureLevel level
	{
		get
		{
			// A value field: the bytes at the offset are reinterpreted as AdvantureLevel and
			// copied out. The managed type must therefore match the native field's size and
			// layout.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(AdvantureLevel*)ptr;
		}
		// Writes the value in place with no write barrier, because this field holds no object
		// reference.
		set
		{
			*(AdvantureLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe bool hardMode
	{
		get
		{
			// Reads a single byte-sized bool at the field's offset; the setter writes it in place
			// the same way.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardMode));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardMode)) = value;
		}
	}

	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvantureManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object and wrapped it. The
		// native constructor then runs on it with no arguments, and a non-zero exception pointer
		// left in num is rethrown as a managed exception.
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189649, XrefRangeEnd = 189662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only checks that the wrapper still has a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189662, XrefRangeEnd = 189674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189674, XrefRangeEnd = 189753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The argument array holds one pointer per parameter, in order: here only the plant's
		// native pointer. It lives on the stack and is valid just for this call.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(plant)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189912, RefRangeEnd = 189913, XrefRangeStart = 189866, XrefRangeEnd = 189912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGameStart()
	{
		// Runs the native method with a null argument array, since it takes no parameters, and
		// rethrows any native exception afterwards.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
