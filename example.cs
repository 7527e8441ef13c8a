#!/usr/bin/env dotnet
#:property Nullable=disable
#:include */*.cs
using System.Reflection;
new AS.MicControl.MicControlC();
var selection = new Range_Selection
{
	amplify = float.Parse(args[0]),
	remapZeroToOne = bool.Parse(args[1]),
	selectRanges = [.. args.Skip(2).Chunk(2).Select(pair => new MinMaxSpectrumRange { min = int.Parse(pair[0]), max = int.Parse(pair[1]) })]
};
foreach (var name in new[] { "Start", "Update" })
{
	typeof(Range_Selection).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(selection, []);
}
foreach (var range in selection.selectRanges)
{
	Console.WriteLine(range.loudness);
}
