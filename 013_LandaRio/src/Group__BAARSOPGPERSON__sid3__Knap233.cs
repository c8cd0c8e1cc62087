/*
 * Builds a group with one 'a'-flagged bit-button child. Its buildRef attaches a Button handler
 * whose GotoPageChangeCurrField call takes a conditional second argument, clears attribute 2451,
 * and makes attribute 2452 a negated equality test.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Knap233 : Group {

	public Group__BAARSOPGPERSON__sid3__Knap233() {}

	public Group__BAARSOPGPERSON__sid3__Knap233(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BAARSOPGPERSON__sid3__Knap233(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f280, 2450, 'a')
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

		// The second argument is an ExprIf built into the expression rather than computed here.
		// When the attribute at AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1) equals 1, it
		// supplies valueInt2; otherwise it supplies valueInt1, so a stored 0 picks valueInt1.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s29, 
					new ExprIf(
						new ExprEqqInt(
							new VariableAttr(
								new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)),
							ValueInt.New(1)),
						ValueInt.valueInt2,
						ValueInt.valueInt1),
					ValueInt.valueInt2, Cache.c1.i281 }, Cache.c1.ta14) })
		};
		attr[2451].setExpr(ValueNothing.valueNothing);
		// Yields false only when the attribute at AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
		// equals 1, and true for any other value.
		attr[2452].setExpr(
			new ExprNot(
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1))));
	}
}
