/// <summary>
/// Defines a form group with an Endless1 subnode at node 49 and a standard button at node 56. Its
/// Button event rewrites attr[17] with the result of the external BKConnectToAccountRowManager
/// function, which is called with the current attr[17] as its only argument. The constructors only
/// assemble the subnode tree. buildRef then resolves attributes through formRoot.attr, builds both
/// subnodes' references, installs the handler and resets attr[57] to nothing.
/// </summary>
public class Group__BPR486__sid1__VelraRo: LandaRio.Delf.Base.Group {
    public Group__BPR486__sid1__VelraRo() {}
    public Group__BPR486__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
      // The name array replaces the null names only after the base class and subnodes were
      // constructed with them.
      this.name = new string[]{name};
    }
    public Group__BPR486__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[]{
                new Endless__BPR486__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 49)
                // @49, "Endless1"
                ,
                new Field__StandardButton(formRoot, this, Cache.c1.f148, 56)
                // @56, null
            };
    }
	#region buildRef
	#region buildRef_intance
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The base pass is skipped once buildRef_hasBeenCalled is true; the subnode loop and
        // handler construction below still run every time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each subnode resolves its references before the handler that depends on attr[17] is
        // created.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Event Handlers
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{
          new LandaRio.Delf.Base.EventHandler("Button", null, 0,
            // eventHandler==[0]
            new LandaRio.Delf.Base.Expr[]{
              // actionExpr==[0]
              new LandaRio.Delf.Base.ActionAssign(attr[17],
                // lhsAttrRef====[17], isGen==false
                new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110,
                  // ExprExtFun==[1]
                  new LandaRio.Delf.Base.Expr[]{
                    // args==[1]
                    new LandaRio.Delf.Base.VariableAttr(attr[17])
                    // attrRef==[17]
                    // <--End-->
                  }, Cache.c3.ta1038), false)
                // <--End-->
            }
            // <--End-->
          )
          // @1, mes
        };

        // attr[57] starts as nothing; the handler writes attr[17], not this slot.
        attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
	#endregion
	#endregion
}
