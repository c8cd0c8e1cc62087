/*
 * Defines one repeating row group with four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and a single string field. The constructor fixes the sub-node order and the numbers
 * 500–504. buildRef must run after construction. It wires each sub-node, marks the four control
 * attributes, and gives attributes 500–503 and 505 in the form's shared attr table their starting
 * expressions, with node 499 set as their Endless parent.
 */
using LandaRio.Delf.Base;

public class Endless__BSPEC105__sid1__Endless1 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Endless__BSPEC105__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] single=new string[1]; single[0]=name; nameList=single;
        this.name=nameList;
    }
    public Endless__BSPEC105__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode=new Section[5];
        subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 500, Type.typeInt, 1);
        subNode[1]=new Attr(formRoot, this, "MinRows", 501, Type.typeInt, 1);
        subNode[2]=new Attr(formRoot, this, "MaxRows", 502, Type.typeInt, int.MaxValue);
        subNode[3]=new Attr(formRoot, this, "CurrRow", 503, Type.typeInt);
        Section[] nodes=subNode; int index=4; Form form=formRoot; Endless__BSPEC105__sid1__Endless1 owner=this;
        string[] fieldNames=new string[3]; fieldNames[0]="F4"; fieldNames[1]="RowManagerLines"; fieldNames[2]="";
        nodes[index]=new Field__StandardString(form, owner, fieldNames, 504);
    }
    public override void buildRef() {
        Attr[] attrs=formRoot.attr;
        Section[] nodes=formRoot.node;
        initSubNodeHash();
        // The base part is built only once; the sub-nodes below are rebuilt on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl=true;
        ((Attr)subNode[1]).EndlessCtrl=true;
        ((Attr)subNode[2]).EndlessCtrl=true;
        ((Attr)subNode[3]).EndlessCtrl=true;
        // These indices must match the numbers passed in the constructor, because attrs is indexed
        // by that number: RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow is
        // empty.
        attrs[500].setExpr(1);
        attrs[500].EndlessParent=(Endless)formRoot.node[499];
        attrs[501].setExpr(1);
        attrs[501].EndlessParent=(Endless)formRoot.node[499];
        attrs[502].setExpr(int.MaxValue);
        attrs[502].EndlessParent=(Endless)formRoot.node[499];
        attrs[503].setExpr(ValueNothing.valueNothing);
        attrs[503].EndlessParent=(Endless)formRoot.node[499];
        attrs[505].setExpr(ValueNothing.valueNothing);
        attrs[505].EndlessParent=(Endless)formRoot.node[499];
    }
    /// <summary>
    /// Re-evaluating a row means waking every observer of the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
