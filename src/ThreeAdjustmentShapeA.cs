/*
 * Stores the given Shape, empties the point list of its text path, sets adj1, adj2 and adj3 to
 * 50000, 25000 and 16667, then calls SetLoadedAvLstValues after all three are assigned.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class ThreeAdjustmentShapeA : ShapeObject
{		
  public ThreeAdjustmentShapeA(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.adj1 = Helper.FmlaLiteralValue(50000);
    this.adj2 = Helper.FmlaLiteralValue(25000);
    this.adj3 = Helper.FmlaLiteralValue(16667);
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
