/*
 * Defines a repeating-row section of four control attributes and one string field named F3, linked
 * into the form's tables around nodes 62 to 68. Construction fixes each child's slot and number.
 * buildRef then links the children, marks positions 0 to 3 as endless controls and sets their
 * starting values: row count and minimum rows 1, maximum rows Int32.MaxValue, and current row and
 * attribute 68 empty.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSNOTE300__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BSNOTE300__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }
    
    public Endless__BSNOTE300__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
       subNode = new Section[5] {
              new AttrRowCount(formRoot, this, "RowCount", 63, Type.typeInt, 1 ) // #0
            , new Attr(formRoot, this, "MinRows", 64, Type.typeInt, 1) // #1
            , new Attr(formRoot, this, "MaxRows", 65, Type.typeInt, Int32.MaxValue ) // #2
            , new Attr(formRoot, this, "CurrRow", 66, Type.typeInt) // #3
            , new Field__StandardString(formRoot, this, new String[] {"F3","RowManagerLines",""}, 67) // #4
        };
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
		initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child builds its own references before the flags and expressions below are
        // applied.
        for(int i= 0;i<subNode.Length;i++) {
            subNode[i].buildRef();
        }
        
        ((Attr)subNode[ 0]).EndlessCtrl = true;
        ((Attr)subNode[ 1]).EndlessCtrl = true;
        ((Attr)subNode[ 2]).EndlessCtrl = true;
        ((Attr)subNode[ 3]).EndlessCtrl = true;
        attr[ 63].setExpr(1);
        attr[ 63].EndlessParent = (Endless)formRoot.node[ 62];
        attr[ 64].setExpr(1);
        attr[ 64].EndlessParent = (Endless)formRoot.node[ 62];
        attr[ 65].setExpr(Int32.MaxValue);
        attr[ 65].EndlessParent = (Endless)formRoot.node[ 62];
        attr[ 66].setExpr(ValueNothing.valueNothing);
        attr[ 66].EndlessParent = (Endless)formRoot.node[ 62];
        attr[ 68].setExpr(ValueNothing.valueNothing);
        attr[ 68].EndlessParent = (Endless)formRoot.node[ 62];
    }
    
    /// <summary>
    /// Wakes the observers of the RowCount attribute at position 0 with the given environment; the
    /// other attributes are not notified directly.
    /// </summary>
    public void reEvalOneRow( Env env )
    {
        ((Attr)subNode[0]).wakeObservers( env );
    }
}
