/*
 * Builds one repeating form section from seven child nodes: four integer row-control attributes
 * and three fields. The constructor only creates the children, and buildRef then links them by
 * fixed indices in the form-wide attr and node tables. It sets expressions, the owning endless
 * node (node 54), restrictions and observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1028__sid1__FastDriftsted__Endless3 : Endless {
    public Endless__B1028__sid1__FastDriftsted__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new String[] {name}, nodeNo) {}
    public Endless__B1028__sid1__FastDriftsted__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section [7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 55, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 56, Type.typeInt, 1);
        // 2147483647 is int.MaxValue, the largest value this int attribute can hold.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 57, Type.typeInt, 2147483647);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 58, Type.typeInt);
        subNode[4] = new Field__RadioString(formRoot, this, new String[] {"F31", "", "37793"}, 59, 0);
        subNode[5] = new Field__RadioString(formRoot, this, Cache.c1.f186, 62, 0);
        subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f187, 65);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running a second time when buildRef is called again;
        // the subnode hash is still rebuilt each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves its own references before the table entries below get their
        // expressions.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // Indices 55 to 58 are the node numbers given to the four row-control attributes in the
        // constructor.
        attr[55].setExpr(1);
        attr[55].EndlessParent = (Endless) formRoot.node[54];
        attr[56].setExpr(1);
        attr[56].EndlessParent = (Endless) formRoot.node[54];
        attr[57].setExpr(2147483647);
        attr[57].EndlessParent = (Endless) formRoot.node[54];
        attr[58].setExpr(ValueError.valueError__UndeclaredVariable);
        attr[58].EndlessParent = (Endless) formRoot.node[54];
        attr[60].setExpr(ValueError.valueError__UndeclaredVariable);
        attr[60].EndlessParent = (Endless) formRoot.node[54];
        // Once attr[60] holds any value, the restriction sends "Set" to node 59, the first radio
        // field; attr[63] does the same for node 62.
        attr[60].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[60], false)), new Expr[] {new ActionSend(node[59], "Set", Cache.c1.i181)}));
        attr[60].setObserver(attr[355]);
        // attr[61] and attr[64] both take their value from attr[73].
        attr[61].setExpr(new VariableAttr(attr[73]));
        attr[61].EndlessParent = (Endless) formRoot.node[54];
        attr[63].setExpr(ValueError.valueError__UndeclaredVariable);
        attr[63].EndlessParent = (Endless) formRoot.node[54];
        attr[63].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[63], false)), new Expr[] {new ActionSend(node[62], "Set", Cache.c1.i258)}));
        attr[64].setExpr(new VariableAttr(attr[73]));
        attr[64].EndlessParent = (Endless) formRoot.node[54];
        // Counts upward: with no value yet it becomes 1, and a value of 1 becomes 2.
        attr[66].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[66], true)), new ExprAddInt(new VariableAttr(attr[66], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[66].EndlessParent = (Endless) formRoot.node[54];
        attr[66].setObserver(new EndlessInfo(attr[66], 3));
    }
    /// <summary>
    /// Waking the row-count attribute's observers makes dependents evaluate again.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
