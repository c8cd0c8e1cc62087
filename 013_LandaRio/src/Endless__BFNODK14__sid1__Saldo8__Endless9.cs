/*
 * Defines a repeating-row section built the same way as its siblings. The constructor creates four
 * integer control attributes followed by three fields. buildRef links each child and sets
 * defaults, a parent section, restrictions and observers on attributes 746 to 759 of
 * formRoot.attr. buildRef needs the subNode array from the constructor, and reEvalOneRow needs
 * slot 0 to be the row-count attribute.
 */
using Mep;
using LandaRio.Delf.Base;
using static Cache;
public class Endless__BFNODK14__sid1__Saldo8__Endless9 : Endless
{
public Endless__BFNODK14__sid1__Saldo8__Endless9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
// The single name is wrapped into a one-element array after the array constructor has run with
// null names.
string[] s;
string[] t = {name};
s = t;
this.name = s;
}
public Endless__BFNODK14__sid1__Saldo8__Endless9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// buildRef casts slots 0 to 3 to Attr, so the control attributes must stay first.
subNode = new Section[7];
subNode[0] = new AttrRowCount(formRoot,this,"RowCount",746,Type.typeInt,1);
subNode[1] = new Attr(formRoot,this,"MinRows",747,Type.typeInt,1);
subNode[2] = new Attr(formRoot,this,"MaxRows",748,Type.typeInt,int.MaxValue);
subNode[3] = new Attr(formRoot,this,"CurrRow",749,Type.typeInt);
subNode[4] = new Field__EngStandardString(formRoot,this,new string[]{"F100","tekst",""},750,0);
subNode[5] = new Field__StandardCurrency(formRoot,this,new string[]{"F101","ThisYear",""},755,0);
subNode[6] = new Field__StandardAmount(formRoot,this,new string[]{"F103","LineNumber",""},758);
}
public override void buildRef()
{Attr[] fa = formRoot.attr;
Section[]    fn = formRoot.node;
initSubNodeHash();
// The child loop is not guarded by the flag, so it repeats on every call, while the base step does
// not once the flag is set.
if (!buildRef_hasBeenCalled) { base.buildRef(); }
for(int i=0; i<subNode.Length; ++i){subNode[i].buildRef();}
((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
fa[746].setExpr(1);
fa[746].EndlessParent = (Endless)(fn[745]);
fa[747].setExpr(1);
fa[747].EndlessParent = (Endless)(fn[745]);
fa[748].setExpr(int.MaxValue);
fa[748].EndlessParent = (Endless)(fn[745]);
fa[749].setExpr(ValueNothing.valueNothing);
fa[749].EndlessParent = (Endless)(fn[745]);
// 751 mirrors 754 when the indexed reference is true and 753 otherwise.
fa[751].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(fa[754],false),new VariableAttr(fa[753],false)));
fa[751].EndlessParent = (Endless)(fn[745]);
// When evaluation mode 1 is on and 751 is locked, its value is written back into 754 or 753 by the
// same test, and then 751 is set to 0.
fa[751].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(fa[751],false))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(fa[754],new VariableAttr(fa[751],false),false)}),new ActionList(new Expr[]{new ActionAssign(fa[753],new VariableAttr(fa[751],false),false)})),new ActionAssign(fa[751],ValueInt.New(0),true)}));
fa[752].setExpr(1);
fa[752].EndlessParent = (Endless)(fn[745]);
fa[753].setExpr(ValueNothing.valueNothing);
fa[753].EndlessParent = (Endless)(fn[745]);
fa[753].setObserver(new EndlessInfo(fa[751],2));
fa[754].setExpr(ValueNothing.valueNothing);
fa[754].EndlessParent = (Endless)(fn[745]);
fa[754].setObserver(new EndlessInfo(fa[751],2));
fa[756].setExpr(ValueNothing.valueNothing);
fa[756].EndlessParent = (Endless)(fn[745]);
fa[756].Decimals = 0;
fa[756].setObserver(fa[1550]);
fa[757].setExpr(1);
fa[757].EndlessParent = (Endless)(fn[745]);
// Each evaluation adds one to the previous value, starting at 1 when it is empty: for example, 7
// becomes 8.
fa[759].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(fa[759],true)),new ExprAddInt(new VariableAttr(fa[759],true),ValueInt.valueInt1),ValueInt.valueInt1));
fa[759].EndlessParent = (Endless)(fn[745]);
fa[759].setObserver(new AttrRef[]{new EndlessInfo(fa[759],3)});
}
/// <summary>
/// Re-evaluation is triggered through the row-count attribute in slot 0.
/// </summary>
public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}
