using UnityEngine;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class ShootingManager : MonoBehaviour
    {
    }
}
