/*
 * Page type whose constructors either log that it is loading or store a single name as its path
 * and set attribute bounds.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE535__sid1 : Page
{
	public Page__BNOTE535__sid1()
	{
		System.Console.WriteLine("Loading Page__BNOTE535__sid1");
	}
    public Page__BNOTE535__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives a null path, so the name is wrapped here as a
        // one-element array.
        string[] endOfPath = {name};
        this.name = endOfPath;
        firstAttrNo = 40;
        lastAttrNo = 1583;
    }
}
