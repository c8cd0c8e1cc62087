/*
 * Sets up a group of three sub-nodes (two currency fields with account row lists and a button) and
 * wires the form's shared attribute slots into a rule network for them. The constructors only
 * create the sub-nodes. buildRef must then run to build the base and each sub-node, and to attach
 * expressions, restrictions and observer lists to slots of formRoot.attr. The two currency fields
 * use mirrored slot blocks, 479 to 487 and 489 to 497. These blocks differ only in the second
 * argument passed to GetSaldoFromAccountRowList and in their observer lists. The button's handler
 * fills both blocks at once from a single external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group60 : Group {
public Group__BNOTE430__sid1__Group60() { }

/// <summary>
/// Chains to the array constructor with null names, so the base sees no names, then wraps the
/// single name in a one-element array and sets this.name afterwards.
/// </summary>
public Group__BNOTE430__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo) {	string[] names;   names = new string[1];   names[0] = name;   this.name = names;
} // constructor


/// <summary>
/// Creates the sub-nodes in a fixed order: indexes 0 and 1 are the currency fields built with 478
/// and 488, and index 2 is the button built with 498. The slot blocks wired in buildRef start one
/// past each of these numbers (479, 489, 499).
/// </summary>
public Group__BNOTE430__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {

   // SAVING STATE:
   subNode = new Section[3];subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0);subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0);subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498);
} // constructor

public override void buildRef() {

   // USING STATE:
   Attr[]      attr = formRoot.attr;
   Section[] node = formRoot.node;
   // Order matters here. The sub-node hash is initialised first, the base buildRef runs at most
   // once thanks to buildRef_hasBeenCalled, and every sub-node builds its references before this
   // group assigns its own handler and slot rules. The Button handler calls
   // BKFieldConnectToRowManager with the first field's row list (slot 483) and the flag 24 AND NOT
   // 26, and binds three locals. When local 0 is true, it copies local 2 into both sign flags
   // (486, 496), local 1 into both row lists (483, 493), and resets both amounts (479, 489) to 0.
   // Otherwise it runs Cache.c1.ea18.
   initSubNodeHash();

   // INITIALIZING SUPER CLASS:
   if (!buildRef_hasBeenCalled) base.buildRef();

   // INITIALIZING 'SUB-NODES':
   for (int i = 0; i < subNode.Length; i++) subNode [i].buildRef();

   // EXECUTING INITIALISATION CODE FOR THIS CLASS:
   eventHandler = new EventHandler[] {
         new EventHandler("Button", null, 0, new Expr[]
               {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                                                                                                                    {new VariableAttr(attr[483]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]
                                                                                                                                                                                                                                                                          {new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                                                                                                                                                                                                                                                                                                             {new ActionAssign(attr[486], new VariableLocal(2), false), new ActionAssign(attr[483], new VariableLocal(1), false), new ActionAssign(attr[479], ValueInt.New(0), true), new ActionAssign(attr[496], new VariableLocal(2), false), new ActionAssign(attr[493], new VariableLocal(1), false), new ActionAssign(attr[489], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})
      };
   // The amount resolves in this order: when 480 is true it shows the stored amount 487; else, if
   // the account list 482 is empty, it is nothing; else it is the balance 484, negated when flag
   // 486 is set. Example: 484 = 150 with 486 true gives -150. The leading ValueInt.New(0) in the
   // OR never changes the result.
   attr[479].setExpr(new ExprIf(new VariableAttr(attr[480]), new VariableAttr(attr[487]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[486]), new ExprUminusDouble(new VariableAttr(attr[484])), new VariableAttr(attr[484])))));
   attr[479].Decimals = 0;
   // Runs on every change (condition 1). If the amount is locked, the account list and row list
   // are cleared and the cached balance 485 and sign flag 486 are reset to 0. Then, while there
   // are no accounts, the current amount is saved in 487 so the expression above can return it.
   // Otherwise 487 is cleared, so an old stored value is not picked up later.
   attr[479].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
         {new ExprIf(new ExprIsLocked(new VariableAttr(attr[479])), new ActionList(new Expr[]
         {new ActionAssign(attr[482], new ExprList(new Expr[0]), false), new ActionAssign(attr[483], new ExprList(new Expr[0]), false), new ActionAssign(attr[485], ValueInt.New(0), true), new ActionAssign(attr[486], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[480]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482])))), new ActionList(new Expr[]
         {new ActionAssign(attr[487], new VariableAttr(attr[479]), false)}), new ActionList(new Expr[]
         {new ActionAssign(attr[487], ValueNothing.valueNothing, false)}))}));
   // The listed slots, plus a selection reference, are registered with setObserver on the amount;
   // the second field's list differs only in 1042 and 1074.
   attr[479].setObserver(new LandaRio.Delf.Base.AttrRef[]
         {attr[1040], attr[1038], attr[1036], new AttrRefWithSelection(131, 1044, 2, 7), attr[1034], attr[1389], attr[1070]});
   // True exactly when the account list 482 is not NotEmpty, i.e. holds no accounts.
   attr[480].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[482]))));
   // When 480 becomes false, meaning 482 now holds accounts, the amount is set back to 0.
   attr[480].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
         {new ExprIf(new ExprNot(new VariableAttr(attr[480])), new ActionList(new Expr[]
                                                                                    {new ActionAssign(attr[479], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   attr[480].setObserver(attr[479]);
   // Slot 481 acts as a refresh flag and starts at 0.
   attr[481].setExpr(0);
   // Runs only while 481 is true: it reloads 482 from GetAccountsOnRowManager using the row list
   // 483. If that returns nothing while 483 still has rows and the amount is not locked, 482 gets
   // a one-element list holding nothing, so it is not empty. For example, 483 with 2 rows and 0
   // accounts returned yields a 482 of length 1.
   attr[481].setRestriction(new Restriction(new VariableAttr(attr[481]), new Expr[]
         {new ActionAssign(attr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                                                    {new VariableAttr(attr[483]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[479])), ValueInt.New(0))), new ActionList(new Expr[]
         {new ActionAssign(attr[482], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
   attr[481].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[484]});
   // The account list starts empty, so 480 starts true.
   attr[482].setExpr(new ExprList(new Expr[0]));
   attr[482].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[480], attr[479]});
   // The row list starts with one element, Cache.c8.s3573.
   attr[483].setExpr(new ExprList(new Expr[]{Cache.c8.s3573}));
   // On every change to the row list, it reloads accounts when 481 is already set, using the same
   // steps as 481's restriction. It then sets 481 to 1, so the next read of the balance 484
   // recomputes it.
   attr[483].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
         {new ExprIf(new VariableAttr(attr[481]), new ActionList(new Expr[]
                                                                       {new ActionAssign(attr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                                                    {new VariableAttr(attr[483]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[479])), ValueInt.New(0))), new ActionList(new Expr[]
                                                                          {new ActionAssign(attr[482], new ExprList(new Expr[]
                                                                                                                                {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[481], ValueInt.New(1), false)}));
   attr[483].setObserver(attr[484]);
   // The balance is recomputed by GetSaldoFromAccountRowList(483, 0, 24 AND NOT 26) only while 481
   // is set and the indexed reference is true; otherwise it returns the cached value 485.
   attr[484].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
                                                                                                                                                                                                      {new VariableAttr(attr[483]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[485])));
   // Under the same condition, 481 is cleared and the fresh balance is copied to 485. This way the
   // external call is made once per refresh and later reads come from the cache.
   attr[484].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
         {new ActionAssign(attr[481], ValueInt.New(0), false), new ActionAssign(attr[485], new VariableAttr(attr[484]), false)}));
   attr[484].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[479]});
   // Cache slot for the balance, empty until the first refresh.
   attr[485].setExpr(ValueNothing.valueNothing);
   attr[485].setObserver(attr[484]);
   // Sign flag read by the amount expression; 0 leaves the balance as it is.
   attr[486].setExpr(0);
   attr[486].setObserver(attr[479]);
   // Holds the amount saved by 479's restriction while there are no accounts.
   attr[487].setExpr(ValueNothing.valueNothing);
   attr[487].setObserver(attr[479]);
   // Mirror of 479 for the second field, using slots 490 to 497 in the same roles.
   attr[489].setExpr(new ExprIf(new VariableAttr(attr[490]), new VariableAttr(attr[497]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[492]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[496]), new ExprUminusDouble(new VariableAttr(attr[494])), new VariableAttr(attr[494])))));
   attr[489].Decimals = 0;
   // Same lock and save rules as for 479, applied to 492, 493, 495, 496 and 497.
   attr[489].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
         {new ExprIf(new ExprIsLocked(new VariableAttr(attr[489])), new ActionList(new Expr[]
         {new ActionAssign(attr[492], new ExprList(new Expr[0]), false), new ActionAssign(attr[493], new ExprList(new Expr[0]), false), new ActionAssign(attr[495], ValueInt.New(0), true), new ActionAssign(attr[496], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[490]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[492])))), new ActionList(new Expr[]
         {new ActionAssign(attr[497], new VariableAttr(attr[489]), false)}), new ActionList(new Expr[]
         {new ActionAssign(attr[497], ValueNothing.valueNothing, false)}))}));
   attr[489].setObserver(new LandaRio.Delf.Base.AttrRef[]
         {attr[1040], attr[1038], attr[1036], new AttrRefWithSelection(131, 1042, 2, 7), attr[1034], attr[1389], attr[1074]});
   attr[490].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[492]))));
   // Resets 489 to 0 once 492 holds accounts.
   attr[490].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
         {new ExprIf(new ExprNot(new VariableAttr(attr[490])), new ActionList(new Expr[]
                                                                                    {new ActionAssign(attr[489], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   attr[490].setObserver(attr[489]);
   attr[491].setExpr(0);
   // Same refresh as 481's restriction, on 493 and 492, guarded by the lock of 489.
   attr[491].setRestriction(new Restriction(new VariableAttr(attr[491]), new Expr[]
         {new ActionAssign(attr[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                                                    {new VariableAttr(attr[493]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[492])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[489])), ValueInt.New(0))), new ActionList(new Expr[]
         {new ActionAssign(attr[492], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
   attr[491].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[494]});
   attr[492].setExpr(new ExprList(new Expr[0]));
   attr[492].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[490], attr[489]});
   // Starts with the same single element as 483.
   attr[493].setExpr(new ExprList(new Expr[]{Cache.c8.s3573}));
   // Row-list change for the second field: reload while 491 is set, then set 491 to 1.
   attr[493].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
         {new ExprIf(new VariableAttr(attr[491]), new ActionList(new Expr[]
                                                                       {new ActionAssign(attr[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                                                    {new VariableAttr(attr[493]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[492])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[489])), ValueInt.New(0))), new ActionList(new Expr[]
                                                                          {new ActionAssign(attr[492], new ExprList(new Expr[]
                                                                                                                                {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[491], ValueInt.New(1), false)}));
   attr[493].setObserver(attr[494]);
   // Differs from 484 only in passing -1 instead of 0 as the second argument of
   // GetSaldoFromAccountRowList.
   attr[494].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
                                                                                                                                                                                                      {new VariableAttr(attr[493]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[495])));
   // Clears 491 and caches the result in 495, as 484 does with 481 and 485.
   attr[494].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
         {new ActionAssign(attr[491], ValueInt.New(0), false), new ActionAssign(attr[495], new VariableAttr(attr[494]), false)}));
   attr[494].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[489]});
   attr[495].setExpr(ValueNothing.valueNothing);
   attr[495].setObserver(attr[494]);
   // Sign flag for the second amount, set together with 486 by the Button handler.
   attr[496].setExpr(0);
   attr[496].setObserver(attr[489]);
   attr[497].setExpr(ValueNothing.valueNothing);
   attr[497].setObserver(attr[489]);
   // The button's slot gets only an empty value; its action comes from the Button handler above.
   attr[499].setExpr(ValueNothing.valueNothing);
} // buildRef
} // Group__BNOTE430__sid1__Group60
