/*
 * Sets up a repeating row group with four integer control attributes (row count, minimum, maximum,
 * current row) and one string field. The constructor only creates the children. buildRef wires
 * them afterwards through fixed indexes into formRoot.attr and formRoot.node, which must be filled
 * by then. reEvalOneRow re-fires the row count's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR690__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BPR690__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                  string name, int nodeNo):
    this(formRoot,parent,new string[]{name}, nodeNo){

    }
    public Endless__BPR690__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                  string[] names, int nodeNo):base(formRoot,parent, names, nodeNo){
  
   // Slots 0 to 3 must remain Attr objects, because buildRef casts them by position.
   subNode =  new Section[5];
   subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
   subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue);
   subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", 
                                            "RowManagerLines",
                                            ""}, 95);
 }
 public override void buildRef() {
         Attr[] attr = formRoot.attr;
         Section[] node = formRoot.node;
         base.initSubNodeHash();
         // The guard keeps the base wiring from repeating when buildRef runs more than once.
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
         // Indexes 91 to 94 match the numbers given to the control attributes in the constructor,
         // and they get the same defaults: 1, 1, int.MaxValue and empty.
         attr[91].setExpr(1);
         attr[91].EndlessParent = (Endless)node[90];
         attr[92].setExpr(1);
         attr[92].EndlessParent = (Endless)node[90];
         attr[93].setExpr(int.MaxValue);
         attr[93].EndlessParent = (Endless)node[90];
         attr[94].setExpr(ValueNothing.valueNothing);
         attr[94].EndlessParent = (Endless)node[90];
         attr[96].setExpr(ValueNothing.valueNothing);
         attr[96].EndlessParent = (Endless)node[90];
 }
 /// <summary>
 /// Wakes only the row count's observers; the minimum, maximum and current row are left alone.
 /// </summary>
 public void reEvalOneRow(Env env) {
         ((Attr)subNode[0]).wakeObservers(env);
 }
}
