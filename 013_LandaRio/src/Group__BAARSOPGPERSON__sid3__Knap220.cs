/*
 * Builds a group with one bit-button child, and in buildRef gives it a Button handler calling
 * GotoPageChangeCurrField with Cache.c1.s276, valueInt1, valueInt3 and Cache.c1.i278 before
 * clearing attribute 2444.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Knap220 : Group {

	public Group__BAARSOPGPERSON__sid3__Knap220() {}

	public Group__BAARSOPGPERSON__sid3__Knap220(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BAARSOPGPERSON__sid3__Knap220(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 2443)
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
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s276, ValueInt.valueInt1, ValueInt.valueInt3, Cache.c1.i278 }, Cache.c1.ta14) })
		};
		// attr[2444] sits one index past the button's node number 2443 and is given
		// ValueNothing.valueNothing as its expression each time buildRef runs.
		attr[2444].setExpr(ValueNothing.valueNothing);
	}
}
