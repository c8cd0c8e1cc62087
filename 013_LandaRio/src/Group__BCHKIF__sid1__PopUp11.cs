/*
 * Builds a group with a boolean attribute "PopUp1" in slot 94 and a radio boolean field in slot
 * 95, and its buildRef links the formRoot.attr slots 94 to 104 through expressions, restrictions
 * and observers. Slot 97 starts at 0 and passes through 98 into PopUp1; slots 99 and 100 are
 * computed from the list held in slot 588.
 */
using LandaRio.Delf.Base;

public class Group__BCHKIF__sid1__PopUp11 : Group {
  public Group__BCHKIF__sid1__PopUp11() {
  }
  //--------
  public Group__BCHKIF__sid1__PopUp11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{ name };
  }
  //--------
  public Group__BCHKIF__sid1__PopUp11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Attr(formRoot, this, "PopUp1", 94, Type.typeBool),
      new Field__RadioBooleanN(formRoot, this, Cache.c1.f109, 95, 0)
    };
  }
  //--------
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring is done once, guarded by buildRef_hasBeenCalled, while the children are
    // wired on each call ahead of the slot setup below.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[94].setExpr(new VariableAttr(attr[98]));
    // A true PopUp1 triggers the external "Msg" function, with three cached values as arguments.
    attr[94].setRestriction(new Restriction(
        new VariableAttr(attr[94]), 
        new ExprExtFun("Msg", Type.typeBool, 0, new Expr[]{
            Cache.c1.s60, 
            Cache.c12.s5559, 
            ValueString.valueString0}, Cache.c1.ta29)
        ));
    attr[94].setObserver_(new AttrRef[]{});
    attr[96].setExpr(new VariableAttr(attr[560]));
    attr[96].setObserver_(new AttrRef[]{});
    attr[97].setExpr(0);
    attr[97].setObserver(new AttrRef[]{
      attr[104], 
      attr[103], 
      attr[100], 
      attr[98]
    });
    attr[98].setExpr(new VariableAttr(attr[97]));
    // A lock on 98 sets 97 to (97 not locked) OR 98 OR 99 and then zeroes 98; for example, if 97
    // is unlocked, 97 becomes true whatever 98 and 99 hold.
    attr[98].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(attr[98])), 
        new Expr[]{new ActionAssign(attr[97], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[97]))), new ExprOrBool(new VariableAttr(attr[98]), new ExprOrBool(new VariableAttr(attr[99]), ValueInt.New(0)))), false), 
              new ActionAssign(attr[98], ValueInt.New(0), true)
        }));
    attr[98].setObserver(new AttrRef[]{
      attr[103], 
      attr[94]
    });
    attr[99].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[588])), false))));
    attr[99].setObserver(new AttrRef[]{
      attr[104], 
      attr[101]
    });
    attr[100].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[588])), false))));
    // When 100 is true and 97 is not locked, 97 is set to 0.
    attr[100].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[100]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[97])))), 
        new Expr[]{new ActionAssign(attr[97], ValueInt.New(0), false)}));
    attr[100].setObserver_(new AttrRef[]{});
    attr[101].setExpr(new VariableAttr(attr[99]));
    attr[101].setObserver(attr[102]);
    attr[102].setExpr(new VariableAttr(attr[101]));
    // A true 102 zeroes 97 if 97 is locked, else runs the cached action list.
    attr[102].setRestriction(new Restriction(
        new VariableAttr(attr[102]), 
        new Expr[]{   new ExprIf(new ExprIsLocked(new VariableAttr(attr[97])), new ActionList(new Expr[]{new ActionAssign(attr[97], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))
        }));
    attr[102].setObserver_(new AttrRef[]{});
    // 103 exposes the pair (98, 97 locked) to slots 585 and 584, and 104 is true if 97 or 99 is
    // locked.
    attr[103].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[98]), new ExprIsLocked(new VariableAttr(attr[97]))}));
    attr[103].setObserver(new AttrRef[]{attr[585], attr[584]});
    attr[104].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[97])), new ExprIsLocked(new VariableAttr(attr[99]))));
    attr[104].setObserver_(new AttrRef[]{});
  }
} // class
