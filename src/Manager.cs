/*
 * Get lazily creates one component per subtype T, then keeps returning it.
 */
using UnityEngine;
namespace OnTheRun {
	public class Manager<T> : MonoBehaviour where T : Manager<T> {
		static T instance;
		public static T Get() {
			return instance ??= new GameObject().AddComponent<T>();
		}
	}
}
