/// <summary>
/// Defines a form group with no child sections, so buildRef only prepares the sub-node hash and
/// runs the base setup on its first call, while the child loop has nothing to visit.
/// </summary>
public class Group__B1224__sid1__Overforing__til__SA1 : LandaRio.Delf.Base.Group {
    public Group__B1224__sid1__Overforing__til__SA1() {
    }
    
    /// <summary>
    /// The base sees null names, and this.name is then set to a one-element array holding name.
    /// </summary>
    public Group__B1224__sid1__Overforing__til__SA1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)         {
        System.String[] b;
        System.String[] c = new System.String[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    
    public Group__B1224__sid1__Overforing__til__SA1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
        // An empty array rather than null lets the loop in buildRef read subNode.Length and run
        // zero times.
        subNode = new LandaRio.Delf.Base.Section[0];
        
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)         {
            base.buildRef();
        }
        for (System.Int32 i = 0; i < subNode.Length; i++)         {
            subNode[i].buildRef();
        }
    }
}
