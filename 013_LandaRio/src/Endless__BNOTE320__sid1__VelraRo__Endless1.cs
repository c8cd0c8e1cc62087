/*
 * Builds a repeating-row group with the four row-control attributes and one string field. buildRef
 * wires the base and the sub-nodes, flags the controls, and gives attrs 186–189 and 191 their
 * defaults with node 185 as their group; reEvalOneRow wakes the row-count observers.
 */
using LandaRio.Delf.Base;
public class Endless__BNOTE320__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BNOTE320__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Endless__BNOTE320__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 186, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 187, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 188, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 189, Type.typeInt);
		// buildRef later configures attr 191, which follows this field's number 190.
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 190);
	}
	
    public override void buildRef() {
		Attr[] attr = formRoot.attr;
        initSubNodeHash();
        // The flag limits base wiring to the first call; sub-nodes are rebuilt on every call.
        if (buildRef_hasBeenCalled == false) {
            base.buildRef(); 
        }
        for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Count and minimum start at 1, maximum at int.MaxValue, and the current row starts empty.
		attr[186].setExpr(1);
		attr[186].EndlessParent = (Endless)formRoot.node[185];
		attr[187].setExpr(1);
		attr[187].EndlessParent = (Endless)formRoot.node[185];
		attr[188].setExpr(int.MaxValue);
		attr[188].EndlessParent = (Endless)formRoot.node[185];
		attr[189].setExpr(ValueNothing.valueNothing);
		attr[189].EndlessParent = (Endless)formRoot.node[185];
		// attr[191] starts with no value and, like the controls, belongs to node 185.
		attr[191].setExpr(ValueNothing.valueNothing);
		attr[191].EndlessParent = (Endless)formRoot.node[185];
	}
	/// <summary>
	/// Waking the observers of the RowCount attr in subNode[0] makes its dependants re-evaluate.
	/// </summary>
	public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
