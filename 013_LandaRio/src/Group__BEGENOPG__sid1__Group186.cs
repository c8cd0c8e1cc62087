/*
 * Builds a form group with a currency-with-account-row-list field and a button field, then wires
 * the expressions, restrictions and observers of attributes 1328 to 1338. The constructors only
 * create the subnodes. buildRef indexes formRoot.attr, so it needs that array filled first.
 * Attribute 1332 holds a list that the row-manager functions read. 1331 receives the accounts,
 * 1333 a currency saldo, and 1328 the amount derived from them. 1332's restriction raises 1330 and
 * 1333's restriction lowers it.
 */
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group186 : Group
{
	public Group__BEGENOPG__sid1__Group186()
	{
	}

	/// <summary>
	/// Passes null names to the base constructor, then replaces name with a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group186(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BEGENOPG__sid1__Group186(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f586, 1327, 0), new Field__StandardBitBtn(formRoot, this, Cache.c2.f770, 1337)};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running twice. The subnodes' buildRef calls below run
		// on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int h = 0; h < subNode.Length; h++) subNode[h].buildRef();
		// The Button handler binds three results of BKFieldConnectToRowManager(1332, attr 33 and
		// not attr 35) as locals 0 to 2. When local 0 is true it stores local 2 in 1335 and local
		// 1 in 1332, and resets 1328 to 0.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[1332]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[1335], new VariableLocal(2), false), new ActionAssign(attr[1332], new VariableLocal(1), false), new ActionAssign(attr[1328], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// 1328 takes 1336 when 1329 is true. Otherwise it is nothing if 1331 is empty, else it is
		// 1333, negated when 1335 is true. For example, a saldo of 250 with 1335 set gives -250.
		attr[1328].setExpr(new ExprIf(new VariableAttr(attr[1329]), new VariableAttr(attr[1336]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1331]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1335]), new ExprUminusDouble(new VariableAttr(attr[1333])), new VariableAttr(attr[1333])))));
		// The restriction that follows runs under the constant guard 1. While 1328 is locked it
		// empties 1331 and 1332 and zeroes 1334 and 1335. It then sets 1336 to 1328, or to nothing
		// when 1329 is false and 1331 is non-empty.
		attr[1328].Decimals = 0;
		(attr[1328]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1328])), new ActionList(new Expr[] {new ActionAssign(attr[1331], new ExprList(new Expr[] {}), false), new ActionAssign(attr[1332], new ExprList(new Expr[] {}), false), new ActionAssign(attr[1334], ValueInt.New(0), true), new ActionAssign(attr[1335], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1329]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1331])))), new ActionList(new Expr[] {new ActionAssign(attr[1336], new VariableAttr(attr[1328]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1336], ValueNothing.valueNothing, false)}))}));
		(attr[1328]).setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6283], attr[6229], attr[6005]});
		// 1329 is true exactly when 1331 is empty, and its restriction resets 1328 to 0 whenever
		// 1331 has entries.
		attr[1329].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1331]))));
		(attr[1329]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1329])), new ActionList(new Expr[] {new ActionAssign(attr[1328], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		(attr[1329]).setObserver(attr[1328]);
		// 1330's restriction runs only while 1330 is true. It refetches 1331 with
		// GetAccountsOnRowManager(1332, 0). If that finds no accounts while 1332 is non-empty and
		// 1328 is unlocked, 1331 becomes a single nothing entry, so 1331 counts as non-empty.
		attr[1330].setExpr(0);
		(attr[1330]).setRestriction(new Restriction(new VariableAttr(attr[1330]), new Expr[] {new ActionAssign(attr[1331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1332]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1331])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1332])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1328])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1331], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[1330].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1333]});
		// Both lists start empty, so 1329 starts true.
		attr[1331].setExpr(new ExprList(new Expr[] {}));
		(attr[1331]).setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1329], attr[1328]});
		// 1332's restriction repeats that refetch only when 1330 is already set, then sets 1330 to
		// 1. 1333 computes GetSaldoFromAccountRowList(1332, 0, 0) while 1330 and the indexed
		// attribute (2, 40, 7, 1) are both true, and falls back to 1334 otherwise. In the computed
		// case its restriction lowers 1330 and copies the saldo into 1334.
		attr[1332].setExpr(new ExprList(new Expr[] {}));
		(attr[1332]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[1330]), new ActionList(new Expr[] {new ActionAssign(attr[1331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1332]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1331])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1332])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1328])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1331], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1330], ValueInt.New(1), false)}));
		(attr[1332]).setObserver(attr[1333]);
		(attr[1333]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1330]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(attr[1332]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1334])));
		(attr[1333]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1330]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1330], ValueInt.New(0), false), new ActionAssign(attr[1334], new VariableAttr(attr[1333]), false)}));
		(attr[1333]).setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1328]});
		(attr[1334]).setExpr(ValueNothing.valueNothing);
		(attr[1334]).setObserver(attr[1333]);
		(attr[1335]).setExpr(0);
		(attr[1335]).setObserver(attr[1328]);
		(attr[1336]).setExpr(ValueNothing.valueNothing);
		(attr[1336]).setObserver(attr[1328]);
		(attr[1338]).setExpr(ValueNothing.valueNothing);
	}
}
