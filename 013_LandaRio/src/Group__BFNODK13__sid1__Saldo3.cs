/// <summary>
/// Defines a form group whose buildRef wires a small reactive pipeline over shared form attributes.
/// Setting attr[690] or attr[691] raises the flag attr[689]. While that flag and an indexed
/// attribute both hold, attr[692] calls GetAccountsAndValueEngOnRowManager, and its restriction
/// copies the result into attr[693] and clears the flag, so later reads return the cached
/// attr[693]. attr[668] filters and reshapes the rows of attr[692], and its restriction spreads
/// them into column attributes. A "Button" handler fills attr[690] and attr[691] from
/// BKFieldConnectToRowManager, and buildRef builds the three child sections made by the constructor
/// before attaching these expressions.
/// </summary>
public class Group__BFNODK13__sid1__Saldo3 : LandaRio.Delf.Base.Group
{
	public Group__BFNODK13__sid1__Saldo3()
	 : base()
	{
		
	}
	
	public Group__BFNODK13__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo)
		 : this(formRoot, parent, (System.String[]) null, nodeNo)
	{
		// The chained constructor ran with null names, so the single name is wrapped in a
		// one-element array and stored afterwards.
		System.String[] names = new System.String[1];
		names[0] = name;
		this.name = names;
	}
	
	public Group__BFNODK13__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo)
		 : base(formRoot, parent, names, nodeNo)
	{
		// Three children: the ValueRows attribute at 668, whose type Cache.c5.t2295 matches the
		// return type given to GetAccountsAndValueEngOnRowManager in attr[692]; an Endless child
		// at 669; and a field at 687.
		this.subNode = new LandaRio.Delf.Base.Section[3];
		this.subNode[0] = (new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 668, Cache.c5.t2295));
		this.subNode[1] = (new Endless__BFNODK13__sid1__Saldo3__Endless4(formRoot, this, "Endless4", 669));
		this.subNode[2] = (new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f153, 687));
	}
	
	public override void  buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		// base.buildRef runs only on the first call, guarded by buildRef_hasBeenCalled, while the
		// children and every expression below are rebuilt and reassigned on each call.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (System.Int32 subNodeNo = 0; subNodeNo < this.subNode.Length; subNodeNo++)
		{
			this.subNode[subNodeNo].buildRef();
		}
		{
			// The external call gets attr[690] and the boolean attr[24] && !attr[26], and its
			// result is bound to three locals. If local 0 is true, locals 1 and 2 go into
			// attr[690] and attr[691], which through their restrictions raises the fetch flag
			// attr[689]. Otherwise the actions in Cache.c1.ea18 run.
			this.eventHandler = new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[690]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[690], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[691], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
			// ValueRows is empty while attr[690] has length 0. Otherwise, with local 0 as each row
			// of attr[692], a row is kept when its third or fourth element is non-zero. It stays
			// whole if the indexed attribute holds anything, and otherwise becomes (first, second,
			// third, nothing, nothing). Example: (a, b, 0, 0, x) is dropped, and (a, b, 5, 0, x)
			// becomes (a, b, 5, nothing, nothing) when that attribute is empty.
			attr[668].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[690])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[5]{new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing})), new LandaRio.Delf.Base.VariableAttr(attr[692]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
			// With a non-empty attr[690], attr[670] takes the row count, the columns 677, 678, 680
			// and 683 take the first to fourth elements of each row, and 676, 681 and 684 take
			// Makelist_406 of the count and 0. With an empty attr[690], those three instead get
			// Makelist_406 of the count already stored in attr[670] and 1, because ValueRows
			// itself is then empty.
			attr[668].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[690])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[8]{new LandaRio.Delf.Base.ActionAssign(attr[670], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[668])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[677], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[668])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[678], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[668])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[676], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[668])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[680], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[668])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[681], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[668])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[683], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[668])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[684], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[668])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssignColumn(attr[676], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[670]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[681], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[670]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[684], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[670]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
			attr[688].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[689].setExpr(0);
			attr[689].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[692]});
			attr[690].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Any assignment to attr[690], while IsEvalOn(1) holds, sets the flag attr[689] to 1,
			// so the next read of attr[692] fetches again.
			attr[690].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[689], LandaRio.Delf.Base.ValueInt.New(1), false)}));
			// attr[668] is listed here because its condition reads the length of attr[690].
			attr[690].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[692], attr[668], attr[48]});
			attr[691].setExpr(0);
			attr[691].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[689], LandaRio.Delf.Base.ValueInt.New(1), false)}));
			attr[691].setObserver(attr[692]);
			// When the flag and the indexed attribute both hold, attr[692] fetches with attr[690],
			// attr[691], 0 and 0. Otherwise it returns the cached attr[693].
			attr[692].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[689]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.VariableAttr(attr[690]), new LandaRio.Delf.Base.VariableAttr(attr[691]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[693])));
			// Under the same condition, the flag is reset to 0 first and the fetched value is then
			// copied into attr[693]. This keeps later reads on the cache until attr[690] or
			// attr[691] changes again.
			attr[692].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[689]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[689], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[693], new LandaRio.Delf.Base.VariableAttr(attr[692]), false)}));
			attr[692].setObserver(attr[668]);
			// Until the first fetch, attr[692] yields nothing through this cache, so ValueRows has
			// no rows to work on.
			attr[693].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[693].setObserver(attr[692]);
		}
	}
}
