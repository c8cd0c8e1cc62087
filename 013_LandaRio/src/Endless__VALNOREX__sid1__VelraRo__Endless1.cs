/*
 * Sets up a repeating-row section whose children are a row counter, row limits, a current-row
 * marker and a string field named F4, occupying form numbers 50 to 54. buildRef wires the children
 * after construction. It builds each child's references, flags the four control attributes,
 * assigns their starting expressions and links attributes 50 to 53 and 55 to node 49 as their
 * repeat owner. reEvalOneRow triggers recalculation by waking the row counter's observers.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Endless__VALNOREX__sid1__VelraRo__Endless1 : Endless {

    /// <summary>
    /// Puts the single name into a one-element array and reuses the main constructor.
    /// </summary>
    public Endless__VALNOREX__sid1__VelraRo__Endless1(Form formRoot , Section parent , String name , int nodeNo ) : this( formRoot , parent , new String[]{ name } , nodeNo ) {
    }

    public Endless__VALNOREX__sid1__VelraRo__Endless1(Form formRoot , Section parent , String[] names , int nodeNo ) : base( formRoot , parent , names , nodeNo ) {
        // The order of the children is fixed, since later code casts positions 0 to 3 to Attr.
        subNode = new Section [5];
        subNode [0] = new AttrRowCount(  formRoot , this , "RowCount" , 50 , /* type */ Type.typeInt , /* rowCount */ 1 );
        subNode [1] = new Attr(  formRoot , this , "MinRows" , 51 , /* type */ Type.typeInt , /* initVal */ 1 );
        subNode [2] = new Attr(  formRoot , this , "MaxRows" , 52 , /* type */ Type.typeInt , /* initVal */ int.MaxValue );
        subNode [3] = new Attr(  formRoot , this , "CurrRow" , 53 , /* type */ Type.typeInt );
        // The string field is given three names: F4, RowManagerLines and an empty one.
        subNode [4] = new Field__StandardString(  formRoot , this , new String[]{ "F4" , "RowManagerLines" , "" } , 54 );
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring happens once, guarded by buildRef_hasBeenCalled, while the children are
        // rebuilt on every call.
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
        // MinRows and RowCount both start at 1 and MaxRows at int.MaxValue. These settings run
        // after every child's buildRef.
        attr[50].setExpr( 1 );
        attr[50].EndlessParent = (Endless)formRoot.node[49];
        attr[51].setExpr( 1 );
        attr[51].EndlessParent = (Endless)formRoot.node[49];
        attr[52].setExpr( int.MaxValue );
        attr[52].EndlessParent = (Endless)formRoot.node[49];
        attr[53].setExpr( ValueNothing.valueNothing );
        attr[53].EndlessParent = (Endless)formRoot.node[49];
        // Index 55 is outside the five children, whose numbers run from 50 to 54.
        attr[55].setExpr( ValueNothing.valueNothing );
        attr[55].EndlessParent = (Endless)formRoot.node[49];
    }

    /// <summary>
    /// Env is handed to the row counter, which wakes its observers.
    /// </summary>
    public void reEvalOneRow( Env env ) {
        ((Attr)subNode[0]).wakeObservers( env );
    }
}
