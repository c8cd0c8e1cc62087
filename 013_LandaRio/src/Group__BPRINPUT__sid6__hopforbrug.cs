/*
 * Builds a form group node under a parent section whose only child is one standard button field.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid6__hopforbrug : Group
{
    public Group__BPRINPUT__sid6__hopforbrug() : base() {}

    public Group__BPRINPUT__sid6__hopforbrug(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The array constructor runs first with null names, so the single name is wrapped into a
        // one-element array afterwards.
        this.name = new [] { name };
    }

    public Group__BPRINPUT__sid6__hopforbrug(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The button is given this group as its parent section.
        subNode = new Section[] {
            new Field__StandardButton(formRoot, this, Cache.c6.f2585, 3593, 'a')
        };
    }
}
