/*
 * Constructs Form__BGRUND through chained constructors, turning a single name into a one-element
 * array.
 */
using System;
using LandaRio.Delf.Base;

public partial class Form__BGRUND : Form {
    /// <summary>
    /// The casts pick the string-array overload over the single-name one.
    /// </summary>
    public Form__BGRUND()
        : this((Form)null, (Section)null, (string[])null, 1) { }

    public Form__BGRUND(int dummy) {
        Console.WriteLine("Loading Form__BGRUND");
    }

    public Form__BGRUND(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
}
