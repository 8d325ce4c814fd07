using UnityEngine;

namespace Core
{
    // Whether this frame had a right click that the menus may take.
    public class PauseManager : MonoBehaviour
    {
        public static PauseManager Instance { get; private set; }

        public bool click;

        private void Awake() => Instance = this;

        private void Update() => click = Input.GetMouseButtonDown(1);
    }
}
