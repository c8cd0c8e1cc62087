/*
 * Sets up a form section with integer attributes RowCount, MinRows, MaxRows and CurrRow at form
 * numbers 50 to 53, plus a string field at 54. After construction, buildRef links the sub-nodes,
 * flags the attributes as row controls and resets their expressions, tying each to form node 49.
 * reEvalOneRow wakes the row count's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE180__sid1__Endless1 : Endless {
    public Endless__BNOTE180__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new [] {name};
        this.name = names;
    }
    public Endless__BNOTE180__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef casts indices 0 to 3 to Attr, so the string field has to stay last at index 4.
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new [] {"F4", "RowManagerLines", ""}, 54);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

        // These restate the constructor defaults: count 1, minimum 1, maximum int.MaxValue, with
        // CurrRow and attribute 55 starting as nothing.
        attr[50].setExpr(1);
        attr[50].EndlessParent = (Endless)formRoot.node[49];
        attr[51].setExpr(1);
        attr[51].EndlessParent = (Endless)formRoot.node[49];
        attr[52].setExpr(int.MaxValue);
        attr[52].EndlessParent = (Endless)formRoot.node[49];
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].EndlessParent = (Endless)formRoot.node[49];
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].EndlessParent = (Endless)formRoot.node[49];
    }
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
