/*
 * Builds a form group holding two currency account-row-list fields and a button, then in buildRef
 * wires the group's attributes into a graph of expressions, restrictions and observers. Attributes
 * 192–201 and 203–212 follow the same pattern for the two fields, and they differ in the second
 * argument passed to GetSaldoFromAccountRowList (0 versus -1). The button handler calls an
 * external function on attributes 197, 200 and 28 and, on success, writes its results into both
 * halves at once. The constructors fill subNode, which buildRef later walks.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group13 : Group
{
public Group__EVVELOR__sid1__Group13()
{
}


/// <summary>
/// Chains to the array constructor with null names, then replaces name with a one-element array
/// holding the given name.
/// </summary>
public Group__EVVELOR__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo)
 : this(formRoot,parent,(string[])null,nodeNo)
{
   string[] names = {name};
   this.name = names;
}

public Group__EVVELOR__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo)
 : base(formRoot, parent, names, nodeNo)
{
// Creates exactly three children, each with this group as parent.
subNode = new Section[3];
 subNode[0] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f275,191,0);
 subNode[1] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f276,202,0);
 subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f193,213);
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// initSubNodeHash runs on every call, while base.buildRef runs only until
	// buildRef_hasBeenCalled is set.
	initSubNodeHash();

if (!buildRef_hasBeenCalled)
{
	base.buildRef();
}
// Children build their references before this group attaches its own expressions.
for (int i = 0;i<subNode.Length;i++) 
{
   subNode[i].buildRef();
}
// When local 0 from BKFieldConnectToRowManager2 is true, local 1 goes to both row lists (197, 208)
// and both copies (208 is set from local 1 too), local 2 goes to both sign flags (200, 211), and
// 192 and 203 are reset to 0. Otherwise Cache.c1.ea18 runs.
eventHandler = new EventHandler[] {
     new EventHandler("Button",null,0,new Expr[] {
       new ExprLocBind( new LocBind(3,  new ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169,new Expr[] {
       new VariableAttr(attr[197]),
       new VariableAttr(attr[200]),
       new VariableAttr(attr[28])
       } , Cache.c5.ta2364) ),
       new ActionList(new Expr[] { new ExprIf( new VariableLocal(0),
       new ActionList(new Expr[] { new ActionAssign(attr[197],( new VariableLocal(1) ),false), new ActionAssign(attr[192],(ValueInt.New(0)),true), new ActionAssign(attr[200],( new VariableLocal(2) ),false), new ActionAssign(attr[208],( new VariableLocal(1) ),false), new ActionAssign(attr[203],(ValueInt.New(0)),true), new ActionAssign(attr[211],( new VariableLocal(2) ),false) }),
       new ActionList(Cache.c1.ea18)) }))}) };


// ExprOrBool(0, empty) reduces to the emptiness test, so 192 is nothing when the list is empty.
// Otherwise it is the saldo in 198, negated when 200 is set. Example: 198 = 150 and 200 = 1 give
// -150.
attr[192].setExpr(   new ExprIf(new VariableAttr(attr[193]),
	ValueNothing.valueNothing,
	new ExprIf(new ExprOrBool( ValueInt.New ( 0),new ExprEmpty(new VariableAttr(attr[197]))),
	ValueNothing.valueNothing,
	new ExprIf( new VariableAttr(attr[200]),
	new ExprUminusDouble(new VariableAttr(attr[198]))
	,new VariableAttr(attr[198])))));	
attr[192].Decimals=0;
// When 192 is locked, this clears the list and zeroes 199 and 200. It then sets 201 to 192 if 193
// is set or the list is empty, and to nothing otherwise.
attr[192].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
 new ExprIf(new ExprIsLocked(new VariableAttr(attr[192])),new ActionList(new Expr[] {new ActionAssign(attr[197],(new ExprList(new Expr[] {})),false), new ActionAssign(attr[199],(ValueInt.New(0)),true), new ActionAssign(attr[200],(ValueInt.New(0)),true)}),new ActionList(Cache.c1.ea18) ),
 new ExprIf(new ExprOrBool(new VariableAttr(attr[193]),new ExprOrBool( ValueInt.New ( 0),new ExprEmpty(new VariableAttr(attr[197])))),
 new ActionList(new Expr[] { new ActionAssign(attr[201],new VariableAttr(attr[192]),false)}),
 new ActionList(new Expr[] { new ActionAssign(attr[201],ValueNothing.valueNothing,false)}))}));	
attr[192].setObserver(attr[1206]);			
// 193 mirrors whether list 197 is empty, and its restriction forces 192 to 0 once the list has
// rows.
attr[193].setExpr( new ExprEmpty(new VariableAttr(attr[197])));
attr[193].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
 new ExprIf( new ExprNot(new VariableAttr(attr[193])),new ActionList(new Expr[] { new ActionAssign(attr[192],(ValueInt.New(0)),true)}),new ActionList(Cache.c1.ea18) )}));	
attr[193].setObserver(attr[192]);			
attr[194].setExpr( 0);
attr[195].setExpr( 0);
// 195 works as a recompute flag, and the restriction on 197 raises it whenever the list changes.
attr[195].setObserver(new AttrRef[] {attr[198]});
attr[196].setExpr(new ExprList(new Expr[] {}));
attr[197].setExpr(new ExprList(new Expr[] {}));
attr[197].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
 new ActionAssign(attr[195], ValueInt.New(1),false)}));	
attr[197].setObserver(new AttrRef[] {attr[198],attr[193],attr[192]});			
// The saldo is computed only while 195 and the indexed external attribute are both true. Otherwise
// the cached value in 199 is returned.
attr[198].setExpr( new ExprIf( new ExprAndBool(new VariableAttr(attr[195]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),  new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {
 new VariableAttr(attr[197]),
 ValueInt.valueInt0,
 new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))} , Cache.c1.ta185)
,new VariableAttr(attr[199])));
// After a computation, this lowers 195 and stores the result in 199, so each list change triggers
// one call.
attr[198].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[195]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new Expr[] {
 new ActionAssign(attr[195],ValueInt.New(0),false),new ActionAssign(attr[199],new VariableAttr(attr[198]),false)}));	
attr[198].setObserver(new AttrRef[] {attr[192]});
attr[199].setExpr( ValueNothing.valueNothing);
attr[199].setObserver(attr[198]);
// With 200 defaulting to 1, 192 shows the negated saldo until a handler changes the flag.
attr[200].setExpr( 1);
attr[200].setObserver(attr[192]);	
attr[201].setExpr(ValueNothing.valueNothing);	
// Repeats the 192 logic for the second field, using 204, 208, 209 and 211.
attr[203].setExpr( new ExprIf(new VariableAttr(attr[204]),
	ValueNothing.valueNothing,
	new ExprIf(new ExprOrBool( ValueInt.New ( 0),new ExprEmpty(new VariableAttr(attr[208]))),
	ValueNothing.valueNothing,
	new ExprIf( new VariableAttr(attr[211]),
	new ExprUminusDouble(new VariableAttr(attr[209]))
	,new VariableAttr(attr[209])))));	
attr[203].Decimals=0;
attr[203].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
 new ExprIf(new ExprIsLocked(new VariableAttr(attr[203])),new ActionList(new Expr[] {new ActionAssign(attr[208],(new ExprList(new Expr[] {})),false), new ActionAssign(attr[210],(ValueInt.New(0)),true), new ActionAssign(attr[211],(ValueInt.New(0)),true)}),new ActionList(Cache.c1.ea18) ),
 new ExprIf(new ExprOrBool(new VariableAttr(attr[204]),new ExprOrBool( ValueInt.New ( 0),new ExprEmpty(new VariableAttr(attr[208])))),
 new ActionList(new Expr[] { new ActionAssign(attr[212],new VariableAttr(attr[203]),false)}),
 new ActionList(new Expr[] { new ActionAssign(attr[212],ValueNothing.valueNothing,false)}))}));	
attr[203].setObserver(attr[1208]);			
attr[204].setExpr( new ExprEmpty(new VariableAttr(attr[208])));
attr[204].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
 new ExprIf( new ExprNot(new VariableAttr(attr[204])),new ActionList(new Expr[] { new ActionAssign(attr[203],(ValueInt.New(0)),true)}),new ActionList(Cache.c1.ea18) )}));	
attr[204].setObserver(attr[203]);			
attr[205].setExpr( 0);
attr[206].setExpr( 0);
attr[206].setObserver(new AttrRef[] {attr[209]});
attr[207].setExpr(new ExprList(new Expr[] {}));
attr[208].setExpr(new ExprList(new Expr[] {}));
attr[208].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
 new ActionAssign(attr[206], ValueInt.New(1),false)}));	
attr[208].setObserver(new AttrRef[] {attr[209],attr[204],attr[203]});			
// This field passes -1 where the first field passes 0.
attr[209].setExpr( new ExprIf( new ExprAndBool(new VariableAttr(attr[206]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),  new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {
 new VariableAttr(attr[208]),
 new ExprUminusInt(ValueInt.valueInt1),
 new VariableAttr(new AttrRefWithIndex(0,254,7,ValueInt.valueInt1))} , Cache.c1.ta185)
,new VariableAttr(attr[210])));
// Same caching as 198, with 206 as the flag and 210 as the cache.
attr[209].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[206]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new Expr[] {
 new ActionAssign(attr[206],ValueInt.New(0),false),new ActionAssign(attr[210],new VariableAttr(attr[209]),false)}));	
attr[209].setObserver(new AttrRef[] {attr[203]});
attr[210].setExpr( ValueNothing.valueNothing);
attr[210].setObserver(attr[209]);
attr[211].setExpr( 1);
attr[211].setObserver(attr[203]);	
attr[212].setExpr(ValueNothing.valueNothing);	
// 214 gets only an initial value of nothing here.
attr[214].setExpr(ValueNothing.valueNothing);	
}
}
