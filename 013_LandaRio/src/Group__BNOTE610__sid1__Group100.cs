/*
 * A form group that creates three field sub-sections and then, in buildRef, attaches expressions,
 * restrictions, observers and a Button handler to root-form attributes 63 to 75. buildRef must run
 * after construction so that the sub-fields and the base wiring exist before these rules are
 * attached. Attributes 69 to 73 form a refresh cycle: attr[71]'s restriction sets attr[69],
 * attr[72] computes a balance, and attr[72]'s restriction clears attr[69] and caches the result in
 * attr[73].
 */
using LandaRio.Delf.Base;

public partial class Group__BNOTE610__sid1__Group100: Group {
  public Group__BNOTE610__sid1__Group100() {}

/// <summary>
/// The chained constructor runs with null names, and only then is the single name wrapped in a
/// one-element array and stored.
/// </summary>
public Group__BNOTE610__sid1__Group100(Form formRoot,
      Section parent, string name, int   nodeNo)
  : this(formRoot,parent,(string[])null,nodeNo) {
string[] b = {name};
this.name = b;
}

/// <summary>
/// The three sub-fields get node numbers 62, 64 and 66.
/// </summary>
public Group__BNOTE610__sid1__Group100(Form formRoot,
      Section parent, string[] names, int   nodeNo)
  : base(formRoot,parent,names,nodeNo)
  { 
    subNode = new Section[3];
    subNode[0] = new Field__StandardBitBtn((Form)formRoot,(Section)this,
      Cache.c1.f153,62);
    subNode[1] = new Field__StandardCurrency((Form)formRoot,(Section)this,
      Cache.c1.f24,64);
    subNode[2] = new Field__CurrencyWithAccountRowListBytTegn((Form)formRoot,(Section)this,
      Cache.c1.f69,66,
      0);
   }

 public override void buildRef()
  { Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
     initSubNodeHash();
    // The flag stops base.buildRef from running twice on repeated calls, while initSubNodeHash
    // runs every time.
    if (!buildRef_hasBeenCalled)
     { base.buildRef(); }

  for (int i = 0; i < this.subNode.Length; i++)
    this.subNode[i].buildRef();
  // BKFieldConnectToRowManager's result is bound to three locals. If local 0 is true, local 2 goes
  // to attr[74], local 1 to attr[71] and attr[67] is reset to 0; otherwise the shared list ea18
  // runs.
  eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", 
              Cache.c1.t169, new Expr[] { new VariableAttr(attr[71]), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), 
            new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(
            new Expr[] {new ActionAssign(attr[74], new VariableLocal(2), false), new ActionAssign(attr[71], new VariableLocal(1), false), new ActionAssign(attr[67], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[65].setExpr(ValueNothing.valueNothing);
    attr[65].Decimals = 0;
    attr[65].setObserver(attr[442]);
    // Yields attr[75] while attr[68] holds, nothing when attr[70] is empty, and otherwise
    // attr[72], negated when attr[74] is true. For example, attr[68] false, attr[70] non-empty,
    // attr[74] true and attr[72] 250 give -250.
    attr[67].setExpr(new ExprIf(new VariableAttr(attr[68]), new VariableAttr(attr[75]),
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[70]))),
            ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[74]),
                new ExprUminusDouble(new VariableAttr(attr[72])), new VariableAttr(attr[72])))));
    attr[67].Decimals = 0;
    // A locked attr[67] clears attr[70], attr[73] and attr[74]. attr[75] then copies attr[67] only
    // while attr[68] holds or attr[70] is empty, and becomes nothing otherwise.
    attr[67].setRestriction(new Restriction(ValueInt.New(1), 
      new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[67])), new ActionList(
         new Expr[] { new ActionAssign(attr[70], new ExprList(new Expr[0]), false), new ActionAssign(attr[73], ValueInt.New(0), true), new ActionAssign(attr[74], ValueInt.New(0), true) }), 
      new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[68]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[70])))),
          new ActionList(new Expr[] { new ActionAssign(attr[75], new VariableAttr(attr[67]), false) }),
          new ActionList(new Expr[] { new ActionAssign(attr[75], ValueNothing.valueNothing, false) })) }));
    attr[67].setObserver(attr[440]);
    // attr[68] is true exactly when attr[70] is empty, and its restriction zeroes attr[67] when it
    // is false.
    attr[68].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[70]))));
    attr[68].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[68])), new ActionList(
        new Expr[] { new ActionAssign(attr[67], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[68].setObserver(attr[67]);
    attr[69].setExpr(0);
    // attr[70] is reloaded from GetAccountsOnRowManager(attr[71], 0). If that returns no entries
    // while attr[71] is non-empty and attr[67] is unlocked, attr[70] becomes a one-element list
    // holding nothing.
    attr[69].setRestriction(new Restriction(new VariableAttr(attr[69]), new Expr[] {
        new ActionAssign(attr[70], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
        new VariableAttr(attr[71]), ValueInt.New(0) }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[70])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[71])), ValueInt.valueInt0)), new ExprEqqInt(
        new ExprIsLocked(new VariableAttr(attr[67])), ValueInt.New(0))), new ActionList(new Expr[] {
        new ActionAssign(attr[70], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)) }));
    attr[69].setObserver(new AttrRef[] { attr[72] });
    attr[70].setExpr(new ExprList(new Expr[0]));
    attr[70].setObserver(attr[68],attr[67]);
    attr[71].setExpr(new ExprList(new Expr[] { Cache.c7.s3108 }));
    // The same reload runs only if attr[69] is already set, and attr[69] is then set to 1 in every
    // case.
    attr[71].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[69]), new ActionList(new Expr[] {
    new ActionAssign(attr[70], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
    new VariableAttr(attr[71]), ValueInt.New(0) }, Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[70])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[71])), ValueInt.valueInt0)), new ExprEqqInt(
    new ExprIsLocked(new VariableAttr(attr[67])), ValueInt.New(0))), new ActionList(new Expr[] {
    new ActionAssign(attr[70], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
    new ActionAssign(attr[69], ValueInt.New(1), false) }));
    attr[71].setObserver(attr[72]);
    // The balance is fetched only while attr[69] and the indexed attribute (2, 38, 7, 1) are both
    // true; otherwise attr[72] reads the cache in attr[73].
    attr[72].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[69]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { 
      new VariableAttr(attr[71]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[73])));
    // attr[69] is reset and the result is cached in attr[73], so later evaluations skip the
    // external call.
    attr[72].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[69]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new Expr[] { 
      new ActionAssign(attr[69], ValueInt.New(0), false),
      new ActionAssign(attr[73],new VariableAttr(attr[72]), false)} ));
    attr[72].setObserver(new AttrRef[] { attr[67] });
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].setObserver(attr[72]);
    // attr[74] defaults to 1, which selects the negated branch of attr[67].
    attr[74].setExpr(1);
    attr[74].setObserver(attr[67]);
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].setObserver(attr[67]); } } // end of Group
