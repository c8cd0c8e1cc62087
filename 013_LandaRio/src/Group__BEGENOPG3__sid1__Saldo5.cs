/*
 * Defines a form group that feeds the results of a row-manager lookup into a table of value rows.
 * The constructor creates three child nodes, and buildRef, run after construction, builds them,
 * attaches a Button handler and sets expressions on shared form attributes. A change to attribute
 * 188 or 189 raises flag 187, which lets attribute 190 call the external lookup and cache the
 * result in 191. Attribute 166 derives its rows from 190 and, under its restriction, spreads them
 * into columns.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG3__sid1__Saldo5 : Group {
	public Group__BEGENOPG3__sid1__Saldo5() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array, so both constructors leave name as an array.
	/// </summary>
	public Group__BEGENOPG3__sid1__Saldo5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] strArray;
		string[] strArray1 = new string[1];
		strArray1[0] = name;
		strArray = strArray1;
		this.name = strArray;
	}
	public Group__BEGENOPG3__sid1__Saldo5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef visits subNode in index order. The integers are node numbers, and 166 is also
		// the attribute index whose expression buildRef sets.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 166, Cache.c4.t1951);
		subNode[1] = new Endless__BEGENOPG3__sid1__Saldo5__Endless6(formRoot, (Section)this, "Endless6", 167);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f83, 185);
	}
	public override void buildRef() {
		Attr[] attrArray = formRoot.attr;
		base.initSubNodeHash();
		// The guard keeps the base setup from running twice when buildRef is called again, while
		// the child walk and the assignments below still repeat.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int num = 0;
		while (num < subNode.Length) {
			subNode[num].buildRef();
			num++;
		}
		EventHandler[] eventHandlerArray;
		EventHandler[] eventHandlerArray1 = new EventHandler[1];
		Expr[] exprArray = new Expr[1];
		Expr[] argArray = new Expr[2];
		argArray[0] = new VariableAttr(attrArray[188]);
		argArray[1] = new ExprAndBool(new VariableAttr(attrArray[24]), new ExprNot(new VariableAttr(attrArray[26])));
		// The external call gets attribute 188 and a flag that is true only when 24 is set and 26
		// is not. Its result is bound to locals 0 to 2.
		LocBind locBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, argArray, Cache.c1.ta170));
		Expr[] exprArray1 = new Expr[1];
		Expr[] exprArray2 = exprArray1;
		int num1 = 0;
		VariableLocal variableLocal = new VariableLocal(0);
		ActionAssign[] actionAssignArray = new ActionAssign[2];
		actionAssignArray[0] = new ActionAssign(attrArray[188], new VariableLocal(1), false);
		actionAssignArray[1] = new ActionAssign(attrArray[189], new VariableLocal(2), false);
		// When local 0 is true, locals 1 and 2 replace attributes 188 and 189, which in turn
		// raises flag 187 through their restrictions; otherwise the cached action list runs.
		exprArray2[num1] = new ExprIf(variableLocal, new ActionList(actionAssignArray), new ActionList(Cache.c1.ea18));
		exprArray[0] = new ExprLocBind(locBind, new ActionList(exprArray1));
		eventHandlerArray1[0] = new EventHandler("Button", (Type[])null, 0, exprArray);
		eventHandlerArray = eventHandlerArray1;
		base.eventHandler = eventHandlerArray;
		// With 188 empty, the rows become an empty list. Otherwise they are built from 190 under
		// the condition that a row's third or fourth element is non-zero. When indexed attribute
		// (2, 22, 7, 1) holds anything, a row is kept as is; otherwise it is rebuilt from its
		// first three elements plus two empty slots.
		attrArray[166].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrArray[188])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(attrArray[190]), false), new ExprList(new Expr[0])));
		// When evaluation is on and 188 is non-empty, 168 gets the row count and row elements one
		// to four go into columns 175, 176, 178 and 181. Columns 174, 179 and 182 get Makelist_406
		// of that count and 0. With 188 empty, those three columns use the earlier 168 with 1.
		attrArray[166].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrArray[188])), ValueInt.valueInt0),
			new ActionList(new Expr[] {
				new ActionAssign((AttrRef)attrArray[168], new ExprLength(new VariableAttr(attrArray[166])), false),
				new ActionAssignColumn((AttrRef)attrArray[175], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrArray[166])), false),
				new ActionAssignColumn((AttrRef)attrArray[176], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArray[166])), false),
				new ActionAssignColumn((AttrRef)attrArray[174], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrArray[166])), ValueInt.New(0) }), false),
				new ActionAssignColumn((AttrRef)attrArray[178], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrArray[166])), false),
				new ActionAssignColumn((AttrRef)attrArray[179], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrArray[166])), ValueInt.New(0) }), false),
				new ActionAssignColumn((AttrRef)attrArray[181], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrArray[166])), false),
				new ActionAssignColumn((AttrRef)attrArray[182], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrArray[166])), ValueInt.New(0) }), false) }),
			new ActionList(new Expr[] {
				new ActionAssignColumn((AttrRef)attrArray[174], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrArray[168]), ValueInt.New(1) }), false),
				new ActionAssignColumn((AttrRef)attrArray[179], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrArray[168]), ValueInt.New(1) }), false),
				new ActionAssignColumn((AttrRef)attrArray[182], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrArray[168]), ValueInt.New(1) }), false) })) }));
		attrArray[186].setExpr(ValueNothing.valueNothing);
		// 187 starts at 0, so 190 yields the cached 191 until 188 or 189 changes.
		attrArray[187].setExpr(0);
		attrArray[187].setObserver(new AttrRef[] { attrArray[190] });
		attrArray[188].setExpr(new ExprList(new Expr[] { Cache.c4.s1956 }));
		attrArray[188].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)attrArray[187], ValueInt.New(1), false) }));
		attrArray[188].setObserver(new AttrRef[] { attrArray[190], attrArray[166], attrArray[48] });
		attrArray[189].setExpr(1);
		attrArray[189].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)attrArray[187], ValueInt.New(1), false) }));
		attrArray[189].setObserver((AttrRef)attrArray[190]);
		// 190 calls the external lookup with 188, 189 and two zeros only when 187 is set and
		// indexed attribute (2, 38, 7, 1) is true; otherwise it yields 191.
		attrArray[190].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArray[187]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c4.t1951, new Expr[] { new VariableAttr(attrArray[188]), new VariableAttr(attrArray[189]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrArray[191])));
		// Under the same condition, the restriction clears 187 and copies the new result into 191,
		// so later reads reuse it until 188 or 189 raises the flag again.
		attrArray[190].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrArray[187]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign((AttrRef)attrArray[187], ValueInt.New(0), false), new ActionAssign((AttrRef)attrArray[191], new VariableAttr(attrArray[190]), false) }));
		attrArray[190].setObserver((AttrRef)attrArray[166]);
		attrArray[191].setExpr(ValueNothing.valueNothing);
		attrArray[191].setObserver((AttrRef)attrArray[190]);
	}
}
