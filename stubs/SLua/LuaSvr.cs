// Replacement for SLua's LuaSvr: starts a Lua VM as mainState, runs the Bind lists (the classes
// marked [LuaBinder(n)], in the order of n) and the start script; and the persistent
// "LuaSvrProxy" object that stands for the VM in the scene.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace SLua
{
    // Every standard library is opened whatever the flags say.
    [Flags]
    public enum LuaSvrFlag
    {
        LSF_DEBUG = 1,
        LSF_EXTLIB = 2,
    }

    public class LuaSvr
    {
        public static LuaState mainState;

        // Closes the previous VM, starts a new one, registers every binding, then calls complete.
        public void init(Action<int> tick, Action complete, LuaSvrFlag flag)
        {
            if (mainState != null)
                mainState.Dispose();
            mainState = new LuaState();

            GameObject proxy = new GameObject("LuaSvrProxy");
            proxy.AddComponent<LuaSvrProxy>();
            UnityEngine.Object.DontDestroyOnLoad(proxy);

            IntPtr l = mainState.L;
            Lua_SLua_ByteArray.reg(l);
            List<Type> lists = binders();
            for (int i = 0; i < lists.Count; i++)
            {
                var routines = (Action<IntPtr>[])lists[i].GetMethod("GetBindList").Invoke(null, null);
                foreach (Action<IntPtr> reg in routines)
                    reg(l);
                LuaDLL.lua_settop(l, 0);
                if (tick != null)
                    tick((i + 1) * 100 / lists.Count);
            }
            if (complete != null)
                complete();
        }

        static List<Type> binders()
        {
            var found = new List<Type>();
            Assembly self = typeof(LuaSvr).Assembly;
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (asm != self && !asm.GetReferencedAssemblies().Any(n => n.Name == self.GetName().Name))
                    continue;
                Type[] types;
                try
                {
                    types = asm.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                foreach (Type t in types)
                    if (t.GetCustomAttribute<LuaBinderAttribute>() != null)
                        found.Add(t);
            }
            return found.OrderBy(t => t.GetCustomAttribute<LuaBinderAttribute>().order).ThenBy(t => t.FullName).ToList();
        }

        // Runs the script of that name through the loader.
        public object start(string main)
        {
            return mainState.doFile(main);
        }
    }

    // The scene object of the Lua VM; AssetBundleManager destroys it by name on a restart.
    public class LuaSvrProxy : MonoBehaviour
    {
    }
}
