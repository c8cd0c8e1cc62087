/// <summary>
/// Builds a group of two currency fields with account row lists (node numbers 317 and 327) and a
/// button (337), and in buildRef wires the attribute expressions, restrictions and observer lists
/// that keep each field's value in step with its account list and balance. The first field's block
/// is attrs 318 to 326 and the second's is 328 to 336. The two blocks follow one pattern and differ
/// only in the second argument given to GetSaldoFromAccountRowList (0 versus -1) and in the outside
/// attrs they list as observers. In each block a row list (322 or 332) feeds
/// GetAccountsOnRowManager to fill an account list (321 or 331) and feeds
/// GetSaldoFromAccountRowList to compute a balance (323 or 333), gated by a flag (320 or 330) that
/// the row-list restriction sets and the balance restriction clears. A Button handler calls
/// BKFieldConnectToRowManager and can write its results into both blocks at once.
/// </summary>
public class Group__BNOTE420__sid1__Group3 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Runs only the base parameterless constructor and creates no subnodes.
	/// </summary>
	public Group__BNOTE420__sid1__Group3() : base() {
	}
	
	
	/// <summary>
	/// Single-name form: delegates to the array constructor with null names, so the three subnodes
	/// are built before any name is set.
	/// </summary>
	public Group__BNOTE420__sid1__Group3(LandaRio.Delf.Base.Form formRoot, 
			LandaRio.Delf.Base.Section parent, 
			string name, 
			int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		// Set only after the chained constructor has finished, so the base constructor and all
		// three subnode constructors run while the names are null; a null name still yields a
		// one-element array holding null.
		this.name = new string[] {name};
	}
	
	
	/// <summary>
	/// Fills subNode with exactly three entries in a fixed order; buildRef walks this whole array
	/// and calls buildRef on each entry, so a shorter array or a null slot changes or breaks that
	/// loop.
	/// </summary>
	public Group__BNOTE420__sid1__Group3(LandaRio.Delf.Base.Form formRoot, 
			LandaRio.Delf.Base.Section parent, 
			string[] names, 
			int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// --------------------------------------------------------------
		//	Nodes construction
		// --------------------------------------------------------------
		subNode = new LandaRio.Delf.Base.Section[3];
		// First currency field, node number 317, parented to this group and named by Cache.c1.f62;
		// the trailing 0 is passed through unchanged.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 
				317, 0);
		// Second currency field, node number 327, built like the first but named by Cache.c1.f49.
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 
				327, 0);
		// Button subnode, node number 337; unlike the two fields its constructor takes no trailing
		// argument.
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 
				337);
	}
	
	
	/// <summary>
	/// Every attr below is reached by a fixed index into formRoot.attr, so that table must already
	/// hold those entries when this runs.
	/// </summary>
	public override void buildRef() {
		// Local alias for the form-wide attribute table that all the index lookups below go
		// through.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		
		// Runs on every call, before the base call and before any subnode is wired.
		initSubNodeHash();
		
		// The base buildRef is skipped once buildRef_hasBeenCalled is set, while everything after
		// this block, including the handler array and every restriction, is rebuilt on each call.
		if (! buildRef_hasBeenCalled) {
			// Call to the father of the class.
			base.buildRef();
		}
		// --------------------------------------------------------------
		//	Subnodes buildRef call
		// --------------------------------------------------------------
		for (int i=0; i<subNode.Length; i++) {
			// Every subnode is wired before the group's own rules. The Button handler built next
			// binds three locals from BKFieldConnectToRowManager(attr 322, attr 24 and not attr
			// 26). When local 0 is true it copies local 2 into the sign flags 325 and 335 and
			// local 1 into both row lists 322 and 332, and resets both values 318 and 328 to 0.
			// Otherwise it runs Cache.c1.ea18. Only the first row list is passed in, yet both
			// blocks are written.
			subNode[i].buildRef();
		}
		
		
		// --------------------------------------------------------------
		//	Event Handlers
		// --------------------------------------------------------------
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind(3,
						new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[322]),
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.VariableAttr(attr[24]),
									new LandaRio.Delf.Base.ExprNot(
										new LandaRio.Delf.Base.VariableAttr(attr[26])))},
							Cache.c1.ta170)),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.VariableLocal(0),
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ActionAssign(attr[325],
											new LandaRio.Delf.Base.VariableLocal(2), 
											false),
										new LandaRio.Delf.Base.ActionAssign(attr[322],
											new LandaRio.Delf.Base.VariableLocal(1), 
											false),
										new LandaRio.Delf.Base.ActionAssign(attr[318],
											LandaRio.Delf.Base.ValueInt.New(0), 
											true),
										new LandaRio.Delf.Base.ActionAssign(attr[335],
											new LandaRio.Delf.Base.VariableLocal(2), 
											false),
										new LandaRio.Delf.Base.ActionAssign(attr[332],
											new LandaRio.Delf.Base.VariableLocal(1), 
											false),
										new LandaRio.Delf.Base.ActionAssign(attr[328],
											LandaRio.Delf.Base.ValueInt.New(0), 
											true)}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
			})};
		// --------------------------------------------------------------
		//	Restrictions
		// --------------------------------------------------------------
		attr[318].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[319]),
				new LandaRio.Delf.Base.VariableAttr(attr[326]),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[321]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[325]),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(attr[323])),
						new LandaRio.Delf.Base.VariableAttr(attr[323])))));
		// The expression set just above gives 318 the stored 326 when 319 is true. Otherwise it
		// gives nothing when 321 is empty, because the constant 0 in the or leaves only the
		// emptiness test. In every other case it gives the balance 323, negated when 325 is set.
		// Example: 319 false, 321 non-empty, 323 = 150 and 325 = 1 give -150; with 325 = 0 the
		// result is 150.
		attr[318].Decimals = 0;
		// Condition 1 makes this apply every time. If 318 is locked, it first empties lists 321
		// and 322 and zeroes 324 and 325; otherwise it runs Cache.c1.ea18. Then, when 319 holds or
		// 321 is empty, it stores the current 318 in 326 so the first branch of the value
		// expression can return it later; otherwise 326 becomes nothing.
		attr[318].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				// Condition
				LandaRio.Delf.Base.ValueInt.New(1), 
				// Expressions
				new LandaRio.Delf.Base.Expr[] {
					// Value assignment
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[318])),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(
								attr[321],
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {}),
								false),
							new LandaRio.Delf.Base.ActionAssign(
								attr[322],
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {}),
								false),
							new LandaRio.Delf.Base.ActionAssign(
								attr[324],
								LandaRio.Delf.Base.ValueInt.New(0),
								true),
							new LandaRio.Delf.Base.ActionAssign(
								attr[325],
								LandaRio.Delf.Base.ValueInt.New(0),
								true)}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					// Normal assignment
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(attr[319]),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(attr[321])))),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									attr[326],
									new LandaRio.Delf.Base.VariableAttr(attr[318]),
									false)}),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									attr[326],
									LandaRio.Delf.Base.ValueNothing.valueNothing,
									false)}))}));
		// Outside attrs listed as observers of the value 318, one of them a selection reference;
		// the matching list for 328 differs in that reference's second constant and in its last
		// entries.
		attr[318].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[1406],
				attr[1132],
				attr[1130],
				attr[1128],
				new LandaRio.Delf.Base.AttrRefWithSelection(0x82, 1136, 0x02, 0x07),
				attr[1126],
				attr[690],
				attr[1271]});
		// 319 is true when 321 is not non-empty, and it is the switch that sends 318 to its stored
		// value 326.
		attr[319].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(attr[321]))));
		// Whenever 319 is false, 318 is reset to 0 through an assign with its flag set to true;
		// otherwise Cache.c1.ea18 runs.
		attr[319].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				// Condition
				LandaRio.Delf.Base.ValueInt.New(1), 
				// Expressions
				new LandaRio.Delf.Base.Expr[] {
					// Normal assignment
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(attr[319])),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									attr[318],
									LandaRio.Delf.Base.ValueInt.New(0),
									true)}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// Each local observer list from here on names attrs whose own expression reads the
		// observed attr, here 318, which tests 319.
		attr[319].setObserver(attr[318]);
		// Starts at 0; while set, it lets 323 compute a fresh balance and lets the restrictions
		// reload 321 from the row list.
		attr[320].setExpr(0);
		// While 320 is true, reloads 321 from GetAccountsOnRowManager(322, 24 and not 26). If that
		// yields no accounts while 322 has at least one row and 318 is unlocked, 321 becomes a
		// one-element list holding nothing, so its length is 1 rather than 0; otherwise
		// Cache.c1.ea18 runs. Example: 322 has two rows, no accounts come back and 318 is
		// unlocked, so 321 becomes [nothing].
		attr[320].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				// Condition
				new LandaRio.Delf.Base.VariableAttr(attr[320]),
				// Expressions
				new LandaRio.Delf.Base.Expr[] {
					// Array assignment
					new LandaRio.Delf.Base.ActionAssign(
						attr[321],
						new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
							Cache.c1.t6,
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[322]),
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.VariableAttr(attr[24]),
									new LandaRio.Delf.Base.ExprNot(
										new LandaRio.Delf.Base.VariableAttr(attr[26])))},
							Cache.c1.ta170),
						false),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.ExprLength(
										new LandaRio.Delf.Base.VariableAttr(attr[321])),
									LandaRio.Delf.Base.ValueInt.valueInt0),
								new LandaRio.Delf.Base.ExprGtInt(
									new LandaRio.Delf.Base.ExprLength(
										new LandaRio.Delf.Base.VariableAttr(attr[322])),
									LandaRio.Delf.Base.ValueInt.valueInt0)),
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.ExprIsLocked(
									new LandaRio.Delf.Base.VariableAttr(attr[318])),
								LandaRio.Delf.Base.ValueInt.New(0))),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									attr[321],
									new LandaRio.Delf.Base.ExprList(
										new LandaRio.Delf.Base.Expr[] {
											LandaRio.Delf.Base.ValueNothing.valueNothing}),
									false)}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[320].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[323]});
		// Starts as an empty list, so 319 begins true and 318 begins from 326, which starts as
		// nothing.
		attr[321].setExpr(
			new LandaRio.Delf.Base.ExprList(
				new LandaRio.Delf.Base.Expr[] {}));
		attr[321].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[319],
				attr[318]});
		// The row list starts as a one-element list holding Cache.c8.s3612.
		attr[322].setExpr(
			new LandaRio.Delf.Base.ExprList(
				new LandaRio.Delf.Base.Expr[] {
					Cache.c8.s3612}));
		// Applies every time. When 320 is set it does the same reload of 321 as 320's own
		// restriction; in every case it then sets 320 to 1, which meets the first half of the
		// condition that 323 tests.
		attr[322].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				// Condition
				LandaRio.Delf.Base.ValueInt.New(1), 
				// Expressions
				new LandaRio.Delf.Base.Expr[] {
					// Value assignment
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[320]),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									attr[321],
									new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
										Cache.c1.t6,
										new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.VariableAttr(attr[322]),
											new LandaRio.Delf.Base.ExprAndBool(
												new LandaRio.Delf.Base.VariableAttr(attr[24]),
												new LandaRio.Delf.Base.ExprNot(
													new LandaRio.Delf.Base.VariableAttr(attr[26])))},
										Cache.c1.ta170),
									false),
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprEqqInt(
												new LandaRio.Delf.Base.ExprLength(
													new LandaRio.Delf.Base.VariableAttr(attr[321])),
												LandaRio.Delf.Base.ValueInt.valueInt0),
											new LandaRio.Delf.Base.ExprGtInt(
												new LandaRio.Delf.Base.ExprLength(
													new LandaRio.Delf.Base.VariableAttr(attr[322])),
												LandaRio.Delf.Base.ValueInt.valueInt0)),
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprIsLocked(
												new LandaRio.Delf.Base.VariableAttr(attr[318])),
											LandaRio.Delf.Base.ValueInt.New(0))),
									new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ActionAssign(
												attr[321],
												new LandaRio.Delf.Base.ExprList(
													new LandaRio.Delf.Base.Expr[] {
														LandaRio.Delf.Base.ValueNothing.valueNothing}),
												false)}),
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ActionAssign(
						attr[320],
						LandaRio.Delf.Base.ValueInt.New(1),
						false)}));
		attr[322].setObserver(attr[323]);
		// When 320 and the indexed reference are both true, the balance is a currency from
		// GetSaldoFromAccountRowList(322, 0, 24 and not 26); otherwise 323 falls back to its
		// cached copy in 324.
		attr[323].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[320]),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[322]),
						LandaRio.Delf.Base.ValueInt.valueInt0,
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(attr[24]),
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[26])))},
					Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr(attr[324])));
		// Under that same condition, clears 320 and copies the current 323 into 324, so later
		// evaluations return the cached balance until 322's restriction sets 320 again.
		attr[323].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				// Condition
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[320]),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				// Expressions
				new LandaRio.Delf.Base.Expr[] {
					// Arrays invalidation
					new LandaRio.Delf.Base.ActionAssign(
						attr[320],
						LandaRio.Delf.Base.ValueInt.New(0),
						false),
					new LandaRio.Delf.Base.ActionAssign(
						attr[324],
						new LandaRio.Delf.Base.VariableAttr(attr[323]), 
						false)}));
		attr[323].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[318]});
		// The balance cache starts as nothing, so 323 yields nothing until a recomputation has
		// stored a value.
		attr[324].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[324].setObserver(attr[323]);
		// Sign flag: when it is set, 318 shows the negated balance; the Button handler writes it
		// from local 2.
		attr[325].setExpr(0);
		attr[325].setObserver(attr[318]);
		// Stored value that 318 returns while 319 is true; in this code only 318's restriction
		// writes it.
		attr[326].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[326].setObserver(attr[318]);
		// Second field's value, shaped like 318: 329 selects the stored 336, an empty 331 gives
		// nothing, and otherwise it gives the balance 333, negated when 335 is set.
		attr[328].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[329]),
				new LandaRio.Delf.Base.VariableAttr(attr[336]),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[331]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[335]),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(attr[333])),
						new LandaRio.Delf.Base.VariableAttr(attr[333])))));
		attr[328].Decimals = 0;
		// Same restriction as 318's, on the second block: a locked 328 clears 331 and 332 and
		// zeroes 334 and 335, then 336 keeps 328 when 329 holds or 331 is empty.
		attr[328].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				// Condition
				LandaRio.Delf.Base.ValueInt.New(1), 
				// Expressions
				new LandaRio.Delf.Base.Expr[] {
					// Value assignment
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[328])),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(
								attr[331],
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {}),
								false),
							new LandaRio.Delf.Base.ActionAssign(
								attr[332],
								new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {}),
								false),
							new LandaRio.Delf.Base.ActionAssign(
								attr[334],
								LandaRio.Delf.Base.ValueInt.New(0),
								true),
							new LandaRio.Delf.Base.ActionAssign(
								attr[335],
								LandaRio.Delf.Base.ValueInt.New(0),
								true)}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					// Normal assignment
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(attr[329]),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(attr[331])))),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									attr[336],
									new LandaRio.Delf.Base.VariableAttr(attr[328]),
									false)}),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									attr[336],
									LandaRio.Delf.Base.ValueNothing.valueNothing,
									false)}))}));
		// Compared with 318's list, the selection reference carries 1134 instead of 1136, 690 is
		// absent and 1273 takes the place of 1271.
		attr[328].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[1406],
				attr[1132],
				attr[1130],
				attr[1128],
				new LandaRio.Delf.Base.AttrRefWithSelection(0x82, 1134, 0x02, 0x07),
				attr[1126],
				attr[1273]});
		// 329 mirrors 319: it is true when 331 is not non-empty.
		attr[329].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(attr[331]))));
		// Resets 328 to 0 whenever 329 is false, as 319's restriction does for 318.
		attr[329].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				// Condition
				LandaRio.Delf.Base.ValueInt.New(1), 
				// Expressions
				new LandaRio.Delf.Base.Expr[] {
					// Normal assignment
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(attr[329])),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									attr[328],
									LandaRio.Delf.Base.ValueInt.New(0),
									true)}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[329].setObserver(attr[328]);
		// Recompute flag for the second block, starting at 0 like 320.
		attr[330].setExpr(0);
		// Same reload as 320's restriction: fills 331 from row list 332, and falls back to a
		// one-element list of nothing when 332 has rows, no accounts come back and 328 is
		// unlocked.
		attr[330].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				// Condition
				new LandaRio.Delf.Base.VariableAttr(attr[330]),
				// Expressions
				new LandaRio.Delf.Base.Expr[] {
					// Array assignment
					new LandaRio.Delf.Base.ActionAssign(
						attr[331],
						new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
							Cache.c1.t6,
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[332]),
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.VariableAttr(attr[24]),
									new LandaRio.Delf.Base.ExprNot(
										new LandaRio.Delf.Base.VariableAttr(attr[26])))},
							Cache.c1.ta170),
						false),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.ExprLength(
										new LandaRio.Delf.Base.VariableAttr(attr[331])),
									LandaRio.Delf.Base.ValueInt.valueInt0),
								new LandaRio.Delf.Base.ExprGtInt(
									new LandaRio.Delf.Base.ExprLength(
										new LandaRio.Delf.Base.VariableAttr(attr[332])),
									LandaRio.Delf.Base.ValueInt.valueInt0)),
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.ExprIsLocked(
									new LandaRio.Delf.Base.VariableAttr(attr[328])),
								LandaRio.Delf.Base.ValueInt.New(0))),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									attr[331],
									new LandaRio.Delf.Base.ExprList(
										new LandaRio.Delf.Base.Expr[] {
											LandaRio.Delf.Base.ValueNothing.valueNothing}),
									false)}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[330].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[333]});
		// Starts empty like 321, so 329 begins true.
		attr[331].setExpr(
			new LandaRio.Delf.Base.ExprList(
				new LandaRio.Delf.Base.Expr[] {}));
		attr[331].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[329],
				attr[328]});
		// Starts with the same one-element row list as 322.
		attr[332].setExpr(
			new LandaRio.Delf.Base.ExprList(
				new LandaRio.Delf.Base.Expr[] {
					Cache.c8.s3612}));
		// Mirrors 322's restriction: it reloads 331 when 330 is set and then sets 330 to 1.
		attr[332].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				// Condition
				LandaRio.Delf.Base.ValueInt.New(1), 
				// Expressions
				new LandaRio.Delf.Base.Expr[] {
					// Value assignment
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[330]),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									attr[331],
									new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",
										Cache.c1.t6,
										new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.VariableAttr(attr[332]),
											new LandaRio.Delf.Base.ExprAndBool(
												new LandaRio.Delf.Base.VariableAttr(attr[24]),
												new LandaRio.Delf.Base.ExprNot(
													new LandaRio.Delf.Base.VariableAttr(attr[26])))},
										Cache.c1.ta170),
									false),
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprEqqInt(
												new LandaRio.Delf.Base.ExprLength(
													new LandaRio.Delf.Base.VariableAttr(attr[331])),
												LandaRio.Delf.Base.ValueInt.valueInt0),
											new LandaRio.Delf.Base.ExprGtInt(
												new LandaRio.Delf.Base.ExprLength(
													new LandaRio.Delf.Base.VariableAttr(attr[332])),
												LandaRio.Delf.Base.ValueInt.valueInt0)),
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprIsLocked(
												new LandaRio.Delf.Base.VariableAttr(attr[328])),
											LandaRio.Delf.Base.ValueInt.New(0))),
									new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ActionAssign(
												attr[331],
												new LandaRio.Delf.Base.ExprList(
													new LandaRio.Delf.Base.Expr[] {
														LandaRio.Delf.Base.ValueNothing.valueNothing}),
												false)}),
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ActionAssign(
						attr[330],
						LandaRio.Delf.Base.ValueInt.New(1),
						false)}));
		attr[332].setObserver(attr[333]);
		// Balance for the second block; unlike 323 it passes -1 (unary minus of 1) as the second
		// argument to GetSaldoFromAccountRowList, and it falls back to the cache 334.
		attr[333].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[330]),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[332]),
						new LandaRio.Delf.Base.ExprUminusInt(
							LandaRio.Delf.Base.ValueInt.valueInt1),
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(attr[24]),
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[26])))},
					Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr(attr[334])));
		// Clears 330 and caches 333 in 334, as 323's restriction does for its block.
		attr[333].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				// Condition
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[330]),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				// Expressions
				new LandaRio.Delf.Base.Expr[] {
					// Arrays invalidation
					new LandaRio.Delf.Base.ActionAssign(
						attr[330],
						LandaRio.Delf.Base.ValueInt.New(0),
						false),
					new LandaRio.Delf.Base.ActionAssign(
						attr[334],
						new LandaRio.Delf.Base.VariableAttr(attr[333]), 
						false)}));
		attr[333].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[328]});
		// Balance cache for 333; it starts as nothing.
		attr[334].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[334].setObserver(attr[333]);
		// Sign flag for 328, also written from local 2 by the Button handler.
		attr[335].setExpr(0);
		attr[335].setObserver(attr[328]);
		// Stored value that 328 returns while 329 is true.
		attr[336].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[336].setObserver(attr[328]);
		// Only an expression of nothing is set for 338; no restriction or observer list is
		// attached to it here.
		attr[338].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		// --------------------------------------------------------------
		//	End
		// --------------------------------------------------------------
	}
}
