/*
 * Builds Form__BS25 forms; most constructors delegate to the string-array overload, then may
 * adjust the name afterwards.
 */
using System;
using LandaRio.Delf.Base;

public partial class Form__BS25 : Form
{
    public Form__BS25() : this(null, null, (string[])null, 1)
    {

    }
    
    /// <summary>
    /// Ignores its argument and chains to no other constructor.
    /// </summary>
    public Form__BS25(int dummy)
    {
        System.Console.WriteLine("Loading Form__BS25");
    }

    public Form__BS25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained call, so this one-element array replaces the null name passed
        // down.
        string[] n = { name };
        this.name = n;
    }
}
