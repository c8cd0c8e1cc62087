/*
 * A form group whose single child section is a standard button field.
 */
using LandaRio.Delf.Base;

public partial class Group__BPRINPUT__sid7__hopindkomst : Group {
    public Group__BPRINPUT__sid7__hopindkomst() {
    }
    /// <summary>
    /// Chains with null names, then stores name afterward as a one-element array.
    /// </summary>
    public Group__BPRINPUT__sid7__hopindkomst(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[]      b;
        string[]      c = new string[1];
        c[0]  = name;
        b    = c;
        this.name  = b;
    }
    public Group__BPRINPUT__sid7__hopindkomst(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // One slot; the button gets this group as parent.
        subNode    = new Section[1];
        subNode[0]  = new Field__StandardButton(formRoot, this, Cache.c6.f2578, 3947, 'a');
    }
}
