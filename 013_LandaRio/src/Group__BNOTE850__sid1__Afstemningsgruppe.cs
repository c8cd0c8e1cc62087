/*
 * Builds one group node of a form tree: the constructors create four field sub-nodes, and buildRef
 * wires the form's shared attribute array into a small computation graph. buildRef first builds
 * the base and each sub-node. It then installs a "Button" event handler and sets expressions,
 * restrictions and observer lists on attributes 51 to 64, all by index into formRoot.attr.
 * Attribute 57 holds the result of an external GetAccountsAndValueEngOnRowManager call, gated by a
 * flag in attribute 54, and otherwise returns a copy kept in attribute 58. Attributes 51, 60 and
 * 61 derive totals and emptiness from 57, while 63 and 64 derive a label and a flag from
 * attributes 17, 55 and 209.
 */
using System;
public class Group__BNOTE850__sid1__Afstemningsgruppe:LandaRio.Delf.Base.Group {
public Group__BNOTE850__sid1__Afstemningsgruppe():base() {
}
/// <summary>
/// Chains to the array constructor with null names, then replaces name with a one-element array
/// holding the given name, so base construction sees no names.
/// </summary>
public Group__BNOTE850__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])(null),nodeNo) {
string[] @__name2040;
string[] @__ta2040;
@__ta2040=new string[1];
@__ta2040[0]=name;
@__name2040=@__ta2040;
this.name=@__name2040;
}
public Group__BNOTE850__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
// The order of the sub-nodes fixes the order in which buildRef visits them; the last two fields
// also receive an extra 0 argument.
subNode=new LandaRio.Delf.Base.Section[4];
subNode[0]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,50);
subNode[1]=new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f150,52);
subNode[2]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,59,0);
subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f40,62,0);
}
public override void buildRef() {
LandaRio.Delf.Base.Attr[] @__a2039=formRoot.attr;
LandaRio.Delf.Base.Section[] @__node2039=formRoot.node;
// The sub-node hash is set up on every call, but base.buildRef runs only while
// buildRef_hasBeenCalled is false, so a repeated call does not rebuild the base.
initSubNodeHash();
if(!(buildRef_hasBeenCalled))
base.buildRef();
int @__q2039;
@__q2039=0;
// Each sub-node builds its own references before this group installs the expressions that read the
// shared attributes.
for(
;
@__q2039<(subNode.Length);
)
{
subNode[@__q2039].buildRef();
@__q2039++;
}
LandaRio.Delf.Base.EventHandler[] @__ta2041;
LandaRio.Delf.Base.EventHandler[] @__tmp2039;
// A single handler named "Button" calls BKFieldConnectToRowManager with attribute 55 and the flag
// (attr 24 AND NOT attr 26), then binds the result. If local 0 is true, it assigns locals 1 and 2
// into attributes 55 and 56; otherwise it runs the shared action list Cache.c1.ea18.
@__ta2041=new LandaRio.Delf.Base.EventHandler[1];
LandaRio.Delf.Base.EventHandler[] @__2042=@__ta2041;
int @__3042=0;string @__4042="Button";int @__5042=0;LandaRio.Delf.Base.Expr[] @__ta2042;
LandaRio.Delf.Base.Expr[] @__6042;
@__ta2042=new LandaRio.Delf.Base.Expr[1];
LandaRio.Delf.Base.Expr[] @__7042=@__ta2042;
int @__8042=0;int @__9042=0;
int @__10042=3;string @__11042="BKFieldConnectToRowManager";LandaRio.Delf.Base.Type @__12042=Cache.c1.t169;LandaRio.Delf.Base.Expr[] @__ta2043;
LandaRio.Delf.Base.Expr[] @__13042;
@__ta2043=new LandaRio.Delf.Base.Expr[2];
LandaRio.Delf.Base.Expr[] @__14042=@__ta2043;
int @__15042=0;@__14042[@__15042]=new LandaRio.Delf.Base.VariableAttr(@__a2039[55]);
int @__16042=1;@__14042[@__16042]=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(@__a2039[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(@__a2039[26])));@__13042=@__ta2043;
LandaRio.Delf.Base.LocBind @__17042=new LandaRio.Delf.Base.LocBind(@__10042,new LandaRio.Delf.Base.ExprExtFun(@__11042,@__12042,@__13042,Cache.c1.ta170));LandaRio.Delf.Base.Expr[] @__ta2044;
LandaRio.Delf.Base.Expr[] @__18042;
@__ta2044=new LandaRio.Delf.Base.Expr[1];
LandaRio.Delf.Base.Expr[] @__19042=@__ta2044;
int @__20042=0;
LandaRio.Delf.Base.VariableLocal @__21042=new LandaRio.Delf.Base.VariableLocal(0);LandaRio.Delf.Base.Expr[] @__ta2045;
LandaRio.Delf.Base.Expr[] @__22042;
@__ta2045=new LandaRio.Delf.Base.Expr[2];
LandaRio.Delf.Base.Expr[] @__23042=@__ta2045;
int @__24042=0;@__23042[@__24042]=new LandaRio.Delf.Base.ActionAssign(@__a2039[55],new LandaRio.Delf.Base.VariableLocal(1),false);
int @__25042=1;@__23042[@__25042]=new LandaRio.Delf.Base.ActionAssign(@__a2039[56],new LandaRio.Delf.Base.VariableLocal(2),false);@__22042=@__ta2045;
@__19042[@__20042]=new LandaRio.Delf.Base.ExprIf(@__21042,new LandaRio.Delf.Base.ActionList(@__22042),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));@__18042=@__ta2044;
@__7042[@__8042]=new LandaRio.Delf.Base.ExprLocBind(@__17042,new LandaRio.Delf.Base.ActionList(@__18042));@__6042=@__ta2042;@__2042[@__3042]=new LandaRio.Delf.Base.EventHandler(@__4042,(LandaRio.Delf.Base.Type[])(null),@__5042,@__6042);@__tmp2039=@__ta2041;
// Replaces the whole eventHandler array rather than appending to it.
eventHandler=@__tmp2039;
// Sums the fourth component of every item in attribute 57; items with fourth components 3 and 5
// give 8. ExprMakeDefined wraps the sum, and the result has 0 decimals and is observed by
// attribute 176.
@__a2039[51].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(@__a2039[57])))));
@__a2039[51].Decimals=0;
@__a2039[51].setObserver(@__a2039[176]);
@__a2039[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// Attribute 54 starts at 0, so attribute 57 returns the stored attribute 58 until something sets
// this flag to 1; attribute 57 observes it.
@__a2039[54].setExpr(0);
LandaRio.Delf.Base.AttrRef[] @__ta2046;
LandaRio.Delf.Base.AttrRef[] @__26042;
@__ta2046=new LandaRio.Delf.Base.AttrRef[1];
int @__27042=0;@__ta2046[@__27042]=@__a2039[57];@__26042=@__ta2046;
@__a2039[54].setObserver(@__26042);
// Attribute 55 defaults to the value of attribute 17.
@__a2039[55].setExpr(new LandaRio.Delf.Base.VariableAttr(@__a2039[17]));

string[] @__ta2047;
@__ta2047=new string[1];
int @__28042=0;@__ta2047[@__28042]="IsEvalOn";
string[] @__29042=@__ta2047;LandaRio.Delf.Base.TypeBool @__30042=LandaRio.Delf.Base.Type.typeBool;
LandaRio.Delf.Base.Expr[] @__ta2048;LandaRio.Delf.Base.Expr[] @__31042;
@__ta2048=new LandaRio.Delf.Base.Expr[1];
int @__32042=0;@__ta2048[@__32042]=LandaRio.Delf.Base.ValueInt.New(1);@__31042=@__ta2048;
LandaRio.Delf.Base.ExprExtFun @__33042=new LandaRio.Delf.Base.ExprExtFun(@__29042[0],@__30042,@__31042,Cache.c1.ta14);
LandaRio.Delf.Base.Expr[] @__ta2049;LandaRio.Delf.Base.Expr[] @__34042;
@__ta2049=new LandaRio.Delf.Base.Expr[1];
int @__35042=0;@__ta2049[@__35042]=new LandaRio.Delf.Base.ActionAssign(@__a2039[54],LandaRio.Delf.Base.ValueInt.New(1),false);@__34042=@__ta2049;
// The restriction pairs the IsEvalOn(1) condition with an action that sets flag 54 to 1, so under
// it a change to attribute 55 also requests a fresh lookup in attribute 57.
@__a2039[55].setRestriction(new LandaRio.Delf.Base.Restriction(@__33042,@__34042));
LandaRio.Delf.Base.AttrRef[] @__ta2050;
LandaRio.Delf.Base.AttrRef[] @__36042;
@__ta2050=new LandaRio.Delf.Base.AttrRef[2];
int @__37042=0;@__ta2050[@__37042]=@__a2039[63];
int @__38042=1;@__ta2050[@__38042]=@__a2039[57];@__36042=@__ta2050;
// Attribute 55 is observed by 63 and 57; attribute 56 then defaults to 1.
@__a2039[55].setObserver(@__36042);@__a2039[56].setExpr(1);

string[] @__ta2051;
@__ta2051=new string[1];
int @__39042=0;@__ta2051[@__39042]="IsEvalOn";
string[] @__40042=@__ta2051;LandaRio.Delf.Base.TypeBool @__41042=LandaRio.Delf.Base.Type.typeBool;
LandaRio.Delf.Base.Expr[] @__ta2052;LandaRio.Delf.Base.Expr[] @__42042;
@__ta2052=new LandaRio.Delf.Base.Expr[1];
int @__43042=0;@__ta2052[@__43042]=LandaRio.Delf.Base.ValueInt.New(1);@__42042=@__ta2052;
LandaRio.Delf.Base.ExprExtFun @__44042=new LandaRio.Delf.Base.ExprExtFun(@__40042[0],@__41042,@__42042,Cache.c1.ta14);
LandaRio.Delf.Base.Expr[] @__ta2053;LandaRio.Delf.Base.Expr[] @__45042;
@__ta2053=new LandaRio.Delf.Base.Expr[1];
int @__46042=0;@__ta2053[@__46042]=new LandaRio.Delf.Base.ActionAssign(@__a2039[54],LandaRio.Delf.Base.ValueInt.New(1),false);@__45042=@__ta2053;
// Uses the same IsEvalOn(1) restriction as attribute 55, so a change to 56 also sets flag 54 to 1.
@__a2039[56].setRestriction(new LandaRio.Delf.Base.Restriction(@__44042,@__45042));
@__a2039[56].setObserver(@__a2039[57]);
// The lookup runs only when flag 54 and the indexed attribute (2,38,7,1) are both true; it
// receives 55, 56, 0 and (24 AND NOT 26). In every other case the expression returns the copy held
// in attribute 58.
@__a2039[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(@__a2039[54]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.VariableAttr(@__a2039[55]),new LandaRio.Delf.Base.VariableAttr(@__a2039[56]),LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(@__a2039[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(@__a2039[26])))},Cache.c1.ta174),new LandaRio.Delf.Base.VariableAttr(@__a2039[58])));
LandaRio.Delf.Base.Expr[] @__ta2054;
LandaRio.Delf.Base.Expr[] @__47042;
@__ta2054=new LandaRio.Delf.Base.Expr[2];
LandaRio.Delf.Base.Expr[] @__48042=@__ta2054;
int @__49042=0;@__48042[@__49042]=new LandaRio.Delf.Base.ActionAssign(@__a2039[54],LandaRio.Delf.Base.ValueInt.New(0),false);
int @__50042=1;@__48042[@__50042]=new LandaRio.Delf.Base.ActionAssign(@__a2039[58],new LandaRio.Delf.Base.VariableAttr(@__a2039[57]),false);@__47042=@__ta2054;
// The restriction uses the same condition as the expression, with actions that reset flag 54 to 0
// and copy attribute 57 into 58. After it runs, the next evaluation falls back to 58 unless the
// flag is raised again.
@__a2039[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(@__a2039[54]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),@__47042));
LandaRio.Delf.Base.AttrRef[] @__ta2055;
LandaRio.Delf.Base.AttrRef[] @__51042;
@__ta2055=new LandaRio.Delf.Base.AttrRef[3];
int @__52042=0;@__ta2055[@__52042]=@__a2039[61];
int @__53042=1;@__ta2055[@__53042]=@__a2039[60];
int @__54042=2;@__ta2055[@__54042]=@__a2039[51];@__51042=@__ta2055;
// Observers 61, 60 and 51 are the three values derived from attribute 57.
@__a2039[57].setObserver(@__51042);
// Attribute 58 starts as nothing, so until a lookup runs, attribute 57 is nothing as well; 57
// observes it.
@__a2039[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
@__a2039[58].setObserver(@__a2039[57]);
// Follows the same pattern as attribute 51 but sums third components, with 0 decimals and observed
// by attribute 174.
@__a2039[60].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(@__a2039[57])))));
@__a2039[60].Decimals=0;
@__a2039[60].setObserver(@__a2039[174]);
// True exactly when attribute 57 is empty.
@__a2039[61].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(@__a2039[57]))));

string[] @__ta2056;
@__ta2056=new string[1];
int @__55042=0;@__ta2056[@__55042]="GetRowName";
string[] @__56042=@__ta2056;LandaRio.Delf.Base.TypeString @__57042=LandaRio.Delf.Base.Type.typeString;
LandaRio.Delf.Base.Expr[] @__ta2057;LandaRio.Delf.Base.Expr[] @__58042;
@__ta2057=new LandaRio.Delf.Base.Expr[1];
int @__59042=0;@__ta2057[@__59042]=new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(@__a2039[55])));@__58042=@__ta2057;
// Local 0 becomes GetRowName of the first entry of attribute 55 when both 17 and 55 have length 1.
// It is nothing when only 17 has length 1, and the constant Cache.c5.s2278 otherwise. The result
// is local 0 followed by Cache.c5.s2279, so if 17 has two entries the label is s2278 joined with
// s2279.
@__a2039[63].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(@__a2039[17])),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(@__a2039[55])),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprExtFun(@__56042[0],@__57042,@__58042,Cache.c1.ta30),LandaRio.Delf.Base.ValueNothing.valueNothing),Cache.c5.s2278)),new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0),Cache.c5.s2279)));
@__a2039[63].setObserver(@__a2039[64]);
// By De Morgan on NOT(NOT 209 AND notEmpty 63), this equals attribute 209 OR attribute 63 being
// empty.
@__a2039[64].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(@__a2039[209])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(@__a2039[63])))));
}
}
