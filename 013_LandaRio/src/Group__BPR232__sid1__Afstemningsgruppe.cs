/*
 * Defines a form group with four child fields and, in buildRef, wires expressions, restrictions
 * and observers onto the form's shared attribute array. attr[55] and attr[56] feed an external
 * row-manager lookup into attr[57]. attr[57]'s result list drives the negated totals attr[51] and
 * attr[60], the emptiness flag attr[61] and the text in attr[63]. attr[54] is a refresh flag
 * raised by the restrictions on attr[55] and attr[56] and cleared by the one on attr[57], which
 * also caches the result in attr[58].
 */
using LandaRio.Delf.Base;

public class Group__BPR232__sid1__Afstemningsgruppe : Group {
	public Group__BPR232__sid1__Afstemningsgruppe() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base receives no names; the single
	/// name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__BPR232__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] singleName = new string[1];
		singleName[0] = name;
		names = singleName;
		this.name = names;
	}
	public Group__BPR232__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sub-nodes are built for nodes 50, 52, 59 and 62, and buildRef later visits them in this
		// array order.
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs at most once per instance, guarded by the flag, while the child
		// buildRef calls below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		// Builds one "Button" handler that calls BKFieldConnectToRowManager with attr[55] and
		// (attr[24] and not attr[26]) and binds the result to local slot 3. If local 0 is true, it
		// then copies locals 1 and 2 into attr[55] and attr[56]; otherwise it runs Cache.c1.ea18.
		EventHandler[] t1 = new EventHandler[1];
		EventHandler[] t2 = t1;
		int t3 = 0;
		string t4 = "Button";
		int t5 = 0;
		Expr[] t6 = new Expr[1];
		Expr[] t7 = t6;
		int t8 = 0;
		int t9 = 3;
		string t10 = "BKFieldConnectToRowManager";
		Type t11 = Cache.c1.t169;
		Expr[] t12 = new Expr[2];
		t12[0] = new VariableAttr(attr[55]);
		t12[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
		LocBind t13 = new LocBind(t9, new ExprExtFun(t10, t11, t12, Cache.c1.ta170));
		t12 = new Expr[1];
		Expr[] t16 = t12;
		int t17 = 0;
		VariableLocal t18 = new VariableLocal(0);
		Expr[] t19 = new Expr[2];
		t19[0] = new ActionAssign(attr[55], new VariableLocal(1), false);
		t19[1] = new ActionAssign(attr[56], new VariableLocal(2), false);
		t16[t17] = new ExprIf(t18, new ActionList(t19), new ActionList(Cache.c1.ea18));
		t7[t8] = new ExprLocBind(t13, new ActionList(t12));
		t2[t3] = new EventHandler(t4, (Type[])null, t5, t6);
		EventHandler[] t20 = t1;
		eventHandler = t20;
		// Negated sum of the third component of each entry in attr[57], made defined; for example,
		// third parts 100 and 250 give -350, shown with no decimals.
		attr[51].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57]))))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[147]);
		attr[53].setExpr(ValueNothing.valueNothing);
		// The refresh flag starts at 0, and the restrictions on attr[55] and attr[56] below assign
		// it 1 when IsEvalOn(1) holds.
		attr[54].setExpr(0);
		Attr attr2 = attr[54];
		AttrRef[] t21 = new AttrRef[1];
		t21[0] = attr[57];
		attr2.setObserver(t21);
		attr[55].setExpr(new VariableAttr(attr[17]));
		Attr attr3 = attr[55];
		string t22 = "IsEvalOn";
		TypeBool t23 = Type.typeBool;
		t6 = new Expr[1];
		t6[0] = ValueInt.New(1);
		ExprExtFun t24 = new ExprExtFun(t22, t23, t6, Cache.c1.ta14);
		t6 = new Expr[1];
		t6[0] = new ActionAssign(attr[54], ValueInt.New(1), false);
		attr3.setRestriction(new Restriction(t24, t6));
		Attr attr4 = attr[55];
		t21 = new AttrRef[2];
		t21[0] = attr[63];
		t21[1] = attr[57];
		attr4.setObserver(t21);
		attr[56].setExpr(1);
		Attr attr5 = attr[56];
		string t25 = "IsEvalOn";
		TypeBool t26 = Type.typeBool;
		t6 = new Expr[1];
		t6[0] = ValueInt.New(1);
		ExprExtFun t27 = new ExprExtFun(t25, t26, t6, Cache.c1.ta14);
		t6 = new Expr[1];
		t6[0] = new ActionAssign(attr[54], ValueInt.New(1), false);
		attr5.setRestriction(new Restriction(t27, t6));
		attr[56].setObserver(attr[57]);
		Attr attr6 = attr[57];
		ExprAndBool t28 = new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		string t29 = "GetAccountsAndValueOnRowManager";
		Type t30 = Cache.c1.t173;
		t6 = new Expr[4];
		t6[0] = new VariableAttr(attr[55]);
		t6[1] = new VariableAttr(attr[56]);
		t6[2] = ValueInt.New(0);
		t6[3] = ValueInt.New(0);
		// The external lookup is called only when the flag and the indexed attribute (2, 38, 7, 1)
		// are both true, passing attr[55], attr[56] and two zeros; otherwise attr[57] reuses the
		// value cached in attr[58].
		attr6.setExpr(new ExprIf(t28, new ExprExtFun(t29, t30, t6, Cache.c1.ta174), new VariableAttr(attr[58])));
		Attr attr7 = attr[57];
		ExprAndBool t31 = new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		t6 = new Expr[2];
		t6[0] = new ActionAssign(attr[54], ValueInt.New(0), false);
		t6[1] = new ActionAssign(attr[58], new VariableAttr(attr[57]), false);
		// Under the same condition, this clears the flag and stores the fresh result in attr[58],
		// so later evaluations take the cached branch instead of repeating the lookup.
		attr7.setRestriction(new Restriction(t31, t6));
		Attr attr8 = attr[57];
		t21 = new AttrRef[3];
		t21[0] = attr[61];
		t21[1] = attr[60];
		t21[2] = attr[51];
		attr8.setObserver(t21);
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		attr[60].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57]))))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[145]);
		// True when attr[57] has no entries.
		attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		Attr attr9 = attr[63];
		int t32 = 0;
		ExprEqqInt t33 = new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1);
		ExprEqqInt t34 = new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1);
		string t35 = "GetRowName";
		TypeString t36 = Type.typeString;
		t6 = new Expr[1];
		t6[0] = new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])));
		// Local 0 holds the row name of the single entry when attr[17] and attr[55] each hold
		// exactly one entry. It holds nothing when attr[17] has one entry but attr[55] does not,
		// and Cache.c5.s2278 for any other attr[17] length. Cache.c5.s2279 is then appended.
		attr9.setExpr(new ExprLocBind(new LocBind(t32, new ExprIf(t33, new ExprIf(t34, new ExprExtFun(t35, t36, t6, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		// False only when attr[170] is false and attr[63] is non-empty.
		attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[63])))));
	}
}
