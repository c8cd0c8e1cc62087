/*
 * A page type: one constructor logs that it is loading, the other stores a single name and a fixed
 * attribute number range.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKOPSPOVERSK__sid1 : Page
{
    public Page__BVIRKOPSPOVERSK__sid1()
    {
        System.Console.WriteLine("Loading Page__BVIRKOPSPOVERSK__sid1");
    }

    public Page__BVIRKOPSPOVERSK__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives a null name array, so the given name is stored
        // afterward as a one-element array.
        string[] nameAsArray = { name };
        this.name = nameAsArray;

        firstAttrNo = 16;
        lastAttrNo = 310;
    }
}
