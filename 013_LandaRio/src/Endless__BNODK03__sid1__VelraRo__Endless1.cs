/*
 * Builds a section node with five child nodes, numbered 50 to 54: four integer row-control
 * attributes and one string field. The constructor creates the children, and buildRef then links
 * them, flags the attributes as endless controls and sets default expressions that point each one
 * at node 49. reEvalOneRow acts through the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNODK03__sid1__VelraRo__Endless1 : Endless {

    public Endless__BNODK03__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo)
    {

    }

    public Endless__BNODK03__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Order matters, because buildRef casts entries 0 to 3 to Attr.
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 54);
        
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base linking runs only on the first call, while the child hash and the child links
        // are redone on every call.
        if (!buildRef_hasBeenCalled)
        {
           base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // These defaults repeat the constructor values for attributes 50 to 53.
        attr[50].setExpr(1);
        attr[50].EndlessParent = (Endless)formRoot.node[49];

        attr[51].setExpr(1);
        attr[51].EndlessParent = (Endless)formRoot.node[49];

        attr[52].setExpr(Int32.MaxValue);
        attr[52].EndlessParent = (Endless)formRoot.node[49];

        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].EndlessParent = (Endless)formRoot.node[49];

       

        // Attribute 55 is not one of this node's children, but it is set up the same way.
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].EndlessParent = (Endless)formRoot.node[49];
         
    }

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
