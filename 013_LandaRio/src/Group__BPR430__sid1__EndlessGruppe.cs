/*
 * Connects this group to an external row manager and caches the rows it returns. The button
 * handler calls BKFieldConnectToRowManager and stores its results in attr[85] and attr[86]. A
 * change to either of those raises the flag attr[84]. attr[87] then fetches rows once through
 * GetAccountsAndValueOnRowManager and keeps them in attr[88]. attr[65] filters those rows, and its
 * restriction spreads them into the columns attr[72] to attr[79].
 */
using LandaRio.Delf.Base;
public class Group__BPR430__sid1__EndlessGruppe : Group
{
	public	Group__BPR430__sid1__EndlessGruppe()
	{}
	public	Group__BPR430__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}
	public	Group__BPR430__sid1__EndlessGruppe(Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
		subNode[1] = new Endless__BPR430__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice, while the children and everything
		// below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Locals 0 to 2 are read from the bound result: local 0 decides success, and locals 1 and
		// 2 become attr[85] and attr[86]. Otherwise Cache.c1.ea18 runs. The second argument is
		// true only when attr[24] is set and attr[26] is not.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, 
			new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[85]),                         
			(new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))) }, Cache.c1.ta170)),
			new ActionList(new Expr [] {
			new ExprIf(new VariableLocal(0), 
			new ActionList(
			new Expr[] {
			new ActionAssign(attr[85],           
			new VariableLocal(1), false                                              ),
			new ActionAssign(attr[86],           
			new VariableLocal(2), false                                              )}
			), new ActionList(Cache.c1.ea18)),
		})) }) };
		
		// With an empty attr[85] this is an empty list. Otherwise ExprForall walks attr[87] with
		// local 0 as the current row and tests whether its second or third element is nonzero. A
		// row whose second element is zero yields nothing when attr(2,22) holds anything and
		// attr(445,162) or attr(0,356) equals 1; every other row is kept as is.
		attr[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), 
			new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), 
			new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), 
			new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), 
			new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), 
			ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), 
			ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr
			(attr[87]), false), 
			new ExprList(new Expr[] {  })));
		// With a connection, attr[67] stores the row count, and columns 72, 75 and 78 get each
		// row's first, second and third element. Columns 73, 76 and 79 get Makelist_406(count, 0),
		// so 4 rows give Makelist_406(4, 0). Without a connection, only 73, 76 and 79 are reset,
		// using the last count in attr[67] and 1.
		attr[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
			new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[67], new ExprLength(new VariableAttr(attr[65])), false), 
			new ActionAssignColumn(attr[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[65])), false), 
			new ActionAssignColumn(attr[73], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0) }), 
			false), new ActionAssignColumn(attr[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[65])), false), 
			new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0) }), 
			false), new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[65])), false), 
			new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0) }), 
			false) }), new ActionList(new Expr[] { new ActionAssignColumn(attr[73], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[67]), ValueInt.New(1) }), 
			false), new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[67]), ValueInt.New(1) }), 
			false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[67]), ValueInt.New(1) }), 
			false) }))
			}));
		attr[83].setExpr(ValueNothing.valueNothing);
		// attr[84] is a dirty flag: 1 means attr[85] or attr[86] changed and attr[87] must call
		// the row manager again.
		attr[84].setExpr(0);
		attr[84].setObserver(new AttrRef[] { attr[87] });
		// Values 1 and 3 of attr[148] both give s4808, 2 gives s4809 and 4 gives s4810. Any other
		// value gives nothing.
		attr[85].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[148]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c10.s4808 
			}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[148]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c10.s4809 }), 
			new ExprIf(new ExprEqqDouble(new VariableAttr(attr[148]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c10.s4808 }), new ExprIf(new ExprEqqDouble(new VariableAttr
				(attr[148]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c10.s4810 }), ValueNothing.valueNothing)))));
		attr[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
			new Expr[] { new ActionAssign(attr[84], ValueInt.New(1), false) }));
		attr[85].setObserver(new AttrRef[] { attr[87], attr[65], attr[47] });
		attr[86].setExpr(0);
		attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
			new Expr[] { new ActionAssign(attr[84], ValueInt.New(1), false) }));
		attr[86].setObserver(attr[87]);
		// For example, when attr[148] becomes 2, attr[85]'s restriction sets attr[84] to 1. If
		// attr(2,38) also holds, the external call runs with attr[85], attr[86], 0 and 0;
		// otherwise the cached attr[88] is returned.
		attr[87].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr
			(attr[85]), new VariableAttr(attr[86]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), 
			new VariableAttr(attr[88])));
		// This is the same condition as the expression. Clearing the flag and copying the result
		// to attr[88] makes later evaluations reuse the cache instead of repeating the call.
		attr[87].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
			new Expr[] { new ActionAssign(attr[84], ValueInt.New(0), false), 
			new ActionAssign(attr[88], new VariableAttr(attr[87]), false) }));
		attr[87].setObserver(attr[65]);
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[88].setObserver(attr[87]);
	}
}
