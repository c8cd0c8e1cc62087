/*
 * Builds a form group with two currency-with-account-list fields and a button. In buildRef it
 * attaches expressions, restrictions and observers from the form's shared attribute array to two
 * parallel balance blocks: attributes 281 to 288 and 290 to 297. A button handler calls the
 * external GetSaldobalansList with the first block's account list. When the first returned value
 * holds, it writes the returned list and sign flag into both blocks. Each block derives its
 * balance from its account list through GetSaldoFromKontoList and caches the result behind a
 * one-shot recompute flag. buildRef must run once the form's attr array is filled, since every
 * attribute is addressed by fixed index.
 */
using LandaRio.Delf.Base;
#region -- Global imports start -- Mep.MepAdmin.F3.Root/Global imports
#endregion -- Global imports end -- Mep.MepAdmin.F3.Root/Global imports


// == Declaration_of_group ==

/// <summary>
/// Group <c>Group2</c> within form <c>Root</c>.
/// </summary>
public class Group__BNODK25__sid1__Group2 : Group {
	#region -- Constructors ==
	/// <summary>
	/// Creates no child fields; subNode is filled only by the constructor taking a names array.
	/// </summary>
	public Group__BNODK25__sid1__Group2() : base() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base and the three child fields are
	/// built first and the single name is stored afterwards as a one-element array.
	/// </summary>
	public Group__BNODK25__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] _names = { name };
		this.name = _names;
	}

	public Group__BNODK25__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		// Child order is fixed: two currency-with-account-list fields, then the button field, each
		// given this group as parent and its own Cache.c1 entry.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f159, 280, 0);
		subNode[1] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f86, 289, 0);
		subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f87, 298);
	}
	#endregion -- Constructors --

	/// <summary>
	/// Resolves all own and referred-to attribute references.
	/// </summary>
	public override void buildRef() {
		// All attributes below are picked by fixed index into attr, so these indices must match
		// the form's attribute layout.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		// The base class resolves its references only on the first call. The child references, the
		// event handler and the attribute wiring below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children resolve their references first. The Button handler then binds
		// GetSaldobalansList(attr 284, 1, 1, 1) to locals 0 to 2. If local 0 holds, it copies
		// local 1 into both account lists (284, 293), copies local 2 into both sign flags (287,
		// 296) and zeroes both balances (281, 290). If local 1 has exactly one entry,
		// GetSaldobalans is called on its head; when local 3 then holds, local 4 goes to attr 550.
		// Every other branch runs the shared Cache.c1.ea18 actions.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// == Eventhandlers ==
		eventHandler = new EventHandler[] {
			// EventHandler[0]:
			new EventHandler(
				// identifier
				"Button",
				// parameter types
				null,
				// code
				0,
				new Expr[] { 
				   new ExprLocBind(
				      new LocBind(3,
				        new ExprExtFun("GetSaldobalansList",
				          Cache.c5.t2280, new Expr[] { 
				            new VariableAttr(attr[284]),
				            ValueInt.New(1),
				            ValueInt.New(1),
				            ValueInt.New(1)},
				          Cache.c5.ta2281)),// end ExprExtFun(GetSaldobalansList), end LocBind
				      new ActionList(
				        new Expr[] { 
				        new ExprIf(
				          new VariableLocal(0),
				          new ActionList(
				            new Expr[] { 
				            new ActionAssign(
				              attr[284],
				              new VariableLocal(1),false),
				            new ActionAssign(
				              attr[281],
				              ValueInt.New(0),
				              true),
				            new ActionAssign(
				              attr[287],
				              new VariableLocal(2),false),
				            new ActionAssign(
				              attr[293],
				              new VariableLocal(1),false),
				            new ActionAssign(
				              attr[290],
				              ValueInt.New(0),
				              true),
				            new ActionAssign(
				              attr[296],
				              new VariableLocal(2),false),
				            new ExprIf(
				              new ExprEqqInt(
				                new ExprLength(
				                  new VariableLocal(1)), // end ExprLength
				                ValueInt.valueInt1), // end ExprEqqInt
				              new ActionList(
				                new Expr[] { 
				                new ExprLocBind(
				                  new LocBind(4,
				                    new ExprExtFun("GetSaldobalans",
				                      Cache.c1.t12, new Expr[] { 
				                        new ExprHead(
				                          new VariableLocal(1)), // end ExprHead
				                        ValueString.valueString0,
				                        ValueInt.New(1),
				                        ValueInt.New(1)},
				                      Cache.c5.ta2283)),// end ExprExtFun(GetSaldobalans), end LocBind
				                  new ActionList(
				                    new Expr[] { 
				                    new ExprIf(
				                      new VariableLocal(3),
				                      new ActionList(
				                        new Expr[] { 
				                        new ActionAssign(
				                          attr[550],
				                          new VariableLocal(4),false)}),
				                      new ActionList(
				                        Cache.c1.ea18))}))}), // end ActionList, end ExprIf, end ActionList, end ExprLocBind
				              new ActionList(
				                Cache.c1.ea18))}), // end ExprIf, end ActionList
				          new ActionList(
				            Cache.c1.ea18))}))})}; // end ExprIf, end ActionList, end ExprLocBind
		// == Attribute <Saldo> == Saldo [currency:10] == Attributes ==
		attr[281].setExpr(      
			new ExprIf(
			  new VariableAttr(attr[282]),
			  new VariableAttr(attr[288]),
			  new ExprIf(
			    new ExprOrBool(
			      ValueInt.New(0),
			      new ExprEmpty(
			        new VariableAttr(attr[284]))),
			    ValueNothing.valueNothing,
			    new ExprIf(
			      new VariableAttr(attr[287]),
			      new ExprUminusDouble(
			        new VariableAttr(attr[285])),
			      new VariableAttr(attr[285]))))); // end ExprIf
		// Saldo (281) resolves in three steps. When Applied (282) holds, it takes the raw value
		// 288. Otherwise it is nothing if list 284 is empty, or else SumCur1_Applied (285),
		// negated when 287 holds. Example: list non-empty, 287 true, 285 = 150 gives Saldo -150.
		attr[281].Decimals = 0;
		// The restriction's condition is the constant 1. When Saldo is locked, it clears list 284
		// and resets 286 and 287. It then copies Saldo into SumCurRaw (288) when Applied holds or
		// the list is empty, and sets 288 to nothing otherwise; 288 is the value Saldo's
		// expression returns while Applied holds.
		attr[281].setRestriction(
			new Restriction(
				ValueInt.New(1), new Expr[] { 
				   new ExprIf(
				     new ExprIsLocked(
				       new VariableAttr(attr[281])),
				     new ActionList(
				       new Expr[] { 
				       new ActionAssign(
				         attr[284],
				         new ExprList(
				           new Expr[0]),false),
				       new ActionAssign(
				         attr[286],
				         ValueInt.New(0),
				         true),
				       new ActionAssign(
				         attr[287],
				         ValueInt.New(0),
				         true)}),
				     new ActionList(
				       Cache.c1.ea18)), // end ExprIf
				   new ExprIf(
				     new ExprOrBool(
				       new VariableAttr(attr[282]),
				       new ExprOrBool(
				         ValueInt.New(0),
				         new ExprEmpty(
				           new VariableAttr(attr[284])))),
				     new ActionList(
				       new ActionAssign(
				         attr[288],
				         new VariableAttr(attr[281]),false)),
				     new ActionList(
				       new ActionAssign(
				         attr[288],
				         ValueNothing.valueNothing,false)))})); // end ActionList, end ExprIf, end Actionlist
		// Changes to Saldo notify attribute 557.
		attr[281].setObserver(attr[557]);
		// == Attribute <Applied> == Applied [boolean:11] == Attributes ==
		attr[282].setExpr(      
			new ExprNot(
			  new ExprNotEmpty(
			    new VariableAttr(attr[284])))); // end ExprNot
		// Applied is computed as true when account list 284 is empty; when it is false, this
		// restriction assigns 0 to Saldo.
		attr[282].setRestriction(
			new Restriction(
				ValueInt.New(1), new Expr[] { 
				   new ExprIf(
				     new ExprNot(
				       new VariableAttr(attr[282])),
				     new ActionList(
				       new Expr[] { 
				       new ActionAssign(
				         attr[281],
				         ValueInt.New(0),
				         true)}),
				     new ActionList(
				       Cache.c1.ea18))})); // end ActionList, end ExprIf, end Actionlist
		// Applied notifies Saldo, whose expression branches on it first.
		attr[282].setObserver(attr[281]);
		// == Attribute <SumCur1> == SumCur1 [currency:13] == Attributes ==
		attr[283].setExpr(0);
		// SumCur1 (283) starts at 0 and works as a recompute flag: assigning list 284 sets it to
		// 1, and the restriction on 285 clears it.
		attr[283].setObserver(new AttrRef[] {attr[285]});
		// == Attribute <SumCurAccount> == SumCurAccount [list:19] == Attributes ==
		attr[284].setExpr(new ExprList(new Expr[0]));
		// Every assignment to list 284 raises flag 283, so 285 fetches a fresh sum once.
		attr[284].setRestriction(
			new Restriction(
				ValueInt.New(1), new Expr[] { 
				   new ActionAssign(
				     attr[283],
				     ValueInt.New(1),false)}));
		// The list feeds 285, Applied and Saldo, so all three are notified when it changes.
		attr[284].setObserver(new AttrRef[] {attr[285],attr[282],attr[281]});
		// == Attribute <SumCur1_Applied> == SumCur1_Applied [currency:14] == Attributes ==
		attr[285].setExpr(      
			new ExprIf(
			  new ExprAndBool(
			    new VariableAttr(attr[283]),
			    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			  new ExprExtFun("GetSaldoFromKontoList",
			    Type.typeCurrency, new Expr[] { 
			      new VariableAttr(attr[284]),
			      ValueInt.valueInt0},
			    Cache.c5.ta2282),// end ExprExtFun(GetSaldoFromKontoList)
			  new VariableAttr(attr[286]))); // end ExprIf
		// While flag 283 and the indexed attribute (2, 39, 7, 1) both hold, 285 is computed by
		// GetSaldoFromKontoList(list, 0); otherwise it returns the cached 286. The restriction
		// then clears the flag and stores the result in 286. Trace: list set, 283 = 1, fetch
		// yields 40, 283 becomes 0, 286 = 40, and later reads return 40 without another call.
		attr[285].setRestriction(
			new Restriction(
				new ExprAndBool(
				  new VariableAttr(attr[283]),
				  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new Expr[] { 
				   new ActionAssign(
				     attr[283],
				     ValueInt.New(0),
				     false),
				   new ActionAssign(
				     attr[286],
				     new VariableAttr(attr[285]),false)})); // end Actionlist, end ExprAndBool
		// Notifies Saldo, which negates or passes through this sum.
		attr[285].setObserver(new AttrRef[] {attr[281]});
		// == Attribute <SumCur1_prefix> == SumCur1_prefix [string:15] == Attributes ==
		attr[286].setExpr(ValueNothing.valueNothing);
		// 286 starts as nothing and is written only by the restriction on 285.
		attr[286].setObserver(attr[285]);
		// == Attribute <RawText> == RawText [string:17] == Attributes ==
		attr[287].setExpr(0);
		// 287 starts at 0; the button sets it, and while it holds Saldo shows the negated sum.
		attr[287].setObserver(attr[281]);
		// == Attribute <SumCurRaw> == SumCurRaw [string:20] == Attributes ==
		attr[288].setExpr(ValueNothing.valueNothing);
		// SumCurRaw starts as nothing and is written by Saldo's restriction.
		attr[288].setObserver(attr[281]);
		// == Attribute <Saldo1> == Saldo1 [currency:25] == Attributes ==
		attr[290].setExpr(      
			new ExprIf(
			  new VariableAttr(attr[291]),
			  new VariableAttr(attr[297]),
			  new ExprIf(
			    new ExprOrBool(
			      ValueInt.New(0),
			      new ExprEmpty(
			        new VariableAttr(attr[293]))),
			    ValueNothing.valueNothing,
			    new ExprIf(
			      new VariableAttr(attr[296]),
			      new ExprUminusDouble(
			        new VariableAttr(attr[294])),
			      new VariableAttr(attr[294]))))); // end ExprIf
		// The second block mirrors the first. Saldo1 (290) uses Applied1 291, SumCurRaw1 297, list
		// 293, sign flag 296 and sum 294 just as Saldo uses 282, 288, 284, 287 and 285.
		attr[290].Decimals = 0;
		// Same locking and copying rule as Saldo's restriction, acting on 293, 295, 296 and 297.
		attr[290].setRestriction(
			new Restriction(
				ValueInt.New(1), new Expr[] { 
				   new ExprIf(
				     new ExprIsLocked(
				       new VariableAttr(attr[290])),
				     new ActionList(
				       new Expr[] { 
				       new ActionAssign(
				         attr[293],
				         new ExprList(
				           new Expr[0]),false),
				       new ActionAssign(
				         attr[295],
				         ValueInt.New(0),
				         true),
				       new ActionAssign(
				         attr[296],
				         ValueInt.New(0),
				         true)}),
				     new ActionList(
				       Cache.c1.ea18)), // end ExprIf
				   new ExprIf(
				     new ExprOrBool(
				       new VariableAttr(attr[291]),
				       new ExprOrBool(
				         ValueInt.New(0),
				         new ExprEmpty(
				           new VariableAttr(attr[293])))),
				     new ActionList(
				       new ActionAssign(
				         attr[297],
				         new VariableAttr(attr[290]),false)),
				     new ActionList(
				       new ActionAssign(
				         attr[297],
				         ValueNothing.valueNothing,false)))})); // end ActionList, end ExprIf, end Actionlist
		// Saldo1 notifies attribute 559, where Saldo notifies 557.
		attr[290].setObserver(attr[559]);
		// == Attribute <Applied1> == Applied1 [boolean:26] == Attributes ==
		attr[291].setExpr(      
			new ExprNot(
			  new ExprNotEmpty(
			    new VariableAttr(attr[293])))); // end ExprNot
		// Applied1 is computed as true while list 293 is empty; when it is false, Saldo1 is
		// assigned 0.
		attr[291].setRestriction(
			new Restriction(
				ValueInt.New(1), new Expr[] { 
				   new ExprIf(
				     new ExprNot(
				       new VariableAttr(attr[291])),
				     new ActionList(
				       new Expr[] { 
				       new ActionAssign(
				         attr[290],
				         ValueInt.New(0),
				         true)}),
				     new ActionList(
				       Cache.c1.ea18))})); // end ActionList, end ExprIf, end Actionlist
		// Applied1 notifies Saldo1.
		attr[291].setObserver(attr[290]);
		// == Attribute <SumCur2> == SumCur2 [currency:28] == Attributes ==
		attr[292].setExpr(0);
		// SumCur2 (292) is the one-shot recompute flag for 294, raised by list 293 and cleared by
		// the restriction on 294.
		attr[292].setObserver(new AttrRef[] {attr[294]});
		// == Attribute <SumCurAccount1> == SumCurAccount1 [list:34] == Attributes ==
		attr[293].setExpr(new ExprList(new Expr[0]));
		// Assigning list 293 raises flag 292.
		attr[293].setRestriction(
			new Restriction(
				ValueInt.New(1), new Expr[] { 
				   new ActionAssign(
				     attr[292],
				     ValueInt.New(1),false)}));
		// List 293 notifies 294, Applied1 and Saldo1.
		attr[293].setObserver(new AttrRef[] {attr[294],attr[291],attr[290]});
		// == Attribute <SumCur2_Applied> == SumCur2_Applied [currency:29] == Attributes ==
		attr[294].setExpr(      
			new ExprIf(
			  new ExprAndBool(
			    new VariableAttr(attr[292]),
			    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			  new ExprExtFun("GetSaldoFromKontoList",
			    Type.typeCurrency, new Expr[] { 
			      new VariableAttr(attr[293]),
			      new ExprUminusInt(
			        ValueInt.valueInt1)}, // end ExprUminusInt
			    Cache.c5.ta2282),// end ExprExtFun(GetSaldoFromKontoList)
			  new VariableAttr(attr[295]))); // end ExprIf
		// Unlike 285, this sum passes -1 rather than 0 as the second argument of
		// GetSaldoFromKontoList. The flag-and-cache rule is the same, with 295 as the cache.
		attr[294].setRestriction(
			new Restriction(
				new ExprAndBool(
				  new VariableAttr(attr[292]),
				  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new Expr[] { 
				   new ActionAssign(
				     attr[292],
				     ValueInt.New(0),
				     false),
				   new ActionAssign(
				     attr[295],
				     new VariableAttr(attr[294]),false)})); // end Actionlist, end ExprAndBool
		// Notifies Saldo1, which negates or passes through this sum.
		attr[294].setObserver(new AttrRef[] {attr[290]});
		// == Attribute <SumCur2_prefix> == SumCur2_prefix [string:30] == Attributes ==
		attr[295].setExpr(ValueNothing.valueNothing);
		// Cache for 294; starts as nothing and is written only by the restriction on 294.
		attr[295].setObserver(attr[294]);
		// == Attribute <RawText1> == RawText1 [string:32] == Attributes ==
		attr[296].setExpr(0);
		// Sign flag for Saldo1, starting at 0 and set by the button.
		attr[296].setObserver(attr[290]);
		// == Attribute <SumCurRaw1> == SumCurRaw1 [string:35] == Attributes ==
		attr[297].setExpr(ValueNothing.valueNothing);
		// Written only by Saldo1's restriction. The final attribute, 299, starts as nothing and
		// gets no restriction or observer here.
		attr[297].setObserver(attr[290]);
		// == Attribute <lastsumdebet> == lastsumdebet [string:37] == Attributes ==
		attr[299].setExpr(ValueNothing.valueNothing);
	}
}
