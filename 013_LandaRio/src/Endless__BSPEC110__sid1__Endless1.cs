/*
 * Defines a repeating section whose five children, numbered 164 to 168, hold a row count, row
 * limits, a current row and a string field. buildRef links the children, marks the four attributes
 * as endless controls, then seeds form-wide attribute slots with starting expressions tied to node
 * 163. reEvalOneRow notifies the row-count observers.
 */
using LandaRio.Delf.Base;

public class Endless__BSPEC110__sid1__Endless1 : Endless {

    /// <summary>
    /// Delegates with a null name array, then stores the single name as a one-element array.
    /// </summary>
    public Endless__BSPEC110__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = { name };
        this.name = nameArray;
    }

    public Endless__BSPEC110__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // This order fixes the indexes that buildRef and reEvalOneRow cast by, so slots 0 to 3
        // must stay Attr instances.
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 164, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 165, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 166, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 167, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F4", "RowManagerLines", ""}, 168);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // Base wiring runs only on the first call, while the child sections rebuild on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // Seeds 164 and 165 with 1, 166 with int.MaxValue, and 167 and 169 with nothing, each
        // pointing back at node 163.
        attr[164].setExpr(1);
        attr[164].EndlessParent = (Endless)formRoot.node[163];
        attr[165].setExpr(1);
        attr[165].EndlessParent = (Endless)formRoot.node[163];
        attr[166].setExpr(int.MaxValue);
        attr[166].EndlessParent = (Endless)formRoot.node[163];
        attr[167].setExpr(ValueNothing.valueNothing);
        attr[167].EndlessParent = (Endless)formRoot.node[163];
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].EndlessParent = (Endless)formRoot.node[163];
    }

    /// <summary>
    /// Waking the row-count observers makes the attributes that depend on it re-evaluate in env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
} // Endless__BSPEC110__sid1__Endless1
