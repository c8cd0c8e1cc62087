/*
 * Builds a section of repeating rows. Its first four children are integer control attributes
 * (RowCount, MinRows, MaxRows, CurrRow), followed by two string fields, and each child sits at a
 * fixed slot in the form's attr and node tables. The constructors create the children. buildRef
 * wires them once those tables exist, and reEvalOneRow later passes a RowCount change on to its
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__BDOA__sid2__Endless1 : Endless {

    public Endless__BDOA__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] { name };
    }

    public Endless__BDOA__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Order matters because buildRef and reEvalOneRow cast children by position. Moving RowCount
	// off index 0 throws InvalidCastException.
	subNode = new Section[6];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1350, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 1351, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 1352, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 1353, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f148, 1354);
	subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f149, 1356);
    }


    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();

	// The flag limits base wiring to one run, while the children and defaults below are redone on
	// each call.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}

	for (int i = 0; i < this.subNode.Length; i++) {
	    this.subNode[i].buildRef();
	}
	((AttrRowCount)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// Defaults are one row, a minimum of 1, an unbounded maximum of int.MaxValue, and CurrRow set
	// to nothing.
	attr[1350].setExpr(1);
	attr[1350].EndlessParent = formRoot.node[1349];
	attr[1351].setExpr(1);
	attr[1351].EndlessParent = formRoot.node[1349];
	attr[1352].setExpr(int.MaxValue);
	attr[1352].EndlessParent = formRoot.node[1349];
	attr[1353].setExpr(ValueNothing.valueNothing);
	attr[1353].EndlessParent = formRoot.node[1349];
	// Links attr 1348 to CurrRow.
	attr[1353].setObserver(attr[1348]);
	attr[1355].setExpr(ValueNothing.valueNothing);
	attr[1355].EndlessParent = formRoot.node[1349];
	attr[1357].setExpr(ValueNothing.valueNothing);
	attr[1357].EndlessParent = formRoot.node[1349];
    }


    public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
    }
}
