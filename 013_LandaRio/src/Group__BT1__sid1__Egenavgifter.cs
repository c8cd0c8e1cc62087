/*
 * Builds a group of a currency field, a conditional radio percent field and a radio currency
 * field, then in buildRef gives attributes 59, 62 and 64 their formulas. Attribute 59 is an amount
 * derived from attributes 72, 74, 82 and 88. Attribute 62 is a factor picked from flags read in
 * record 1, and attribute 64 combines 59 and 62. Restrictions on 62 and 64 send Set messages to
 * nodes 60 and 63 whenever they hold a value. base.buildRef runs only on the first call.
 */
using LandaRio.Delf.Base;

public class Group__BT1__sid1__Egenavgifter : Group {
	public Group__BT1__sid1__Egenavgifter() {
	}
	public Group__BT1__sid1__Egenavgifter(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = new string[]{name};
		this.name = b;
	}
	public Group__BT1__sid1__Egenavgifter(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F21", "", "2115"}, 58);
		subNode[1] = new Field__VillkoradRadioPercent(formRoot, (Section)this, Cache.c1.f312, 60);
		subNode[2] = new Field__RadioCurrency(formRoot, (Section)this, new string[]{"F23", "", "2116"}, 63);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int m = 0; m<subNode.Length; m++) {
			subNode[m].buildRef();
		}
		// The Set handler takes one int. With c2.i559 while attribute 64 is locked, it clears 62.
		// With c2.i557 while 62 holds a value, it sets 64 to 0. Every other case runs the action
		// list c1.ea33.
		EventHandler[] t = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c2.i559), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[64])), (Expr)ValueInt.New(1))), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)b[62], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(new Expr[]{new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c2.i557), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[62]))), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)b[64], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33))}))})};
		eventHandler = t;
		// When 72 is filled, 59 = 72 + (74 - 82), e.g. 300 + (500 - 100) = 700. Otherwise d = 74 -
		// 82 is compared with 88, and both d > 88 and d < 88 give d - 88. So 500, 100, 150 yield
		// 250, and 500, 100, 450 yield -50. When d equals 88, 59 is left empty rather than 0.
		b[59].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[72])), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)b[72]), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[74]), (Expr)new VariableAttr((AttrRef)b[82]))), (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[74]), (Expr)new VariableAttr((AttrRef)b[82])), (Expr)new VariableAttr((AttrRef)b[88])), (Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[74]), (Expr)new VariableAttr((AttrRef)b[82])), (Expr)new VariableAttr((AttrRef)b[88])), (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[74]), (Expr)new VariableAttr((AttrRef)b[82])), (Expr)new VariableAttr((AttrRef)b[88])), (Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[74]), (Expr)new VariableAttr((AttrRef)b[82])), (Expr)new VariableAttr((AttrRef)b[88])), (Expr)ValueNothing.valueNothing))));
		b[59].Decimals = 0;
		b[59].setObserver(new AttrRef[]{(AttrRef)b[90], (AttrRef)b[42], (AttrRef)new AttrRefWithSelection(0, 815, 2, 7), (AttrRef)new AttrRefWithSelection(0, 587, 2, 7), (AttrRef)new AttrRefWithSelection(5, 390, 2, 1), (AttrRef)b[64], (AttrRef)b[84], (AttrRef)new AttrRefWithSelection(1, 101, 2, 1)});
		b[61].setExpr(22);
		// Checked in order, each read through AttrRefWithIndex(1, n, 7, 1). Flag 86 with value 88
		// below c1.i141 gives nothing, and flag 86 alone gives f57. Flags 94 and 95 together, 98
		// without 94, or 97 without 94 give f55. Flag 96 gives f50, and anything else gives f58.
		b[62].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 86, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 88, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.i141)), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 86, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.f57, (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 94, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 95, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 94, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 98, 7, (Expr)ValueInt.valueInt1)))), (Expr)Cache.c1.f55, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 94, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 97, 7, (Expr)ValueInt.valueInt1))), (Expr)Cache.c1.f55, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 96, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.f50, (Expr)Cache.c1.f58))))));
		b[62].Decimals = 4;
		// When 62 is above c1.f51, a message is shown and 62 is set to f51. When it is above
		// c1.f58, another message is shown and 62 is cleared. Any value sends Set to node 60 with
		// attribute 61's value, 22.
		b[62].setRestriction(new Restriction[]{new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[62])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)b[62]), (Expr)Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)b[62], (Expr)Cache.c1.f51, false)}), new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[62])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)b[62]), (Expr)Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c11.s5355, Cache.c23.s11218}, Cache.c1.ta29), new ActionAssign((AttrRef)b[62], (Expr)ValueNothing.valueNothing, false)}), new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[62])), new Expr[]{new ActionSend(c[60], "Set", new Expr[]{new VariableAttr((AttrRef)b[61])})})});
		b[62].setObserver(new AttrRef[]{(AttrRef)b[64]});
		// Attribute 64 is computed only when the value at (1, 101) is at least 1000, 59 is above 0
		// and 62 holds a value. The product of PosValue_463 over 59 and 62 then goes through
		// ExprTrunc1, and if any condition fails, 64 is left empty.
		b[64].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 101, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt1000), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)b[59]), (Expr)ValueInt.valueInt0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[62]))), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr((AttrRef)b[59])}), (Expr)new VariableAttr((AttrRef)b[62]))), (Expr)ValueNothing.valueNothing));
		b[64].Decimals = 0;
		// Each time 64 holds a value, node 63 receives Set with c2.i559.
		b[64].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[64])), new Expr[]{new ActionSend(c[63], "Set", new Expr[]{Cache.c2.i559})}));
		b[64].setObserver(new AttrRef[]{(AttrRef)new AttrRefWithSelection(205, 103, 2, 1), (AttrRef)b[43], (AttrRef)new AttrRefWithSelection(0, 815, 2, 7), (AttrRef)new AttrRefWithSelection(0, 587, 2, 7), (AttrRef)new AttrRefWithSelection(5, 390, 2, 1), (AttrRef)b[84], (AttrRef)b[90]});
	}
}
