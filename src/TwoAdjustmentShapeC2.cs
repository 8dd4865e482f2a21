/*
 * Stores the given Shape, empties the point list of its text path, sets adj1 and adj2 each to
 * 50000, then calls SetLoadedAvLstValues.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class TwoAdjustmentShapeC2 : ShapeObject
{		
  public TwoAdjustmentShapeC2(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.adj1 = Helper.FmlaLiteralValue(50000);
    this.adj2 = Helper.FmlaLiteralValue(50000);
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
