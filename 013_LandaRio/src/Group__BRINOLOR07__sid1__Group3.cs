/*
 * Builds a form group of two currency-with-account-list fields and a button. It wires two parallel
 * attribute blocks, 71–78 and 80–87, that differ only in the second argument to
 * GetSaldoFromKontoList (0 versus -1) and in which outside attribute observes the amount. In each
 * block, a balance is fetched from an account list when the list changes and an outside condition
 * holds; the result is cached and shown as the amount, negated when a sign flag is set. With an
 * empty list, the amount is free entry kept in a separate store. The button fills both lists and
 * sign flags from one GetSaldobalansList call.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
using LandaRio.Delf.stdlib;
public class Group__BRINOLOR07__sid1__Group3 : Group  {

/// <summary>
/// Leaves subNode unset; only the other constructors create the sub-nodes.
/// </summary>
public Group__BRINOLOR07__sid1__Group3 ()
{
}


/// <summary>
/// Passes null names on to the array constructor, which builds the sub-nodes, then replaces the
/// name with a one-element array.
/// </summary>
public Group__BRINOLOR07__sid1__Group3 (
	Form formRoot,
	Section parent,
	string name,
	int nodeNo
)
 : this(formRoot, parent,
        (string[])null,
        nodeNo)
{
	this.name = new string[] { name };
}


public Group__BRINOLOR07__sid1__Group3 (
	Form formRoot,
	Section parent,
	string[] names,
	int nodeNo
)
 : base(formRoot, parent, names, nodeNo)
{
	// The two list fields are nodes 70 and 79 and the button is node 88.
	subNode = new Section[] {
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 70, 0),
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 79, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 88),
	};
}


/// <summary>
/// Attaches expressions, restrictions, observers and the button handler to entries of formRoot's
/// shared attribute table, indexed through the local copy attr.
/// </summary>
public override void buildRef ()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// The flag keeps the base reference build from running twice, while the sub-nodes and this
	// group's expressions are rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}

	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

	// On Button, GetSaldobalansList is called with list 74, and its result is bound to locals 0 to
	// 2. Local 0 gates all the assignments; local 1 becomes both account lists, local 2 becomes
	// both sign flags, and both amounts are reset to 0. If exactly one account came back,
	// GetSaldobalans is called on it, and when local 3 is set, local 4 is stored in attribute 173.
	// Every other branch runs the shared list Cache.c1.ea18.
	eventHandler = new EventHandler[]{
		new EventHandler("Button", null,
			0,
			new Expr[]{
			new ExprLocBind(
				3,
				new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
					new Expr[]{
					new VariableAttr(attr[74]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1),
					},
					Cache.c5.ta2281),
				new ActionList(
					new Expr[]{
					new ExprIf(
						new VariableLocal(0),
						new ActionList(
							new Expr[]{
							new ActionAssign(attr[74], new VariableLocal(1), false),
							new ActionAssign(attr[71], ValueInt.New(0), true),
							new ActionAssign(attr[77], new VariableLocal(2), false),
							new ActionAssign(attr[83], new VariableLocal(1), false),
							new ActionAssign(attr[80], ValueInt.New(0), true),
							new ActionAssign(attr[86], new VariableLocal(2), false),
							new ExprIf(
								new ExprEqqInt(
									new ExprLength(new VariableLocal(1)),
									ValueInt.valueInt1),
								new ActionList(
									new Expr[]{
									new ExprLocBind(
										4,
										new ExprExtFun("GetSaldobalans", Cache.c1.t12,
											new Expr[]{
											new ExprHead(new VariableLocal(1)),
											ValueString.valueString0,
											ValueInt.New(1),
											ValueInt.New(1),
											},
											Cache.c5.ta2283),
										new ActionList(
											new Expr[]{
											new ExprIf(
												new VariableLocal(3),
												new ActionList(
													new Expr[]{
													new ActionAssign(attr[173], new VariableLocal(4), false),
													}),
												new ActionList(Cache.c1.ea18)),
											})),
									}),
								new ActionList(Cache.c1.ea18))
							}),
						new ActionList(Cache.c1.ea18))
					})),
			}),
	};
	// With an empty list (72 true), the amount is the stored entry 78. Otherwise it is the balance
	// 75, negated when 77 is set: for example, 75 = 500 with 77 set gives -500.
	attr[71].setExpr(
			new ExprIf(
				new VariableAttr(attr[72]),
				new VariableAttr(attr[78]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[74]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[77]),
						new ExprUminusDouble(
							new VariableAttr(attr[75])),
						new VariableAttr(attr[75])))));
	attr[71].Decimals = 0;
	// When the amount is locked on change, the list is cleared and the cache 76 and sign 77 are
	// reset to 0. The post step copies the amount into 78 while the list is empty and clears 78
	// otherwise, so 78 only holds free-entry values.
	attr[71].setRestriction(new Restriction(
			ValueInt.New(1),
			/* action */
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[71])),
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[74], new ExprList(), false),
						new ActionAssign(attr[76], ValueInt.New(0), true),
						new ActionAssign(attr[77], ValueInt.New(0), true),
						}),
					new ActionList(Cache.c1.ea18)),
			/* post */
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[72]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[74])))),
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[78], new VariableAttr(attr[71]), false),
						}),
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[78], ValueNothing.valueNothing, false),
						}))));
	attr[71].setObserver(attr[189]);
	attr[72].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[74]))));
	// Once the list becomes non-empty (72 false), the amount is reset to 0.
	attr[72].setRestriction(new Restriction(
			ValueInt.New(1),
			/* action */
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[72])),
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[71], ValueInt.New(0), true),
						}),
					new ActionList(Cache.c1.ea18))));
	attr[72].setObserver(attr[71]);
	// 73 is a refresh flag: it starts at 0, is set to 1 by any change to list 74, and is cleared
	// by the restriction on 75.
	attr[73].setExpr(0);
	attr[73].setObserver(
		attr[75]);
	attr[74].setExpr(
			new ExprList()
			);
	attr[74].setRestriction(new Restriction(
			ValueInt.New(1),
			/* action */
				new ActionAssign(attr[73], ValueInt.New(1), false)));
	// The attributes passed to setObserver are the ones whose expressions read this one; 75, 72
	// and 71 all read list 74.
	attr[74].setObserver(
		attr[75], attr[72], attr[71]);
	// GetSaldoFromKontoList is called only while both the refresh flag 73 and the outside
	// attribute hold; otherwise the cached 76 is returned.
	attr[75].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[73]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7,
							ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
					new Expr[]{
					new VariableAttr(attr[74]),
					ValueInt.valueInt0,
					},
					Cache.c5.ta2282),
				new VariableAttr(attr[76])));
	// Under that same condition, the restriction clears 73 and caches the fetched value in 76, so
	// later evaluations read the cache instead of calling out again.
	attr[75].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[73]),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7,
						ValueInt.valueInt1))),
			/* action */
				new ActionList(
					new Expr[]{
					new ActionAssign(attr[73], ValueInt.New(0), false),
					new ActionAssign(attr[76], new VariableAttr(attr[75]), false),
					})));
	attr[75].setObserver(
		attr[71]);
	// The cache starts as nothing, so until a fetch happens the balance is nothing.
	attr[76].setExpr(
			ValueNothing.valueNothing
			);
	attr[76].setObserver(
		attr[75]);
	// 77 is the sign flag, 0 (not negated) by default; 78 holds the free-entry amount.
	attr[77].setExpr(0);
	attr[77].setObserver(
		attr[71]);
	attr[78].setExpr(
			ValueNothing.valueNothing
			);
	attr[78].setObserver(
		attr[71]);
	// Same logic as 71, applied to the second list 83, balance 84, sign 86 and store 87.
	attr[80].setExpr(
			new ExprIf(
				new VariableAttr(attr[81]),
				new VariableAttr(attr[87]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[83]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[86]),
						new ExprUminusDouble(
							new VariableAttr(attr[84])),
						new VariableAttr(attr[84])))));
	attr[80].Decimals = 0;
	attr[80].setRestriction(new Restriction(
			ValueInt.New(1),
			/* action */
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[80])),
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[83], new ExprList(), false),
						new ActionAssign(attr[85], ValueInt.New(0), true),
						new ActionAssign(attr[86], ValueInt.New(0), true),
						}),
					new ActionList(Cache.c1.ea18)),
			/* post */
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[81]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[83])))),
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[87], new VariableAttr(attr[80]), false),
						}),
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[87], ValueNothing.valueNothing, false),
						}))));
	attr[80].setObserver(attr[191]);
	attr[81].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[83]))));
	attr[81].setRestriction(new Restriction(
			ValueInt.New(1),
			/* action */
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[81])),
					new ActionList(
						new Expr[]{
						new ActionAssign(attr[80], ValueInt.New(0), true),
						}),
					new ActionList(Cache.c1.ea18))));
	attr[81].setObserver(attr[80]);
	// 82 is the refresh flag for the second block, set by changes to list 83.
	attr[82].setExpr(0);
	attr[82].setObserver(
		attr[84]);
	attr[83].setExpr(
			new ExprList()
			);
	attr[83].setRestriction(new Restriction(
			ValueInt.New(1),
			/* action */
				new ActionAssign(attr[82], ValueInt.New(1), false)));
	attr[83].setObserver(
		attr[84], attr[81], attr[80]);
	// Same as 75, except that GetSaldoFromKontoList receives -1 as its second argument instead of
	// 0.
	attr[84].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[82]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7,
							ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
					new Expr[]{
					new VariableAttr(attr[83]),
					new ExprUminusInt(ValueInt.valueInt1),
					},
					Cache.c5.ta2282),
				new VariableAttr(attr[85])));
	// Clears refresh flag 82 and caches the fetched balance in 85, mirroring the restriction on
	// 75.
	attr[84].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[82]),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7,
						ValueInt.valueInt1))),
			/* action */
				new ActionList(
					new Expr[]{
					new ActionAssign(attr[82], ValueInt.New(0), false),
					new ActionAssign(attr[85], new VariableAttr(attr[84]), false),
					})));
	attr[84].setObserver(
		attr[80]);
	attr[85].setExpr(
			ValueNothing.valueNothing
			);
	attr[85].setObserver(
		attr[84]);
	attr[86].setExpr(0);
	attr[86].setObserver(
		attr[80]);
	attr[87].setExpr(
			ValueNothing.valueNothing
			);
	attr[87].setObserver(
		attr[80]);
	// 89 starts as nothing; no restriction or observer is attached to it here.
	attr[89].setExpr(
			ValueNothing.valueNothing
			);
}

}
