/*
 * Wraps a native IL2CPP BigStar MonoBehaviour so managed code can call its methods and read or
 * write its fields through Il2CppInterop. The static constructor resolves the native class once,
 * then looks up field handles by name and method handles by metadata token. Each wrapper method
 * passes the native object pointer to il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Each property works out a field's address on every access, as the object's address
 * plus the field's offset, and reads or writes that memory directly. The managed side holds no
 * per-instance state beyond the wrapped native pointer.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public partial class BigStar : MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per wrapped field. Each is filled by name in the static
    /// constructor, and the properties use it to look up the field's byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_g;
    private static readonly System.IntPtr NativeFieldInfoPtr_speedX;
    private static readonly System.IntPtr NativeFieldInfoPtr_speedY;
    private static readonly System.IntPtr NativeFieldInfoPtr_isLand;
    private static readonly System.IntPtr NativeFieldInfoPtr_minY;
    private static readonly System.IntPtr NativeFieldInfoPtr_type;
    private static readonly System.IntPtr NativeFieldInfoPtr_zombie;
    private static readonly System.IntPtr NativeFieldInfoPtr_baseDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_bulletDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_skinType;
    private static readonly System.IntPtr NativeFieldInfoPtr_sun;
    private static readonly System.IntPtr NativeFieldInfoPtr_fromType;
    private static readonly System.IntPtr NativeFieldInfoPtr_speedMutiplier;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. A token must
    /// match the loaded Assembly-CSharp.dll, or the lookup finds a different method or none at all.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetStar_Public_Static_Void_BigStarType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ZombieCrash_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Crash_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateStars_Private_Void_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BigStar()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<BigStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigStar");
		// Initializes the native class before its fields and methods are used, so its static state
		// is set up before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigStar>.NativeClassPtr);
		// Fields are found by their exact native names, so renaming a field on the native side
		// breaks the lookup.
		BigStar.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "g");
		BigStar.NativeFieldInfoPtr_speedX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "speedX");
		BigStar.NativeFieldInfoPtr_speedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "speedY");
		BigStar.NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "isLand");
		BigStar.NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "minY");
		BigStar.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "type");
		BigStar.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "zombie");
		BigStar.NativeFieldInfoPtr_baseDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "baseDamage");
		BigStar.NativeFieldInfoPtr_bulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "bulletDamage");
		BigStar.NativeFieldInfoPtr_skinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "skinType");
		BigStar.NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "sun");
		BigStar.NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "fromType");
		BigStar.NativeFieldInfoPtr_speedMutiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "speedMutiplier");
		// Methods are found by token rather than by name, which keeps overloads distinct but ties
		// each entry to one build of the assembly.
		BigStar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigStar>.NativeClassPtr, 100666621);
		BigStar.NativeMethodInfoPtr_SetStar_Public_Static_Void_BigStarType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigStar>.NativeClassPtr, 100666622);
		BigStar.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigStar>.NativeClassPtr, 100666623);
		BigStar.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigStar>.NativeClassPtr, 100666624);
		BigStar.NativeMethodInfoPtr_ZombieCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigStar>.NativeClassPtr, 100666625);
		BigStar.NativeMethodInfoPtr_Crash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigStar>.NativeClassPtr, 100666626);
		BigStar.NativeMethodInfoPtr_CreateStars_Private_Void_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigStar>.NativeClassPtr, 100666627);
		BigStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigStar>.NativeClassPtr, 100666628);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result of this call is discarded, so its only effect is the not-null check on the
		// wrapped native pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array is null because the native method takes no parameters. A native
		// exception is not thrown here but written to the out parameter.
		IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the out parameter holds a native exception, it is rethrown as a managed exception, so
		// callers can use ordinary try/catch.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61233, XrefRangeEnd = 61268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// Follows the same invoke-and-rethrow pattern as Awake, with the native Start handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61268, XrefRangeEnd = 61280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Follows the same pattern again, with the native Update handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61280, XrefRangeEnd = 61336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ZombieCrash()
	{
		// Same pattern, dispatching to the native ZombieCrash implementation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr_ZombieCrash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern, dispatching to the native Crash implementation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 61446, RefRangeEnd = 61447, XrefRangeStart = 61336, XrefRangeEnd = 61446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Crash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr_Crash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a new instance from managed code works in two steps. il2cpp_object_new allocates a
	/// native BigStar and hands its pointer to the pointer constructor. The native .ctor then runs
	/// on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61469, XrefRangeEnd = 61470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BigStar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigStar>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs only after the wrapper is bound to the new pointer, because
		// Il2CppObjectBaseToPtrNotNull needs that binding.
		IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one handed back by the runtime. It does
	/// not run the native constructor.
	/// </summary>
	public BigStar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each property below reads or writes raw memory at the object address plus the field offset.
	/// The offset is fetched on every access, not cached.
	/// </summary>
	public unsafe float g
	{
		get
		{
			// Example: with the object at 0x1000 and the field offset at 0x18, this reads the
			// four-byte float at 0x1018.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_g));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_g)) = value;
		}
	}

	public unsafe float speedX
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_speedX));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_speedX)) = value;
		}
	}

	public unsafe float speedY
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_speedY));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_speedY)) = value;
		}
	}

	/// <summary>
	/// Native bools take up one byte. The getter treats any nonzero byte as true, so a stored 2
	/// reads as true, and the setter writes only 1 or 0.
	/// </summary>
	public unsafe bool isLand
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_isLand)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_isLand)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe float minY
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_minY));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_minY)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written at the width of BigStarType itself, so that width has to match
	/// the native field's layout.
	/// </summary>
	public unsafe BigStarType type
	{
		get
		{
			return *(BigStarType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_type));
		}
		set
		{
			*(BigStarType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe bool zombie
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_zombie)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_zombie)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe int baseDamage
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_baseDamage));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_baseDamage)) = value;
		}
	}

	/// <summary>
	/// This property has a getter only, so managed code cannot assign the field through this
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> bulletDamage
	{
		get
		{
			// The field's address, not a dereferenced value, goes to il2cpp_value_box together
			// with the Nullable<int> class pointer. The boxed result is then wrapped as a managed
			// Il2CppSystem.Nullable<int>.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_bulletDamage))));
		}
	}

	/// <summary>
	/// Read and written as a plain four-byte int at the field's offset.
	/// </summary>
	public unsafe int skinType
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_skinType));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_skinType)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as isLand and zombie.
	/// </summary>
	public unsafe bool sun
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_sun)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_sun)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Like type, this reads at the PlantType enum width, and that width has to match the native
	/// field.
	/// </summary>
	public unsafe PlantType fromType
	{
		get
		{
			return *(PlantType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_fromType));
		}
		set
		{
			*(PlantType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_fromType)) = value;
		}
	}

	/// <summary>
	/// The property name matches the native field name exactly, including its spelling, because the
	/// handle was looked up by that string.
	/// </summary>
	public unsafe float speedMutiplier
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_speedMutiplier));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_speedMutiplier)) = value;
		}
	}
}
