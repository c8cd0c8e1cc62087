/*
 * Declares a page whose four-argument constructor stores its name as a one-element array and sets
 * its first and last attribute numbers to 3400 and 4040.
 */
using LandaRio.Delf.Base;
using System;

public partial class Page__BVIRKFORSIDE__sid3 : Page
{     

    public Page__BVIRKFORSIDE__sid3()
    {
        Console.WriteLine("Loading Page__BVIRKFORSIDE__sid3");
    }
    public Page__BVIRKFORSIDE__sid3(
        Form formRoot
        ,Section parent
        ,string name
        ,int nodeNo)
        : this(
        formRoot
        ,parent        
        ,(String[])null
        ,nodeNo)
    {
        // The chained call passes null for the name array, so the name is filled in here
        // afterwards.
        string[] s1 = {name};
        this.name = s1;      

        firstAttrNo = 3400;
        lastAttrNo = 4040;
    }
}
