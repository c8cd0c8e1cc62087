/*
 * Sets up a group whose children are a boolean attribute "PopUp1" at slot 106 and a radio boolean
 * field at slot 107; buildRef then assigns expressions, restrictions and observer lists to
 * formRoot.attr slots 106 to 116. Slot 109 is initialised to 0 and flows via 110 into PopUp1, and
 * 108 copies slot 987.
 */
using LandaRio.Delf.Base;

public class Group__BCHKIF__sid1__PopUp12 : Group {
  public Group__BCHKIF__sid1__PopUp12() {
  }
  //--------
  public Group__BCHKIF__sid1__PopUp12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{ name };
  }
  //--------
  public Group__BCHKIF__sid1__PopUp12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Attr(formRoot, this, "PopUp1", 106, Type.typeBool),
      new Field__RadioBooleanN(formRoot, this, Cache.c3.f1497, 107, 0)
    };
  }
  //--------
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, before base.buildRef, which is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[106].setExpr(new VariableAttr(attr[110]));
    // While PopUp1 holds true, the restriction invokes the external function "Msg" with three
    // cached arguments.
    attr[106].setRestriction(new Restriction(
        new VariableAttr(attr[106]), 
        new ExprExtFun("Msg", Type.typeBool, 0, new Expr[]{
            Cache.c1.s60, 
            Cache.c12.s5559, 
            ValueString.valueString0}, Cache.c1.ta29)
        ));
    attr[106].setObserver_(new AttrRef[]{});
    attr[108].setExpr(new VariableAttr(attr[987]));
    attr[108].setObserver_(new AttrRef[]{});
    attr[109].setExpr(0);
    // The observers are the slots that read 109: 110, 115 and 116 in their expressions, and 112 in
    // its restriction.
    attr[109].setObserver(new AttrRef[]{
      attr[116], 
      attr[115], 
      attr[112], 
      attr[110]
    });
    attr[110].setExpr(new VariableAttr(attr[109]));
    // Locking 110 assigns 109 = (109 not locked) OR 110 OR 111, then resets 110 to 0; with 109
    // locked and both 110 and 111 false, 109 becomes false.
    attr[110].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(attr[110])), 
        new Expr[]{new ActionAssign(attr[109], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[109]))), new ExprOrBool(new VariableAttr(attr[110]), new ExprOrBool(new VariableAttr(attr[111]), ValueInt.New(0)))), false), 
              new ActionAssign(attr[110], ValueInt.New(0), true)
        }));
    attr[110].setObserver(new AttrRef[]{
      attr[115], 
      attr[106]
    });
    // True if the Forall over the list in slot 1045, applied to the first component of local
    // variable 0, is not empty; 112 uses the second component.
    attr[111].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1045])), false))));
    attr[111].setObserver(new AttrRef[]{
      attr[116], 
      attr[113]
    });
    attr[112].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1045])), false))));
    attr[112].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[112]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[109])))), 
        new Expr[]{new ActionAssign(attr[109], ValueInt.New(0), false)}));
    attr[112].setObserver_(new AttrRef[]{});
    attr[113].setExpr(new VariableAttr(attr[111]));
    attr[113].setObserver(attr[114]);
    attr[114].setExpr(new VariableAttr(attr[113]));
    // Once 114 is true, 109 is reset to 0 when it is locked; otherwise the cached action list
    // runs.
    attr[114].setRestriction(new Restriction(
        new VariableAttr(attr[114]), 
        new Expr[]{   new ExprIf(new ExprIsLocked(new VariableAttr(attr[109])), new ActionList(new Expr[]{new ActionAssign(attr[109], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))
        }));
    attr[114].setObserver_(new AttrRef[]{});
    attr[115].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[110]), new ExprIsLocked(new VariableAttr(attr[109]))}));
    attr[115].setObserver(new AttrRef[]{attr[1042], attr[1041]});
    attr[116].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[109])), new ExprIsLocked(new VariableAttr(attr[111]))));
    attr[116].setObserver_(new AttrRef[]{});
  }
} // class
