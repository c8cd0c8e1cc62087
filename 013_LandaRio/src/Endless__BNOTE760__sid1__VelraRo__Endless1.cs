/*
 * Defines a repeating row group made of four row-control attributes and one radio string field.
 * buildRef uses the constructor's node numbers to set defaults on attrs 125–128, and it adds a
 * restriction and observers on attr[130].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE760__sid1__VelraRo__Endless1 : Endless {
    public Endless__BNOTE760__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{name};
    }

    /// <summary>
    /// Slots 0–3 are control attributes that later get EndlessCtrl set. Slot 4 is the radio field
    /// at node 129.
    /// </summary>
    public Endless__BNOTE760__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 125, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 126, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 127, Type.typeInt, System.Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 128, Type.typeInt);
        subNode[4] = new Field__RadioString(formRoot, this, new String[]{"F5", "RowManagerLines", ""}, 129);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The base setup runs only while buildRef_hasBeenCalled is false, and the sub-nodes are
        // wired before the assignments below.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        attr[125].setExpr(1);
        attr[125].EndlessParent = (Endless)formRoot.node[124];
        attr[126].setExpr(1);
        attr[126].EndlessParent = (Endless)formRoot.node[124];
        attr[127].setExpr(System.Int32.MaxValue);
        attr[127].EndlessParent = (Endless)formRoot.node[124];
        attr[128].setExpr(ValueNothing.valueNothing);
        attr[128].EndlessParent = (Endless)formRoot.node[124];
        attr[130].setExpr(ValueNothing.valueNothing);
        attr[130].EndlessParent = (Endless)formRoot.node[124];
        // Whenever attr[130] holds any value, the restriction sends "Set" with 0 to node[129].
        // Changes to attr[130] notify attr[208] and attr[209].
        attr[130].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[130], false)),new Expr[]{new ActionSend(node[129], "Set", new Expr[]{ValueInt.valueInt0})}));
        attr[130].setObserver(new AttrRef[]{attr[208], attr[209]});
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute so that dependants re-evaluate in the given
    /// env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
