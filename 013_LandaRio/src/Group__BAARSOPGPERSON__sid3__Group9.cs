/*
 * Builds a group with one standard bit-button child. In buildRef it attaches a Button handler that
 * calls the external function GotoPageChangeCurrField with four arguments, then sets attribute
 * 2432 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Group9 : Group {

	public Group__BAARSOPGPERSON__sid3__Group9() {}

	public Group__BAARSOPGPERSON__sid3__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BAARSOPGPERSON__sid3__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f132, 2431)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		// The base setup runs only while buildRef_hasBeenCalled is false, yet the child loop, the
		// handler array and the attribute below are rebuilt on each call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for(int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s113, ValueInt.valueInt1, ValueInt.valueInt3, Cache.c1.i107 }, Cache.c1.ta14) })
		};
		attr[2432].setExpr(ValueNothing.valueNothing);
	}
}
