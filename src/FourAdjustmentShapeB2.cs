/*
 * Stores the given Shape, empties the point list of its text path, sets adj1 to adj3 to 25000 and
 * adj4 to 64977, then calls SetLoadedAvLstValues with the shape.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class FourAdjustmentShapeB2 : ShapeObject
{		
  public FourAdjustmentShapeB2(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.adj1 = Helper.FmlaLiteralValue(25000);
    this.adj2 = Helper.FmlaLiteralValue(25000);
    this.adj3 = Helper.FmlaLiteralValue(25000);
    this.adj4 = Helper.FmlaLiteralValue(64977);
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
