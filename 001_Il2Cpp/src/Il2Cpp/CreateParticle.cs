/*
 * Wraps the native CreateParticle component, a UnityEngine.MonoBehaviour, so managed code can
 * reach it through Il2CppInterop. Its static constructor resolves and initializes the native
 * class, then fills handle slots for the static field particleLayerNames and for four methods
 * looked up by metadata token. The particleLayerNames property reads and writes that static string
 * array through its field handle. The parameterless constructor allocates a native instance and
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

public class CreateParticle : UnityEngine.MonoBehaviour
{
	public static IntPtr NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_GetParticleLayerName_Private_Static_String_Int32_0;

	public static IntPtr NativeMethodInfoPtr_SetLayer_Private_Static_Void_GameObject_Int32_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static IntPtr NativeFieldInfoPtr_particleLayerNames;

	public static unsafe Il2CppStringArray particleLayerNames
	{
		get
		{
			IntPtr value;
			// The static field's value is copied into a local pointer, and zero maps to null so
			// callers never get a wrapper around address zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_particleLayerNames, &value);
			IntPtr intPtr = value;
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			// Only the native pointer of the given array is written into the static field, not the
			// managed wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_particleLayerNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CreateParticle()
	{
		// The class pointer has to be set before the class initializer and all handle lookups,
		// because each of them takes it as input.
		Il2CppClassPointerStore<CreateParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateParticle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr);
		NativeFieldInfoPtr_particleLayerNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, "particleLayerNames");
		NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100665785);
		NativeMethodInfoPtr_GetParticleLayerName_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100665786);
		NativeMethodInfoPtr_SetLayer_Private_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100665787);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100665788);
	}

	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateParticle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr))
	{
		// Once the chained constructor has allocated the native object, this runs its native
		// constructor and re-raises any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CreateParticle(IntPtr pointer)
		: base(pointer)
	{
	}
}
