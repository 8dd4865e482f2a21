/*
 * Stores the given Shape, empties the point list of its text path, sets adj1 to adj3 to literal
 * values, then calls SetLoadedAvLstValues after all three are assigned.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class ThreeAdjustmentShapeE : ShapeObject
{		
  public ThreeAdjustmentShapeE(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.adj1 = Helper.FmlaLiteralValue(23520);
    // 6.6e+06 is a double literal equal to 6600000.
    this.adj2 = Helper.FmlaLiteralValue(6.6e+06);
    this.adj3 = Helper.FmlaLiteralValue(11760);
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
