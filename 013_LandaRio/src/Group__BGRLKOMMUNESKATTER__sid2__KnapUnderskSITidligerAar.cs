/*
 * Models a grouped pair of bit-button fields whose Button event moves to another page through
 * GotoPageChangeCurrField. Construction only creates the two children. The references, the handler
 * and the cleared attributes are set up later by buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BGRLKOMMUNESKATTER__sid2__KnapUnderskSITidligerAar : Group {
	public Group__BGRLKOMMUNESKATTER__sid2__KnapUnderskSITidligerAar() {
	}
	public Group__BGRLKOMMUNESKATTER__sid2__KnapUnderskSITidligerAar(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BGRLKOMMUNESKATTER__sid2__KnapUnderskSITidligerAar(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1565, 169);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f337, 171);
	}
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;

		initSubNodeHash();
		// The base setup is skipped once buildRef_hasBeenCalled is set. The sub-node hash, each
		// child's buildRef, the handler and the two attribute clears still run on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for(var i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c7.s3314, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt1}, Cache.c1.ta14)})};
		attr[170].setExpr(ValueNothing.valueNothing);
		attr[172].setExpr(ValueNothing.valueNothing);
	}


}
