/*
 * Wraps two bit-button fields in a group whose Button event runs GotoPageChangeCurrField. The
 * constructors give the children fixed node numbers. buildRef later sets up, in order, the
 * sub-node hash, the group, each child, the handler and two attributes set to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid3__KnapTopskat : Group {
	public Group__BGRLKOMMUNESKATTER__sid3__KnapTopskat() {
	}
	public Group__BGRLKOMMUNESKATTER__sid3__KnapTopskat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BGRLKOMMUNESKATTER__sid3__KnapTopskat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f744, 574);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f748, 576);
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
		// The call gets a cached string, ValueInt.valueInt1 and valueInt2. Its fourth argument is
		// the cached Cache.c1.i101 instead of a ValueInt constant.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s17, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i101}, Cache.c1.ta14)})};
		attr[575].setExpr(ValueNothing.valueNothing);
		attr[577].setExpr(ValueNothing.valueNothing);
	}


}
