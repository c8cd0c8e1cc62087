/*
 * Builds this page bare, logging a message, or attached to a form and parent section.
 */
using System;
public partial class Page__BBRU__sid3: LandaRio.Delf.Base.Page
{
    public Page__BBRU__sid3() { Console.WriteLine("Loading Page__BBRU__sid3"); }
    public Page__BBRU__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor gets a null name, so the single name is wrapped in a one-element
        // array and stored afterward.
        string[] namei = new string[1] 
        { name };
        this.name = namei; firstAttrNo = 1266; lastAttrNo = 1976;
    }
}
