/// <summary>
/// A group section that holds a single endless child, numbered 50, which receives the form root
/// rather than this group as its first argument. buildRef runs the base step once, builds the
/// child's references and then installs a Button event handler.
/// </summary>
public class Group__BEGENOPG3__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BEGENOPG3__sid1__VelraRo() {}

    public Group__BEGENOPG3__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

    public Group__BEGENOPG3__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot,
                        LandaRio.Delf.Base.Section parent,
                        string[] names,
                        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	    subNode = new LandaRio.Delf.Base.Section[1];
	    subNode[0] = new Endless__BEGENOPG3__sid1__VelraRo__Endless1(formRoot,
						this,
						"Endless1",
						50);
    }    
    public override void buildRef() {
	    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	    LandaRio.Delf.Base.Section[] node = formRoot.node;
	    initSubNodeHash();
	    if(!buildRef_hasBeenCalled) 
	        base.buildRef();
	    for(int i = 0; i < subNode.Length; i++) 
	        subNode[i].buildRef();
	    // On Button, attr[17] of the form root's table is replaced by the result of
	    // BKConnectToAccountRowManager applied to its current value.
	    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
	 new LandaRio.Delf.Base.EventHandler("Button",
					       null,
					       0,
					       new LandaRio.Delf.Base.Expr[] {
	  new LandaRio.Delf.Base.ActionAssign(attr[17],
           new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[17]) },Cache.c3.ta1038),
	  false) }) };
    }
}
