/*
 * Stores the given Shape, empties the point list of its text path, sets adj1 to 23520 and adj2 to
 * 11760, then calls SetLoadedAvLstValues.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class TwoAdjustmentShapeA : ShapeObject
{		
  public TwoAdjustmentShapeA(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.adj1 = Helper.FmlaLiteralValue(23520);
    this.adj2 = Helper.FmlaLiteralValue(11760);
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
