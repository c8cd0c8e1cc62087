public partial class Group__BPRINPUT__sid8__hopprivatforbrug : LandaRio.Delf.Base.Group
{
    public Group__BPRINPUT__sid8__hopprivatforbrug() { }
    /// <summary>
    /// Chains to the array constructor with a null name array, then sets name to a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BPRINPUT__sid8__hopprivatforbrug(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, default(string[]), nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPRINPUT__sid8__hopprivatforbrug(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The group's only child node is one Field__StandardButton, with this group passed as its
        // parent.
        subNode = new LandaRio.Delf.Base.Section[]
        {
            new Field__StandardButton(formRoot,this,Cache.c6.f2587,4306,'a')
        };
    }
}
