/*
 * Defines a five-slot repeating row group that holds four row-control attributes and one radio
 * field at node 117. buildRef gives the control attributes their defaults and node[112] as parent.
 * It then puts a restriction on attr[118] whose condition is attr[118] holding anything and whose
 * action sends Set with 0 to node[117]. reEvalOneRow wakes RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__BNOTE750__sid1__VelraRo__Endless1 : Endless {
    /// <summary>
    /// Base construction sees null names, and the single name is set afterward.
    /// </summary>
    public Endless__BNOTE750__sid1__VelraRo__Endless1(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
  }

    public Endless__BNOTE750__sid1__VelraRo__Endless1(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Slot 4 is the only non-control subnode, and buildRef casts slots 0 to 3 to Attr.
        this.subNode = new LandaRio.Delf.Base.Section[5];
        this.subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 113, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new Attr (formRoot, this, "MinRows", 114, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new Attr (formRoot, this, "MaxRows", 115, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = new Attr (formRoot, this, "CurrRow", 116, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[4] = new Field__RadioString (formRoot, this, new string[] {"F5", @"RowManagerLines", @""}, 117);
    }


    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // Base wiring is skipped once the flag is set.
        if (!(this.buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        for (int ix=0; ix < this.subNode.Length; ix++) {
            this.subNode[ix].buildRef();
        }
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[0])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[1])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[2])).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[3])).EndlessCtrl = true;
        attr[113].setExpr(1);
        attr[113].EndlessParent = (LandaRio.Delf.Base.Endless)(node[112]);
        attr[114].setExpr(1);
        attr[114].EndlessParent = (LandaRio.Delf.Base.Endless)(node[112]);
        attr[115].setExpr(int.MaxValue);
        attr[115].EndlessParent = (LandaRio.Delf.Base.Endless)(node[112]);
        attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[116].EndlessParent = (LandaRio.Delf.Base.Endless)(node[112]);
        attr[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[118].EndlessParent = (LandaRio.Delf.Base.Endless)(node[112]);
        LandaRio.Delf.Base.Attr attr_8_29_u1 = attr[118];
        // The condition is ExprAnythingIn on attr[118], and the one action sends Set with argument
        // 0 to node[117]. 117 is the node number given to the radio field in slot 4.
        attr_8_29_u1.setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[118], false)), new LandaRio.Delf.Base.Expr[]{new ActionSend (node[117], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
    }

    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
