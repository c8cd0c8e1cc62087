/*
 * Page type that logs when built without arguments, or takes one name and the fixed attribute
 * numbers 22 to 348.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BUNDERSPECUNDERHOLD__sid1 : Page
{
    public Page__BUNDERSPECUNDERHOLD__sid1()
    {
        Console.WriteLine("Loading Page__BUNDERSPECUNDERHOLD__sid1");
    }

    #region Construction

    public Page__BUNDERSPECUNDERHOLD__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor gets a null name array, so the single name is wrapped into an
        // array here, after that constructor runs.
        this.name = new string[] { name };
        firstAttrNo = 22;
        lastAttrNo = 348;
    }

    #endregion

}
