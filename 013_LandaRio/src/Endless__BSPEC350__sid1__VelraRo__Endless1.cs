/*
 * Defines a five-child repeating section: integer attribute nodes numbered 51 to 54, then a string
 * field at 55. After construction, buildRef sets attr[51] to attr[54] and attr[56] to fixed
 * starting expressions and assigns each the Endless at formRoot.node[50] as parent. reEvalOneRow
 * later wakes observers on the RowCount child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSPEC350__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BSPEC350__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }
    
    public Endless__BSPEC350__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {

        {
            // The fixed size of five drives the loop in buildRef, and that method casts slots 0 to
            // 3 to Attr, so these slots must keep their order.
            subNode = new Section[5];
            subNode[0] = new AttrRowCount(this.formRoot, this, "RowCount", 51, Type.typeInt, FormFactory.dummyEvent, 0, 0, 1);
            subNode[1] = new Attr(this.formRoot, this, "MinRows", 52, Type.typeInt, FormFactory.dummyEvent, 0, 0, 1);
            subNode[2] = new Attr(this.formRoot, this, "MaxRows", 53, Type.typeInt, FormFactory.dummyEvent, 0, 0, Int32.MaxValue);
            subNode[3] = new Attr(this.formRoot, this, "CurrRow", 54, Type.typeInt, FormFactory.dummyEvent);
            subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 55);
        }
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // initSubNodeHash runs before the base call, which is skipped once buildRef_hasBeenCalled
        // is set, while the child loop runs every time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        {
            for (var i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
        }
        {
            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            attr[51].setExpr(new ValueInt(1));
            attr[51].EndlessParent = (Endless) formRoot.node[50];
            attr[52].setExpr(new ValueInt(1));
            attr[52].EndlessParent = (Endless) formRoot.node[50];
            attr[53].setExpr(new ValueInt(Int32.MaxValue));
            attr[53].EndlessParent = (Endless) formRoot.node[50];
            // CurrRow (attr[54]) starts as valueNothing, unlike the three count attributes above
            // it, which get integer values.
            attr[54].setExpr(ValueNothing.valueNothing);
            attr[54].EndlessParent = (Endless) formRoot.node[50];
            attr[56].setExpr(ValueNothing.valueNothing);
            attr[56].EndlessParent = (Endless) formRoot.node[50];
        }
    }

    /// <summary>
    /// Passes env straight to the RowCount child's wakeObservers; the results depend on which
    /// observers that attribute carries.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }


}
