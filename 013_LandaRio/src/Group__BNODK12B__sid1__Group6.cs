/*
 * Builds a form group that holds a currency field over an account row list and a button, and sets
 * the expressions, restrictions and observers of attributes 658 to 668. The constructors only
 * create the two subnodes. buildRef must run afterwards, once formRoot.attr is filled, to attach
 * base and subnode references, the button handler and the attribute rules. A change to row list
 * 662 fetches accounts into 661 and raises flag 660. That flag makes 663 compute a saldo and cache
 * it in 664. Amount 658 then shows 663, negated while 665 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group6 : Group {
  public Group__BNODK12B__sid1__Group6() {}
  /// <summary>
  /// Passes null names so the subnodes are built first, then replaces the name with a one-element
  /// array.
  /// </summary>
  public Group__BNODK12B__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null,nodeNo) {
    string[] namess={name}; this.name=namess;
  }
  public Group__BNODK12B__sid1__Group6 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef loops over subNode.Length, so the array size must match the nodes created here.
    subNode=new Section[2];
    subNode[0]=new Field__CurrencyWithAccountRowListBytTegn (formRoot, this, Cache.c1.f74, 657, 0);
    subNode[1]=new Field__StandardBitBtn (formRoot, this, Cache.c1.f75, 667);
    
  }
  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The flag keeps base references from being built again on a repeated call, while the subnode
    // hash is rebuilt every time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // BKFieldConnectToRowManager gets row list 662 and attr[24] and-not attr[26], and its result
    // binds three locals. When the first local is true, the third becomes sign flag 665, the
    // second becomes row list 662, and 658 is reset to 0. Otherwise the shared ea18 actions run.
    eventHandler=new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[662]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[665], new VariableLocal(2), false), new ActionAssign(attr[662], new VariableLocal(1), false), new ActionAssign(attr[658], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})
    };
    
    // When 661 is empty, 659 holds and the stored 666 is returned. Otherwise the saldo is
    // returned, negated if 665 is set: for example, saldo 250 with 665 = 1 gives -250.
    attr[658].setExpr(new ExprIf(new VariableAttr(attr[659]), new VariableAttr(attr[666]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[661]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[665]), new ExprUminusDouble(new VariableAttr(attr[663])), new VariableAttr(attr[663])))));
    attr[658].Decimals=0;
    // A locked amount clears the account list, cached saldo and sign flag. The amount is then
    // copied to 666 while 661 is empty, which is the value the expression returns in that case.
    attr[658].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[658])), new ActionList(new Expr[] {new ActionAssign(attr[661], new ExprList(new Expr[] {}), false), new ActionAssign(attr[664], ValueInt.New(0), true), new ActionAssign(attr[665], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[659]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[661])))), new ActionList(new Expr[] {new ActionAssign(attr[666], new VariableAttr(attr[658]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[666], ValueNothing.valueNothing, false)}))}));
    attr[658].setObserver(new AttrRef[] {attr[1461], attr[1435]});
    
    // True exactly when 661 has no entries.
    attr[659].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[661]))));
    attr[659].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprNot(new VariableAttr(attr[659])), new ActionList(new Expr[] {new ActionAssign(attr[658], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[659].setObserver(attr[658]);
    
    attr[660].setExpr(0);
    // The condition is 660 itself, so the lookup runs only while the flag is set. An empty result
    // for a non-empty row list with 658 unlocked becomes a one-entry list, so 659 turns false.
    attr[660].setRestriction(new Restriction(new VariableAttr(attr[660]), new Expr [] {new ActionAssign(attr[661], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[662]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[661])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[662])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[658])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[661], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[660].setObserver(new AttrRef[] {attr[663]});
    
    attr[661].setExpr(new ExprList(new Expr [] {}));
    attr[661].setObserver(new AttrRef[] {attr[659], attr[658]});
    
    attr[662].setExpr(new ExprList(new Expr [] {Cache.c6.s2953}));
    // Refetches accounts only if 660 was already set, but always sets 660 to 1 so 663 recomputes.
    attr[662].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new VariableAttr(attr[660]), new ActionList(new Expr[] {new ActionAssign(attr[661], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[662]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[661])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[662])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[658])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[661], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[660], ValueInt.New(1), false)}));
    attr[662].setObserver(attr[663]);
    
    // The external saldo is fetched only while 660 and the indexed attribute are both true;
    // otherwise the cached 664 is used.
    attr[663].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[660]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[662]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[664])));
    // Clearing 660 and caching the result makes later evaluations reuse 664 until the row list
    // changes again.
    attr[663].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[660]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign(attr[660], ValueInt.New(0), false), new ActionAssign(attr[664], new VariableAttr(attr[663]), false)}));
    attr[663].setObserver(new AttrRef[] {attr[658]});
    
    attr[664].setExpr(ValueNothing.valueNothing);
    attr[664].setObserver(attr[663]);
    // Starting at 1 means the amount shows the negated saldo until the button sets 665.
    attr[665].setExpr(1);
    attr[665].setObserver(attr[658]);
    attr[666].setExpr(ValueNothing.valueNothing);
    attr[666].setObserver(attr[658]);
    attr[668].setExpr(ValueNothing.valueNothing);
  }
}
