/*
 * Stores the given Shape, empties the point list of its text path, sets adj1 to 0 and adj2 to
 * 16200000, then calls SetLoadedAvLstValues.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class TwoAdjustmentShapeD2 : ShapeObject
{		
  public TwoAdjustmentShapeD2(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.adj1 = Helper.FmlaLiteralValue(0);
    this.adj2 = Helper.FmlaLiteralValue(16200000);
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
