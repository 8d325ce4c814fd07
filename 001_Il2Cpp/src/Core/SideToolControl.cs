using UnityEngine;

namespace Core
{
    // The side tools: the plant selection (in a mode) and the new-product panel.
    public class SideToolControl : MonoBehaviour
    {
        public static SideToolControl Instance { get; private set; }

        public GameObject plantSelection;
        public GameObject newProduct;
        public int plantSelectionMode;

        private void Awake() => Instance = this;

        public void OpenPlantSelection(int mode)
        {
            plantSelectionMode = mode;
            plantSelection.SetActive(true);
        }

        public void OpenNewProduct() => newProduct.SetActive(true);
    }
}
