/*
 * Wires a group of two subnodes, a currency-with-account-row-list field and a button, into the
 * form's attribute graph. The constructors create the subnodes. buildRef links the base and
 * subnodes, then attaches a Button handler and expressions, restrictions and observers to
 * attributes 2524 to 2534. Attribute 2528 holds a row list, 2527 the accounts
 * GetAccountsOnRowManager finds for it, and 2529 a balance from GetSaldoFromAccountRowList that is
 * cached in 2530. Flag 2526 is set by 2528's restriction and cleared once 2529 computes, and 2524
 * picks its amount from these.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group269 : Group {
	public Group__BEGENOPG__sid1__Group269() {}
	
	/// <summary>
	/// Chains to the array constructor with null names so the subnodes are still built, then stores
	/// the single name as a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group269(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameList;
		nameList = new string[]{name};
		this.name = nameList;
	}

	/// <summary>
	/// Subnode order is fixed: index 0 is the row-list field and index 1 the button.
	/// </summary>
	public Group__BEGENOPG__sid1__Group269(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f535, 2523, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f878, 2533);
	}
	
	public override void buildRef() {
		var attr = formRoot.attr;
		var n = formRoot.node;
		
		initSubNodeHash();
		// The guard keeps the base linking from running twice, while the subnodes are relinked on
		// every call.
		if (! buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
		
		// BKFieldConnectToRowManager binds three locals from 2528 and the flag (attr 33 and not
		// attr 35). When local 0 is true, local 2 goes to the sign flag 2531 and local 1 replaces
		// the row list 2528, and 2524 is then assigned 0.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(
						3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
						new VariableAttr(attr[2528]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170)),
				new ActionList(new Expr[]{
				new ExprIf(new VariableLocal(0),
					new ActionList(new Expr[]{
						new ActionAssign(attr[2531], new VariableLocal(2), false),
						new ActionAssign(attr[2528], new VariableLocal(1), false),
						new ActionAssign(attr[2524], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Because of the constant 0 operand, the middle test depends only on whether 2527 is
		// empty. For example, with 2525 false, 2527 non-empty, 2531 true and 2529 at 150, the
		// value is -150.
		attr[2524].setExpr(new ExprIf(new VariableAttr(attr[2525]), new VariableAttr(attr[2532]), new ExprIf(
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2527]))), ValueNothing.valueNothing,
			new ExprIf(new VariableAttr(attr[2531]), new ExprUminusDouble(new VariableAttr(attr[2529])), new VariableAttr(attr[2529])))));
		attr[2524].Decimals = 0;
		// Under the constant condition 1, a locked 2524 clears the account and row lists and
		// zeroes 2530 and 2531. Afterwards, 2532 keeps a copy of 2524 when no accounts exist, and
		// otherwise 2532 is set to nothing.
		attr[2524].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[2524])), new ActionList(new Expr[]{
				new ActionAssign(attr[2527], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[2528], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[2530], ValueInt.New(0), true),
				new ActionAssign(attr[2531], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[2525]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2527])))), new ActionList(new Expr[]{
				new ActionAssign(attr[2532], new VariableAttr(attr[2524]), false)
			}), new ActionList(new Expr[]{
				new ActionAssign(attr[2532], ValueNothing.valueNothing, false)
			}))
		}));
		attr[2524].setObserver(new AttrRef[]{attr[6277], attr[6211], attr[6011]});
		// This is true exactly when 2527 is empty.
		attr[2525].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2527]))));
		// Once accounts appear (2525 false), 2524 is assigned 0.
		attr[2525].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[2525])),
				new ActionList(new Expr[]{new ActionAssign(attr[2524], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));

		attr[2525].setObserver(attr[2524]);
		attr[2526].setExpr(0);
		// The restriction is conditioned on the flag itself. An empty account result for a
		// non-empty row list, while 2524 is unlocked, becomes a one-element list holding nothing,
		// so 2527 does not count as empty.
		attr[2526].setRestriction(new Restriction(
				new VariableAttr(attr[2526]), new Expr[]{
					new ActionAssign(attr[2527], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[2528]), ValueInt.New(0)}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2527])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[2528])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2524])), ValueInt.New(0))),
						new ActionList(new Expr[]{new ActionAssign(attr[2527], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})
						, new ActionList(Cache.c1.ea18))}));
		attr[2526].setObserver(attr[2529]);

		attr[2527].setExpr(new ExprList(new Expr[0]));
		attr[2527].setObserver(new AttrRef[]{attr[2525], attr[2524]});
		attr[2528].setExpr(new ExprList(new Expr[0]));
		// A change to the row list repeats the account lookup only if 2526 is already set, and
		// then sets 2526 to 1 in every case.
		attr[2528].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new VariableAttr(attr[2526]), new ActionList(new Expr[]{new ActionAssign(attr[2527],
				new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[2528]), ValueInt.New(0)}, Cache.c1.ta170), 
				false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2527])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[2528])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2524])), ValueInt.New(0))),
						new ActionList(new Expr[]{new ActionAssign(attr[2527], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})
						, new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[2526], ValueInt.New(1), false)
		}));
		attr[2528].setObserver(attr[2529]);
		// The balance is computed only while 2526 and the indexed attribute are both true.
		// Otherwise the cached 2530 is returned.
		attr[2529].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[2526]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
				new VariableAttr(attr[2528]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[2530])));
		// Under that same condition, the flag is cleared and the fresh balance is copied into
		// 2530, so later reads fall back to the cache.
		attr[2529].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[2526]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
				new ActionAssign(attr[2526], ValueInt.New(0), false), new ActionAssign(attr[2530], new VariableAttr(attr[2529]), false)}));
		attr[2529].setObserver(attr[2524]);
		attr[2530].setExpr(ValueNothing.valueNothing);
		attr[2530].setObserver(attr[2529]);
		attr[2531].setExpr(0);
		attr[2531].setObserver(attr[2524]);
		attr[2532].setExpr(ValueNothing.valueNothing);
		attr[2532].setObserver(attr[2524]);
		attr[2534].setExpr(ValueNothing.valueNothing);
	}
}
