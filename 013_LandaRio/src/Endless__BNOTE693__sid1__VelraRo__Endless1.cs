/*
 * Sets up a repeating-row group whose four control attributes and one string field occupy the
 * fixed slots 99 to 103 of the form's shared attribute table. The constructor builds the child
 * sections. buildRef then wires the initial expression of each slot and points each slot back to
 * node 98 as its owning group, reading formRoot.attr and formRoot.node by fixed index, so those
 * entries must exist before it runs. reEvalOneRow re-notifies the observers of the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE693__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless{
   /// <summary>
   /// Chains to the array constructor with null names, so the base constructor and the subNode
   /// setup run before the single name is wrapped into an array.
   /// </summary>
   public Endless__BNOTE693__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};   }
   public Endless__BNOTE693__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base (formRoot, parent, names, nodeNo)  { 
    // The order is fixed: the cast in buildRef and reEvalOneRow expect the attributes at indexes 0
    // to 3, and RowCount must stay at 0.
    subNode=new LandaRio.Delf.Base.Section[5];
    subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 99, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 100, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 101, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 102, LandaRio.Delf.Base.Type.typeInt);
    subNode[4]= new Field__StandardString(formRoot,this,new string[]{"F5", "RowManagerLines", ""}, 103);

   } 

   public override void buildRef() {
     
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef to one run, while the children below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();  
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
     ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;

 
    // Each slot gets ValueNothing and then its real start value: 1 for RowCount and MinRows,
    // int.MaxValue for MaxRows. Each slot's EndlessParent is node 98, one below the RowCount slot.
    attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[99].setExpr(1);
    attr[99].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    attr[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[100].setExpr(1);
    attr[100].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[101].setExpr(int.MaxValue);
    attr[101].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    // For CurrRow both calls pass ValueNothing, so it starts empty.
    attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[102].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    // Slot 104 follows the field at 103 and also starts empty under the same group.
    attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[104].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
   }

   /// <summary>
   /// Wakes everything observing RowCount in the given env, which triggers re-evaluation that
   /// depends on the row count.
   /// </summary>
   public void reEvalOneRow(LandaRio.Delf.Base.Env env) {  ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); } 
}
