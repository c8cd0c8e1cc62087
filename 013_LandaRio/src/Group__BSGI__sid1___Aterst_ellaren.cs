/*
 * Builds a group of three plain attributes (36 to 38) and three fields. buildRef then wires a
 * Button handler, a PF8 handler and the expressions and restrictions that tie attr[42] to
 * attr[43]. attr[36] works as a one-shot flag. It starts at 1, and while it is set the Button
 * handler shows a message built from attr[37] and attr[38], then clears it. GotoPage sits outside
 * that ExprIf, so it runs on every press.
 */
using LandaRio.Delf.Base;

public class Group__BSGI__sid1___Aterst_ellaren: Group {
	public Group__BSGI__sid1___Aterst_ellaren() {
	}
	public Group__BSGI__sid1___Aterst_ellaren(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name1 = new string[]{name};
		this.name = name1;
	}
	public Group__BSGI__sid1___Aterst_ellaren(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "VisaText", 36, Type.typeBool, 1);
		subNode[1] = new Attr(formRoot, this, "Text3", 37, Type.typeString);
		subNode[2] = new Attr(formRoot, this, "Text4", 38, Type.typeString);
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 39);
		subNode[4] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f20, 41);
		subNode[5] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 44);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] eventHandler1 = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)attr[36]), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new VariableAttr((AttrRef)attr[37]), new VariableAttr((AttrRef)attr[38])}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[36], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c1.ea33)), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c15.s7192, new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt2}, Cache.c2.ta770)}), new EventHandler("PF8", (Type[])null, 0, new Expr[]{new ActionAssign((AttrRef)attr[42], (Expr)ValueInt.New(0), true)})};
		eventHandler = eventHandler1;
		attr[36].setExpr(1);
		attr[37].setExpr((Expr)new ExprAddString((Expr)Cache.c15.s7183, (Expr)Cache.c15.s7188));
		// When the indexed reference (1, 26, 7, index 1) is false this picks cached string s7189,
		// otherwise ValueString.valueString0.
		attr[38].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))), (Expr)Cache.c15.s7189, (Expr)ValueString.valueString0));
		attr[40].setExpr((Expr)ValueNothing.valueNothing);
		// attr[42] follows attr[110] while attr[25] holds and is nothing otherwise; PF8 can still
		// assign it 0 with the final flag true.
		attr[42].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[25]), (Expr)new VariableAttr((AttrRef)attr[110]), (Expr)ValueNothing.valueNothing));
		attr[42].Decimals = 0;
		// Two restrictions are set on attr[42]. The first is keyed on ExprIsLocked of attr[42].
		// Its first ExprIf has the constant condition 1, so the branch that shows a message and
		// zeroes attr[43] is taken. Its second ExprIf and the nested one both have the constant 0,
		// so the Cache.c1.ea33 list is chosen. The second restriction has condition 0 and sends
		// Set with 0 to node[41].
		attr[42].setRestriction(new Restriction((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[42])), new Expr[]{new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c23.s11145, Cache.c23.s11146}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[43], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c1.ea33)), new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[42], (Expr)new VariableAttr((AttrRef)attr[42]), false)}), (Expr)new ActionList(new Expr[]{new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[42], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(0), new Expr[]{new ActionSend(node[41], "Set", new Expr[]{ValueInt.valueInt0})}));
		attr[42].setObserver(new AttrRef[]{attr[43], attr[67]});
		attr[43].setExpr(1);
		// Works with the first restriction on attr[42]: while attr[42] is not locked, attr[43] is
		// assigned 0.
		attr[43].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[42]))), new Expr[]{new ActionAssign((AttrRef)attr[43], (Expr)ValueInt.New(0), true)}));
		attr[45].setExpr((Expr)ValueNothing.valueNothing);
	}
}
