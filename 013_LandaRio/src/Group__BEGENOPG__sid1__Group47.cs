/*
 * Declares a form group holding a button field and a currency field over an account row list, and
 * wires the form's shared attribute table so that attribute 4132 shows a signed balance taken from
 * a row-manager connection. The constructors only create the two child sections, and buildRef must
 * run afterwards because it installs expressions, restrictions and observer links on attributes
 * 4130 to 4140. The button handler stores a connected row list in 4136. Each change to 4136
 * refreshes the account list 4135 and, through flag 4134, the balance 4137. Changes then propagate
 * through the observer lists to 4132 and on to 6279, 6197 and 5645.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group47 : Group {
  public Group__BEGENOPG__sid1__Group47() : base() {}
  /// <summary>
  /// Delegates with a null name array and then wraps the single name, so this.name holds exactly
  /// one entry.
  /// </summary>
  public Group__BEGENOPG__sid1__Group47(Form formRoot, Section parent, string name, Int32 nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = (new String[] {name});
  }
  public Group__BEGENOPG__sid1__Group47(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Only two children are created; the loop in buildRef calls buildRef on each of them.
    subNode = new Section[2];
    subNode[0] = (Section)(new Field__StandardBitBtn(formRoot, this, Cache.c1.f280, 4129));
    subNode[1] = (Section)(new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f297, 4131, 0));
  }
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only on the first call, but the child buildRef calls and the attribute
    // setup below repeat on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (Int32 i = ((Int32) 0); (i < subNode.Length); i++) {
      subNode[i].buildRef();
    }
    // The external call gets list 4136 and the flag attr[33] && !attr[35], and its result is bound
    // with LocBind(3, ...). When local 0 is true, locals 2 and 1 go to 4139 and 4136, and 4132 is
    // reset to 0.
    eventHandler = (new EventHandler[] {new EventHandler("Button", (Type[]) null, 0, (new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, (new Expr[] {new VariableAttr(attr[4136]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}), Cache.c1.ta170)), new ActionList((new Expr[] {new ExprIf(new VariableLocal(0), new ActionList((new Expr[] {new ActionAssign(attr[4139], new VariableLocal(2), false), new ActionAssign(attr[4136], new VariableLocal(1), false), new ActionAssign(attr[4132], ValueInt.New(((Int32) 0)), true)})), new ActionList(Cache.c1.ea18))})))}))});
    attr[4130].setExpr(ValueNothing.valueNothing);
    // Example: with 4133 false, 4135 non-empty, 4139 true and 4137 = 50, the result is -50. With
    // 4135 empty, 4133 is true, so 4140 is returned.
    attr[4132].setExpr(new ExprIf(new VariableAttr(attr[4133]), new VariableAttr(attr[4140]), new ExprIf(new ExprOrBool(ValueInt.New(((Int32) 0)), new ExprEmpty(new VariableAttr(attr[4135]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4139]), new ExprUminusDouble(new VariableAttr(attr[4137])), new VariableAttr(attr[4137])))));
    attr[4132].Decimals = ((Int32) 0);
    // This runs under a constant condition of 1. A locked 4132 clears both lists and zeroes 4138
    // and 4139. 4140 keeps the current value only while 4133 holds or 4135 is empty.
    attr[4132].setRestriction(new Restriction(ValueInt.New(((Int32) 1)), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[4132])), new ActionList((new Expr[] {new ActionAssign(attr[4135], new ExprList(), false), new ActionAssign(attr[4136], new ExprList(), false), new ActionAssign(attr[4138], ValueInt.New(((Int32) 0)), true), new ActionAssign(attr[4139], ValueInt.New(((Int32) 0)), true)})), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[4133]), new ExprOrBool(ValueInt.New(((Int32) 0)), new ExprEmpty(new VariableAttr(attr[4135])))), new ActionList((new Expr[] {new ActionAssign(attr[4140], new VariableAttr(attr[4132]), false)})), new ActionList((new Expr[] {new ActionAssign(attr[4140], ValueNothing.valueNothing, false)})))}));
    attr[4132].setObserver((new AttrRef[] {attr[6279], attr[6197], attr[5645]}));
    // True exactly when the account list 4135 is empty.
    attr[4133].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4135]))));
    attr[4133].setRestriction(new Restriction(ValueInt.New(((Int32) 1)), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[4133])), new ActionList((new Expr[] {new ActionAssign(attr[4132], ValueInt.New(((Int32) 0)), true)})), new ActionList(Cache.c1.ea18))}));
    attr[4133].setObserver(attr[4132]);
    attr[4134].setExpr(((Int32) 0));
    // If the manager returns no accounts while 4136 has rows and 4132 is unlocked, 4135 becomes a
    // one-element list of nothing. That keeps 4133 false.
    attr[4134].setRestriction(new Restriction(new VariableAttr(attr[4134]), new Expr[] {new ActionAssign(attr[4135], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[] {new VariableAttr(attr[4136]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}), Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4135])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4136])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4132])), ValueInt.New(((Int32) 0)))), new ActionList((new Expr[] {new ActionAssign(attr[4135], new ExprList((new Expr[] {ValueNothing.valueNothing})), false)})), new ActionList(Cache.c1.ea18))}));
    attr[4134].setObserver((new AttrRef[] {attr[4137]}));
    attr[4135].setExpr(new ExprList());
    attr[4135].setObserver((new AttrRef[] {attr[4133], attr[4132]}));
    attr[4136].setExpr(new ExprList());
    // Does the refresh only once 4134 is set, then sets 4134 to 1. The first change of 4136
    // therefore only arms the flag.
    attr[4136].setRestriction(new Restriction(ValueInt.New(((Int32) 1)), new Expr[] {new ExprIf(new VariableAttr(attr[4134]), new ActionList((new Expr[] {new ActionAssign(attr[4135], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[] {new VariableAttr(attr[4136]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}), Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4135])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4136])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4132])), ValueInt.New(((Int32) 0)))), new ActionList((new Expr[] {new ActionAssign(attr[4135], new ExprList((new Expr[] {ValueNothing.valueNothing})), false)})), new ActionList(Cache.c1.ea18))})), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[4134], ValueInt.New(((Int32) 1)), false)}));
    attr[4136].setObserver(attr[4137]);
    // Uses the live saldo while 4134 and the indexed attribute hold, and otherwise falls back to
    // the cached value in 4138.
    attr[4137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4134]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[] {new VariableAttr(attr[4136]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}), Cache.c1.ta185), new VariableAttr(attr[4138])));
    // Caches the computed saldo in 4138 and clears 4134, so later reads of 4137 use the cache
    // until 4136 sets the flag again.
    attr[4137].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4134]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[4134], ValueInt.New(((Int32) 0)), false), new ActionAssign(attr[4138], new VariableAttr(attr[4137]), false)}));
    attr[4137].setObserver((new AttrRef[] {attr[4132]}));
    attr[4138].setExpr(ValueNothing.valueNothing);
    attr[4138].setObserver(attr[4137]);
    attr[4139].setExpr(((Int32) 0));
    attr[4139].setObserver(attr[4132]);
    attr[4140].setExpr(ValueNothing.valueNothing);
    attr[4140].setObserver(attr[4132]);
  }
}
