/*
 * Builds a form group holding one standard bit-button field, then in buildRef wires a Button event
 * handler that calls the external function GotoPage and sets attribute 2429 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BAARSOPGPERSON__sid3__Group8 : Group {

	public Group__BAARSOPGPERSON__sid3__Group8() {}

	/// <summary>
	/// The child button is created by the chained constructor before this body replaces the null
	/// names with the single given name.
	/// </summary>
	public Group__BAARSOPGPERSON__sid3__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BAARSOPGPERSON__sid3__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f340, 2428)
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
				new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c1.s113, ValueInt.valueInt1, ValueInt.valueInt2 }, Cache.c1.ta30) })
		};
		attr[2429].setExpr(ValueNothing.valueNothing);
	}
}
