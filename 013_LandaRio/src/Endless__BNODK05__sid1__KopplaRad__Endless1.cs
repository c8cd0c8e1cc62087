/*
 * Defines one repeating-row section whose five children are a row counter, minimum and maximum row
 * limits, a current-row marker and a string field, numbered 239 to 243 in the form. The
 * constructor creates the children. buildRef wires them once the form's node and attribute tables
 * are filled: it gives the limits their expressions and points each attribute at node 238 as its
 * repeat owner. reEvalOneRow later notifies whatever observes the row counter.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNODK05__sid1__KopplaRad__Endless1 : Endless {
    /// <summary>
    /// Wraps the single name in a one-element array so both constructors share one setup path.
    /// </summary>
    public Endless__BNODK05__sid1__KopplaRad__Endless1(Form formRoot , Section parent , String name , int nodeNo ) : this( formRoot , parent , new String[]{ name } , nodeNo ) {
    }

    public Endless__BNODK05__sid1__KopplaRad__Endless1(Form formRoot , Section parent , String[] names , int nodeNo ) : base( formRoot , parent , names , nodeNo ) {
        // Child order matters, because buildRef and reEvalOneRow reach the control attributes by
        // positions 0 to 3.
        subNode = new Section [5];
        subNode [0] = new AttrRowCount(  formRoot , this , "RowCount" , 239 , /* type */ Type.typeInt , /* rowCount */ 1 );
        subNode [1] = new Attr(  formRoot , this , "MinRows" , 240 , /* type */ Type.typeInt , /* initVal */ 1 );
        subNode [2] = new Attr(  formRoot , this , "MaxRows" , 241 , /* type */ Type.typeInt , /* initVal */ int.MaxValue );
        subNode [3] = new Attr(  formRoot , this , "CurrRow" , 242 , /* type */ Type.typeInt );
        // The field's names are taken from Cache.c1.f149 rather than given inline.
        subNode [4] = new Field__StandardString(  formRoot , this , Cache.c1.f149 , 243 );
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, whereas the hash setup
        // above and the child loop below run on every call.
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
        // The expressions repeat the constructor's values: at least one row, at most int.MaxValue,
        // and CurrRow starting with no value.
        attr[239].setExpr( 1 );
        attr[239].EndlessParent = (Endless)formRoot.node[238];
        attr[240].setExpr( 1 );
        attr[240].EndlessParent = (Endless)formRoot.node[238];
        attr[241].setExpr( int.MaxValue );
        attr[241].EndlessParent = (Endless)formRoot.node[238];
        attr[242].setExpr( ValueNothing.valueNothing );
        attr[242].EndlessParent = (Endless)formRoot.node[238];
        // Index 244 lies past the five children numbered 239 to 243, so this sets an attribute the
        // constructor does not create.
        attr[244].setExpr( ValueNothing.valueNothing );
        attr[244].EndlessParent = (Endless)formRoot.node[238];
    }

    /// <summary>
    /// Re-evaluation goes only through the row counter's observers; no row value is changed here.
    /// </summary>
    public void reEvalOneRow( Env env ) {
        ((Attr)subNode[0]).wakeObservers( env );
    }
}
