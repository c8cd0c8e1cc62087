/*
 * Builds a page that either just logs its loading or, given a form, parent, name and node number,
 * records its name and attribute-number bounds.
 */
using System;
using LandaRio.Delf.Base;

namespace DelfWebTest
{
    public partial class Page__BNOTE415__sid1 : Page
    {
        public Page__BNOTE415__sid1() { Console.WriteLine("Loading Page__BNOTE415__sid1"); }

        public Page__BNOTE415__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null,
                        nodeNo)
        {
            // The chained constructor received a null name, so the single name is wrapped into an
            // array here afterwards.
            string[] stringName = new string[] { name };
            this.name = stringName;
            // The bounds are 48 and 2378.
            firstAttrNo = 48;
            lastAttrNo = 2378;
        }
    }
}
