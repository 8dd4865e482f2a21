namespace TXTextControl.Drawing
{
	/// <summary>
	/// Base of the shape presets: holds the preset's adjustment values and flip factors as
	/// formulas, and hands them on to the shape.
	/// </summary>
	public class ShapeObject
	{
		/// <summary>
		/// The shape this preset is attached to.
		/// </summary>
		protected Shape shape;

		/// <summary>
		/// The adjustment values adj, adj1 to adj5, each a formula; null where the preset sets none.
		/// </summary>
		protected string adj;
		protected string adj1;
		protected string adj2;
		protected string adj3;
		protected string adj4;
		protected string adj5;

		/// <summary>
		/// The flip factors hf and vf, each a formula; null where the preset sets none.
		/// </summary>
		protected string hf;
		protected string vf;

		/// <summary>
		/// Whether hf is handed on to the shape.
		/// </summary>
		protected bool SaveHF { get; set; }

		/// <summary>
		/// Whether vf is handed on to the shape.
		/// </summary>
		protected bool SaveVF { get; set; }

		/// <summary>
		/// Lets the values loaded with the document replace the preset's own, then adds each value
		/// the preset has set to the shape's point list, in the order adj, adj1 to adj5, hf, vf; hf
		/// and vf only when their Save flag is set.
		/// </summary>
		protected void SetLoadedAvLstValues(Shape shape)
		{
			PointCollection points = shape.GetTextPath().GetPoints();
			this.adj = this.ApplyLoadedValue(shape, points, "adj", this.adj, true);
			this.adj1 = this.ApplyLoadedValue(shape, points, "adj1", this.adj1, true);
			this.adj2 = this.ApplyLoadedValue(shape, points, "adj2", this.adj2, true);
			this.adj3 = this.ApplyLoadedValue(shape, points, "adj3", this.adj3, true);
			this.adj4 = this.ApplyLoadedValue(shape, points, "adj4", this.adj4, true);
			this.adj5 = this.ApplyLoadedValue(shape, points, "adj5", this.adj5, true);
			this.hf = this.ApplyLoadedValue(shape, points, "hf", this.hf, this.SaveHF);
			this.vf = this.ApplyLoadedValue(shape, points, "vf", this.vf, this.SaveVF);
		}

		/// <summary>
		/// Returns the loaded formula for a value the preset has set, or its own where none was
		/// loaded, and adds it to the points when save is set; a value never set stays null.
		/// </summary>
		private string ApplyLoadedValue(Shape shape, PointCollection points, string name, string value, bool save)
		{
			if (value == null)
			{
				return null;
			}
			string loaded = shape.LoadedAvLst[name] as string;
			if (loaded != null)
			{
				value = loaded;
			}
			if (save)
			{
				points.Add(name, value);
			}
			return value;
		}
	}
}
