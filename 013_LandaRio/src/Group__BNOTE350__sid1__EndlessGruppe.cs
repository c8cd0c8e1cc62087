/*
 * Builds a form group holding a row-list attribute, an endless section and a field, and wires
 * their formulas into the form's shared attribute table. The constructors create the three
 * children. buildRef then reads formRoot.attr by fixed index and builds each child. The
 * restrictions on inputs 95 and 96 set flag 94 to 1, which lets 97 call an external row-manager
 * function once, clear the flag and keep the result in 98. Attribute 73 derives rows from 97, and
 * its restriction spreads them into columns.
 */
using LandaRio.Delf.Base;

public class
	Group__BNOTE350__sid1__EndlessGruppe
	: Group
{
	public
		Group__BNOTE350__sid1__EndlessGruppe()
		: base()
	{
	}

	public
		Group__BNOTE350__sid1__EndlessGruppe(
			Form		formRoot,
			Section		parent,
			string		name,
			int		nodeNo)
		: this(
			formRoot,
			parent,
			(string []) null,
			nodeNo)
	{
		// The other constructor gets null names, so the children are built before this.name is set
		// to a one-element array holding name.
		string [] t_names;
		string [] t_0 = new string[1]
		{ 
			name };
		t_names = t_0;

		this.name = t_names;
	}

	public
		Group__BNOTE350__sid1__EndlessGruppe(
			Form		formRoot,
			Section		parent,
			string []	names,
			int		nodeNo)
		: base(
			formRoot,
			parent,
			names,
			nodeNo)
	{

		// The array order fixes the order in which buildRef visits the children. 73, 74 and 92 are
		// the node numbers each child receives.
		subNode
			= new Section[3];

		subNode[0]
			= new Attr(
				formRoot, this, "ValueRows",
				73,
				Cache.c5.t2295);

		subNode[1]
			= new Endless__BNOTE350__sid1__EndlessGruppe__Endless2(
				formRoot, this, "Endless2",
				74);

		subNode[2]
			= new Field__GetAccountsAndValueEngOnRowManager(
				formRoot, this, Cache.c1.f63,
				92);

	}

	public override
	void buildRef()
	{
	Attr[]		formAttr = formRoot.attr;
	Section[]	formNode = formRoot.node;

		initSubNodeHash();
		// base.buildRef is skipped once the flag shows it ran, but the children are rebuilt on
		// every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		{
		int i=0;
		for (; i < subNode.Length; i++)
			subNode[i]
				.buildRef();
		}
{
// The Button handler calls BKFieldConnectToRowManager with attribute 95 and attr24 && !attr26,
// binding the result to locals. When local 0 is true, locals 1 and 2 are written into 95 and 96;
// otherwise a cached action list runs.
EventHandler[]
the_eventHandler
= new EventHandler[1]{
new EventHandler(
"Button", (Type[]) null, 0, new Expr[1]{
new ExprLocBind(
new LocBind(
3, new ExprExtFun(
"BKFieldConnectToRowManager", Cache.c1.t169,
new Expr[2]{
new VariableAttr(
formAttr[95]),
new ExprAndBool(
new VariableAttr(
formAttr[24]),
new ExprNot(
new VariableAttr(
formAttr[26])))}
, Cache.c1.ta170)), new ActionList(new Expr[1]{
new ExprIf(
new VariableLocal(0), new ActionList(new Expr[2]{
new ActionAssign(
formAttr[95],
new VariableLocal(1),
false),
new ActionAssign(
formAttr[96],
new VariableLocal(2),
false)})
, new ActionList(Cache.c1.ea18))})
)}
)};
eventHandler = the_eventHandler;
}

	// An empty 95 gives an empty list. Otherwise 73 runs over the rows of 97 with the test third
	// != 0 or fourth != 0. A row is kept whole when attribute (2,22,7,1) holds anything; otherwise
	// it is rebuilt from its first three entries, with nothing in the last two.
	formAttr[73]
.setExpr(
new ExprIf(
new ExprGtInt(
new ExprLength(
new VariableAttr(
formAttr[95])), ValueInt.valueInt0),
new ExprForall(
new ExprOrBool(
new ExprNeqDouble(
new ExprThird(
new VariableLocal(0))
, ValueInt.valueInt0),
new ExprNeqDouble(
new ExprFourth(
new VariableLocal(0))
, ValueInt.valueInt0)
),
new ExprIf(
new ExprAnythingIn(
new VariableAttr(
new AttrRefWithIndex(
2, 22, 7, ValueInt.valueInt1))),
new VariableLocal(0),
new ExprTuple(
new Expr[5]{
new ExprFirst(
new VariableLocal(0)),
new ExprSecond(
new VariableLocal(0)),
new ExprThird(
new VariableLocal(0)),
ValueNothing.valueNothing,
ValueNothing.valueNothing})
),
new VariableAttr(
formAttr[97]), false),
new ExprList(new Expr[0])));

	// With 95 nonempty, 75 stores the row count, columns 82, 83, 85 and 88 get entries one to four
	// of each row, and 81, 86 and 89 get Makelist_406(count, 0), e.g. Makelist_406(3, 0) for 3
	// rows. With 95 empty, those three columns get Makelist_406 of 75 and 1, reusing the count
	// from the last nonempty run.
	formAttr[73]
.setRestriction(
new Restriction(
new ExprExtFun(
"IsEvalOn", Type.typeBool,
new Expr[1]{
ValueInt.New(1)
}, Cache.c1.ta14),
new Expr[1]{
new ExprIf(
new ExprGtInt(
new ExprLength(
new VariableAttr(
formAttr[95])), ValueInt.valueInt0),
new ActionList(new Expr[8]{
new ActionAssign(
formAttr[75],
new ExprLength(
new VariableAttr(
formAttr[73])),
false),
new ActionAssignColumn(
formAttr[82],
new ExprMap(
new ExprFirst(
new VariableLocal(0)),
new VariableAttr(
formAttr[73])),
false),
new ActionAssignColumn(
formAttr[83],
new ExprMap(
new ExprSecond(
new VariableLocal(0)),
new VariableAttr(
formAttr[73])),
false),
new ActionAssignColumn(
formAttr[81],
new ExprFun(
FunUserDef.Makelist_406,
new Expr[2]{
new ExprLength(
new VariableAttr(
formAttr[73])),
ValueInt.New(0)}),
false),
new ActionAssignColumn(
formAttr[85],
new ExprMap(
new ExprThird(
new VariableLocal(0)),
new VariableAttr(
formAttr[73])),
false),
new ActionAssignColumn(
formAttr[86],
new ExprFun(
FunUserDef.Makelist_406,
new Expr[2]{
new ExprLength(
new VariableAttr(
formAttr[73])),
ValueInt.New(0)}),
false),
new ActionAssignColumn(
formAttr[88],
new ExprMap(
new ExprFourth(
new VariableLocal(0)),
new VariableAttr(
formAttr[73])),
false),
new ActionAssignColumn(
formAttr[89],
new ExprFun(
FunUserDef.Makelist_406,
new Expr[2]{
new ExprLength(
new VariableAttr(
formAttr[73])),
ValueInt.New(0)}),
false)}),
new ActionList(new Expr[3]{
new ActionAssignColumn(
formAttr[81],
new ExprFun(
FunUserDef.Makelist_406,
new Expr[2]{
new VariableAttr(
formAttr[75]),
ValueInt.New(1)}),
false),
new ActionAssignColumn(
formAttr[86],
new ExprFun(
FunUserDef.Makelist_406,
new Expr[2]{
new VariableAttr(
formAttr[75]),
ValueInt.New(1)}),
false),
new ActionAssignColumn(
formAttr[89],
new ExprFun(
FunUserDef.Makelist_406,
new Expr[2]{
new VariableAttr(
formAttr[75]),
ValueInt.New(1)}),
false)}))
}
)
);

	formAttr[93].setExpr(
ValueNothing.valueNothing);

	formAttr[94].setExpr(
		0);

	// 94 starts at 0, so 97 falls back to 98 until an input is changed.
	formAttr[94].setObserver(
		new AttrRef[1]{
			formAttr[97]});

	formAttr[95].setExpr(
new ExprList(new Expr[1]{
Cache.c6.s2978}
));

	// Any evaluated change to 95 raises the flag, so 97 calls the row manager again.
	formAttr[95]
.setRestriction(
new Restriction(
new ExprExtFun(
"IsEvalOn", Type.typeBool,
new Expr[1]{
ValueInt.New(1)
}, Cache.c1.ta14),
new Expr[1]{
new ActionAssign(
formAttr[94],
ValueInt.New(1),
false)}
)
);

	formAttr[95].setObserver(
		new AttrRef[3]{
			formAttr[97],
			formAttr[73],
			formAttr[48]});

	formAttr[96].setExpr(
		1);

	formAttr[96]
.setRestriction(
new Restriction(
new ExprExtFun(
"IsEvalOn", Type.typeBool,
new Expr[1]{
ValueInt.New(1)
}, Cache.c1.ta14),
new Expr[1]{
new ActionAssign(
formAttr[94],
ValueInt.New(1),
false)}
)
);

	formAttr[96].setObserver(
		formAttr[97]);

	// The external function runs only while the flag and attribute (2,38,7,1) are both true;
	// otherwise 97 returns the cached 98.
	formAttr[97]
.setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(
formAttr[94]),
new VariableAttr(
new AttrRefWithIndex(
2, 38, 7, ValueInt.valueInt1))),
new ExprExtFun(
"GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
new Expr[4]{
new VariableAttr(
formAttr[95]),
new VariableAttr(
formAttr[96]),
ValueInt.New(0),
new ExprAndBool(
new VariableAttr(
formAttr[24]),
new ExprNot(
new VariableAttr(
formAttr[26])))}, Cache.c1.ta174),
new VariableAttr(
formAttr[98])));

	// Under the same condition the flag is cleared and 97 is copied into 98, so the next
	// evaluation reads the cache instead of calling again.
	formAttr[97]
.setRestriction(
new Restriction(
new ExprAndBool(
new VariableAttr(
formAttr[94]),
new VariableAttr(
new AttrRefWithIndex(
2, 38, 7, ValueInt.valueInt1))),
new Expr[2]{
new ActionAssign(
formAttr[94],
ValueInt.New(0),
false),
new ActionAssign(
formAttr[98],
new VariableAttr(
formAttr[97]),
false)}
)
);

	formAttr[97].setObserver(
		formAttr[73]);

	// 98 starts as nothing, so 97 yields nothing before its first call.
	formAttr[98].setExpr(
ValueNothing.valueNothing);

	formAttr[98].setObserver(
		formAttr[97]);

	}

}
