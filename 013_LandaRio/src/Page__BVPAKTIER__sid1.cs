/*
 * Page subclass whose named constructor stores its one name as a one-element array and sets fixed
 * attribute number bounds.
 */
using LandaRio.Delf.Base;

public partial class Page__BVPAKTIER__sid1: Page
{
    public Page__BVPAKTIER__sid1()
    {
        System.Console.WriteLine("Loading Page__BVPAKTIER__sid1");
    }
    public Page__BVPAKTIER__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        // Replaces the null name array passed to the chained constructor.
        string[] names = new string[]{name};
        this.name = names;
        firstAttrNo = 56;
        lastAttrNo = 1014;
    }
}
