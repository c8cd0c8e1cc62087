/*
 * Builds a form group of two currency-with-account-row-list fields (nodes 225 and 235) and a
 * button field (node 245), then wires attributes 226–234 and 236–244 of the form's attribute table
 * into two parallel formula chains. In each chain, a row list (230/240) feeds
 * GetAccountsOnRowManager into 229/239 and GetSaldoFromAccountRowList into a balance (231/241).
 * The amount 226/236 is derived from that balance, a sign flag (233/243), or a stored value
 * (234/244). The button handler calls BKFieldConnectToRowManager and, on success, writes its
 * result into both chains at once. The chains differ only in observer targets and in the second
 * GetSaldoFromAccountRowList argument, 0 versus -1.
 */
using LandaRio.Delf.Base;

    public class Group__BNOTE450__sid1__Group169 : Group {
	public Group__BNOTE450__sid1__Group169() : base() {}
	/// <summary>
	/// Chains to the array constructor with null names, so the three subnodes are built before
	/// this.name is replaced by a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE450__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	    string[] names = new string[1];
	    names[0] = name;
	    this.name = names;
	}
	/// <summary>
	/// Subnode order fixes the order in which buildRef resolves the children.
	/// </summary>
	public Group__BNOTE450__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	    this.subNode = new Section[3];
	    this.subNode[0] =
		       new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0);
	    this.subNode[1] =
		       new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0);
	    this.subNode[2] =
		       new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245);
	}
	public override void buildRef() {
	    Attr[] d = this.formRoot.attr;
	    Section[] n = this.formRoot.node;
	    initSubNodeHash();
	    // initSubNodeHash runs on every call, but the base work runs only on the first call.
	    if (!buildRef_hasBeenCalled) {
		base.buildRef();
	    }
	    // Children are resolved before this group's own attributes and handler are configured.
	    for (int l = 0; l < this.subNode.Length; l++) {
		this.subNode[l].buildRef();
	    }
	    // LocBind(3, ...) binds three locals from the BKFieldConnectToRowManager result, called
	    // with the first row list and d[24] && !d[26]. If local 0 is true, local 2 goes to both
	    // sign flags (233, 243) and local 1 to both row lists (230, 240), and both amounts (226,
	    // 236) are set to 0 with the true flag. Otherwise the shared action list ea18 runs.
	    this.eventHandler		     =
				new EventHandler[]
				{
				   new EventHandler(
					      "Button", (Type[])null, 0, new Expr[]
					      {
						 new ExprLocBind(
						    new LocBind(3,
						    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
						 {
						 new VariableAttr(d[230]),
						 new ExprAndBool(new VariableAttr(d[24]),
								 new ExprNot(
			new VariableAttr(d[26])))
						 },
									Cache.c1.ta170)),
						   new ActionList(new Expr[]
						   {
						      new ExprIf(new VariableLocal(0),
						      new ActionList(new Expr[]
						 {
						 new ActionAssign(d[233],
						 new VariableLocal(2), false),
						 new ActionAssign(d[230],
						 new VariableLocal(1), false),
						 new ActionAssign(d[226],
						 ValueInt.New(0), true),
						 new ActionAssign(d[243],
						 new VariableLocal(2), false),
						 new ActionAssign(d[240],
						 new VariableLocal(1), false),
						 new ActionAssign(d[236],
								  ValueInt.New(0), true)}),
								  new ActionList(Cache.c1.ea18))}))})};
	    // ExprOrBool(0, empty(d[229])) reduces to empty(d[229]). Example: with d[227] false,
	    // d[229] non-empty, d[233] set and d[231] = 150, the amount is -150. With d[227] true it
	    // shows the stored d[234] instead.
	    d[226].setExpr(
		       new ExprIf(new VariableAttr(d[227]), new VariableAttr(d[234]),
				  new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(
					     new VariableAttr(d[229]))),
					  ValueNothing.valueNothing, new ExprIf(new VariableAttr(
					   d[233]), new ExprUminusDouble(new VariableAttr(d[231])),
					   new VariableAttr(d[231])))));
	    d[226].Decimals = 0;
	    // The restriction is always active (condition 1). If the amount is locked, the account and
	    // row lists are emptied and d[232], d[233] are zeroed. Then d[234] takes the amount while
	    // d[227] holds or d[229] is empty, and is cleared otherwise, so d[234] keeps the value
	    // entered while no accounts are listed.
	    d[226].setRestriction(
			 new Restriction(ValueInt.New(1), new Expr[]
				     {
				 new ExprIf(new ExprIsLocked(
				     new VariableAttr(d[226])), new ActionList(new Expr[]
				     {
					new ActionAssign(d[229], new ExprList(new Expr[0]), false),
					new ActionAssign(d[230], new ExprList(new Expr[0]), false),
					new ActionAssign(d[232], ValueInt.New(0), true),
					new ActionAssign(d[233], ValueInt.New(0), true)}),
					 new ActionList(Cache.c1.ea18)),
				 new ExprIf(new ExprOrBool(new VariableAttr(d[227]), new ExprOrBool(
					    ValueInt.New(0),
					    new ExprEmpty(new VariableAttr(d[229])))), new ActionList(
					  new Expr[]
					     {
						new ActionAssign(d[234], new VariableAttr(d[226]),
								 false)}),
					 new ActionList(new Expr[]
					     {
						new ActionAssign(d[234],
						       ValueNothing.valueNothing, false)}))}));
	    // Differs from the second chain's observers only in the selection reference (1101 vs 1099)
	    // and the last entry (1070 vs 1074).
	    d[226].setObserver(
				   new AttrRef[]
				   {d[1097], d[1090], d[1088], new AttrRefWithSelection(133,
				    1101, 2, 7), d[1086], d[1395], d[1070]});
	    // True exactly when the account list d[229] is empty.
	    d[227].setExpr(
		       new ExprNot(new ExprNotEmpty(new VariableAttr(d[229]))));
	    // Once accounts appear (d[227] false), the amount is reset to 0 with the true flag.
	    d[227].setRestriction(
			 new Restriction(ValueInt.New(1), new Expr[]
				     {
				 new ExprIf(new ExprNot(
				     new VariableAttr(d[227])), new ActionList(new Expr[]
				     {
					new ActionAssign(d[226], ValueInt.New(0), true)}),
					 new ActionList(Cache.c1.ea18))}));
	    d[227].setObserver(d[226]);
	    // Starts at 0 and marks that the balance must be fetched again.
	    d[228].setExpr(0);
	    // Active only while d[228] is set. It reloads d[229] from the row list. Example: d[230]
	    // has one row, the function returns an empty list and d[226] is unlocked, so d[229]
	    // becomes a one-element list holding nothing, giving it length 1 rather than 0.
	    d[228].setRestriction(new Restriction(new
		       VariableAttr(d[228]), new Expr[]
				     {
					new ActionAssign(d[229],
					       new ExprExtFun(
					   "GetAccountsOnRowManager", Cache.c1.t6,
					   new Expr[]
					      {
						 new VariableAttr(d[230]), new ExprAndBool(
					       new VariableAttr(d[24]),
					       new ExprNot(new VariableAttr(d[26])))},
					   Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(
						   new ExprEqqInt(
					      new ExprLength(new VariableAttr(d[229])),
					       ValueInt.valueInt0),
					       new ExprGtInt(new ExprLength(
						     new VariableAttr(d[230])),
						     ValueInt.valueInt0)), new ExprEqqInt(
					     new ExprIsLocked(new VariableAttr(d[226])),
					   ValueInt.New(0))), new ActionList(new Expr[]
					      {
						 new ActionAssign(d[229],
						new ExprList(new Expr[]
						{
						ValueNothing.valueNothing}), false)}),
					   new ActionList(Cache.c1.ea18))}));
	    d[228].setObserver(new AttrRef[] {d[231]});
	    // Starts empty, so d[227] starts true and the amount first shows d[234].
	    d[229].setExpr(new ExprList(new Expr[0]));
	    d[229].setObserver(new AttrRef[] {d[227], d[226]});
	    // The row list starts as a one-element list.
	    d[230].setExpr(new ExprList(new Expr[]{Cache.c8.s3770}));
	    // Always active. The reload uses d[228] as it was before this change, and only then is
	    // d[228] set to 1. So every change to the row list marks the balance for a new fetch.
	    d[230].setRestriction(
			 new Restriction(ValueInt.New(1), new Expr[]
				     {
				 new ExprIf(new VariableAttr(
				     d[228]), new ActionList(new Expr[]
				     {
					new ActionAssign(d[229],
					       new ExprExtFun(
					   "GetAccountsOnRowManager", Cache.c1.t6,
					   new Expr[]
					      {
						 new VariableAttr(d[230]), new ExprAndBool(
					       new VariableAttr(d[24]),
					       new ExprNot(new VariableAttr(d[26])))},
					   Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(
						   new ExprEqqInt(
					      new ExprLength(new VariableAttr(d[229])),
					       ValueInt.valueInt0),
					       new ExprGtInt(new ExprLength(
						     new VariableAttr(d[230])),
						     ValueInt.valueInt0)), new ExprEqqInt(
					     new ExprIsLocked(new VariableAttr(d[226])),
					   ValueInt.New(0))), new ActionList(new Expr[]
					      {
						 new ActionAssign(d[229],
						new ExprList(new Expr[]
						{
						ValueNothing.valueNothing}), false)}),
					   new ActionList(Cache.c1.ea18))}),
				 new ActionList(Cache.c1.ea18)),
					new ActionAssign(d[228],
					       ValueInt.New(1), false)}));
	    d[230].setObserver(d[231]);
	    // A fresh balance is fetched only when d[228] and the indexed attribute (2, 40, 7, 1) both
	    // hold; otherwise the cached d[232] is returned. The second argument here is 0.
	    d[231].setExpr(
		       new ExprIf(
			   new ExprAndBool(
				   new VariableAttr(d[228]), new VariableAttr(
					  new AttrRefWithIndex(2, 40, 7,
					   ValueInt.valueInt1))),
			   new ExprExtFun(
			    "GetSaldoFromAccountRowList", Type.typeCurrency,
			    new Expr[]
			       {
				  new VariableAttr(d[230]), ValueInt.valueInt0,
				  new ExprAndBool(new VariableAttr(d[24]),
					new ExprNot(new VariableAttr(d[26])))},
			    Cache.c1.ta185), new VariableAttr(d[232])));
	    // Under the same condition, d[228] is cleared and the fetched balance is cached in d[232].
	    // Sequence: row list changes, d[228] becomes 1, d[231] calls the function, then d[228]
	    // becomes 0 and d[232] holds the result for later reads.
	    d[231].setRestriction(
			 new Restriction(
			    new ExprAndBool(
				   new VariableAttr(d[228]), new VariableAttr(
					  new AttrRefWithIndex(2, 40, 7,
					   ValueInt.valueInt1))),
				     new Expr[]
				     {
					new ActionAssign(d[228], ValueInt.New(0),
							 false),
					new ActionAssign(d[232],
							 new VariableAttr(d[231]), false)}));
	    d[231].setObserver(new AttrRef[] {d[226]});
	    // Until a balance has been fetched, d[231] yields nothing.
	    d[232].setExpr(ValueNothing.valueNothing);
	    d[232].setObserver(d[231]);
	    // The sign flag starts at 0, so the balance is shown unnegated.
	    d[233 ].setExpr(0);
	    d[233 ].setObserver(d[226]);
	    // The stored amount starts empty.
	    d[234 ].setExpr(ValueNothing.valueNothing);
	    d[234 ].setObserver(d[226]);
	    // Mirrors the d[226] formula for the second chain using d[237], d[239], d[243], d[241] and
	    // d[244].
	    d[236].setExpr(new ExprIf(new VariableAttr(
			 d[237]), new VariableAttr(d[244]), new ExprIf(
				     new ExprOrBool(ValueInt.New(0), new ExprEmpty(
					     new VariableAttr(d[239]))),
				     ValueNothing.valueNothing, new ExprIf(new
					   VariableAttr(d[243]), new
					    ExprUminusDouble(new VariableAttr(
					     d[241])), new VariableAttr(d[241])))));
	    d[236].Decimals = 0;
	    // Same lock and store rules as d[226], applied to the second chain's attributes.
	    d[236].setRestriction(
			 new Restriction(ValueInt.New(1), new Expr[]
				     {
				 new ExprIf(new ExprIsLocked(
				     new VariableAttr(d[236])), new ActionList(new Expr[]
				     {
					new ActionAssign(d[239], new ExprList(new Expr[0]), false),
					new ActionAssign(d[240], new ExprList(new Expr[0]), false),
					new ActionAssign(d[242], ValueInt.New(0), true),
					new ActionAssign(d[243], ValueInt.New(0), true)}),
					 new ActionList(Cache.c1.ea18)),
				 new ExprIf(
				    new ExprOrBool(new VariableAttr(d[237]),
					    new ExprOrBool(ValueInt.New(0), new ExprEmpty(
						    new VariableAttr(d[239])))), new ActionList(
					  new Expr[]
					     {
						new ActionAssign(d[244], new VariableAttr(
						    d[236]), false)}),
					 new ActionList(new Expr[]
					     {
						new ActionAssign(d[244],
						       ValueNothing.valueNothing, false)}))}));
	    d[236].setObserver(
				   new AttrRef[]
				   {d[1097], d[1090], d[1088], new AttrRefWithSelection(133,
				    1099, 2, 7), d[1086], d[1395], d[1074]});
	    // True exactly when d[239] is empty.
	    d[237].setExpr(
		       new ExprNot(new ExprNotEmpty(new VariableAttr(d[239]))));
	    d[237].setRestriction(
			 new Restriction(ValueInt.New(1), new Expr[]
				     {
				 new ExprIf(new ExprNot(
				     new VariableAttr(d[237])), new ActionList(new Expr[]
				     {
					new ActionAssign(d[236], ValueInt.New(0), true)}),
					 new ActionList(Cache.c1.ea18))}));
	    d[237].setObserver(d[236]);
	    d[238].setExpr(0);
	    // Active while d[238] is set; reloads d[239] from d[240] by the same rule as d[228].
	    d[238].setRestriction(new Restriction(new
		       VariableAttr(d[238]), new Expr[]
				     {
					new ActionAssign(d[239],
					       new ExprExtFun(
					   "GetAccountsOnRowManager", Cache.c1.t6,
					   new Expr[]
					      {
						 new VariableAttr(d[240]), new ExprAndBool(
					       new VariableAttr(d[24]),
					       new ExprNot(new VariableAttr(d[26])))},
					   Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(
						   new ExprEqqInt(
					      new ExprLength(new VariableAttr(d[239])),
					       ValueInt.valueInt0),
					       new ExprGtInt(new ExprLength(
						     new VariableAttr(d[240])),
						     ValueInt.valueInt0)), new ExprEqqInt(
					     new ExprIsLocked(new VariableAttr(d[236])),
					   ValueInt.New(0))), new ActionList(new Expr[]
					      {
						 new ActionAssign(d[239],
						new ExprList(new Expr[]
						{
						ValueNothing.valueNothing}), false)}),
					   new ActionList(Cache.c1.ea18))}));
	    d[238].setObserver(new AttrRef[] {d[241]});
	    d[239].setExpr(new ExprList(new Expr[0]));
	    d[239].setObserver(new AttrRef[] {d[237], d[236]});
	    d[240].setExpr(new ExprList(new Expr[]{Cache.c8.s3770}));
	    // Always active: reloads d[239] only if d[238] was already set, then sets d[238] to 1.
	    d[240]
	   .setRestriction(new Restriction(ValueInt.New(1), new Expr[]
				     {
				 new ExprIf(new VariableAttr(
			     d[238]), new ActionList(new Expr[]
				     {
					new ActionAssign(d[239],
					       new ExprExtFun(
					   "GetAccountsOnRowManager", Cache.c1.t6,
					   new Expr[]
					      {
						 new VariableAttr(d[240]), new ExprAndBool(
					       new VariableAttr(d[24]),
					       new ExprNot(new VariableAttr(d[26])))},
					   Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(
						   new ExprEqqInt(
					      new ExprLength(new VariableAttr(d[239])),
					       ValueInt.valueInt0),
					       new ExprGtInt(new ExprLength(
						     new VariableAttr(d[240])),
						     ValueInt.valueInt0)), new ExprEqqInt(
					     new ExprIsLocked(new VariableAttr(d[236])),
					   ValueInt.New(0))), new ActionList(new Expr[]
					      {
						 new ActionAssign(d[239],
						new ExprList(new Expr[]
						{
						ValueNothing.valueNothing}), false)}),
					   new ActionList(Cache.c1.ea18))}),
				 new ActionList(Cache.c1.ea18)),
					new ActionAssign(d[238],
					       ValueInt.New(1), false)}));
	    d[240].setObserver(d[241]);
	    // Same as d[231] except the second GetSaldoFromAccountRowList argument is -1 instead of 0.
	    d[241].setExpr(
		       new ExprIf(
			   new ExprAndBool(
				   new VariableAttr(d[238]), new VariableAttr(
					  new AttrRefWithIndex(2, 40, 7,
					   ValueInt.valueInt1))),
			   new ExprExtFun(
			    "GetSaldoFromAccountRowList", Type.typeCurrency,
			    new Expr[]
			       {
				  new VariableAttr(d[240]), new
				   ExprUminusInt(ValueInt.valueInt1),
				  new ExprAndBool(new VariableAttr(d[24]),
					new ExprNot(new VariableAttr(d[26])))},
			    Cache.c1.ta185), new VariableAttr(d[242])));
	    // Clears d[238] and caches the fetched balance in d[242].
	    d[241].setRestriction(
			 new Restriction(
			    new ExprAndBool(
				   new VariableAttr(d[238]), new VariableAttr(
					  new AttrRefWithIndex(2, 40, 7,
					   ValueInt.valueInt1))),
				     new Expr[]
				     {
					new ActionAssign(d[238], ValueInt.New(0),
							 false),
					new ActionAssign(d[242],
							 new VariableAttr(d[241]), false)}));
	    d[241].setObserver(new AttrRef[] {d[236]});
	    d[242].setExpr(ValueNothing.valueNothing);
	    d[242].setObserver(d[241]);
	    d[243 ].setExpr(0);
	    d[243 ].setObserver(d[236]);
	    d[244 ].setExpr(ValueNothing.valueNothing);
	    d[244 ].setObserver(d[236]);
	    // d[246] is given an empty starting value and is not otherwise used in this method.
	    d[246].setExpr(ValueNothing.valueNothing);
	}
	}
