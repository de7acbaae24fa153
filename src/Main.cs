/*
 * Unity component whose Start hands all startup work to AppMain.StartUp.
 */
using System.Net.NetworkInformation;
using UnityEngine;

public class Main : MonoBehaviour
{
	void Start()
	{
		AppMain.StartUp();
	}
}
