using UnityEngine;
using UnityEngine.UI;

namespace Core
{
    // The cursor: its default image, and the one shown while the right-hand menu is open.
    public class Mouse : MonoBehaviour
    {
        public Image defaultImage;
        public Image rightMenuImage;
    }
}
