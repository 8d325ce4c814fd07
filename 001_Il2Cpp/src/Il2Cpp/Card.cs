/*
 * Declares a Unity component with one public boolean field and an empty Start method.
 */
using UnityEngine;

namespace Il2Cpp;

public class Card : MonoBehaviour
{
    // Fields
    public bool dontdestory;

    // Methods

    private void Start() {}

    public Card() {}
}
