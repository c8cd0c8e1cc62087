/*
 * Builds a group with one 'a'-flagged bit-button child. In buildRef it attaches a Button handler
 * calling GotoPageChangeCurrField with a conditional argument, clears attribute 2458, and sets
 * attribute 2459 to a negated equality test.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Knap255 : Group {

	public Group__BAARSOPGPERSON__sid3__Knap255() {}

	public Group__BAARSOPGPERSON__sid3__Knap255(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BAARSOPGPERSON__sid3__Knap255(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 2457, 'a')
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for(int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}

		// The second argument is chosen when the expression is evaluated: valueInt2 if the
		// attribute at AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1) equals 1, otherwise
		// valueInt1. It is followed by valueInt5 and Cache.c1.i285.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s284, 
					new ExprIf(
						new ExprEqqInt(
							new VariableAttr(
								new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)),
							ValueInt.New(1)),
						ValueInt.valueInt2,
						ValueInt.valueInt1),
					ValueInt.valueInt5, Cache.c1.i285 }, Cache.c1.ta14) })
		};
		attr[2458].setExpr(ValueNothing.valueNothing);
		// Evaluates to false when the attribute at AttrRefWithIndex(1, 1069, 7,
		// ValueInt.valueInt1) holds 1, and to true otherwise.
		attr[2459].setExpr(
			new ExprNot(
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1))));
	}
}
