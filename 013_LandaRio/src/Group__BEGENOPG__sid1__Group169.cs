/*
 * Builds a group of two child fields, a currency row list and a button, and in buildRef attaches
 * the rules that tie their attributes together through the form's shared attribute array. The
 * button handler calls an external row-manager function and, when its first bound local is true,
 * stores the returned data-set id and owner list and resets AccountLocked. AccountLocked is then
 * derived from a default, nothing, or the cached saldo amount, negated when a data-set id is set.
 * Each observer list names the attributes whose expressions read that attribute, so a change is
 * passed along those links. buildRef must run after construction, because it reaches attributes by
 * fixed index into formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group169
    :Group
{
      public Group__BEGENOPG__sid1__Group169(){}
      /// <summary>
      /// Chains to the array constructor with null names so the two child fields are still created,
      /// then replaces the names with a one-element array holding name.
      /// </summary>
      public Group__BEGENOPG__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo)
          :this(formRoot, parent, (string[])null, nodeNo)
      {
        string[] namesArr = {name};
        this.name = namesArr;
      }
      public Group__BEGENOPG__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo)
          :base(formRoot, parent, names, nodeNo)
      {
        // buildRef rebuilds the children in this array order, the list field first and then the
        // button.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f574, 1080,0); // CurrencyWithAccountRowList1
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f748, 1090); // StandardBitBtn1
      }
    /// <summary>
    /// base.buildRef is skipped once it has run, but initSubNodeHash and each child's buildRef run
    /// on every call. Each call also replaces the event handler and resets the expressions,
    /// restrictions and observers below.
    /// </summary>
    public override void buildRef()
    {
        Attr[] af = formRoot.attr;
        Section[] sf = formRoot.node;

        initSubNodeHash();
        if(! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // BKFieldConnectToRowManager receives AccountLockedBy and the flag "af[33] and not
        // af[35]"; its result is bound to locals read as 0, 1 and 2. When local 0 is true, local 2
        // goes to ConnectedDataSetId and local 1 to AccountLockedBy, and AccountLocked is reset to
        // 0; otherwise the shared dummy action runs.
        eventHandler = new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[1]{
    new ExprLocBind(new LocBind(3, 
    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
      new VariableAttr(af[1085]), // CurrencyWithAccountRowList1.AccountLockedBy
      new ExprAndBool(new VariableAttr(af[33]), // CurrencyWithAccountRowList1.AccountInEditState
                      new ExprNot(new VariableAttr(af[35]))),
    },Cache.c1.ta170)
    ),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), 
    new ActionList(new Expr[]{
        new ActionAssign(af[1088],new VariableLocal(2)), // StandardBitBtn1.ConnectedDataSetId
        new ActionAssign(af[1085],new VariableLocal(1)), // CurrencyWithAccountRowList1.AccountLockedBy
        new ActionAssign(af[1081],ValueInt.New(0), true), // CurrencyWithAccountRowList1.AccountLocked
        }),new ActionList(Cache.c1.ea18))}))})}; // Button1
        // Picks the value by priority: DefaultAccountIfNotFound when BeHasAccounts is true,
        // nothing when AccountInfos is empty (the constant 0 in the OR leaves the result to that
        // test), else the amount. For example, with an amount of 25 and a nonzero
        // ConnectedDataSetId the result is -25, and with a zero id it is 25.
        af[1081].setExpr(new ExprIf(new VariableAttr(af[1082]), // CurrencyWithAccountRowList1.BeHasAccounts
      new VariableAttr(af[1089]), // CurrencyWithAccountRowList1.DefaultAccountIfNotFound
      new ExprIf(new ExprOrBool(ValueInt.New(0),
                                new ExprEmpty(new VariableAttr(af[1084]))), // CurrencyWithAccountRowList1.AccountInfos
            ValueNothing.valueNothing, 
            new ExprIf(new VariableAttr(af[1088]), // StandardBitBtn1.ConnectedDataSetId
                       new ExprUminusDouble(new VariableAttr(af[1086])), // CurrencyWithAccountRowList1.AmountInAccountLockedCurrency
                       new VariableAttr(af[1086])) // CurrencyWithAccountRowList1.AmountInAccountLockedCurrency
    )));
af[1081].Decimals = 0; // CurrencyWithAccountRowList1.AccountLocked
// The first action clears AccountInfos and AccountLockedBy to empty lists and zeroes
// CurrentInfoIdxToShow and ConnectedDataSetId, but only while AccountLocked is locked. The second
// action copies AccountLocked into DefaultAccountIfNotFound when BeHasAccounts is true or
// AccountInfos is empty, and otherwise sets it to nothing.
af[1081].setRestriction(new Restriction(ValueInt.New(1), 
  new Expr[2]{ 
      new ExprIf(new ExprIsLocked(new VariableAttr(af[1081])), // CurrencyWithAccountRowList1.AccountLocked
          new ActionList(new Expr[]{
              new ActionAssign(af[1084],new ExprList()), // CurrencyWithAccountRowList1.AccountInfos
              new ActionAssign(af[1085],new ExprList()), // CurrencyWithAccountRowList1.AccountLockedBy
              new ActionAssign(af[1087],ValueInt.New(0), true), // CurrencyWithAccountRowList1.CurrentInfoIdxToShow
              new ActionAssign(af[1088],ValueInt.New(0), true)}), // StandardBitBtn1.ConnectedDataSetId
          new ActionList(Cache.c1.ea18))  // Dummy action
      , 
      new ExprIf(new ExprOrBool(new VariableAttr(af[1082]), // CurrencyWithAccountRowList1.BeHasAccounts
                                new ExprOrBool(ValueInt.New(0),
                                new ExprEmpty(new VariableAttr(af[1084])))), // CurrencyWithAccountRowList1.AccountInfos
          new ActionList(new Expr[]{
              new ActionAssign(af[1089],new VariableAttr(af[1081]))}), // CurrencyWithAccountRowList1.AccountLocked
            new ActionList(new Expr[]{
              new ActionAssign(af[1089],ValueNothing.valueNothing)}))}));
// These observers are form-level attributes outside this group, so a change to AccountLocked
// propagates up to the form.
af[1081].setObserver(new AttrRef[]{
  af[6281], // FormAccountRowList.AccountLockedBy
  af[6233], // FormAccountRowList.AccountLocked
  af[5995], // FormAccountRowList.MainCurrencyUuid
  });
// Despite its name, BeHasAccounts is true exactly when AccountInfos is empty.
af[1082].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(af[1084])))); // CurrencyWithAccountRowList1.AccountInfos
// When BeHasAccounts turns false, which means accounts are present, AccountLocked is reset to 0.
af[1082].setRestriction(new Restriction(ValueInt.New(1), 
  new Expr[1]{ 
      new ExprIf(new ExprNot(new VariableAttr(af[1082])), // CurrencyWithAccountRowList1.BeHasAccounts
          new ActionList(new Expr[]{
              new ActionAssign(af[1081],ValueInt.New(0), true)}), // CurrencyWithAccountRowList1.AccountLocked
          new ActionList(Cache.c1.ea18))})); // Dummy action
af[1082].setObserver(af[1081]); // CurrencyWithAccountRowList1.AccountLocked
af[1083].setExpr(0); // CurrencyWithAccountRowList1.AccountInfoIdxToShow
// Guarded by the attribute's own value, so it acts only while AccountInfoIdxToShow is nonzero. It
// reloads AccountInfos from GetAccountsOnRowManager for the current AccountLockedBy. If nothing
// came back although an owner is set and AccountLocked is not locked, AccountInfos gets a
// one-element list holding nothing, so it is no longer empty.
af[1083].setRestriction(new Restriction(new VariableAttr(af[1083]), // CurrencyWithAccountRowList1.AccountInfoIdxToShow
new Expr[2]{
    new ActionAssign(af[1084],
     new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(af[1085]), // CurrencyWithAccountRowList1.AccountLockedBy
                                      ValueInt.New(0)}, Cache.c1.ta170)
        ),
   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(af[1084])), // CurrencyWithAccountRowList1.AccountInfos
                                                              ValueInt.valueInt0), 
                                               new ExprGtInt(new ExprLength(new VariableAttr(af[1085])), // CurrencyWithAccountRowList1.AccountLockedBy
                                                             ValueInt.valueInt0)),
                              new ExprEqqInt(new ExprIsLocked(new VariableAttr(af[1081])), // CurrencyWithAccountRowList1.AccountLocked
                                             ValueInt.New(0))),
                   new ActionList(new Expr[]{
    new ActionAssign(af[1084], // CurrencyWithAccountRowList1.AccountInfos
        new ExprList(ValueNothing.valueNothing))
        }),new ActionList(Cache.c1.ea18))}));  // Dummy action
af[1083].setObserver(new AttrRef[]{af[1086]}); // CurrencyWithAccountRowList1.AmountInAccountLockedCurrency
af[1084].setExpr(new ExprList()); // CurrencyWithAccountRowList1.AccountInfos
af[1084].setObserver(new AttrRef[]{
   af[1082],  // CurrencyWithAccountRowList1.BeHasAccounts
   af[1081]}); // CurrencyWithAccountRowList1.AccountLocked
af[1085].setExpr(new ExprList()); // CurrencyWithAccountRowList1.AccountLockedBy
// Runs the same reload as AccountInfoIdxToShow's restriction, but only if that flag is already
// set. It then sets the flag to 1 in every case, so a new AccountLockedBy marks the saldo for
// recomputation.
af[1085].setRestriction(new Restriction(ValueInt.New(1), 
  new Expr[2]{new ExprIf(new VariableAttr(af[1083]), // CurrencyWithAccountRowList1.AccountInfoIdxToShow
                   new ActionList(new Expr[]{
    new ActionAssign(af[1084],
     new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(af[1085]), // CurrencyWithAccountRowList1.AccountLockedBy
                                      ValueInt.New(0)}, Cache.c1.ta170)
        ),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(af[1084])), // CurrencyWithAccountRowList1.AccountInfos
                                                               ValueInt.valueInt0), 
                                                new ExprGtInt(new ExprLength(new VariableAttr(af[1085])), // CurrencyWithAccountRowList1.AccountLockedBy
                                                              ValueInt.valueInt0)),
                               new ExprEqqInt(new ExprIsLocked(new VariableAttr(af[1081])), // CurrencyWithAccountRowList1.AccountLocked
                                              ValueInt.New(0))),
                    new ActionList(new Expr[]{
     new ActionAssign(af[1084], // CurrencyWithAccountRowList1.AccountInfos
         new ExprList(ValueNothing.valueNothing))
         }),new ActionList(Cache.c1.ea18)) // Dummy action
        }),new ActionList(Cache.c1.ea18)), // Dummy action
    new ActionAssign(af[1083],ValueInt.New(1)),}));
af[1085].setObserver(af[1086]); // CurrencyWithAccountRowList1.AmountInAccountLockedCurrency
// While the flag and the indexed AccountInfos reference are both truthy, the amount is recomputed
// with GetSaldoFromAccountRowList for AccountLockedBy. Otherwise it falls back to the value cached
// in CurrentInfoIdxToShow.
af[1086].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(af[1083]), // CurrencyWithAccountRowList1.AccountInfoIdxToShow
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, 
                ValueInt.valueInt1))
            ), // CurrencyWithAccountRowList1.AccountInfos[2].FAmount
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(af[1085]), // CurrencyWithAccountRowList1.AccountLockedBy
                                   ValueInt.valueInt0,
                                   ValueInt.New(0)}, Cache.c1.ta185),
        new VariableAttr(af[1087] // CurrencyWithAccountRowList1.CurrentInfoIdxToShow
      )));
// Once a saldo has been computed, the flag is cleared and the saldo is copied into
// CurrentInfoIdxToShow. Later evaluations then take the fallback branch and return that cached
// value without calling the external function again, until AccountLockedBy sets the flag back to
// 1.
af[1086].setRestriction(new Restriction( 
   new ExprAndBool(new VariableAttr(af[1083]), // CurrencyWithAccountRowList1.AccountInfoIdxToShow
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, 
                ValueInt.valueInt1))
        ), // CurrencyWithAccountRowList1.AccountInfos[2].FAmount
  new Expr[2]{
      new ActionAssign(af[1083], // CurrencyWithAccountRowList1.AccountInfoIdxToShow
          ValueInt.New(0)),
      new ActionAssign(af[1087],
          new VariableAttr(af[1086])) // CurrencyWithAccountRowList1.AmountInAccountLockedCurrency
      }));
af[1086].setObserver(new AttrRef[]{af[1081]}); // CurrencyWithAccountRowList1.AccountLocked
// Starts as nothing, so AmountInAccountLockedCurrency yields nothing until a saldo has been
// cached.
af[1087].setExpr(ValueNothing.valueNothing); // CurrencyWithAccountRowList1.CurrentInfoIdxToShow
af[1087].setObserver(af[1086]); // CurrencyWithAccountRowList1.AmountInAccountLockedCurrency
af[1088].setExpr(0); // StandardBitBtn1.ConnectedDataSetId
af[1088].setObserver(af[1081]); // CurrencyWithAccountRowList1.AccountLocked
af[1089].setExpr(ValueNothing.valueNothing); // CurrencyWithAccountRowList1.DefaultAccountIfNotFound
af[1089].setObserver(af[1081]); // CurrencyWithAccountRowList1.AccountLocked
// No observer is registered for UnknownCurrencyValue, and no expression in this group reads it.
af[1091].setExpr(ValueNothing.valueNothing); // CurrencyWithAccountRowList1.UnknownCurrencyValue

    }
}
