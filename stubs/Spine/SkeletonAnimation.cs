// Stand-in for the Spine runtime's SkeletonAnimation proxy (Il2CppSpine.Unity). Files import the
// namespace without using a member of it.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppSpine.Unity;

public class SkeletonAnimation : MonoBehaviour
{
    static SkeletonAnimation()
    {
        Il2CppClassPointerStore<SkeletonAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonAnimation");
    }

    public SkeletonAnimation(IntPtr pointer) : base(pointer)
    {
    }
}
