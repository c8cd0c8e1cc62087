/*
 * Sets up a repeating-row section that holds only the four control attributes (125–128) and one
 * radio-string field at node 129, all tied to form node 124 in buildRef. The field's attribute 130
 * starts empty. A restriction sends Set with 0 to node 129 whenever 130 holds a value, and
 * attribute 130 lists attr[208] as its observer.
 */
using LandaRio.Delf.Base;
using System;

public class Endless__BNOTE759__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BNOTE759__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__BNOTE759__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Five subnodes: the four control attributes first, then the radio field, whose attribute
        // 130 is set up in buildRef.
        subNode = new Section[5];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 125, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 126, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 127, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 128, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__RadioString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 129);
    }

     public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // The base call runs only while the flag is unset, and the subnodes are built before
        // expressions are assigned.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; ++i) {
          subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[125].setExpr(1);
        attr[125].EndlessParent = formRoot.node[124] as Endless;
        attr[126].setExpr(1);
        attr[126].EndlessParent = formRoot.node[124] as Endless;
        attr[127].setExpr(int.MaxValue);
        attr[127].EndlessParent = formRoot.node[124] as Endless;
        attr[128].setExpr(ValueNothing.valueNothing);
        attr[128].EndlessParent = formRoot.node[124] as Endless;
        attr[130].setExpr(ValueNothing.valueNothing);
        attr[130].EndlessParent = formRoot.node[124] as Endless;
        // Once attr[130] holds any value, the action sends Set with 0 to node 129, the radio field
        // created in the constructor.
        attr[130].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[130], false)), new LandaRio.Delf.Base.Expr[] { new ActionSend(node[129], "Set", new LandaRio.Delf.Base.Expr[] { ValueInt.valueInt0 }) }));
        attr[130].setObserver(attr[208]);
    }
  
    /// <summary>
    /// Passes env to the wakeObservers call on the RowCount attribute; that call is the method's
    /// only work.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
