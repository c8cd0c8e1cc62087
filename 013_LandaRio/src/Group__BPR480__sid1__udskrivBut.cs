/// <summary>
/// Defines a form group holding a boolean attribute named Test and a standard button. Its Button
/// event stores the boolean result of the external PrintNoteLines function in attr[100]; that
/// function is called with a cached string and the value of attr[9]. The constructors build the
/// subnode tree. buildRef then resolves references through formRoot.attr, builds both subnodes'
/// references, installs the handler and resets attr[100] and attr[102] to nothing.
/// </summary>
public class Group__BPR480__sid1__udskrivBut: LandaRio.Delf.Base.Group {
    public Group__BPR480__sid1__udskrivBut() {}
    public Group__BPR480__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
      // The name is assigned only after the chained constructor returns, so the base class and
      // both subnodes are created while the passed-up names are still null.
      this.name = new string[]{name};
    }
    public Group__BPR480__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[]{
                new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 100,
                                               LandaRio.Delf.Base.Type.typeBool)
                // @100, "Test", true
                ,
                new Field__StandardButton(formRoot, this, Cache.c1.f149, 101)
                // @101, null
            };
    }
	#region buildRef
	#region buildRef_intance
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The base pass runs only while buildRef_hasBeenCalled is false, whereas the subnode loop
        // and handler setup below rerun on every call to this override.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Event Handlers
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{
          new LandaRio.Delf.Base.EventHandler("Button", null, 0,
            // eventHandler==[0]
            new LandaRio.Delf.Base.Expr[]{
              // actionExpr==[0]
              new LandaRio.Delf.Base.ActionAssign(attr[100],
                // lhsAttrRef====[100], isGen==false
                new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool,
                  // ExprExtFun==[0]
                  new LandaRio.Delf.Base.Expr[]{
                    // args==[0]
                    Cache.c5.s2451,
                    new LandaRio.Delf.Base.VariableAttr(attr[9])
                    // attrRef==[9]
                    // <--End-->
                  }, Cache.c3.ta1041), false)
                // <--End-->
            }
            // <--End-->
          )
          // @0, mes
        };

        // Both slots start as nothing; attr[100] gets a value when the Button handler assigns the
        // PrintNoteLines result.
        attr[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
	#endregion
	#endregion
}
