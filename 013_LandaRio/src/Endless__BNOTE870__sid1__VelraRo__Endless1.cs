/*
 * Builds a smaller endless section with the same four row-control attributes in slots 113 to 116
 * and one string field at 117, whose names are passed inline rather than taken from Cache.c1.
 * buildRef wires the slots by the same numbers after construction, and reEvalOneRow re-notifies
 * observers of the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/*
 * Endless section
*/
public class Endless__BNOTE870__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BNOTE870__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name,
            int nodeNo) 
        : this(formRoot, parent, new String[] {name}, nodeNo)
    {
        // empty
    }

    public Endless__BNOTE870__sid1__VelraRo__Endless1(Form formRoot, Section parent,
            string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Five children; each number is the formRoot.attr slot that buildRef later sets by index.
        subNode = new Section[5];

        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 113, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 114, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 115, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 116, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F5","RowManagerLines",""}, 117);
    }

    public override void buildRef()
    {
        Attr[] formAttr = formRoot.attr;
        Section[] formNode = formRoot.node;
        
        initSubNodeHash();

        if( !buildRef_hasBeenCalled )
            base.buildRef();

        for( int i = 0; i < subNode.Length; i++ )
            subNode[i].buildRef();

        ((Section)subNode[0]).EndlessCtrl = true;
        ((Section)subNode[1]).EndlessCtrl = true;
        ((Section)subNode[2]).EndlessCtrl = true;
        ((Section)subNode[3]).EndlessCtrl = true;
        // The control slots start at 1, 1, 2147483647 (Int32.MaxValue) and nothing, and each gets
        // node 112 as its EndlessParent.
        formAttr[113].setExpr(new ValueInt(1));
        formAttr[113].EndlessParent = formRoot.node[112];
        formAttr[114].setExpr(new ValueInt(1));
        formAttr[114].EndlessParent = formRoot.node[112];
        formAttr[115].setExpr(new ValueInt(2147483647));
        formAttr[115].EndlessParent = formRoot.node[112];
        formAttr[116].setExpr(ValueNothing.valueNothing);
        formAttr[116].EndlessParent = formRoot.node[112];
        // Slot 118, one past the field's number 117, starts empty under the same parent.
        formAttr[118].setExpr(ValueNothing.valueNothing);
        formAttr[118].EndlessParent = formRoot.node[112];
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
