/// <summary>
/// Holds one min–max range from the arguments, plus the loudness printed for it.
/// </summary>
[System.Serializable]
public class MinMaxSpectrumRange
{
	public int min;
	public int max;
	public float loudness;
}
