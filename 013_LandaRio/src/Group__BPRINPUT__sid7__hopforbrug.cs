/*
 * Builds a form group whose only child node is a standard button field, created while the group is
 * constructed with its form root and parent.
 */
using LandaRio.Delf.Base;

public partial class Group__BPRINPUT__sid7__hopforbrug : Group
{
    public Group__BPRINPUT__sid7__hopforbrug() { }

    /// <summary>
    /// Chains with null names, so the base constructor and button creation run before the single
    /// name is assigned.
    /// </summary>
    public Group__BPRINPUT__sid7__hopforbrug(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { this.name = new[] { name }; }

    public Group__BPRINPUT__sid7__hopforbrug(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2586, 3943, 'a');
    }
}
