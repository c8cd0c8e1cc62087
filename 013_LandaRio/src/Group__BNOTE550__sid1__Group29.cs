/*
 * Declares a group section that holds two account-linked currency fields and a button, and wires
 * the attribute expressions and actions that tie them together. The constructors build the three
 * child sections, and buildRef later attaches the button's event handler and the per-attribute
 * expressions, restrictions and observer lists. The two currency fields use parallel attribute
 * blocks, attr[295]–attr[303] and attr[305]–attr[313], wired the same way. In each block, a flag
 * attribute triggers an account lookup and a balance lookup over a row list. The shown value comes
 * from either a stored value or that balance, negated when a sign attribute is set.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Section of type Group whose child sections are created in the constructor and cross-linked in
/// buildRef.
/// </summary>
public class Group__BNOTE550__sid1__Group29 : Group 
{
	public Group__BNOTE550__sid1__Group29()
	{
	}
	/// <summary>
	/// Delegates with a null names array, then sets name to a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BNOTE550__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[] {name};
		this.name = names;
	}
	/// <summary>
	/// Creates exactly three child sections, with node numbers 294, 304 and 314, whose attributes
	/// are the ones buildRef indexes below.
	/// </summary>
	public Group__BNOTE550__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 294, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 304, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 314);
	}
	/// <summary>
	/// Runs initSubNodeHash, then base.buildRef only if buildRef_hasBeenCalled is not yet set, then
	/// each child's buildRef, and only after that fills in this group's handlers and attribute
	/// wiring.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The "Button" handler calls BKFieldConnectToRowManager with attr[299] and (attr[24] and
		// not attr[26]), binding three locals. When local 0 is true, it copies local 2 into both
		// sign attributes (302, 312) and local 1 into both row lists (299, 309), and sets both
		// values (295, 305) to 0. Otherwise it runs the shared action list Cache.c1.ea18.
		this.eventHandler =
		new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
					new VariableAttr(attr[299]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
				, Cache.c1.ta170)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ActionAssign(attr[302], new VariableLocal(2), false),
						new ActionAssign(attr[299], new VariableLocal(1), false),
						new ActionAssign(attr[295], ValueInt.New(0), true),
						new ActionAssign(attr[312], new VariableLocal(2), false),
						new ActionAssign(attr[309], new VariableLocal(1), false),
						new ActionAssign(attr[305], ValueInt.New(0), true)}
					), new ActionList(Cache.c1.ea18))}
				))}
			)}
		;
		// Value of the first field: attr[303] while attr[296] is true, otherwise nothing if
		// attr[298] is empty, otherwise attr[300], negated when attr[302] is true. The leading 0
		// in the OR leaves the emptiness test alone to decide. For example, with attr[296] false,
		// attr[298] non-empty, attr[302] true and attr[300] = 150, the value is -150.
		attr[295].setExpr(new ExprIf(new VariableAttr(attr[296]), new VariableAttr(attr[303]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[298]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[302]), new ExprUminusDouble(new VariableAttr(attr[300])), new VariableAttr(attr[300])))));
		attr[295].Decimals = 0;
		// The restriction has the constant condition 1. When attr[295] is locked, it empties both
		// lists and zeroes attr[301] and attr[302]. It then copies attr[295] into attr[303] when
		// attr[296] is set or attr[298] is empty, and otherwise clears attr[303].
		attr[295].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[295])), new ActionList(new Expr[]{
				new ActionAssign(attr[298], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[299], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[301], ValueInt.New(0), true),
				new ActionAssign(attr[302], ValueInt.New(0), true)}
			), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[296]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[298])))), new ActionList(new Expr[]{
				new ActionAssign(attr[303], new VariableAttr(attr[295]), false)}
			), new ActionList(new Expr[]{
				new ActionAssign(attr[303], ValueNothing.valueNothing, false)}
			))}
		));
		attr[295].setObserver(new AttrRef[]{attr[679], attr[730], attr[902]});
		// attr[296] is true exactly when the account list attr[298] is empty. Its restriction sets
		// attr[295] to 0 whenever that list is non-empty.
		attr[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[298]))));
		attr[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[296])), new ActionList(new Expr[]{
				new ActionAssign(attr[295], ValueInt.New(0), true)}
			), new ActionList(Cache.c1.ea18))}
		));
		attr[296].setObserver(attr[295]);
		// attr[297] starts at 0. Its restriction runs only while it is true: it reloads attr[298]
		// from attr[299] through GetAccountsOnRowManager. If the lookup returns nothing while
		// attr[299] has rows and attr[295] is not locked, attr[298] becomes a one-element list
		// holding nothing. That keeps the list non-empty, so attr[296] stays false.
		attr[297].setExpr(0);
		attr[297].setRestriction(new Restriction(new VariableAttr(attr[297]), new Expr[]{
			new ActionAssign(attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
				new VariableAttr(attr[299]),
				ValueInt.New(0)}
			, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New(0))), new ActionList(new Expr[]{
				new ActionAssign(attr[298], new ExprList(new Expr[]{
					ValueNothing.valueNothing}
				), false)}
			), new ActionList(Cache.c1.ea18))}
		));
		attr[297].setObserver(new AttrRef[]{attr[300]});
		attr[298].setExpr(new ExprList(new Expr[0]));
		attr[298].setObserver(new AttrRef[]{attr[296], attr[295]});
		attr[299].setExpr(new ExprList(new Expr[0]));
		// When attr[297] is already set, the row list's restriction repeats the same account
		// reload. It then sets attr[297] to 1, so a later evaluation of attr[300] can take the
		// balance branch.
		attr[299].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new VariableAttr(attr[297]), new ActionList(new Expr[]{
				new ActionAssign(attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[299]),
					ValueInt.New(0)}
				, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New(0))), new ActionList(new Expr[]{
					new ActionAssign(attr[298], new ExprList(new Expr[]{
						ValueNothing.valueNothing}
					), false)}
				), new ActionList(Cache.c1.ea18))}
			), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[297], ValueInt.New(1), false)}
		));
		attr[299].setObserver(attr[300]);
		// Takes the balance from GetSaldoFromAccountRowList over attr[299] (second argument 0)
		// only while attr[297] and the indexed attribute (2,40,7,1) are both true. In every other
		// case it returns the stored attr[301].
		attr[300].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[297]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
					new VariableAttr(attr[299]),
					ValueInt.valueInt0,
					ValueInt.New(0)}
				, Cache.c1.ta185),
				new VariableAttr(attr[301])));
		// Under the same condition, resets attr[297] to 0 and stores the computed balance in
		// attr[301]. The next evaluation then returns that stored value until attr[297] is set
		// again.
		attr[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[297]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[297], ValueInt.New(0), false),
			new ActionAssign(attr[301], new VariableAttr(attr[300]), false)}
		));
		attr[300].setObserver(new AttrRef[]{attr[295]});
		// attr[301] and attr[303] start as nothing, and attr[302] starts at 0. Each of the three
		// lists 300 or 295 as the attribute passed to setObserver.
		attr[301].setExpr(ValueNothing.valueNothing);
		attr[301].setObserver(attr[300]);
		attr[302].setExpr(0);
		attr[302].setObserver(attr[295]);
		attr[303].setExpr(ValueNothing.valueNothing);
		attr[303].setObserver(attr[295]);
		// Second field: the same wiring as attr[295]–attr[303], shifted by 10. Its observer list
		// is attr[732] and attr[902] instead of attr[679], attr[730] and attr[902].
		attr[305].setExpr(new ExprIf(new VariableAttr(attr[306]), new VariableAttr(attr[313]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[308]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[312]), new ExprUminusDouble(new VariableAttr(attr[310])), new VariableAttr(attr[310])))));
		attr[305].Decimals = 0;
		attr[305].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[305])), new ActionList(new Expr[]{
				new ActionAssign(attr[308], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[309], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[311], ValueInt.New(0), true),
				new ActionAssign(attr[312], ValueInt.New(0), true)}
			), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[306]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[308])))), new ActionList(new Expr[]{
				new ActionAssign(attr[313], new VariableAttr(attr[305]), false)}
			), new ActionList(new Expr[]{
				new ActionAssign(attr[313], ValueNothing.valueNothing, false)}
			))}
		));
		attr[305].setObserver(new AttrRef[]{attr[732], attr[902]});
		attr[306].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[308]))));
		attr[306].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[306])), new ActionList(new Expr[]{
				new ActionAssign(attr[305], ValueInt.New(0), true)}
			), new ActionList(Cache.c1.ea18))}
		));
		attr[306].setObserver(attr[305]);
		attr[307].setExpr(0);
		attr[307].setRestriction(new Restriction(new VariableAttr(attr[307]), new Expr[]{
			new ActionAssign(attr[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
				new VariableAttr(attr[309]),
				ValueInt.New(0)}
			, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])), ValueInt.New(0))), new ActionList(new Expr[]{
				new ActionAssign(attr[308], new ExprList(new Expr[]{
					ValueNothing.valueNothing}
				), false)}
			), new ActionList(Cache.c1.ea18))}
		));
		attr[307].setObserver(new AttrRef[]{attr[310]});
		attr[308].setExpr(new ExprList(new Expr[0]));
		attr[308].setObserver(new AttrRef[]{attr[306], attr[305]});
		attr[309].setExpr(new ExprList(new Expr[0]));
		attr[309].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new VariableAttr(attr[307]), new ActionList(new Expr[]{
				new ActionAssign(attr[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[309]),
					ValueInt.New(0)}
				, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])), ValueInt.New(0))), new ActionList(new Expr[]{
					new ActionAssign(attr[308], new ExprList(new Expr[]{
						ValueNothing.valueNothing}
					), false)}
				), new ActionList(Cache.c1.ea18))}
			), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[307], ValueInt.New(1), false)}
		));
		attr[309].setObserver(attr[310]);
		// Unlike attr[300], this balance lookup passes -1 as the second argument instead of 0.
		attr[310].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[307]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
					new VariableAttr(attr[309]),
					new ExprUminusInt(ValueInt.valueInt1),
					ValueInt.New(0)}
				, Cache.c1.ta185),
				new VariableAttr(attr[311])));
		attr[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[307]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[307], ValueInt.New(0), false),
			new ActionAssign(attr[311], new VariableAttr(attr[310]), false)}
		));
		attr[310].setObserver(new AttrRef[]{attr[305]});
		attr[311].setExpr(ValueNothing.valueNothing);
		attr[311].setObserver(attr[310]);
		attr[312].setExpr(0);
		attr[312].setObserver(attr[305]);
		attr[313].setExpr(ValueNothing.valueNothing);
		attr[313].setObserver(attr[305]);
		// attr[315] only gets an expression of nothing; no restriction or observer is set for it
		// here.
		attr[315].setExpr(ValueNothing.valueNothing);
	}
}
