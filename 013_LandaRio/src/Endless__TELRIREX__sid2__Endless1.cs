/*
 * Builds a section of repeating rows from four integer control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and two string fields, each bound to a fixed slot in the form's attr and node
 * tables. The constructors create the children. buildRef wires them after the tables are filled,
 * and reEvalOneRow passes a RowCount change on to its observers.
 */
using LandaRio.Delf.Base;

public class Endless__TELRIREX__sid2__Endless1 : Endless {

    public Endless__TELRIREX__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] { name };
    }

    public Endless__TELRIREX__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The children are cast by position later on, so a RowCount that is not at index 0 fails at
	// runtime.
	subNode = new Section[6];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 274, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 275, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 276, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 277, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f148, 278);
	subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f149, 280);
    }


    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();

	// Base wiring happens once, while child wiring and the defaults repeat on each call.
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
	attr[274].setExpr(1);
	attr[274].EndlessParent = formRoot.node[273];
	attr[275].setExpr(1);
	attr[275].EndlessParent = formRoot.node[273];
	attr[276].setExpr(int.MaxValue);
	attr[276].EndlessParent = formRoot.node[273];
	attr[277].setExpr(ValueNothing.valueNothing);
	attr[277].EndlessParent = formRoot.node[273];
	// CurrRow gets attr 272 attached through setObserver.
	attr[277].setObserver(attr[272]);
	// Slots 279 and 281 are not created here, yet they are cleared to nothing and tied to node 273
	// like the control attributes.
	attr[279].setExpr(ValueNothing.valueNothing);
	attr[279].EndlessParent = formRoot.node[273];
	attr[281].setExpr(ValueNothing.valueNothing);
	attr[281].EndlessParent = formRoot.node[273];
    }


    public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
    }
}
