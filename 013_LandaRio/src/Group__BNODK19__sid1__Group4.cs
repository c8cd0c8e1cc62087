/// <summary>
/// Builds a form group from a currency field with an account list and a button, and in buildRef
/// wires attributes 451 to 458 into a balance calculation. The button calls GetSaldobalansList on
/// the list in attr[454] and can replace the list and the sign flag in attr[457]. attr[451] shows
/// the balance of that list, negated when attr[457] is set, or a kept manual amount from attr[458]
/// when the list is empty. attr[453] is set whenever the list is assigned, so that attr[455]
/// fetches a fresh balance once and caches it in attr[456].
/// </summary>
public class Group__BNODK19__sid1__Group4 :LandaRio.Delf.Base.Group
	{
	  public Group__BNODK19__sid1__Group4(): base()
	  {
	  }
	  
	  
	  /// <summary>
	  /// The base constructor first receives a null name array through the other constructor, and
	  /// the single name is stored only after it returns.
	  /// </summary>
	  public Group__BNODK19__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot
	  , parent, (string[])null
	  , nodeNo)
	  {
	    this.name = new string[]{name};
	  }
	  
	  
	  public Group__BNODK19__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot
	  , parent
	  , names
	  , nodeNo)
	  {
	    // buildRef loops over this array, so both entries must be set before buildRef is called.
	    this.subNode = new LandaRio.Delf.Base.Section[2];
	    this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, global::Cache.c1.f290, 450, 0);
	    this.subNode[1] = new Field__StandardBitBtn(formRoot, this, global::Cache.c1.f291, 459);
	  }
	  
	  
	  public override void buildRef()
	  {
	    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
	    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
	    this.initSubNodeHash();
	    // Sub-nodes are rebuilt on every call, but the base part is skipped once
	    // buildRef_hasBeenCalled is true.
	    if (! this.buildRef_hasBeenCalled)
	    {
	      base.buildRef();
	    }
	    {for (int i__c26 = 0; i__c26 < this.subNode.Length; i__c26 += 1)
	    {
	      this.subNode[i__c26].buildRef();
	    }}
	    // The button binds the result of GetSaldobalansList, called with the list and three 1
	    // arguments, to locals 0 to 2. When local 0 is true, local 1 replaces the list, attr[451]
	    // is reset to 0 and local 2 becomes the sign flag. Otherwise the shared action list ea18
	    // runs.
	    this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", global::Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[454]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, global::Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[451], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[457], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))}))})};
	    // The OR with constant 0 reduces to "list is empty". Example: with an empty list the
	    // result is attr[458]. With a non-empty list, attr[457] = 1 and attr[455] = 120, the
	    // result is -120.
	    attr[451].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[452]), new LandaRio.Delf.Base.VariableAttr(attr[458]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[454]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[457]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[455])), new LandaRio.Delf.Base.VariableAttr(attr[455])))));
	    attr[451].Decimals = 0;
	    // When attr[451] is locked, the list, the cached balance and the sign flag are cleared.
	    // Then, if the list is empty, the value is saved in attr[458] so the first branch of the
	    // formula returns it. Otherwise attr[458] is cleared.
	    attr[451].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[451])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[456], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[457], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[452]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[454])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[458], new LandaRio.Delf.Base.VariableAttr(attr[451]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[458], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
	    attr[451].setObserver(attr[1212]);
	    // True exactly when the account list in attr[454] is empty.
	    attr[452].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[454]))));
	    // As soon as the list is non-empty, attr[451] is reset to 0, leaving the fetched balance
	    // to take over.
	    attr[452].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[452])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[451], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))}));
	    attr[452].setObserver(attr[451]);
	    attr[453].setExpr(0);
	    attr[453].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[455]});
	    attr[454].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	    // Every assignment of the list sets attr[453] to 1, marking the cached balance as stale.
	    attr[454].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[453], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	    attr[454].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[455], attr[452], attr[451]});
	    // Calls GetSaldoFromKontoList only while attr[453] and the indexed attribute are both
	    // true, and otherwise returns the cached attr[456].
	    attr[455].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[454]), LandaRio.Delf.Base.ValueInt.valueInt0}, global::Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[456])));
	    // After a fetch, attr[453] is cleared and the result is copied to attr[456]. Later
	    // evaluations read the cache until the list changes again.
	    attr[455].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[453], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[456], new LandaRio.Delf.Base.VariableAttr(attr[455]), false)}));
	    attr[455].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[451]});
	    // Holds the cached balance, starting as nothing. It is also zeroed by the lock branch of
	    // attr[451].
	    attr[456].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[456].setObserver(attr[455]);
	    attr[457].setExpr(0);
	    attr[457].setObserver(attr[451]);
	    // Holds the amount entered while the list is empty. Each restriction run of attr[451] with
	    // a non-empty list resets it to nothing.
	    attr[458].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[458].setObserver(attr[451]);
	    attr[460].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	  }
	}
