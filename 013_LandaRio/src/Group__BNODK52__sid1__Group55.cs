/*
 * Builds one form group that holds a currency field with an account list and a button, then wires
 * attribute slots 555 to 564 into formulas, restrictions and observer lists. The button asks
 * GetSaldobalansList for a new list in slot 558 and a sign flag in 561. Slot 559 caches the
 * balance from GetSaldoFromKontoList, and slot 555 shows that balance, its negation, or a manual
 * value kept in 562. buildRef must run before these formulas exist.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group55 : Group
{
    public Group__BNODK52__sid1__Group55() { }
    /// <summary>
    /// Chains with null names, then replaces them with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK52__sid1__Group55(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
    {
        string[] temp=new string[1];temp[0]=name;this.name=temp;
    }
    public Group__BNODK52__sid1__Group55(Form formRoot,Section parent
    ,string[] names
    ,int nodeNo) : base(formRoot,parent,names,nodeNo)
    {this.subNode=new Section[]{
	  new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f314,554,0)
	, new Field__StandardBitBtn(formRoot,this,Cache.c1.f321,563)
	};
    }
    public override void buildRef()
    {Attr[] attr=formRoot.attr;Section[] node=formRoot.node;initSubNodeHash();
	// The flag keeps a repeated call from building the base references a second time.
	if(!this.buildRef_hasBeenCalled)
	{	base.buildRef();
	}
	for(int i=0;i<this.subNode.Length;i++)
	{	this.subNode[i].buildRef();
	}
// On "Button", the call result is bound to three locals. If local 0 is true, the list, the sign
// flag and a zero value for 555 are stored; otherwise the shared action list ea18 runs.
this.eventHandler=new EventHandler[]{
	  new EventHandler("Button",(Type[])null,0,new Expr[]{
	  new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{
	  new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[558]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)
	  }
	,Cache.c5.ta2281)),new ActionList(new Expr[]{
	  new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
	  new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[558],new VariableLocal(1),false),new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[555],ValueInt.New(0),true),new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[561],new VariableLocal(2),false)}
    ),new ActionList(Cache.c1.ea18))})
    )})
    }
    ;
// With 556 false, a non-empty list, 561 true and 559 equal to 120, slot 555 yields -120. With 556
// true it yields 562 instead.
attr[555].setExpr(new ExprIf(new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[556]),new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[562]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[558]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[561]),new ExprUminusDouble(new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[559])),new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[559])))));
attr[555].Decimals=0;
// If 555 is locked, the list, 560 and 561 are reset. While the list is empty, the entered value is
// copied into 562; otherwise 562 is cleared.
attr[555].setRestriction(new Restriction(
	  ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[555])), new ActionList(new Expr[]{
	  new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[558],new ExprList(new Expr[]{}),false),new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[560],ValueInt.New(0),true),new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[561],ValueInt.New(0),true)
    })
    ,new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[556]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[558])))), new ActionList(new Expr[]{
	  new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[562],new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[555]),false)
    })
    ,new ActionList(new Expr[]{
	  new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[562],ValueNothing.valueNothing,false)
    }))}));
attr[555].setObserver(new AttrRef[]{attr[1415],attr[1280]});
// True only while the account list is empty.
attr[556].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[558]))));
// Once the list is no longer empty, 555 is set back to 0.
attr[556].setRestriction(new Restriction(
	  ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[556])), new ActionList(new Expr[]{
	  new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[555],ValueInt.New(0),true)
    })
    ,new ActionList(Cache.c1.ea18))}));
attr[556].setObserver(attr[555]);
attr[557].setExpr(0);
attr[557].setObserver(new AttrRef[]{attr[559]});
attr[558].setExpr(new ExprList(new Expr[]{}));
// Any change to the list sets 557, which marks the cached balance as stale.
attr[558].setRestriction(new Restriction(
	  ValueInt.New(1),new Expr[]{
	  new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[557],ValueInt.New(1),false)}));
attr[558].setObserver(new AttrRef[]{attr[559],attr[556],attr[555]});
// The lookup runs only while 557 and the indexed attribute are both true; otherwise the stored 560
// is reused.
attr[559].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[557]),new VariableAttr(/*PropertySetVariable*/(AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
	  new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[558]),ValueInt.valueInt0
	  }
	,Cache.c5.ta2282),new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[560])));
// After a lookup, the stale mark is cleared and the result is kept in 560.
attr[559].setRestriction(new Restriction(
	  new ExprAndBool(new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[557]),new VariableAttr(/*PropertySetVariable*/(AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{
	  new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[557],ValueInt.New(0),false),new ActionAssign(/*PropertySetVariable*/(AttrRef)attr[560],new VariableAttr(/*PropertySetVariable*/(AttrRef)attr[559]),false)}));
attr[559].setObserver(new AttrRef[]{attr[555]});
attr[560].setExpr(ValueNothing.valueNothing);
attr[560].setObserver(attr[559]);
attr[561].setExpr(0);
attr[561].setObserver(attr[555]);
attr[562].setExpr(ValueNothing.valueNothing);
attr[562].setObserver(attr[555]);
attr[564].setExpr(ValueNothing.valueNothing);
    }
}
