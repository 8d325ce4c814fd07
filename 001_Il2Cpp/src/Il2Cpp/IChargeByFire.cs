/*
 * Binds a managed wrapper to the native IL2CPP class IChargeByFire in Assembly-CSharp.dll. On
 * first use, the static constructor resolves the class pointer, then looks up the ChargeByFire
 * method handle by token within that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public unsafe partial class IChargeByFire : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ChargeByFire_Public_Abstract_Virtual_New_Void_Int32_0;

    public IChargeByFire(IntPtr pointer) : base(pointer)
    {
    }

    static IChargeByFire()
    {
        Il2CppClassPointerStore<IChargeByFire>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IChargeByFire");
        NativeMethodInfoPtr_ChargeByFire_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<IChargeByFire>.NativeClassPtr, 0x6001e1b);
    }
}
