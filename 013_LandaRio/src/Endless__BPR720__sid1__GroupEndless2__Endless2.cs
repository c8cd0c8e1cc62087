/*
 * Sets up a repeating group with the four control attributes, a string field, two currency fields
 * and an amount field. In buildRef, attr[70] reads either attr[72] or attr[71], chosen by an
 * indexed attribute reference. A restriction copies a locked value back into that same source and
 * resets attr[70] to 0. Both sources register attr[70] through EndlessInfo observers. The currency
 * entries get zero decimals and observers further along the array, and attr[78] counts up from 1.
 */
using LandaRio.Delf.Base;

public class Endless__BPR720__sid1__GroupEndless2__Endless2 : Endless
{
    public Endless__BPR720__sid1__GroupEndless2__Endless2(Form formRoot, Section parent,
                  string name, int nodeNo):
    this(formRoot,parent,new string[]{name}, nodeNo){

    }
    public Endless__BPR720__sid1__GroupEndless2__Endless2(Form formRoot, Section parent,
                  string[] names, int nodeNo):base(formRoot,parent, names, nodeNo){
  
   subNode =  new Section[8];
   subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 65, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "MinRows", 66, Type.typeInt, 1);
   subNode[2] = new Attr(formRoot, this, "MaxRows", 67, Type.typeInt, int.MaxValue);
   subNode[3] = new Attr(formRoot, this, "CurrRow", 68, Type.typeInt);
   subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 69);
   subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 73);
   subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 75);
   subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F14", 
                                            "EndlessRowCount",
                                            ""}, 77);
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
         attr[65].setExpr(1);
         attr[65].EndlessParent = (Endless)node[64];
         attr[66].setExpr(1);
         attr[66].EndlessParent = (Endless)node[64];
         attr[67].setExpr(int.MaxValue);
         attr[67].EndlessParent = (Endless)node[64];
         attr[68].setExpr(ValueNothing.valueNothing);
         attr[68].EndlessParent = (Endless)node[64];
         // When the value at the indexed reference is true, the result comes from attr[72];
         // otherwise it comes from attr[71]. The same test is repeated in the restriction actions,
         // so the read and the write-back always hit the same attribute.
         attr[70].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                     new VariableAttr(attr[72], false),
                                     new VariableAttr(attr[71], false)));
         attr[70].EndlessParent = (Endless)node[64];
         // The condition is true only when the external IsEvalOn function, called with 1, returns
         // true and attr[70] is locked.
         ExprAndBool condition = new ExprAndBool(
             new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
             new ExprIsLocked(new VariableAttr(attr[70], false)));
         Expr[] actions = new Expr[2];
         actions[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                 new ActionList(new Expr[]{new ActionAssign(attr[72], new VariableAttr(attr[70], false), false)}),
                                 new ActionList(new Expr[]{new ActionAssign(attr[71], new VariableAttr(attr[70], false), false)}));
         // The reset comes after the copy in the action array; resetting first would copy 0 into
         // the source attribute.
         actions[1] = new ActionAssign(attr[70], ValueInt.New(0), true);
         attr[70].setRestriction(new Restriction(condition, actions));
         attr[71].setExpr(Cache.c10.s4958);
         attr[71].EndlessParent = (Endless)node[64];
         // Both possible sources register an EndlessInfo for attr[70], so attr[70] is linked to
         // whichever one it reads.
         attr[71].setObserver(new EndlessInfo(attr[70], 2));
         attr[72].setExpr(ValueNothing.valueNothing);
         attr[72].EndlessParent = (Endless)node[64];
         attr[72].setObserver(new EndlessInfo(attr[70], 2));
         attr[74].setExpr(ValueNothing.valueNothing);
         attr[74].EndlessParent = (Endless)node[64];
         attr[74].Decimals = 0;
         // Same pattern as attr[76] below: no decimals and one observer further along
         // formRoot.attr, here index 121.
         attr[74].setObserver((AttrRef)attr[121]);
         attr[76].setExpr(ValueNothing.valueNothing);
         attr[76].EndlessParent = (Endless)node[64];
         attr[76].Decimals = 0;
         attr[76].setObserver((AttrRef)attr[123]);
         // This is a self-incrementing counter. An empty attr[78] gives 1, and a held 5 gives 6.
         attr[78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[78], true)),
                                     new ExprAddInt(new VariableAttr(attr[78], true), ValueInt.valueInt1),
                                     ValueInt.valueInt1));
         attr[78].EndlessParent = (Endless)node[64];
         attr[78].setObserver(new AttrRef[]{new EndlessInfo(attr[78], 3)});
 }
 public void reEvalOneRow(Env env) {
         ((Attr)subNode[0]).wakeObservers(env);
 }
}
