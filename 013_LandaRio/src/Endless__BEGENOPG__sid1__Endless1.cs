/*
 * Builds a section of repeating rows with four integer control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and one string field named inline. Each child is bound to a fixed slot in the
 * form's attr and node tables. The constructors create the children, buildRef wires them once the
 * form tables exist, and reEvalOneRow passes a RowCount change on to its observers.
 */
using LandaRio.Delf.Base;

public class Endless__BEGENOPG__sid1__Endless1 : Endless {

    public Endless__BEGENOPG__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] { name };
    }

    public Endless__BEGENOPG__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// buildRef and reEvalOneRow cast these children by index, so this order must stay as it is.
	subNode = new Section[5];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 5154, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 5155, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 5156, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 5157, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 5158);
    }


    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	
	initSubNodeHash();

	// Base wiring runs only once, but the children are rebuilt and the defaults reapplied on every
	// call.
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
	attr[5154].setExpr(1);
	attr[5154].EndlessParent = formRoot.node[5153];
	attr[5155].setExpr(1);
	attr[5155].EndlessParent = formRoot.node[5153];
	attr[5156].setExpr(int.MaxValue);
	attr[5156].EndlessParent = formRoot.node[5153];
	attr[5157].setExpr(ValueNothing.valueNothing);
	attr[5157].EndlessParent = formRoot.node[5153];
	// Slot 5159 is not created by this class, yet it is cleared to nothing and tied to node 5153
	// like the control attributes.
	attr[5159].setExpr(ValueNothing.valueNothing);
	attr[5159].EndlessParent = formRoot.node[5153];
    }


    public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
    }
}
