/*
 * Constructors for Form__BS either chain to the root, parent, names and node-number overload, or
 * only print a loading message.
 */
using System;
using LandaRio.Delf.Base;

public partial class Form__BS : LandaRio.Delf.Base.Form
{
    public Form__BS() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {}
    public Form__BS(int dummy) { System.Console.WriteLine("Loading Form__BS"); }
    /// <summary>
    /// The chained call passes null names, then this.name is set to a one-element array holding
    /// name.
    /// </summary>
    public Form__BS(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
}
