/*
 * Each frame, sums the spectrum bins whose index lies within each range's inclusive min and max,
 * divides by the total bin count, scales by amplify, and stores the result as that range's
 * loudness.
 */
using UnityEngine;
using AS.MicControl;

public class Range_Selection : MonoBehaviour
{
	public bool remapZeroToOne;
	public MinMaxSpectrumRange[] selectRanges;
	private MicControlC controller;
	public float amplify = 1;

	void Start()
	{
		controller = GetComponent<MicControlC>();
	}

	void Update()
	{
		float tmp = 0;
		foreach (var item in selectRanges)
		{
			tmp = 0;
			for (int i = 0; i < controller.spectrumData.Length; i++)
			{
				if (i >= item.min && i <= item.max)
				{
					tmp += controller.spectrumData[i];
				}
			}
			// Dividing by the full spectrum length means a narrow range gives a small value.
			tmp = tmp / controller.spectrumData.Length * amplify;
			if (remapZeroToOne)
			{
				// InverseLerp from 0 to 1 clamps the value into 0 to 1.
				tmp = Mathf.InverseLerp(0, 1, tmp);
			}
			item.loudness = tmp;
		}

	}
}
