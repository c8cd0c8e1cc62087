/*
 * Wires a form group made of two currency row-list fields and a button, plus a formula network
 * over two parallel attribute blocks, 387–395 and 397–405, and attr[407]. The constructor creates
 * the three sub-nodes. buildRef must run afterwards: it attaches the base references, recurses
 * into each sub-node, then installs the event handler and the formulas, restrictions and observer
 * lists on the shared formRoot.attr array. In each block, an account filter drives an external
 * account lookup, and the lookup result decides whether Balance returns a stored value or a signed
 * saldo. Restrictions write values back the other way, and the Button handler fills both blocks
 * from one external connection call.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE450__sid1__Group42: Group {
  /// <summary>
  /// Builds no sub-nodes, so subNode keeps whatever the base class leaves in it.
  /// </summary>
  public Group__BNOTE450__sid1__Group42() {}
  /// <summary>
  /// Delegates with a null name array so the base and sub-node setup run first, then replaces name
  /// with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE450__sid1__Group42(Form formRoot,Section parent,string name,int nodeNo): this(formRoot,parent,null as string[],nodeNo) {
    string[] names = {name};
    this.name = names;
  }
  public Group__BNOTE450__sid1__Group42(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo) {
    // Sub-node order is fixed, with the two row-list fields at indexes 0 and 1 and the button at
    // index 2, and buildRef visits them in that order.
    subNode = new Section[]{ new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f316,386/*Status*/,0), new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f318,396/*Status*/,0), new Field__StandardBitBtn(formRoot,this,Cache.c1.f319,406/*Status*/)};
  }
  public override void buildRef() {
    // Every index used below addresses formRoot.attr, so these numbers must match the layout of
    // that shared array.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on each call, while base.buildRef is guarded by buildRef_hasBeenCalled
    // so a repeated call does not repeat the base wiring.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are wired before this group's handler and formulas are installed.
    for (int n0=0;n0<subNode.Length;n0++) {
      subNode[n0].buildRef();
    }
    // The Button handler calls BKFieldConnectToRowManager once, passing the first block's filter
    // attr[391] and the flag attr[24] AND NOT attr[26], and binds three locals from the result.
    // When local 0 is true, local 2 goes to both selection flags (394, 404), local 1 goes to both
    // filters (391, 401), and both Balance attributes (387, 397) are set to 0. Otherwise
    // Cache.c1.ea18 runs. Both blocks therefore receive values from the same single call.
    eventHandler = new EventHandler[]{ new EventHandler("Button"/*event*/,null as Type[]/*parameterType*/,0/*hasTunnelingParameter*/,new Expr[]{ new ExprLocBind(new LocBind(3/*locBindCount*/,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169/*type*/,new Expr[]{ new VariableAttr(attr[391]/*AccountFilter*/), new ExprAndBool(new VariableAttr(attr[24]/*IsOpeningBalance*/),new ExprNot(new VariableAttr(attr[26]/*IsClosingBalance*/)))},Cache.c1.ta170/*argType*/)),new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0/*locBindIndex*/)/*cond*/,new ActionList(new ActionAssign(attr[394]/*FilterOnDebitCredit_Selection*/,new VariableLocal(2/*locBindIndex*/),false),new ActionAssign(attr[391]/*AccountFilter*/,new VariableLocal(1/*locBindIndex*/),false),new ActionAssign(attr[387]/*Balance*/,ValueInt.New(0),true),new ActionAssign(attr[404]/*FilterOnDebitCredit_Selection*/,new VariableLocal(2/*locBindIndex*/),false),new ActionAssign(attr[401]/*AccountFilter*/,new VariableLocal(1/*locBindIndex*/),false),new ActionAssign(attr[397]/*Balance*/,ValueInt.New(0),true)),new ActionList(Cache.c1.ea18/*al*/))/*e*/}))/*e*/})};
    {
      // Balance:<Attr#387>
      attr[387].setExpr(
      // _Attr#387
      new ExprIf(new VariableAttr(attr[388]/*DebitBalance*/)/*cond*/,new VariableAttr(attr[395]/*BalanceExpr*/),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[390]/*Accounts*/)))/*cond*/,ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[394]/*FilterOnDebitCredit_Selection*/)/*cond*/,new ExprUminusDouble(new VariableAttr(attr[392]/*BalanceWithAccounts*/)),new VariableAttr(attr[392]/*BalanceWithAccounts*/)))));
      // The formula just set returns attr[395] when attr[388] is true. Otherwise it returns
      // Nothing when attr[390] is empty; the ValueInt 0 operand adds nothing to that OR. In the
      // remaining case it returns attr[392], negated when attr[394] is set. Example: with
      // attr[388] false, attr[390] non-empty, attr[394] = 1 and attr[392] = 150, the result is
      // -150.
      attr[387].Decimals = 0;
      // The first action applies only while Balance is locked: it empties attr[390] and attr[391]
      // and zeroes attr[393] and attr[394]. The second action copies Balance into attr[395] when
      // attr[388] is true or attr[390] is empty, and otherwise resets attr[395] to Nothing. The
      // value kept in attr[395] is therefore what the formula returns on its attr[388] branch.
      attr[387].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{ 
        // Balance#387
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[387]/*Balance*/))/*cond*/,new ActionList(new ActionAssign(attr[390]/*Accounts*/,new ExprList(new Expr[]{}),false),new ActionAssign(attr[391]/*AccountFilter*/,new ExprList(new Expr[]{}),false),new ActionAssign(attr[393]/*BalanceWithAccounts*/,ValueInt.New(0),true),new ActionAssign(attr[394]/*FilterOnDebitCredit_Selection*/,ValueInt.New(0),true)),new ActionList(Cache.c1.ea18/*al*/))/*e*/,
      // trigger:<Attr#387>
      new ExprIf(new ExprOrBool(new VariableAttr(attr[388]/*DebitBalance*/),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[390]/*Accounts*/)))),new ActionList(new ActionAssign(attr[395]/*BalanceExpr*/,new VariableAttr(attr[387]/*Balance*/),false)),new ActionList(new ActionAssign(attr[395]/*BalanceExpr*/,ValueNothing.valueNothing,false)))/*e*/}));
      attr[387].setObserver(new AttrRef[]{ attr[1023]/*$Status*/, attr[1016]/*$Invisible*/, attr[1014]/*$Inactive*/, new AttrRefWithSelection(133/*class*/,1027/*Balance*/,2/*form*/,7/*level*/), attr[1012]/*$EventProceding*/, attr[1387]/*NodeData*/, attr[1070]/*EventIsUpdating*/});
    }
    {
      // DebitBalance:<Attr#388>
      /*formula*/
      attr[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]/*Accounts*/))));
      // DebitBalance, set just above, is true exactly when attr[390] is empty. Its restriction
      // sets Balance to 0 whenever DebitBalance is false, that is, whenever accounts are present.
      attr[388].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{ 
        // Balance#387
        new ExprIf(new ExprNot(new VariableAttr(attr[388]/*DebitBalance*/))/*cond*/,new ActionList(new ActionAssign(attr[387]/*Balance*/,ValueInt.New(0),true)),new ActionList(Cache.c1.ea18/*al*/))/*e*/}));
      // In this file each observer list names attributes whose formulas read the attribute, and
      // Balance is the only reader of DebitBalance.
      attr[388].setObserver(attr[387]/*Balance*/);
    }
    {
      // FilterOnDebitCredit_Selection:<Attr#389>
      // <Attr#389>=
      attr[389].setExpr(0);
      // The restriction's condition is attr[389] itself rather than the constant 1 used elsewhere.
      // It reloads attr[390] from GetAccountsOnRowManager, using attr[391] and attr[24] AND NOT
      // attr[26]. If the result is empty while the filter is non-empty and Balance is not locked,
      // attr[390] becomes a one-element list holding Nothing. That keeps attr[388] false, so
      // Balance takes its saldo branch. Example: a one-entry filter with no matching accounts
      // gives [Nothing], whose length is 1.
      attr[389].setRestriction(new Restriction(new VariableAttr(attr[389]/*FilterOnDebitCredit_Selection*/),new Expr[]{ 
        // Accounts#390
        new ActionAssign(attr[390]/*Accounts*/,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6/*type*/,new Expr[]{ new VariableAttr(attr[391]/*AccountFilter*/), new ExprAndBool(new VariableAttr(attr[24]/*IsOpeningBalance*/),new ExprNot(new VariableAttr(attr[26]/*IsClosingBalance*/)))},Cache.c1.ta170/*argType*/),false),
        // _Attr#390
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390]/*Accounts*/)),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[391]/*AccountFilter*/)),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387]/*Balance*/)),ValueInt.New(0)))/*cond*/,new ActionList(new ActionAssign(attr[390]/*Accounts*/,new ExprList(new Expr[]{ ValueNothing.valueNothing}),false)),new ActionList(Cache.c1.ea18/*al*/))/*e*/}));
      // <Attr#389>
      attr[389].setObserver(new AttrRef[]{ attr[392]/*BalanceWithAccounts*/});
    }
    {
      // Accounts:<Attr#390>
      /*formula*/
      attr[390].setExpr(new ExprList(new Expr[]{ }));
      // Accounts defaults to an empty list, so DebitBalance starts true and Balance first shows
      // attr[395], which defaults to Nothing.
      attr[390].setObserver(new AttrRef[]{ attr[388]/*DebitBalance*/, attr[387]/*Balance*/});
    }
    {
      // AccountFilter:<Attr#391>
      /*formula*/
      attr[391].setExpr(new ExprList(new Expr[]{ Cache.c8.s3776}));
      // The filter defaults to a one-element list holding Cache.c8.s3776. Its restriction repeats
      // the account reload and placeholder check from attr[389]'s restriction, but only when
      // attr[389] is already set. It then sets attr[389] to 1 in every case, so later reloads see
      // the flag on.
      attr[391].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{ 
        new ExprIf(new VariableAttr(attr[389]/*FilterOnDebitCredit_Selection*/)/*cond*/,new ActionList(new Expr[]{ 
          // Accounts#390
          new ActionAssign(attr[390]/*Accounts*/,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6/*type*/,new Expr[]{ new VariableAttr(attr[391]/*AccountFilter*/), new ExprAndBool(new VariableAttr(attr[24]/*IsOpeningBalance*/),new ExprNot(new VariableAttr(attr[26]/*IsClosingBalance*/)))},Cache.c1.ta170/*argType*/),false),
          // _Attr#390
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390]/*Accounts*/)),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[391]/*AccountFilter*/)),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387]/*Balance*/)),ValueInt.New(0)))/*cond*/,new ActionList(new ActionAssign(attr[390]/*Accounts*/,new ExprList(new Expr[]{ ValueNothing.valueNothing}),false)),new ActionList(Cache.c1.ea18/*al*/))/*e*/}),new ActionList(Cache.c1.ea18/*al*/))/*e*/,new ActionAssign(attr[389]/*FilterOnDebitCredit_Selection*/,ValueInt.New(1),false)}));
      // BalanceWithAccounts is the only formula here that reads the filter, so Balance sees filter
      // changes only through it.
      attr[391].setObserver(attr[392]/*BalanceWithAccounts*/);
    }
    // BalanceWithAccounts:<Attr#392>
    /*formula*/
    attr[392].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[389]/*FilterOnDebitCredit_Selection*/),new VariableAttr(new AttrRefWithIndex(2/*fromFormLevel*/,40/*formNo*/,7/*toFormLevel*/,ValueInt.valueInt1/*index*/)))/*cond*/,new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency/*type*/,new Expr[]{ new VariableAttr(attr[391]/*AccountFilter*/), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]/*IsOpeningBalance*/),new ExprNot(new VariableAttr(attr[26]/*IsClosingBalance*/)))},Cache.c1.ta185/*argType*/),new VariableAttr(attr[393]/*BalanceWithAccounts*/))/*e*/);
    // The formula just set returns GetSaldoFromAccountRowList(filter, 0, attr[24] AND NOT
    // attr[26]) as a currency when attr[389] and the indexed reference to form 40 (levels 2 to 7,
    // index 1) are both true. Otherwise it returns the stored attr[393]. This restriction shares
    // that condition and acts as the reverse path: it clears attr[389] and copies the current
    // attr[392] into attr[393]. The formula then falls to its stored branch and keeps returning
    // that same value.
    attr[392].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[389]/*FilterOnDebitCredit_Selection*/),new VariableAttr(new AttrRefWithIndex(2/*fromFormLevel*/,40/*formNo*/,7/*toFormLevel*/,ValueInt.valueInt1/*index*/))),new Expr[]{ 
      // _FilterOnDebitCredit_Selection:<Attr#389>
      /* reverseFormula */
      new ActionAssign(attr[389]/*FilterOnDebitCredit_Selection*/,ValueInt.New(0),false), new ActionAssign(attr[393]/*BalanceWithAccounts*/,new VariableAttr(attr[392]/*BalanceWithAccounts*/),false)}));
    {
      // BalanceWithAccounts:<Attr#392>
      /*formula*/
      attr[392].setObserver(new AttrRef[]{ attr[387]/*Balance*/});
      // BalanceExpr:<Attr#393>
      attr[393].setExpr(ValueNothing.valueNothing);
    }
    {
      // BalanceExpr:<Attr#393>
      attr[393].setObserver(attr[392]/*BalanceWithAccounts*/);
      // FilterOnDebitCredit_Selection:<Attr#394>
      attr[394].setExpr(0);
    }
    {
      // FilterOnDebitCredit_Selection:<Attr#394>
      attr[394].setObserver(attr[387]/*Balance*/);
      // BalanceExpr:<Attr#395>
      attr[395].setExpr(ValueNothing.valueNothing);
    }
    {
      // BalanceExpr:<Attr#395>
      attr[395].setObserver(attr[387]/*Balance*/);
      // Balance:<Attr#397>
      attr[397].setExpr(
      // _Attr#397
      new ExprIf(new VariableAttr(attr[398]/*DebitBalance*/)/*cond*/,new VariableAttr(attr[405]/*BalanceExpr*/),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[400]/*Accounts*/)))/*cond*/,ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[404]/*FilterOnDebitCredit_Selection*/)/*cond*/,new ExprUminusDouble(new VariableAttr(attr[402]/*BalanceWithAccounts*/)),new VariableAttr(attr[402]/*BalanceWithAccounts*/)))));
      // The second block repeats the first with each index shifted by 10, and an edit to one block
      // has no effect on the other.
      attr[397].Decimals = 0;
      attr[397].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{ 
        // Balance#397
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[397]/*Balance*/))/*cond*/,new ActionList(new ActionAssign(attr[400]/*Accounts*/,new ExprList(new Expr[]{}),false),new ActionAssign(attr[401]/*AccountFilter*/,new ExprList(new Expr[]{}),false),new ActionAssign(attr[403]/*BalanceWithAccounts*/,ValueInt.New(0),true),new ActionAssign(attr[404]/*FilterOnDebitCredit_Selection*/,ValueInt.New(0),true)),new ActionList(Cache.c1.ea18/*al*/))/*e*/,
      // trigger:<Attr#397>
      new ExprIf(new ExprOrBool(new VariableAttr(attr[398]/*DebitBalance*/),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[400]/*Accounts*/)))),new ActionList(new ActionAssign(attr[405]/*BalanceExpr*/,new VariableAttr(attr[397]/*Balance*/),false)),new ActionList(new ActionAssign(attr[405]/*BalanceExpr*/,ValueNothing.valueNothing,false)))/*e*/}));
      // This list differs from attr[387]'s only in its selection target, 1025, and its last entry,
      // attr[1074].
      attr[397].setObserver(new AttrRef[]{ attr[1023]/*$Status*/, attr[1016]/*$Invisible*/, attr[1014]/*$Inactive*/, new AttrRefWithSelection(133/*class*/,1025/*Balance*/,2/*form*/,7/*level*/), attr[1012]/*$EventProceding*/, attr[1387]/*NodeData*/, attr[1074]/*EventIsUpdating*/});
    }
    {
      // DebitBalance:<Attr#398>
      /*formula*/
      attr[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]/*Accounts*/))));
      attr[398].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{ 
        // Balance#397
        new ExprIf(new ExprNot(new VariableAttr(attr[398]/*DebitBalance*/))/*cond*/,new ActionList(new ActionAssign(attr[397]/*Balance*/,ValueInt.New(0),true)),new ActionList(Cache.c1.ea18/*al*/))/*e*/}));
      attr[398].setObserver(attr[397]/*Balance*/);
    }
    {
      // FilterOnDebitCredit_Selection:<Attr#399>
      // <Attr#399>=
      attr[399].setExpr(0);
      // This is the same reload and placeholder check as in the first block, reading attr[401] and
      // testing the lock on attr[397].
      attr[399].setRestriction(new Restriction(new VariableAttr(attr[399]/*FilterOnDebitCredit_Selection*/),new Expr[]{ 
        // Accounts#400
        new ActionAssign(attr[400]/*Accounts*/,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6/*type*/,new Expr[]{ new VariableAttr(attr[401]/*AccountFilter*/), new ExprAndBool(new VariableAttr(attr[24]/*IsOpeningBalance*/),new ExprNot(new VariableAttr(attr[26]/*IsClosingBalance*/)))},Cache.c1.ta170/*argType*/),false),
        // _Attr#400
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400]/*Accounts*/)),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[401]/*AccountFilter*/)),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397]/*Balance*/)),ValueInt.New(0)))/*cond*/,new ActionList(new ActionAssign(attr[400]/*Accounts*/,new ExprList(new Expr[]{ ValueNothing.valueNothing}),false)),new ActionList(Cache.c1.ea18/*al*/))/*e*/}));
      // <Attr#399>
      attr[399].setObserver(new AttrRef[]{ attr[402]/*BalanceWithAccounts*/});
    }
    {
      // Accounts:<Attr#400>
      /*formula*/
      attr[400].setExpr(new ExprList(new Expr[]{ }));
      attr[400].setObserver(new AttrRef[]{ attr[398]/*DebitBalance*/, attr[397]/*Balance*/});
    }
    {
      // AccountFilter:<Attr#401>
      /*formula*/
      attr[401].setExpr(new ExprList(new Expr[]{ Cache.c8.s3776}));
      // The Button handler also writes attr[401] directly, so this filter takes the value looked
      // up through the first block's filter.
      attr[401].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{ 
        new ExprIf(new VariableAttr(attr[399]/*FilterOnDebitCredit_Selection*/)/*cond*/,new ActionList(new Expr[]{ 
          // Accounts#400
          new ActionAssign(attr[400]/*Accounts*/,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6/*type*/,new Expr[]{ new VariableAttr(attr[401]/*AccountFilter*/), new ExprAndBool(new VariableAttr(attr[24]/*IsOpeningBalance*/),new ExprNot(new VariableAttr(attr[26]/*IsClosingBalance*/)))},Cache.c1.ta170/*argType*/),false),
          // _Attr#400
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400]/*Accounts*/)),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[401]/*AccountFilter*/)),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397]/*Balance*/)),ValueInt.New(0)))/*cond*/,new ActionList(new ActionAssign(attr[400]/*Accounts*/,new ExprList(new Expr[]{ ValueNothing.valueNothing}),false)),new ActionList(Cache.c1.ea18/*al*/))/*e*/}),new ActionList(Cache.c1.ea18/*al*/))/*e*/,new ActionAssign(attr[399]/*FilterOnDebitCredit_Selection*/,ValueInt.New(1),false)}));
      attr[401].setObserver(attr[402]/*BalanceWithAccounts*/);
    }
    // BalanceWithAccounts:<Attr#402>
    /*formula*/
    attr[402].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[399]/*FilterOnDebitCredit_Selection*/),new VariableAttr(new AttrRefWithIndex(2/*fromFormLevel*/,40/*formNo*/,7/*toFormLevel*/,ValueInt.valueInt1/*index*/)))/*cond*/,new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency/*type*/,new Expr[]{ new VariableAttr(attr[401]/*AccountFilter*/), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]/*IsOpeningBalance*/),new ExprNot(new VariableAttr(attr[26]/*IsClosingBalance*/)))},Cache.c1.ta185/*argType*/),new VariableAttr(attr[403]/*BalanceWithAccounts*/))/*e*/);
    // Unlike attr[392], the saldo call just above passes -1 (unary minus of 1) as its second
    // argument instead of 0. The rest of the formula and this reverse restriction match the first
    // block.
    attr[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[399]/*FilterOnDebitCredit_Selection*/),new VariableAttr(new AttrRefWithIndex(2/*fromFormLevel*/,40/*formNo*/,7/*toFormLevel*/,ValueInt.valueInt1/*index*/))),new Expr[]{ 
      // _FilterOnDebitCredit_Selection:<Attr#399>
      /* reverseFormula */
      new ActionAssign(attr[399]/*FilterOnDebitCredit_Selection*/,ValueInt.New(0),false), new ActionAssign(attr[403]/*BalanceWithAccounts*/,new VariableAttr(attr[402]/*BalanceWithAccounts*/),false)}));
    {
      // BalanceWithAccounts:<Attr#402>
      /*formula*/
      attr[402].setObserver(new AttrRef[]{ attr[397]/*Balance*/});
      // BalanceExpr:<Attr#403>
      attr[403].setExpr(ValueNothing.valueNothing);
    }
    {
      // BalanceExpr:<Attr#403>
      attr[403].setObserver(attr[402]/*BalanceWithAccounts*/);
      // FilterOnDebitCredit_Selection:<Attr#404>
      attr[404].setExpr(0);
    }
    {
      // FilterOnDebitCredit_Selection:<Attr#404>
      attr[404].setObserver(attr[397]/*Balance*/);
      // BalanceExpr:<Attr#405>
      attr[405].setExpr(ValueNothing.valueNothing);
    }
    {
      // BalanceExpr:<Attr#405>
      attr[405].setObserver(attr[397]/*Balance*/);
    }
    {
      // DominantCredit:<Attr#407>
      attr[407].setExpr(ValueNothing.valueNothing);
    }
  }
}
