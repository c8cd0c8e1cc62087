/*
 * Builds a form group holding a currency account row list field and a button, and in buildRef
 * wires attributes 210 to 220 together through expressions, restrictions and observer lists. Row
 * list 214 drives account list 213 and flag 212. Flag 212 makes 215 fetch a saldo once and cache
 * it in 216 before clearing 212. Attribute 210 derives a signed amount from 218, 213, 217 and 215,
 * and the button handler rebinds 214 and 217 through an external row-manager call.
 */
using System; using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group108 : Group {
  public Group__BEGENOPG__sid1__Group108() { }
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group108(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[] ) null, nodeNo) { this.name = new String[] { name }; }
  public Group__BEGENOPG__sid1__Group108(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f380, 209, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f468, 219) };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // Skips base.buildRef when buildRef_hasBeenCalled is already set; children are built only
    // after that.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for ( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();
    // The Button handler binds three locals from BKFieldConnectToRowManager. When local 0 is true,
    // 217 takes local 2, 214 takes local 1, and 210 is reset to 0; otherwise the shared
    // Cache.c1.ea18 actions run.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler ( "Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[214]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[217], new VariableLocal(2), false), new ActionAssign(attr[214], new VariableLocal(1), false), new ActionAssign(attr[210], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))) }
    ),
    };
    // The ExprOrBool with constant 0 reduces to the emptiness test on 213. Example: 211 false, 213
    // non-empty, 217 true and 215 equal to 100 give -100. When 211 is true, the value comes from
    // 218 instead.
    attr[210].setExpr(new ExprIf(new VariableAttr(attr[211]), new VariableAttr(attr[218]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[213]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[217]), new ExprUminusDouble(new VariableAttr(attr[215])), new VariableAttr(attr[215])))));
    attr[210].Decimals = 0;
    // When 210 is locked, 213 and 214 are cleared and 216 and 217 are zeroed. Then 218 takes 210
    // if 211 is set or 213 is empty, and nothing otherwise.
    attr[210].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[210])), new ActionList(new ActionAssign(attr[213], new ExprList(), false), new ActionAssign(attr[214], new ExprList(), false), new ActionAssign(attr[216], ValueInt.New(0), true), new ActionAssign(attr[217], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[211]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[213])))), new ActionList(new ActionAssign(attr[218], new VariableAttr(attr[210]), false)), new ActionList(new ActionAssign(attr[218], ValueNothing.valueNothing, false))) }));
    attr[210].setObserver(new AttrRef[] { attr[6176], attr[5858], attr[5833], attr[6257] });
    // 211 is true exactly when 213 is empty.
    attr[211].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[213]))));
    // Whenever 213 has entries, 210 is reset to 0.
    attr[211].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[211])), new ActionList(new ActionAssign(attr[210], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
    attr[211].setObserver(attr[210]);
    attr[212].setExpr(0);
    // If no accounts come back while 214 still has rows and 210 is unlocked, 213 gets one
    // placeholder element. This keeps 211 false.
    attr[212].setRestriction(new Restriction(new VariableAttr(attr[212]), new Expr[] { new ActionAssign(attr[213], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[214]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false)
    ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[213])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[214])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[210])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[213], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)), new ActionList(Cache.c1.ea18)) }));
    attr[212].setObserver(attr[215]);
    attr[213].setExpr(new ExprList());
    attr[213].setObserver(new AttrRef[] { attr[211], attr[210] });
    attr[214].setExpr(new ExprList());
    // Repeats the 212 account refresh when 212 is set. It then always raises 212, so the next
    // evaluation of 215 fetches a fresh saldo.
    attr[214].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[212]), new ActionList(new ActionAssign(attr[213], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[214]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false)
    ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[213])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[214])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[210])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[213], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[212], ValueInt.New(1), false) }));
    attr[214].setObserver(attr[215]);
    // Fetches the saldo only while 212 and the indexed attribute both hold. Otherwise it falls
    // back to the cached value in 216.
    attr[215].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[212]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (TypeDouble ) LandaRio.Delf.Base.Type.typeCurrency,  new Expr[] { new VariableAttr(attr[214]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta185), new VariableAttr(attr[216])));
    // After a fetch, 212 is cleared and the result is copied into 216, so the external call runs
    // once per raised flag.
    attr[215].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[212]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[212], ValueInt.New(0), false), new ActionAssign(attr[216], new VariableAttr(attr[215]), false) }));
    attr[215].setObserver(attr[210]);
    attr[216].setExpr(ValueNothing.valueNothing);
    attr[216].setObserver(attr[215]);
    attr[217].setExpr(0);
    attr[217].setObserver(attr[210]);
    attr[218].setExpr(ValueNothing.valueNothing);
    attr[218].setObserver(attr[210]);
    attr[220].setExpr(ValueNothing.valueNothing);
  }
}
