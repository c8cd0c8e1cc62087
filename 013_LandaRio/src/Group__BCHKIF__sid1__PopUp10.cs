/*
 * Creates a group holding a boolean attribute named "PopUp1" (slot 82) and a radio boolean field
 * (slot 83), then in buildRef attaches expressions, restrictions and observer lists to the shared
 * formRoot.attr slots 82 to 92. Value flows from slot 85 through 86 into PopUp1, while 87 and 88
 * are derived from the list in slot 350.
 */
using LandaRio.Delf.Base;

public class Group__BCHKIF__sid1__PopUp10 : Group {
  public Group__BCHKIF__sid1__PopUp10() {
  }
  //--------
  public Group__BCHKIF__sid1__PopUp10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{ name };
  }
  //--------
  public Group__BCHKIF__sid1__PopUp10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Attr(formRoot, this, "PopUp1", 82, Type.typeBool),
      new Field__RadioBooleanN(formRoot, this, Cache.c1.f488, 83, 0)
    };
  }
  //--------
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, but every child's buildRef runs on each call
    // before this group's slots are wired.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[82].setExpr(new VariableAttr(attr[86]));
    // While PopUp1 is true, its restriction calls the external function "Msg" with three cached
    // arguments.
    attr[82].setRestriction(new Restriction(
        new VariableAttr(attr[82]), 
        new ExprExtFun("Msg", Type.typeBool, 0, new Expr[]{
            Cache.c1.s60, 
            Cache.c12.s5559, 
            ValueString.valueString0}, Cache.c1.ta29)
        ));
    attr[82].setObserver_(new AttrRef[]{});
    attr[84].setExpr(new VariableAttr(attr[2327]));
    attr[84].setObserver_(new AttrRef[]{});
    attr[85].setExpr(0);
    // The list names the slots that read 85: 86, 91 and 92 in their expressions, and 88 in its
    // restriction.
    attr[85].setObserver(new AttrRef[]{
      attr[92], 
      attr[91], 
      attr[88], 
      attr[86]
    });
    attr[86].setExpr(new VariableAttr(attr[85]));
    // When 86 is locked, 85 becomes (85 not locked) OR 86 OR 87, and 86 is then reset to 0; with
    // 85 locked, 86 false and 87 true, 85 ends up true.
    attr[86].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(attr[86])), 
        new Expr[]{new ActionAssign(attr[85], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[85]))), new ExprOrBool(new VariableAttr(attr[86]), new ExprOrBool(new VariableAttr(attr[87]), ValueInt.New(0)))), false), 
              new ActionAssign(attr[86], ValueInt.New(0), true)
        }));
    attr[86].setObserver(new AttrRef[]{
      attr[91], 
      attr[82]
    });
    // True when the Forall over slot 350's list, using the first component of local variable 0,
    // gives a non-empty result; 88 repeats this with the second component.
    attr[87].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[350])), false))));
    attr[87].setObserver(new AttrRef[]{
      attr[92], 
      attr[89]
    });
    attr[88].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[350])), false))));
    attr[88].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[88]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[85])))), 
        new Expr[]{new ActionAssign(attr[85], ValueInt.New(0), false)}));
    attr[88].setObserver_(new AttrRef[]{});
    attr[89].setExpr(new VariableAttr(attr[87]));
    attr[89].setObserver(attr[90]);
    attr[90].setExpr(new VariableAttr(attr[89]));
    // Once 90 is true, a locked 85 is cleared to 0; otherwise the cached action list runs.
    attr[90].setRestriction(new Restriction(
        new VariableAttr(attr[90]), 
        new Expr[]{   new ExprIf(new ExprIsLocked(new VariableAttr(attr[85])), new ActionList(new Expr[]{new ActionAssign(attr[85], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))
        }));
    attr[90].setObserver_(new AttrRef[]{});
    attr[91].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[86]), new ExprIsLocked(new VariableAttr(attr[85]))}));
    attr[91].setObserver(new AttrRef[]{attr[347], attr[346]});
    attr[92].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[85])), new ExprIsLocked(new VariableAttr(attr[87]))));
    attr[92].setObserver_(new AttrRef[]{});
  }
} // class
