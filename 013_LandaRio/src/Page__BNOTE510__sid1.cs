/*
 * Page constructors: one only logs that the page is loading; the other wraps a single name in an
 * array and sets a fixed attribute range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNOTE510__sid1 : Page
{
    #region Constructors.

        public Page__BNOTE510__sid1()
        {
            Console.WriteLine("Loading Page__BNOTE510__sid1");
        }    
        
        public Page__BNOTE510__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            // The chained call passed a null name array, so the single name is stored here
            // afterwards.
            string[] names = new string[] {name};
            this.name = names;
            firstAttrNo = 40;
            lastAttrNo = 1425;
        }
    #endregion   
}
