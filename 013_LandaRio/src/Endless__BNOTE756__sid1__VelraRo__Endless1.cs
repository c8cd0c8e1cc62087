/*
 * Defines a row group whose rows hold one radio-string field at node 129, with its row controls at
 * 125–128. buildRef, which runs after the constructor, reads attributes by index from
 * formRoot.attr, marks the controls, and gives attr[130] a restriction and an observer.
 * reEvalOneRow wakes RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE756__sid1__VelraRo__Endless1 : Endless {
    /// <summary>
    /// The name is set only after the array overload has run with null names.
    /// </summary>
    public Endless__BNOTE756__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Endless__BNOTE756__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
                                                // Slot order matters, because buildRef flags slots
                                                // 0–3 as EndlessCtrl by position.
                                                subNode    = new Section[5];
                                                subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 125, Type.typeInt, 1);
                                                subNode[1] = new Attr(formRoot, this, "MinRows", 126, Type.typeInt, 1);
                                                subNode[2] = new Attr(formRoot, this, "MaxRows", 127, Type.typeInt, int.MaxValue);
                                                subNode[3] = new Attr(formRoot, this, "CurrRow", 128, Type.typeInt, null);
                                                subNode[4] = new Field__RadioString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 129);
    }

    public override void buildRef() {
        Attr[]      attr = formRoot.attr;
        Section[]   node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
/*      ATTRIBUTE */
        attr[125].setExpr((Int32)1);
        attr[125].EndlessParent = (Endless)formRoot.node[124];
/*      ATTRIBUTE */
        attr[126].setExpr((Int32)1);
        attr[126].EndlessParent = (Endless)formRoot.node[124];
/*      ATTRIBUTE */
        attr[127].setExpr((Int32)2147483647);
        attr[127].EndlessParent = (Endless)formRoot.node[124];
/*      ATTRIBUTE */
        attr[128].setExpr(ValueNothing.valueNothing);
        attr[128].EndlessParent = (Endless)formRoot.node[124];
/*      ATTRIBUTE */
        attr[130].setExpr(ValueNothing.valueNothing);
        attr[130].EndlessParent = (Endless)formRoot.node[124];
        // Whenever attr[130] holds any value, the restriction sends "Set" with 0 to node 129; an
        // empty attr[130] triggers nothing.
        attr[130].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[130], false)), new Expr[] { new ActionSend(node[129], "Set", ValueInt.valueInt0)}));
        // attr[208] is notified whenever attr[130] changes.
        attr[130].setObserver(attr[208]);
    }

/*  Section code    */
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
