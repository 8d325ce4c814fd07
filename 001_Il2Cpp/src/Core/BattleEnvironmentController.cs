using UnityEngine;

namespace Core
{
    // The battle environment's settings panel, shown or hidden in turn.
    public class BattleEnvironmentController : MonoBehaviour
    {
        public static BattleEnvironmentController Instance { get; private set; }

        public GameObject panel;

        private void Awake() => Instance = this;

        public void toggle_panel() => panel.SetActive(!panel.activeSelf);
    }
}
