/*
 * Defines a page that logs when it loads or, given one name, keeps it as a one-element array with
 * fixed attribute bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid40 : Page
{
    public Page__BINPUTDKINDKSLUT__sid40()
    {
          Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid40");
    }
    public Page__BINPUTDKINDKSLUT__sid40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
            // The chained constructor receives a null name array, so the single name is wrapped
            // and assigned afterwards.
            this.name = new[] {name};
            firstAttrNo = 7158;lastAttrNo = 7382;
    }
}
