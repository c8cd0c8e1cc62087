/*
 * Builds a smaller repeating row group on Delf.Endless: four row-control attributes plus one
 * string field. buildRef, run after construction, gives slots 91 to 94 and 96 their starting
 * expressions and node 90 as their Endless parent.
 */
using System;
using Delf = LandaRio.Delf.Base;
public class Endless__BPR410__sid1__VelraRo__Endless1 : Delf.Endless
{
    public Endless__BPR410__sid1__VelraRo__Endless1( Delf.Form formRoot, Delf.Section parent, String name, int nodeNo ) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] n = { name };
        this.name = n;
    }
    public Endless__BPR410__sid1__VelraRo__Endless1( Delf.Form formRoot, Delf.Section parent, String[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo)	// constructor
    {
        // The control attributes take slots 91 to 94 with defaults 1, 1, int.MaxValue and none.
        // The field starts at 95, and buildRef configures slot 96 after it.
        subNode = new Delf.Section[5];
        subNode[0] = new Delf.AttrRowCount( formRoot, this, "RowCount", 91, Delf.Type.typeInt, 1 );
        subNode[1] = new Delf.Attr( formRoot, this, "MinRows", 92, Delf.Type.typeInt, 1 );
        subNode[2] = new Delf.Attr( formRoot, this, "MaxRows", 93, Delf.Type.typeInt, int.MaxValue );
        subNode[3] = new Delf.Attr( formRoot, this, "CurrRow", 94, Delf.Type.typeInt );
        subNode[4] = new Field__StandardString( formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 95 );
    }
    public override void buildRef( )
    {
        Delf.Attr[] attr = formRoot.attr;
        Delf.Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the children are rebuilt
        // on every call.
        if( !buildRef_hasBeenCalled )
            base.buildRef();
        for( int i=0; i < subNode.Length; i++ )
            subNode[i].buildRef();
        ((Delf.Section)((Delf.Attr)subNode[0])).EndlessCtrl = true;
        ((Delf.Section)((Delf.Attr)subNode[1])).EndlessCtrl = true;
        ((Delf.Section)((Delf.Attr)subNode[2])).EndlessCtrl = true;
        ((Delf.Section)((Delf.Attr)subNode[3])).EndlessCtrl = true;
        // The cast of node 90 to Delf.Endless throws if that slot holds another Section type.
        attr[91].setExpr( new Delf.ValueInt( 1 ) );
        attr[91].EndlessParent = (Delf.Endless)formRoot.node[90];
        attr[92].setExpr( new Delf.ValueInt( 1 ) );
        attr[92].EndlessParent = (Delf.Endless)formRoot.node[90];
        attr[93].setExpr( new Delf.ValueInt( int.MaxValue ) );
        attr[93].EndlessParent = (Delf.Endless)formRoot.node[90];
        attr[94].setExpr( Delf.ValueNothing.valueNothing );
        attr[94].EndlessParent = (Delf.Endless)formRoot.node[90];
        attr[96].setExpr( Delf.ValueNothing.valueNothing );
        attr[96].EndlessParent = (Delf.Endless)formRoot.node[90];
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute in the given environment.
    /// </summary>
    public void reEvalOneRow( Delf.Env env )
    {
        ((Delf.Attr)subNode[0]).wakeObservers (env);
    }
}
