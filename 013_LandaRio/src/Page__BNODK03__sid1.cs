/*
 * Builds one page section of a form and later wires it into the form's shared attribute table
 * formRoot.attr. The constructors fill subNode with 23 children: plain attributes numbered 40 to
 * 47, groups, an endless list and standard fields. buildRef must run after construction, because
 * it walks subNode and indexes attr by number. It recurses into each child, attaches the
 * evConvertYear handler, and gives attributes 40 to 118 their expressions and observer lists.
 * Within attributes 95 to 116, each one read by another's expression lists that reader as an
 * observer, so any new dependency needs a matching setObserver entry.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNODK03__sid1 : LandaRio.Delf.Base.Page {
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base wiring below runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this page's handler and expressions are set.
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// The forall over columns attr[73] and attr[74] yields a four-part tuple for each row: (1,
		// row value, 1, nothing) when local 1 holds, else (0, nothing, 0, nothing). The action
		// list then writes parts four and one into column attr[73], and parts two and three into
		// attr[82], in each case the false-flagged call before the true-flagged one.
		this.eventHandler = new EventHandler[]{new EventHandler("evConvertYear",null,0,
			new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
				new ExprIf(new VariableLocal(1),new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing),new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)),
				new VariableAttr(attr[73]), new VariableAttr(attr[74]), false)),
				new ActionList(new Expr[]{
					new ActionAssignColumn(attr[73], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
					new ActionAssignColumn(attr[73], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
					new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
					new ActionAssignColumn(attr[82], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)}))})
		};
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[47].setExpr(new ExprList(Cache.c1.i47, Cache.c1.i132));
		attr[93].setExpr(1);
		attr[95].setExpr(ValueString.valueString0);
		attr[95].setObserver(attr[96]);
		// By De Morgan this is attr[114] OR attr[95] empty. If attr[114] is false and attr[95]
		// holds text, the result is false; otherwise it is true.
		attr[96].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[114])), new ExprNotEmpty(new VariableAttr(attr[95])))));
		// The column total is shown with no decimals and feeds attr[116].
		attr[98].setExpr(new ExprSum(new VariableAttr(attr[73]))); attr[98].Decimals = 0;
		attr[98].setObserver(attr[116]);
		attr[100].setExpr(new ExprSum(new VariableAttr(attr[82]))); attr[100].Decimals = 0;
		attr[100].setObserver(attr[116]);
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].setObserver(attr[103]);
		// Length plus one, so "solmeren" gives 4.
		attr[103].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[102])), ValueInt.valueInt1));
		attr[105].setExpr(new VariableAttr(attr[21]));
		attr[107].setExpr(Cache.c6.s2791);
		attr[107].setObserver(attr[108], attr[23]);
		attr[108].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[114])), new ExprNotEmpty(new VariableAttr(attr[107])))));
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].setObserver(attr[112], attr[111]);
		attr[111].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[114])), new ExprNotEmpty(new VariableAttr(attr[110])))));
		// A three-character value in attr[110] gives 3 + 1 = 4.
		attr[112].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[110])), ValueInt.valueInt1));
		attr[114].setExpr(new VariableAttr(attr[36]));
		attr[114].setObserver(attr[111], attr[108], attr[96]);
		// True as soon as either column total, attr[98] or attr[100], has any value.
		attr[116].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[98])), new ExprAnythingIn(new VariableAttr(attr[100]))));
		attr[118].setExpr(1);
		((Attr) subNode[0]).setExpr(40);
		((Attr) subNode[1]).setExpr(118);
	}
	/// <summary>
	/// Only prints a load message and creates no children, so buildRef cannot run on an instance
	/// built this way.
	/// </summary>
	public Page__BNODK03__sid1() {
		Console.WriteLine("Loading Page__BNODK03__sid1");
	}
	public Page__BNODK03__sid1 (Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[]{name};
		firstAttrNo = 40;
		lastAttrNo = 118;
	}
	public Page__BNODK03__sid1 (Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Exactly 23 slots; the numbers passed to the children rise from 40 to 117, inside the
		// range set above.
		subNode = new Section[23];
		subNode[0] = new Attr(formRoot, (Section) this,
			"FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section) this,
			"LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, (Section) this,
			"PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, (Section) this,
			"PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, (Section) this,
			"CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, (Section) this,
			"nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, (Section) this,
			"KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, (Section) this,
			"KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Group__BNODK03__sid1__VelraRo(formRoot, (Section) this,
			"VelraRo"	, 48);
		subNode[9] = new Group__BNODK03__sid1__SaldoEndless2(formRoot, (Section) this,
			"SaldoEndless2"	, 58);
		subNode[10] = new Group__BNODK03__sid1__UdskrivBut(formRoot, (Section) this,
			"UdskrivBut"	, 61);
		subNode[11] = new Endless__BNODK03__sid1__Endless2(formRoot, (Section) this,
			"Endless2"	, 65);
		subNode[12] = new Field__StandardBoolean(formRoot, (Section) this,
			Cache.c1.f146	, 92);
		subNode[13] = new Field__StandardString(formRoot, (Section) this,
			Cache.c1.f128	, 94, 0);
		subNode[14] = new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f62	, 97);
		subNode[15] = new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f49	, 99);
		subNode[16] = new Field__StandardMemo(formRoot, (Section) this,
			Cache.c1.f151	, 101);
		subNode[17] = new Field__StandardAmount(formRoot, (Section) this,
			Cache.c1.f152	, 104);
		subNode[18] = new Field__StandardString(formRoot, (Section) this,
			new String[]{"F5", "NoteCaption", ""}
											, 106, 0);
		subNode[19] = new Field__StandardMemo(formRoot, (Section) this,
			Cache.c1.f22	, 109, 0);
		subNode[20] = new Field__StandardBoolean(formRoot, (Section) this,
			new String[]{"F7", "EnableEdit", ""}
			, 113);
		subNode[21] = new Field__StandardBoolean(formRoot, (Section) this,
			Cache.c1.f162	, 115);
		subNode[22] = new Field__StandardBoolean(formRoot, (Section) this,
			Cache.c1.f147	, 117);
	}
} // Page__BNODK03__sid1
