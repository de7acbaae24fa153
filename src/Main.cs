using System.Net.NetworkInformation;
using LuaMVC;
using SickDev.CrashSystem;
using SickDev.DevConsole;
using UnityEngine;

public class Main : MonoBehaviour
{
	/// <summary>
	/// All startup work is handed to AppMain once Unity starts this component.
	/// </summary>
	void Start()
	{
		AppMain.StartUp();
	}
}
