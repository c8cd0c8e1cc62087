/*
 * Sets up a repeating group with the four integer control attributes, a string field, two currency
 * fields and an amount field. buildRef wires the base and every child first. It then assigns start
 * expressions by fixed index in formRoot.attr. Both currency entries get zero decimals and an
 * observer further along the array. The amount entry holds a self-incrementing expression.
 */
using LandaRio.Delf.Base;

public class Endless__BPR690__sid1__EndlessGruppe__Endless2 : Endless
{
    public Endless__BPR690__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent,
                  string name, int nodeNo):
    this(formRoot,parent,new string[]{name}, nodeNo){

    }
    public Endless__BPR690__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent,
                  string[] names, int nodeNo):base(formRoot,parent, names, nodeNo){
  
   // There are eight slots, and the casts in buildRef need slots 0 to 3 to stay Attr objects.
   subNode =  new Section[8];
   subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
   subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);
   subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
   subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
   subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
   subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F14", 
                                            "EndlessRowCount",
                                            ""}, 80);
 }
 public override void buildRef() {
         Attr[] attr = formRoot.attr;
         Section[] node = formRoot.node;
         base.initSubNodeHash();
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
         // Indexes 67 to 70 match the control attributes built in the constructor, and each gets
         // its constructor default again.
         attr[67].setExpr(1);
         attr[67].EndlessParent = (Endless)node[66];
         attr[68].setExpr(1);
         attr[68].EndlessParent = (Endless)node[66];
         attr[69].setExpr(int.MaxValue);
         attr[69].EndlessParent = (Endless)node[66];
         attr[70].setExpr(ValueNothing.valueNothing);
         attr[70].EndlessParent = (Endless)node[66];
         attr[72].setExpr(ValueNothing.valueNothing);
         attr[72].EndlessParent = (Endless)node[66];
         attr[73].setExpr(1);
         attr[73].EndlessParent = (Endless)node[66];
         attr[75].setExpr(ValueNothing.valueNothing);
         attr[75].EndlessParent = (Endless)node[66];
         // Zero decimals keeps this currency value whole. attr[116] is registered as its observer,
         // and the cast throws if that entry is not an AttrRef.
         attr[75].Decimals = 0;
         attr[75].setObserver((AttrRef)attr[116]);
         attr[76].setExpr(1);
         attr[76].EndlessParent = (Endless)node[66];
         attr[78].setExpr(ValueNothing.valueNothing);
         attr[78].EndlessParent = (Endless)node[66];
         attr[78].Decimals = 0;
         attr[78].setObserver((AttrRef)attr[118]);
         attr[79].setExpr(1);
         attr[79].EndlessParent = (Endless)node[66];
         // If attr[81] already holds a value, the result is that value plus one; otherwise it is
         // 1. So empty gives 1, then 1 gives 2, then 2 gives 3.
         attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81], true)),
                                     new ExprAddInt(new VariableAttr(attr[81], true), ValueInt.valueInt1),
                                     ValueInt.valueInt1));
         attr[81].EndlessParent = (Endless)node[66];
         attr[81].setObserver(new AttrRef[]{new EndlessInfo(attr[81], 3)});
 }
 /// <summary>
 /// Only the row count attribute in slot 0 is woken, using the env the caller passes in.
 /// </summary>
 public void reEvalOneRow(Env env) {
         ((Attr)subNode[0]).wakeObservers(env);
 }
}
