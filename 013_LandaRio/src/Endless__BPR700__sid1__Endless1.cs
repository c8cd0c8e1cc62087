/*
 * Sets up a repeating row group with four integer control attributes for count, minimum, maximum
 * and current row, plus one string field. Construction only creates the children. buildRef later
 * wires them by fixed position in formRoot.attr and formRoot.node, so both arrays must already be
 * filled. reEvalOneRow re-triggers observers of the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BPR700__sid1__Endless1 : Endless
{
    public Endless__BPR700__sid1__Endless1(Form formRoot, Section parent,
                  string name, int nodeNo):
    this(formRoot,parent,new string[]{name}, nodeNo){

    }
    public Endless__BPR700__sid1__Endless1(Form formRoot, Section parent,
                  string[] names, int nodeNo):base(formRoot,parent, names, nodeNo){
  
   // buildRef casts slots 0 to 3 to Attr by position, so this order must be kept.
   subNode =  new Section[5];
   subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
   subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
   subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F4", 
                                            "RowManagerLines",
                                            ""}, 54);
 }
 public override void buildRef() {
         Attr[] attr = formRoot.attr;
         Section[] node = formRoot.node;
         base.initSubNodeHash();
         // The flag prevents the base wiring from running twice on repeated buildRef calls.
         if (!buildRef_hasBeenCalled) {
            base.buildRef();
         }

         {int i = 0;
while (i
<
subNode.Length)
{
subNode[i].buildRef();i=i+1;}}
         ((Attr)subNode[0]).EndlessCtrl = true;
         ((Attr)subNode[1]).EndlessCtrl = true;
         ((Attr)subNode[2]).EndlessCtrl = true;
         ((Attr)subNode[3]).EndlessCtrl = true;
         // Indexes 50 to 53 are the control attributes built above, reset to their defaults: count
         // 1, minimum 1, maximum int.MaxValue, current row empty.
         attr[50].setExpr(1);
         attr[50].EndlessParent = (Endless)node[49];
         attr[51].setExpr(1);
         attr[51].EndlessParent = (Endless)node[49];
         attr[52].setExpr(int.MaxValue);
         attr[52].EndlessParent = (Endless)node[49];
         attr[53].setExpr(ValueNothing.valueNothing);
         attr[53].EndlessParent = (Endless)node[49];
         attr[55].setExpr(ValueNothing.valueNothing);
         attr[55].EndlessParent = (Endless)node[49];
 }
 /// <summary>
 /// Only slot 0, the row count, has its observers woken.
 /// </summary>
 public void reEvalOneRow(Env env) {
         ((Attr)subNode[0]).wakeObservers(env);
 }
}
