// Stand-in for Unity's UnityEngine.Shader and Material: Shader.Find gives one shader per name,
// so equal names compare equal ("UI/Default" is the UI default); a material keeps its shader
// and the values set on it.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        private static readonly Dictionary<string, Shader> s_Shaders = new Dictionary<string, Shader>();

        private Shader()
        {
        }

        public static Shader Find(string name)
        {
            lock (s_Shaders)
            {
                Shader shader;
                if (!s_Shaders.TryGetValue(name, out shader))
                {
                    shader = new Shader();
                    shader.name = name;
                    s_Shaders[name] = shader;
                }
                return shader;
            }
        }
    }

    public class Material : Object
    {
        private readonly Dictionary<string, int> m_Ints = new Dictionary<string, int>();

        public Shader shader;

        public Material(Shader shader)
        {
            this.shader = shader;
            name = shader == null ? "" : shader.name;
        }

        public void SetInt(string name, int value)
        {
            m_Ints[name] = value;
        }

        public int GetInt(string name)
        {
            int value;
            m_Ints.TryGetValue(name, out value);
            return value;
        }
    }
}
