/*
 * Builds a page, either logging its load or storing a single name with attribute bounds 40 to
 * 1628.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK16__sid1 : Page
{

public Page__BFNODK16__sid1()
{
    System.Console.WriteLine("Loading Page__BFNODK16__sid1");
}


/// <summary>
/// Casting null to string[] selects the array overload; the name array is filled in afterward.
/// </summary>
public Page__BFNODK16__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new string[] {name};
    this.firstAttrNo = 40;
    this.lastAttrNo = 1628;
}

}
