// Warning: Do not modify, since this typical class is generated from generation model!
using LandaRio.Delf.Base;


/// <summary>
/// Builds a group of five currency fields and one button, then wires their attributes into a rule
/// graph inside buildRef. Each currency field owns a run of nine consecutive entries in the
/// form-wide formRoot.attr array: 4943–4951, 4953–4961, 4965–4973, 4975–4983 and 4985–4993. Every
/// run repeats one pattern. An account list feeds a GetAccountsOnRowManager row lookup and a
/// GetSaldoFromAccountRowList balance, and the displayed value is a stored entry, nothing, the
/// balance, or its negation. The group's "Button" handler calls BKFieldConnectToRowManager on the
/// first field's account list and copies the result into all five fields. The constructor must run
/// before buildRef, which walks subNode and reads attributes by absolute index.
/// </summary>
public class Group__BEGENOPG__sid1___Arslinje2: Group
{

/// <summary>
/// Goes through the base parameterless constructor only and creates no child fields.
/// </summary>
public Group__BEGENOPG__sid1___Arslinje2():base() {}
/// <summary>
/// Single-name overload: passes null names to the array constructor, which builds all six children,
/// then replaces this.name with a one-element array.
/// </summary>
public Group__BEGENOPG__sid1___Arslinje2(Form formRoot, Section parent, string name, int nodeNo)
  :this(formRoot, parent, (string[])null, nodeNo) {
  // The wrapping runs after the chained constructor returns, so the base constructor received null
  // names, not this name.
  string[] nn = new string[]{name};
  this.name = nn;
}
/// <summary>
/// Creates the child nodes in display order. Each currency field's node number is one below the
/// first of the nine attributes buildRef wires for it, for example 4942 gets 4943–4951.
/// </summary>
public Group__BEGENOPG__sid1___Arslinje2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo)
{

   // The size must match the six assignments below, because buildRef loops to subNode.Length and
   // calls buildRef on every slot.
   subNode = new Section[6];
   // First currency field. Its account list 4947 is the one the group's button handler passes to
   // BKFieldConnectToRowManager.
   subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1045, 4942,0);
   subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1046, 4952,0);
   // The button sits between the second and third currency fields. The only attribute wired for it
   // in buildRef is 4963, which is set to nothing.
   subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1047, 4962);
   // The last three fields follow the same rules as the first two. Only their attribute blocks,
   // their outside observer and the integer given to GetSaldoFromAccountRowList differ: −3, −4,
   // −2, −1 and 0 for nodes 4942, 4952, 4964, 4974 and 4984.
   subNode[3] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1048, 4964,0);
   subNode[4] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1049, 4974,0);
   subNode[5] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1050, 4984,0);

}

/// <summary>
/// Resolves references, then installs the event handler and every expression, restriction and
/// observer. It indexes formRoot.attr directly, so entries 33, 35, 4943–4993 and 6338–6346 must
/// already exist there.
/// </summary>
public override void buildRef()
{
  Attr[] attrs = formRoot.attr;
  Section[] nodes = formRoot.node;
  initSubNodeHash();
  // The flag keeps the base wiring from running twice. The child loop and all wiring below are not
  // guarded and run again on each call.
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Children are resolved before this group's own attributes are wired.
  for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
{ EventHandler[] lh={
new EventHandler("Button",null,0,
new Expr[] {
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attrs[4947])}, Cache.c3.ta1038)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attrs[4992], new VariableLocal(2),false),new ActionAssign(attrs[4989], new VariableLocal(1),false),new ActionAssign(attrs[4985], ValueInt.New(0),true),new ActionAssign(attrs[4982], new VariableLocal(2),false),new ActionAssign(attrs[4979], new VariableLocal(1),false),new ActionAssign(attrs[4975], ValueInt.New(0),true),new ActionAssign(attrs[4972], new VariableLocal(2),false),new ActionAssign(attrs[4969], new VariableLocal(1),false),new ActionAssign(attrs[4965], ValueInt.New(0),true),new ActionAssign(attrs[4950], new VariableLocal(2),false),new ActionAssign(attrs[4947], new VariableLocal(1),false),new ActionAssign(attrs[4943], ValueInt.New(0),true),new ActionAssign(attrs[4960], new VariableLocal(2),false),new ActionAssign(attrs[4957], new VariableLocal(1),false),new ActionAssign(attrs[4953], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))}))}),
};
// Installs one "Button" handler. It binds three locals from BKFieldConnectToRowManager applied to
// the first field's account list 4947. When local 0 is true, it writes local 2 into every field's
// negate flag (4992, 4982, 4972, 4950, 4960), local 1 into every account list (4989, 4979, 4969,
// 4947, 4957), and 0 into every value attribute. Otherwise it runs Cache.c1.ea18. As a result, all
// five fields end up with the same list and the same flag.
eventHandler=lh;}
// Displayed value of the first field. If 4944 is true, meaning the row list 4946 is empty, it
// shows the stored entry 4951. Otherwise the ExprOrBool with constant 0 reduces to the empty test
// on 4946, and the value is the balance 4948, negated when 4950 is set. Example: 4946 has one row,
// 4948 is 120 and 4950 is at its default 1, so the value is −120.
attrs[4943].setExpr(new ExprIf(new VariableAttr(attrs[4944]),new VariableAttr(attrs[4951]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4946]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[4950]),new ExprUminusDouble(new VariableAttr(attrs[4948])),new VariableAttr(attrs[4948])))));
// Shown as a whole number. Each field's value attribute gets the same setting.
attrs[4943].Decimals = 0;
// Guarded by constant 1. If the value is locked, it empties the row list 4946 and zeroes the
// cached balance 4949 and the negate flag 4950. It then copies the value into 4951 while there are
// no rows and sets 4951 to nothing otherwise, so a typed amount is kept only while no rows back
// the field.
attrs[4943].setRestriction(new Restriction(ValueInt.New(1),
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[4943])), new ActionList(new Expr[]{new ActionAssign(attrs[4946], new ExprList(), false),new ActionAssign(attrs[4949], ValueInt.New(0),true),new ActionAssign(attrs[4950], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[4944]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4946])))), new ActionList(new Expr[]{new ActionAssign(attrs[4951],new VariableAttr(attrs[4943]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[4951],ValueNothing.valueNothing,false)}))));
// The first field reports to the outside attribute 6338. The other fields use 6340, 6346, 6344 and
// 6342 in node order.
attrs[4943].setObserver(attrs[6338]);
// True exactly when the row list 4946 is empty.
attrs[4944].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4946]))));
// When rows exist and 4944 is false, the value 4943 is assigned 0.
attrs[4944].setRestriction(new Restriction(ValueInt.New(1),
new ExprIf(new ExprNot(new VariableAttr(attrs[4944])), new ActionList(new Expr[]{new ActionAssign(attrs[4943], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))));
// Observers passed to setObserver match the attributes whose expressions read this one. Here
// 4943's formula reads 4944.
attrs[4944].setObserver(attrs[4943]);
// Refresh trigger, 0 at start. Its restriction is guarded by the trigger itself. It fetches rows
// for account list 4947, filtered by attrs[33] and not attrs[35]. If no rows come back while 4947
// holds at least one account and 4943 is unlocked, 4946 becomes a one-element list holding
// nothing, giving it length 1 instead of 0.
attrs[4945].setExpr(0);
attrs[4945].setRestriction(new Restriction(new VariableAttr(attrs[4945]),
new ActionAssign(attrs[4946], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[4947]),new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4946])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4947])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4943])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[4946], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))));
// The balance 4948 reads this trigger in its condition.
attrs[4945].setObserver(new AttrRef[]{attrs[4948]});
// Starts empty, so 4944 starts true and the value shows the stored entry until rows are fetched.
attrs[4946].setExpr(new ExprList());
attrs[4946].setObserver(attrs[4944],attrs[4943]);
// Initial account list is Cache.c3.s1051. All five fields start with the same list.
attrs[4947].setExpr(new ExprList(Cache.c3.s1051));
// Guarded by constant 1. If the trigger 4945 is already set, it refetches the rows exactly as the
// trigger's own restriction does. In both cases it then sets 4945 to 1, so the balance is
// recomputed from the current list.
attrs[4947].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new VariableAttr(attrs[4945]), new ActionList(new Expr[]{new ActionAssign(attrs[4946], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[4947]),new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4946])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4947])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4943])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[4946], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[4945], ValueInt.New(1),false)));
attrs[4947].setObserver(attrs[4948]);
// Balance. When the trigger 4945 and the indexed attribute (2, 38, 7, 1) are both true, it calls
// GetSaldoFromAccountRowList on list 4947 with −3 and the same 33/35 filter. Otherwise it returns
// the cached balance 4949.
attrs[4948].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[4945]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[4947]), new ExprUminusInt(ValueInt.valueInt3), new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta185), new VariableAttr(attrs[4949])));
// Under the same condition it clears the trigger and caches the computed figure in 4949. Example:
// the list changes, 4945 becomes 1, 4948 computes 500, then 4945 becomes 0 and 4949 becomes 500,
// so 4948 keeps returning 500 until the trigger is set again.
attrs[4948].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[4945]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attrs[4945],ValueInt.New(0),false), new ActionAssign(attrs[4949],new VariableAttr(attrs[4948]),false))); attrs[4948].setObserver(new AttrRef[]{attrs[4943]});
// The cached balance starts as nothing, so the balance is nothing until a first computation.
attrs[4949].setExpr(ValueNothing.valueNothing);
attrs[4949].setObserver(attrs[4948]);
// The negate flag defaults to 1, so a fetched balance is shown with its sign flipped until the
// button handler or a lock changes the flag.
attrs[4950].setExpr(1);
attrs[4950].setObserver(attrs[4943]);
// Stored entry, written only by 4943's restriction.
attrs[4951].setExpr(ValueNothing.valueNothing);
attrs[4951].setObserver(attrs[4943]);
// The second field repeats the first field's rules on 4953–4961. Its value shows 4961 when rows
// are missing and otherwise ±4958 depending on 4960.
attrs[4953].setExpr(new ExprIf(new VariableAttr(attrs[4954]),new VariableAttr(attrs[4961]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4956]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[4960]),new ExprUminusDouble(new VariableAttr(attrs[4958])),new VariableAttr(attrs[4958])))));
attrs[4953].Decimals = 0;
// Same lock handling as the first field: a locked 4953 clears 4956 and zeroes 4959 and 4960.
attrs[4953].setRestriction(new Restriction(ValueInt.New(1),
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[4953])), new ActionList(new Expr[]{new ActionAssign(attrs[4956], new ExprList(), false),new ActionAssign(attrs[4959], ValueInt.New(0),true),new ActionAssign(attrs[4960], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[4954]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4956])))), new ActionList(new Expr[]{new ActionAssign(attrs[4961],new VariableAttr(attrs[4953]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[4961],ValueNothing.valueNothing,false)}))));
// The second field reports to 6340.
attrs[4953].setObserver(attrs[6340]);
attrs[4954].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4956]))));
attrs[4954].setRestriction(new Restriction(ValueInt.New(1),
new ExprIf(new ExprNot(new VariableAttr(attrs[4954])), new ActionList(new Expr[]{new ActionAssign(attrs[4953], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))));
attrs[4954].setObserver(attrs[4953]);
attrs[4955].setExpr(0);
// Row fetch for the second field reads its own account list 4957, not the first field's list.
attrs[4955].setRestriction(new Restriction(new VariableAttr(attrs[4955]),
new ActionAssign(attrs[4956], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[4957]),new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4956])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4957])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4953])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[4956], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))));
attrs[4955].setObserver(new AttrRef[]{attrs[4958]});
attrs[4956].setExpr(new ExprList());
attrs[4956].setObserver(attrs[4954],attrs[4953]);
attrs[4957].setExpr(new ExprList(Cache.c3.s1051));
// Any run sets trigger 4955 to 1 after an optional refetch, as in the first field.
attrs[4957].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new VariableAttr(attrs[4955]), new ActionList(new Expr[]{new ActionAssign(attrs[4956], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[4957]),new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4956])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4957])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4953])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[4956], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[4955], ValueInt.New(1),false)));
attrs[4957].setObserver(attrs[4958]);
// The second field passes −4 to GetSaldoFromAccountRowList. All else matches the first field's
// balance.
attrs[4958].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[4955]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[4957]), new ExprUminusInt(ValueInt.valueInt4), new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta185), new VariableAttr(attrs[4959])));
// Clears trigger 4955 and caches the result in 4959 under the same condition as the formula above.
attrs[4958].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[4955]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attrs[4955],ValueInt.New(0),false), new ActionAssign(attrs[4959],new VariableAttr(attrs[4958]),false))); attrs[4958].setObserver(new AttrRef[]{attrs[4953]});
attrs[4959].setExpr(ValueNothing.valueNothing);
attrs[4959].setObserver(attrs[4958]);
// Negate flag for the second field, also defaulting to 1.
attrs[4960].setExpr(1);
attrs[4960].setObserver(attrs[4953]);
attrs[4961].setExpr(ValueNothing.valueNothing);
attrs[4961].setObserver(attrs[4953]);
// The button's attribute starts as nothing and gets no restriction or observer here.
attrs[4963].setExpr(ValueNothing.valueNothing);
// The third field, node 4964, uses 4965–4973 with the same structure. Its stored entry is 4973 and
// its balance is 4970.
attrs[4965].setExpr(new ExprIf(new VariableAttr(attrs[4966]),new VariableAttr(attrs[4973]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4968]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[4972]),new ExprUminusDouble(new VariableAttr(attrs[4970])),new VariableAttr(attrs[4970])))));
attrs[4965].Decimals = 0;
// A locked 4965 clears rows 4968 and zeroes 4971 and 4972.
attrs[4965].setRestriction(new Restriction(ValueInt.New(1),
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[4965])), new ActionList(new Expr[]{new ActionAssign(attrs[4968], new ExprList(), false),new ActionAssign(attrs[4971], ValueInt.New(0),true),new ActionAssign(attrs[4972], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[4966]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4968])))), new ActionList(new Expr[]{new ActionAssign(attrs[4973],new VariableAttr(attrs[4965]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[4973],ValueNothing.valueNothing,false)}))));
// The third field reports to 6346, which is out of step with the ascending order used by the other
// fields.
attrs[4965].setObserver(attrs[6346]);
attrs[4966].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4968]))));
attrs[4966].setRestriction(new Restriction(ValueInt.New(1),
new ExprIf(new ExprNot(new VariableAttr(attrs[4966])), new ActionList(new Expr[]{new ActionAssign(attrs[4965], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))));
attrs[4966].setObserver(attrs[4965]);
attrs[4967].setExpr(0);
// Fetches rows for account list 4969 when trigger 4967 is nonzero.
attrs[4967].setRestriction(new Restriction(new VariableAttr(attrs[4967]),
new ActionAssign(attrs[4968], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[4969]),new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4968])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4969])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4965])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[4968], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))));
attrs[4967].setObserver(new AttrRef[]{attrs[4970]});
attrs[4968].setExpr(new ExprList());
attrs[4968].setObserver(attrs[4966],attrs[4965]);
attrs[4969].setExpr(new ExprList(Cache.c3.s1051));
// Sets trigger 4967 to 1 on every run, after refetching if it was already set.
attrs[4969].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new VariableAttr(attrs[4967]), new ActionList(new Expr[]{new ActionAssign(attrs[4968], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[4969]),new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4968])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4969])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4965])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[4968], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[4967], ValueInt.New(1),false)));
attrs[4969].setObserver(attrs[4970]);
// The third field passes −2 to GetSaldoFromAccountRowList.
attrs[4970].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[4967]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[4969]), new ExprUminusInt(ValueInt.valueInt2), new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta185), new VariableAttr(attrs[4971])));
// Clears trigger 4967 and caches the fetched balance in 4971.
attrs[4970].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[4967]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attrs[4967],ValueInt.New(0),false), new ActionAssign(attrs[4971],new VariableAttr(attrs[4970]),false))); attrs[4970].setObserver(new AttrRef[]{attrs[4965]});
attrs[4971].setExpr(ValueNothing.valueNothing);
attrs[4971].setObserver(attrs[4970]);
// Negate flag for the third field, default 1.
attrs[4972].setExpr(1);
attrs[4972].setObserver(attrs[4965]);
attrs[4973].setExpr(ValueNothing.valueNothing);
attrs[4973].setObserver(attrs[4965]);
// The fourth field, node 4974, uses 4975–4983. Its stored entry is 4983, its rows are 4978 and its
// balance is 4980.
attrs[4975].setExpr(new ExprIf(new VariableAttr(attrs[4976]),new VariableAttr(attrs[4983]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4978]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[4982]),new ExprUminusDouble(new VariableAttr(attrs[4980])),new VariableAttr(attrs[4980])))));
attrs[4975].Decimals = 0;
// A locked 4975 clears rows 4978 and zeroes 4981 and 4982.
attrs[4975].setRestriction(new Restriction(ValueInt.New(1),
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[4975])), new ActionList(new Expr[]{new ActionAssign(attrs[4978], new ExprList(), false),new ActionAssign(attrs[4981], ValueInt.New(0),true),new ActionAssign(attrs[4982], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[4976]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4978])))), new ActionList(new Expr[]{new ActionAssign(attrs[4983],new VariableAttr(attrs[4975]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[4983],ValueNothing.valueNothing,false)}))));
// The fourth field reports to 6344.
attrs[4975].setObserver(attrs[6344]);
attrs[4976].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4978]))));
attrs[4976].setRestriction(new Restriction(ValueInt.New(1),
new ExprIf(new ExprNot(new VariableAttr(attrs[4976])), new ActionList(new Expr[]{new ActionAssign(attrs[4975], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))));
attrs[4976].setObserver(attrs[4975]);
attrs[4977].setExpr(0);
// Fetches rows for account list 4979 when trigger 4977 is nonzero, with the same one-element
// fallback.
attrs[4977].setRestriction(new Restriction(new VariableAttr(attrs[4977]),
new ActionAssign(attrs[4978], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[4979]),new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4978])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4979])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4975])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[4978], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))));
attrs[4977].setObserver(new AttrRef[]{attrs[4980]});
attrs[4978].setExpr(new ExprList());
attrs[4978].setObserver(attrs[4976],attrs[4975]);
attrs[4979].setExpr(new ExprList(Cache.c3.s1051));
// Sets trigger 4977 to 1 on every run.
attrs[4979].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new VariableAttr(attrs[4977]), new ActionList(new Expr[]{new ActionAssign(attrs[4978], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[4979]),new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4978])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4979])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4975])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[4978], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[4977], ValueInt.New(1),false)));
attrs[4979].setObserver(attrs[4980]);
// The fourth field passes −1 to GetSaldoFromAccountRowList.
attrs[4980].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[4977]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[4979]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta185), new VariableAttr(attrs[4981])));
// Clears trigger 4977 and caches the result in 4981.
attrs[4980].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[4977]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attrs[4977],ValueInt.New(0),false), new ActionAssign(attrs[4981],new VariableAttr(attrs[4980]),false))); attrs[4980].setObserver(new AttrRef[]{attrs[4975]});
attrs[4981].setExpr(ValueNothing.valueNothing);
attrs[4981].setObserver(attrs[4980]);
// Negate flag for the fourth field, default 1.
attrs[4982].setExpr(1);
attrs[4982].setObserver(attrs[4975]);
attrs[4983].setExpr(ValueNothing.valueNothing);
attrs[4983].setObserver(attrs[4975]);
// The fifth field, node 4984, uses 4985–4993. Its stored entry is 4993, its rows are 4988 and its
// balance is 4990.
attrs[4985].setExpr(new ExprIf(new VariableAttr(attrs[4986]),new VariableAttr(attrs[4993]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4988]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[4992]),new ExprUminusDouble(new VariableAttr(attrs[4990])),new VariableAttr(attrs[4990])))));
attrs[4985].Decimals = 0;
// A locked 4985 clears rows 4988 and zeroes 4991 and 4992.
attrs[4985].setRestriction(new Restriction(ValueInt.New(1),
new ExprIf(new ExprIsLocked(new VariableAttr(attrs[4985])), new ActionList(new Expr[]{new ActionAssign(attrs[4988], new ExprList(), false),new ActionAssign(attrs[4991], ValueInt.New(0),true),new ActionAssign(attrs[4992], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[4986]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4988])))), new ActionList(new Expr[]{new ActionAssign(attrs[4993],new VariableAttr(attrs[4985]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[4993],ValueNothing.valueNothing,false)}))));
// The fifth field reports to 6342.
attrs[4985].setObserver(attrs[6342]);
attrs[4986].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4988]))));
attrs[4986].setRestriction(new Restriction(ValueInt.New(1),
new ExprIf(new ExprNot(new VariableAttr(attrs[4986])), new ActionList(new Expr[]{new ActionAssign(attrs[4985], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))));
attrs[4986].setObserver(attrs[4985]);
attrs[4987].setExpr(0);
// Fetches rows for account list 4989 when trigger 4987 is nonzero.
attrs[4987].setRestriction(new Restriction(new VariableAttr(attrs[4987]),
new ActionAssign(attrs[4988], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[4989]),new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4988])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4989])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4985])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[4988], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))));
attrs[4987].setObserver(new AttrRef[]{attrs[4990]});
attrs[4988].setExpr(new ExprList());
attrs[4988].setObserver(attrs[4986],attrs[4985]);
attrs[4989].setExpr(new ExprList(Cache.c3.s1051));
// Sets trigger 4987 to 1 on every run.
attrs[4989].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new VariableAttr(attrs[4987]), new ActionList(new Expr[]{new ActionAssign(attrs[4988], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[4989]),new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4988])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4989])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4985])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attrs[4988], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
new ActionAssign(attrs[4987], ValueInt.New(1),false)));
attrs[4989].setObserver(attrs[4990]);
// The fifth field passes 0 directly to GetSaldoFromAccountRowList instead of a negated constant.
// It is the only field whose argument is not negative.
attrs[4990].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[4987]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[4989]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[33]) , new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta185), new VariableAttr(attrs[4991])));
// Clears trigger 4987 and caches the fetched balance in 4991.
attrs[4990].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[4987]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attrs[4987],ValueInt.New(0),false), new ActionAssign(attrs[4991],new VariableAttr(attrs[4990]),false))); attrs[4990].setObserver(new AttrRef[]{attrs[4985]});
attrs[4991].setExpr(ValueNothing.valueNothing);
attrs[4991].setObserver(attrs[4990]);
// Negate flag for the fifth field, default 1. The button handler writes it first among the five.
attrs[4992].setExpr(1);
attrs[4992].setObserver(attrs[4985]);
// Stored entry for the fifth field, starting as nothing and written by 4985's restriction.
attrs[4993].setExpr(ValueNothing.valueNothing);
attrs[4993].setObserver(attrs[4985]);
}
}
