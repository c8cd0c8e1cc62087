/*
 * A form page that logs its creation when built bare, or joins a form with one name and fixed
 * attribute bounds.
 */
using System;
using LandaRio.Delf.Base;

// ReSharper disable All
public partial class Page__BSKATTEPLIGTIGINDK__sid2 : Page {
    public Page__BSKATTEPLIGTIGINDK__sid2() {
        Console.WriteLine("Loading Page__BSKATTEPLIGTIGINDK__sid2");
    }

    public Page__BSKATTEPLIGTIGINDK__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives null, and the name is wrapped into a one-element array
        // only afterwards.
        this.name = new[] { name };
        firstAttrNo = 1852;
        lastAttrNo = 2742;
    }
}
