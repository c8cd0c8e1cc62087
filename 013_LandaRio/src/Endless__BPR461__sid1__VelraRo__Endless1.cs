/*
 * Builds a smaller repeating section: the four integer control attributes and a single string
 * field. buildRef configures their attributes 50–55 in the form array with start values and parent
 * node 49, but sets no decimals or observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR461__sid1__VelraRo__Endless1 : Endless {
    public Endless__BPR461__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] {name};
        // The chained constructor ran the base with null names, so the one name is set afterwards.
        this.name = names;
    }
    public Endless__BPR461__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 54);
    }
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children must be wired before their control flags and expressions are set below.
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        a[50].setExpr(1);
        a[50].EndlessParent = (Endless)formRoot.node[49];
        a[51].setExpr(1);
        a[51].EndlessParent = (Endless)formRoot.node[49];
        a[52].setExpr(int.MaxValue);
        a[52].EndlessParent = (Endless)formRoot.node[49];
        a[53].setExpr(ValueNothing.valueNothing);
        a[53].EndlessParent = (Endless)formRoot.node[49];
        // The field created with node number 54 has its attribute at 55, one above, as in the
        // other sections.
        a[55].setExpr(ValueNothing.valueNothing);
        a[55].EndlessParent = (Endless)formRoot.node[49];
    }
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
