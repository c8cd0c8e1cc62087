/*
 * Builds a form group holding an account-list currency field and a button, and wires the group's
 * attributes into a small reactive model. buildRef links the base group and both subnodes, then
 * sets expressions, restrictions and observers on attributes 2026 to 2035. The account list (2029)
 * drives a balance (2030) that is fetched externally and cached in 2031, and that balance feeds
 * the displayed amount 2026. The button replaces the list and the sign flag from an external
 * lookup, while a value typed into 2026 is kept in 2033 when no list is selected.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group95 : Group
{
    public Group__BNODK10B__sid1__Group95()
    : base()
    { }

    public Group__BNODK10B__sid1__Group95(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo)
    {
	// The chained constructor passes null names, so the single name is wrapped here afterwards and
	// name ends up as a one-element array.
	this.name = new string[] { name };
    }

    public Group__BNODK10B__sid1__Group95(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo)
    {
	// Both subnodes must exist before buildRef runs, because it walks subNode in index order.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f425,2025,0);
	subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f475,2034);
    }

    public override void buildRef()
    {
       	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node; 
	initSubNodeHash();
	// Base linking is skipped on repeated calls, but the subnodes below are relinked on every
	// call.
	if ( ! buildRef_hasBeenCalled ) base.buildRef();
	int i = 0;
	while( i < subNode.Length )
	{
	    subNode[i].buildRef();
	    i = i + 1;
	}
	// Calls GetSaldobalansList on list 2029. When local 0 is true, locals 1 and 2 become the new
	// list and sign flag and 2026 is reset to 0; otherwise the shared Cache.c1.ea18 actions run.
	eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{new ExprLocBind(new LocBind(3,((Expr)new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attr[2029]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281))),((Expr)new ActionList(new Expr[]{new ExprIf(((Expr)new VariableLocal(0)),((Expr)new ActionList(new Expr[]{new ActionAssign(attr[2029],((Expr)new VariableLocal(1)),false),new ActionAssign(attr[2026],((Expr)ValueInt.New(0)),true),new ActionAssign(attr[2032],((Expr)new VariableLocal(2)),false)})),((Expr)new ActionList(Cache.c1.ea18)))})))})};
	// Example: with a non-empty list, 2032 = 1 and 2030 = 150, the amount shows -150; with an
	// empty list it shows the stored 2033.
	attr[2026].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr(attr[2027])),((Expr)new VariableAttr(attr[2033])),((Expr)new ExprIf(((Expr)new ExprOrBool(((Expr)ValueInt.New(0)),((Expr)new ExprEmpty(((Expr)new VariableAttr(attr[2029])))))),((Expr)ValueNothing.valueNothing),((Expr)new ExprIf(((Expr)new VariableAttr(attr[2032])),((Expr)new ExprUminusDouble(((Expr)new VariableAttr(attr[2030])))),((Expr)new VariableAttr(attr[2030])))))))));
	attr[2026].Decimals = 0;
	// A locked amount clears the list and zeroes the cache and sign. 2033 then keeps the amount
	// only while the list is empty, and is emptied otherwise.
	attr[2026].setRestriction(new Restriction(((Expr)ValueInt.New(1)),new Expr[]{((Expr)new ExprIf(((Expr)new ExprIsLocked(new VariableAttr(attr[2026]))),((Expr)new ActionList(new Expr[]{new ActionAssign(attr[2029],((Expr)new ExprList(new Expr[] { })),false),new ActionAssign(attr[2031],((Expr)ValueInt.New(0)),true),new ActionAssign(attr[2032],((Expr)ValueInt.New(0)),true)})),((Expr)new ActionList(Cache.c1.ea18)))),((Expr)new ExprIf(((Expr)new ExprOrBool(((Expr)new VariableAttr(attr[2027])),((Expr)new ExprOrBool(((Expr)ValueInt.New(0)),((Expr)new ExprEmpty(((Expr)new VariableAttr(attr[2029])))))))),((Expr)new ActionList(new Expr[]{new ActionAssign(attr[2033],((Expr)new VariableAttr(attr[2026])),false)})),((Expr)new ActionList(new Expr[]{new ActionAssign(attr[2033],((Expr)ValueNothing.valueNothing),false)}))))}));
	attr[2026].setObserver(attr[2311]);
	attr[2027].setExpr(((Expr)new ExprNot(((Expr)new ExprNotEmpty(((Expr)new VariableAttr(attr[2029])))))));
	attr[2027].setRestriction(new Restriction(((Expr)ValueInt.New(1)),new Expr[]{((Expr)new ExprIf(((Expr)new ExprNot(((Expr)new VariableAttr(attr[2027])))),((Expr)new ActionList(new Expr[]{new ActionAssign(attr[2026],((Expr)ValueInt.New(0)),true)})),((Expr)new ActionList(Cache.c1.ea18))))}));
	attr[2027].setObserver(attr[2026]);
	attr[2028].setExpr(0);
	attr[2028].setObserver(new AttrRef[]{attr[2030]});
	attr[2029].setExpr(((Expr)new ExprList(new Expr[] { })));
	// Any change to the list raises the 2028 flag, which asks 2030 for one fresh fetch.
	attr[2029].setRestriction(new Restriction(((Expr)ValueInt.New(1)),new Expr[]{new ActionAssign(attr[2028],((Expr)ValueInt.New(1)),false)}));
	attr[2029].setObserver(new AttrRef[]{attr[2030],attr[2027],attr[2026]});
	// The balance fetches only while 2028 and the indexed attribute are both true; otherwise it
	// returns the cached 2031.
	attr[2030].setExpr(((Expr)new ExprIf(((Expr)new ExprAndBool(((Expr)new VariableAttr(attr[2028])),((Expr)new VariableAttr(new AttrRefWithIndex(2,39,7,((Expr)ValueInt.valueInt1)))))),((Expr)new ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[]{new VariableAttr(attr[2029]),ValueInt.valueInt0},Cache.c5.ta2282)),((Expr)new VariableAttr(attr[2031])))));
	// After a fetch, this lowers 2028 and stores the result in 2031, so repeated evaluation does
	// not call the external function again.
	attr[2030].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr(attr[2028])),((Expr)new VariableAttr(new AttrRefWithIndex(2,39,7,((Expr)ValueInt.valueInt1)))))),new Expr[]{new ActionAssign(attr[2028],((Expr)ValueInt.New(0)),false),new ActionAssign(attr[2031],((Expr)new VariableAttr(attr[2030])),false)}));
	attr[2030].setObserver(new AttrRef[]{attr[2026]});
	attr[2031].setExpr(((Expr)ValueNothing.valueNothing));
	attr[2031].setObserver(attr[2030]);
	attr[2032].setExpr(0);
	attr[2032].setObserver(attr[2026]);
	attr[2033].setExpr(((Expr)ValueNothing.valueNothing));
	attr[2033].setObserver(attr[2026]);
	attr[2035].setExpr(((Expr)ValueNothing.valueNothing));
}}
