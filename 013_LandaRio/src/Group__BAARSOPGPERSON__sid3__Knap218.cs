/*
 * Builds a group with a single bit-button child and, in buildRef, gives it a Button handler that
 * calls GotoPageChangeCurrField with Cache.c1.i277 as its last argument, then sets attribute 2438
 * to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Knap218 : Group {

	public Group__BAARSOPGPERSON__sid3__Knap218() {}

	public Group__BAARSOPGPERSON__sid3__Knap218(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BAARSOPGPERSON__sid3__Knap218(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 2437)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children build their references after initSubNodeHash and any base setup, and each child
		// is asked again on every call, not only the first.
		for(int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s276, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i277 }, Cache.c1.ta14) })
		};
		attr[2438].setExpr(ValueNothing.valueNothing);
	}
}
