/*
 * Builds four fields around a row-manager lookup. A button press calls BKFieldConnectToRowManager
 * and, when it reports success, writes new values into attr[54] and attr[55]. Their restrictions
 * set the flag attr[53] to 1. attr[56] then repeats the lookup through
 * GetAccountsAndValueEngOnRowManager, clears the flag and caches the result in attr[57]. Totals,
 * an emptiness test and a caption are derived from attr[56] and attr[54].
 */
using LandaRio.Delf.Base;

public class Group__BPR720__sid1__Afstemningsgruppe : Group
{
	public Group__BPR720__sid1__Afstemningsgruppe ()
	{
	}

	public  Group__BPR720__sid1__Afstemningsgruppe (Form formRoot, Section parent,string name, int nodeNo):this(formRoot, parent, (string []) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public  Group__BPR720__sid1__Afstemningsgruppe (Form formRoot, Section parent, string [] names, int nodeNo):base (formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 49);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f44, 51);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 58, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f95, 61);
	}

	public override void  buildRef()
	{
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The call's result is bound to locals. Local 0 decides whether locals 1 and 2 are copied
		// into attr[54] and attr[55]; if it is false, the cached action list runs instead.
		this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[54]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[54], new VariableLocal(1), false), new ActionAssign(attr[55], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// Sums the fourth item of each row in attr[56]. For example, rows whose fourth items are
		// 10 and 15 give 25, shown with no decimals.
		attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[56])))));
		attr[50].Decimals = 0;
		attr[50].setObserver(attr[167]);
		attr[52].setExpr(ValueNothing.valueNothing);
		attr[53].setExpr(0);
		attr[53].setObserver(new AttrRef[]{attr[56]});
		attr[54].setExpr(new VariableAttr(attr[17]));
		attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[53], ValueInt.New(1), false)}));
		attr[54].setObserver(new AttrRef[]{attr[62], attr[56]});
		attr[55].setExpr(0);
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[53], ValueInt.New(1), false)}));
		attr[55].setObserver(attr[56]);
		// When the flag or the indexed attribute is false, attr[56] takes the value kept in
		// attr[57], so the external lookup is not called again.
		attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[54]), new VariableAttr(attr[55]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[57])));
		// Under the same condition that chose the lookup, this resets the flag to 0 and caches the
		// new result in attr[57].
		attr[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[53], ValueInt.New(0), false), new ActionAssign(attr[57], new VariableAttr(attr[56]), false)}));
		// attr[60], attr[59] and attr[50] are listed because their expressions below read
		// attr[56].
		attr[56].setObserver(new AttrRef[]{attr[60], attr[59], attr[50]});
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].setObserver(attr[56]);
		attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56])))));
		attr[59].Decimals = 0;
		attr[59].setObserver(attr[165]);
		// This is true when attr[56] holds no rows.
		attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
		// If attr[17] and attr[54] both have length 1, local 0 is the row name of the first item
		// of attr[54]. If attr[54] has another length, local 0 is nothing. If attr[17] has another
		// length, a cached string is used. A cached suffix is always appended.
		attr[62].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
	}
}
