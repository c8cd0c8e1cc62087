/*
 * Builds a form group holding a currency field and a button field, then in buildRef wires the
 * group's attribute formulas and a button event handler. The account list in attr[113] drives the
 * rest: an external call fetches a balance into attr[114], attr[115] stores it, and attr[110]
 * shows it with a sign picked by attr[116]. Restrictions attach condition-guarded actions to
 * attributes, and observer lists register the attributes that depend on each one. buildRef
 * resolves the base and child references first and then reads formRoot.attr.
 */
using LandaRio.Delf.Base;
public class Group__BRINOLOR15__sid1__Group14 : Group
{
	public Group__BRINOLOR15__sid1__Group14()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base and both child fields are built
	/// before the single name is wrapped in a one-element array and stored.
	/// </summary>
	public Group__BRINOLOR15__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names;
		string[] str = new string[1];
		str[0] = name;
		names = str;
		this.name = names;
	}

	public Group__BRINOLOR15__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks this array in order, so its two entries are the children whose references
		// get resolved.
		subNode = new Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f78, 109, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f82, 118);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build runs only while the flag shows it has not happened yet, but
		// initSubNodeHash and the children's buildRef run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i2 = 0; i2 < subNode.Length; i2 = i2 + 1)
		{
			subNode[i2].buildRef();
		}
		EventHandler[] eventHandler;
		Expr[] exprs;
		Expr[] exprs1;
		Expr[] exprs2;
		Expr[] exprs3;
		Expr[] exprs4;
		// The only handler answers "Button" events; its body runs the external call and copies the
		// results into attributes.
		EventHandler[] eventHandler1 = new EventHandler[1];
		EventHandler[] eventHandlerArray = eventHandler1;
		int num = 0;
		string str = "Button";
		int num1 = 0;
		Expr[] exprArray = new Expr[1];
		Expr[] exprArray1 = exprArray;
		int num2 = 0;
		int num3 = 3;
		string str1 = "GetSaldobalansList";
		Type tArray0_1 = Cache.c5.t2280;
		Expr[] expr = new Expr[4];
		expr[0] = new VariableAttr((AttrRef)attr[113]);
		expr[1] = ValueInt.New(1);
		expr[2] = ValueInt.New(1);
		expr[3] = ValueInt.New(1);
		// Calls GetSaldobalansList with attr[113] and three 1 arguments and binds the result with
		// 3; the body below reads locals 0, 1 and 2.
		LocBind locBind = new LocBind(num3, (Expr)new ExprExtFun(str1, tArray0_1, expr, Cache.c5.ta2281));
		expr = new Expr[1];
		Expr[] exprArray2 = expr;
		int num4 = 0;
		VariableLocal variableLocal = new VariableLocal(0);
		Expr[] expr1 = new Expr[3];
		expr1[0] = new ActionAssign((AttrRef)attr[113], (Expr)new VariableLocal(1), false);
		expr1[1] = new ActionAssign((AttrRef)attr[110], (Expr)ValueInt.New(0), true);
		expr1[2] = new ActionAssign((AttrRef)attr[116], (Expr)new VariableLocal(2), false);
		// When local 0 is true, local 1 replaces attr[113], attr[110] becomes 0 and local 2 goes
		// to attr[116]; otherwise the Cache.c1.ea18 action list runs.
		exprArray2[num4] = new ExprIf((Expr)variableLocal, (Expr)new ActionList(expr1), (Expr)new ActionList(Cache.c1.ea18));
		exprArray1[num2] = new ExprLocBind(locBind, (Expr)new ActionList(expr));
		eventHandlerArray[num] = new EventHandler(str, (Type[])null, num1, exprArray);
		eventHandler = eventHandler1;
		this.eventHandler = eventHandler;
		// attr[110] takes attr[117] while attr[111] is true, nothing while attr[113] is empty,
		// else attr[114], negated when attr[116] is true; attr[114]=250 with attr[116] true gives
		// -250.
		attr[110].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[111]), (Expr)new VariableAttr((AttrRef)attr[117]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[113]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[116]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[114])), (Expr)new VariableAttr((AttrRef)attr[114])))));
		attr[110].Decimals = 0;
		Attr attr1 = attr[110];
		ValueInt valueInt = ValueInt.New(1);
		exprs = new Expr[2];
		exprArray = exprs;
		int num5 = 0;
		ExprIsLocked exprIsLocked = new ExprIsLocked(new VariableAttr((AttrRef)attr[110]));
		expr = new Expr[3];
		expr[0] = new ActionAssign((AttrRef)attr[113], (Expr)new ExprList(new Expr[0]), false);
		expr[1] = new ActionAssign((AttrRef)attr[115], (Expr)ValueInt.New(0), true);
		expr[2] = new ActionAssign((AttrRef)attr[116], (Expr)ValueInt.New(0), true);
		// With condition 1 this restriction applies on each check: a locked attr[110] empties
		// attr[113] and zeroes attr[115] and attr[116].
		exprArray[num5] = new ExprIf((Expr)exprIsLocked, (Expr)new ActionList(expr), (Expr)new ActionList(Cache.c1.ea18));
		Expr[] exprArray3 = exprs;
		int num6 = 1;
		ExprOrBool exprOrBool = new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[111]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[113]))));
		expr = new Expr[1];
		expr[0] = new ActionAssign((AttrRef)attr[117], (Expr)new VariableAttr((AttrRef)attr[110]), false);
		ActionList actionList = new ActionList(expr);
		expr = new Expr[1];
		expr[0] = new ActionAssign((AttrRef)attr[117], (Expr)ValueNothing.valueNothing, false);
		// attr[117] copies attr[110] while attr[111] holds or the list is empty and is set to
		// nothing otherwise; the first branch of the attr[110] formula reads it back.
		exprArray3[num6] = new ExprIf((Expr)exprOrBool, (Expr)actionList, (Expr)new ActionList(expr));
		attr1.setRestriction(new Restriction((Expr)valueInt, exprs));
		attr[110].setObserver((AttrRef)attr[328]);
		// attr[111] is true exactly when attr[113] is empty; its restriction zeroes attr[110] when
		// it is false.
		attr[111].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[113]))));
		Attr attr2 = attr[111];
		ValueInt valueInt1 = ValueInt.New(1);
		exprs1 = new Expr[1];
		Expr[] exprArray4 = exprs1;
		int num7 = 0;
		ExprNot exprNot = new ExprNot((Expr)new VariableAttr((AttrRef)attr[111]));
		expr = new Expr[1];
		expr[0] = new ActionAssign((AttrRef)attr[110], (Expr)ValueInt.New(0), true);
		exprArray4[num7] = new ExprIf((Expr)exprNot, (Expr)new ActionList(expr), (Expr)new ActionList(Cache.c1.ea18));
		attr2.setRestriction(new Restriction((Expr)valueInt1, exprs1));
		attr[111].setObserver((AttrRef)attr[110]);
		// attr[112] is a flag starting at 0; the restriction on attr[113] sets it to 1.
		attr[112].setExpr(0);
		Attr attr3 = attr[112];
		AttrRef[] attrRefArray = new AttrRef[1];
		attrRefArray[0] = attr[114];
		attr3.setObserver(attrRefArray);
		attr[113].setExpr((Expr)new ExprList(new Expr[0]));
		Attr attr4 = attr[113];
		ValueInt valueInt2 = ValueInt.New(1);
		exprs2 = new Expr[1];
		exprs2[0] = new ActionAssign((AttrRef)attr[112], (Expr)ValueInt.New(1), false);
		attr4.setRestriction(new Restriction((Expr)valueInt2, exprs2));
		Attr attr5 = attr[113];
		AttrRef[] attrRef = new AttrRef[3];
		attrRef[0] = attr[114];
		attrRef[1] = attr[111];
		attrRef[2] = attr[110];
		// attr[114], attr[111] and attr[110] are the attributes whose formulas read attr[113].
		attr5.setObserver(attrRef);
		Attr attr6 = attr[114];
		ExprAndBool exprAndBool = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[112]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
		string str2 = "GetSaldoFromKontoList";
		TypeDouble typeCurrency = Type.typeCurrency;
		exprs3 = new Expr[2];
		exprs3[0] = new VariableAttr((AttrRef)attr[113]);
		exprs3[1] = ValueInt.valueInt0;
		// While attr[112] is set and the indexed attribute (2, 39, 7) is true,
		// GetSaldoFromKontoList fetches attr[114] as a currency from attr[113]; otherwise the
		// stored attr[115] is reused.
		attr6.setExpr((Expr)new ExprIf((Expr)exprAndBool, (Expr)new ExprExtFun(str2, typeCurrency, exprs3, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[115])));
		Attr attr7 = attr[114];
		ExprAndBool exprAndBool1 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[112]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
		exprs4 = new Expr[2];
		exprs4[0] = new ActionAssign((AttrRef)attr[112], (Expr)ValueInt.New(0), false);
		exprs4[1] = new ActionAssign((AttrRef)attr[115], (Expr)new VariableAttr((AttrRef)attr[114]), false);
		// After a fetch this clears the flag and copies the amount into attr[115], so the external
		// call runs again only once attr[113] sets the flag anew.
		attr7.setRestriction(new Restriction((Expr)exprAndBool1, exprs4));
		Attr attr8 = attr[114];
		AttrRef[] attrRefArray1 = new AttrRef[1];
		attrRefArray1[0] = attr[110];
		attr8.setObserver(attrRefArray1);
		attr[115].setExpr((Expr)ValueNothing.valueNothing);
		attr[115].setObserver((AttrRef)attr[114]);
		// attr[116] starts at 0 and notifies attr[110], whose formula uses it to choose the sign.
		attr[116].setExpr(0);
		attr[116].setObserver((AttrRef)attr[110]);
		attr[117].setExpr((Expr)ValueNothing.valueNothing);
		attr[117].setObserver((AttrRef)attr[110]);
		// attr[119] only gets an initial nothing here, with no observer or restriction.
		attr[119].setExpr((Expr)ValueNothing.valueNothing);
	}
}
