/*
 * Defines a repeating-row section. Its constructor fills seven sub-nodes: four integer control
 * attributes (row count, minimum rows, maximum rows, current row), then three fields. buildRef
 * wires form-wide attributes by index into formRoot.attr, giving them default expressions, a
 * parent section, restrictions and observers. buildRef reads subNode, so it must run after the
 * constructor. reEvalOneRow depends on subNode[0] being the row-count attribute.
 */
using Mep;
using LandaRio.Delf.Base;
using static Cache;
public class Endless__BFNODK14__sid1__Saldo7__Endless8 : Endless
{
public Endless__BFNODK14__sid1__Saldo7__Endless8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
// Chains to the array constructor with null names, then replaces this.name with a one-element
// array holding the given name.
string[] s;
string[] t = {name};
s = t;
this.name = s;
}
public Endless__BFNODK14__sid1__Saldo7__Endless8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// Slot order matters, because buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0.
subNode = new Section[7];
subNode[0] = new AttrRowCount(formRoot,this,"RowCount",722,Type.typeInt,1);
subNode[1] = new Attr(formRoot,this,"MinRows",723,Type.typeInt,1);
subNode[2] = new Attr(formRoot,this,"MaxRows",724,Type.typeInt,int.MaxValue);
subNode[3] = new Attr(formRoot,this,"CurrRow",725,Type.typeInt);
subNode[4] = new Field__EngStandardString(formRoot,this,new string[]{"F96","tekst",""},726,0);
subNode[5] = new Field__StandardCurrency(formRoot,this,new string[]{"F97","ThisYear",""},731,0);
subNode[6] = new Field__StandardAmount(formRoot,this,new string[]{"F99","LineNumber",""},734);
}
public override void buildRef()
{Attr[] fa = formRoot.attr;
Section[]    fn = formRoot.node;
initSubNodeHash();
// Only the base step is skipped once buildRef_hasBeenCalled is true; the child loop below runs on
// every call.
if (!buildRef_hasBeenCalled) { base.buildRef(); }
for(int i=0; i<subNode.Length; ++i){subNode[i].buildRef();}
((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
fa[722].setExpr(1);
fa[722].EndlessParent = (Endless)(fn[721]);
fa[723].setExpr(1);
fa[723].EndlessParent = (Endless)(fn[721]);
fa[724].setExpr(int.MaxValue);
fa[724].EndlessParent = (Endless)(fn[721]);
fa[725].setExpr(ValueNothing.valueNothing);
fa[725].EndlessParent = (Endless)(fn[721]);
// Attribute 727 yields 730's value when the indexed reference is true, otherwise 729's value.
fa[727].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(fa[730],false),new VariableAttr(fa[729],false)));
fa[727].EndlessParent = (Endless)(fn[721]);
// While IsEvalOn(1) holds and 727 is locked, this copies 727 into 730 or 729, using the same test
// as its expression, then assigns 0 to 727.
fa[727].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(fa[727],false))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(fa[730],new VariableAttr(fa[727],false),false)}),new ActionList(new Expr[]{new ActionAssign(fa[729],new VariableAttr(fa[727],false),false)})),new ActionAssign(fa[727],ValueInt.New(0),true)}));
fa[728].setExpr(1);
fa[728].EndlessParent = (Endless)(fn[721]);
fa[729].setExpr(ValueNothing.valueNothing);
fa[729].EndlessParent = (Endless)(fn[721]);
fa[729].setObserver(new EndlessInfo(fa[727],2));
fa[730].setExpr(ValueNothing.valueNothing);
fa[730].EndlessParent = (Endless)(fn[721]);
fa[730].setObserver(new EndlessInfo(fa[727],2));
fa[732].setExpr(ValueNothing.valueNothing);
fa[732].EndlessParent = (Endless)(fn[721]);
fa[732].Decimals = 0;
fa[732].setObserver(fa[1536]);
fa[733].setExpr(1);
fa[733].EndlessParent = (Endless)(fn[721]);
// Counts up from its own value: empty gives 1, and holding 4 gives 5.
fa[735].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(fa[735],true)),new ExprAddInt(new VariableAttr(fa[735],true),ValueInt.valueInt1),ValueInt.valueInt1));
fa[735].EndlessParent = (Endless)(fn[721]);
fa[735].setObserver(new AttrRef[]{new EndlessInfo(fa[735],3)});
}
/// <summary>
/// Waking the row-count attribute's observers makes whatever depends on it re-evaluate.
/// </summary>
public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}
