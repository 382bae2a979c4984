using System;
using QUALENIX.FacetModeler.FacetModeler;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>
    /// Part 013: deviation parameters, a closed contour in a profile and a body made by the host,
    /// set up through their wrappers; what the host answers is printed.
    /// </summary>
    [CommandMethod("FACETMODELER")]
    public void FACETMODELER()
    {
      using (FacetModeler_DeviationParams deviation = new FacetModeler_DeviationParams())
      using (FacetModeler_Contour2D contour = new FacetModeler_Contour2D())
      using (FacetModeler_Profile2D profile = new FacetModeler_Profile2D())
      using (FacetModeler_Body body = new FacetModeler_Body())
      {
        deviation.Deviation = 0.25;
        deviation.MaxPerCircle = 64;
        contour.setClosed(true);
        profile.push_back(contour);
        body.setTag(13);
        Console.WriteLine("FacetModeler: deviation " + deviation.Deviation + ", max per circle " + deviation.MaxPerCircle);
        Console.WriteLine("FacetModeler: contour closed " + contour.isClosed() + ", profile contours " + profile.size()
          + ", body tag " + body.tag() + ", volume " + body.volume() + ", ok " + FacetModeler_Globals.FacetModeler_isOk((FacetModeler_Result)0));
      }
    }
  }
}
