/// <summary>
/// Builds a group with three children, two Field__CurrencyWithAccountList fields and a
/// Field__StandardBitBtn, and in buildRef wires expressions, restrictions and observers for two
/// parallel attribute sets, 116–123 and 125–132. Each set has a list attribute, a flag set to 1
/// whenever the list's restriction runs, a value computed by GetSaldoFromKontoList while that flag
/// and an indexed attribute are true, and a cache that is returned otherwise. A result attribute
/// derives from these: it reads back a stored value while the list is empty, or gives the computed
/// value, negated when a sign attribute is set. The "Button" handler refreshes only the first set,
/// through GetSaldobalansList. buildRef reads formRoot.attr and calls buildRef on the children made
/// by the array constructor.
/// </summary>
public class Group__BRINOLOR02__sid1__Group5 : LandaRio.Delf.Base.Group{
public Group__BRINOLOR02__sid1__Group5():base(){
}
/// <summary>
/// Wraps the single name in a one-element array and assigns it to this.name after chaining with a
/// null names array, so the base constructor never sees the name.
/// </summary>
public Group__BRINOLOR02__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot,parent,(string[]) null, nodeNo){
string[] localStrings=null;
string[] tmp142 = new string[1];
tmp142[0]=name;
localStrings=tmp142;
this.name=localStrings;
}
/// <summary>
/// Creates exactly three child sections; their order is the order in which buildRef visits them.
/// </summary>
public Group__BRINOLOR02__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot,parent,names, nodeNo){
subNode=new LandaRio.Delf.Base.Section[3];
subNode[0]=(new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f153, 115, 0));
subNode[1]=(new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f154, 124, 0));
subNode[2]=(new Field__StandardBitBtn(formRoot,this,Cache.c1.f24, 133));
}
/// <summary>
/// Wires every attribute that this group's expressions refer to, by index into the form-wide
/// formRoot.attr array.
/// </summary>
public override void buildRef(){
LandaRio.Delf.Base.Attr[] attrs=formRoot.attr;
LandaRio.Delf.Base.Section[] nodes=formRoot.node;
// The subnode hash is set up on every call, before the base setup and the children's buildRef.
this.initSubNodeHash();
// The flag keeps base setup to one run, but the children's buildRef, the event handler and all
// attribute wiring below run again on every call.
if (!buildRef_hasBeenCalled){
base.buildRef();
}
int i=0;
while (i < subNode.Length){
subNode[i].buildRef();
i++;
}
// The handler binds three locals over the GetSaldobalansList result for attrs[119]. Local 0 picks
// the branch, local 1 becomes the new list in attrs[119] and local 2 goes to attrs[122].
// attrs[116] is set to 0 in between. When local 0 is false, the shared Cache.c1.ea18 action list
// runs instead.
eventHandler=new LandaRio.Delf.Base.EventHandler[] {
(new LandaRio.Delf.Base.EventHandler("Button",null,(int) 0, new LandaRio.Delf.Base.Expr[] {
(new LandaRio.Delf.Base.ExprLocBind(
new LandaRio.Delf.Base.LocBind(3, 
new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attrs[119]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}
, Cache.c5.ta2281)), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableLocal(0), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
(new LandaRio.Delf.Base.ActionAssign(attrs[119], 
new LandaRio.Delf.Base.VariableLocal(1), 
false)), (new LandaRio.Delf.Base.ActionAssign(attrs[116], 
LandaRio.Delf.Base.ValueInt.New(0), 
true)), (new LandaRio.Delf.Base.ActionAssign(attrs[122], 
new LandaRio.Delf.Base.VariableLocal(2), 
false))}
), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)))}
)))}
))};
// If attrs[117] is true (list empty), the result is the stored attrs[123]. If the list is empty it
// is nothing, because the OR with constant 0 reduces to that empty test. Otherwise it is
// attrs[120], negated when attrs[122] is set. For example, with attrs[120] = 250 and attrs[122]
// true, the result is -250.
attrs[116].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(attrs[117]), 
new LandaRio.Delf.Base.VariableAttr(attrs[123]), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
LandaRio.Delf.Base.ValueInt.New(0), 
new LandaRio.Delf.Base.ExprEmpty(
new LandaRio.Delf.Base.VariableAttr(attrs[119]))), 
LandaRio.Delf.Base.ValueNothing.valueNothing, 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(attrs[122]), 
new LandaRio.Delf.Base.ExprUminusDouble(
new LandaRio.Delf.Base.VariableAttr(attrs[120])), 
new LandaRio.Delf.Base.VariableAttr(attrs[120])))));
attrs[116].Decimals=(int) 0;
// Restriction condition is the constant 1. When attrs[116] is locked it resets the list, the cache
// attrs[121] and the sign attrs[122]. It then stores attrs[116] into attrs[123] if the list is
// empty, or clears attrs[123] otherwise.
attrs[116].setRestriction(new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr(attrs[116])), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
(new LandaRio.Delf.Base.ActionAssign(attrs[119], 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), 
false)), (new LandaRio.Delf.Base.ActionAssign(attrs[121], 
LandaRio.Delf.Base.ValueInt.New(0), 
true)), (new LandaRio.Delf.Base.ActionAssign(attrs[122], 
LandaRio.Delf.Base.ValueInt.New(0), 
true))}
), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))), (new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.VariableAttr(attrs[117]), 
new LandaRio.Delf.Base.ExprOrBool(
LandaRio.Delf.Base.ValueInt.New(0), 
new LandaRio.Delf.Base.ExprEmpty(
new LandaRio.Delf.Base.VariableAttr(attrs[119])))), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[123], 
new LandaRio.Delf.Base.VariableAttr(attrs[116]), 
false)}
), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
(new LandaRio.Delf.Base.ActionAssign(attrs[123], 
LandaRio.Delf.Base.ValueNothing.valueNothing, 
false))}
)))}
));
// Each setObserver call below names the attributes whose expressions read the attribute being set
// up. attrs[116] is read by attrs[219].
attrs[116].setObserver(attrs[219]);
// True exactly when the list attrs[119] is empty.
attrs[117].setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprNotEmpty(
new LandaRio.Delf.Base.VariableAttr(attrs[119]))));
// Once the list is no longer empty, attrs[116] is assigned 0.
attrs[117].setRestriction(new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr(attrs[117])), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[116], 
LandaRio.Delf.Base.ValueInt.New(0), 
true)}
), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
));
attrs[117].setObserver(attrs[116]);
// Flag read by attrs[120]. It starts at 0, is raised by the list's restriction and is cleared
// after attrs[120] fetches a new value.
attrs[118].setExpr(
(int) 0);
attrs[118].setObserver(new LandaRio.Delf.Base.AttrRef[] {
attrs[120]}
);
// The list starts empty. Its restriction raises attrs[118] to 1 so that attrs[120] fetches again.
attrs[119].setExpr(
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
attrs[119].setRestriction(new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[118], 
LandaRio.Delf.Base.ValueInt.New(1), 
false)}
));
// attrs[120], attrs[117] and attrs[116] all read the list, so all three are registered on it.
attrs[119].setObserver(new LandaRio.Delf.Base.AttrRef[] {
attrs[120],
attrs[117],
attrs[116]}
);
// Calls GetSaldoFromKontoList on the list with argument 0 only when attrs[118] and the indexed
// attribute reference are both true. Otherwise it returns the cached attrs[121].
attrs[120].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr(attrs[118]), 
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
(short) 2,
(short) 39,
(short) 7,
LandaRio.Delf.Base.ValueInt.valueInt1)))
, 
new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attrs[119]), LandaRio.Delf.Base.ValueInt.valueInt0}
, Cache.c5.ta2282), 
new LandaRio.Delf.Base.VariableAttr(attrs[121])));
// Under the same condition, the restriction clears the flag and copies the fetched value into
// attrs[121]. Later reads then use the cache until the list changes again.
attrs[120].setRestriction(new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr(attrs[118]), 
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
(short) 2,
(short) 39,
(short) 7,
LandaRio.Delf.Base.ValueInt.valueInt1)))
, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[118], 
LandaRio.Delf.Base.ValueInt.New(0), 
false), new LandaRio.Delf.Base.ActionAssign(attrs[121], 
new LandaRio.Delf.Base.VariableAttr(attrs[120]), 
false)}));
attrs[120].setObserver(new LandaRio.Delf.Base.AttrRef[] {
attrs[116]}
);
// Cache for attrs[120]; it starts as nothing, so attrs[120] is nothing until a fetch has run.
attrs[121].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[121].setObserver(attrs[120]);
// Sign switch for attrs[116], starting at 0 (no negation). The Button handler sets it from local
// 2, and a locked restriction resets it to 0.
attrs[122].setExpr(
(int) 0);
attrs[122].setObserver(attrs[116]);
// Stored value that attrs[116] returns while the list is empty; it starts as nothing.
attrs[123].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[123].setObserver(attrs[116]);
// Same logic as attrs[116], applied to the second set: attrs[126] empty-flag, attrs[128] list,
// attrs[129] value, attrs[131] sign, attrs[132] stored value.
attrs[125].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(attrs[126]), 
new LandaRio.Delf.Base.VariableAttr(attrs[132]), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
LandaRio.Delf.Base.ValueInt.New(0), 
new LandaRio.Delf.Base.ExprEmpty(
new LandaRio.Delf.Base.VariableAttr(attrs[128]))), 
LandaRio.Delf.Base.ValueNothing.valueNothing, 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(attrs[131]), 
new LandaRio.Delf.Base.ExprUminusDouble(
new LandaRio.Delf.Base.VariableAttr(attrs[129])), 
new LandaRio.Delf.Base.VariableAttr(attrs[129])))));
attrs[125].Decimals=(int) 0;
// Mirrors the attrs[116] restriction. When locked it resets attrs[128], attrs[130] and attrs[131].
// It then keeps attrs[132] in step with the list being empty.
attrs[125].setRestriction(new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr(attrs[125])), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
(new LandaRio.Delf.Base.ActionAssign(attrs[128], 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), 
false)), (new LandaRio.Delf.Base.ActionAssign(attrs[130], 
LandaRio.Delf.Base.ValueInt.New(0), 
true)), (new LandaRio.Delf.Base.ActionAssign(attrs[131], 
LandaRio.Delf.Base.ValueInt.New(0), 
true))}
), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))), (new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.VariableAttr(attrs[126]), 
new LandaRio.Delf.Base.ExprOrBool(
LandaRio.Delf.Base.ValueInt.New(0), 
new LandaRio.Delf.Base.ExprEmpty(
new LandaRio.Delf.Base.VariableAttr(attrs[128])))), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[132], 
new LandaRio.Delf.Base.VariableAttr(attrs[125]), 
false)}
), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
(new LandaRio.Delf.Base.ActionAssign(attrs[132], 
LandaRio.Delf.Base.ValueNothing.valueNothing, 
false))}
)))}
));
attrs[125].setObserver(attrs[219]);
// True exactly when the list attrs[128] is empty. Its restriction zeroes attrs[125] once the list
// has items.
attrs[126].setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprNotEmpty(
new LandaRio.Delf.Base.VariableAttr(attrs[128]))));
attrs[126].setRestriction(new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr(attrs[126])), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[125], 
LandaRio.Delf.Base.ValueInt.New(0), 
true)}
), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
));
attrs[126].setObserver(attrs[125]);
// Fetch flag for attrs[129], mirroring attrs[118].
attrs[127].setExpr(
(int) 0);
attrs[127].setObserver(new LandaRio.Delf.Base.AttrRef[] {
attrs[129]}
);
// The second list starts empty, and its restriction raises attrs[127]. No event handler here
// assigns it, unlike attrs[119].
attrs[128].setExpr(
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
attrs[128].setRestriction(new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[127], 
LandaRio.Delf.Base.ValueInt.New(1), 
false)}
));
attrs[128].setObserver(new LandaRio.Delf.Base.AttrRef[] {
attrs[129],
attrs[126],
attrs[125]}
);
// Differs from attrs[120] only in passing -1 rather than 0 as the second argument of
// GetSaldoFromKontoList.
attrs[129].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr(attrs[127]), 
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
(short) 2,
(short) 39,
(short) 7,
LandaRio.Delf.Base.ValueInt.valueInt1)))
, 
new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attrs[128]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}
, Cache.c5.ta2282), 
new LandaRio.Delf.Base.VariableAttr(attrs[130])));
// Clears attrs[127] and caches the fetched value in attrs[130], as the attrs[120] restriction
// does.
attrs[129].setRestriction(new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr(attrs[127]), 
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(
(short) 2,
(short) 39,
(short) 7,
LandaRio.Delf.Base.ValueInt.valueInt1)))
, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attrs[127], 
LandaRio.Delf.Base.ValueInt.New(0), 
false), new LandaRio.Delf.Base.ActionAssign(attrs[130], 
new LandaRio.Delf.Base.VariableAttr(attrs[129]), 
false)}));
attrs[129].setObserver(new LandaRio.Delf.Base.AttrRef[] {
attrs[125]}
);
// attrs[130] caches attrs[129], attrs[131] is its sign and attrs[132] is its stored value. All
// start as nothing or 0, like their first-set counterparts.
attrs[130].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[130].setObserver(attrs[129]);
attrs[131].setExpr(
(int) 0);
attrs[131].setObserver(attrs[125]);
attrs[132].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[132].setObserver(attrs[125]);
// Sets attrs[134] to nothing; none of the other attributes wired here read it.
attrs[134].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
