/*
 * Sets up a repeating row group with four integer control attributes (row count, minimum, maximum,
 * current row) and one string field. The constructor only creates the children. buildRef wires
 * them later by fixed positions in formRoot.attr and formRoot.node, so those arrays must already
 * be filled. reEvalOneRow re-fires the observers of the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BPR689__sid1__VelraRo__Endless1 : Endless
{
    public Endless__BPR689__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                  string name, int nodeNo):
    this(formRoot,parent,new string[]{name}, nodeNo){

    }
    public Endless__BPR689__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                  string[] names, int nodeNo):base(formRoot,parent, names, nodeNo){
  
   // The slot order fixes the indexes that buildRef casts, so slots 0 to 3 must stay Attr objects
   // or the casts throw.
   subNode =  new Section[5];
   subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 48, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "MinRows", 49, Type.typeInt, 1);
   subNode[2] = new Attr(formRoot, this, "MaxRows", 50, Type.typeInt, int.MaxValue);
   subNode[3] = new Attr(formRoot, this, "CurrRow", 51, Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", 
                                            "RowManagerLines",
                                            ""}, 52);
 }
 public override void buildRef() {
         Attr[] attr = formRoot.attr;
         Section[] node = formRoot.node;
         base.initSubNodeHash();
         // The flag stops the base wiring from running a second time when buildRef is called
         // again.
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
         // Numbers 48 to 51 match the control attributes built in the constructor, and each gets
         // its constructor default again: 1, 1, int.MaxValue, then empty for CurrRow.
         attr[48].setExpr(1);
         attr[48].EndlessParent = (Endless)node[47];
         attr[49].setExpr(1);
         attr[49].EndlessParent = (Endless)node[47];
         attr[50].setExpr(int.MaxValue);
         attr[50].EndlessParent = (Endless)node[47];
         attr[51].setExpr(ValueNothing.valueNothing);
         attr[51].EndlessParent = (Endless)node[47];
         attr[53].setExpr(ValueNothing.valueNothing);
         attr[53].EndlessParent = (Endless)node[47];
 }
 /// <summary>
 /// Only the row count in slot 0 is woken; the other control attributes are not touched.
 /// </summary>
 public void reEvalOneRow(Env env) {
         ((Attr)subNode[0]).wakeObservers(env);
 }
}
