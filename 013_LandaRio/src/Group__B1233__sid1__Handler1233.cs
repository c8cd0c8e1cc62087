/// <summary>
/// Creates an instance-number attribute named "Test" (node 90) and a true/false radio field (node
/// 91). buildRef then gives attributes 90, 92 and 93 their expressions. Attributes 92 and 93 both
/// compute whether the value at index reference (14, 8, 1) is non-empty, but only attr[92] also
/// gets restrictions and observers.
/// </summary>
public class Group__B1233__sid1__Handler1233 : LandaRio.Delf.Base.Group {
  public Group__B1233__sid1__Handler1233() {}

  public Group__B1233__sid1__Handler1233(LandaRio.Delf.Base.Form formRoot , LandaRio.Delf.Base.Section parent , string name , int nodeNo) : this(formRoot , parent , (string[])null , nodeNo) {
    this.name = new string[] {name};
  }

  public Group__B1233__sid1__Handler1233(LandaRio.Delf.Base.Form formRoot , LandaRio.Delf.Base.Section parent , string[] names , int nodeNo) : base(formRoot , parent , names , nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 90, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f338, 91, 0);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only once, while the children and expressions below are set again on
    // every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[90].setExpr(0);
    attr[92].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 , 8 , 1)))));
    // Two restrictions are attached: one conditioned on attr[92] itself and one on attr[92] equal
    // to 0. Both send the same action, Set with c1.i340, to node[91].
    attr[92].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[91] , "Set" , new LandaRio.Delf.Base.Expr[] {Cache.c1.i340})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[92]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[91] , "Set" , new LandaRio.Delf.Base.Expr[] {Cache.c1.i340})}));
    // The observers mix direct entries of formRoot.attr with four selection references built from
    // numeric coordinates.
    attr[92].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1118], attr[1117], attr[995], attr[994], attr[174], attr[173], attr[169], attr[75], attr[72], attr[64], attr[61], new LandaRio.Delf.Base.AttrRefWithSelection(14 , 754 , 2 , 1), new LandaRio.Delf.Base.AttrRefWithSelection(14 , 707 , 2 , 1), new LandaRio.Delf.Base.AttrRefWithSelection(14 , 300 , 2 , 1), new LandaRio.Delf.Base.AttrRefWithSelection(14 , 298 , 2 , 1)});
    // This is the same expression as attr[92], but attr[93] gets no restriction or observers here.
    attr[93].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 , 8 , 1)))));
  }
}
