using UnityEngine;

namespace Core
{
    // The props: opens the list of props to place.
    public class PropManager : MonoBehaviour
    {
        public static PropManager instance;

        public GameObject propList;

        private void Awake() => instance = this;

        public void OpenNewPropList() => propList.SetActive(true);
    }
}
