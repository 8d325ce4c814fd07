using Core.Battles;
using UnityEngine;

namespace Core
{
    // The plant info panel's button: opens the info of a plant.
    public class PlantInfoScrollButton : MonoBehaviour
    {
        public static Plant shownPlant;

        public static void OpenPlantInfo(Plant plant) => shownPlant = plant;
    }
}
