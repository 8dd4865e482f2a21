/*
 * Stores the given Shape, empties the point list of its text path, sets adj1, adj2 and adj3 each
 * to 25000, then calls SetLoadedAvLstValues after all three are assigned.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class ThreeAdjustmentShapeB : ShapeObject
{		
  public ThreeAdjustmentShapeB(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.adj1 = Helper.FmlaLiteralValue(25000);
    this.adj2 = Helper.FmlaLiteralValue(25000);
    this.adj3 = Helper.FmlaLiteralValue(25000);
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
