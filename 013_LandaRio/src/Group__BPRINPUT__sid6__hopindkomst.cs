/*
 * Defines a form group holding one standard-button child; both parameterised constructors reach
 * the array-based one, which builds that child.
 */
using LandaRio.Delf.Base;

public partial class Group__BPRINPUT__sid6__hopindkomst : Group {
    public Group__BPRINPUT__sid6__hopindkomst() {
    }
    public Group__BPRINPUT__sid6__hopindkomst(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Names arrive null from the chained call, so the single name is wrapped into an array
        // here afterwards.
        this.name = new string[] { name };
    }
    public Group__BPRINPUT__sid6__hopindkomst(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2576, 3601, 'a');
    }
}
