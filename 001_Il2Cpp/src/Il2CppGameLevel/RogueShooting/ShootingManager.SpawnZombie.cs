using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class ShootingManager : MonoBehaviour
    {
        /// <summary>
        /// Callers cannot await this; a count of zero or less returns at once.
        /// </summary>
        private async void SpawnZombie(int level, int row, int count)
        {
            for (int i = 0; i < count; i++)
            {
                // Two seconds per pass, so a count of 3 takes six.
                await UniTask.WaitForSeconds(2f);
                // One of the board's zombie types, at the right edge of the row, at this level.
                Il2CppSystem.Collections.Generic.List<ZombieType> types = Board.Instance.mTZombieTypeList;
                Zombie zombie = CreateZombie.Instance.SetZombie(row, types[Random.Range(0, types.Count)], Board.Instance.zombieMaxX, false);
                zombie.level = level;
            }
        }
    }
}
