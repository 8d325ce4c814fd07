/*
 * Binds the VariableAsset ScriptableObject wrapper to its native class once, then wraps existing
 * native assets by their pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

public class VariableAsset : ScriptableObject
{
	static VariableAsset()
	{
		Il2CppClassPointerStore<VariableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "VariableAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableAsset>.NativeClassPtr);
	}

	public VariableAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
