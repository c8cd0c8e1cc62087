/*
 * Builds a form page whose constructor chains to an array-taking overload with a null name, then
 * sets the single name and attribute bounds.
 */
using LandaRio.Delf.Base;
public partial class Page__BVIRKFORDELDKUDL__sid1: Page {
    public Page__BVIRKFORDELDKUDL__sid1()
    {
      System.Console.WriteLine("Loading Page__BVIRKFORDELDKUDL__sid1");
    }

   public Page__BVIRKFORDELDKUDL__sid1(Form formRoot, Section parent, 
             string name, int nodeNo) 
         : this(formRoot,parent, (string [])null, nodeNo) 
   {
        // Set after chaining, so this name replaces the null array passed above.
        this.name = new string[] { name };
        firstAttrNo = 15;
	lastAttrNo = 679;
   }
    
   
}
