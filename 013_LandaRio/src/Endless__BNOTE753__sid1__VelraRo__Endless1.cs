/*
 * Builds a five-node row group with row-control attributes 125–128 and one radio string field at
 * node 129. buildRef runs after construction. It ties the control attributes and attribute 130 to
 * the Endless at formRoot.node[124]. A restriction on 130 sends "Set" with 0 to the radio field
 * whenever 130 holds any value. Changes to 130 are reported to attribute 208.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE753__sid1__VelraRo__Endless1 : Endless {
    public Endless__BNOTE753__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BNOTE753__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 125, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 126, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 127, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 128, Type.typeInt);
        // The name array is passed as given. Node 129 is the target of the "Set" message in
        // buildRef.
        subNode[4] = new Field__RadioString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 129);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // nodes is needed here only to address the radio field as a message target.
        Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;

        // The cast throws if node 124 is not an Endless.
        Endless owner = (Endless)formRoot.node[124];

        attrs[125].setExpr(1);
        attrs[125].EndlessParent = owner;
        attrs[126].setExpr(1);
        attrs[126].EndlessParent = owner;
        attrs[127].setExpr(int.MaxValue);
        attrs[127].EndlessParent = owner;
        attrs[128].setExpr(ValueNothing.valueNothing);
        attrs[128].EndlessParent = owner;

        Attr link = attrs[130];
        link.setExpr(ValueNothing.valueNothing);
        link.EndlessParent = owner;
        // The condition is true whenever 130 holds any value. An empty 130 sends nothing.
        Expr condition = new ExprAnythingIn(new VariableAttr(attrs[130], false));
        Expr[] actions = new Expr[] {
            new ActionSend(nodes[129], "Set", new Expr[] { ValueInt.valueInt0 })
        };
        link.setRestriction(new Restriction(condition, actions));
        // Registered after the restriction, so attribute 208 is notified of changes to 130.
        attrs[130].setObserver(attrs[208]);
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
