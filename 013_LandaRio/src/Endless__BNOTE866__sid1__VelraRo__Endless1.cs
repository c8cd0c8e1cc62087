/*
 * Defines a repeating section with four integer control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and one string field, numbered 113–117. buildRef, run after construction, builds the
 * children and flags the controls. It then gives the attributes starting formulas and
 * formRoot.node[112] as their parent. reEvalOneRow wakes RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE866__sid1__VelraRo__Endless1 : Endless {
 public Endless__BNOTE866__sid1__VelraRo__Endless1(Form     formRoot, Section parent, string   name,  int     nodeNo):
            this(formRoot, parent, new string[]{name}, nodeNo) {}
 public Endless__BNOTE866__sid1__VelraRo__Endless1(Form     formRoot, Section parent, string[] names, int     nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode = new Section[5];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 113, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", 114, Type.typeInt, 1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", 115, Type.typeInt, 2147483647);
    subNode[3]=new Attr(formRoot, this, "CurrRow", 116, Type.typeInt);
    // The string field is built from a literal name array rather than a cached one.
    subNode[4]=new Field__StandardString(formRoot, this, new string[]{"F5","RowManagerLines",""}, 117);
}
 public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // RowCount and MinRows start at 1, and MaxRows starts at Int32.MaxValue.
    attr[113].setExpr(1);
    attr[113].EndlessParent = formRoot.node[112];
    attr[114].setExpr(1);
    attr[114].EndlessParent = formRoot.node[112];
    attr[115].setExpr(2147483647);
    attr[115].EndlessParent = formRoot.node[112];
    attr[116].setExpr(ValueNothing.valueNothing);
    attr[116].EndlessParent = formRoot.node[112];
    // attr[118] starts as nothing, like CurrRow, and has no observer or restriction.
    attr[118].setExpr(ValueNothing.valueNothing);
    attr[118].EndlessParent = formRoot.node[112];
   }
 /// <summary>
 /// Casting slot 0 assumes RowCount stays first in subNode.
 /// </summary>
 public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
    }
}
