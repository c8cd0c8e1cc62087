/*
 * Builds a form group with four child fields, then in buildRef wires the form-wide attribute table
 * around attributes 1001 to 1011 with default expressions, decimals, restrictions that show
 * messages or reset flags, observer lists and a one-argument Set handler. The constructors only
 * create the children and nothing is linked until buildRef runs. The attr and node tables must
 * already hold every index used here, including 1036, 1067 and 1058. Some restrictions send Set to
 * nodes 1002, 1005 and 1008, the numbers given to the children.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid9__Tj_ensteutdelning : Group
{
	public Group__BFA2__sid9__Tj_ensteutdelning()
	{
	}

	public Group__BFA2__sid9__Tj_ensteutdelning(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor receives a null names array, and the name field is then
		// overwritten with a one-element array holding the single name.
		this.name = new string[1] { name };
	}

	public Group__BFA2__sid9__Tj_ensteutdelning(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Children are numbered 1000, 1002, 1005 and 1008, and buildRef walks this array in order,
		// so every slot must be filled before it runs.
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1000);
		subNode[1] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f16, 1002);
		subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 1005);
		subNode[3] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 1008, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so a repeated call rewires children and attributes
		// without repeating the base step.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Set takes one int. If it equals Cache.c2.i559, attr[1001] is assigned PosValue_463 of
		// (attr[1036] - attr[1067]) - attr[1009]. If it equals Cache.c1.i84 while attr[1003] is 0,
		// attr[1009] is set to 0. Any other case runs Cache.c1.ea33.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1]
			{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i559), new ActionList(new ActionAssign(attr[1001], new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1036]), new VariableAttr(attr[1067])), new VariableAttr(attr[1009]))), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i84), new ExprEqqInt(new VariableAttr(attr[1003]), ValueInt.New(0))), new ActionList(new ActionAssign(attr[1009], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))
			})
		};
		attr[1001].setExpr(ValueNothing.valueNothing);
		attr[1001].Decimals = 0;
		attr[1001].setObserver(attr[1006]);
		attr[1003].setExpr(0);
		// attr[1003] defaults to 0. Its first restriction shows a message and assigns 0 to
		// attr[1004]. The second, with a constant 1 as its condition, sends Set with Cache.c1.i84
		// to node 1002.
		attr[1003].setRestriction(new Restriction(new VariableAttr(attr[1003]), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c16.s7670, new ExprAddString(new ExprAddString(Cache.c16.s7671, Cache.c16.s7672), Cache.c16.s7673) }, Cache.c1.ta29), new ActionAssign(attr[1004], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[1003], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[1003], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(1), new ActionSend(node[1002], "Set", Cache.c1.i84)));
		attr[1003].setObserver(attr[1011], attr[1010], attr[1009], attr[1004]);
		attr[1004].setExpr(1);
		attr[1004].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[1003])), new ActionAssign(attr[1004], ValueInt.New(0), true)));
		// attr[1006] holds the value of attr[1001] when attr[1001] has any value, and nothing
		// otherwise. attr[1001] lists attr[1006] as its observer.
		attr[1006].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1001])), new VariableAttr(attr[1001]), ValueNothing.valueNothing));
		attr[1006].Decimals = 0;
		attr[1006].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(new ExprAddString(Cache.c16.s7674, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[1036]), new VariableAttr(attr[1067]))), new ExprMulDouble(Cache.c2.i865, Cache.c16.i7665)), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461), ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1007], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[1006], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[1006], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(0), new ActionSend(node[1005], "Set", ValueInt.valueInt0)));
		attr[1006].setObserver(attr[1058]);
		attr[1007].setExpr(1);
		attr[1007].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[1007], ValueInt.New(0), true)));
		// attr[1009] is capped at Cache.c2.i865 times Cache.c16.i7665. For example, if attr[1036]
		// is 5000 and attr[1067] is 2000, the test 2000 < 5000 holds, so the value is the smaller
		// of PosValue_463(3000) and that cap. If the two values are swapped, it is nothing.
		attr[1009].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[1067]), new VariableAttr(attr[1036])), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[1036]), new VariableAttr(attr[1067]))), new ExprMulDouble(Cache.c2.i865, Cache.c16.i7665)), ValueNothing.valueNothing));
		attr[1009].Decimals = 0;
		// The first restriction tests whether attr[1009] is above that same cap while attr[1003]
		// is set. It then shows the cap, formatted by NumToString, in a message and assigns 0 to
		// attr[1010]. The second restriction sends Set with Cache.c2.i559 to node 1008.
		attr[1009].setRestriction(new Restriction(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[1009]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[1036]), new VariableAttr(attr[1067]))), new ExprMulDouble(Cache.c2.i865, Cache.c16.i7665))), new VariableAttr(attr[1003])), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(new ExprAddString(Cache.c16.s7674, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[1036]), new VariableAttr(attr[1067]))), new ExprMulDouble(Cache.c2.i865, Cache.c16.i7665)), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461), ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1010], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[1009], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[1009], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(1), new ActionSend(node[1008], "Set", Cache.c2.i559)));
		attr[1009].setObserver(attr[1058], attr[1010]);
		attr[1010].setExpr(1);
		// attr[1010] defaults to 1, and its restriction uses the negation of the over-cap test in
		// attr[1009], so the two conditions must be changed together.
		attr[1010].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[1009]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[1036]), new VariableAttr(attr[1067]))), new ExprMulDouble(Cache.c2.i865, Cache.c16.i7665))), new VariableAttr(attr[1003]))), new ActionAssign(attr[1010], ValueInt.New(0), true)));
		// attr[1011] copies attr[1003], which lists it among its observers.
		attr[1011].setExpr(new VariableAttr(attr[1003]));
	}
}
