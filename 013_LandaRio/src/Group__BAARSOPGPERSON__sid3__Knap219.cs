/*
 * Builds a group with one bit-button child. Its buildRef attaches a Button handler calling
 * GotoPageChangeCurrField with Cache.c1.s276, valueInt1, valueInt3 and Cache.c1.i278, then sets
 * attribute 2441 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Knap219 : Group {

	public Group__BAARSOPGPERSON__sid3__Knap219() {}

	public Group__BAARSOPGPERSON__sid3__Knap219(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BAARSOPGPERSON__sid3__Knap219(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f85, 2440)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs first on every call, before the base setup and before any child
		// builds its references.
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
		attr[2441].setExpr(ValueNothing.valueNothing);
	}
}
