using LandaRio.Delf.Base;
public class Group__BNOTE695__sid1__EndlessGruppe5 : Group
{
	public Group__BNOTE695__sid1__EndlessGruppe5()
	{
	}
	/// <summary>
	/// Chains with a null names array, then replaces name with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNOTE695__sid1__EndlessGruppe5(Form formRoot,Section parent,string name,int nodeNo)
		: this(formRoot,parent,(string[])null,nodeNo)
	{
	string[] names;
	string[] array = new string[1];
	array[0] = name;
	names = array;
		this.name = names;
	}
	public Group__BNOTE695__sid1__EndlessGruppe5(Form formRoot,Section parent,string[] names,int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{
		// Three children: the ValueRows attr at node 190, the Endless7 section at 191 and the
		// row-manager field at 210, and buildRef later walks them in this order.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot,this,"ValueRows",190,Cache.c1.t173);
		subNode[1] = new Endless__BNOTE695__sid1__EndlessGruppe5__Endless7(formRoot,this,"Endless7",191);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f266,210);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on each call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		// Children get their references before this group's handler and expressions, which index
		// into the shared attr array.
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		// Button calls BKFieldConnectToRowManager with attr 213 and the flag (attr 24 and not attr
		// 26). Its result is bound to locals; when local 0 holds, locals 1 and 2 go into attrs 213
		// and 214, otherwise the cached action list ea18 runs.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button",null,0,new Expr[1]
			{
				new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2]
				{
					new VariableAttr(attr[213] as AttrRef),
					new ExprAndBool(new VariableAttr(attr[24] as AttrRef),new ExprNot(new VariableAttr(attr[26] as AttrRef)))
				},Cache.c1.ta170)),new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0),new ActionList(new Expr[2]
					{
						new ActionAssign(attr[213] as AttrRef,new VariableLocal(1),isNaked: false),
						new ActionAssign(attr[214] as AttrRef,new VariableLocal(2),isNaked: false)
					}),new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// ValueRows keeps a row of attr 215 only if its second, third or fourth element is not 0.
		// Such rows pass unchanged when the indexed attr (2,22,7,1) holds anything. Otherwise
		// their third element is replaced by nothing. For example, (a,0,0,0) is dropped.
		attr[190].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0))),new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),new VariableLocal(0),new ExprTuple(new Expr[4] { new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),ValueNothing.valueNothing,new ExprFourth(new VariableLocal(0)) })),new VariableAttr(attr[215] as AttrRef),isNaked: false));
		// When IsEvalOn(1) holds and rows exist, attr 192 takes the row count. Columns
		// 197/200/206/203 get the first to fourth elements, and 198/201/207/204 get Makelist_406
		// of the count and 0. With no rows, those four get Makelist_406 of the stored attr 192 and
		// 1. For example, 3 rows set 192 to 3, and a later empty result then uses 3 with 1.
		attr[190].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1] { ValueInt.New(1) },Cache.c1.ta14),new Expr[1] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[190] as AttrRef)),ValueInt.valueInt0),new ActionList(new Expr[9]
		{
			new ActionAssign(attr[192] as AttrRef,new ExprLength(new VariableAttr(attr[190] as AttrRef)),isNaked: false),
			new ActionAssignColumn(attr[197] as AttrRef,new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[190] as AttrRef)),isNaked: false),
			new ActionAssignColumn(attr[198] as AttrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[2] { new ExprLength(new VariableAttr(attr[190] as AttrRef)),ValueInt.New(0) }),isNaked: false),
			new ActionAssignColumn(attr[200] as AttrRef,new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[190] as AttrRef)),isNaked: false),
			new ActionAssignColumn(attr[201] as AttrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[2] { new ExprLength(new VariableAttr(attr[190] as AttrRef)),ValueInt.New(0) }),isNaked: false),
			new ActionAssignColumn(attr[206] as AttrRef,new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[190] as AttrRef)),isNaked: false),
			new ActionAssignColumn(attr[207] as AttrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[2] { new ExprLength(new VariableAttr(attr[190] as AttrRef)),ValueInt.New(0) }),isNaked: false),
			new ActionAssignColumn(attr[203] as AttrRef,new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[190] as AttrRef)),isNaked: false),
			new ActionAssignColumn(attr[204] as AttrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[2] { new ExprLength(new VariableAttr(attr[190] as AttrRef)),ValueInt.New(0) }),isNaked: false)
		}),new ActionList(new Expr[4]
		{
			new ActionAssignColumn(attr[198] as AttrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[2] { new VariableAttr(attr[192] as AttrRef),ValueInt.New(1) }),isNaked: false),
			new ActionAssignColumn(attr[201] as AttrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[2] { new VariableAttr(attr[192] as AttrRef),ValueInt.New(1) }),isNaked: false),
			new ActionAssignColumn(attr[207] as AttrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[2] { new VariableAttr(attr[192] as AttrRef),ValueInt.New(1) }),isNaked: false),
			new ActionAssignColumn(attr[204] as AttrRef,new ExprFun(FunUserDef.Makelist_406,new Expr[2] { new VariableAttr(attr[192] as AttrRef),ValueInt.New(1) }),isNaked: false)
		})) }));
		attr[211].setExpr(ValueNothing.valueNothing);
		// Attr 212 is a flag: edits to 213 or 214 set it to 1, and a fetch in 215 resets it to 0.
		attr[212].setExpr(0);
		attr[212].setObserver(new AttrRef[1]
		{
			attr[215] as AttrRef
		});
		// Attrs 213 and 214 are the row-manager arguments. Their defaults are an empty list and 1,
		// and the Button handler overwrites them.
		attr[213].setExpr(new ExprList(new Expr[0]));
		attr[213].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1] { ValueInt.New(1) },Cache.c1.ta14),new Expr[1] { new ActionAssign(attr[212] as AttrRef,ValueInt.New(1),isNaked: false) }));
		attr[213].setObserver(attr[215] as AttrRef);
		attr[214].setExpr(1);
		attr[214].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1] { ValueInt.New(1) },Cache.c1.ta14),new Expr[1] { new ActionAssign(attr[212] as AttrRef,ValueInt.New(1),isNaked: false) }));
		attr[214].setObserver(attr[215] as AttrRef);
		// Fetches from GetAccountsAndValueOnRowManager only while flag 212 and the indexed attr
		// (2,38,7,1) both hold. Otherwise it reuses the copy saved in attr 216, so unchanged
		// inputs don't trigger another call.
		attr[215].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[212] as AttrRef),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[4] { new VariableAttr(attr[213] as AttrRef),new VariableAttr(attr[214] as AttrRef),ValueInt.New(1),ValueInt.New(0) },Cache.c1.ta174),new VariableAttr(attr[216] as AttrRef)));
		// After a fetch, clearing 212 stops a repeat call, and the result is stored in 216 for the
		// fallback branch.
		attr[215].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[212] as AttrRef),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[2] { new ActionAssign(attr[212] as AttrRef,ValueInt.New(0),isNaked: false),new ActionAssign(attr[216] as AttrRef,new VariableAttr(attr[215] as AttrRef),isNaked: false) }));
		attr[215].setObserver(attr[190] as AttrRef);
		// Attr 216 starts as nothing, so before any fetch, 215 and hence ValueRows are built from
		// nothing.
		attr[216].setExpr(ValueNothing.valueNothing);
		attr[216].setObserver(attr[215] as AttrRef);
	}
}
