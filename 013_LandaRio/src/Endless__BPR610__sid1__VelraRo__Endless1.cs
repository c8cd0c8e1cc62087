/*
 * Builds an Endless section with five sub-nodes: the integer attributes RowCount, MinRows, MaxRows
 * and CurrRow (numbers 91 to 94) and a string field (95). buildRef runs the base setup while it is
 * still pending and then builds each sub-node. It then flags the four row attributes with
 * EndlessCtrl and sets a starting expression on attributes 91 to 94 and 96, with formRoot.node[90]
 * as their EndlessParent. reEvalOneRow wakes RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR610__sid1__VelraRo__Endless1 : Endless 
{
    //================================== Constructor:
     public Endless__BPR610__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor has already run with null names, so the single name is wrapped
        // in a one-element array and stored afterwards.
        string[] b; { string[] tmp_DELF_0 = new string[1]; tmp_DELF_0[0] = name; b = tmp_DELF_0; } //Convert to array
        this.name = b;
    }

    public Endless__BPR610__sid1__VelraRo__Endless1 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Keep entries 0 to 3 as the row attributes: buildRef casts them to Attr, and reEvalOneRow
        // treats entry 0 as RowCount.
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", @"RowManagerLines", "" }, 95);
    }
    //================================== Public methods:

    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) 
            base.buildRef();

        // Each sub-node is built before the settings below, so the values written afterwards are
        // the last ones set.
        for(int i=0; i<subNode.Length;i++)
            subNode[i].buildRef();

        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

        //attr[91] is 'RowCount'
        attr[91].setExpr(1);
        attr[91].EndlessParent = formRoot.node[90];

        //attr[92] is 'MinRows'
        attr[92].setExpr(1);
        attr[92].EndlessParent = formRoot.node[90];

        //attr[93] is 'MaxRows'
        attr[93].setExpr(int.MaxValue);
        attr[93].EndlessParent = formRoot.node[90];

        //attr[94] is 'CurrRow'
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[94].EndlessParent = formRoot.node[90];

        //attr[96] is 'KNAPP1'
        attr[96].setExpr(ValueNothing.valueNothing);
        attr[96].EndlessParent = formRoot.node[90];

    }

    public void reEvalOneRow(Env env) {
        ((Attr) (subNode[0])).wakeObservers(env);
    }
}
