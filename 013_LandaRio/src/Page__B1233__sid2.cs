/*
 * A page type whose named constructor chains through a null name array, then sets its single name
 * and fixed attribute bounds.
 */
using System;
using LandaRio.Delf.Base;
using static LandaRio.Delf.Base.Util;

public partial class Page__B1233__sid2 : Page
{
    public Page__B1233__sid2() {
        Console.WriteLine("Loading Page__B1233__sid2");
    }
    /// <summary>
    /// The chained constructor gets null names; the one-element name array replaces them
    /// afterwards.
    /// </summary>
    public Page__B1233__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
		firstAttrNo = 248;
		lastAttrNo = 656;
    }
}
