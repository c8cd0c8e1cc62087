/*
 * Builds a group of two currency fields and one button, and in buildRef links each field's
 * attributes into a dependency network. An account list feeds a dirty flag. The flag triggers
 * external lookups of accounts and a balance. The shown amount is that balance, negated or not,
 * unless a manually entered value takes over. The second field repeats the first field's wiring on
 * attributes shifted by ten; it differs in the second argument to GetSaldoFromAccountRowList and
 * in two observer targets. The button's handler connects both fields to a row manager together and
 * resets both amounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE240__sid1__Group65 : Group {
 public Group__BNOTE240__sid1__Group65() {}
 /// <summary>
 /// Chains to the array constructor with null names and only then sets this.name, so the base
 /// constructor runs without any names.
 /// </summary>
 public Group__BNOTE240__sid1__Group65(Form formRoot, Section parent,
                           string   name, int     nodeNo) :
  this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[] {name};
 }
 public Group__BNOTE240__sid1__Group65(Form formRoot, Section parent,
                           string[] names, int    nodeNo) :
  base(formRoot, parent, names, nodeNo) {
  // buildRef configures attributes 94–102 and 104–112, just after the node numbers 93 and 103
  // given to the two currency fields here.
  subNode                               = new Section[]{
   new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401,
    93, 0),
   new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403,
    103, 0),
   new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 113)
  };
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Only the base setup is guarded by buildRef_hasBeenCalled; child refs and the event handler are
  // rebuilt on every call.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  // Children wire their own refs before this group adds a handler that writes attributes of both
  // fields.
  for (int ij = 0; ij < subNode.Length; ij++) {
   subNode[ij].buildRef();
  }
  // Calls BKFieldConnectToRowManager with attr[98] and the flag attr[24] && !attr[26], binding
  // three locals. If local 0 is true, local 1 becomes the account list and local 2 the sign flag
  // of both fields, and both amounts are reset to 0. Otherwise Cache.c1.ea18 runs. Both fields get
  // values derived from the first field's list alone.
  eventHandler = new EventHandler[]{
   new EventHandler("Button", null, 0,
       new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
         Cache.c1.t169, new Expr[]{
          new VariableAttr(attr[98]), new ExprAndBool(
           new VariableAttr(attr[24]),
           new ExprNot(new VariableAttr(attr[26])))},
          Cache.c1.ta170)),
         new ActionList(new Expr[]{
          new ExprIf(
           new VariableLocal(0),
           new ActionList(new Expr[]{
            new ActionAssign(attr[101], new VariableLocal(2), false),
            new ActionAssign(attr[98], new VariableLocal(1), false),
            new ActionAssign(attr[94], ValueInt.New(0), true),
            new ActionAssign(attr[111], new VariableLocal(2), false),
            new ActionAssign(attr[108], new VariableLocal(1), false),
            new ActionAssign(attr[104], ValueInt.New(0), true)}),
           new ActionList(Cache.c1.ea18))}))})};
  // Resolution order: if attr[95] is set, use the manual value attr[102]. Otherwise an empty
  // attr[97] gives nothing. Otherwise use attr[99], negated when attr[101] is set, so 250 with
  // attr[101]=1 shows -250. The constant 0 operand of the OR never makes it true.
  attr[94].setExpr(new ExprIf(new VariableAttr(attr[95]), new VariableAttr(attr[102]), new ExprIf(new ExprOrBool(ValueInt.New(0),
   new ExprEmpty(new VariableAttr(attr[97]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[101]), new ExprUminusDouble(
   new VariableAttr(attr[99])), new VariableAttr(attr[99])))));
  attr[94].Decimals = 0;
  // When the amount is locked by direct entry, the account list, the cached balance attr[100] and
  // the sign flag are cleared. The second step then finds attr[97] empty and copies the entered
  // amount into attr[102]; with accounts present, attr[102] is cleared instead.
  attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
    new ExprIsLocked(new VariableAttr(attr[94])), new ActionList(new Expr[]{
    new ActionAssign(attr[97], new ExprList(), false),
    new ActionAssign(attr[100], ValueInt.New(0), true),
    new ActionAssign(attr[101], ValueInt.New(0), true)}),
    new ActionList(Cache.c1.ea18)),
   new ExprIf(
    new ExprOrBool(new VariableAttr(attr[95]), new ExprOrBool(
     ValueInt.New(0),
    new ExprEmpty(new VariableAttr(attr[97])))), new ActionList(new Expr[]{
     new ActionAssign(attr[102], new VariableAttr(attr[94]), false)}),
    new ActionList(new Expr[]{new ActionAssign(attr[102],
     ValueNothing.valueNothing, false)}))}));
  // Changes to the amount notify these attributes, including a selection reference that differs
  // from the second field's.
  attr[94].setObserver(new AttrRef[]{attr[431], attr[429], attr[427],
   attr[425], new AttrRefWithSelection(111, 421, 2, 7), attr[286]});
  // True exactly when attr[97] holds no entries, which switches attr[94] to the manual value.
  attr[95].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[97]))));
  // When accounts appear and attr[95] turns false, the amount is reset to 0, using the same true
  // flag as the button's reset.
  attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
   new ExprNot(new VariableAttr(attr[95])), new ActionList(new Expr[]{
   new ActionAssign(attr[94], ValueInt.New(0), true)}),
   new ActionList(Cache.c1.ea18))}));
  attr[95].setObserver(attr[94]);
  // attr[96] acts as a dirty flag; its restriction fires only while it is nonzero.
  attr[96].setExpr(0);
  // Refetches accounts for attr[98]. If the lookup returns nothing while attr[98] is non-empty and
  // the amount is not locked, attr[97] becomes a one-element list holding nothing. That keeps
  // attr[95] false so the balance path stays active.
  attr[96].setRestriction(new Restriction(new VariableAttr(attr[96]),
   new Expr[]{new ActionAssign(attr[97], new ExprExtFun(
    "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
    new VariableAttr(attr[98]), ValueInt.New(0)},
     Cache.c1.ta170), false),
   new ExprIf(
    new ExprAndBool(
     new ExprAndBool(
      new ExprEqqInt(
       new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0),
      new ExprGtInt(
       new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)),
     new ExprEqqInt(
      new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))),
    new ActionList(new Expr[]{new ActionAssign(attr[97],
     new ExprList(ValueNothing.valueNothing), false)}),
    new ActionList(Cache.c1.ea18))}));
  attr[96].setObserver(new AttrRef[]{attr[99]});
  attr[97].setExpr(new ExprList());
  attr[97].setObserver(new AttrRef[]{attr[95], attr[94]});
  // Default account list holds a single cached entry.
  attr[98].setExpr(new ExprList(Cache.c6.s2918));
  // Every change to attr[98] reruns the refresh if the flag is already set. It then sets attr[96]
  // to 1 so attr[99] recomputes the balance.
  attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
    new VariableAttr(attr[96]),
    new ActionList(new Expr[]{new ActionAssign(attr[97],
     new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
     new VariableAttr(attr[98]), ValueInt.New(0)},
      Cache.c1.ta170), false),
     new ExprIf(
      new ExprAndBool(
       new ExprAndBool(
        new ExprEqqInt(
         new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0),
        new ExprGtInt(
         new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)),
       new ExprEqqInt(
        new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))),
      new ActionList(new Expr[]{new ActionAssign(attr[97],
       new ExprList(ValueNothing.valueNothing), false)}),
      new ActionList(Cache.c1.ea18))}),
    new ActionList(Cache.c1.ea18)),
   new ActionAssign(attr[96], ValueInt.New(1), false)}));
  attr[98].setObserver(attr[99]);
  // Calls the external balance function only while the flag and the indexed attribute are both
  // true; otherwise it returns the cached attr[100].
  attr[99].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[96]),
   new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun(
   "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
   new VariableAttr(attr[98]), ValueInt.valueInt0, ValueInt.New(0)},
    Cache.c1.ta185), new VariableAttr(attr[100])));
  // After a recompute the flag is cleared and the result cached in attr[100]. Later evaluations
  // reuse it until attr[98] changes again.
  attr[99].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[96]),
   new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(
   attr[96], ValueInt.New(0), false),
   new ActionAssign(attr[100], new VariableAttr(attr[99]), false)}));
  attr[99].setObserver(new AttrRef[]{attr[94]});
  // Cache for the last computed balance; starts empty and is zeroed when the amount is locked.
  attr[100].setExpr(ValueNothing.valueNothing);
  attr[100].setObserver(attr[99]);
  // The sign flag defaults to 1, so the balance is shown negated until the button or a locked
  // entry changes it.
  attr[101].setExpr(1);
  attr[101].setObserver(attr[94]);
  // Holds a manually entered amount, written only by attr[94]'s restriction.
  attr[102].setExpr(ValueNothing.valueNothing);
  attr[102].setObserver(attr[94]);
  // Same resolution as attr[94], using the second field's manual value, account list, balance and
  // sign flag.
  attr[104].setExpr(new ExprIf(new VariableAttr(attr[105]),
   new VariableAttr(attr[112]), new ExprIf(new ExprOrBool(ValueInt.New(0),
   new ExprEmpty(new VariableAttr(attr[107]))), ValueNothing.valueNothing,
   new ExprIf(new VariableAttr(attr[111]), new ExprUminusDouble(
   new VariableAttr(attr[109])), new VariableAttr(attr[109])))));
  attr[104].Decimals                     = 0;
  attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
    new ExprIsLocked(new VariableAttr(attr[104])), new ActionList(new Expr[]{
    new ActionAssign(attr[107], new ExprList(), false),
    new ActionAssign(attr[110], ValueInt.New(0), true),
    new ActionAssign(attr[111], ValueInt.New(0), true)}),
    new ActionList(Cache.c1.ea18)),
   new ExprIf(
    new ExprOrBool(new VariableAttr(attr[105]), new ExprOrBool(
     ValueInt.New(0),
    new ExprEmpty(new VariableAttr(attr[107])))), new ActionList(new Expr[]{
     new ActionAssign(attr[112], new VariableAttr(attr[104]), false)}),
    new ActionList(new Expr[]{new ActionAssign(attr[112],
     ValueNothing.valueNothing, false)}))}));
  attr[104].setObserver(new AttrRef[]{attr[431], attr[429], attr[427],
   attr[425], new AttrRefWithSelection(111, 423, 2, 7), attr[288]});
  attr[105].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[107]))));
  attr[105].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
   new ExprNot(new VariableAttr(attr[105])), new ActionList(new Expr[]{
   new ActionAssign(attr[104], ValueInt.New(0), true)}),
   new ActionList(Cache.c1.ea18))}));
  attr[105].setObserver(attr[104]);
  attr[106].setExpr(0);
  // Same refresh as attr[96], driven by the second field's account list attr[108] and lock state
  // of attr[104].
  attr[106].setRestriction(new Restriction(new VariableAttr(attr[106]),
   new Expr[]{new ActionAssign(attr[107], new ExprExtFun(
    "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
    new VariableAttr(attr[108]), ValueInt.New(0)},
     Cache.c1.ta170), false),
   new ExprIf(
    new ExprAndBool(
     new ExprAndBool(
      new ExprEqqInt(
       new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0),
      new ExprGtInt(
       new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)),
     new ExprEqqInt(
      new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))),
    new ActionList(new Expr[]{new ActionAssign(attr[107],
     new ExprList(ValueNothing.valueNothing), false)}),
    new ActionList(Cache.c1.ea18))}));
  attr[106].setObserver(new AttrRef[]{attr[109]});
  attr[107].setExpr(new ExprList());
  attr[107].setObserver(new AttrRef[]{attr[105], attr[104]});
  attr[108].setExpr(new ExprList(Cache.c6.s2918));
  attr[108].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
    new VariableAttr(attr[106]),
    new ActionList(new Expr[]{new ActionAssign(attr[107],
     new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
     new VariableAttr(attr[108]), ValueInt.New(0)},
      Cache.c1.ta170), false),
     new ExprIf(
      new ExprAndBool(
       new ExprAndBool(
        new ExprEqqInt(
         new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0),
        new ExprGtInt(
         new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)),
       new ExprEqqInt(
        new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))),
      new ActionList(new Expr[]{new ActionAssign(attr[107],
       new ExprList(ValueNothing.valueNothing), false)}),
      new ActionList(Cache.c1.ea18))}),
    new ActionList(Cache.c1.ea18)),
   new ActionAssign(attr[106], ValueInt.New(1), false)}));
  attr[108].setObserver(attr[109]);
  // Differs from attr[99] only in passing -1 rather than 0 as the second argument.
  attr[109].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[106]),
   new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun(
   "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
   new VariableAttr(attr[108]), new ExprUminusInt(ValueInt.valueInt1),
   ValueInt.New(0)},
    Cache.c1.ta185), new VariableAttr(attr[110])));
  attr[109].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[106]),
   new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(
   attr[106], ValueInt.New(0), false),
   new ActionAssign(attr[110], new VariableAttr(attr[109]), false)}));
  attr[109].setObserver(new AttrRef[]{attr[104]});
  attr[110].setExpr(ValueNothing.valueNothing);
  attr[110].setObserver(attr[109]);
  attr[111].setExpr(1);
  attr[111].setObserver(attr[104]);
  attr[112].setExpr(ValueNothing.valueNothing);
  attr[112].setObserver(attr[104]);
  // attr[114] is only given an empty initial value here.
  attr[114].setExpr(ValueNothing.valueNothing);
 }
}
