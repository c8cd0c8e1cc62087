/*
 * Builds a form group with one boolean attribute at slot 121 and two radio-boolean fields at slots
 * 122 and 132, then wires the shared attribute array formRoot.attr (slots 121–141) into two
 * mirrored blocks of expressions, restrictions and observers. Block one (123–131) and block two
 * (133–141) each publish a tuple of their state, and each block's tests read the other block's
 * tuple. The constructor must run before buildRef, because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKABPWC__sid1__PopUp13 : Group {
  public Group__BCHKABPWC__sid1__PopUp13() {}
  /// <summary>
  /// The base constructor first runs with null names; only afterwards is name replaced by a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BCHKABPWC__sid1__PopUp13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names_ = new string[1];
    names_[0] = name;
    this.name = names_;
  }
  public Group__BCHKABPWC__sid1__PopUp13(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The numbers passed to each subnode are the absolute formRoot.attr slots that buildRef later
    // addresses directly.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "PopUp13", 121, Type.typeBool);
    subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f110, 122, 0);
    subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2079, 132, 0);
  }
  public override void buildRef() {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // The flag lets base wiring run once even if buildRef is called again, while the subnode and
    // attribute wiring below repeats on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Slot 121 mirrors 125, and its restriction calls the external function Msg whenever 121 is
    // true.
    attr_[121].setExpr(new VariableAttr(attr_[125]));
    attr_[121].setRestriction(new Restriction(new VariableAttr(attr_[121]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0 }, Cache.c1.ta29) }));
    attr_[123].setExpr(new VariableAttr(attr_[59]));
    attr_[124].setExpr(0);
    // Each observer list names exactly the attributes whose expression or restriction reads this
    // slot: 131, 130, 127 and 125 all read 124. Add to this list if you add a new reader.
    attr_[124].setObserver(new AttrRef[] { attr_[131], attr_[130], attr_[127], attr_[125] });
    attr_[125].setExpr(new VariableAttr(attr_[124]));
    // When 125 is locked, 124 becomes !locked(124) || 125 || 126 || 0, and then 125 is reset to 0.
    // For example, with 124 unlocked the result is true; with 124 locked and 125 and 126 both
    // false, it is 0.
    attr_[125].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr_[125])), new Expr[] { new ActionAssign(attr_[124], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr_[124]))), new ExprOrBool(new VariableAttr(attr_[125]), new ExprOrBool(new VariableAttr(attr_[126]), ValueInt.New(0)))), false), new ActionAssign(attr_[125], ValueInt.New(0), true) }));
    attr_[125].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6272, 2, 7), attr_[130], attr_[121] });
    // Slots 126 and 127 look at the first and second elements of block two's tuple in 140.
    attr_[126].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_[140]) }), false))));
    attr_[126].setObserver(new AttrRef[] { attr_[131], attr_[128] });
    attr_[127].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_[140]) }), false))));
    // When 127 holds and 124 is not locked, 124 is cleared to 0.
    attr_[127].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[127]), new ExprNot(new ExprIsLocked(new VariableAttr(attr_[124])))), new Expr[] { new ActionAssign(attr_[124], ValueInt.New(0), false) }));
    attr_[128].setExpr(new VariableAttr(attr_[126]));
    attr_[128].setObserver(attr_[129]);
    attr_[129].setExpr(new VariableAttr(attr_[128]));
    // When 129 is true, a locked 124 is cleared to 0; otherwise the cached action list ea33 runs.
    attr_[129].setRestriction(new Restriction(new VariableAttr(attr_[129]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_[124])), new ActionList(new Expr[] { new ActionAssign(attr_[124], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
    // The tuple (value of 125, locked state of 124) is what block two reads through 136 and 137.
    attr_[130].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr_[125]), new ExprIsLocked(new VariableAttr(attr_[124])) }));
    attr_[130].setObserver(new AttrRef[] { attr_[137], attr_[136] });
    attr_[131].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr_[124])), new ExprIsLocked(new VariableAttr(attr_[126]))));
    // Slots 133–141 repeat the logic of 123–131, offset by 10.
    attr_[133].setExpr(new VariableAttr(attr_[59]));
    attr_[134].setExpr(0);
    attr_[134].setObserver(new AttrRef[] { attr_[141], attr_[137], attr_[135], attr_[140] });
    attr_[135].setExpr(new VariableAttr(attr_[134]));
    attr_[135].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr_[135])), new Expr[] { new ActionAssign(attr_[134], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr_[134]))), new ExprOrBool(new VariableAttr(attr_[135]), new ExprOrBool(new VariableAttr(attr_[136]), ValueInt.New(0)))), false), new ActionAssign(attr_[135], ValueInt.New(0), true) }));
    attr_[135].setObserver(attr_[140]);
    // This reads block one's tuple in 130, which closes the cross-link between the two blocks.
    attr_[136].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_[130]) }), false))));
    attr_[136].setObserver(new AttrRef[] { attr_[141], attr_[138] });
    attr_[137].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr_[130]) }), false))));
    attr_[137].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[137]), new ExprNot(new ExprIsLocked(new VariableAttr(attr_[134])))), new Expr[] { new ActionAssign(attr_[134], ValueInt.New(0), false) }));
    attr_[138].setExpr(new VariableAttr(attr_[136]));
    attr_[138].setObserver(attr_[139]);
    attr_[139].setExpr(new VariableAttr(attr_[138]));
    attr_[139].setRestriction(new Restriction(new VariableAttr(attr_[139]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_[134])), new ActionList(new Expr[] { new ActionAssign(attr_[134], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
    attr_[140].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr_[135]), new ExprIsLocked(new VariableAttr(attr_[134])) }));
    attr_[140].setObserver(new AttrRef[] { attr_[127], attr_[126] });
    // Slot 141 is true when either 134 or 136 is locked.
    attr_[141].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr_[134])), new ExprIsLocked(new VariableAttr(attr_[136]))));
  }
}
