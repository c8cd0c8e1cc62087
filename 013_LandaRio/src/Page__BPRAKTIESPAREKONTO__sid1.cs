/*
 * Builds a page that logs its loading to the console, or, given a form, parent section and node
 * number, takes one name and fixed attribute bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRAKTIESPAREKONTO__sid1 : Page {
    public Page__BPRAKTIESPAREKONTO__sid1(){
        Console.WriteLine("Loading Page__BPRAKTIESPAREKONTO__sid1");
    }
    public Page__BPRAKTIESPAREKONTO__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo){
        // The chained constructor receives a null name array, so the single name is wrapped in a
        // one-element array here afterwards.
        this.name = new String[] { name };
        this.firstAttrNo = 16;
        this.lastAttrNo = 425;
    }
}
