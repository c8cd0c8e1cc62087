/*
 * Builds a smaller repeating row group with the same four control attributes (row count, minimum,
 * maximum, current row) followed by a single string field. buildRef wires formRoot.attr indices 51
 * to 54 and 56 to their defaults with formRoot.node[50] as Endless parent, and reEvalOneRow
 * restarts evaluation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__ZENVITOR476__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// Delegates to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__ZENVITOR476__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] tmpString;
        tmpString = new String[] {name}; this.name = tmpString;
    }
    public Endless__ZENVITOR476__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode =
        new Section[]
          {
             new AttrRowCount(formRoot, this, "RowCount",51,Type.typeInt,1),
             new Attr(formRoot,this,"MinRows",52,Type.typeInt,1),
             new Attr(formRoot,this,"MaxRows",53,Type.typeInt,int.MaxValue),
             new Attr(formRoot,this,"CurrRow",54,Type.typeInt),
             new Field__StandardString(formRoot,this,new String[] {"F5","RowManagerLines",""},55),
          };

    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // base.buildRef runs only on the first call; the subnode hash and every child's buildRef
        // run each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

        // Row count and minimum rows default to 1, maximum rows to int.MaxValue, and the current
        // row and attr[56] start as ValueNothing.
        attr[51].setExpr(1);
        attr[51].EndlessParent = (Endless) formRoot.node[50];
        attr[52].setExpr(1);
        attr[52].EndlessParent = (Endless) formRoot.node[50];
        attr[53].setExpr(int.MaxValue);
        attr[53].EndlessParent = (Endless) formRoot.node[50];
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[54].EndlessParent = (Endless) formRoot.node[50];
        attr[56].setExpr(ValueNothing.valueNothing);
        attr[56].EndlessParent = (Endless) formRoot.node[50];
    }
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
