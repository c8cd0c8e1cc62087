/*
 * Sets up a group section that holds a currency field and a button, and in buildRef wires the
 * formulas, restrictions and observer links for attributes 3467 to 3475 and 3477. The constructor
 * creates both children. buildRef links the base and each child, then installs a "Button" event
 * handler that calls BKFieldConnectToRowManager and copies its results into the row list and the
 * disable flag. The rest of the setup ties the account list, the fetched balance and the displayed
 * value together: it fetches accounts through GetAccountsOnRowManager and a balance through
 * GetSaldoFromAccountRowList, and negates the shown amount when aDisableBKField is set.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BEGENOPG__sid1__Group34 : Group{

	public Group__BEGENOPG__sid1__Group34() {}

	/** <summary> Section constructor (single name provided).</summary>
	 */
    public Group__BEGENOPG__sid1__Group34(Form formRoot, Section parent, string name, 
      int nodeNo) : this(formRoot, parent, names: null, nodeNo: nodeNo) {
        // Delegates to the array constructor with null names, which creates both children, and
        // only then sets name to a one-element array holding the given name.
        this.name = new[] {name};
    }/** <summary> Section constructor (name(s) provided).</summary>
     */
    public Group__BEGENOPG__sid1__Group34(Form formRoot, Section parent, string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Create subnodes
      subNode = new Section[2]; //subNode array of Section type 
      // The children sit in a fixed two-slot array, and buildRef links them in index order: the
      // currency field at 0 before the button at 1.
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, 
        Cache.c1.f251, 3466, 0); 
      // The button is built with node number 3476. The "Button" handler installed in buildRef is
      // stored on this group's eventHandler, not on this child.
      subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f255, nodeNo: 3476); }


    /** <summary> Generated code for Section.buildRef() methods.
     * <br>"buildRef" for "build References" in the sense of linking together the various elements for execution.
     */
    public override void buildRef () {
      Attr[]  attr  = formRoot.attr;
      Section[] node  = formRoot.node;
      // The child hash is built before base linking and before the children link themselves. The
      // flag check skips base.buildRef when the flag is already set, while the child loop below
      // runs on every call.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i_UpdModRoot_section_34 = 0; i_UpdModRoot_section_34 < subNode.Length; i_UpdModRoot_section_34++)
        subNode[i_UpdModRoot_section_34].buildRef();

//###########  Event handler initialisations for element "Group34"
LandaRio.Delf.Base.EventHandler[] eventHandler__ = {new LandaRio.Delf.Base.EventHandler("Button", null, 0, 
new LandaRio.Delf.Base.Expr[]
{new LandaRio.Delf.Base.ExprLocBind(
  new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169 , new LandaRio.Delf.Base.Expr[]
{new LandaRio.Delf.Base.VariableAttr( attr [3471] /* varCurrencyWithAccountRowList */ ), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr( attr [33] /* aIsAttachedToRowManager */ ), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr( attr [35] /* aDatabasePathAvailable */ )))}, Cache.c1.ta170 )),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableLocal(0),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[3474], /* aDisableBKField */ new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[3471], /* varCurrencyWithAccountRowList */ new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[3467], /* fldCurrencyWithAccountRowList */ LandaRio.Delf.Base.ValueInt.New(0), true)}),
                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                  }
                ))})}; //  Event handlerRow 
// The handler built above evaluates BKFieldConnectToRowManager with the current row list and a
// flag that is true only when aIsAttachedToRowManager is set and aDatabasePathAvailable is not. It
// binds the result to three local slots, read as 0, 1 and 2. If local 0 is true, aDisableBKField
// takes local 2, the row list takes local 1 and the field is reset to 0. Otherwise the action list
// from Cache.c1.ea18 runs.
eventHandler = eventHandler__;

//###########  Locking initialisations for Field "fldCurrencyWithAccountRowList"
attr[3467].setExpr(new LandaRio.Delf.Base.ExprIf(
  new LandaRio.Delf.Base.VariableAttr(attr[3468] /* bGetSaldoButtonEnabled */ ),
  new LandaRio.Delf.Base.VariableAttr(/* aIsChecked */ attr[3475]),
  new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprOrBool(
              LandaRio.Delf.Base.ValueInt.New(0),
              new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.VariableAttr(
                  /* varListCurrencyAccount */ attr[3470]))),
    /* valueNothing */ LandaRio.Delf.Base.ValueNothing.valueNothing,
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        /* aDisableBKField */ attr[3474]),
      new LandaRio.Delf.Base.ExprUminusDouble(
        new LandaRio.Delf.Base.VariableAttr(
          /* varCurrencyForAccountRow */ attr[3472])),
      new LandaRio.Delf.Base.VariableAttr(attr[3472])))));
// The expression set above computes the shown value. If bGetSaldoButtonEnabled is set, it shows
// aIsChecked. Otherwise, if varListCurrencyAccount is empty (the OR with constant 0 leaves only
// that test), it is valueNothing. Otherwise it shows varCurrencyForAccountRow, negated when
// aDisableBKField is set. Example: a non-empty list, a false button flag, aDisableBKField 1 and a
// row amount of 250 give -250.
attr[3467].Decimals = 0;
// This restriction has constant condition 1 and runs two steps in order. First, if the field is
// locked, both lists are emptied and varClickCount and aDisableBKField are reset to 0; otherwise
// Cache.c1.ea18 runs. Then aIsChecked takes the field's value when the button flag is set or the
// account list is empty, and valueNothing otherwise.
attr[3467].setRestriction(
  new LandaRio.Delf.Base.Restriction(
              LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(/* fldCurrencyWithAccountRowList */ attr[3467])),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[3470], /* varListCurrencyAccount */ new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[3471], /* varCurrencyWithAccountRowList */ new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[3473], /* varClickCount */ LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[3474], /* aDisableBKField */ LandaRio.Delf.Base.ValueInt.New(0), true)}),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18)),
          new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.VariableAttr(
                  attr [3468] /* bGetSaldoButtonEnabled */ ),
                new LandaRio.Delf.Base.ExprOrBool(
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.VariableAttr(
                      /* varListCurrencyAccount */ attr [3470] )))),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[3475], /* aIsChecked */ new LandaRio.Delf.Base.VariableAttr(/* fldCurrencyWithAccountRowList */ attr[3467]), false)}),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                  /* aIsChecked */ attr[3475],
                  /* valueNothing */ LandaRio.Delf.Base.ValueNothing.valueNothing,
                  false)}))}

  ));
//{ Observer creation for Field "fldCurrencyWithAccountRowList"
  LandaRio.Delf.Base.AttrRef [] observer = {attr[6283], attr[6191], attr[5632]};
// After registering attributes 6283, 6191 and 5632 as the field's observers, the button flag gets
// its formula. It negates a non-empty test, so it is true exactly when varListCurrencyAccount is
// empty; the initial empty list gives true.
attr[3467].setObserver(observer);//{ Locking of Field "bGetSaldoButtonEnabled"
  attr[3468].setExpr(
    new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(
            /* varListCurrencyAccount */ attr[3470]))));

  // When bGetSaldoButtonEnabled is false, this restriction forces the field to 0; when it is true,
  // Cache.c1.ea18 runs. The field is then registered as the flag's observer, because the field's
  // expression reads this flag.
  attr[3468].setRestriction(
  new LandaRio.Delf.Base.Restriction(
              LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              /* bGetSaldoButtonEnabled */ attr[3468])),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[3467], /* fldCurrencyWithAccountRowList */ LandaRio.Delf.Base.ValueInt.New(0), true)}),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18))}

  )); attr[3468].setObserver(/* fldCurrencyWithAccountRowList */ attr[3467]);//{ Locking of Field "intAccountType"
  // intAccountType starts at 0. Its own value is its restriction's condition below, so the fetch
  // stays inactive until something sets it non-zero; the row-list restriction sets it to 1.
  attr[3469].setExpr(0);
  // When active, this reloads varListCurrencyAccount from GetAccountsOnRowManager, passing the row
  // list and the attached-and-no-database-path flag. If that yields zero accounts while the row
  // list has entries and the field is not locked, the list becomes a one-element list holding
  // valueNothing; otherwise Cache.c1.ea18 runs. Example: 0 accounts, 2 rows and an unlocked field
  // give a list of one valueNothing.
  attr[3469].setRestriction(
  new LandaRio.Delf.Base.Restriction(
              new LandaRio.Delf.Base.VariableAttr(
                attr[3469] /* intAccountType */ ), new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[3470], /* varListCurrencyAccount */ new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 , new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(/* varCurrencyWithAccountRowList */ attr[3471]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr( attr [33] /* aIsAttachedToRowManager */ ), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr( attr [35] /* aDatabasePathAvailable */ )))}, Cache.c1.ta170 ), false),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.ExprLength(
                new LandaRio.Delf.Base.VariableAttr(/* varListCurrencyAccount */ attr[3470])),
                 LandaRio.Delf.Base.ValueInt.valueInt0),
              new LandaRio.Delf.Base.ExprGtInt(
                new LandaRio.Delf.Base.ExprLength(
                new LandaRio.Delf.Base.VariableAttr(/* varCurrencyWithAccountRowList */ attr[3471])),
                 LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(
  new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr(/* fldCurrencyWithAccountRowList */ attr[3467])
  ),
  LandaRio.Delf.Base.ValueInt.New(0))),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[3470], /* varListCurrencyAccount */ new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}),
          new LandaRio.Delf.Base.ActionList(
              Cache.c1.ea18))}
    ));
  // varCurrencyForAccountRow observes intAccountType, since both its expression and its
  // restriction test that attribute.
  attr[3469].setObserver(new LandaRio.Delf.Base.AttrRef[]{/* varCurrencyForAccountRow */ attr[3472]});

//{ Locking of Field "varListCurrencyAccount"
attr[3470].setExpr(
  new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.Expr[]{}));
// varListCurrencyAccount starts as an empty list. It is observed by the button flag and the field,
// the two attributes whose expressions test whether it is empty.
attr[3470].setObserver(new LandaRio.Delf.Base.AttrRef[]{/* bGetSaldoButtonEnabled */ attr[3468], /* fldCurrencyWithAccountRowList */ attr[3467]});//{ Locking of Field "varCurrencyWithAccountRowList"
  // The row list also starts as an empty list.
  attr[3471].setExpr(
    new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.Expr[]{}));
  // This restriction has constant condition 1 and first tests intAccountType. If that is non-zero,
  // it repeats the account fetch and the one-placeholder rule used by intAccountType's
  // restriction; otherwise Cache.c1.ea18 runs. Only afterwards is intAccountType set to 1, so the
  // fetch here runs only when the flag was already set before this pass, and the 1 then activates
  // intAccountType's own restriction.
  attr[3471].setRestriction(
  new LandaRio.Delf.Base.Restriction(
              LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            /* intAccountType */ attr[3469]),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attr[3470], /* varListCurrencyAccount */ new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 , new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(/* varCurrencyWithAccountRowList */ attr[3471]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr( attr [33] /* aIsAttachedToRowManager */ ), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr( attr [35] /* aDatabasePathAvailable */ )))}, Cache.c1.ta170 ), false),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.ExprLength(
                new LandaRio.Delf.Base.VariableAttr(/* varListCurrencyAccount */ attr[3470])),
                 LandaRio.Delf.Base.ValueInt.valueInt0),
              new LandaRio.Delf.Base.ExprGtInt(
                new LandaRio.Delf.Base.ExprLength(
                new LandaRio.Delf.Base.VariableAttr(/* varCurrencyWithAccountRowList */ attr[3471])),
                 LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(
  new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr(/* fldCurrencyWithAccountRowList */ attr[3467])
  ),
  LandaRio.Delf.Base.ValueInt.New(0))),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[3470], /* varListCurrencyAccount */ new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}),
              new LandaRio.Delf.Base.ActionList(
                  Cache.c1.ea18))}),
          new LandaRio.Delf.Base.ActionList(
              Cache.c1.ea18)),
        new LandaRio.Delf.Base.ActionAssign(
          attr [3469],
          LandaRio.Delf.Base.ValueInt.New(1), false)}
    )); //{ Observer creation for Field "varCurrencyWithAccountRowList"
  // varCurrencyForAccountRow observes the row list because its balance expression reads that list.
  attr[3471].setObserver(/* varCurrencyForAccountRow */ attr[3472]);
  //{ Locking of Field "varCurrencyForAccountRow"
  attr[3472].setExpr(
                      new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                          new LandaRio.Delf.Base.VariableAttr(
                            /* intAccountType */ attr[3469]),
                          new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(
  2, 40, 
   7, LandaRio.Delf.Base.ValueInt.valueInt1)
                        )),
                        new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency , new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(/* varCurrencyWithAccountRowList */ attr[3471]),   LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr( attr [33] /* aIsAttachedToRowManager */ ), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr( attr [35] /* aDatabasePathAvailable */ )))}, Cache.c1.ta185 ),
                        new LandaRio.Delf.Base.VariableAttr(attr[3473])));
// The expression above returns the balance from GetSaldoFromAccountRowList (row list, index 0,
// attached-and-no-path flag) when intAccountType is non-zero and the indexed attribute reference
// is true. Otherwise it falls back to attr[3473]. This restriction, guarded by the same test,
// resets intAccountType to 0 and copies the computed value into attr[3473]. Once it has run, later
// reads return that stored amount.
attr[3472].setRestriction(
  new LandaRio.Delf.Base.Restriction(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(/* intAccountType */ attr[3469]),
                new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
  2, 40, 
   7, LandaRio.Delf.Base.ValueInt.valueInt1)
        )),
              new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(
          attr [3469],
          LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attr[3473], /* varClickCount */ new LandaRio.Delf.Base.VariableAttr(/* varCurrencyForAccountRow */ attr[3472]), false)}
    )); 
// The field observes this value because its expression shows it, possibly negated.
attr[3472].setObserver(new LandaRio.Delf.Base.AttrRef[]{/* fldCurrencyWithAccountRowList */ attr[3467]});//{ Locking of Field "varClickCount"
  // attr[3473] starts as valueNothing, so before any balance is stored the fallback branch of
  // varCurrencyForAccountRow yields valueNothing.
  attr[3473].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // varCurrencyForAccountRow observes attr[3473] because it reads that attribute as its fallback.
  attr[3473].setObserver(/* varCurrencyForAccountRow */ attr[3472]);//{ Locking of Field "aDisableBKField"
  // aDisableBKField starts at 0, so the field shows the amount without negation until the button
  // handler or the field's restriction assigns it.
  attr[3474].setExpr(0);
  // The field observes aDisableBKField because its innermost branch tests it to choose the sign.
  attr[3474].setObserver(/* fldCurrencyWithAccountRowList */ attr[3467]);//{ Locking of Field "aIsChecked"
  // aIsChecked starts as valueNothing, and only the field's restriction assigns it afterwards.
  attr[3475].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // The field observes aIsChecked, which it shows while bGetSaldoButtonEnabled is set.
  attr[3475].setObserver(/* fldCurrencyWithAccountRowList */ attr[3467]);//{ Locking of Field "aOutputAttr"
  // aOutputAttr only gets an initial valueNothing here, with no restriction or observer.
  attr[3477].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
