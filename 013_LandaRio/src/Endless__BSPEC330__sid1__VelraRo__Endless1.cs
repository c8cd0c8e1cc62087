/*
 * Creates a five-child repeating section: four integer attribute nodes numbered 50 to 53, followed
 * by a string field at 54. buildRef then gives attr[50] to attr[53] and attr[55] starting
 * expressions and makes the Endless at formRoot.node[49] their parent. Construction must come
 * first, because buildRef reads subNode and indexes formRoot.attr directly.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSPEC330__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BSPEC330__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }
    
    public Endless__BSPEC330__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {

        {
            // buildRef later casts slots 0 to 3 to Attr, so the order and types of these four
            // children must stay as they are.
            subNode = new Section[5];
            subNode[0] = new AttrRowCount(this.formRoot, this, "RowCount", 50, Type.typeInt, FormFactory.dummyEvent, 0, 0, 1);
            subNode[1] = new Attr(this.formRoot, this, "MinRows", 51, Type.typeInt, FormFactory.dummyEvent, 0, 0, 1);
            subNode[2] = new Attr(this.formRoot, this, "MaxRows", 52, Type.typeInt, FormFactory.dummyEvent, 0, 0, Int32.MaxValue);
            subNode[3] = new Attr(this.formRoot, this, "CurrRow", 53, Type.typeInt, FormFactory.dummyEvent);
            subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 54);
        }
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // Hash setup comes before the guarded base call. On repeat calls only base.buildRef is
        // skipped, not the per-child loop.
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
            attr[50].setExpr(new ValueInt(1));
            // The cast throws InvalidCastException unless formRoot.node[49] holds an Endless.
            attr[50].EndlessParent = (Endless) formRoot.node[49];
            attr[51].setExpr(new ValueInt(1));
            attr[51].EndlessParent = (Endless) formRoot.node[49];
            attr[52].setExpr(new ValueInt(Int32.MaxValue));
            attr[52].EndlessParent = (Endless) formRoot.node[49];
            attr[53].setExpr(ValueNothing.valueNothing);
            attr[53].EndlessParent = (Endless) formRoot.node[49];
            attr[55].setExpr(ValueNothing.valueNothing);
            attr[55].EndlessParent = (Endless) formRoot.node[49];
        }
    }

    /// <summary>
    /// Forwards env to the RowCount child's wakeObservers; the effect depends on which observers
    /// that attribute has registered.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }


}
