/*
 * Stores the given Shape, empties the point list of its text path, sets adj1, adj2 and adj3 to
 * 23520, 5880 and 11760, then calls SetLoadedAvLstValues after all three are assigned.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class ThreeAdjustmentShapeD : ShapeObject
{		
  public ThreeAdjustmentShapeD(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.adj1 = Helper.FmlaLiteralValue(23520);
    this.adj2 = Helper.FmlaLiteralValue(5880);
    this.adj3 = Helper.FmlaLiteralValue(11760);
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
