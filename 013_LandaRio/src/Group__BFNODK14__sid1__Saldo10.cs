/*
 * Builds a form group with three child nodes, then in buildRef attaches expressions, restrictions,
 * observers and a Button event handler to slots of the shared formRoot.attr array. The
 * constructors only create the children. buildRef then indexes formRoot.attr and calls buildRef on
 * each child. Slot 117 fetches rows through GetAccountsAndValueEngOnRowManager from slots 115 and
 * 116, slot 118 keeps the last result, and slot 96 filters 117 and spreads its columns into slots
 * 98 and 104 to 109.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo10 : Group {
	public Group__BFNODK14__sid1__Saldo10() {}

	/// <summary>
	/// The chained constructor runs with a null names array, so the single name is wrapped into a
	/// one-element array and assigned only afterwards.
	/// </summary>
	public Group__BFNODK14__sid1__Saldo10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo)
	{
		string[] v = new string[1];
		v[0] = name;
		this.name = v;
	}

	public Group__BFNODK14__sid1__Saldo10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		// Node number 96 is the same index that buildRef later uses for this ValueRows attribute.
		subNode[0] = new Attr(formRoot, this, "ValueRows", 96, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK14__sid1__Saldo10__Endless11(formRoot, this, "Endless11", 97);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f228, 112);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is skipped on a repeated call; the child buildRef calls below run
		// every time.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] v = new EventHandler[1];
		EventHandler[] v1 = v;
		int v2 = 0;
		string v3 = "Button";
		int v4 = 0;
		Expr[] v5 = new Expr[1];
		Expr[] v6 = v5;
		int v7 = 0;
		int v8 = 3;
		string v9 = "BKFieldConnectToRowManager";
		Type v10 = Cache.c1.t169;
		Expr[] v11 = new Expr[2];
		v11[0] = new VariableAttr(attr[115]);
		v11[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
		// The Button handler binds the result of BKFieldConnectToRowManager, called with slot 115
		// and with slot 24 and not slot 26, to locals. When local 0 is true, locals 1 and 2 go
		// into slots 115 and 116; otherwise the action list Cache.c1.ea18 runs.
		LocBind v12 = new LocBind(v8, new ExprExtFun(v9, v10, v11, Cache.c1.ta170));
		v11 = new Expr[1];
		Expr[] v13 = v11;
		int v14 = 0;
		VariableLocal v15 = new VariableLocal(0);
		Expr[] v16 = new Expr[2];
		v16[0] = new ActionAssign(attr[115], new VariableLocal(1), false);
		v16[1] = new ActionAssign(attr[116], new VariableLocal(2), false);
		v13[v14] = new ExprIf(v15, new ActionList(v16), new ActionList(Cache.c1.ea18));
		v6[v7] = new ExprLocBind(v12, new ActionList(v11));
		v1[v2] = new EventHandler(v3, null as Type[], v4, v5);
		EventHandler[] results = v;
		eventHandler = results;
		Attr v17 = attr[96];
		// Slot 96 is built over the rows of slot 117 and keeps a row only if its third or fourth
		// item is nonzero. A kept row passes unchanged when the ExprAnythingIn test on the indexed
		// reference holds. Otherwise it becomes its first three items followed by two nothing
		// values.
		ExprOrBool v18 = new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0));
		ExprAnythingIn v19 = new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1)));
		VariableLocal v20 = new VariableLocal(0);
		v5 = new Expr[5];
		v5[0] = new ExprFirst(new VariableLocal(0));
		v5[1] = new ExprSecond(new VariableLocal(0));
		v5[2] = new ExprThird(new VariableLocal(0));
		v5[3] = ValueNothing.valueNothing;
		v5[4] = ValueNothing.valueNothing;
		v17.setExpr(new ExprForall(v18, new ExprIf(v19, v20, new ExprTuple(v5)), new VariableAttr(attr[117]), false));
		Attr v21 = attr[96];
		string v22 = "IsEvalOn";
		TypeBool v23 = Type.typeBool;
		v5 = new Expr[1];
		v5[0] = ValueInt.New(1);
		ExprExtFun v24 = new ExprExtFun(v22, v23, v5, Cache.c1.ta14);
		v5 = new Expr[1];
		Expr[] v25 = v5;
		int v26 = 0;
		// With rows, slot 98 gets the row count, columns 105, 106 and 108 get the first, second
		// and third items, and 104 and 109 get Makelist_406(count, 0). For example, 3 rows give 98
		// = 3. With no rows, 98 keeps its previous value, and 104 and 109 get Makelist_406(98, 1).
		ExprGtInt v27 = new ExprGtInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt0);
		v11 = new Expr[6];
		v11[0] = new ActionAssign(attr[98], new ExprLength(new VariableAttr(attr[96])), false);
		v11[1] = new ActionAssignColumn(attr[105], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[96])), false);
		v11[2] = new ActionAssignColumn(attr[106], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[96])), false);
		Expr[] v28 = v11;
		int v29 = 3;
		Attr v30 = attr[104];
		Expr v31 = FunUserDef.Makelist_406;
		v16 = new Expr[2];
		v16[0] = new ExprLength(new VariableAttr(attr[96]));
		v16[1] = ValueInt.New(0);
		v28[v29] = new ActionAssignColumn(v30, new ExprFun(v31, v16), false);
		v11[4] = new ActionAssignColumn(attr[108], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[96])), false);
		Expr[] v32 = v11;
		int v33 = 5;
		Attr v34 = attr[109];
		Expr v35 = FunUserDef.Makelist_406;
		v16 = new Expr[2];
		v16[0] = new ExprLength(new VariableAttr(attr[96]));
		v16[1] = ValueInt.New(0);
		v32[v33] = new ActionAssignColumn(v34, new ExprFun(v35, v16), false);
		ActionList v36 = new ActionList(v11);
		v11 = new Expr[2];
		Expr[] v37 = v11;
		int v38 = 0;
		Attr v39 = attr[104];
		Expr v40 = FunUserDef.Makelist_406;
		v16 = new Expr[2];
		v16[0] = new VariableAttr(attr[98]);
		v16[1] = ValueInt.New(1);
		v37[v38] = new ActionAssignColumn(v39, new ExprFun(v40, v16), false);
		Expr[] v41 = v11;
		int v42 = 1;
		Attr v43 = attr[109];
		Expr v44 = FunUserDef.Makelist_406;
		v16 = new Expr[2];
		v16[0] = new VariableAttr(attr[98]);
		v16[1] = ValueInt.New(1);
		v41[v42] = new ActionAssignColumn(v43, new ExprFun(v44, v16), false);
		v25[v26] = new ExprIf(v27, v36, new ActionList(v11));
		v21.setRestriction(new Restriction(v24, v5));
		attr[113].setExpr(ValueNothing.valueNothing);
		attr[114].setExpr(ValueInt.New(0));
		Attr v45 = attr[114];
		AttrRef[] v46 = new AttrRef[1];
		v46[0] = attr[117];
		v45.setObserver(v46);
		attr[115].setExpr(ValueNothing.valueNothing);
		Attr v47 = attr[115];
		string v48 = "IsEvalOn";
		TypeBool v49 = Type.typeBool;
		v5 = new Expr[1];
		v5[0] = ValueInt.New(1);
		ExprExtFun v50 = new ExprExtFun(v48, v49, v5, Cache.c1.ta14);
		v5 = new Expr[1];
		// Under the IsEvalOn(1) condition this restriction sets flag slot 114 to 1, which lets
		// slot 117 fetch again; slot 116 below does the same.
		v5[0] = new ActionAssign(attr[114], ValueInt.New(1), false);
		v47.setRestriction(new Restriction(v50, v5));
		Attr v51 = attr[115];
		AttrRef[] v52 = new AttrRef[2];
		v52[0] = attr[117];
		v52[1] = attr[48];
		v51.setObserver(v52);
		attr[116].setExpr(ValueInt.New(0));
		Attr v53 = attr[116];
		string v54 = "IsEvalOn";
		TypeBool v55 = Type.typeBool;
		v5 = new Expr[1];
		v5[0] = ValueInt.New(1);
		ExprExtFun v56 = new ExprExtFun(v54, v55, v5, Cache.c1.ta14);
		v5 = new Expr[1];
		v5[0] = new ActionAssign(attr[114], ValueInt.New(1), false);
		v53.setRestriction(new Restriction(v56, v5));
		attr[116].setObserver(attr[117]);
		Attr v57 = attr[117];
		ExprAndBool v58 = new ExprAndBool(new VariableAttr(attr[114]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		string v59 = "GetAccountsAndValueEngOnRowManager";
		Type v60 = Cache.c5.t2295;
		v5 = new Expr[4];
		v5[0] = new VariableAttr(attr[115]);
		v5[1] = new VariableAttr(attr[116]);
		v5[2] = ValueInt.New(0);
		v5[3] = ValueInt.New(0);
		// The fetch uses slots 115, 116 and two zeros only while flag 114 and the indexed
		// reference are both true; otherwise slot 117 returns the copy in slot 118.
		v57.setExpr(new ExprIf(v58, new ExprExtFun(v59, v60, v5, Cache.c1.ta174), new VariableAttr(attr[118])));
		Attr v61 = attr[117];
		ExprAndBool v62 = new ExprAndBool(new VariableAttr(attr[114]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		v5 = new Expr[2];
		// These actions clear flag 114 and copy slot 117 into 118, so later evaluations reuse that
		// result until 115 or 116 raise the flag again.
		v5[0] = new ActionAssign(attr[114], ValueInt.New(0), false);
		v5[1] = new ActionAssign(attr[118], new VariableAttr(attr[117]), false);
		v61.setRestriction(new Restriction(v62, v5));
		attr[117].setObserver(attr[96]);
		// Slot 118 starts as nothing, so slot 117 yields nothing until its first fetch.
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].setObserver(attr[117]);
	}
}
