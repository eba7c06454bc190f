// Stand-in for the Unity engine (plain): the host's frame loop. Each Frame runs Start and
// Update on the active components, advances coroutines and Invokes, advances Time by a fixed
// deltaTime and removes destroyed objects. An exception from a script is logged and the loop
// goes on, as in the engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public static class Engine
    {
        internal static List<GameObject> objects = new List<GameObject>();
        static List<Coroutine> routines = new List<Coroutine>();
        static List<Object> doomed = new List<Object>();

        /// <summary>
        /// Only Awake, Start, Update and OnDestroy are ever called in this stub; Unity also sends
        /// OnEnable, OnDisable, LateUpdate and FixedUpdate, among others.
        /// </summary>
        public static void Frame()
        {
            foreach (GameObject go in objects.ToArray())
            {
                foreach (Component c in go.components.ToArray())
                {
                    MonoBehaviour mb = c as MonoBehaviour;
                    if (mb == null || mb.started || !mb.isActiveAndEnabled) continue;
                    mb.started = true;
                    Call(mb, "Start");
                }
            }
            foreach (GameObject go in objects.ToArray())
            {
                foreach (Component c in go.components.ToArray())
                {
                    MonoBehaviour mb = c as MonoBehaviour;
                    if (mb != null && mb.started && mb.isActiveAndEnabled) Call(mb, "Update");
                }
            }
            // A coroutine started during this frame's Update is already in this list. So one that
            // yielded null resumes within the same frame here, whereas Unity resumes it on the
            // next frame.
            foreach (Coroutine co in routines.ToArray())
            {
                if (co.owner.destroyed || co.owner.gameObject.destroyed) { routines.Remove(co); co.done = true; continue; }
                // An inactive or disabled owner only pauses its coroutines here, and they resume
                // when it is active again. Unity stops them for good when the object is
                // deactivated and keeps them running when only the component is disabled.
                if (co.owner.isActiveAndEnabled && co.Ready()) Step(co);
            }
            Time.time += Time.deltaTime;
            foreach (Object o in doomed.ToArray()) Remove(o);
            doomed.Clear();
        }

        public static void Run(int frames)
        {
            for (int i = 0; i < frames; i++) Frame();
        }

        // Runs frames until the condition holds (a request on another thread may take real time).
        public static bool RunUntil(Func<bool> condition, int maxFrames = 3000)
        {
            for (int i = 0; i < maxFrames; i++)
            {
                if (condition()) return true;
                Frame();
                Thread.Sleep(1);
            }
            return condition();
        }

        // Destroys the whole scene and starts the clock again.
        public static void Reset()
        {
            foreach (GameObject go in objects.ToArray()) Remove(go);
            objects.Clear();
            routines.Clear();
            doomed.Clear();
            Time.time = 0;
        }

        internal static void Destroy(Object obj)
        {
            if (!ReferenceEquals(obj, null) && !doomed.Contains(obj)) doomed.Add(obj);
        }

        static void Remove(Object obj)
        {
            GameObject go = obj as GameObject;
            Component[] cs = go != null ? go.components.ToArray() : new Component[] { (Component)obj };
            foreach (Component c in cs)
            {
                MonoBehaviour mb = c as MonoBehaviour;
                if (mb != null && mb.awoken) Call(mb, "OnDestroy");
                c.destroyed = true;
                c.gameObject.components.Remove(c);
            }
            if (go != null)
            {
                go.destroyed = true;
                objects.Remove(go);
            }
        }

        internal static void Awake(Component c)
        {
            MonoBehaviour mb = c as MonoBehaviour;
            if (mb == null || mb.awoken) return;
            mb.awoken = true;
            Call(mb, "Awake");
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine co = new Coroutine(owner);
            co.stack.Push(routine);
            Step(co);
            if (!co.done) routines.Add(co);
            return co;
        }

        // Runs the coroutine to its next wait; a yielded enumerator runs nested.
        static void Step(Coroutine co)
        {
            co.waiting = null;
            while (co.stack.Count > 0)
            {
                IEnumerator top = co.stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    co.stack.Clear();
                    break;
                }
                if (!more)
                {
                    co.stack.Pop();
                    continue;
                }
                object y = top.Current;
                if (y is IEnumerator)
                {
                    co.stack.Push((IEnumerator)y);
                    continue;
                }
                if (y is WaitForSeconds) ((WaitForSeconds)y).until = Time.time + ((WaitForSeconds)y).seconds;
                co.waiting = y;
                return;
            }
            co.done = true;
            routines.Remove(co);
        }

        internal static MethodInfo FindMethod(Type type, string name)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.Name == name) return m;
                }
            }
            return null;
        }

        static void Call(MonoBehaviour mb, string name)
        {
            MethodInfo m = FindMethod(mb.GetType(), name);
            if (m != null && m.GetParameters().Length == 0) Call(mb, m, new object[0]);
        }

        internal static void Call(Component c, MethodInfo m, object[] args)
        {
            try
            {
                m.Invoke(c, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal object waiting;
        internal bool done;

        internal Coroutine(MonoBehaviour owner)
        {
            this.owner = owner;
        }

        internal bool Ready()
        {
            if (waiting is WaitForSeconds) return Time.time >= ((WaitForSeconds)waiting).until;
            if (waiting is WWW) return ((WWW)waiting).isDone;
            if (waiting is Coroutine) return ((Coroutine)waiting).done;
            return true;
        }
    }

    public class YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float seconds;
        internal float until;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }
}
