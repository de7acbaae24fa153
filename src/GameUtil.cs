using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;
using SLua;

[CustomLuaClass]
public class GameUtil
{
	public static int DefaultLayer = LayerMask.NameToLayer("Default");
	public static int UILayer = LayerMask.NameToLayer("UI");
	public static int SceneLayer = LayerMask.NameToLayer("Scene");
	public static int HideLayer = LayerMask.NameToLayer("Hide");

	private static Dictionary<string, Type> types = new Dictionary<string, Type>();

	public static bool IsWifi
	{
		get { return Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork; }
	}

	public static bool IsIos
	{
		get { return Application.platform == RuntimePlatform.IPhonePlayer; }
	}

	public static int StringToHash(string name)
	{
		return Animator.StringToHash(name);
	}

	/// <summary>
	/// Lower-case hex digest of the UTF-8 bytes of the text.
	/// </summary>
	public static string Md5(string text)
	{
		byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(text));
		StringBuilder sb = new StringBuilder();
		for (int i = 0; i < hash.Length; i++)
		{
			sb.Append(hash[i].ToString("x2"));
		}
		return sb.ToString();
	}

	public static string Base64Encode(string text)
	{
		return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
	}

	public static string Base64Decode(string text)
	{
		return Encoding.UTF8.GetString(Convert.FromBase64String(text));
	}

	/// <summary>
	/// Materials loaded from a bundle get their shader found again by name, so each renderer under
	/// the object uses the shader this build has.
	/// </summary>
	public static void RefreshShader(GameObject go)
	{
		Renderer[] renderers = go.GetComponentsInChildren<Renderer>(true);
		for (int i = 0; i < renderers.Length; i++)
		{
			Material[] materials = renderers[i].sharedMaterials;
			for (int j = 0; j < materials.Length; j++)
			{
				if (materials[j] != null && materials[j].shader != null)
				{
					materials[j].shader = Shader.Find(materials[j].shader.name);
				}
			}
		}
	}

	public static void Destroy(UnityEngine.Object obj)
	{
		UnityEngine.Object.Destroy(obj);
	}

	public static void Destroy(UnityEngine.Object obj, float t)
	{
		UnityEngine.Object.Destroy(obj, t);
	}

	public static void DestroyImmediate(UnityEngine.Object obj)
	{
		UnityEngine.Object.DestroyImmediate(obj);
	}

	public static void DestroyImmediate(UnityEngine.Object obj, bool allowDestroyingAssets)
	{
		UnityEngine.Object.DestroyImmediate(obj, allowDestroyingAssets);
	}

	public static UnityEngine.Object Instantiate(UnityEngine.Object obj)
	{
		return UnityEngine.Object.Instantiate(obj);
	}

	/// <summary>
	/// Sets the layer of the transform's object and of every object below it.
	/// </summary>
	public static void SetLayer(Transform trans, int layer)
	{
		trans.gameObject.layer = layer;
		for (int i = 0; i < trans.childCount; i++)
		{
			SetLayer(trans.GetChild(i), layer);
		}
	}

	/// <summary>
	/// The camera renders the given layers and no others.
	/// </summary>
	public static void CullingMask(Camera camera, int layer)
	{
		camera.cullingMask = 1 << layer;
	}

	public static void CullingMask(Camera camera, int layer1, int layer2)
	{
		camera.cullingMask = (1 << layer1) | (1 << layer2);
	}

	/// <summary>
	/// Depth-first search of the descendants for the first one with this name; null when none has it.
	/// </summary>
	public static Transform FindChild(Transform trans, string name)
	{
		for (int i = 0; i < trans.childCount; i++)
		{
			Transform child = trans.GetChild(i);
			if (child.gameObject.name == name)
			{
				return child;
			}
			Transform found = FindChild(child, name);
			if (found != null)
			{
				return found;
			}
		}
		return null;
	}

	/// <summary>
	/// The component of this type on the object itself or on the nearest parent that has one.
	/// </summary>
	public static Component FindInParents(GameObject go, Type type)
	{
		Component comp = go.GetComponent(type);
		if (comp != null)
		{
			return comp;
		}
		Transform t = go.transform.parent;
		while (t != null && comp == null)
		{
			comp = t.gameObject.GetComponent(type);
			t = t.parent;
		}
		return comp;
	}

	public static Component GetComponent(GameObject go, string typeName)
	{
		return go.GetComponent(FindType(typeName));
	}

	public static Component GetComponent(GameObject go, Type type)
	{
		return go.GetComponent(type);
	}

	public static Component AddComponent(GameObject go, string typeName)
	{
		return go.AddComponent(FindType(typeName));
	}

	public static Component AddComponent(GameObject go, Type type)
	{
		return go.AddComponent(type);
	}

	public static void RemoveComponent(Component comp)
	{
		UnityEngine.Object.Destroy(comp);
	}

	public static void RemoveComponent(GameObject go, string typeName)
	{
		Component comp = GetComponent(go, typeName);
		if (comp != null)
		{
			UnityEngine.Object.Destroy(comp);
		}
	}

	/// <summary>
	/// A full name ("UnityEngine.UI.Image") or a plain class name ("Image", "EventClickListener")
	/// of a component type of the game or of the engine.
	/// </summary>
	private static Type FindType(string typeName)
	{
		Type type;
		if (types.TryGetValue(typeName, out type))
		{
			return type;
		}
		foreach (var assembly in new[] { typeof(GameUtil).Assembly, typeof(Component).Assembly })
		{
			type = assembly.GetType(typeName);
			if (type == null)
			{
				type = Array.Find(assembly.GetTypes(), t => t.Name == typeName && typeof(Component).IsAssignableFrom(t));
			}
			if (type != null)
			{
				types[typeName] = type;
				break;
			}
		}
		return type;
	}
}
