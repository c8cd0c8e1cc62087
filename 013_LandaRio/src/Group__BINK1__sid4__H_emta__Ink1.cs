/*
 * Builds a group of two currency fields (nodes 1104 and 1108) and a button (node 1106), then in
 * buildRef sets up attrs 1105, 1107 and 1109 with no initial value. A PF8 event copies attr 600
 * into attr 1105, which notifies a selection reference and attr 1126, while attr 1109 notifies
 * attr 1137.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid4__H_emta__Ink1 : Group {

	public Group__BINK1__sid4__H_emta__Ink1() { }
	public Group__BINK1__sid4__H_emta__Ink1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[] { name };
	}
	public Group__BINK1__sid4__H_emta__Ink1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
			subNode = new Section[3];
			subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1104);
			subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f331, 1106);
			subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1108);
		}

	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// The PF8 handler takes no parameters and replaces attr 1105 with the current value of
		// attr 600, and that value then reaches the observers of 1105.
		this.eventHandler = new EventHandler[]{new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[1105], new VariableAttr(attr[600]), false)})};
		attr[1105].setExpr(ValueNothing.valueNothing);
		attr[1105].Decimals = 0;
		attr[1105].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 527, 2, 7), attr[1126]});
		attr[1107].setExpr(ValueNothing.valueNothing);
		attr[1109].setExpr(ValueNothing.valueNothing);
		attr[1109].Decimals = 0;
		attr[1109].setObserver(attr[1137]);
	}
}
