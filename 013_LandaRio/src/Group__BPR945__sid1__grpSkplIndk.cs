/*
 * Builds a form group with three child fields and wires the rules between its attributes. Two
 * parallel chains each turn a selector value into an account-row list, compute a balance from that
 * list and expose it as a signed whole-number amount. A third chain asks a row manager for
 * accounts and values, and decides whether both amounts are blanked. Computed results are cached
 * behind dirty flags: a changed input raises its flag, the next evaluation under the indexed gate
 * recomputes and stores the result, and otherwise the stored copy is read. buildRef walks the
 * child array, so it relies on the constructor having filled that array.
 */
using LandaRio.Delf.Base;

public class Group__BPR945__sid1__grpSkplIndk : Group {
   public Group__BPR945__sid1__grpSkplIndk() { }
   /// <summary>
   /// Passes a null name array to the base constructor and wraps the single name only after that
   /// constructor returns.
   /// </summary>
   public Group__BPR945__sid1__grpSkplIndk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, (string[])null, nodeNo) {this.name=new string[] {name};}
   public Group__BPR945__sid1__grpSkplIndk(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // The children are created in a fixed order, and buildRef later visits each one by index.
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[] {"F11", "SkPlIndk_SAA",""}, 126,0);
      subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f131, 137);
      subNode[2] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[] {"F13", "SkPlIndk_DAA",""}, 144,0);
   }
   public override void buildRef() { 
      Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
      initSubNodeHash();
      // The flag keeps base wiring to a single run even if buildRef is called again, while the
      // hash set-up and the child wiring repeat on every call.
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      // The button calls BKFieldConnectToRowManager with list 140 and the flag (24 and not 26),
      // and binds the result to three locals. Only when the first local is true do the second and
      // third replace 140 and 141. When IsEvalOn(1) holds, their restrictions then raise 139,
      // which refreshes the row-manager result.
      eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[140]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[140], new VariableLocal(1), false), new ActionAssign(attr[141], new VariableLocal(2), false)), new ActionList())))})};
      // The amount is nothing when 128 is set or list 132 is empty. Otherwise it is balance 133,
      // negated when 135 is set: 133 = 250 gives -250 with 135 = 1 and 250 with 135 = 0. The
      // constant 0 in the OR never changes the test.
      attr[127].setExpr(new ExprIf(new VariableAttr(attr[128]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[132]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[135]), new ExprUminusDouble(new VariableAttr(attr[133])), new VariableAttr(attr[133])))));
      attr[127].Decimals=0;
      // If the amount is locked, the list is emptied and 134 and 135 are reset to 0, which drops
      // the cached balance. Then 136 gets the amount when 128 is set or the list is empty, and
      // gets nothing otherwise.
      attr[127].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[127])), new ActionList(new ActionAssign(attr[132], new ExprList(), false), new ActionAssign(attr[134], ValueInt.New(0), true), new ActionAssign(attr[135], ValueInt.New(0), true)), new ActionList()), new ExprIf(new ExprOrBool(new VariableAttr(attr[128]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[132])))), new ActionList(new ActionAssign(attr[136], new VariableAttr(attr[127]), false)), new ActionList(new ActionAssign(attr[136], ValueNothing.valueNothing, false)))}));
      attr[127].setObserver(new AttrRef[] {attr[262], attr[253], attr[215]});
      // 128 is true exactly when the row-manager result 142 is empty. When 128 is false, its
      // restriction forces the amount to 0.
      attr[128].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[142]))));
      attr[128].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[128])), new ActionList(new ActionAssign(attr[127], ValueInt.New(0), true)), new ActionList())}));
      attr[128].setObserver(attr[127]);
      attr[129].setExpr(0);
      attr[130].setExpr(0);
      // 130 is the dirty flag for balance 133, so a change to it must re-evaluate 133.
      attr[130].setObserver(new AttrRef[] {attr[133]});
      attr[131].setExpr(new ExprList());
      // Selector 272 picks the list: 2 and 4 each give a one-element list, while 1, 3 and any
      // other value give an empty list.
      attr[132].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt1), new ExprList(), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt2), new ExprList(Cache.c11.s5002), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt3), new ExprList(), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt4), new ExprList(Cache.c10.s4998), new ExprList())))));
      // Every evaluation of the list sets 130 to 1, which marks the balance for recomputation.
      attr[132].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[130], ValueInt.New(1), false)}));
      attr[132].setObserver(new AttrRef[] {attr[133], attr[127]});
      // GetSaldoFromAccountRowList runs over the list with -1 and 0 only while flag 130 and the
      // indexed attribute are both true. Otherwise the cached 134 is returned.
      attr[133].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[130]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[132]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[134])));
      // Under the same condition, this clears the flag and stores the fresh balance in 134, so
      // later reads use the cache until the list changes.
      attr[133].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[130]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[130], ValueInt.New(0), false), new ActionAssign(attr[134], new VariableAttr(attr[133]), false)}));
      attr[133].setObserver(new AttrRef[] {attr[127]});
      attr[134].setExpr(ValueNothing.valueNothing);
      attr[134].setObserver(attr[133]);
      attr[135].setExpr(0);
      attr[135].setObserver(attr[127]);
      attr[136].setExpr(ValueNothing.valueNothing);
      attr[138].setExpr(ValueNothing.valueNothing);
      attr[139].setExpr(0);
      attr[139].setObserver(new AttrRef[] {attr[142]});
      // Uses the same selector mapping as 132 and supplies the account list to the row manager,
      // with 141 defaulting to 1.
      attr[140].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt1), new ExprList(), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt2), new ExprList(Cache.c11.s5002), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt3), new ExprList(), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt4), new ExprList(Cache.c10.s4998), new ExprList())))));
      // Only while IsEvalOn(1) is true does a change to 140 or 141 mark the row-manager result
      // dirty through 139.
      attr[140].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[139], ValueInt.New(1), false)}));
      attr[140].setObserver(attr[142]);
      attr[141].setExpr(1);
      attr[141].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[139], ValueInt.New(1), false)}));
      attr[141].setObserver(attr[142]);
      // Uses the same cache scheme as 133, with flag 139 and store 143. Observers 146 and 128 make
      // both amounts re-check whether they are blanked.
      attr[142].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[139]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[140]), new VariableAttr(attr[141]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[143])));
      attr[142].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[139]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[139], ValueInt.New(0), false), new ActionAssign(attr[143], new VariableAttr(attr[142]), false)}));
      attr[142].setObserver(new AttrRef[] {attr[146], attr[128]});
      attr[143].setExpr(ValueNothing.valueNothing);
      attr[143].setObserver(attr[142]);
      // Mirrors the first amount, using 146, 150, 151 and 153 in place of 128, 132, 133 and 135.
      // The result goes to 154, and 220 replaces 215 among the observers.
      attr[145].setExpr(new ExprIf(new VariableAttr(attr[146]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[150]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[153]), new ExprUminusDouble(new VariableAttr(attr[151])), new VariableAttr(attr[151])))));
      attr[145].Decimals=0;
      attr[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[145])), new ActionList(new ActionAssign(attr[150], new ExprList(), false), new ActionAssign(attr[152], ValueInt.New(0), true), new ActionAssign(attr[153], ValueInt.New(0), true)), new ActionList()), new ExprIf(new ExprOrBool(new VariableAttr(attr[146]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[150])))), new ActionList(new ActionAssign(attr[154], new VariableAttr(attr[145]), false)), new ActionList(new ActionAssign(attr[154], ValueNothing.valueNothing, false)))}));
      attr[145].setObserver(new AttrRef[] {attr[262], attr[253], attr[220]});
      attr[146].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[142]))));
      attr[146].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[146])), new ActionList(new ActionAssign(attr[145], ValueInt.New(0), true)), new ActionList())}));
      attr[146].setObserver(attr[145]);
      attr[147].setExpr(0);
      attr[148].setExpr(0);
      attr[148].setObserver(new AttrRef[] {attr[151]});
      attr[149].setExpr(new ExprList());
      attr[150].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt1), new ExprList(), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt2), new ExprList(Cache.c11.s5002), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt3), new ExprList(), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt4), new ExprList(Cache.c10.s4998), new ExprList())))));
      attr[150].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[148], ValueInt.New(1), false)}));
      attr[150].setObserver(new AttrRef[] {attr[151], attr[145]});
      // Differs from 133 only in the second argument, which is 0 here instead of -1.
      attr[151].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[148]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[150]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[152])));
      attr[151].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[148]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[148], ValueInt.New(0), false), new ActionAssign(attr[152], new VariableAttr(attr[151]), false)}));
      attr[151].setObserver(new AttrRef[] {attr[145]});
      attr[152].setExpr(ValueNothing.valueNothing);
      attr[152].setObserver(attr[151]);
      attr[153].setExpr(0);
      attr[153].setObserver(attr[145]);
      attr[154].setExpr(ValueNothing.valueNothing);
   }
}
