/*
 * Defines a repeating-row section with four control attributes and one string field, and wires
 * them into the form's shared attribute and node tables. The constructors fill subNode at fixed
 * positions. buildRef then links those children and writes their starting expressions into
 * formRoot.attr by absolute index, and reEvalOneRow notifies whatever observes the row count.
 * buildRef must run after construction, because its casts rely on positions 0 to 3 holding Attr
 * objects.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BRINOLOR15__sid1__Endless1 : Endless
{
    public Endless__BRINOLOR15__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        // The chained constructor ran with null names, so the single name is wrapped into an array
        // here, afterwards.
        this.name = new String[] { name };
    }
    
    public Endless__BRINOLOR15__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
       subNode = new Section[5] {
              new AttrRowCount(formRoot, this, "RowCount", 232, Type.typeInt, 1 ) // #0
            , new Attr(formRoot, this, "MinRows", 233, Type.typeInt, 1) // #1
            , new Attr(formRoot, this, "MaxRows", 234, Type.typeInt, Int32.MaxValue ) // #2
            , new Attr(formRoot, this, "CurrRow", 235, Type.typeInt) // #3
            , new Field__StandardString(formRoot, this, new String[] {"F4","RowManagerLines",""}, 236) // #4
        };
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
		initSubNodeHash();
        // Base setup is skipped once buildRef_hasBeenCalled is set, but the subnode hash and the
        // children are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i= 0;i<subNode.Length;i++) {
            subNode[i].buildRef();
        }
        
        ((Attr)subNode[ 0]).EndlessCtrl = true;
        ((Attr)subNode[ 1]).EndlessCtrl = true;
        ((Attr)subNode[ 2]).EndlessCtrl = true;
        ((Attr)subNode[ 3]).EndlessCtrl = true;
        attr[ 232].setExpr(1);
        attr[ 232].EndlessParent = (Endless)formRoot.node[ 231];
        attr[ 233].setExpr(1);
        attr[ 233].EndlessParent = (Endless)formRoot.node[ 231];
        attr[ 234].setExpr(Int32.MaxValue);
        attr[ 234].EndlessParent = (Endless)formRoot.node[ 231];
        attr[ 235].setExpr(ValueNothing.valueNothing);
        attr[ 235].EndlessParent = (Endless)formRoot.node[ 231];
        // Index 237 is one past the number 236 given to the string field, and it starts as
        // ValueNothing.
        attr[ 237].setExpr(ValueNothing.valueNothing);
        attr[ 237].EndlessParent = (Endless)formRoot.node[ 231];
    }
    
    public void reEvalOneRow( Env env )
    {
        ((Attr)subNode[0]).wakeObservers( env );
    }
}
