/*
 * Builds a repeating-row section holding a row counter, minimum and maximum row limits, a
 * current-row marker and one string field. During buildRef it hooks those attributes to node 49 as
 * their repeat owner and gives them starting expressions. Construction must come first so that the
 * children exist, and buildRef then relies on the form's attr and node tables. reEvalOneRow sends
 * a change notification from the row counter to its observers.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Same layout and numbering as the VALNOREX section, 50 to 55 under node 49, with field name "F5".
/// </summary>
public class Endless__BNODK06__sid1__VelraRo__Endless1 : Endless {
    /// <summary>
    /// Delegates to the array constructor with a one-element name array.
    /// </summary>
    public Endless__BNODK06__sid1__VelraRo__Endless1(Form formRoot , Section parent , String name , int nodeNo ) : this( formRoot , parent , new String[]{ name } , nodeNo ) {
    }

    public Endless__BNODK06__sid1__VelraRo__Endless1(Form formRoot , Section parent , String[] names , int nodeNo ) : base( formRoot , parent , names , nodeNo ) {
        // Positions 0 to 3 must hold the control attributes, because buildRef casts them to Attr
        // by index.
        subNode = new Section [5];
        subNode [0] = new AttrRowCount(  formRoot , this , "RowCount" , 50 , /* type */ Type.typeInt , /* rowCount */ 1 );
        subNode [1] = new Attr(  formRoot , this , "MinRows" , 51 , /* type */ Type.typeInt , /* initVal */ 1 );
        subNode [2] = new Attr(  formRoot , this , "MaxRows" , 52 , /* type */ Type.typeInt , /* initVal */ int.MaxValue );
        subNode [3] = new Attr(  formRoot , this , "CurrRow" , 53 , /* type */ Type.typeInt );
        // The field carries three names, and the last one is empty.
        subNode [4] = new Field__StandardString(  formRoot , this , new String[]{ "F5" , "RowManagerLines" , "" } , 54 );
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only on the first call, while the sub-node hash and the child loop
        // repeat on every call.
        if( !buildRef_hasBeenCalled ) {
            base.buildRef();
        }
        for( int u=0 ; u<subNode.Length ; u++ ) {
            subNode[u].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The expressions repeat the constructor defaults: at least one row, at most int.MaxValue,
        // and no current row. The cast of node 49 to Endless throws if that node is of another
        // type.
        attr[50].setExpr( 1 );
        attr[50].EndlessParent = (Endless)formRoot.node[49];
        attr[51].setExpr( 1 );
        attr[51].EndlessParent = (Endless)formRoot.node[49];
        attr[52].setExpr( int.MaxValue );
        attr[52].EndlessParent = (Endless)formRoot.node[49];
        attr[53].setExpr( ValueNothing.valueNothing );
        attr[53].EndlessParent = (Endless)formRoot.node[49];
        // Attribute 55 is not among the children created above, which stop at 54.
        attr[55].setExpr( ValueNothing.valueNothing );
        attr[55].EndlessParent = (Endless)formRoot.node[49];
    }

    /// <summary>
    /// Only the row counter's observers are woken, and env is passed through unchanged.
    /// </summary>
    public void reEvalOneRow( Env env ) {
        ((Attr)subNode[0]).wakeObservers( env );
    }
}
