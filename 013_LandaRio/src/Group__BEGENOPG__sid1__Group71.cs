/*
 * Builds a form group that holds an account row list field and a button, and wires the group's
 * attributes into a chain of formulas, restrictions and observers. The button asks an external
 * function to connect the field to a row manager and copies its results into the row list and sign
 * attributes. Changing the row list reloads the account list through attribute 4483, and 4486
 * computes a balance from the rows. Attribute 4481 shows that balance, negated when 4488 is set,
 * or a cached manual value when the account list is empty.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group71: Group {
  public Group__BEGENOPG__sid1__Group71() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name with a one-element
  /// array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group71(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[]{ name };
  }
  public Group__BEGENOPG__sid1__Group71(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // The field and the button are the group's only two children, at fixed node numbers 4480 and
    // 4490.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f308, 4480, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f320, 4490);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised before base and child wiring, on every call; only the base
    // call is guarded against repeats.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i1 = 0; i1 < subNode.Length; i1++) {
      subNode[i1].buildRef();
    }
    // The button's handler binds the result of BKFieldConnectToRowManager to locals. If local 0 is
    // true, it stores local 2 as the sign flag, local 1 as the row list, and resets 4481 to 0.
    eventHandler = new EventHandler[1]{ new EventHandler("Button", null, 0, new Expr[1]{ new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{ new VariableAttr(attr[4485]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{ new ActionAssign(attr[4488], new VariableLocal(2), false), new ActionAssign(attr[4485], new VariableLocal(1), false), new ActionAssign(attr[4481], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}) };
    // For example, with accounts present, 4488 true and 4486 at 150, this yields -150. With no
    // accounts, 4482 is true and the cached 4489 is returned.
    attr[4481].setExpr(new ExprIf(new VariableAttr(attr[4482]), new VariableAttr(attr[4489]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4484]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4488]), new ExprUminusDouble(new VariableAttr(attr[4486])), new VariableAttr(attr[4486])))));
    attr[4481].Decimals = 0;
    // When 4481 is locked, the lists, the cached balance and the sign are cleared. The current
    // value is kept in 4489 only while no account is present.
    attr[4481].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[4481])), new ActionList(new Expr[4]{ new ActionAssign(attr[4484], new ExprList(new Expr[0]), false), new ActionAssign(attr[4485], new ExprList(new Expr[0]), false), new ActionAssign(attr[4487], ValueInt.New(0), true), new ActionAssign(attr[4488], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[4482]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4484])))), new ActionList(new Expr[1]{ new ActionAssign(attr[4489], new VariableAttr(attr[4481]), false)}), new ActionList(new Expr[1]{ new ActionAssign(attr[4489], ValueNothing.valueNothing, false)}))}));
    attr[4481].setObserver(new AttrRef[3]{ attr[6279], attr[6219], attr[5680]});
    // True exactly when the account list 4484 is empty.
    attr[4482].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4484]))));
    // Once accounts exist, 4481 is reset to 0.
    attr[4482].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{ new ExprIf(new ExprNot(new VariableAttr(attr[4482])), new ActionList(new Expr[1]{ new ActionAssign(attr[4481], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[4482].setObserver((AttrRef) attr[4481]);
    attr[4483].setExpr(0);
    // Runs only while the 4483 flag is set. If no accounts come back for a non-empty row list
    // while 4481 is unlocked, a single empty entry is stored, so 4484 counts as non-empty.
    attr[4483].setRestriction(new Restriction(new VariableAttr(attr[4483]), new Expr[2]{ new ActionAssign(attr[4484], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ new VariableAttr(attr[4485]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4484])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4485])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4481])), ValueInt.New(0))), new ActionList(new Expr[1]{ new ActionAssign(attr[4484], new ExprList(new Expr[1]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[4483].setObserver((AttrRef) attr[4486]);
    attr[4484].setExpr(new ExprList(new Expr[0]));
    attr[4484].setObserver(new AttrRef[2]{ attr[4482], attr[4481]});
    attr[4485].setExpr(new ExprList(new Expr[0]));
    // Reloads accounts when the row list changes and 4483 is set, then raises 4483 so the balance
    // in 4486 is recomputed.
    attr[4485].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{ new ExprIf(new VariableAttr(attr[4483]), new ActionList(new Expr[2]{ new ActionAssign(attr[4484], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ new VariableAttr(attr[4485]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4484])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4485])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4481])), ValueInt.New(0))), new ActionList(new Expr[1]{ new ActionAssign(attr[4484], new ExprList(new Expr[1]{ ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[4483], ValueInt.New(1), false)}));
    attr[4485].setObserver((AttrRef) attr[4486]);
    // The balance is fetched only while 4483 and the indexed attribute are both true; otherwise
    // the value cached in 4487 is used.
    attr[4486].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4483]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{ new VariableAttr(attr[4485]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[4487])));
    // After a fetch, 4483 is lowered and the result is cached in 4487.
    attr[4486].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4483]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{ new ActionAssign(attr[4483], ValueInt.New(0), false), new ActionAssign(attr[4487], new VariableAttr(attr[4486]), false)}));
    attr[4486].setObserver((AttrRef) attr[4481]);
    attr[4487].setExpr(ValueNothing.valueNothing);
    attr[4487].setObserver((AttrRef) attr[4486]);
    attr[4488].setExpr(0);
    attr[4488].setObserver((AttrRef) attr[4481]);
    attr[4489].setExpr(ValueNothing.valueNothing);
    attr[4489].setObserver((AttrRef) attr[4481]);
    attr[4491].setExpr(ValueNothing.valueNothing);
  }
}
