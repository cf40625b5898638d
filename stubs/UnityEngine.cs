// Stand-in for Unity and Android: prints what they would show, play or send.
using System;

namespace UnityEngine {

    public class SerializeField : Attribute { }

    public class MonoBehaviour {

        public GameObject gameObject = new GameObject();
    }

    public class GameObject {

        public void SetActive(bool value) => Console.WriteLine("SetActive " + value);
    }

    public class AudioSource {

        public void Play() => Console.WriteLine("AudioSource.Play");
    }

    public class AndroidJavaObject {

        public void Call(string method, params object[] args) => Console.WriteLine(method + " " + string.Join(" ", args));
    }

    public class AndroidJavaClass : AndroidJavaObject {

        public AndroidJavaClass(string name) { }

        /// <summary>
        /// Returns a new T whatever the name, unlike Unity, which reads that Java static field.
        /// </summary>
        public T GetStatic<T>(string name) where T : new() => new T();
    }
}

namespace UnityEngine.UI {

    public class Text {

        public string text { set => Console.WriteLine(value); }
    }
}
