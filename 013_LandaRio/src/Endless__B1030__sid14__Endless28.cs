/*
 * Builds a form section with row-count controls and seventeen field nodes, then wires their
 * behaviour into the form-wide formRoot.attr table by number. The constructors create the child
 * nodes, and buildRef, which indexes subNode, must run after them to attach expressions,
 * observers, decimal places and a restriction to those attr entries. Five text attributes drive
 * most of the logic: they are joined into one key, any of them being filled sets an indicator, and
 * the key chooses which pairs from two indexed lists are summed. setObserver lists carry each
 * change on, so editing an input wakes the attributes and references that depend on it.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__B1030__sid14__Endless28:LandaRio.Delf.Base.Endless
{
/// <summary>
/// Wraps the single name in a one-element array. The chained constructor runs first with a null
/// names array, so the subnodes are created before this.name is assigned.
/// </summary>
public Endless__B1030__sid14__Endless28(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,String name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
string[] s;
string[] _P0=new string[1];
_P0[0]=name;s=_P0;
this.name=s;
}
/// <summary>
/// Passes names and nodeNo to the base and fills subNode. buildRef indexes subNode from 0 to 20, so
/// the array's size and order must match it.
/// </summary>
public Endless__B1030__sid14__Endless28(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,String[] names,int nodeNo):base( formRoot,parent,names,nodeNo) {
subNode=new LandaRio.Delf.Base.Section[21];
// Slots 0 to 3 hold the four control attributes that buildRef marks with EndlessCtrl. Their
// defaults are 1, 1, Int32.MaxValue and no value, and buildRef sets the same values again as
// expressions on attr[8632] to attr[8635].
subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount",8632,LandaRio.Delf.Base.Type.typeInt,1);
subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",8633,LandaRio.Delf.Base.Type.typeInt,1);
subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",8634,LandaRio.Delf.Base.Type.typeInt,Int32.MaxValue);
subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",8635,LandaRio.Delf.Base.Type.typeInt);
// Each field takes a base number. In buildRef the attr entry at that number plus one gets the
// field's own behaviour, for example 8636 leads to attr[8637] and 8640 leads to attr[8641].
subNode[4]=new Field__StandardAmount(formRoot,this,Cache.c1.f107,8636);
subNode[5]=new Field__StandardAmount(formRoot,this,Cache.c1.f182,8638);
subNode[6]=new Field__StandardCurrency(formRoot,this,Cache.c1.f108,8640,0);
subNode[7]=new Field__StandardString(formRoot,this,Cache.c1.f185,8643,0);
subNode[8]=new Field__StandardString(formRoot,this,Cache.c4.f1822,8646,0);
subNode[9]=new Field__StandardString(formRoot,this,Cache.c4.f1692,8649,0);
subNode[10]=new Field__StandardString(formRoot,this,Cache.c4.f1693,8652,0);
subNode[11]=new Field__StandardString(formRoot,this,Cache.c4.f1694,8655,0);
subNode[12]=new Field__StandardString(formRoot,this,Cache.c4.f1695,8658,0);
subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f240,8661,0);
subNode[14]=new Field__StandardPercent(formRoot,this,Cache.c1.f209,8664,0);
subNode[15]=new Field__StandardString(formRoot,this,Cache.c4.f1816,8667,0);
subNode[16]=new Field__StandardString(formRoot,this,Cache.c3.f1377,8670,0);
subNode[17]=new Field__StandardString(formRoot,this,Cache.c1.f243,8673,0);
subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c4.f1817,8676,0);
subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f215,8679,0);
// The last field's number is 8682, and the entry one above it, attr[8683], holds the joined key
// built at the end of buildRef.
subNode[20]=new Field__StandardString(formRoot,this,Cache.c1.f113,8682);
}
/// <summary>
/// Links this section and all its children into the form, then configures attr entries by fixed
/// number. It reads and writes formRoot.attr directly, so the numbers here must stay in step with
/// those passed in the constructor.
/// </summary>
public override void  buildRef()
{
LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
LandaRio.Delf.Base.Section[] node=formRoot.node;
initSubNodeHash();
// base.buildRef is skipped once buildRef_hasBeenCalled is true, so calling this method again
// redoes only the child and attr wiring.
if(!buildRef_hasBeenCalled)
{
base.buildRef();
}
// Every child's buildRef runs before the attr entries below are given expressions and observers.
for(int _I0=0;_I0 < subNode.Length; _I0++)
{
subNode[_I0].buildRef();
}
((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;
// Every configured attribute below gets the same parent, formRoot.node[8631], cast to Endless.
attr[8632].setExpr(1);attr[8632].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8633].setExpr(1);attr[8633].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8634].setExpr(Int32.MaxValue);attr[8634].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8635].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8635].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
// Self-referencing counter: if attr[8637] already holds a value it becomes that value plus one,
// otherwise 1. For example, empty gives 1 and 4 gives 5.
attr[8637].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8637],true)),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8637],true),LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1));
attr[8637].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
// A change to the counter wakes one external selection reference and an EndlessInfo link back to
// itself with mode 3.
attr[8637].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(38,40,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[8637],3)});
// Zips the two indexed lists at (39,8) and (39,329) into pairs, keeps each pair whose second part
// equals the key in attr[8683], and sums the first parts. Pairs are counted only when the key is
// non-empty and at least one of the five inputs is filled. For example, pairs (10,K), (5,X) and
// (7,K) with key K give 17. With no match the sum is taken over nothing.
attr[8639].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8683],false)),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8683],false)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8647],false)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8650],false)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8653],false)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8656],false)),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8668],false)))))))),new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(39,8,1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(39,329,1))}),false)));
attr[8639].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
// The sum is observed by five external selections. Four of them are the same ones that observe
// attr[8641], attr[8662], attr[8659] and attr[8680].
attr[8639].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(38,96,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(39,344,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(39,299,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(39,284,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(39,216,2,7)});
attr[8641].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8641].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
// Rounds to whole units, and a change wakes the selection at (39,344).
attr[8641].Decimals=0;attr[8641].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(39,344,2,7));
// This entry and each later entry two above a field's number hold a plain reference to attr[8685].
attr[8642].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8642].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
// Holds Cache.c2.s533 if any of the five inputs 8647, 8650, 8653, 8656 or 8668 is non-empty, and
// no value otherwise.
attr[8644].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8647],false)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8650],false)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8653],false)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8656],false)),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8668],false)))))),Cache.c2.s533,LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[8644].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8644].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(131,1345,2,7));
attr[8645].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8645].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
// Each of the four text inputs starts empty and, when changed, re-evaluates three things: the
// indicator, the joined key and the sum. If an input is added, it needs this observer list as well
// as entries in those three expressions.
attr[8647].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8647].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];attr[8647].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[8644],2),new LandaRio.Delf.Base.EndlessInfo(attr[8683],2),new LandaRio.Delf.Base.EndlessInfo(attr[8639],2)});
attr[8648].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8648].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8650].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8650].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];attr[8650].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[8644],2),new LandaRio.Delf.Base.EndlessInfo(attr[8683],2),new LandaRio.Delf.Base.EndlessInfo(attr[8639],2)});
attr[8651].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8651].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8653].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8653].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];attr[8653].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[8644],2),new LandaRio.Delf.Base.EndlessInfo(attr[8683],2),new LandaRio.Delf.Base.EndlessInfo(attr[8639],2)});
attr[8654].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8654].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8656].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8656].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];attr[8656].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[8644],2),new LandaRio.Delf.Base.EndlessInfo(attr[8683],2),new LandaRio.Delf.Base.EndlessInfo(attr[8639],2)});
attr[8657].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8657].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8659].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8659].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];attr[8659].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(39,284,2,7));
attr[8660].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8660].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8662].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8662].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8662].Decimals=0;attr[8662].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(39,299,2,7));
attr[8663].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8663].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8665].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8665].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
// Keeps four decimal places. When a value is present and greater than Cache.c1.f426, the
// restriction calls the external Msg function and then assigns Cache.c1.f426 back, so a larger
// entry is replaced by that limit.
attr[8665].Decimals=4;attr[8665].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8665],false)),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8665],false),Cache.c1.f426)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s427,Cache.c1.s428,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[8665],Cache.c1.f426,false)}));
attr[8666].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8666].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
// The fifth input also wakes attr[8671] and an external selection at (38,96), in addition to the
// indicator, the key and the sum.
attr[8668].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8668].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];attr[8668].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(38,96,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[8671],2),new LandaRio.Delf.Base.EndlessInfo(attr[8644],2),new LandaRio.Delf.Base.EndlessInfo(attr[8683],2),new LandaRio.Delf.Base.EndlessInfo(attr[8639],2)});
attr[8669].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8669].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
// Calls the external GetKommNrCtrlI only when attr[8668] is non-empty. Otherwise it uses a pair of
// empty values, so an empty input never reaches the external function. The result goes to local
// slot 2 and then to local 0.
attr[8671].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8668],false)),new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI",Cache.c1.t20,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8668],false),LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta104),new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing,LandaRio.Delf.Base.ValueNothing.valueNothing}))),new LandaRio.Delf.Base.VariableLocal(0)));
attr[8671].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8672].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8672].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8674].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8674].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8675].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8675].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8677].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8677].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
// This line both sets zero decimals on attr[8677] and binds attr[8678] to attr[8685].
attr[8677].Decimals=0;attr[8678].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8678].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8680].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);attr[8680].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
attr[8680].Decimals=0;attr[8680].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(39,216,2,7));
attr[8681].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8685]));attr[8681].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];
// Joins the five inputs in the order 8647, 8650, 8653, 8656, 8668, with Cache.c1.s89 between each
// pair: five parts and four separators. The sum matches the second element of each pair against
// this key.
attr[8683].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8647],false),Cache.c1.s89),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8650],false)),Cache.c1.s89),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8653],false)),Cache.c1.s89),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8656],false)),Cache.c1.s89),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8668],false)));
// Waking the sum here keeps the total in step whenever the key changes.
attr[8683].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[8631];attr[8683].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(38,40,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[8639],2)});
}
/// <summary>
/// Re-evaluates the row by waking every observer of the row-count attribute in subNode[0], using
/// the given env.
/// </summary>
public	void reEvalOneRow(LandaRio.Delf.Base.Env env)
{
((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
}
}
