/*
 * A page type whose constructor delegates setup to another overload, then stores its single name
 * and fixed attribute number bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BEJDVAERDISKAT__sid2 : Page {
    public Page__BEJDVAERDISKAT__sid2 () {
        Console.WriteLine ("Loading Page__BEJDVAERDISKAT__sid2");
    }
    public Page__BEJDVAERDISKAT__sid2 (Form formRoot, Section parent
       ,string name
       ,int nodeNo
    ) : this (formRoot, parent, (string[]) null, nodeNo) {
        // The chained call receives a null name array, so the name is wrapped and assigned only
        // after that overload returns.
        this.name = new string[] {name};
        this.firstAttrNo = 285;
        this.lastAttrNo = 586;
    }
}
