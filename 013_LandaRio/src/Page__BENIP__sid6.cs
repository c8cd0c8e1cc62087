/*
 * A page whose parameterless constructor logs loading, and whose named constructor stores the name
 * as a one-element array with fixed attribute bounds.
 */
using LandaRio.Delf.Base;

public partial class Page__BENIP__sid6 : Page
{
    public Page__BENIP__sid6()
    {
        System.Console.WriteLine("Loading Page__BENIP__sid6");
    }

    public Page__BENIP__sid6(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
    	string[] nameArr = new string[]{name};
        this.name = nameArr;

        firstAttrNo = 907;
        lastAttrNo = 1413;
    }
}
