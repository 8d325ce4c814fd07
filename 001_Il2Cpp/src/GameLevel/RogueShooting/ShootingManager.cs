using Il2CppCysharp.Threading.Tasks;
using UnityEngine;

namespace GameLevel.RogueShooting
{
    public class ShootingManager : MonoBehaviour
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
            }
        }
    }
}
