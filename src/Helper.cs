using System.Globalization;

namespace TXTextControl.Drawing
{
	/// <summary>
	/// Formula helpers for the shape presets.
	/// </summary>
	public static class Helper
	{
		/// <summary>
		/// Returns the literal formula of a number: "val " and the number, e.g. "val 16667".
		/// </summary>
		public static string FmlaLiteralValue(double value)
		{
			return "val " + value.ToString(CultureInfo.InvariantCulture);
		}
	}
}
