using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppTMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;

#pragma warning disable CS1591

namespace Il2Cpp
{
	public partial class InitBoard : MonoBehaviour
	{
		
	}
}
