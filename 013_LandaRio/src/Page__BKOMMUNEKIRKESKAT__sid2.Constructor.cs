/*
 * Builds this page, either printing a load message or taking a single name and setting a fixed
 * attribute range.
 */
using LandaRio.Delf.Base;
using System;


public partial class Page__BKOMMUNEKIRKESKAT__sid2 : Page {

    public Page__BKOMMUNEKIRKESKAT__sid2() {
	    Console.WriteLine("Loading Page__BKOMMUNEKIRKESKAT__sid2");
    }

    public Page__BKOMMUNEKIRKESKAT__sid2 (Form formRoot, Section parent, String name,  Int32 nodeNo)
        : this(formRoot, parent, (String[])null,nodeNo) {

        // The chained constructor gets null names, so the single name is wrapped into an array
        // afterwards.
        String[] names = new String[]{name};
        this.name = names;
        this.firstAttrNo = 98;
        this.lastAttrNo = 395;
    }          
}
