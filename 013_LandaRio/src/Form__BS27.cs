/*
 * Form constructors; the parameterless and single-name ones chain to the overload taking a name
 * array and node number.
 */
using System;
using LandaRio.Delf.Base;

public partial class Form__BS27 : LandaRio.Delf.Base.Form
{
    public Form__BS27() : this(null, null, (string[])null, 1) { }

    public Form__BS27(int dummy) { Console.WriteLine("Loading Form__BS27"); }

    public Form__BS27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // This runs after the chained call, so the one-element array replaces the null names
        // passed there.
        String[] b = new String[1]{name};
        this.name = b;
    }
}
