/*
 * Sets up the rules for a group of three fields on the form's shared attribute table. The
 * constructor creates the child fields, and buildRef attaches expressions, restrictions and
 * observers to attribute slots 2322–2349. The first field recomputes a row-manager result through
 * an external call and caches it in a spare slot. Each of the two currency fields reads its
 * emptiness flag from that result and computes a balance from an account list chosen by attribute
 * 3525. A currency field's value is negated when its sign flag is set.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpSamletlndk__1 : Group
{
  public Group__BPRKAPSKAT__sid1__grpSamletlndk__1()
  {
  }

  /// <summary>
  /// Wraps a single name in a one-element array after delegating with null names, so the array
  /// overload does all the child construction.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpSamletlndk__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BPRKAPSKAT__sid1__grpSamletlndk__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The fixed size of 3 matches the three assignments below; buildRef loops over subNode.Length,
    // so every slot must be filled.
    subNode = new Section[3];
    subNode[0] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f242, 2321);
    // The two currency fields differ in name strings, node number and the slot block they own
    // (2329–2338 here, 2340–2349 for the next).
    subNode[1] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[] { "F6", "SamlIndkP1_DAA", "" }, 2328, 0);
    subNode[2] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[] { "F7", "SamlIndkP1_SAA", "" }, 2339, 0);
  }

  /// <summary>
  /// The attribute and node arrays are taken from formRoot, so the numeric indexes below are
  /// positions in that shared table.
  /// </summary>
  public override void buildRef()
  {
    Attr[]    attrN = formRoot.attr;
    Section[] sectN = formRoot.node;
    initSubNodeHash();
    // The guard stops a repeated buildRef from running the base setup twice, while children and
    // the rules below are still rebuilt on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i0 = 0; i0 < subNode.Length; i0++) subNode[i0].buildRef();
    // The button handler binds three locals from BKFieldConnectToRowManager. If local 0 is true,
    // locals 1 and 2 overwrite attributes 2324 and 2325. Otherwise the shared action list in
    // Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrN[2324]), new ExprAndBool(new VariableAttr(attrN[24]), new ExprNot(new VariableAttr(attrN[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrN[2324], new VariableLocal(1), false), new ActionAssign(attrN[2325], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
    attrN[2322].setExpr(ValueNothing.valueNothing);
    attrN[2323].setExpr(0);
    // Attribute 2323 is a recompute flag read by 2326. It starts at 0 and is set to 1 by the
    // restrictions on 2324 and 2325.
    attrN[2323].setObserver(new AttrRef[] { attrN[2326] });
    // The list is chosen by attribute 3525. Values 1 and 3 give the same four entries, 2 gives a
    // different four, and 4 or any other value gives an empty list.
    attrN[2324].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c10.s4986, Cache.c10.s4987, Cache.c10.s4988, Cache.c10.s4989 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c10.s4990, Cache.c10.s4991, Cache.c10.s4992, Cache.c10.s4993 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c10.s4986, Cache.c10.s4987, Cache.c10.s4988, Cache.c10.s4989 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt4), new ExprList(new Expr[0]), new ExprList(new Expr[0]))))));
    // While IsEvalOn(1) holds, any change to this slot raises flag 2323, so 2326 recalculates on
    // its next evaluation.
    attrN[2324].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrN[2323], ValueInt.New(1), false) }));
    attrN[2324].setObserver(attrN[2326]);
    attrN[2325].setExpr(0);
    attrN[2325].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrN[2323], ValueInt.New(1), false) }));
    attrN[2325].setObserver(attrN[2326]);
    // The external call runs only when flag 2323 and the indexed attribute (2,38,7,1) are both
    // true. Otherwise 2326 returns the cached value in 2327, avoiding a call on every evaluation.
    attrN[2326].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrN[2323]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attrN[2324]), new VariableAttr(attrN[2325]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attrN[24]), new ExprNot(new VariableAttr(attrN[26]))) }, Cache.c1.ta174), new VariableAttr(attrN[2327])));
    // Under the same condition as the expression, the restriction clears flag 2323 and copies the
    // fresh result into 2327. Without this, the flag would stay raised and the cache would stay
    // stale.
    attrN[2326].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrN[2323]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrN[2323], ValueInt.New(0), false), new ActionAssign(attrN[2327], new VariableAttr(attrN[2326]), false) }));
    // Both currency fields' emptiness flags (2330 and 2341) observe 2326, so they refresh whenever
    // the row-manager result changes.
    attrN[2326].setObserver(new AttrRef[] { attrN[2341], attrN[2330] });
    attrN[2327].setExpr(ValueNothing.valueNothing);
    attrN[2327].setObserver(attrN[2326]);
    // The result is nothing when 2330 is set or the account list 2334 is empty. Otherwise it is
    // balance 2335, negated when 2337 is set. For example, with 2335 = 500 and 2337 set, the
    // result is -500. The leading 0 in the OR has no effect.
    attrN[2329].setExpr(new ExprIf(new VariableAttr(attrN[2330]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrN[2334]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrN[2337]), new ExprUminusDouble(new VariableAttr(attrN[2335])), new VariableAttr(attrN[2335])))));
    attrN[2329].Decimals = (0);
    // When the field is locked, its list is cleared and the cache 2336 and flag 2337 are reset.
    // Separately, 2338 takes this field's value only when 2330 is set or the list is empty, and is
    // set to nothing otherwise.
    attrN[2329].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrN[2329])), new ActionList(new Expr[] { new ActionAssign(attrN[2334], new ExprList(new Expr[0]), false), new ActionAssign(attrN[2336], ValueInt.New(0), true), new ActionAssign(attrN[2337], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrN[2330]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrN[2334])))), new ActionList(new Expr[] { new ActionAssign(attrN[2338], new VariableAttr(attrN[2329]), false) }), new ActionList(new Expr[] { new ActionAssign(attrN[2338], ValueNothing.valueNothing, false) })) }));
    attrN[2329].setObserver(new AttrRef[] { attrN[3925], attrN[3391] });
    // This is true when the row-manager result 2326 is empty. In that case 2329 evaluates to
    // nothing.
    attrN[2330].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrN[2326]))));
    // When the result is not empty, 2329 is assigned 0 with the true flag.
    attrN[2330].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrN[2330])), new ActionList(new Expr[] { new ActionAssign(attrN[2329], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attrN[2330].setObserver(attrN[2329]);
    attrN[2331].setExpr(0);
    attrN[2332].setExpr(0);
    attrN[2332].setObserver(new AttrRef[] { attrN[2335] });
    attrN[2333].setExpr(new ExprList(new Expr[0]));
    // This holds the same choice by 3525 as 2324. The restriction below raises flag 2332 whenever
    // this list changes.
    attrN[2334].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c10.s4986, Cache.c10.s4987, Cache.c10.s4988, Cache.c10.s4989 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c10.s4990, Cache.c10.s4991, Cache.c10.s4992, Cache.c10.s4993 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c10.s4986, Cache.c10.s4987, Cache.c10.s4988, Cache.c10.s4989 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt4), new ExprList(new Expr[0]), new ExprList(new Expr[0]))))));
    attrN[2334].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrN[2332], ValueInt.New(1), false) }));
    attrN[2334].setObserver(new AttrRef[] { attrN[2335], attrN[2329] });
    // The balance comes from GetSaldoFromAccountRowList(list, 0, 0) only while flag 2332 and the
    // indexed attribute are both true. Otherwise it reads the cached value 2336.
    attrN[2335].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrN[2332]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrN[2334]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attrN[2336])));
    // The restriction lowers flag 2332 and stores the new balance in 2336, using the same caching
    // pattern as 2326 and 2327.
    attrN[2335].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrN[2332]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrN[2332], ValueInt.New(0), false), new ActionAssign(attrN[2336], new VariableAttr(attrN[2335]), false) }));
    attrN[2335].setObserver(new AttrRef[] { attrN[2329] });
    attrN[2336].setExpr(ValueNothing.valueNothing);
    attrN[2336].setObserver(attrN[2335]);
    attrN[2337].setExpr(0);
    attrN[2337].setObserver(attrN[2329]);
    attrN[2338].setExpr(ValueNothing.valueNothing);
    // This mirrors 2329 for the second currency field, using emptiness flag 2341, list 2345,
    // balance 2346 and sign flag 2348.
    attrN[2340].setExpr(new ExprIf(new VariableAttr(attrN[2341]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrN[2345]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrN[2348]), new ExprUminusDouble(new VariableAttr(attrN[2346])), new VariableAttr(attrN[2346])))));
    attrN[2340].Decimals = (0);
    // This follows the same lock and copy rules as 2329. It clears list 2345 and resets 2347 and
    // 2348, and conditionally fills 2349.
    attrN[2340].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrN[2340])), new ActionList(new Expr[] { new ActionAssign(attrN[2345], new ExprList(new Expr[0]), false), new ActionAssign(attrN[2347], ValueInt.New(0), true), new ActionAssign(attrN[2348], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrN[2341]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrN[2345])))), new ActionList(new Expr[] { new ActionAssign(attrN[2349], new VariableAttr(attrN[2340]), false) }), new ActionList(new Expr[] { new ActionAssign(attrN[2349], ValueNothing.valueNothing, false) })) }));
    // This field notifies three outside attributes, one more than its sibling.
    attrN[2340].setObserver(new AttrRef[] { attrN[3925], attrN[3799], attrN[3397] });
    // This is also derived from 2326, so one empty row-manager result blanks both currency fields.
    attrN[2341].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrN[2326]))));
    attrN[2341].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrN[2341])), new ActionList(new Expr[] { new ActionAssign(attrN[2340], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attrN[2341].setObserver(attrN[2340]);
    attrN[2342].setExpr(0);
    attrN[2343].setExpr(0);
    attrN[2343].setObserver(new AttrRef[] { attrN[2346] });
    attrN[2344].setExpr(new ExprList(new Expr[0]));
    attrN[2345].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c10.s4986, Cache.c10.s4987, Cache.c10.s4988, Cache.c10.s4989 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c10.s4990, Cache.c10.s4991, Cache.c10.s4992, Cache.c10.s4993 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c10.s4986, Cache.c10.s4987, Cache.c10.s4988, Cache.c10.s4989 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attrN[3525]), ValueInt.valueInt4), new ExprList(new Expr[0]), new ExprList(new Expr[0]))))));
    attrN[2345].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrN[2343], ValueInt.New(1), false) }));
    attrN[2345].setObserver(new AttrRef[] { attrN[2346], attrN[2340] });
    // The second argument to the external call is -1 here instead of the sibling's 0. Otherwise
    // the caching and flag logic matches 2335.
    attrN[2346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrN[2343]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrN[2345]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attrN[2347])));
    attrN[2346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrN[2343]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrN[2343], ValueInt.New(0), false), new ActionAssign(attrN[2347], new VariableAttr(attrN[2346]), false) }));
    attrN[2346].setObserver(new AttrRef[] { attrN[2340] });
    attrN[2347].setExpr(ValueNothing.valueNothing);
    attrN[2347].setObserver(attrN[2346]);
    // The sign flag starts at 0, so the balance is shown unnegated until this flag is set.
    attrN[2348].setExpr(0);
    attrN[2348].setObserver(attrN[2340]);
    attrN[2349].setExpr(ValueNothing.valueNothing);
  }
}
