/*
 * Sets up a repeating row group with four row-control attributes (row count, minimum, maximum,
 * current row) and four fields. Its buildRef attaches expressions, restrictions and observers to
 * entries 74 to 90 of the form-wide formRoot.attr table. Each of those entries is linked to the
 * group stored at formRoot.node[73]. The constructor must run before buildRef so that subNode is
 * filled. reEvalOneRow later triggers recalculation by waking the row count's observers.
 */
using LandaRio.Delf.Base;
public class Endless__BPR955__sid1__Group2__Endless2 : Endless
{ public Endless__BPR955__sid1__Group2__Endless2(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[] {name}, nodeNo)
	{ } public Endless__BPR955__sid1__Group2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	 { subNode = new Section[8];
// Slots 0 to 3 must be Attr instances because buildRef casts them to Attr to set EndlessCtrl.
// MinRows defaults to 1 and MaxRows to int.MaxValue.
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 75, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 76, Type.typeInt, int.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 77, Type.typeInt);
subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 78, 0);
subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0);
subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0);
subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f52, 89); }
	public override void buildRef()
	  {
       Attr[]    attr = formRoot.attr;
       Section[] node = formRoot.node;
 // The base wiring runs only while buildRef_hasBeenCalled is false. A repeated call still rewires
 // every subnode and reapplies the expressions below.
 initSubNodeHash(); if (!buildRef_hasBeenCalled) base.buildRef(); 
 for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); 
 ((Attr)subNode[0]).EndlessCtrl = true;
 ((Attr)subNode[1]).EndlessCtrl = true;
 ((Attr)subNode[2]).EndlessCtrl = true;
 ((Attr)subNode[3]).EndlessCtrl = true;
attr[74].setExpr(1);
attr[74].EndlessParent = (Endless)formRoot.node[73];
attr[75].setExpr(1);
attr[75].EndlessParent = (Endless)formRoot.node[73];
attr[76].setExpr(int.MaxValue);
attr[76].EndlessParent = (Endless)formRoot.node[73];
attr[77].setExpr((Expr)ValueNothing.valueNothing);
attr[77].EndlessParent = (Endless)formRoot.node[73];
// attr[79] takes attr[82] when the indexed reference resolves true, and attr[81] otherwise.
attr[79].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),(Expr)new VariableAttr(attr[82], false),(Expr)new VariableAttr(attr[81], false)));
attr[79].EndlessParent = (Endless)formRoot.node[73];
// When IsEvalOn(1) holds and attr[79] is locked, the restriction copies attr[79] into whichever of
// attr[82] or attr[81] the same condition picks. It then assigns 0 to attr[79]. The copy must come
// first, or 0 would be what gets stored.
attr[79].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
(Expr)new ExprIsLocked(new VariableAttr(attr[79], false))),
new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign(attr[82], (Expr)new VariableAttr(attr[79], false), false)}),(Expr)new ActionList(new Expr[]{new ActionAssign(attr[81], (Expr)new VariableAttr(attr[79], false), false)})), (Expr)new ActionAssign(attr[79], (Expr)ValueInt.New(0), true)}));
attr[79].setObserver(new EndlessInfo(attr[80], 2));
// attr[80] is false only when attr[172] is false and attr[79] has a value. For example, attr[172]
// false with attr[79] = 5 gives false, while an empty attr[79] gives true.
attr[80].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[172])),(Expr)new ExprNotEmpty(new VariableAttr(attr[79], false)))));
attr[80].EndlessParent = (Endless)formRoot.node[73];
attr[81].setExpr((Expr)ValueNothing.valueNothing);
attr[81].EndlessParent = (Endless)formRoot.node[73];
attr[81].setObserver(new EndlessInfo(attr[79], 2));
attr[82].setExpr((Expr)ValueNothing.valueNothing);
attr[82].EndlessParent = (Endless)formRoot.node[73];
attr[82].setObserver(new EndlessInfo(attr[79], 2));
attr[84].setExpr((Expr)ValueNothing.valueNothing);
attr[84].EndlessParent = (Endless)formRoot.node[73];
attr[84].Decimals = 0;
attr[84].setObserver(attr[124]);
// attr[85] is true exactly when attr[96] is empty, and attr[88] uses the same test.
attr[85].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[96]))));
attr[85].EndlessParent = (Endless)formRoot.node[73];
attr[87].setExpr((Expr)ValueNothing.valueNothing);
attr[87].EndlessParent = (Endless)formRoot.node[73];
attr[87].Decimals = 0;
attr[87].setObserver(attr[126]);
attr[88].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[96]))));
attr[88].EndlessParent = (Endless)formRoot.node[73];
// attr[90] counts upward: with no value it becomes 1, otherwise it becomes its previous value plus
// 1, so 1 becomes 2. It registers an EndlessInfo on itself as its own observer.
attr[90].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[90], true)),(Expr)new ExprAddInt((Expr)new VariableAttr(attr[90], true),(Expr)ValueInt.valueInt1),(Expr)ValueInt.valueInt1));
attr[90].EndlessParent = (Endless)formRoot.node[73];
attr[90].setObserver(new AttrRef[]{new EndlessInfo(attr[90], 3)}); }
 /// <summary>
 /// Triggers recalculation by waking the observers of the RowCount attribute in subNode[0] within
 /// the given env.
 /// </summary>
 public void reEvalOneRow( Env env)
	{  ((Attr)subNode[0]).wakeObservers(env); }}
