/*
 * Builds a larger page of the same form and wires its formulas, covering attribute numbers 40 to
 * 136 across twenty-five sub-nodes: six page attributes, two more attributes, four groups and
 * thirteen fields. buildRef must run after construction. It binds each sub-node, installs one
 * event handler, then sets expressions and observers in the shared formRoot.attr array. The
 * handler moves values between attributes inside the first two groups. The totals in attr[114] and
 * attr[116] read those same attributes, so running the handler shifts amounts from one total to
 * the other.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BNODK47__sid1 : Page
{
	public Page__BNODK47__sid1() : base() { Console.WriteLine("Loading Page__BNODK47__sid1"); }

	/// <summary>
	/// Name-based overload: chains with null names, then sets the single name and the attribute
	/// range 40 to 136.
	/// </summary>
	public Page__BNODK47__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, default(string[]), nodeNo)
	{
		this.name = new string[] { name };
		firstAttrNo = 40;
		lastAttrNo = 136;
	}

	public Page__BNODK47__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Group1 spans 48 to 68 and Group2 spans 69 to 89, so attributes 50, 51 and 59 used by
		// evConvertYear below belong to Group1, and 71, 72 and 80 belong to Group2.
		this.subNode = new Section[25];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Group__BNODK47__sid1__Group1(formRoot, this, "Group1", 48);
		subNode[9] = new Group__BNODK47__sid1__Group2(formRoot, this, "Group2", 69);
		subNode[10] = new Group__BNODK47__sid1__KopplaRad(formRoot, this, "KopplaRad", 90);
		subNode[11] = new Group__BNODK47__sid1__PrintButton(formRoot, this, "PrintButton", 100);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f145, 104, (int)0);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f52, 107, (int)0);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f127, 110, (int)0);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 113);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 115);
		subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 117);
		subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f151, 119);
		subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 122);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f21, 124, (int)0);
		subNode[21] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 127, (int)0);
		subNode[22] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 131);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 133);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 135);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running again on a repeated buildRef call, while
		// initSubNodeHash above still runs every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int k = 0; k < subNode.Length; k++)
		{
			subNode[k].buildRef();
		}
		// evConvertYear runs two independent conditionals. When attr[51] holds, attr[50] is copied
		// into attr[59] and then cleared; otherwise the cached action list runs. The same is done
		// for attr[72], attr[71] and attr[80]. Each copy must come before its clear, or the target
		// would receive the emptied value.
		this.eventHandler = new EventHandler[] { new EventHandler("evConvertYear", default(Type[]), 0, new Expr[] { new ExprIf(new VariableAttr(attr[51]), new ActionList(new Expr[] { new ActionAssign(attr[59], new VariableAttr(attr[50]), false), new ActionAssign(attr[50], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[72]), new ActionList(new Expr[] { new ActionAssign(attr[80], new VariableAttr(attr[71]), false), new ActionAssign(attr[71], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)) }) };
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[47].setExpr(new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c5.i2147, Cache.c1.i38 }));
		attr[105].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3209));
		attr[105].setObserver(attr[106]);
		// Same flag pattern as the other fields: false only when attr[132] is false and attr[105]
		// is non-empty.
		attr[106].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[132])), new ExprNotEmpty(new VariableAttr(attr[105])))));
		attr[108].setExpr(Cache.c7.s3210);
		attr[108].setObserver(attr[109]);
		attr[109].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[132])), new ExprNotEmpty(new VariableAttr(attr[108])))));
		attr[111].setExpr(ValueNothing.valueNothing);
		attr[111].setObserver(attr[112]);
		attr[112].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[132])), new ExprNotEmpty(new VariableAttr(attr[111])))));
		// Sums attr[50] and attr[71] with no decimals, so 100 and 25 give 125. evConvertYear moves
		// these inputs into attr[59] and attr[80], which feed attr[116] instead.
		attr[114].setExpr(new ExprAddDouble(new VariableAttr(attr[50]), new VariableAttr(attr[71])));
		attr[114].Decimals = 0;
		attr[114].setObserver(attr[118]);
		attr[116].setExpr(new ExprAddDouble(new VariableAttr(attr[59]), new VariableAttr(attr[80])));
		attr[116].Decimals = 0;
		attr[116].setObserver(attr[118]);
		// True when either total holds anything; both totals register attr[118] as their observer.
		attr[118].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[114])), new ExprAnythingIn(new VariableAttr(attr[116]))));
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].setObserver(attr[121]);
		attr[121].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[120])), ValueInt.valueInt1));
		attr[123].setExpr(new VariableAttr(attr[21]));
		attr[125].setExpr(Cache.c7.s3211);
		// Besides its own flag attr[126], attr[23] is also registered as an observer of attr[125].
		attr[125].setObserver(attr[126], attr[23]);
		attr[126].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[132])), new ExprNotEmpty(new VariableAttr(attr[125])))));
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].setObserver(attr[130], attr[129]);
		attr[129].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[132])), new ExprNotEmpty(new VariableAttr(attr[128])))));
		// The length of attr[128] plus one, so a 12-character value gives 13.
		attr[130].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[128])), ValueInt.valueInt1));
		attr[132].setExpr(new VariableAttr(attr[36]));
		// These five are the flags whose expressions read attr[132], which itself copies attr[36].
		attr[132].setObserver(attr[129], attr[126], attr[112], attr[109], attr[106]);
		attr[134].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[136].setExpr(1);
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(136);
	}

}
