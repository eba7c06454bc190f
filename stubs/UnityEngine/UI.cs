// Stand-in for the Unity engine's UI (plain): the fields the scripts set, a button the host can
// press, and the text mesh that mesh effects modify.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call)
        {
            listeners.Add(call);
        }

        public void Invoke()
        {
            foreach (UnityAction call in listeners.ToArray()) call();
        }
    }
}

namespace UnityEngine
{
    public struct UIVertex
    {
        public Vector3 position;
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text = string.Empty;
        public int fontSize = 14;

        // What the canvas does when it draws the text: one quad per character, the line break
        // included, fontSize wide and laid out line by line; then each mesh effect on the object
        // modifies it.
        public VertexHelper GenerateMesh()
        {
            VertexHelper vh = new VertexHelper();
            float x = 0, y = 0;
            foreach (char c in text)
            {
                vh.AddQuad(x, y, fontSize);
                x += fontSize;
                if (c == '\n')
                {
                    x = 0;
                    y -= fontSize;
                }
            }
            foreach (BaseMeshEffect effect in gameObject.components.FindAll(e => e is BaseMeshEffect))
            {
                effect.ModifyMesh(vh);
            }
            return vh;
        }
    }

    public class Image : MonoBehaviour
    {
        public Sprite sprite;
        public float fillAmount = 1;
    }

    public class Slider : MonoBehaviour
    {
        public float value;
    }

    public class Button : MonoBehaviour
    {
        public class ButtonClickedEvent : UnityEvent
        {
        }

        public ButtonClickedEvent onClick = new ButtonClickedEvent();

        // A press of the button, as the host plays it.
        public void Press()
        {
            onClick.Invoke();
        }
    }

    public abstract class BaseMeshEffect : MonoBehaviour
    {
        public bool IsActive()
        {
            return isActiveAndEnabled;
        }

        public abstract void ModifyMesh(VertexHelper vh);
    }

    // Four vertices a quad, drawn as the triangles 0-1-2 and 2-3-0.
    public class VertexHelper
    {
        readonly List<UIVertex> verts = new List<UIVertex>();
        readonly List<int> indices = new List<int>();

        public int currentVertCount
        {
            get { return verts.Count; }
        }

        public int currentIndexCount
        {
            get { return indices.Count; }
        }

        internal void AddQuad(float x, float y, float size)
        {
            int start = verts.Count;
            verts.Add(Vertex(x, y + size));
            verts.Add(Vertex(x + size, y + size));
            verts.Add(Vertex(x + size, y));
            verts.Add(Vertex(x, y));
            indices.AddRange(new int[] { start, start + 1, start + 2, start + 2, start + 3, start });
        }

        static UIVertex Vertex(float x, float y)
        {
            UIVertex v = new UIVertex();
            v.position = new Vector3(x, y, 0);
            return v;
        }

        public void GetUIVertexStream(List<UIVertex> stream)
        {
            stream.Clear();
            foreach (int i in indices) stream.Add(verts[i]);
        }

        public void SetUIVertex(UIVertex vertex, int i)
        {
            verts[i] = vertex;
        }
    }
}
