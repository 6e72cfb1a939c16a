// Stand-in for the Unity engine: only what src/ calls.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void Invoke(string methodName, float time)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.EmptyTypes).Invoke(this, null);
		}
	}
}
