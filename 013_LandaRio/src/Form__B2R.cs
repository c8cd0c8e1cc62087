/*
 * Builds Form__B2R forms through chained constructors, keeping the name as a string array.
 */
using LandaRio.Delf.Base;
using System;

public partial class Form__B2R : Form
{
    /// <summary>
    /// Passes null root, parent and names, with node number 1.
    /// </summary>
    public Form__B2R()
        : this(null, null, (string[])null, 1)
    {
    }

    public Form__B2R(int dummy)
    {
        Console.WriteLine("Loading Form__B2R");
    }

    public Form__B2R(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array after chaining.
        this.name = new string[] { name };
    }
}
