/*
 * Builds a group of two currency-with-list fields and a button, and in buildRef wires the form's
 * shared attribute array into two parallel calculation chains. Each chain holds a list, a refresh
 * flag, a cached result of the external function GetSaldoFromKontoList, a sign flag and a stored
 * override. Its amount shows the override while the list is empty; otherwise it shows the cached
 * result, negated when the sign flag is set. The Button handler fills both chains at once from a
 * second external call. buildRef first sets up the base and each sub-node, then attaches
 * expressions, restrictions and observers.
 */
using LandaRio.Delf.Base;

public class Group__BNODK20__sid1__Group2 : Group
{
	public Group__BNODK20__sid1__Group2()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK20__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BNODK20__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The order of the sub-nodes fixes their index, and buildRef visits them in this order.
		// The numbers 220 and 229 come just before the attribute runs 221–228 and 230–237 that
		// buildRef configures.
		base.subNode = new Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 220, 0);
		this.subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f141, 229, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f142, 238);
	}

	public override void buildRef()
	{
		// attrs is the form-wide array, so every index below addresses an attribute of the whole
		// form rather than of this group.
		Attr[] attrs = this.formRoot.attr;
		base.initSubNodeHash();
		// The flag keeps the base setup from running twice when buildRef is called again. The
		// sub-node hash and the sub-nodes are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// LocBind binds the result of GetSaldobalansList, called with the list in attr 224 and
		// three constant 1s. The handler body reads that result through locals 0, 1 and 2.
		LocBind balanceBind = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attrs[224]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281));
		// When local 0 is true, local 1 goes to attrs 571, 224 and 233, and local 2 goes to the
		// sign flags 227 and 236. Attrs 568, 221 and 230 are set to 0 with the true flag.
		// Otherwise the shared Cache.c1.ea18 list runs.
		Expr buttonAction = new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrs[571], new VariableLocal(1), false), new ActionAssign(attrs[568], ValueInt.New(0), true), new ActionAssign(attrs[224], new VariableLocal(1), false), new ActionAssign(attrs[221], ValueInt.New(0), true), new ActionAssign(attrs[227], new VariableLocal(2), false), new ActionAssign(attrs[233], new VariableLocal(1), false), new ActionAssign(attrs[230], ValueInt.New(0), true), new ActionAssign(attrs[236], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18));
		EventHandler[] eventHandlerArray = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(balanceBind, new ActionList(new Expr[] { buttonAction })) }) };
		this.eventHandler = eventHandlerArray;
		// This is the first chain's amount. With 222 set it shows the override 228; otherwise it
		// shows 225, negated when 227 is set. The ValueInt 0 operand of the OR is constant false,
		// so that test rests on the emptiness of 224 alone. Example: with a non-empty 224, 227 = 1
		// and 225 = 150, the amount is -150.
		attrs[221].setExpr(new ExprIf(new VariableAttr(attrs[222]), new VariableAttr(attrs[228]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[224]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[227]), new ExprUminusDouble(new VariableAttr(attrs[225])), new VariableAttr(attrs[225])))));
		attrs[221].Decimals = 0;
		Attr attr = attrs[221];
		ValueInt valueInt = ValueInt.New(1);
		// The restriction condition is the constant 1, so both steps apply on every check. A
		// locked 221 clears the list and zeroes 226 and 227. Then 228 keeps a copy of 221 while
		// 222 is set or 224 is empty, and is cleared otherwise.
		Expr[] exprArray = new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[221])), new ActionList(new Expr[] { new ActionAssign(attrs[224], new ExprList(new Expr[0]), false), new ActionAssign(attrs[226], ValueInt.New(0), true), new ActionAssign(attrs[227], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), null };
		exprArray[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrs[222]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[224])))), new ActionList(new Expr[] { new ActionAssign(attrs[228], new VariableAttr(attrs[221]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[228], ValueNothing.valueNothing, false) }));
		attr.setRestriction(new Restriction(valueInt, exprArray));
		attrs[221].setObserver(attrs[766]);
		// 222 is the negation of ExprNotEmpty over 224. When it is false, its restriction resets
		// 221 to 0.
		attrs[222].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[224]))));
		Attr attr1 = attrs[222];
		valueInt = ValueInt.New(1);
		exprArray = new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[222])), new ActionList(new Expr[] { new ActionAssign(attrs[221], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) };
		attr1.setRestriction(new Restriction(valueInt, exprArray));
		attrs[222].setObserver(attrs[221]);
		// 223 is a refresh flag; any check of 224's restriction sets it to 1.
		attrs[223].setExpr(0);
		attrs[223].setObserver(new AttrRef[] { attrs[225] });
		attrs[224].setExpr(new ExprList(new Expr[0]));
		Attr attr2 = attrs[224];
		valueInt = ValueInt.New(1);
		exprArray = new Expr[] { new ActionAssign(attrs[223], ValueInt.New(1), false) };
		attr2.setRestriction(new Restriction(valueInt, exprArray));
		// For each attribute set here, the observer list names the attributes whose expressions
		// read this one.
		attrs[224].setObserver(new AttrRef[] { attrs[225], attrs[222], attrs[221] });
		Attr attr3 = attrs[225];
		ExprAndBool exprAndBool = new ExprAndBool(new VariableAttr(attrs[223]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		Type type = Type.typeCurrency;
		exprArray = new Expr[] { new VariableAttr(attrs[224]), null };
		exprArray[1] = ValueInt.valueInt0;
		// While 223 and the indexed attribute are both true, 225 calls GetSaldoFromKontoList with
		// the list and 0. Otherwise it returns the cached 226.
		attr3.setExpr(new ExprIf(exprAndBool, new ExprExtFun("GetSaldoFromKontoList", type, exprArray, Cache.c5.ta2282), new VariableAttr(attrs[226])));
		Attr attr4 = attrs[225];
		exprAndBool = new ExprAndBool(new VariableAttr(attrs[223]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		exprArray = new Expr[] { new ActionAssign(attrs[223], ValueInt.New(0), false), null };
		exprArray[1] = new ActionAssign(attrs[226], new VariableAttr(attrs[225]), false);
		// Under the same condition the flag 223 drops back to 0 and 226 caches 225. The external
		// call is then not repeated until 224 sets the flag again.
		attr4.setRestriction(new Restriction(exprAndBool, exprArray));
		attrs[225].setObserver(new AttrRef[] { attrs[221] });
		attrs[226].setExpr(ValueNothing.valueNothing);
		attrs[226].setObserver(attrs[225]);
		attrs[227].setExpr(0);
		attrs[227].setObserver(attrs[221]);
		attrs[228].setExpr(ValueNothing.valueNothing);
		attrs[228].setObserver(attrs[221]);
		// The second chain mirrors the first over 230–237: 231 is the emptiness flag, 233 the
		// list, 236 the sign flag, 237 the override, and 789 the observer of the amount.
		attrs[230].setExpr(new ExprIf(new VariableAttr(attrs[231]), new VariableAttr(attrs[237]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[233]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[236]), new ExprUminusDouble(new VariableAttr(attrs[234])), new VariableAttr(attrs[234])))));
		attrs[230].Decimals = 0;
		Attr attr5 = attrs[230];
		valueInt = ValueInt.New(1);
		exprArray = new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[230])), new ActionList(new Expr[] { new ActionAssign(attrs[233], new ExprList(new Expr[0]), false), new ActionAssign(attrs[235], ValueInt.New(0), true), new ActionAssign(attrs[236], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), null };
		exprArray[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrs[231]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[233])))), new ActionList(new Expr[] { new ActionAssign(attrs[237], new VariableAttr(attrs[230]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[237], ValueNothing.valueNothing, false) }));
		attr5.setRestriction(new Restriction(valueInt, exprArray));
		attrs[230].setObserver(attrs[789]);
		attrs[231].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[233]))));
		Attr attr6 = attrs[231];
		valueInt = ValueInt.New(1);
		exprArray = new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[231])), new ActionList(new Expr[] { new ActionAssign(attrs[230], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) };
		attr6.setRestriction(new Restriction(valueInt, exprArray));
		attrs[231].setObserver(attrs[230]);
		attrs[232].setExpr(0);
		attrs[232].setObserver(new AttrRef[] { attrs[234] });
		attrs[233].setExpr(new ExprList(new Expr[0]));
		Attr attr7 = attrs[233];
		valueInt = ValueInt.New(1);
		exprArray = new Expr[] { new ActionAssign(attrs[232], ValueInt.New(1), false) };
		attr7.setRestriction(new Restriction(valueInt, exprArray));
		attrs[233].setObserver(new AttrRef[] { attrs[234], attrs[231], attrs[230] });
		Attr attr8 = attrs[234];
		exprAndBool = new ExprAndBool(new VariableAttr(attrs[232]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		type = Type.typeCurrency;
		exprArray = new Expr[] { new VariableAttr(attrs[233]), null };
		// This is the only difference in the second chain's external call: the second argument is
		// -1 instead of 0.
		exprArray[1] = new ExprUminusInt(ValueInt.valueInt1);
		attr8.setExpr(new ExprIf(exprAndBool, new ExprExtFun("GetSaldoFromKontoList", type, exprArray, Cache.c5.ta2282), new VariableAttr(attrs[235])));
		Attr attr9 = attrs[234];
		exprAndBool = new ExprAndBool(new VariableAttr(attrs[232]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		exprArray = new Expr[] { new ActionAssign(attrs[232], ValueInt.New(0), false), null };
		exprArray[1] = new ActionAssign(attrs[235], new VariableAttr(attrs[234]), false);
		attr9.setRestriction(new Restriction(exprAndBool, exprArray));
		attrs[234].setObserver(new AttrRef[] { attrs[230] });
		attrs[235].setExpr(ValueNothing.valueNothing);
		attrs[235].setObserver(attrs[234]);
		attrs[236].setExpr(0);
		attrs[236].setObserver(attrs[230]);
		attrs[237].setExpr(ValueNothing.valueNothing);
		attrs[237].setObserver(attrs[230]);
		// 239 starts with no value, and nothing else in this group assigns it.
		attrs[239].setExpr(ValueNothing.valueNothing);
	}
}
