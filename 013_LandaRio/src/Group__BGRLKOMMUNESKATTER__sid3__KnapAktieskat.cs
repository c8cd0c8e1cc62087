/*
 * Holds two bit-button fields as one group and, during buildRef, gives it a Button handler and
 * sets two attributes to ValueNothing. The children exist from construction, so buildRef can walk
 * subNode and build each one after the group's own setup.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid3__KnapAktieskat : Group {
	public Group__BGRLKOMMUNESKATTER__sid3__KnapAktieskat() {
	}
	public Group__BGRLKOMMUNESKATTER__sid3__KnapAktieskat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BGRLKOMMUNESKATTER__sid3__KnapAktieskat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f751, 564);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f304, 566);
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
		// The handler is a single external call to GotoPageChangeCurrField, typed as boolean. It
		// gets a cached string followed by ValueInt.valueInt1, valueInt2 and valueInt1.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s23, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt1}, Cache.c1.ta14)})};
		attr[565].setExpr(ValueNothing.valueNothing);
		attr[567].setExpr(ValueNothing.valueNothing);
	}


}
