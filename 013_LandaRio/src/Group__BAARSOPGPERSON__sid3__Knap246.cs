/*
 * Builds a group with one standard bit-button child and, in buildRef, binds a Button handler
 * calling GotoPageChangeCurrField with Cache.c1.s12, then clears attribute 2455.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Knap246 : Group {

	public Group__BAARSOPGPERSON__sid3__Knap246() {}

	public Group__BAARSOPGPERSON__sid3__Knap246(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BAARSOPGPERSON__sid3__Knap246(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f282, 2454)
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

		// Arguments are fixed: Cache.c1.s12 followed by valueInt1, valueInt3 and valueInt1, so
		// valueInt1 appears both second and last. The call is typed Type.typeBool and carries
		// Cache.c1.ta14.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt3, ValueInt.valueInt1 }, Cache.c1.ta14) })
		};
		attr[2455].setExpr(ValueNothing.valueNothing);
	}
}
