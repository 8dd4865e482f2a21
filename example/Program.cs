using System;
using System.Collections;
using TXTextControl.Drawing;

namespace ShapePresets.Example
{
	/// <summary>
	/// Plays the caller's part for one shape, in place of the program that loads documents and
	/// draws the shapes: puts the loaded values on a shape, attaches a preset to it and prints the
	/// shape's point list.
	/// </summary>
	internal static class Program
	{
		private const string Usage = "usage: dotnet run --project example -- PRESET [NAME=FORMULA ...]";

		private static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.Error.WriteLine(Usage);
				return 1;
			}
			// The presets are internal, so the class is found by its name in the library.
			Type presetType = typeof(Shape).Assembly.GetType("ShapePresets." + args[0]);
			if (presetType == null)
			{
				Console.Error.WriteLine("no preset named " + args[0]);
				return 1;
			}
			Shape shape = new Shape();
			for (int i = 1; i < args.Length; i++)
			{
				int equals = args[i].IndexOf('=');
				if (equals < 0)
				{
					Console.Error.WriteLine(Usage);
					return 1;
				}
				shape.LoadedAvLst[args[i].Substring(0, equals)] = args[i].Substring(equals + 1);
			}
			Activator.CreateInstance(presetType, shape);
			foreach (DictionaryEntry entry in shape.GetTextPath().GetPoints())
			{
				Console.WriteLine(entry.Key + " " + entry.Value);
			}
			return 0;
		}
	}
}
