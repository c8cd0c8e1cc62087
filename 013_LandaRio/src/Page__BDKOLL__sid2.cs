using System;
using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid2 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only logs to the console; the name and attribute bounds stay unset.
    /// </summary>
    public Page__BDKOLL__sid2() { Console.WriteLine("Loading Page__BDKOLL__sid2"); }
    /// <summary>
    /// The null cast selects the string[] overload; the single name is then stored as a one-element
    /// array.
    /// </summary>
    public Page__BDKOLL__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
        string[] tmp = {name}; this.name = tmp; firstAttrNo = 879; lastAttrNo = 1422; 
    }
}
