/*
 * Binds a GameObject to a Lua table. Assigning Table copies the object, its transform and its
 * AttributeCollector entries into the table, waits until the frame ends, then calls the table's
 * OnRegister and OnRegisterOver. Unity lifecycle messages and animation events are forwarded to
 * Lua functions of the same name. Each function is looked up by name and skipped if absent, and
 * Lua errors are logged as warnings.
 */
using UnityEngine;
using System.Collections;
using SLua;

[SLua.CustomLuaClass]
public class LuaMonoBehaviour : MonoBehaviour
{
    [SerializeField]
    private string tableName;

    private LuaTable _table;

    public LuaTable Table
    {
        get
        {
            return _table;
        }
        set
        {
            _table = value;

            // Each assignment starts a fresh coroutine, so setting Table again repeats
            // registration.
            StartCoroutine(InitBehaviour());
        }
    }

    void OnEnable()
    {
        // An OnEnable that runs before Table is assigned is lost, since CallMethod returns on a
        // null table.
        CallMethod(LuaMonoMethod.OnEnable);
    }

    void OnDisable()
    {
        CallMethod(LuaMonoMethod.OnDisable);
    }

    void OnDestroy()
    {
        CallMethod(LuaMonoMethod.OnDestroy);
    }

    IEnumerator InitBehaviour()
    {
        InitLuaAttribute();

        // 等待所有组件被赋值
        yield return new WaitForEndOfFrame();
        // Read after the frame wait, so a registerData field set after the Table assignment in the
        // same frame is still seen.
        LuaTable registerData = Table["registerData"] as LuaTable;
        CallMethod(LuaMonoMethod.OnRegister, registerData);
        CallMethod(LuaMonoMethod.OnRegisterOver);
    }

    void InitLuaAttribute()
    {
        Table["this"] = this;
        Table["transform"] = transform;
        Table["gameObject"] = gameObject;
        AttributeCollector attribute = GetComponent<AttributeCollector>();
        if(attribute != null)
        {
            // Keys are copied as written, so an entry named this, transform or gameObject
            // overwrites those fields.
            foreach (AttributeCollectorData i in attribute.data)
                Table[i.key] = i.Comp;
        }
    }

    void CallMethod(LuaMonoMethod method, LuaTable data = null)
    {
        if (Table == null)
        {
            return;
        }
        // The enum member name is the Lua function name; for example, OnRegister looks up
        // Table.OnRegister.
        string funcName = System.Enum.GetName(typeof(LuaMonoMethod), method);
        LuaFunction func = Table[funcName] as LuaFunction;
        if (func == null)
        {
            return;
        }
        try
        {
            // The table is passed as the first argument, serving as self for a Lua colon method.
            func.call(Table, data);
        }
        catch (System.Exception ex)
        {
            Debug.LogWarning(Extend.FormatException(ex), gameObject);
        }
    }

    public enum LuaMonoMethod
    {
        /// <summary>
        /// 激活
        /// </summary>

        OnEnable,
        /// <summary>
        /// 冻结
        /// </summary>
        OnDisable,
        /// <summary>
        /// 销毁
        /// </summary>
        OnDestroy,
        OnClick,
        OnPointerEnter,
        OnPointerDown,
        OnPointerUp,
        OnPointerExit,
        OnRenderImage,
        OnSpineEvent,
        OnRegister,
        OnRegisterOver
    }

    void CallSpineMethod(AnimationEvent evt)
    {
        if(Table == null)
        {
            return;
        }
        LuaFunction func = Table["OnSpineEvent"] as LuaFunction;
        if(func == null)
        {
            return;
        }
        try
        {
            func.call(Table, evt.functionName);
        }
        catch(System.Exception ex)
        {
            Debug.LogWarning(Extend.FormatException(ex), gameObject);
        }
    }

    #region Human
    void attack_key(AnimationEvent evt)
    {
        CallSpineMethod(evt);
    }

    void attack_end(AnimationEvent evt)
    {
        CallSpineMethod(evt);
    }

    void damaged_key(AnimationEvent evt)
    {
        CallSpineMethod(evt);
    }

    void damaged_end(AnimationEvent evt)
    {
        CallSpineMethod(evt);
    }

    void evade_end(AnimationEvent evt)
    {
        CallSpineMethod(evt);
    }
    #endregion
}
