/*
 * Defines a page that either logs when it loads or, given a form, parent, name and node number,
 * stores its name and attribute range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BFNODK07__sid1 : Page   //page B/NODK07
{
    /*  Constructors  */
    public Page__BFNODK07__sid1()
    {
        Console.WriteLine("Loading Page__BFNODK07__sid1");
    }

    public Page__BFNODK07__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor gets a null name array, so the single name is wrapped into an
        // array here.
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 1979;
    }
    
} //E) page B/NODK07
