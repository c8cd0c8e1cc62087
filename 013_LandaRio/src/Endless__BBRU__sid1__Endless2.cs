/*
 * Defines one repeating row group whose attributes use numbers 54 to 67 and whose parent in
 * buildRef is formRoot.node[53]. The constructor creates the row-control attributes and five
 * fields. buildRef indexes formRoot.attr and formRoot.node directly, so those tables must be
 * filled before it runs. It then sets each slot's start value, parent, decimals and observers, and
 * reEvalOneRow wakes whatever observes RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BBRU__sid1__Endless2 : Endless {
	public Endless__BBRU__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] b = new string[1];
		b[0] = name;
		this.name = b;
	}
	public Endless__BBRU__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Nine slots hold four control attributes and five fields, and every slot must be filled
		// because buildRef calls buildRef on each one without a null check.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 54, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 55, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 56, Type.typeInt, 8);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 57, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 58);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f24, 60);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 62);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 64);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 66);
    }
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// The base setup is skipped once buildRef_hasBeenCalled is true, while the sub-node loop
		// and the settings below run on every call.
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int m = 0; m < subNode.Length; m++) { subNode[m].buildRef(); }
		((Attr) subNode[0]).EndlessCtrl=true;
		((Attr) subNode[1]).EndlessCtrl=true;
		((Attr) subNode[2]).EndlessCtrl=true;
		((Attr) subNode[3]).EndlessCtrl=true;
		// These repeat the constructor's starting values: RowCount 1 and MinRows 1 here, then
		// MaxRows 8, with CurrRow at 57 left empty; each cast to Endless throws if node 53 holds
		// another Section type.
		b[54].setExpr(1);
		b[54].EndlessParent = (Endless) formRoot.node[53];
		b[55].setExpr(1);
		b[55].EndlessParent = (Endless) formRoot.node[53];
		b[56].setExpr(8);
		b[56].EndlessParent = (Endless) formRoot.node[53];
		b[57].setExpr(ValueNothing.valueNothing);
		b[57].EndlessParent = (Endless) formRoot.node[53];
		// From here each configured slot is one past a field's number, so field 58 maps to 59,
		// field 60 to 61, and so on.
		b[59].setExpr(ValueNothing.valueNothing);
		b[59].EndlessParent = (Endless) formRoot.node[53];
		b[59].Decimals = 0;
		b[61].setExpr(ValueNothing.valueNothing);
		b[61].EndlessParent = (Endless) formRoot.node[53];
		b[63].setExpr(ValueNothing.valueNothing);
		b[63].EndlessParent = (Endless) formRoot.node[53];
		b[63].Decimals = 0;
		b[63].setObserver(new AttrRef[]{b[91]});
		b[65].setExpr(ValueNothing.valueNothing);
		b[65].EndlessParent = (Endless) formRoot.node[53];
		b[65].Decimals = 0;
		b[65].setObserver(new AttrRef[]{b[77]});
		b[67].setExpr(ValueNothing.valueNothing);
		b[67].EndlessParent = (Endless) formRoot.node[53];
		b[67].Decimals = 0;
		b[67].setObserver(new AttrRef[]{b[79]});
    }
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
    }
}
