/*
 * Defines a two-button group whose click action changes page through GotoPageChangeCurrField.
 * Construction builds the children. buildRef, called afterwards, resolves references from the
 * group down, installs the Button handler and sets two attribute expressions to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid3__KnapUdligningsskat : Group {
	public Group__BGRLKOMMUNESKATTER__sid3__KnapUdligningsskat() {
	}
	public Group__BGRLKOMMUNESKATTER__sid3__KnapUdligningsskat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BGRLKOMMUNESKATTER__sid3__KnapUdligningsskat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f743, 579);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f487, 581);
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
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s106, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt1}, Cache.c1.ta14)})};
		// These attribute expressions are reset to ValueNothing on every buildRef call, not only
		// the first, because nothing here checks buildRef_hasBeenCalled around them.
		attr[580].setExpr(ValueNothing.valueNothing);
		attr[582].setExpr(ValueNothing.valueNothing);
	}


}
