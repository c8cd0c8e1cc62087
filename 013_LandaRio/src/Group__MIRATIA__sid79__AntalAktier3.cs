/*
 * Builds a group of three computed attrs and two radio amount fields, then in buildRef wires their
 * expressions and a "Set" handler. Ytterligare (5670) is true when more than one row of the
 * zipped, attr[22]-indexed lists passes a filter. Position1 (5671) and Position2 (5672) take the
 * last match of two filters. Attrs 5674 and 5676 look up values from those positions, falling back
 * to 100. Each of the two has a restriction that sends "Set" with its own code, and the handler
 * uses that code to move the other value when the locked one would cross it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid79__AntalAktier3 : Group {

public Group__MIRATIA__sid79__AntalAktier3() {
}

/// <summary>
/// Chains with null names, so the base and sub-nodes are built before name becomes a one-element
/// array holding the given name.
/// </summary>
public Group__MIRATIA__sid79__AntalAktier3(
    Form formRoot,Section parent,string name,int nodeNo) : 
    this(formRoot,parent,(string[]) null ,nodeNo) 
{
string[] _a1={name};
	this.name=_a1;
}
public Group__MIRATIA__sid79__AntalAktier3(
    Form formRoot,Section parent,string[] names,int nodeNo) : 
    base(formRoot,parent,names,nodeNo) 
{
// The numbers passed here are the slots that buildRef later reads through formRoot.attr and
// formRoot.node, such as attr[5670] and node[5673].
subNode=new Section[5];
subNode[0]=
    new Attr(formRoot,this,"Ytterligare",5670,Type.typeBool);
subNode[1]=
    new Attr(formRoot,this,"Position1",5671,Type.typeAmount);
subNode[2]=
    new Attr(formRoot,this,"Position2",5672,Type.typeAmount);
subNode[3]=
    new Field__RadioAlltidPCodeAmount(formRoot,this,Cache.c1.f323,5673);
subNode[4]=
    new Field__RadioAlltidPCodeAmount(formRoot,this,Cache.c1.f315,5675);

}
/// <summary>
/// Runs base.buildRef only while buildRef_hasBeenCalled is false, and resolves every sub-node
/// before this group's handler and expressions are installed.
/// </summary>
public override void buildRef() {
	Attr[] attr=formRoot.attr;
	Section[] node=formRoot.node;
	initSubNodeHash();
	if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
EventHandler[] _a1={new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i253),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5674])),ValueInt.New(1))),new ExprGtInt(new VariableAttr(attr[5674]),new VariableAttr(attr[5676]))),new ActionList(new Expr[]{new ActionAssign(attr[5676],new VariableAttr(attr[5674]),false)}),new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i573),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5676])),ValueInt.New(1))),new ExprLtInt(new VariableAttr(attr[5676]),new VariableAttr(attr[5674]))),new ActionList(new Expr[]{new ActionAssign(attr[5674],new VariableAttr(attr[5676]),false)}),new ActionList(Cache.c1.ea33))}))})};
	eventHandler=_a1;
// Zips the four lists into tuples and keeps those whose first element is defined and equals
// Cache.c5.i2031 and whose fourth equals one of three cached strings. It maps the kept tuples to
// their third element and makes the result defined, so its length can be compared with 1.
attr[5670].setExpr(
	new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c5.i2031)),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c6.s2655),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c6.s2657),new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c16.s7560)))),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,270,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,203,7,new VariableAttr(attr[22])))}),false))),ValueInt.valueInt1));
attr[5670].setObserver(new AttrRef[]{attr[5674],attr[5676]});
// Uses the same filter as Ytterligare but yields the third element of the last matching row.
attr[5671].setExpr(
	new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c5.i2031)),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c6.s2655),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c6.s2657),new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c16.s7560)))),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,270,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,203,7,new VariableAttr(attr[22])))}),false))));
attr[5671].setObserver(new AttrRef[]{attr[5674]});
// Pairs lists 3823 and 3868 element by element and keeps the last 3868 value whose 3823 partner
// equals Cache.c5.i2032.
attr[5672].setExpr(
	new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0),Cache.c5.i2032),new VariableLocal(1),new VariableAttr(new AttrRefWithIndex(154,3823,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,3868,7,new VariableAttr(attr[22]))),false))));
attr[5672].setObserver(new AttrRef[]{attr[5676]});
// While Ytterligare holds, takes the first 222 entry whose paired 293 entry equals Position1, or
// 100 when none is found; otherwise nothing. Example: 293=[7,9], 222=[40,60] and Position1=9 give
// 60.
attr[5674].setExpr(
	new ExprIf(new VariableAttr(attr[5670]),new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1),new VariableAttr(attr[5671])),new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(154,222,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22]))),false)))),new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1),new VariableAttr(attr[5671])),new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(154,222,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22]))),false))),ValueInt.valueInt100),ValueNothing.valueNothing));
attr[5674].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionSend(node[5673],"Set",new Expr[]{Cache.c1.i253})}));
attr[5674].setObserver(
	attr[5725]);
// While Ytterligare holds, uses the selection from list 3845 by Position2 when both it and
// attr[5659] are defined, else 100; otherwise nothing.
attr[5676].setExpr(
	new ExprIf(new VariableAttr(attr[5670]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5659])),new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[5672]),new VariableAttr(new AttrRefWithIndex(154,3845,7,new VariableAttr(attr[22]))))))),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[5672]),new VariableAttr(new AttrRefWithIndex(154,3845,7,new VariableAttr(attr[22]))))),ValueInt.valueInt100),ValueNothing.valueNothing));
attr[5676].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionSend(node[5675],"Set",new Expr[]{Cache.c2.i573})}));
attr[5676].setObserver(new AttrRef[]{attr[5725]});
}

}
