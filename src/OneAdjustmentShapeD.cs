/*
 * Stores the given Shape, empties the point list of its text path, sets adj to 50000, then calls
 * SetLoadedAvLstValues with the shape.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class OneAdjustmentShapeD : ShapeObject
{		
  public OneAdjustmentShapeD(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.adj = Helper.FmlaLiteralValue(50000);
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
