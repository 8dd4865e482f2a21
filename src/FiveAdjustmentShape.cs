/*
 * Stores the given Shape, empties the point list of its text path, sets adj1 to adj5 to literal
 * formula values, then calls SetLoadedAvLstValues with the shape once all five values are in
 * place.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class FiveAdjustmentShape : ShapeObject
{		
  public FiveAdjustmentShape(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.adj1 = Helper.FmlaLiteralValue(12500);
    this.adj2 = Helper.FmlaLiteralValue(1142319);
    this.adj3 = Helper.FmlaLiteralValue(20457681);
    this.adj4 = Helper.FmlaLiteralValue(11942319);
    this.adj5 = Helper.FmlaLiteralValue(12500);
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
