/*
 * Builds one repeating row group on Delf.Endless with four row-control attributes and four fields.
 * buildRef, called after construction, binds them to form attr slots 67 to 81 and marks node 66 as
 * their Endless parent. reEvalOneRow pushes a row-count change to its observers.
 */
using System;
using Delf = LandaRio.Delf.Base;
public class Endless__BPR420__sid1__EndlessGruppe__Endless2 : Delf.Endless
{
    /// <summary>
    /// The chained constructor runs with null names; the single name is set as a one-element array
    /// afterwards.
    /// </summary>
    public Endless__BPR420__sid1__EndlessGruppe__Endless2( Delf.Form formRoot, Delf.Section parent, String name, int nodeNo ) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] n = { name };
        this.name = n;
    }
    public Endless__BPR420__sid1__EndlessGruppe__Endless2( Delf.Form formRoot, Delf.Section parent, String[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo)	// constructor
    {
        // The control attributes get slots 67 to 70 with defaults 1, 1, int.MaxValue and none. The
        // fields begin at 71, 74, 77 and 80, leaving 72–73, 75–76, 78–79 and 81 for buildRef to
        // configure.
        subNode = new Delf.Section[8];
        subNode[0] = new Delf.AttrRowCount( formRoot, this, "RowCount", 67, Delf.Type.typeInt, 1 );
        subNode[1] = new Delf.Attr( formRoot, this, "MinRows", 68, Delf.Type.typeInt, 1 );
        subNode[2] = new Delf.Attr( formRoot, this, "MaxRows", 69, Delf.Type.typeInt, int.MaxValue );
        subNode[3] = new Delf.Attr( formRoot, this, "CurrRow", 70, Delf.Type.typeInt );
        subNode[4] = new Field__StandardString( formRoot, this, Cache.c1.f146, 71, 0 );
        subNode[5] = new Field__StandardCurrency( formRoot, this, Cache.c1.f131, 74, 0 );
        subNode[6] = new Field__StandardCurrency( formRoot, this, Cache.c1.f29, 77, 0 );
        subNode[7] = new Field__StandardAmount( formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 80 );
    }
    public override void buildRef( )
    {
        Delf.Attr[] attr = formRoot.attr;
        Delf.Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard stops base.buildRef from running twice. The children's buildRef still runs on
        // each call.
        if( !buildRef_hasBeenCalled )
            base.buildRef();
        for( int i=0; i < subNode.Length; i++ )
            subNode[i].buildRef();
        ((Delf.Section)((Delf.Attr)subNode[0])).EndlessCtrl = true;
        ((Delf.Section)((Delf.Attr)subNode[1])).EndlessCtrl = true;
        ((Delf.Section)((Delf.Attr)subNode[2])).EndlessCtrl = true;
        ((Delf.Section)((Delf.Attr)subNode[3])).EndlessCtrl = true;
        // Each slot's EndlessParent cast throws InvalidCastException if node 66 is not a
        // Delf.Endless.
        attr[67].setExpr( new Delf.ValueInt( 1 ) );
        attr[67].EndlessParent = (Delf.Endless)formRoot.node[66];
        attr[68].setExpr( new Delf.ValueInt( 1 ) );
        attr[68].EndlessParent = (Delf.Endless)formRoot.node[66];
        attr[69].setExpr( new Delf.ValueInt( int.MaxValue ) );
        attr[69].EndlessParent = (Delf.Endless)formRoot.node[66];
        attr[70].setExpr( Delf.ValueNothing.valueNothing );
        attr[70].EndlessParent = (Delf.Endless)formRoot.node[66];
        attr[72].setExpr( Delf.ValueNothing.valueNothing );
        attr[72].EndlessParent = (Delf.Endless)formRoot.node[66];
        attr[73].setExpr( new Delf.ValueInt( 1 ) );
        attr[73].EndlessParent = (Delf.Endless)formRoot.node[66];
        attr[75].setExpr( Delf.ValueNothing.valueNothing );
        attr[75].EndlessParent = (Delf.Endless)formRoot.node[66];
        // Both currency slots get zero decimals; 75 notifies attribute 116 and 78 notifies
        // attribute 118.
        attr[75].Decimals = 0;
        attr[75].setObserver(attr[116]);
        attr[76].setExpr( new Delf.ValueInt( 1 ) );
        attr[76].EndlessParent = (Delf.Endless)formRoot.node[66];
        attr[78].setExpr( Delf.ValueNothing.valueNothing );
        attr[78].EndlessParent = (Delf.Endless)formRoot.node[66];
        attr[78].Decimals = 0;
        attr[78].setObserver(attr[118]);
        attr[79].setExpr( new Delf.ValueInt( 1 ) );
        attr[79].EndlessParent = (Delf.Endless)formRoot.node[66];
        // Slot 81 refers to itself: when a value is present it gives value plus one, else 1. For
        // example, 5 gives 6.
        attr[81].setExpr( new Delf.ExprIf( new Delf.ExprAnythingIn( new Delf.VariableAttr(attr[81], true) ), new Delf.ExprAddInt( new Delf.VariableAttr(attr[81], true) , Delf.ValueInt.valueInt1), Delf.ValueInt.valueInt1) );
        attr[81].EndlessParent = (Delf.Endless)formRoot.node[66];
        attr[81].setObserver( new Delf.AttrRef[] { new Delf.EndlessInfo(attr[81], 3) } );
    }
    /// <summary>
    /// Works only while subNode[0] is an Attr, since the cast throws otherwise.
    /// </summary>
    public void reEvalOneRow( Delf.Env env )
    {
        ((Delf.Attr)subNode[0]).wakeObservers (env);
    }
}
