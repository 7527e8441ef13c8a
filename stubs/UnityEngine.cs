// Stand-ins: the Unity engine (one GameObject), the microphone (standard input).
namespace UnityEngine
{
	public class MonoBehaviour
	{
		static List<MonoBehaviour> components = [];

		public MonoBehaviour()
		{
			components.Add(this);
		}

		public T GetComponent<T>()
		{
			// With no match this throws; Unity's GetComponent returns null instead.
			return components.OfType<T>().First();
		}
	}

	public static class Mathf
	{
		public static float InverseLerp(float a, float b, float value)
		{
			return Math.Clamp((value - a) / (b - a), 0, 1);
		}
	}
}

namespace AS.MicControl
{
	public class MicControlC : UnityEngine.MonoBehaviour
	{
		public float[] spectrumData = [.. Console.ReadLine().Split(' ').Select(float.Parse)];
	}
}
