/*
 * A page whose name-taking constructor chains to the array overload, wraps the single name and
 * sets its attribute number range.
 */
using System;
using LandaRio.Delf.Base;

// Shortening name to make it easier to write the expressions
using Lk = LandaRio.Delf.Base.Link;
using Sh = LandaRio.Delf.Base.Shared;

public partial class Page__BPRAKTIVER__sid1 : Page {
    public Page__BPRAKTIVER__sid1() : base() {
        Console.WriteLine("Loading Page__BPRAKTIVER__sid1");
    }

    /// <summary>
    /// The cast selects the String[] overload, and its null is then replaced by a one-element
    /// array.
    /// </summary>
    public Page__BPRAKTIVER__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new[] { name };

        firstAttrNo = 19;
        lastAttrNo = 773;
    }
}
