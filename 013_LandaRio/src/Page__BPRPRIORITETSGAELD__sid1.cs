/*
 * Defines a page type whose four-argument constructor chains to an overload taking a name array,
 * then stores one name and an attribute number range.
 */
using System;

using LandaRio.Delf.Base;

/// <summary>
/// Represents a specific instance of a page screen.
/// </summary>
public partial class Page__BPRPRIORITETSGAELD__sid1 : Page {
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console.
    /// </summary>
    public Page__BPRPRIORITETSGAELD__sid1() {
        Console.WriteLine("Loading Page__BPRPRIORITETSGAELD__sid1");
     }

    public Page__BPRPRIORITETSGAELD__sid1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained call, so this one-element array takes the place of the null
        // passed there.
        this.name = new string[] {name};

         // Attribute numbers for this page span 21 through 942.
         this.firstAttrNo = 21;this.lastAttrNo = 942;
    }
}
