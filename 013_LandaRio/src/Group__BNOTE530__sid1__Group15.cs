/*
 * Defines a form group that holds two currency-with-account-row-list fields and a button, and sets
 * up the expressions, restrictions and observers behind them. The constructors create the three
 * child sections, and buildRef then links this group and its children into the form root's
 * attribute table. Each field has its own parallel block of attributes, 315–323 and 325–333,
 * holding a row list, the accounts fetched for it, a balance with a cache, a sign flag and a
 * stored value. The button handler gets a new row list and sign from BKFieldConnectToRowManager
 * and writes them into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group15 : LandaRio.Delf.Base.Group
{

//
//  Constructors

public Group__BNOTE530__sid1__Group15()
{}

/// <summary>
/// Passes a null name array up the chain and then replaces this.name with a one-element array, so a
/// single-name caller ends up with the same shape as the array overload.
/// </summary>
public Group__BNOTE530__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
{
  string[] names = { name };
  this.name = names;
}

/// <summary>
/// Creates the children in a fixed order: two currency fields with node numbers 314 and 324, then
/// the button at 334. The loop in buildRef visits them in this order.
/// </summary>
public Group__BNOTE530__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[]{
      new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f217, 314, 0),
      new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f219, 324, 0),
      new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f220, 334)
    };
 }

public override void buildRef()
  {
    // Every attribute index below points into the form root's shared table, not into storage owned
    // by this group.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The buildRef_hasBeenCalled guard stops the base work from repeating on a second call. The
    // children, the event handler and the attribute definitions below are rebuilt on every call.
    if (! buildRef_hasBeenCalled )
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
// The handler calls BKFieldConnectToRowManager with the first field's row list (319) and the
// condition attr[24] and not attr[26]. When local 0 is true, local 2 goes to both sign flags (322,
// 332), local 1 goes to both row lists (319, 329), and both values (315, 325) are reset to 0.
// Otherwise the shared Cache.c1.ea18 action list runs.
EventHandler[] _0x_0 = {

new EventHandler("Button", (Type[])null, 0, new Expr[]
            {

new ExprLocBind(new LocBind( 3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[319]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[]
                {

new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[322], new VariableLocal(2)), new ActionAssign(attr[319], new VariableLocal(1)), new ActionAssign(attr[315], ValueInt.New(0), true), new ActionAssign(attr[332], new VariableLocal(2)), new ActionAssign(attr[329], new VariableLocal(1)), new ActionAssign(attr[325], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}))
            }) };
eventHandler = _0x_0;
  // Returns the stored value 323 when 316 is set. Otherwise it returns nothing when the account
  // list 318 is empty, and else the balance 320, negated when the sign flag 322 is set. Example:
  // 316 false, 318 non-empty, 320 = 250 and 322 = 1 give -250. The constant 0 operand leaves the
  // OR equal to the emptiness test.
  attr[315].setExpr(
new ExprIf(new VariableAttr(attr[316]),
new VariableAttr(attr[323]),
new ExprIf(new ExprOrBool(ValueInt.New(0),
new ExprEmpty(new VariableAttr(attr[318]))),
ValueNothing.valueNothing,
new ExprIf(new VariableAttr(attr[322]),
new ExprUminusDouble(new VariableAttr(attr[320])),
new VariableAttr(attr[320])))));
  attr[315].Decimals = 0;
  // Runs under a constant condition of 1. If 315 is locked, both lists are cleared and 321 and 322
  // are zeroed. Then 315 is copied into 323 when 316 is set or 318 is empty, and otherwise 323 is
  // cleared to nothing.
  attr[315].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(
 new ExprIsLocked(new VariableAttr(attr[315])),
 new ActionList(new Expr[]{new ActionAssign(attr[318], new ExprList(new Expr[0]), false), new ActionAssign(attr[319], new ExprList(new Expr[0]), false), new ActionAssign(attr[321], ValueInt.New(0), true), new ActionAssign(attr[322], ValueInt.New(0), true)}),
 new ActionList(Cache.c1.ea18)),
new ExprIf(
 new ExprOrBool(new VariableAttr(attr[316]),
 new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(new VariableAttr(attr[318])))),
 new ActionList(new Expr[]{new ActionAssign(attr[323], new VariableAttr(attr[315]))}),
 new ActionList(new Expr[]{new ActionAssign(attr[323], ValueNothing.valueNothing)}))
}));
  // 1116 and 828 lie outside this group. The second field uses 1116 with 830 instead.
  attr[315].setObserver(new AttrRef[]{attr[1116],attr[828]});
  // Reads 318 through ExprNotEmpty. Its restriction forces 315 to 0 whenever 316 is false.
  attr[316].setExpr(
new ExprNot(
 new ExprNotEmpty(new VariableAttr(attr[318]))));
  attr[316].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(
 new ExprNot(new VariableAttr(attr[316])),
 new ActionList(new Expr[]{new ActionAssign(attr[315], ValueInt.New(0), true)}),
 new ActionList(Cache.c1.ea18))
}));
  attr[316].setObserver(attr[315]);
  // Flag that starts at 0. Its restriction is gated on the flag itself: it reloads 318 with
  // GetAccountsOnRowManager for row list 319. If the result is empty while 319 has entries and 315
  // is not locked, it puts a one-element list holding nothing in its place.
  attr[317].setExpr(
0);
  attr[317].setRestriction(new Restriction(new VariableAttr(attr[317]), new Expr[]{
new ActionAssign(attr[318], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[319]), ValueInt.New(0)},Cache.c1.ta170), false),
new ExprIf(
 new ExprAndBool(
  new ExprAndBool(
   new ExprEqqInt(
    new ExprLength(
     new VariableAttr(attr[318])),
    ValueInt.valueInt0),
   new ExprGtInt(
    new ExprLength(
     new VariableAttr(attr[319])),
    ValueInt.valueInt0)),
  new ExprEqqInt(
   new ExprIsLocked(new VariableAttr(attr[315])),
   ValueInt.New(0))),
 new ActionList(new Expr[]{new ActionAssign(attr[318], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
 new ActionList(Cache.c1.ea18))}));
  attr[317].setObserver(attr[320]);
  // The observer lists follow the readers: 316 and 315 are the attributes whose expressions read
  // 318.
  attr[318].setExpr(
new ExprList(new Expr[0]));
  attr[318].setObserver(new AttrRef[]{attr[316],attr[315]});
  // The default row list holds one constant entry from Cache.c8.
  attr[319].setExpr(
new ExprList(new Expr[]{Cache.c8.s3926}));
  // When 317 is set, this repeats the same reload of 318. It then always sets 317 to 1, which
  // reopens the balance computation in 320 for the current list.
  attr[319].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(
 new VariableAttr(attr[317]),
 new ActionList(new Expr[]{new ActionAssign(attr[318], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[319]), ValueInt.New(0)},Cache.c1.ta170), false), new ExprIf(
  new ExprAndBool(
   new ExprAndBool(
    new ExprEqqInt(
     new ExprLength(
      new VariableAttr(attr[318])),
     ValueInt.valueInt0),
    new ExprGtInt(
     new ExprLength(
      new VariableAttr(attr[319])),
     ValueInt.valueInt0)),
   new ExprEqqInt(
    new ExprIsLocked(new VariableAttr(attr[315])),
    ValueInt.New(0))),
  new ActionList(new Expr[]{new ActionAssign(attr[318], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
  new ActionList(Cache.c1.ea18))}),
 new ActionList(Cache.c1.ea18)), new ActionAssign(attr[317], ValueInt.New(1), false)}));
  attr[319].setObserver(attr[320]);
  // While 317 and the attribute referenced through AttrRefWithIndex(2, 40, 7, 1) are both true,
  // the balance comes from GetSaldoFromAccountRowList over 319 with arguments 0 and 0. Otherwise
  // it falls back to the cached 321.
  attr[320].setExpr(
new ExprIf(
 new ExprAndBool(
  new VariableAttr(attr[317]),
  new VariableAttr(
   new AttrRefWithIndex(2, 40, 7,
    ValueInt.valueInt1))),
 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[319]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
 new VariableAttr(attr[321])));
  // Under the same condition, clears 317 and copies the computed balance into 321. Later reads
  // then use the cache until a row-list change sets 317 again.
  attr[320].setRestriction(new Restriction(
new ExprAndBool(
 new VariableAttr(attr[317]),
 new VariableAttr(
  new AttrRefWithIndex(2, 40, 7,
   ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[317], ValueInt.New(0), false), new ActionAssign(attr[321], new VariableAttr(attr[320]), false)}));
  attr[320].setObserver(attr[315]);
  // Cache for 320. It holds nothing until the restriction above fills it, and it is zeroed when
  // 315 is locked.
  attr[321].setExpr(ValueNothing.valueNothing);
  attr[321].setObserver(attr[320]);
  // Sign flag, set by the button handler and cleared in the lock branch of 315.
  attr[322].setExpr(
0);
  attr[322].setObserver(attr[315]);
  // Stored value that 315 returns while 316 is set.
  attr[323].setExpr(
ValueNothing.valueNothing);
  attr[323].setObserver(attr[315]);
  // The second field repeats the first with every index raised by 10. The rules are the same,
  // except that 830 replaces 828 among the observers and the balance argument differs.
  attr[325].setExpr(
new ExprIf(new VariableAttr(attr[326]),
new VariableAttr(attr[333]),
new ExprIf(new ExprOrBool(ValueInt.New(0),
new ExprEmpty(new VariableAttr(attr[328]))),
ValueNothing.valueNothing,
new ExprIf(new VariableAttr(attr[332]),
new ExprUminusDouble(new VariableAttr(attr[330])),
new VariableAttr(attr[330])))));
  attr[325].Decimals = 0;
  attr[325].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(
 new ExprIsLocked(new VariableAttr(attr[325])),
 new ActionList(new Expr[]{new ActionAssign(attr[328], new ExprList(new Expr[0]), false), new ActionAssign(attr[329], new ExprList(new Expr[0]), false), new ActionAssign(attr[331], ValueInt.New(0), true), new ActionAssign(attr[332], ValueInt.New(0), true)}),
 new ActionList(Cache.c1.ea18)),
new ExprIf(
 new ExprOrBool(new VariableAttr(attr[326]),
 new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(new VariableAttr(attr[328])))),
 new ActionList(new Expr[]{new ActionAssign(attr[333], new VariableAttr(attr[325]))}),
 new ActionList(new Expr[]{new ActionAssign(attr[333], ValueNothing.valueNothing)}))
}));
  attr[325].setObserver(new AttrRef[]{attr[1116],attr[830]});
  attr[326].setExpr(
new ExprNot(
 new ExprNotEmpty(new VariableAttr(attr[328]))));
  attr[326].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(
 new ExprNot(new VariableAttr(attr[326])),
 new ActionList(new Expr[]{new ActionAssign(attr[325], ValueInt.New(0), true)}),
 new ActionList(Cache.c1.ea18))
}));
  attr[326].setObserver(attr[325]);
  attr[327].setExpr(
0);
  attr[327].setRestriction(new Restriction(new VariableAttr(attr[327]), new Expr[]{
new ActionAssign(attr[328], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[329]), ValueInt.New(0)},Cache.c1.ta170), false),
new ExprIf(
 new ExprAndBool(
  new ExprAndBool(
   new ExprEqqInt(
    new ExprLength(
     new VariableAttr(attr[328])),
    ValueInt.valueInt0),
   new ExprGtInt(
    new ExprLength(
     new VariableAttr(attr[329])),
    ValueInt.valueInt0)),
  new ExprEqqInt(
   new ExprIsLocked(new VariableAttr(attr[325])),
   ValueInt.New(0))),
 new ActionList(new Expr[]{new ActionAssign(attr[328], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
 new ActionList(Cache.c1.ea18))}));
  attr[327].setObserver(attr[330]);
  attr[328].setExpr(
new ExprList(new Expr[0]));
  attr[328].setObserver(new AttrRef[]{attr[326],attr[325]});
  attr[329].setExpr(
new ExprList(new Expr[]{Cache.c8.s3926}));
  attr[329].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(
 new VariableAttr(attr[327]),
 new ActionList(new Expr[]{new ActionAssign(attr[328], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[329]), ValueInt.New(0)},Cache.c1.ta170), false), new ExprIf(
  new ExprAndBool(
   new ExprAndBool(
    new ExprEqqInt(
     new ExprLength(
      new VariableAttr(attr[328])),
     ValueInt.valueInt0),
    new ExprGtInt(
     new ExprLength(
      new VariableAttr(attr[329])),
     ValueInt.valueInt0)),
   new ExprEqqInt(
    new ExprIsLocked(new VariableAttr(attr[325])),
    ValueInt.New(0))),
  new ActionList(new Expr[]{new ActionAssign(attr[328], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
  new ActionList(Cache.c1.ea18))}),
 new ActionList(Cache.c1.ea18)), new ActionAssign(attr[327], ValueInt.New(1), false)}));
  attr[329].setObserver(attr[330]);
  // The only difference from the first field's balance call is the second argument, which is -1
  // here instead of 0.
  attr[330].setExpr(
new ExprIf(
 new ExprAndBool(
  new VariableAttr(attr[327]),
  new VariableAttr(
   new AttrRefWithIndex(2, 40, 7,
    ValueInt.valueInt1))),
 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[329]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185),
 new VariableAttr(attr[331])));
  attr[330].setRestriction(new Restriction(
new ExprAndBool(
 new VariableAttr(attr[327]),
 new VariableAttr(
  new AttrRefWithIndex(2, 40, 7,
   ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[327], ValueInt.New(0), false), new ActionAssign(attr[331], new VariableAttr(attr[330]), false)}));
  attr[330].setObserver(attr[325]);
  attr[331].setExpr(ValueNothing.valueNothing);
  attr[331].setObserver(attr[330]);
  attr[332].setExpr(
0);
  attr[332].setObserver(attr[325]);
  attr[333].setExpr(
ValueNothing.valueNothing);
  attr[333].setObserver(attr[325]);
  // 335 gets a value of nothing here and no restriction or observer.
  attr[335].setExpr(
ValueNothing.valueNothing);
  }
}
