/*
 * Builds a form group holding an account row-list currency field (node 604) and a button (node
 * 614), and in buildRef wires the formulas, restrictions and observers of attributes 605 to 615.
 * Attribute 609 picks an account list from the string in attribute 1993. Its restriction refreshes
 * 608 through GetAccountsOnRowManager and sets flag 607 to 1. While 607 and the indexed attribute
 * (2, 40, 7, 1) both hold, 610 fetches a balance with GetSaldoFromAccountRowList, caches it in 611
 * and resets 607 to 0. Attribute 605 shows that balance, negated when 612 is set, or the stored
 * value in 613 when 608 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group44 : Group {
  public Group__BNOTE415__sid1__Group44() : base () {}
  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array.
  /// </summary>
  public Group__BNOTE415__sid1__Group44(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
  public Group__BNOTE415__sid1__Group44(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f263, 604, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f264, 614);}
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; the sub-nodes below are built
    // on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // The Button handler binds three locals from BKFieldConnectToRowManager. If local 0 is true,
    // local 2 goes to sign flag 612, local 1 goes to row list 609, and 605 is set to 0; otherwise
    // the Cache.c1.ea18 actions run.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[609]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[612], new VariableLocal(2), false), new ActionAssign(attr[609], new VariableLocal(1), false), new ActionAssign(attr[605], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))))})};
    // Example: with 606 false, 608 non-empty, 612 true and 610 = 250, this yields -250. The
    // ExprOrBool with constant 0 reduces that test to whether 608 is empty.
    attr[605].setExpr(new ExprIf(new VariableAttr(attr[606]), new VariableAttr(attr[613]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[608]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[612]), new ExprUminusDouble(new VariableAttr(attr[610])), new VariableAttr(attr[610])))));
    attr[605].Decimals = 0;
    // When 605 is locked, lists 608 and 609 are cleared and 611 and 612 are set to 0. The value of
    // 605 is copied into 613 only while 606 holds or 608 is empty; otherwise 613 becomes nothing.
    attr[605].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[605])), new ActionList(new ActionAssign(attr[608], new ExprList(), false), new ActionAssign(attr[609], new ExprList(), false), new ActionAssign(attr[611], ValueInt.New(0), true), new ActionAssign(attr[612], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[606]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[608])))), new ActionList(new ActionAssign(attr[613], new VariableAttr(attr[605]), false)), new ActionList(new ActionAssign(attr[613], ValueNothing.valueNothing, false)))}));
    attr[605].setObserver(new AttrRef[]{attr[2061], new AttrRefWithSelection(129, 1800, 2, 7), attr[1504]});
    // True exactly when 608 is empty.
    attr[606].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[608]))));
    // When 608 gains entries, 605 is reset to 0.
    attr[606].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[606])), new ActionList(new ActionAssign(attr[605], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    attr[606].setObserver(attr[605]);
    attr[607].setExpr(0);
    // Runs only while 607 is true. If the lookup returns no accounts for a non-empty 609 and 605
    // is unlocked, 608 gets a one-element list of nothing, so it is no longer empty.
    attr[607].setRestriction(new Restriction(new VariableAttr(attr[607]), new Expr[]{new ActionAssign(attr[608], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[609]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[609])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[605])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[608], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))}));
    attr[607].setObserver(attr[610]);
    attr[608].setExpr(new ExprList());
    // 606 and 605 are the attributes whose formulas read 608.
    attr[608].setObserver(new AttrRef[]{attr[606], attr[605]});
    // Six string cases. The first yields a four-element list, each of the others a one-element
    // list, and no match yields nothing.
    attr[609].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(Cache.c7.s3402), new ExprList(Cache.c8.s3588)), new ExprList(Cache.c8.s3589)), new ExprList(Cache.c8.s3590)), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3505), new ExprList(Cache.c8.s3591), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c6.s2811), new ExprList(Cache.c7.s3485), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3507), new ExprList(Cache.c8.s3592), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3508), new ExprList(Cache.c8.s3593), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3509), new ExprList(Cache.c8.s3594), ValueNothing.valueNothing)))))));
    // Repeats the 607 refresh of 608 when 607 is already set, then always sets 607 to 1.
    attr[609].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[607]), new ActionList(new ActionAssign(attr[608], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[609]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[609])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[605])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[608], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[607], ValueInt.New(1), false)}));
    attr[609].setObserver(attr[610]);
    // Without both conditions, the cached balance in 611 is used instead of a new call.
    attr[610].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[607]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[609]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[611])));
    // Once the balance is computed, 607 drops to 0 and 611 keeps the value, so later reads use the
    // cache.
    attr[610].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[607]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[607], ValueInt.New(0), false), new ActionAssign(attr[611], new VariableAttr(attr[610]), false)}));
    attr[610].setObserver(attr[605]);
    // Until a balance is cached, 610 falls back to nothing.
    attr[611].setExpr(ValueNothing.valueNothing);
    attr[611].setObserver(attr[610]);
    attr[612].setExpr(0);
    attr[612].setObserver(attr[605]);
    attr[613].setExpr(ValueNothing.valueNothing);
    attr[613].setObserver(attr[605]);
    attr[615].setExpr(ValueNothing.valueNothing);
  }
}
