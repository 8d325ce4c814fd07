/*
 * Lets managed code call Zhnahou8 on a native SuperThreePeater_sp. The static constructor finds
 * the class by its native name and resolves the method handle once, and each call dispatches to
 * the override for the object's native runtime class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// Proxy of the shooting-mode three-way peater that FlyingThreePeater_sp derives from.
public class SuperThreePeater_sp : SuperThreePeater
{
	private static readonly IntPtr NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_New_Void_0;

	static SuperThreePeater_sp()
	{
		Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperThreePeater_sp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr);
		NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, false, "Zhnahou8", "System.Void");
	}

	public SuperThreePeater_sp(IntPtr pointer)
		: base(pointer)
	{
	}

	// FlyingThreePeater_sp overrides this.
	public virtual unsafe void Zhnahou8()
	{
		// Throws before the invoke if this wrapper has no native object; the result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
