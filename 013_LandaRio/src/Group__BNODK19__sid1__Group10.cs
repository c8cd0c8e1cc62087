/*
 * Builds a form group holding a currency-with-account-list field and a button, and wires the
 * form's shared attribute array into linked expressions, restrictions and observers. The
 * constructors create the two child sections. buildRef then builds references for the base and
 * each child, installs a Button handler that calls the external GetSaldobalansList, and sets up
 * attributes 67 through 76. The account list in attr[70] drives Sum in attr[71], which drives
 * SumDays in attr[67]. buildRef indexes formRoot.attr directly, so that array must already be
 * filled.
 */
using LandaRio.Delf.Base;

/**
 * This class represents the group Developer packing number: Source Delft symbol Id:CustomizeBalanceListNoSum Package:Application 
 */
public class Group__BNODK19__sid1__Group10 : Group {
    public Group__BNODK19__sid1__Group10 () : base () {}

    // Constructor for main group
    public Group__BNODK19__sid1__Group10 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
      string[] tempVar = new string[] {name};
      this.name = tempVar;
    }


    public Group__BNODK19__sid1__Group10 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      subNode = new Section[] {new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f27, 66, 0), new Field__StandardBitBtn (formRoot, this, Cache.c1.f168, 75)};
    }


    public override void  buildRef () {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash ();
      // Guards against running the base initialization twice.
      if (!buildRef_hasBeenCalled)
        base.buildRef ();
      int tempVar = 0;
      while (tempVar < subNode.Length) {
        subNode[tempVar].buildRef ();
        tempVar++;
      }
      EventHandler[] eventHandler;
      EventHandler[] tempVar2 = new EventHandler[1];
      // The handler passes attr[70] and three 1s to GetSaldobalansList and binds the result to
      // three locals. If local 0 holds, local 1 replaces the account list, attr[67] is zeroed and
      // local 2 goes to attr[73]. Otherwise the shared action list ea18 runs.
      tempVar2[0] = new EventHandler ("Button", null, 0, new Expr[] {new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr (attr[70]), ValueInt.New (1), ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2281)), new ActionList (new Expr[] {new ExprIf (new VariableLocal (0), new ActionList (new Expr[] {new ActionAssign (attr[70], new VariableLocal (1), false), new ActionAssign (attr[67], ValueInt.New (0), true), new ActionAssign (attr[73], new VariableLocal (2), false)}), new ActionList (Cache.c1.ea18))}))});
      eventHandler = tempVar2;
      this.eventHandler = eventHandler;
      // Attribute: SumDays
      attr[67].setExpr (new ExprIf (new VariableAttr (attr[68]), new VariableAttr (attr[74]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[70]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[73]), new ExprUminusDouble (new VariableAttr (attr[71])), new VariableAttr (attr[71])))));
      // The expression above takes attr[74] when SumAll holds, nothing when the list is empty, and
      // otherwise Sum, negated when attr[73] holds.
      attr[67].Decimals = 0;
      // When SumDays is locked, this clears the list and zeroes attr[72] and attr[73]. It then
      // copies SumDays into attr[74] when SumAll holds or the list is empty, and clears attr[74]
      // otherwise.
      attr[67].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (attr[67])), new ActionList (new Expr[] {new ActionAssign (attr[70], new ExprList (new Expr[]
        {}), false), new ActionAssign (attr[72], ValueInt.New (0), true), new ActionAssign (attr[73], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr[68]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[70])))), new ActionList (new Expr[] {new ActionAssign (attr[74], new VariableAttr (attr[67]), false)}), new ActionList (new Expr[] {new ActionAssign (attr[74], ValueNothing.valueNothing, false)}))}));
      attr[67].setObserver (attr[1176]);
      // Attribute: SumAll
      attr[68].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[70]))));
      // Clearing SumAll resets SumDays to 0.
      attr[68].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (attr[68])), new ActionList (new Expr[] {new ActionAssign (attr[67], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
      attr[68].setObserver (attr[67]);
      // Attribute: DoRecalc
      attr[69].setExpr (0);
      attr[69].setObserver (new AttrRef[] {attr[71]});
      // Attribute: CurrAccountNumberList
      attr[70].setExpr (new ExprList (new Expr[]
        {}));
      // Any change to the list sets the recalc flag attr[69] to 1.
      attr[70].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ActionAssign (attr[69], ValueInt.New (1), false)}));
      attr[70].setObserver (new AttrRef[] {attr[71], attr[68], attr[67]});
      // Attribute: Sum
      attr[71].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[69]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr (attr[70]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr (attr[72])));
      // After a lookup, the flag is cleared and the result is stored in attr[72], so later reads
      // reuse it until the list changes again.
      attr[71].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[69]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (attr[69], ValueInt.New (0), false), new ActionAssign (attr[72], new VariableAttr (attr[71]), false)}));
      attr[71].setObserver (new AttrRef[] {attr[67]});
      // Attribute: AdjustmentSum
      attr[72].setExpr (ValueNothing.valueNothing);
      attr[72].setObserver (attr[71]);
      // Attribute: UseRefreshCount
      attr[73].setExpr (0);
      attr[73].setObserver (attr[67]);
      // Attribute: AdjustmentSumHidden
      attr[74].setExpr (ValueNothing.valueNothing);
      attr[74].setObserver (attr[67]);
      // Attribute: StatusSumCalculating
      attr[76].setExpr (ValueNothing.valueNothing);
    }
  }
