/*
 * Defines a page type with two constructors: one logs a loading message, the other builds a named
 * node and sets a fixed attribute-number range.
 */
using System;
using LandaRio.Delf.Base;

namespace Root
{
    public partial class Page__BVIRKSTAMOPL__sid1:Page
    {
        public Page__BVIRKSTAMOPL__sid1()
            : base()
        {
            Console.WriteLine("Loading Page__BVIRKSTAMOPL__sid1");
        }

        public Page__BVIRKSTAMOPL__sid1(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            // These assignments run after the chained constructor, which received a null name
            // array, so the single name and range set here are the final values.
            this.name = new string[] { name };
            this.firstAttrNo = 47;
            this.lastAttrNo = 501;
        }
    }
}
