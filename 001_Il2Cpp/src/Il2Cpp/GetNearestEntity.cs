/*
 * An empty Unity component; attaching it to a GameObject adds no behavior.
 */
using UnityEngine;

namespace Il2Cpp
{
	public class GetNearestEntity : MonoBehaviour
	{
	}
}
