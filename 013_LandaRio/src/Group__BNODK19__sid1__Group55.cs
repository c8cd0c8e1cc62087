/*
 * Builds a form group that holds a currency field with an account list and a button, and wires the
 * formulas linking attributes 682 to 691 of the form root. The constructor creates the two child
 * nodes, and buildRef must then run to link them: it builds the subnode hash, links the children,
 * attaches the button handler and sets each attribute's expression, restriction and observers.
 * Attribute 685 holds a list, 683 and 686 derive from it, and 682 combines 683, 686, 688 and 689.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BNODK19__sid1__Group55 : LandaRio.Delf.Base.Group{
public Group__BNODK19__sid1__Group55(){}

/// <summary>
/// Chains to the array constructor with a null name list, then stores the single name as a
/// one-element array.
/// </summary>
public Group__BNODK19__sid1__Group55(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
string[] nameList; nameList=new string[]{name};
this.name=nameList;
}

/// <summary>
/// The order fixes the subNode indexes: 0 is the currency field and 1 is the button.
/// </summary>
public Group__BNODK19__sid1__Group55(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
//setting its inner nodes
subNode=new LandaRio.Delf.Base.Section[2];
subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f239,681,0);
subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f314,690);
}

public override void buildRef(){
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

//Hash table
initSubNodeHash();

// Guards base.buildRef so that a repeated call skips only the base step.
if(!buildRef_hasBeenCalled){
base.buildRef();
}

//Other links
for(int i=0; i<this.subNode.Length; i++){
subNode[i].buildRef();
}
//Event handler
eventHandler=new LandaRio.Delf.Base.EventHandler[1];
// Calls GetSaldobalansList on attr[685] and binds three locals. When local 0 holds, the handler
// stores local 1 back into attr[685], sets attr[682] to 0 and attr[688] to local 2. Otherwise it
// runs Cache.c1.ea18.
eventHandler[0]=new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.VariableAttr(attr[685]),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)},Cache.c5.ta2281)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{
new LandaRio.Delf.Base.ActionAssign(attr[685],new LandaRio.Delf.Base.VariableLocal(1),false),
new LandaRio.Delf.Base.ActionAssign(attr[682],LandaRio.Delf.Base.ValueInt.New(0),true),
new LandaRio.Delf.Base.ActionAssign(attr[688],new LandaRio.Delf.Base.VariableLocal(2),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
//Automatic
attr[682].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[683]),new LandaRio.Delf.Base.VariableAttr(attr[689]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[685]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[688]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[686])),new LandaRio.Delf.Base.VariableAttr(attr[686])))));
// With the expression above, attr[682] takes attr[689] while attr[683] holds and nothing when
// attr[685] is empty. Otherwise it takes attr[686], negated when attr[688] holds: with a non-empty
// list, attr[686] at 150 and attr[688] set, attr[682] is -150.
attr[682].Decimals=0;
// When attr[682] is locked, clears attr[685] and zeroes attr[687] and attr[688]. It then copies
// attr[682] into attr[689] if attr[683] holds or the list is empty, and otherwise resets
// attr[689].
attr[682].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[682])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{
new LandaRio.Delf.Base.ActionAssign(attr[685],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),
new LandaRio.Delf.Base.ActionAssign(attr[687],LandaRio.Delf.Base.ValueInt.New(0),true),
new LandaRio.Delf.Base.ActionAssign(attr[688],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[683]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[685])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ActionAssign(attr[689],new LandaRio.Delf.Base.VariableAttr(attr[682]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ActionAssign(attr[689],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
attr[682].setObserver(attr[1327]);
// True exactly when attr[685] is empty. Its restriction sets attr[682] to 0 whenever it is false.
attr[683].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[685]))));
attr[683].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[683])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ActionAssign(attr[682],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
attr[683].setObserver(attr[682]);
// Flag read by attr[686], set to 1 by the restriction on attr[685].
attr[684].setExpr(0);
attr[684].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[686]});
attr[685].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
attr[685].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ActionAssign(attr[684],LandaRio.Delf.Base.ValueInt.New(1),false)}));
attr[685].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[686],attr[683],attr[682]});
// Calls GetSaldoFromKontoList only while attr[684] and the indexed reference both hold, and
// otherwise returns attr[687]. Under the same condition, its restriction clears attr[684] and
// copies the result into attr[687], so later reads use the stored value.
attr[686].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[684]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[685]),LandaRio.Delf.Base.ValueInt.valueInt0},Cache.c5.ta2282),new LandaRio.Delf.Base.VariableAttr(attr[687])));
attr[686].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[684]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ActionAssign(attr[684],LandaRio.Delf.Base.ValueInt.New(0),false),
new LandaRio.Delf.Base.ActionAssign(attr[687],new LandaRio.Delf.Base.VariableAttr(attr[686]),false)}));
attr[686].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[682]});
attr[687].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[687].setObserver(attr[686]);
attr[688].setExpr(0);
attr[688].setObserver(attr[682]);
attr[689].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[689].setObserver(attr[682]);
attr[691].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
