/*
 * Calls a native static routine that applies an effect to a plant and reports whether it
 * succeeded. The static constructor finds the class, runs its native static initializer and looks
 * up the method by name, return type and parameter types. It does this once, before any call.
 * ApplyPlantEffect packs both object pointers into an argument array and invokes the method with
 * no instance. It then rethrows any native exception and unboxes the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public static partial class EffectManager
{
	private static readonly IntPtr NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0;

	static EffectManager()
	{
		// A static class cannot key Il2CppClassPointerStore, so the class pointer stays local.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectManager");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyPlantEffect", "System.Boolean", "Plant", "BaseEffect");
	}

	public static unsafe bool ApplyPlantEffect(Plant plant, BaseEffect effect)
	{
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(plant),
			IL2CPP.Il2CppObjectBaseToPtr(effect)
		};
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool as a boxed object, so the value is read through the pointer
		// that il2cpp_object_unbox gives.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}
}
