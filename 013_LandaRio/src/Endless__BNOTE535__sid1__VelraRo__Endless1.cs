/*
 * Defines an Endless section whose sub-nodes are four integer row attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and a string field; buildRef wires them into the form's attribute table, and
 * reEvalOneRow notifies RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE535__sid1__VelraRo__Endless1 : Endless {
    public Endless__BNOTE535__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] {name}, nodeNo) {
    }

    public Endless__BNOTE535__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
        // The first four entries are the row attributes numbered 752–755; buildRef casts entries
        // 0–3 to Attr, so this order must be kept.
        subNode = new Section[] {
new AttrRowCount(formRoot, this, "RowCount", 752, Type.typeInt, 1)
, new Attr(formRoot, this, "MinRows", 753, Type.typeInt, 1)
, new Attr(formRoot, this, "MaxRows", 754, Type.typeInt, int.MaxValue)
, new Attr(formRoot, this, "CurrRow", 755, Type.typeInt)
, new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 756)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false, so repeated calls skip
        // it but still rebuild every sub-node.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    ((Section)(Attr) subNode[0]).EndlessCtrl = true;
    ((Section)(Attr) subNode[1]).EndlessCtrl = true;
    ((Section)(Attr) subNode[2]).EndlessCtrl = true;
    ((Section)(Attr) subNode[3]).EndlessCtrl = true;


// Expressions repeat the constructor defaults through the form-wide attr table, and each
// attribute, plus 757, gets form node 751 as EndlessParent, which the cast requires to be an
// Endless.
attr[752].setExpr(1);
attr[752].EndlessParent = (Endless) formRoot.node[751];
attr[753].setExpr(1);
attr[753].EndlessParent = (Endless) formRoot.node[751];
attr[754].setExpr(int.MaxValue);
attr[754].EndlessParent = (Endless) formRoot.node[751];
attr[755].setExpr(ValueNothing.valueNothing);
attr[755].EndlessParent = (Endless) formRoot.node[751];
attr[757].setExpr(ValueNothing.valueNothing);
attr[757].EndlessParent = (Endless) formRoot.node[751];

    }

    /// <summary>
    /// env is passed straight to RowCount's observers.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
