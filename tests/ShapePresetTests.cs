/*
 * Checks that preset constructors write their default formulas into a shape's text path points in
 * assignment order, and that loaded formulas replace only defaults with matching names.
 * LoadedShape fills LoadedAvLst from name-formula pairs, and Points turns the point entries into
 * "name formula" strings for comparison.
 */
using System.Collections;
using ShapePresets;
using TXTextControl.Drawing;
using Xunit;

namespace TXDrawing.Tests
{
	/// <summary>
	/// Attaches presets to shapes as the document loader does and reads what reaches the shape.
	/// </summary>
	public class ShapePresetTests
	{
		private static Shape LoadedShape(params string[] nameAndFormula)
		{
			Shape shape = new Shape();
			// Arguments come in name, formula pairs, so an odd count makes nameAndFormula[i + 1]
			// throw IndexOutOfRangeException.
			for (int i = 0; i < nameAndFormula.Length; i += 2)
			{
				shape.LoadedAvLst[nameAndFormula[i]] = nameAndFormula[i + 1];
			}
			return shape;
		}

		private static string[] Points(Shape shape)
		{
			ArrayList lines = new ArrayList();
			foreach (DictionaryEntry entry in shape.GetTextPath().GetPoints())
			{
				lines.Add(entry.Key + " " + entry.Value);
			}
			return (string[])lines.ToArray(typeof(string));
		}

		[Fact]
		public void DefaultsReachTheShapeInOrder()
		{
			Shape shape = new Shape();
			new FourAdjustmentShapeB(shape);
			// The expected order is the constructor's assignment order, so reordering its adj
			// lines fails this check.
			Assert.Equal(new[] { "adj1 val 25000", "adj2 val 25000", "adj3 val 12500", "adj4 val 48123" }, Points(shape));

			shape = new Shape();
			new SingleAdjustPresetC(shape);
			Assert.Equal(new[] { "adj val 4653" }, Points(shape));
		}

		[Fact]
		public void LoadedValuesReplaceOnlyTheirOwnDefaults()
		{
			// Loading adj2 as 30000 replaces its default of -1142319, while adj3 keeps 1142319.
			Shape shape = LoadedShape("adj2", "val 30000");
			new FiveAdjustmentShape2(shape);
			Assert.Equal(new[] { "adj1 val 12500", "adj2 val 30000", "adj3 val 1142319", "adj4 val 10800000", "adj5 val 12500" }, Points(shape));

			shape = LoadedShape("adj3", "val 1");
			new OneAdjustmentShapeA(shape);
			Assert.Equal(new[] { "adj1 val 23520" }, Points(shape));
		}

		[Fact]
		public void FlipFactorsReachTheShapeOnlyWhereSaved()
		{
			Shape shape = new Shape();
			new FlipHfAdjustPreset(shape);
			Assert.Equal(new[] { "adj val 28868", "hf val 115470" }, Points(shape));

			shape = LoadedShape("hf", "val 1");
			new FlipShapeB(shape);
			// FlipShapeB never sets SaveHF, so the loaded hf is expected to stay off the points.
			Assert.Equal(new[] { "adj val 25000", "vf val 115470" }, Points(shape));

			shape = new Shape();
			new HeaderFooterShape(shape);
			Assert.Equal(new[] { "hf val 105146", "vf val 110557" }, Points(shape));
		}

		[Fact]
		public void PresetWithoutValuesLeavesAnEmptyList()
		{
			Shape shape = LoadedShape("adj", "val 1", "adj1", "val 2");
			new FourAdjustmentShapeB(shape);
			// This constructor clears the points written just before, so the list is expected to
			// be empty despite the loaded values.
			new PlainShapeA(shape);
			Assert.Empty(Points(shape));
		}

		[Fact]
		public void FormulasWriteNegativeAndExponentLiteralsInPlainDigits()
		{
			Shape shape = new Shape();
			new ThreeAdjustmentShapeE(shape);
			Assert.Equal("adj2 val 6600000", Points(shape)[1]);

			shape = new Shape();
			new TwoAdjustShapeA(shape);
			Assert.Equal("adj1 val -20833", Points(shape)[0]);
		}
	}
}
