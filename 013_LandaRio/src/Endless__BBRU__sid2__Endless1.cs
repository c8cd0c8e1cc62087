/*
 * Defines a repeating row group whose attributes run from 110 to 119 and whose parent in buildRef
 * is formRoot.node[109]. The constructor creates RowCount, MinRows, MaxRows, CurrRow and three
 * fields. buildRef then sets each slot's start value, parent, decimals and observer by absolute
 * index, and reEvalOneRow wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BBRU__sid2__Endless1 : Endless {
	public Endless__BBRU__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] b = new string[1];
		b[0] = name;
		this.name = b;
	}
	public Endless__BBRU__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 110, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 111, Type.typeInt, 1);
		// MaxRows starts at 20, and buildRef sets the same 20 again at index 112.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 112, Type.typeInt, 20);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 113, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f118, 114);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 116);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 118);
    }
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int m = 0; m < subNode.Length; m++) { subNode[m].buildRef(); }
		((Attr) subNode[0]).EndlessCtrl=true;
		((Attr) subNode[1]).EndlessCtrl=true;
		((Attr) subNode[2]).EndlessCtrl=true;
		((Attr) subNode[3]).EndlessCtrl=true;
		b[110].setExpr(1);
		b[110].EndlessParent = (Endless) formRoot.node[109];
		b[111].setExpr(1);
		b[111].EndlessParent = (Endless) formRoot.node[109];
		b[112].setExpr(20);
		b[112].EndlessParent = (Endless) formRoot.node[109];
		b[113].setExpr(ValueNothing.valueNothing);
		b[113].EndlessParent = (Endless) formRoot.node[109];
		// Slots 115, 117 and 119 sit one past fields 114, 116 and 118; only 117 and 119, which
		// follow the two currency fields, get zero decimals and an observer.
		b[115].setExpr(ValueNothing.valueNothing);
		b[115].EndlessParent = (Endless) formRoot.node[109];
		b[117].setExpr(ValueNothing.valueNothing);
		b[117].EndlessParent = (Endless) formRoot.node[109];
		b[117].Decimals = 0;
		b[117].setObserver(b[138]);
		b[119].setExpr(ValueNothing.valueNothing);
		b[119].EndlessParent = (Endless) formRoot.node[109];
		b[119].Decimals = 0;
		b[119].setObserver(b[140]);
    }
	/// <summary>
	/// This casts subNode[0] to Attr, so it works only with the slot the constructor filled.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
    }
}
