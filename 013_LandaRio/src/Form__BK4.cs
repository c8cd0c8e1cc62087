/*
 * Constructors for a form that chain into an overload taking a name array; the one taking an
 * ignored integer only logs.
 */
using System;
using LandaRio.Delf.Base;

public partial class Form__BK4 : Form
{
    public Form__BK4()
        : this(null, null, (string[])null, 1)
    {
    }
    
    public Form__BK4(Int32 dummy)
    {
        Console.WriteLine("Loading Form__BK4");
    }
    
    public Form__BK4(Form formRoot, Section parent, String name, Int32 nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chaining passed a null array, so the single name is then wrapped as a one-element array.
        string[] arr= new string[] {name};
        this.name = arr;
    }
}
