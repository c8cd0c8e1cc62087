/*
 * Creates a group with one bit-button child built with the extra 'a' argument. In buildRef it sets
 * a Button handler calling GotoPageChangeCurrField and fills two attribute expressions.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Button group whose second attribute is disabled-style logic driven by a flag in the garnevo.
/// </summary>
public class Group__BAARSOPGPERSON__sid3__Knap221 : Group {

	public Group__BAARSOPGPERSON__sid3__Knap221() {}

	public Group__BAARSOPGPERSON__sid3__Knap221(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BAARSOPGPERSON__sid3__Knap221(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 2446, 'a')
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

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s276, ValueInt.valueInt1, ValueInt.valueInt4, Cache.c1.i279 }, Cache.c1.ta14) })
		};
		attr[2447].setExpr(ValueNothing.valueNothing);
		// attr[2448] becomes the negation of an equality test between the attribute at
		// AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1) and ValueInt.New(1). If that attribute
		// holds 1, the expression yields false. For 0 or any other value, it yields true.
		attr[2448].setExpr(
			new ExprNot(
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1))));
	}
}
