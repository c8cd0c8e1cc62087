/*
 * Page type whose name-taking constructor stores that name as a one-element array and sets a fixed
 * attribute number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid8: LandaRio.Delf.Base.Page {
    public Page__BLEMPELSEUDLINDK__sid8() {
        Console.WriteLine("Loading Page__BLEMPELSEUDLINDK__sid8");
    }
    public Page__BLEMPELSEUDLINDK__sid8(Form formRoot, Section parent, string name, int nodeNo): 
        this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor, which was given a null name array, so this
        // assignment is the one that stays.
        this.name= new string[] { name}; 
        this.firstAttrNo= 5402;
        this.lastAttrNo= 7330;
    }
}
