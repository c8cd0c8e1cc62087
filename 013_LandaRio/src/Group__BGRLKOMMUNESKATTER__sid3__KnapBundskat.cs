/*
 * Groups two bit-button fields and attaches a page-changing Button action to them. buildRef
 * resolves the group first, then its children, then replaces the handler list and clears two
 * attributes. The children come from the constructors that take formRoot.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid3__KnapBundskat : Group {
	public Group__BGRLKOMMUNESKATTER__sid3__KnapBundskat() {
	}
	public Group__BGRLKOMMUNESKATTER__sid3__KnapBundskat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BGRLKOMMUNESKATTER__sid3__KnapBundskat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f482, 569);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f750, 571);
	}
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;

		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for(var i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// eventHandler is assigned a fresh one-element array, so any handler list set before this
		// point, including one from base.buildRef, is replaced.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s75, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt1}, Cache.c1.ta14)})};
		attr[570].setExpr(ValueNothing.valueNothing);
		attr[572].setExpr(ValueNothing.valueNothing);
	}


}
