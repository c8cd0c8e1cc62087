/* This file declares an Endless class
 */

using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



/// <summary>
/// Defines a repeating row group. Its constructor creates four row-control attributes and four
/// fields. buildRef must run after construction: it builds the base part, builds each child, and
/// marks the control attributes. It then sets expressions, a restriction and observers on
/// formRoot.attr by fixed index, pointing each EndlessParent at formRoot.node[80]. reEvalOneRow
/// pushes a change out through the RowCount attribute's observers.
/// </summary>
public class Endless__BPR720__sid1__GroupEndless3__Endless3
: Endless {
    public Endless__BPR720__sid1__GroupEndless3__Endless3(Form formRoot , Section parent , string name , int nodeNo) : this(formRoot , parent , name == null ? ((string[])null) : new string[]{name} , nodeNo) {}
    public Endless__BPR720__sid1__GroupEndless3__Endless3(Form formRoot , Section parent , string[] names , int nodeNo) : base(formRoot , parent , names , nodeNo) {
        // Keep this order and numbering: buildRef casts entries 0 to 3 to Attr and sets
        // expressions at attr[81] to attr[84], the numbers given here.
        subNode = new Section [] {
            new AttrRowCount(formRoot , this , "RowCount", 81 , Type.typeInt, 1),
            new Attr(formRoot , this , "MinRows", 82 , Type.typeInt, 1),
            new Attr(formRoot , this , "MaxRows", 83 , Type.typeInt, Int32.MaxValue),
            new Attr(formRoot , this , "CurrRow", 84 , Type.typeInt),
            new Field__EngStandardString(formRoot, this, Cache.c1.f157, 85),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 89),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 91),
            new Field__StandardAmount(formRoot, this, new String []{"F48","EndlessRowCount",""}, 93)
        };    //  subNode = 
    }   //  Endless__BPR720__sid1__GroupEndless3__Endless3 = 
    
    override public void buildRef() {
        Attr []       attr =   formRoot.attr;
        Section []       node =   formRoot.node;
        
        initSubNodeHash();
        // The base part is built only while buildRef_hasBeenCalled is false, but every child is
        // rebuilt on each call.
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
        attr[81].setExpr(1);
        attr[81].EndlessParent = (Endless)       formRoot.node[80];
        attr[82].setExpr(1);
        attr[82].EndlessParent = (Endless)       formRoot.node[80];
        attr[83].setExpr(Int32.MaxValue);
        attr[83].EndlessParent = (Endless)       formRoot.node[80];
        attr[84].setExpr(ValueNothing.valueNothing);
        attr[84].EndlessParent = (Endless)       formRoot.node[80];
        // attr[86] takes attr[88] when the indexed reference (2, 41, 7, row 1) is true, and
        // attr[87] otherwise.
        attr[86].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[88], false), new VariableAttr(attr[87], false)));
        attr[86].EndlessParent = (Endless)       formRoot.node[80];
        // The condition needs both IsEvalOn(1) and a locked attr[86]. The actions first copy
        // attr[86] into attr[88] or attr[87], chosen by the same test as above, and then assign 0
        // to attr[86].
        attr[86].setRestriction(
         new Restriction(
           new ExprAndBool(
             new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New( 1)}, Cache.c1.ta14),
             new ExprIsLocked(new VariableAttr(attr[86], false))),
            new Expr[]{
             new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[88], new VariableAttr(attr[86], false), false)}), new ActionList(new Expr[]{ new ActionAssign(attr[87], new VariableAttr(attr[86], false), false)})), new ActionAssign(attr[86], ValueInt.New( 0), true)}));
        attr[87].setExpr(Cache.c10.s4958);
        attr[87].EndlessParent = (Endless)       formRoot.node[80];
        attr[87].setObserver(new EndlessInfo(attr[86], 2));
        attr[88].setExpr(ValueNothing.valueNothing);
        attr[88].EndlessParent = (Endless)       formRoot.node[80];
        attr[88].setObserver(new EndlessInfo(attr[86], 2));
        attr[90].setExpr(ValueNothing.valueNothing);
        attr[90].EndlessParent = (Endless)       formRoot.node[80];
        attr[90].Decimals = 0;
        attr[90].setObserver(attr[169]);
        attr[92].setExpr(ValueNothing.valueNothing);
        attr[92].EndlessParent = (Endless)       formRoot.node[80];
        attr[92].Decimals = 0;
        attr[92].setObserver(attr[173]);
        // A counter: if the value read through the true-flagged reference holds anything, the
        // result is that value plus 1, otherwise 1. For example, a held 3 gives 4, and an empty
        // value gives 1.
        attr[94].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[94], true)), new ExprAddInt(new VariableAttr(attr[94], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[94].EndlessParent = (Endless)       formRoot.node[80];
        attr[94].setObserver(new EndlessInfo(attr[94], 3));
    }   //  buildRef = 
    
    /// <summary>
    /// Wakes the observers of RowCount (subNode[0]) in env.
    /// </summary>
    public   void   reEvalOneRow(Env env) {
        ((Attr)         subNode[0]).wakeObservers(env);
    }   //  reEvalOneRow = 
}   //  Endless__BPR720__sid1__GroupEndless3__Endless3 = 
