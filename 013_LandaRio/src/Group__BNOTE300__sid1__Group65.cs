/*
 * Builds a form group holding two currency-with-account fields and a button. Its buildRef wires
 * two parallel formula chains in the form's shared attribute array: attr 140–148 and attr 150–158.
 * In each chain, an account list (144/154) is looked up into 143/153. A saldo is computed into
 * 145/155 and cached in 146/156, and it becomes a displayed amount (140/150) whose sign depends on
 * flag 147/157. The button handler refills both chains from one external call. The constructors
 * only create children, so buildRef must run before any of these expressions exist.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE300__sid1__Group65 : Group
{
public Group__BNOTE300__sid1__Group65()
: base() {}

public Group__BNOTE300__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
  // The chained constructor received null names, so the single name is wrapped into the array only
  // after base setup has finished.
  this.name = new string[]{name};
}

public Group__BNOTE300__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
  // The children are kept in a fixed order, two currency fields and then the button, and buildRef
  // walks this whole array.
  subNode = new Section[3];
  subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(
    formRoot,
    this, 
    Cache.c1.f401, 139, 0);
  subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(
    formRoot,
    this, 
    Cache.c1.f403, 149, 0);
  subNode[2] = new Field__StandardBitBtn(
    formRoot,
    this, 
    Cache.c1.f404, 159);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  initSubNodeHash();

  // The flag keeps a repeated buildRef from redoing base wiring, while the subnode hash, the
  // children and the expressions below are rebuilt on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // Children get their references before this group attaches its own expressions and handler.
  for (int i=0; i<subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // The result of BKFieldConnectToRowManager, called with list 144 and (attr24 and not attr26), is
  // bound to locals. When local 0 is true, local 1 becomes both account lists 144 and 154, local 2
  // becomes both sign flags 147 and 157, and both amounts reset to 0. The second chain is
  // therefore fed from the first chain's list.
  eventHandler = new EventHandler[] { 
new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[144]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[147], new VariableLocal(2), false), new ActionAssign(attr[144], new VariableLocal(1), false), new ActionAssign(attr[140], ValueInt.New(0), true), new ActionAssign(attr[157], new VariableLocal(2), false), new ActionAssign(attr[154], new VariableLocal(1), false), new ActionAssign(attr[150], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})
 };
  // If 141 is set, the amount shows the manual value in 148. If 143 is empty it shows nothing.
  // Otherwise it shows saldo 145, negated while 147 is true. For example, 147 = 1 and 145 = 250
  // give 140 = -250. The OR with 0 reduces to the emptiness test alone.
  attr[140].setExpr(new ExprIf(new VariableAttr(attr[141]), new VariableAttr(attr[148]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[143]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[147]), new ExprUminusDouble(new VariableAttr(attr[145])), new VariableAttr(attr[145])))));
  attr[140].Decimals = 0;
  // This restriction always runs. If 140 is locked, it empties 143 and zeroes 146 and 147. Then,
  // while 141 is set or 143 is empty, 140 is copied into 148 so a typed amount survives
  // recomputation; otherwise 148 is cleared.
  attr[140].setRestriction (
    new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[140])), new ActionList(new Expr[]{new ActionAssign(attr[143], new ExprList(new Expr[]{}), false), new ActionAssign(attr[146], ValueInt.New(0), true), new ActionAssign(attr[147], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[141]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[143])))), new ActionList(new Expr[]{new ActionAssign(attr[148], new VariableAttr(attr[140]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[148], ValueNothing.valueNothing, false)}))}));
  attr[140].setObserver(attr[222]);
  // 141 is true exactly when 143 holds no element.
  attr[141].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[143]))));
  // As soon as 143 gains an element, 141 turns false and this resets the amount to 0.
  attr[141].setRestriction (
    new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[141])), new ActionList(new Expr[]{new ActionAssign(attr[140], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
  );
  attr[141].setObserver(attr[140]);
  // 142 starts at 0 and works as a refresh flag. While it is set, 143 is refilled from
  // GetAccountsOnRowManager. If that yields nothing although 144 is non-empty and 140 is unlocked,
  // 143 becomes a one-element list of nothing, so 141 still turns false.
  attr[142].setExpr(0);
  attr[142].setRestriction (
    new Restriction(new VariableAttr(attr[142]), new Expr[]{new ActionAssign(attr[143], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[144]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[143])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[144])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[140])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[143], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))})
  );
  attr[142].setObserver(attr[145]);
  attr[143].setExpr(new ExprList(new Expr[]{}));
  attr[143].setObserver(attr[141],attr[140]);
  // The account list starts with one cached entry.
  attr[144].setExpr(new ExprList(new Expr[]{Cache.c6.s2955}));
  // This repeats 142's lookup only when 142 is already set. It then sets 142 to 1 unconditionally,
  // so every evaluation of 144 queues a saldo recompute.
  attr[144].setRestriction (
    new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[142]), new ActionList(new Expr[]{new ActionAssign(attr[143], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[144]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[143])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[144])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[140])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[143], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[142], ValueInt.New(1), false)})
  );
  attr[144].setObserver(attr[145]);
  // When 142 is set and the indexed attribute reference is true, the saldo comes from
  // GetSaldoFromAccountRowList(144, 0, 0). Otherwise the cached 146 is reused.
  attr[145].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[142]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[144]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[146])));
  // Under the same condition, 142 is cleared and the fresh saldo is stored in 146. Later reads use
  // the cache until 144's restriction sets 142 again.
  attr[145].setRestriction (
    new Restriction(new ExprAndBool(new VariableAttr(attr[142]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[142], ValueInt.New(0), false), new ActionAssign(attr[146], new VariableAttr(attr[145]), false)})
  );
  attr[145].setObserver(attr[140]);
  attr[146].setExpr(ValueNothing.valueNothing);
  attr[146].setObserver(attr[145]);
  // The sign flag defaults to 1, so the amount shows the negated saldo until the button assigns
  // local 2.
  attr[147].setExpr(1);
  attr[147].setObserver(attr[140]);
  attr[148].setExpr(ValueNothing.valueNothing);
  attr[148].setObserver(attr[140]);
  // The second chain mirrors the first with every attribute index raised by 10. Its amount is
  // linked to attr224 instead of attr222.
  attr[150].setExpr(new ExprIf(new VariableAttr(attr[151]), new VariableAttr(attr[158]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[153]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[157]), new ExprUminusDouble(new VariableAttr(attr[155])), new VariableAttr(attr[155])))));
  attr[150].Decimals = 0;
  attr[150].setRestriction (
    new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[150])), new ActionList(new Expr[]{new ActionAssign(attr[153], new ExprList(new Expr[]{}), false), new ActionAssign(attr[156], ValueInt.New(0), true), new ActionAssign(attr[157], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[151]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[153])))), new ActionList(new Expr[]{new ActionAssign(attr[158], new VariableAttr(attr[150]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[158], ValueNothing.valueNothing, false)}))}));
  attr[150].setObserver(attr[224]);
  attr[151].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[153]))));
  attr[151].setRestriction (
    new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[151])), new ActionList(new Expr[]{new ActionAssign(attr[150], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
  );
  attr[151].setObserver(attr[150]);
  attr[152].setExpr(0);
  attr[152].setRestriction (
    new Restriction(new VariableAttr(attr[152]), new Expr[]{new ActionAssign(attr[153], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[154]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[153])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[154])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[150])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[153], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))})
  );
  attr[152].setObserver(attr[155]);
  attr[153].setExpr(new ExprList(new Expr[]{}));
  attr[153].setObserver(attr[151],attr[150]);
  attr[154].setExpr(new ExprList(new Expr[]{Cache.c6.s2955}));
  attr[154].setRestriction (
    new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[152]), new ActionList(new Expr[]{new ActionAssign(attr[153], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[154]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[153])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[154])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[150])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[153], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[152], ValueInt.New(1), false)})
  );
  attr[154].setObserver(attr[155]);
  // This differs from the first chain's saldo only in the second argument, which is -1 instead of
  // 0.
  attr[155].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[152]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[154]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[156])));
  attr[155].setRestriction (
    new Restriction(new ExprAndBool(new VariableAttr(attr[152]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[152], ValueInt.New(0), false), new ActionAssign(attr[156], new VariableAttr(attr[155]), false)})
  );
  attr[155].setObserver(attr[150]);
  attr[156].setExpr(ValueNothing.valueNothing);
  attr[156].setObserver(attr[155]);
  attr[157].setExpr(1);
  attr[157].setObserver(attr[150]);
  attr[158].setExpr(ValueNothing.valueNothing);
  attr[158].setObserver(attr[150]);
  // attr160 only receives nothing as its expression and has no restriction or observer here.
  attr[160].setExpr(ValueNothing.valueNothing);
}
}
