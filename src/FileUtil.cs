/*
 * Declares a plain class whose Start and Update methods have empty bodies.
 */
using UnityEngine;

public class FileUtil
{
	void Start()
	{
		
	}

	void Update()
	{

	}
}
