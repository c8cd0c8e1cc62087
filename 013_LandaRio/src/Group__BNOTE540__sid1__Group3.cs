/*
 * Builds a form group that holds two currency fields backed by account row lists, plus a button,
 * and wires the attribute rules that link them. The constructors create the three child nodes.
 * buildRef runs later against the form's shared attr array. It builds the base and the children
 * first, then attaches the button handler and the expressions, restrictions and observer lists for
 * attributes 430–438 and 440–448. The two blocks mirror each other: a row list feeds an account
 * lookup and a balance. Each field shows that balance, negated when a flag is set, or a stored
 * value when its account list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Group3 : Group   {
	public Group__BNOTE540__sid1__Group3 (): base() {}
	/// <summary>
	/// Chains to the array constructor with null names so the children are still built, then sets
	/// the single given name as a one-element array.
	/// </summary>
	public Group__BNOTE540__sid1__Group3 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{ name };
	}
	/// <summary>
	/// Children are stored in order: the first currency field (node 429), the second currency field
	/// (node 439) and the button (node 449). buildRef walks them in this same order.
	/// </summary>
	public Group__BNOTE540__sid1__Group3 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode [0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 429, 0);
		subNode [1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 439, 0);
		subNode [2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 449);
	}
	/// <summary>
	/// Local aliases for the form's attr and node arrays. The indices below address slots in those
	/// form-wide tables, so they must match the layout built elsewhere on formRoot.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops base wiring from being repeated when buildRef runs more than once. The
		// children and the attribute rules below are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int no=0; no < subNode.Length; no++) {
			subNode [no].buildRef();
		}
		// The button calls BKFieldConnectToRowManager with row list 434 and the flag (attr 24 and
		// not attr 26), binding three locals. When local 0 is true, local 2 goes to both negate
		// flags (437, 447) and local 1 to both row lists (434, 444), and both fields are reset to
		// 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[434]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
					new ActionAssign(attr[437], new VariableLocal(2), false),
					new ActionAssign(attr[434], new VariableLocal(1), false),
					new ActionAssign(attr[430], ValueInt.New(0), true),
					new ActionAssign(attr[447], new VariableLocal(2), false),
					new ActionAssign(attr[444], new VariableLocal(1), false),
					new ActionAssign(attr[440], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Field 430 picks its value in order: stored value 438 if 431 is set; else nothing if
		// account list 433 is empty; else balance 435, negated when 437 is set. Example: 431
		// false, 433 non-empty, 437 true, 435 = 250 gives -250.
		attr[430].setExpr(new ExprIf(new VariableAttr(attr[431]), 
		    new VariableAttr(attr[438]), 
		    new ExprIf(new ExprOrBool(ValueInt.New(0), 
			new ExprEmpty(new VariableAttr(attr[433]))), 
		    ValueNothing.valueNothing, 
		    new ExprIf(new VariableAttr(attr[437]), 
			new ExprUminusDouble(new VariableAttr(attr[435])), 
			new VariableAttr(attr[435])))));
		attr [430].Decimals = 0;
		// If the field is locked, the first action clears both lists and zeroes 436 and 437. The
		// second action copies the field into 438 while the account list is empty (or 431 is set)
		// and clears 438 otherwise, so a manual entry survives only in that case.
		attr [430].setRestriction(new Restriction(ValueInt.New(1),
		    new ExprIf(new ExprIsLocked(new VariableAttr(attr[430])), 
			new ActionList(new Expr[]{
				new ActionAssign(attr[433],new ExprList(), false),
				new ActionAssign(attr[434],new ExprList(), false),
				new ActionAssign(attr[436], ValueInt.New(0), true),
				new ActionAssign(attr[437], ValueInt.New(0), true)
			}), 
			new ActionList(Cache.c1.ea18)),
		    new ExprIf(new ExprOrBool(new VariableAttr(attr[431]), 
			    new ExprOrBool(ValueInt.New(0), 
				new ExprEmpty(new VariableAttr(attr[433])))), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[438], new VariableAttr(attr[430]), false)
			}), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[438], ValueNothing.valueNothing, false)
		}))));
		// Attributes outside this group that depend on field 430. This list differs from field
		// 440's: it has 801 and 1432 and selects 1237.
		attr[430].setObserver(new AttrRef[8] {
			attr[1565],
			attr[1233],
			attr[1231],
			attr[1229],
			new AttrRefWithSelection(143,1237,2,7),
			attr[1227],
			attr[801],
			attr[1432]
		});
		// True when account list 433 is empty; this is the condition under which 430 falls back to
		// its stored value 438.
		attr[431].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[433]))));
		// When the list becomes non-empty, the field is reset to 0 so it is driven by the balance
		// again.
		attr [431].setRestriction(new Restriction(ValueInt.New(1),
		    new ExprIf(new ExprNot(new VariableAttr(attr[431])), 
			new ActionList(new Expr[]{
				new ActionAssign(attr[430], ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18))));
		attr[431].setObserver(attr[430]);
		// Refresh flag: while it is non-zero, its restriction re-reads the accounts for row list
		// 434, and balance 435 may be recomputed.
		attr[432].setExpr(0);
		// If the lookup returns no accounts while rows exist and 430 is not locked, 433 is set to
		// a one-element list holding nothing instead of an empty list.
		attr[432].setRestriction(new Restriction(
		    new VariableAttr(attr[432]), 
			new ActionAssign(attr[433],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			    new VariableAttr(attr[434]),
			    new ExprAndBool(new VariableAttr(attr[24]), 
				new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(
				new ExprAndBool(
					new ExprEqqInt(
						new ExprLength(new VariableAttr(attr[433])), 
						ValueInt.valueInt0), 
					new ExprGtInt(
						new ExprLength(new VariableAttr(attr[434])), 
						ValueInt.valueInt0)), 
				new ExprEqqInt(
					new ExprIsLocked(new VariableAttr(attr[430])), 
					ValueInt.New(0))), 
			    new ActionList(new Expr[]{
				new ActionAssign(attr[433], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
			    new ActionList(Cache.c1.ea18))));
		attr[432].setObserver(attr[435]);
		// Account list for the first block, starting empty.
		attr[433].setExpr(new ExprList());
		attr[433].setObserver(new AttrRef[2] { attr[431], attr[430] });
		// The row list starts with one element taken from the shared cache.
		attr[434].setExpr(new ExprList(new Expr[] {
			Cache.c8.s3990
	}));
		// A change to the row list re-runs the account lookup when refresh is pending, then sets
		// 432 to 1 so the balance is recomputed from the new rows.
		attr [434].setRestriction(new Restriction(ValueInt.New(1),
		    new ExprIf(new VariableAttr(attr[432]), 
			new ActionList(new Expr[]{
				new ActionAssign(attr[433],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				    new VariableAttr(attr[434]),
				    new ExprAndBool(new VariableAttr(attr[24]), 
					new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(
				    new ExprAndBool(
					new ExprEqqInt(
						new ExprLength(new VariableAttr(attr[433])), 
						ValueInt.valueInt0), 
					new ExprGtInt(
						new ExprLength(new VariableAttr(attr[434])), 
						ValueInt.valueInt0)), 
				    new ExprEqqInt(
					new ExprIsLocked(new VariableAttr(attr[430])), 
					ValueInt.New(0))),
					new ActionList(new Expr[]{
					    new ActionAssign(attr[433], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
					}),
				    new ActionList(Cache.c1.ea18))
			}), 
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[432], ValueInt.New(1), false)));
		attr[434].setObserver(attr[435]);
		// The balance is computed by GetSaldoFromAccountRowList(434, 0, flag) only while 432 and
		// the indexed attribute are both set. Otherwise it returns the cached 436.
		attr[435].setExpr(new ExprIf(
		    new ExprAndBool(new VariableAttr(attr[432]), 
			new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
		    new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {
			    new VariableAttr(attr[434]),
			    ValueInt.valueInt0,
			    new ExprAndBool(new VariableAttr(attr[24]), 
			    	new ExprNot(new VariableAttr(attr[26])))},
			Cache.c1.ta185),
		    new VariableAttr(attr[436])
		    ));
		// After a fresh computation, 432 is cleared and the result is cached in 436. Later reads
		// then reuse 436 until the next refresh.
		attr[435].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[432]), 
				new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
			new ActionAssign(attr[432], ValueInt.New(0), false),
			new ActionAssign(attr[436], new VariableAttr(attr[435]), false)));
		attr[435].setObserver(attr[430]);
		// Cached balance, starting as nothing until 435 has been computed once.
		attr[436].setExpr(ValueNothing.valueNothing);
		attr[436].setObserver(attr[435]);
		// Negate flag for the first field, 0 until the button writes local 2.
		attr[437].setExpr(0);
		attr[437].setObserver(attr[430]);
		// Stored field value used while the account list is empty.
		attr[438].setExpr(ValueNothing.valueNothing);
		attr[438].setObserver(attr[430]);
		// Same value selection as 430, over the second block: 441, 448, 443, 447 and 445.
		attr[440].setExpr(new ExprIf(new VariableAttr(attr[441]), 
		    new VariableAttr(attr[448]), 
		    new ExprIf(new ExprOrBool(ValueInt.New(0), 
			new ExprEmpty(new VariableAttr(attr[443]))), 
		    ValueNothing.valueNothing, 
		    new ExprIf(new VariableAttr(attr[447]), 
			new ExprUminusDouble(new VariableAttr(attr[445])), 
			new VariableAttr(attr[445])))));
		attr [440].Decimals = 0;
		// Mirrors 430's restriction on the second block's lists, cache, negate flag and stored
		// value.
		attr [440].setRestriction(new Restriction(ValueInt.New(1),
		    new ExprIf(new ExprIsLocked(new VariableAttr(attr[440])), 
			new ActionList(new Expr[]{
				new ActionAssign(attr[443],new ExprList(), false),
				new ActionAssign(attr[444],new ExprList(), false),
				new ActionAssign(attr[446], ValueInt.New(0), true),
				new ActionAssign(attr[447], ValueInt.New(0), true)
			}), 
			new ActionList(Cache.c1.ea18)),
		    new ExprIf(new ExprOrBool(new VariableAttr(attr[441]), 
			    new ExprOrBool(ValueInt.New(0), 
				new ExprEmpty(new VariableAttr(attr[443])))), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[448], new VariableAttr(attr[440]), false)
			}), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[448], ValueNothing.valueNothing, false)
		}))));
		// Dependents of field 440: seven entries, selecting 1235 and including 1434.
		attr[440].setObserver(new AttrRef[7] {
			attr[1565],
			attr[1233],
			attr[1231],
			attr[1229],
			new AttrRefWithSelection(143,1235,2,7),
			attr[1227],
			attr[1434]
		});
		// True when account list 443 is empty; the second field then falls back to 448.
		attr[441].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[443]))));
		attr [441].setRestriction(new Restriction(ValueInt.New(1),
		    new ExprIf(new ExprNot(new VariableAttr(attr[441])), 
			new ActionList(new Expr[]{
				new ActionAssign(attr[440], ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18))));
		attr[441].setObserver(attr[440]);
		// Refresh flag for the second block, handled like 432 but using row list 444.
		attr[442].setExpr(0);
		attr[442].setRestriction(new Restriction(
		    new VariableAttr(attr[442]), 
			new ActionAssign(attr[443],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			    new VariableAttr(attr[444]),
			    new ExprAndBool(new VariableAttr(attr[24]), 
				new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(
				new ExprAndBool(
					new ExprEqqInt(
						new ExprLength(new VariableAttr(attr[443])), 
						ValueInt.valueInt0), 
					new ExprGtInt(
						new ExprLength(new VariableAttr(attr[444])), 
						ValueInt.valueInt0)), 
				new ExprEqqInt(
					new ExprIsLocked(new VariableAttr(attr[440])), 
					ValueInt.New(0))), 
			    new ActionList(new Expr[]{
				new ActionAssign(attr[443], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
			    new ActionList(Cache.c1.ea18))));
		attr[442].setObserver(attr[445]);
		attr[443].setExpr(new ExprList());
		attr[443].setObserver(new AttrRef[2] { attr[441], attr[440] });
		// The second row list starts from the same cached element as 434.
		attr[444].setExpr(new ExprList(new Expr[] {
			Cache.c8.s3990
	}));
		attr [444].setRestriction(new Restriction(ValueInt.New(1),
		    new ExprIf(new VariableAttr(attr[442]), 
			new ActionList(new Expr[]{
				new ActionAssign(attr[443],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				    new VariableAttr(attr[444]),
				    new ExprAndBool(new VariableAttr(attr[24]), 
					new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(
				    new ExprAndBool(
					new ExprEqqInt(
						new ExprLength(new VariableAttr(attr[443])), 
						ValueInt.valueInt0), 
					new ExprGtInt(
						new ExprLength(new VariableAttr(attr[444])), 
						ValueInt.valueInt0)), 
				    new ExprEqqInt(
					new ExprIsLocked(new VariableAttr(attr[440])), 
					ValueInt.New(0))),
					new ActionList(new Expr[]{
					    new ActionAssign(attr[443], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
					}),
				    new ActionList(Cache.c1.ea18))
			}), 
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[442], ValueInt.New(1), false)));
		attr[444].setObserver(attr[445]);
		// Unlike 435, this passes -1 (unary minus of 1) as the second argument to
		// GetSaldoFromAccountRowList.
		attr[445].setExpr(new ExprIf(
		    new ExprAndBool(new VariableAttr(attr[442]), 
			new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
		    new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {
			    new VariableAttr(attr[444]),
			    new ExprUminusInt(ValueInt.valueInt1),
			    new ExprAndBool(new VariableAttr(attr[24]), 
			    	new ExprNot(new VariableAttr(attr[26])))},
			Cache.c1.ta185),
		    new VariableAttr(attr[446])
		    ));
		// Clears 442 and caches the result in 446, as 435 does for the first block.
		attr[445].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[442]), 
				new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
			new ActionAssign(attr[442], ValueInt.New(0), false),
			new ActionAssign(attr[446], new VariableAttr(attr[445]), false)));
		attr[445].setObserver(attr[440]);
		attr[446].setExpr(ValueNothing.valueNothing);
		attr[446].setObserver(attr[445]);
		attr[447].setExpr(0);
		attr[447].setObserver(attr[440]);
		attr[448].setExpr(ValueNothing.valueNothing);
		attr[448].setObserver(attr[440]);
		// Starts attribute 450 as nothing, with no rule attached.
		attr[450].setExpr(ValueNothing.valueNothing);
	}
}
