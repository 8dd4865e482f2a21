/*
 * Stores the given Shape and empties the point list of its text path, setting no adj fields and
 * making no SetLoadedAvLstValues call.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class PlainShapeD : ShapeObject
{		
  public PlainShapeD(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();
      }
	}
}
