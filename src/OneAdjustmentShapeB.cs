/*
 * Stores the given Shape, empties the point list of its text path, sets adj1 to 23520, then calls
 * SetLoadedAvLstValues with the shape.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class OneAdjustmentShapeB : ShapeObject
{		
  public OneAdjustmentShapeB(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.adj1 = Helper.FmlaLiteralValue(23520);
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
