/*
 * Declares a group with one standard bit-button child whose buildRef binds a Button handler
 * calling GotoPageChangeCurrField with Cache.c1.s276, valueInt1, valueInt2 and valueInt4, and sets
 * attribute 2435 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Knap216 : Group {

	public Group__BAARSOPGPERSON__sid3__Knap216() {}

	public Group__BAARSOPGPERSON__sid3__Knap216(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BAARSOPGPERSON__sid3__Knap216(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f78, 2434)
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

		// eventHandler is assigned a fresh one-element array, so calling buildRef again replaces
		// the handler rather than adding a second one.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s276, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt4 }, Cache.c1.ta14) })
		};
		attr[2435].setExpr(ValueNothing.valueNothing);
	}
}
