/*
 * Defines a form group that owns two standard bit-button fields and a click action. The
 * constructors create both children with fixed node numbers. buildRef runs afterwards: it resolves
 * the group and its children, installs a Button handler that calls GotoPageChangeCurrField, and
 * clears two attribute expressions.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid2__KnapSkattepligtigIndk : Group {
	public Group__BGRLKOMMUNESKATTER__sid2__KnapSkattepligtigIndk() {
	}
	public Group__BGRLKOMMUNESKATTER__sid2__KnapSkattepligtigIndk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor passed null names to the base, so the single name is wrapped
		// into a one-element array only after base construction finishes.
		this.name = new string[]{name};
	}
	public Group__BGRLKOMMUNESKATTER__sid2__KnapSkattepligtigIndk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f341, 164);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 166);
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
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt5, ValueInt.valueInt1}, Cache.c1.ta14)})};
		attr[165].setExpr(ValueNothing.valueNothing);
		attr[167].setExpr(ValueNothing.valueNothing);
	}


}
