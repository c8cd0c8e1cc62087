/* This file declares an Endless class
 */

using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



/// <summary>
/// Defines a repeating row group with four row-control attributes, numbered 50 to 53, and one
/// string field, numbered 54. buildRef runs after construction: it builds the base part at most
/// once, rebuilds every child, and flags the control attributes. It then sets the default
/// expressions on formRoot.attr by index and points each EndlessParent at formRoot.node[49].
/// </summary>
public class Endless__BPR732__sid1__VelraRo__Endless1
: Endless {
    /// <summary>
    /// A null name becomes a null array and any other name a one-element array, so both overloads
    /// end in the same constructor.
    /// </summary>
    public Endless__BPR732__sid1__VelraRo__Endless1(Form formRoot , Section parent , string name , int nodeNo) : this(formRoot , parent , name == null ? ((string[])null) : new string[]{name} , nodeNo) {}
    public Endless__BPR732__sid1__VelraRo__Endless1(Form formRoot , Section parent , string[] names , int nodeNo) : base(formRoot , parent , names , nodeNo) {
        // Order matters: buildRef casts entries 0 to 3 to Attr, marks them EndlessCtrl, and sets
        // expressions at attr[50] to attr[53], the numbers given here.
        subNode = new Section [] {
            new AttrRowCount(formRoot , this , "RowCount", 50 , Type.typeInt, 1),
            new Attr(formRoot , this , "MinRows", 51 , Type.typeInt, 1),
            new Attr(formRoot , this , "MaxRows", 52 , Type.typeInt, Int32.MaxValue),
            new Attr(formRoot , this , "CurrRow", 53 , Type.typeInt),
            new Field__StandardString(formRoot, this, new String []{"F5","RowManagerLines",""}, 54)
        };    //  subNode = 
    }   //  Endless__BPR732__sid1__VelraRo__Endless1 = 
    
    override public void buildRef() {
        Attr []       attr =   formRoot.attr;
        Section []       node =   formRoot.node;
        
        initSubNodeHash();
        // A repeated call skips the base build but still rebuilds every child.
        if( ! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for( int i = 0 ;  i < subNode.Length ;  i ++) {
            subNode[i].buildRef();
        
        }
        ((Attr)         subNode[0]).EndlessCtrl = true;
        ((Attr)         subNode[1]).EndlessCtrl = true;
        ((Attr)         subNode[2]).EndlessCtrl = true;
        ((Attr)         subNode[3]).EndlessCtrl = true;
        attr[50].setExpr(1);
        attr[50].EndlessParent = (Endless)       formRoot.node[49];
        attr[51].setExpr(1);
        attr[51].EndlessParent = (Endless)       formRoot.node[49];
        attr[52].setExpr(Int32.MaxValue);
        attr[52].EndlessParent = (Endless)       formRoot.node[49];
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].EndlessParent = (Endless)       formRoot.node[49];
        // attr[55] starts with no value; its index is one past the field's number, 54.
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].EndlessParent = (Endless)       formRoot.node[49];
    }   //  buildRef = 
    
    /// <summary>
    /// Wakes the observers of the RowCount attribute in env so that dependents recompute.
    /// </summary>
    public   void   reEvalOneRow(Env env) {
        ((Attr)         subNode[0]).wakeObservers(env);
    }   //  reEvalOneRow = 
}   //  Endless__BPR732__sid1__VelraRo__Endless1 = 
