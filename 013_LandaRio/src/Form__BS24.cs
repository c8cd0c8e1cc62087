/*
 * Builds this form through constructor overloads that mostly chain to a name-array overload, while
 * the int overload just logs loading.
 */
using System;

using LandaRio.Delf.Base;


public partial class Form__BS24 : global::LandaRio.Delf.Base.Form {
public Form__BS24() : this(null, null, (string[])null, 1) {}

public Form__BS24(int dummy) {
    System.Console.WriteLine("Loading Form__BS24");
}

public Form__BS24(LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained call, so this single-element array replaces whatever name that call
    // set.
    String[] parts = new String[1];
    parts[0] = name;
    this.name = parts;
}
}
