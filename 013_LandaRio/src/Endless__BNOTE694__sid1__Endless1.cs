/*
 * Builds a row group with the same layout as the other Endless classes, here bound to slots 713 to
 * 717 of the form's attribute table and to group node 712. Construction only creates the child
 * sections. buildRef, called once the form arrays are populated, sets start expressions, marks the
 * four control attributes, and links every slot to its group. reEvalOneRow pushes a row-count
 * change to its observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE694__sid1__Endless1 : LandaRio.Delf.Base.Endless{
   /// <summary>
   /// The single-name form passes null up the chain and assigns the one-element name array
   /// afterwards.
   /// </summary>
   public Endless__BNOTE694__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};   }
   public Endless__BNOTE694__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base (formRoot, parent, names, nodeNo)  { 
    // Slots run consecutively: RowCount 713, MinRows 714, MaxRows 715, CurrRow 716, string field
    // 717.
    subNode=new LandaRio.Delf.Base.Section[5];
    subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 713, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 714, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 715, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 716, LandaRio.Delf.Base.Type.typeInt);
    subNode[4]= new Field__StandardString(formRoot,this,new string[]{"F5", "RowManagerLines", ""}, 717);

   } 

   public override void buildRef() {
     
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only when buildRef_hasBeenCalled is false. The subNode loop repeats on
    // every call.
    if (!buildRef_hasBeenCalled) base.buildRef();  
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
     ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
     ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;

 
    // Clearing with ValueNothing comes first, then the start value: RowCount and MinRows get 1,
    // MaxRows gets int.MaxValue. Node 712 is set as each slot's parent group.
    attr[713].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[713].setExpr(1);
    attr[713].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[712];
    attr[714].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[714].setExpr(1);
    attr[714].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[712];
    attr[715].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[715].setExpr(int.MaxValue);
    attr[715].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[712];
    // CurrRow receives ValueNothing twice and so begins without a value.
    attr[716].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[716].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[716].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[712];
    // Slot 718 is the one after the field number 717. It starts empty and belongs to the same
    // group.
    attr[718].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[718].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[718].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[712];
   }

   /// <summary>
   /// Reuses the RowCount attribute at subNode[0] as the trigger that wakes dependent observers in
   /// env.
   /// </summary>
   public void reEvalOneRow(LandaRio.Delf.Base.Env env) {  ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); } 
}
