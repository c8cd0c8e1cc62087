/*
 * Defines a row group with the usual four integer control attributes followed by two string fields
 * and four currency fields, all named from Cache.c1 entries. buildRef resolves every sub-node,
 * flags the controls, sets empty starting expressions on the field slots and, for the four
 * currency slots, sets zero decimals and attaches an observer taken from another slot of the
 * form's attribute table.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK26__sid1__Endless2 : Endless {

	public Endless__BNODK26__sid1__Endless2(
		Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		// Assigned last, because the chained constructor handed null names to the base.
		this.name = new string[] {name};
	}

	public Endless__BNODK26__sid1__Endless2(
		Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 57, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 58, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 59, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 60, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f86, 61);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f87, 63);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 65);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 67);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 69);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 71);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;

		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// All ten sub-nodes resolve before any flag or expression is set; only slots 0–3 are cast
		// to Attr and flagged.
		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[57].setExpr(1);
		attr[57].EndlessParent = (Endless) formRoot.node[56];
		attr[58].setExpr(1);
		attr[58].EndlessParent = (Endless) formRoot.node[56];
		attr[59].setExpr(int.MaxValue);
		attr[59].EndlessParent = (Endless) formRoot.node[56];
		attr[60].setExpr(ValueNothing.valueNothing);
		attr[60].EndlessParent = (Endless) formRoot.node[56];
		// Slots 62 and 64 sit one past the string fields' numbers 61 and 63 and start as
		// ValueNothing.
		attr[62].setExpr(ValueNothing.valueNothing);
		attr[62].EndlessParent = (Endless) formRoot.node[56];
		attr[64].setExpr(ValueNothing.valueNothing);
		attr[64].EndlessParent = (Endless) formRoot.node[56];
		attr[66].setExpr(ValueNothing.valueNothing);
		attr[66].EndlessParent = (Endless) formRoot.node[56];
		attr[66].Decimals = 0;
		// The (AttrRef) cast throws if slot 210 holds another Attr kind; 68, 70 and 72 are paired
		// with 208, 82 and 206 the same way.
		attr[66].setObserver((AttrRef) attr[210]);
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].EndlessParent = (Endless) formRoot.node[56];
		attr[68].Decimals = 0;
		attr[68].setObserver((AttrRef) attr[208]);
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[70].EndlessParent = (Endless) formRoot.node[56];
		attr[70].Decimals = 0;
		attr[70].setObserver((AttrRef) attr[82]);
		attr[72].setExpr(ValueNothing.valueNothing);
		attr[72].EndlessParent = (Endless) formRoot.node[56];
		attr[72].Decimals = 0;
		attr[72].setObserver((AttrRef) attr[206]);
	}

	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
