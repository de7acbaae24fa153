/*
 * Keeps named values for a Unity object in a serializable list of Data entries. Each entry holds
 * either text plus a type name that is parsed when read, or a Unity object reference. EditorData
 * mirrors the list in a dictionary keyed by key: Awake builds the dictionary from the list,
 * AddData and Remove update both, and GetValue reads through the dictionary. Typed accessors such
 * as Text or Button cast an entry's value to GameObject and fetch a component from it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using SLua;
using System.Collections.Generic;

namespace CustomData {
    public enum Type {
        Editor,
        Asset,
    }

    [CustomLuaClass]
    [Serializable]
    public class Data {
        public Type type;
        // 建
        public string key;
        /// <summary>
        /// 编辑器
        /// </summary>

        private System.Object value;
        public string valueType;
        public string editor;

        /// <summary>
        /// 资源
        /// </summary>
        public UnityEngine.Object asset;

        /// <summary>
        /// Editor entries are re-parsed from editor on every read. For example, valueType "Int32"
        /// with editor "42" gives 42, and "Single" strips every 'f', so "1.5f" parses as 1.5. Any
        /// other valueType returns whatever value already held. Asset entries always return asset.
        /// </summary>
        public System.Object Value {
            get {
                if (type == Type.Editor) {
                    switch (valueType) {
                    case "String":
                        value = editor;
                        break;
                    case "Int32":
                        value = int.Parse(editor);
                        break;
                    case "Single":
                        value = float.Parse(editor.Replace("f", ""));
                        break;
                    case "Double":
                        value = double.Parse(editor);
                        break;
                    }
                    
                } else {
                    value = asset;
                }
                return value;
            }
            // Editor entries with one of the four parsed type names, and all Asset entries,
            // overwrite this field on the next read. A value set here is only returned for Editor
            // entries with another valueType.
            set {
                this.value = value;
            }
        }
    }

    [CustomLuaClass]
    public class EditorData : MonoBehaviour {
        public List<Data> datas = new List<Data>();
        /// <summary>
        /// Unity does not serialize a Dictionary, so this is rebuilt from datas by UpdateData.
        /// </summary>
        Dictionary<string, Data> pairs = new Dictionary<string, Data>();

        private void Awake() {
            UpdateData();
        }

        /// <summary>
        /// Only keys not yet present are added. When datas holds a key twice, the earlier entry is
        /// kept.
        /// </summary>
        public void UpdateData() {
            for (int i = 0; i < datas.Count; i++) {
                if (!pairs.ContainsKey(datas[i].key)) {
                    pairs.Add(datas[i].key, datas[i]);
                }
            }
        }

        /// <summary>
        /// For a new Editor key, the value's text and runtime type name are recorded, so 3.5f gives
        /// editor "3.5" and valueType "Single". A null value throws inside the try and logs an
        /// error, but the entry is still added with those fields unset.
        /// </summary>
        public void AddData(string key, Type type, System.Object value) {
            if (!pairs.ContainsKey(key)) {
                Data data = new Data();
                data.key = key;
                data.type = type;
                if (type == Type.Editor) {
                    try {
                        data.editor = value.ToString();
                        data.valueType = value.GetType().Name;
                        
                    } catch (Exception) {
                        Debug.LogError(key + "发生错误");
                    }
                } else {
                    data.asset = (UnityEngine.Object)value;
                }
                pairs.Add(key, data);
                datas.Add(data);
            } else {
                // An existing Editor key gets new text but keeps its old valueType, so the text is
                // parsed under the original type on the next read.
                Data data = pairs[key];
                if (data.type == type) {
                    if (data.type == Type.Editor) {
                        data.editor = value.ToString();
                    } else {
                        data.asset = (UnityEngine.Object)value;
                    }
                } else {
                    Debug.LogError("不允许把字符和资源类型互相转换.");
                }
            }
        }
        public System.Object GetValue(string key) {
            if (pairs.ContainsKey(key)) {
                return pairs[key].Value;
            }
            return null;
        }
        /// <summary>
        /// Only the first list entry with this key is removed.
        /// </summary>
        public void Remove(string key) {
            if (pairs.ContainsKey(key)) {
                pairs.Remove(key);
            }
            for (int i = 0; i < datas.Count; i++) {
                if (datas[i].key == key) {
                    datas.Remove(datas[i]);
                    break;
                }
            }
        }

        public void Clear() {
            pairs.Clear();
            datas.Clear();
        }

        /// <summary>
        /// Only the list order changes; lookups through pairs are unaffected.
        /// </summary>
        public void Sort() {
            datas.Sort((a, b) => {
                return a.key.CompareTo(b.key);
            });
        }

        /// <summary>
        /// If the key is in datas but not yet in pairs, the dictionary is rebuilt before the
        /// lookup. The stored value must be a GameObject for the cast to succeed.
        /// </summary>
        private Component GetComponent<T>(string key) where T : Component {
            if (pairs.ContainsKey(key)) {
                return ((GameObject)pairs[key].Value).GetComponent<T>();
            } else {
                for (int i = 0; i < datas.Count; i++) {
                    if (datas[i].key == key) {
                        UpdateData();
                        return ((GameObject)pairs[key].Value).GetComponent<T>();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// This and the accessors below only cast the result of the keyed lookup to the named
        /// component type.
        /// </summary>
        public Transform Node(string key) {
            return (Transform)GetComponent<Transform>(key);
        }

        public Text Text(string key) {
            return (Text)GetComponent<Text>(key);
        }

        public Image Image(string key) {
            return (Image)GetComponent<Image>(key);
        }

        public InputField InputField(string key) {
            return (InputField)GetComponent<InputField>(key);
        }

        public Button Button(string key) {
            return (Button)GetComponent<Button>(key);
        }

        public Toggle Toggle(string key) {
            return (Toggle)GetComponent<Toggle>(key);
        }

        public ScrollRect ScrollRect(string key) {
            return (ScrollRect)GetComponent<ScrollRect>(key);
        }

        public ToggleGroup ToggleGroup(string key) {
            return (ToggleGroup)GetComponent<ToggleGroup>(key);
        }

        public Slider Slider(string key) {
            return (Slider)GetComponent<Slider>(key);
        }

        public Scrollbar Scrollbar(string key) {
            return (Scrollbar)GetComponent<Scrollbar>(key);
        }

        public Dropdown Dropdown(string key) {
            return (Dropdown)GetComponent<Dropdown>(key);
        }

        public Canvas Canvas(string key) {
            return (Canvas)GetComponent<Canvas>(key);
        }

        public CanvasGroup CanvasGroup(string key) {
            return (CanvasGroup)GetComponent<CanvasGroup>(key);
        }

        public CanvasScaler CanvasScaler(string key) {
            return (CanvasScaler)GetComponent<CanvasScaler>(key);
        }

        /// <summary>
        /// Only the direct children change state; the node itself and deeper descendants are left
        /// as they are.
        /// </summary>
        public void SetNodeActive(string key, bool on_off) {
            Transform node = Node(key);
            for (int i = 0; i < node.childCount; i++) {
                node.GetChild(i).gameObject.SetActive(on_off);
            }
        }
    }
}
