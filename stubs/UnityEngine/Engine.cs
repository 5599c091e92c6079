// A stand-in for the Unity engine (Unity is not rebuilt): game objects, behaviours and their
// coroutines, run by a frame loop that a host program drives; only the members the game calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class GameObject : Object
    {
        public GameObject(string name = "GameObject")
        {
            this.name = name;
        }

        /// <summary>Adds the component and calls its Awake at once, as Unity does.</summary>
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            component.gameObject = this;
            Engine.behaviours.Add(component);
            Engine.Send(component, "Awake");
            return component;
        }
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject { get; internal set; }
        internal bool started;
        internal readonly List<IEnumerator> coroutines = new List<IEnumerator>();

        /// <summary>Runs the routine to its first yield now, and on from there once a frame.</summary>
        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                coroutines.Add(routine);
            }
        }

        internal void StepCoroutines()
        {
            foreach (IEnumerator routine in coroutines.ToArray())
            {
                if (routine.Current is CustomYieldInstruction wait && wait.keepWaiting)
                {
                    continue;
                }
                if (!routine.MoveNext())
                {
                    coroutines.Remove(routine);
                }
            }
        }
    }

    public abstract class CustomYieldInstruction
    {
        public abstract bool keepWaiting { get; }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public enum RuntimePlatform
    {
        LinuxPlayer,
        IPhonePlayer,
        Android,
    }

    public static class Application
    {
        /// <summary>The platform the game runs on; the host sets it (stand-in only setter).</summary>
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    /// <summary>
    /// Stand-in only: the player loop. Each Frame takes the input the host set, calls Start once on
    /// new behaviours, then Update, then steps the coroutines, then OnGUI once per input event and
    /// once to repaint, each message found by name as Unity finds them, private or not.
    /// </summary>
    public static class Engine
    {
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();

        public static void Frame(float deltaTime = 1f / 60f)
        {
            Time.deltaTime = deltaTime;
            Input.NextFrame();
            MonoBehaviour[] all = behaviours.ToArray();
            foreach (MonoBehaviour behaviour in all)
            {
                if (!behaviour.started)
                {
                    behaviour.started = true;
                    Send(behaviour, "Start");
                }
            }
            foreach (MonoBehaviour behaviour in all)
            {
                Send(behaviour, "Update");
            }
            foreach (MonoBehaviour behaviour in all)
            {
                behaviour.StepCoroutines();
            }
            foreach (Event input in Input.TakeEvents())
            {
                OnGUI(all, input);
            }
            OnGUI(all, new Event { type = EventType.Repaint });
            GUI.EndRepaint();
            Event.current = null;
        }

        static void OnGUI(MonoBehaviour[] all, Event current)
        {
            Event.current = current;
            foreach (MonoBehaviour behaviour in all)
            {
                GUI.BeginOnGUI();
                Send(behaviour, "OnGUI");
            }
        }

        internal static void Send(MonoBehaviour behaviour, string message)
        {
            for (Type type = behaviour.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    method.Invoke(behaviour, null);
                    return;
                }
            }
        }
    }
}
