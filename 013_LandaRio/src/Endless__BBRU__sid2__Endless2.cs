/*
 * Defines a repeating row group on attribute numbers 121 to 130, tied in buildRef to
 * formRoot.node[120], with MaxRows 8. Construction creates the four row-control attributes plus
 * one string field and two currency fields. buildRef needs the form's attr and node tables to
 * exist. It sets start values and the parent for every slot, plus zero decimals and one observer
 * for each currency slot.
 */
using LandaRio.Delf.Base;

public class Endless__BBRU__sid2__Endless2 : Endless {
	public Endless__BBRU__sid2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] b = new string[1];
		b[0] = name;
		this.name = b;
	}
	public Endless__BBRU__sid2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 121, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 122, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 123, Type.typeInt, 8);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 124, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 125);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 127);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 129);
    }
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// The base setup is skipped once buildRef_hasBeenCalled is true, yet the sub-node loop and
		// the settings below run on each call.
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int m = 0; m < subNode.Length; m++) { subNode[m].buildRef(); }
		((Attr) subNode[0]).EndlessCtrl=true;
		((Attr) subNode[1]).EndlessCtrl=true;
		((Attr) subNode[2]).EndlessCtrl=true;
		((Attr) subNode[3]).EndlessCtrl=true;
		b[121].setExpr(1);
		b[121].EndlessParent = (Endless) formRoot.node[120];
		b[122].setExpr(1);
		b[122].EndlessParent = (Endless) formRoot.node[120];
		b[123].setExpr(8);
		b[123].EndlessParent = (Endless) formRoot.node[120];
		b[124].setExpr(ValueNothing.valueNothing);
		b[124].EndlessParent = (Endless) formRoot.node[120];
		b[126].setExpr(ValueNothing.valueNothing);
		b[126].EndlessParent = (Endless) formRoot.node[120];
		// Slot 128 follows currency field 127 and gets b[132] as its observer, just as slot 130,
		// after field 129, gets b[134].
		b[128].setExpr(ValueNothing.valueNothing);
		b[128].EndlessParent = (Endless) formRoot.node[120];
		b[128].Decimals = 0;
		b[128].setObserver(b[132]);
		b[130].setExpr(ValueNothing.valueNothing);
		b[130].EndlessParent = (Endless) formRoot.node[120];
		b[130].Decimals = 0;
		b[130].setObserver(b[134]);
    }
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
    }
}
