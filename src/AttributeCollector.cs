/*
 * Serializes a list of keyed object references. After each deserialization it rebuilds a lookup
 * dictionary from that list, so Get can fetch a reference by key and type.
 */
using SLua;
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class AttributeCollectorData
{
    public int index;
    public string key;
    public Component comp;
    public string[] components;
    public UnityEngine.Object gameObject;

    public Component Comp
    {
        get
        {
            if (comp == null)
            {
                // Falls back to the first component on the stored object, which is its transform
                // component; the stored object must be a GameObject here.
                comp = (gameObject as GameObject).GetComponents<Component>()[0];
            }
            return comp;
        }
    }
}

public class AttributeCollectorDataComparer : IComparer<AttributeCollectorData>
{
    public int Compare(AttributeCollectorData x, AttributeCollectorData y)
    {
        // Ordinal comparison, so keys sort by character code regardless of culture: "B" precedes
        // "a".
        return string.Compare(x.key, y.key, StringComparison.Ordinal);
    }
}

public class AttributeCollector : MonoBehaviour,
        ISerializationCallbackReceiver
{
    public List<AttributeCollectorData> data = new List<AttributeCollectorData>();

    private readonly Dictionary<string, UnityEngine.Object> dict = new Dictionary<string, UnityEngine.Object>();

    public LuaMonoBehaviour LuaMono
    {
        get
        {
            return this.GetComponent<LuaMonoBehaviour>();
        }
    }

    public T Get<T>(string key) where T : class
    {
        UnityEngine.Object obj;
        if (!this.dict.TryGetValue(key, out obj))
        {
            return null;
        }
        // A wrong type yields null, the same as a missing key.
        return obj as T;
    }

    public void OnBeforeSerialize()
    {
    }

    public void OnAfterDeserialize()
    {
        this.dict.Clear();

        foreach (var item in this.data)
        {
            // On duplicate keys the first entry wins and later ones are ignored.
            if (!this.dict.ContainsKey(item.key))
            {
                this.dict.Add(item.key, item.gameObject);
            }
        }
    }
}
