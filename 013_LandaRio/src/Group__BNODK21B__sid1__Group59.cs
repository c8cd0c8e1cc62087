/*
 * Declares a form group with two child sections: a currency field over an account list, and a
 * button. After the constructors run, buildRef wires the group into the form's shared attr array.
 * It links the base and the children, adds a "Button" handler, and sets expressions, restrictions
 * and observers on attributes 698 to 705 and 707. Attribute 701 holds a list. Changing that list
 * sets 700, which makes 702 call GetSaldoFromKontoList. 702's restriction then clears 700 and
 * copies the result into 703. 698 shows 702, negated when 704 is set, or shows the value kept in
 * 705.
 */
#pragma warning disable 162
#pragma warning disable 108

using System;

public class Group__BNODK21B__sid1__Group59 : LandaRio.Delf.Base.Group {

  public Group__BNODK21B__sid1__Group59() {
  }
  /// <summary>
  /// The name is wrapped in a one-element array after delegating with null names, so this.name ends
  /// up as that array.
  /// </summary>
  public Group__BNODK21B__sid1__Group59(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] tmp1 = new String[1];
    tmp1[0] = name;
    this.name = tmp1;
  }
  public Group__BNODK21B__sid1__Group59(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Node numbers 697 and 706 passed to the children must match the attr indexes used in
    // buildRef.
    this.subNode = new LandaRio.Delf.Base.Section[2];
    this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f275, 697, 0);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f276, 706);
  }
  /// <summary>
  /// Reads attr and node from formRoot, so the root's arrays must already be filled before this
  /// runs.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    initSubNodeHash();
    // The base wiring is skipped when the buildRef_hasBeenCalled flag is already set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
  
    int _j = 0;
    for (; _j < subNode.Length; _j++) {
      subNode[_j].buildRef();
    }
  
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[1];
    // The handler binds three locals from GetSaldobalansList(attr 701, 1, 1, 1). When local 0 is
    // true, it stores local 1 into 701, resets 698 to 0 and sets 704 from local 2. Otherwise it
    // runs Cache.c1.ea18.
    this.eventHandler[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.VariableAttr(attr[701]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(attr[701], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[698], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[704], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
  
  
  // Example: with 699 false, 701 non-empty, 704 true and 702 = 150, 698 evaluates to -150. An
  // empty 701 gives nothing, and 699 being true gives 705.
  attr[698 - 0].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[699]), new LandaRio.Delf.Base.VariableAttr(attr[705]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[701]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[704]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[702])), new LandaRio.Delf.Base.VariableAttr(attr[702])))));
  attr[698 - 0].Decimals = 0;
  // Restriction with condition 1. If 698 is locked, it empties 701 and zeroes 703 and 704. Then,
  // when 699 is true or 701 is empty, it keeps 698 in 705; otherwise it clears 705.
  attr[698 - 0].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[698])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(attr[701], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[703], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[704], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[699]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[701])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[705], new LandaRio.Delf.Base.VariableAttr(attr[698]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[705], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
  attr[698 - 0].setObserver(attr[1202]);
  
  
  // True exactly when 701 is empty.
  attr[699 - 0].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[701]))));
  // Whenever 701 becomes non-empty, 698 is reset to 0.
  attr[699 - 0].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[699])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[698], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
  attr[699 - 0].setObserver(attr[698]);
  
  
  // Flag that starts at 0; 702 only recalculates while it is 1.
  attr[700 - 0].setExpr(0);
  attr[700 - 0].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[702]});
  
  
  attr[701 - 0].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
  // Any change to the list sets 700 to 1, which makes 702 fetch a fresh result.
  attr[701 - 0].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[700], LandaRio.Delf.Base.ValueInt.New(1), false)}));
  attr[701 - 0].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[702], attr[699], attr[698]});
  
  
  // Calls GetSaldoFromKontoList(701, 0) only when 700 and the indexed reference are both true.
  // Otherwise it returns the cached 703.
  attr[702 - 0].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[700]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[701]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[703])));
  // Under the same condition, it clears 700 and caches 702 into 703. Without this, 702 would keep
  // calling the function.
  attr[702 - 0].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[700]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[700], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[703], new LandaRio.Delf.Base.VariableAttr(attr[702]), false)}));
  attr[702 - 0].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[698]});
  
  
  // Cache for 702's last result; starts as nothing.
  attr[703 - 0].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[703 - 0].setObserver(attr[702]);
  
  
  // Sign flag for 698, set from the button handler's local 2.
  attr[704 - 0].setExpr(0);
  attr[704 - 0].setObserver(attr[698]);
  
  
  // Holds 698's value for when 699 is true, filled by 698's restriction.
  attr[705 - 0].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[705 - 0].setObserver(attr[698]);
  
  
  // Given only an initial value of nothing here.
  attr[707 - 0].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
} // Group
