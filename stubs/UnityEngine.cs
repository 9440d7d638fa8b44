// Stand-in for the Unity engine, a host not rebuilt here: only what the spin game calls.
using System;
using System.Reflection;
namespace UnityEngine {
	public class AddComponentMenu : Attribute {
		public AddComponentMenu(string menuName) {
		}
	}
	public static class Random {
		public static int Range(int min, int max) {
			return System.Random.Shared.Next(min, max);
		}
	}
	public class MonoBehaviour {
		public void SendMessage(string methodName, object value) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, new[] { value });
		}
	}
	public class GameObject {
		public T AddComponent<T>() where T : MonoBehaviour {
			return Activator.CreateInstance<T>();
		}
	}
}
