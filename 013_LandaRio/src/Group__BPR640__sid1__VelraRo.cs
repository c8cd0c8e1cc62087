/// <summary>
/// Builds a form group with two children, an endless section at node 90 and a standard button field
/// at node 97. In buildRef it attaches a Button handler and gives attr[98] an initial value of
/// nothing. The constructors create the children, so buildRef has to run after them.
/// </summary>
public class Group__BPR640__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BPR640__sid1__VelraRo() { }
    public Group__BPR640__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] names__ = new string[1];
      names__[0] = name;
      this.name = names__;
    }
    public Group__BPR640__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BPR640__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90 /*Nodeno*/);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97 /*Nodeno*/);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs once, but the children and the handler are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        int i0 = 0;
        for (; i0 < subNode.Length; i0++)
          subNode[i0].buildRef();
        // On Button, attr[17] is passed to BKConnectToAccountRowManager and overwritten with its
        // result.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null,
          0, new LandaRio.Delf.Base.Expr[]
          {new LandaRio.Delf.Base.ActionAssign(attr[17],new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110,
            new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038), false)})
        };
        attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
