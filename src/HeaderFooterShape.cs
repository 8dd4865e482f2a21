/*
 * Stores the given Shape, empties the point list of its text path, sets hf and vf to literal
 * values, turns on SaveHF and SaveVF, then calls SetLoadedAvLstValues.
 */
using System.Security.Permissions;
using TXTextControl;
using TXTextControl.Drawing;
namespace ShapePresets
{
internal class HeaderFooterShape : ShapeObject
{		
  public HeaderFooterShape(Shape s) 
  {
    this.shape = s;
    
    // clear the list
    this.shape.GetTextPath().GetPoints().Clear();

    this.hf = Helper.FmlaLiteralValue(105146);
    this.SaveHF = true;
    
    this.vf = Helper.FmlaLiteralValue(110557);
    this.SaveVF = true;
    
    base.SetLoadedAvLstValues(shape);    
  }
	}
}
