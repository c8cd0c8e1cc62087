/*
 * Builds a group with one currency field and, in buildRef, defines attr[824] as the product of
 * attr[931] and attr[933], with attr[943] as its observer.
 */
using LandaRio.Delf.Base;

public class Group__B1179__sid2__Post252 : Group {
	public Group__B1179__sid2__Post252() {}
	public Group__B1179__sid2__Post252(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name0;
		string[] temp_0 = new string[1];
		temp_0[0] = name;
		name0 = temp_0;
		this.name = name0;
	}
	public Group__B1179__sid2__Post252(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{new Field__StandardCurrency(formRoot,this,Cache.c1.f134,823)};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Example: 2.5 times 4 gives 10.0. Decimals is set to 0 for this result only after the
		// expression is attached.
		attr[824].setExpr(new ExprMulDouble(new VariableAttr(attr[931]),new VariableAttr(attr[933])));
		attr[824].Decimals = 0;
		attr[824].setObserver(attr[943]);
	}
}
