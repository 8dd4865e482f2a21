using System.Collections;

namespace TXTextControl.Drawing
{
	/// <summary>
	/// A drawn shape: holds the adjustment values loaded with the document for it and the text
	/// path whose point list a preset fills.
	/// </summary>
	public class Shape
	{
		private TextPath textPath = new TextPath();

		/// <summary>
		/// The adjustment values loaded with the document for this shape, by name, each a formula as
		/// the document writes it (for example "adj2" with "val 30000").
		/// </summary>
		public readonly Hashtable LoadedAvLst = new Hashtable();

		/// <summary>
		/// Returns the shape's text path.
		/// </summary>
		public TextPath GetTextPath()
		{
			return this.textPath;
		}
	}

	/// <summary>
	/// The text path of a shape, which holds its point list.
	/// </summary>
	public class TextPath
	{
		private PointCollection points = new PointCollection();

		/// <summary>
		/// Returns the point list: the values a preset hands on to the shape.
		/// </summary>
		public PointCollection GetPoints()
		{
			return this.points;
		}
	}

	/// <summary>
	/// The values a preset hands on to its shape, in order, each a <see cref="DictionaryEntry"/> of
	/// name and formula.
	/// </summary>
	public class PointCollection : CollectionBase
	{
		/// <summary>
		/// Adds a value under its name.
		/// </summary>
		public int Add(string name, string formula)
		{
			return this.List.Add(new DictionaryEntry(name, formula));
		}
	}
}
