/*
 * Defines three form groups. Each builds a fixed set of child sections in its constructor, and in
 * buildRef wires them into the form: children are resolved first, then a "Button" event handler
 * and attribute expressions are attached by index into formRoot.attr. The first two groups each
 * assign the result of one external function to one attribute when the button fires. The third
 * builds a dependency graph in which attr[57] fetches rows through an external call and keeps them
 * in attr[58]. Totals, emptiness flags and a label are derived from those rows, and setObserver
 * names the attributes that read each value.
 */
using LandaRio.Delf.Base;

public
class Group__BPR940__sid1__VelraRo:Group {
public Group__BPR940__sid1__VelraRo() {}
public Group__BPR940__sid1__VelraRo(Form formRoot,Section parent,string name,
int nodeNo):this(formRoot,parent,(string[])null,nodeNo) { this.name=new string[]{
name}; }
public Group__BPR940__sid1__VelraRo(Form formRoot,Section parent,string[]
names,int nodeNo):base(formRoot,parent,names,nodeNo) {
subNode=new Section[2];
subNode[0]=new Endless__BPR940__sid1__VelraRo__Endless1(formRoot,this,
"Endless1",187);
subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f148,194);
}
public override void buildRef() {
Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
initSubNodeHash();
// The base setup runs only while the flag is unset, but every child's buildRef runs on each call,
// so children resolve before this group attaches handlers and expressions.
if(!buildRef_hasBeenCalled) { base.buildRef(); }
for(int i=0;i<subNode.Length;i++) { subNode[i].buildRef(); }
// On "Button", attr[17] is replaced by BKConnectToAccountRowManager applied to its own current
// value.
eventHandler=new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{
new ActionAssign(attr[17],new ExprExtFun("BKConnectToAccountRowManager",
Cache.c1.t110,new Expr[]{new VariableAttr(attr[17])},Cache.c3.ta1038),false
)})};
attr[195].setExpr(ValueNothing.valueNothing);
}}

public class Group__BPR940__sid1__udskrivBut:Group {
public Group__BPR940__sid1__udskrivBut() {}
public Group__BPR940__sid1__udskrivBut(Form formRoot,Section parent,string
name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) { this.name=new string[]{
name}; }
public Group__BPR940__sid1__udskrivBut(Form formRoot,Section parent,string[]
names,int nodeNo):base(formRoot,parent,names,nodeNo) {
subNode=new Section[2];
subNode[0]=new Attr(formRoot,this,"Test",197,Type.typeBool);
subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f149,198);
}
public override void buildRef() {
Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled) { base.buildRef(); }
for(int i=0;i<subNode.Length;i++) { subNode[i].buildRef(); }
// On "Button", the bool attribute at index 197 receives the result of PrintNoteLines, called with
// a cached constant and attr[9].
eventHandler=new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{
new ActionAssign(attr[197],new ExprExtFun("PrintNoteLines",Type.typeBool,
new Expr[]{Cache.c5.s2451,new VariableAttr(attr[9])},Cache.c3.ta1041),false)}
)};
attr[197].setExpr(ValueNothing.valueNothing);
attr[199].setExpr(ValueNothing.valueNothing);
}}

public class Group__BPR945__sid1__Afstemningsgruppe:Group {
public Group__BPR945__sid1__Afstemningsgruppe() {}
public Group__BPR945__sid1__Afstemningsgruppe(Form formRoot,Section parent,
string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) { this.name=new
string[]{name}; }
public Group__BPR945__sid1__Afstemningsgruppe(Form formRoot,Section parent,
string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
subNode=new Section[4];
subNode[0]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,49,0);
subNode[1]=new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,
Cache.c1.f150,52);
subNode[2]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,59,0);
subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f40,62,0);
}
public override void buildRef() {
Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled) { base.buildRef(); }
for(int i=0;i<subNode.Length;i++) { subNode[i].buildRef(); }
// Binds the result of BKFieldConnectToRowManager, called with attr[55] and (attr[24] and not
// attr[26]), then reads locals 0 to 2. If local 0 holds, locals 1 and 2 go into attr[55] and
// attr[56]; otherwise the cached action list runs.
eventHandler=new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{
new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",
Cache.c1.t169,new Expr[]{new VariableAttr(attr[55]),new ExprAndBool(
new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},
Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
new ActionList(new Expr[]{new ActionAssign(attr[55],new VariableLocal(1),
false),new ActionAssign(attr[56],new VariableLocal(2),false)}),new ActionList(
Cache.c1.ea18))}))})};
// Sums the fourth element of each row in attr[57], with ExprMakeDefined wrapping the sum, and
// shows it with no decimals.
attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(
new VariableLocal(0)),new VariableAttr(attr[57])))));
attr[50].Decimals=0;
attr[50].setObserver(attr[245]);
// True when attr[57] has no rows; attr[61] repeats the same test.
attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
attr[53].setExpr(ValueNothing.valueNothing);
attr[54].setExpr(0);
// attr[54] starts at 0 and acts as a refresh flag for attr[57], which observes it.
attr[54].setObserver(new AttrRef[]{attr[57]});
// Picks the list by attr[272]. For 1 or 4 it gives the same four cached strings, for 2 a different
// four, and for 3 or any other value an empty list.
attr[55].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]),
ValueInt.valueInt1),new ExprList(new Expr[]{Cache.c10.s4998,Cache.c10.s4999,
Cache.c11.s5000,Cache.c11.s5001}),new ExprIf(new ExprEqqDouble(new
VariableAttr(attr[272]),ValueInt.valueInt2),new ExprList(new Expr[]{
Cache.c11.s5002,Cache.c11.s5003,Cache.c11.s5004,Cache.c11.s5005}),new ExprIf
(new ExprEqqDouble(new VariableAttr(attr[272]),ValueInt.valueInt3),
new ExprList(new Expr[]{}),new ExprIf(new ExprEqqDouble(new VariableAttr(
attr[272]),ValueInt.valueInt4),new ExprList(new Expr[]{Cache.c10.s4998,
Cache.c10.s4999,Cache.c11.s5000,Cache.c11.s5001}),new ExprList(new Expr[]{}
))))));
// Both attr[55] and attr[56] carry this restriction: while IsEvalOn(1) holds, its action sets
// attr[54] to 1, which marks attr[57] for refresh.
attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new
ActionAssign(attr[54],ValueInt.New(1),false)}));
attr[55].setObserver(new AttrRef[]{attr[63],attr[57]});
attr[56].setExpr(0);
attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new
ActionAssign(attr[54],ValueInt.New(1),false)}));
attr[56].setObserver(attr[57]);
// With attr[54] and the indexed reference both true, rows come from
// GetAccountsAndValueEngOnRowManager(attr[55], attr[56], 0, 0). Otherwise the stored rows in
// attr[58] are reused.
attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]),
new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr
[]{new VariableAttr(attr[55]),new VariableAttr(attr[56]),ValueInt.New(0),
ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(attr[58])));
// Under the same condition, the actions reset attr[54] to 0 and copy the fresh rows into attr[58],
// so later evaluations return the stored copy until attr[55] or attr[56] raises the flag again.
attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr
[54]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
new Expr[]{new ActionAssign(attr[54],ValueInt.New(0),false),new ActionAssign(
attr[58],new VariableAttr(attr[57]),false)}));
attr[57].setObserver(new AttrRef[]{attr[61],attr[60],attr[51],attr[50]});
attr[58].setExpr(ValueNothing.valueNothing);
attr[58].setObserver(attr[57]);
// Same pattern as attr[50], but it sums the third element of each row.
attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(
new VariableLocal(0)),new VariableAttr(attr[57])))));
attr[60].Decimals=0;
attr[60].setObserver(attr[243]);
attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
// Local 0 is a cached string unless attr[17] has length 1. In that case it is the row name of
// attr[55]'s head when attr[55] has length 1, and nothing otherwise. A second cached string is
// then appended.
attr[63].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqInt(
new ExprLength(new VariableAttr(attr[17])),ValueInt.valueInt1),new ExprIf(
new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])),ValueInt.valueInt1
),new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new
ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))},Cache.c1.ta30),
ValueNothing.valueNothing),Cache.c5.s2278)),new ExprAddString(new
VariableLocal(0),Cache.c5.s2279)));
attr[63].setObserver(attr[64]);
// True when attr[287] is set or attr[63] is empty.
attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(
attr[287])),new ExprNotEmpty(new VariableAttr(attr[63])))));
}}
