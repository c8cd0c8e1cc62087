/*
 * Defines a form group of four fields, and its buildRef wires a reactive lookup through a row
 * manager. attr[160] selects a cached row list for attr[55], and the Button handler may overwrite
 * attr[55] and attr[56] from BKFieldConnectToRowManager. The restrictions on those two attributes
 * set the flag attr[54] to 1, after which attr[57] refetches rows and caches them in attr[58].
 * Totals, emptiness flags and a label are derived from attr[57] and attr[55].
 */
using LandaRio.Delf.Base;

public class Group__BPR985__sid1__Afstemningsgruppe: Group
{
public Group__BPR985__sid1__Afstemningsgruppe()
{
}

public Group__BPR985__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, null as string[], nodeNo)
{
this.name = new string[] { name };
}

public Group__BPR985__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[4];
	subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);
	subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
	subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
	subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);

}
public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

 // Local 0 from the bound BKFieldConnectToRowManager result decides the outcome: when it is true,
 // locals 1 and 2 go to attr[55] and attr[56]; otherwise the cached action list runs.
 eventHandler = (new EventHandler [] { new EventHandler("Button", null as Type[], 0, (new Expr [] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, (new Expr [] { new VariableAttr(attr[55]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }),Cache.c1.ta170)), new ActionList((new Expr [] { new ExprIf(new VariableLocal(0), new ActionList((new Expr [] { new ActionAssign(attr[55], new VariableLocal(1),false), new ActionAssign(attr[56], new VariableLocal(2),false) })), new ActionList(Cache.c1.ea18)) }))) })) }) as EventHandler [];

	// Sums the fourth element of every entry in attr[57], so entries ending in 4 and 6 give 10,
	// shown with zero decimals, and attr[150] is notified.
	attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
	attr[50].Decimals = 0;
	attr[50].setObserver(attr[150]);

	attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));

	attr[53].setExpr(ValueNothing.valueNothing);

	attr[54].setExpr(0);
	attr[54].setObserver(new AttrRef[] { attr[57] });

	// Values 1 and 3 of attr[160] select the same cached row, 2 and 4 select other rows, and any
	// other value yields an empty list.
	attr[55].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1), new ExprList((new Expr [] { Cache.c11.s5042 })), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2), new ExprList((new Expr [] { Cache.c11.s5043 })), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3), new ExprList((new Expr [] { Cache.c11.s5042 })), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4), new ExprList((new Expr [] { Cache.c11.s5044 })),new ExprList(new Expr[0]))))));
	attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, (new Expr [] { ValueInt.New(1) }),Cache.c1.ta14), (new Expr [] { new ActionAssign(attr[54], ValueInt.New(1),false) })));
	attr[55].setObserver(new AttrRef[] { attr[63], attr[57] });

	attr[56].setExpr(0);
	attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, (new Expr [] { ValueInt.New(1) }),Cache.c1.ta14), (new Expr [] { new ActionAssign(attr[54], ValueInt.New(1),false) })));

	attr[56].setObserver(attr[57]);

	// Fetches only while the flag attr[54] and the indexed attribute are both true; otherwise
	// attr[57] repeats the cached copy held in attr[58].
	attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, (new Expr [] { new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0) }),Cache.c1.ta174), new VariableAttr(attr[58])));
	// After a fetch the flag drops to 0 and the result is stored in attr[58], so the next
	// evaluation reuses it without calling again.
	attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), (new Expr [] { new ActionAssign(attr[54], ValueInt.New(0),false), new ActionAssign(attr[58], new VariableAttr(attr[57]),false) })));
	attr[57].setObserver(new AttrRef[] { attr[61], attr[60], attr[51], attr[50] });

	attr[58].setExpr(ValueNothing.valueNothing);
	attr[58].setObserver(attr[57]);

	attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
	attr[60].Decimals = 0;
	attr[60].setObserver(attr[148]);

	attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));

	// Local 0 is the row name when attr[17] and attr[55] each hold one element, nothing when only
	// attr[17] does, and a cached string when attr[17]'s length differs from 1; a cached suffix is
	// then appended.
	attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, (new Expr [] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) }),Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
	attr[63].setObserver(attr[64]);

	// This is false only when attr[172] is false and attr[63] is non-empty.
	attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[63])))));
}}
