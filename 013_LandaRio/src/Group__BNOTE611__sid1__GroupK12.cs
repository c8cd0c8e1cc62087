/*
 * Builds a form group with a button field and a currency field, and wires rules that derive a
 * signed currency amount from an account list. The constructors create the two subnodes, and
 * buildRef then links them and sets expressions, restrictions and observers on attributes 571 to
 * 580. Attribute 576 holds the list and 577 the balance computed from it. Attribute 578 caches
 * that balance, 575 flags that a recomputation is due, 579 picks the sign, and 580 keeps a value
 * that applies while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__GroupK12 : Group
{
	public Group__BNOTE611__sid1__GroupK12() : base()
	{
	}
	public Group__BNOTE611__sid1__GroupK12(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		// The name array is set after the chained constructor has run with null names.
		this.name = new string[] { name };
	}
	public Group__BNOTE611__sid1__GroupK12(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[]	{
	new Field__StandardBitBtn(formRoot,this,Cache.c1.f72,570),
	new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f124,572,0)};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, but subnodes and the event handler are
		// rebuilt on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int _i0=0;
		while(_i0<subNode.Length)
		{
			subNode[_i0].buildRef();
			++_i0;
		}
		// The button handler binds GetSaldobalansList's result to locals. When local 0 is true,
		// local 1 becomes the list and local 2 the sign flag, and 573 is reset to 0. Otherwise the
		// shared actions ea18 run.
		eventHandler = new EventHandler[]{new EventHandler("Button"
		,null
		,0
		,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList"
		,Cache.c5.t2280
		,new Expr[]{new VariableAttr(attr[576])
		,ValueInt.New(1)
		,ValueInt.New(1)
		,ValueInt.New(1)}
		,Cache.c5.ta2281))
		,new ActionList(new Expr[]{new ExprIf(new VariableLocal(0)
		,new ActionList(new Expr[]{new ActionAssign(attr[576]
		,new VariableLocal(1)
		,false)
		,new ActionAssign(attr[573]
		,ValueInt.New(0)
		,true)
		,new ActionAssign(attr[579]
		,new VariableLocal(2)
		,false)})
		,new ActionList(Cache.c1.ea18))})
		)})
		};
		attr[571].setExpr(ValueNothing.valueNothing);
		// For example, with a non-empty list, 579 true and 577 at 150, this yields -150.
		attr[573].setExpr(new ExprIf(new VariableAttr(attr[574])
		,new VariableAttr(attr[580])
		,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[576])))
		,ValueNothing.valueNothing
		,new ExprIf(new VariableAttr(attr[579])
		,new ExprUminusDouble(new VariableAttr(attr[577]))
		,new VariableAttr(attr[577])))));
		attr[573].Decimals=0;
		// A locked 573 clears the list and zeroes 578 and 579. While the list is empty, 573's
		// value is copied into 580; otherwise 580 is cleared.
		attr[573].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[573]))
		,new ActionList(new Expr[]{new ActionAssign(attr[576],new ExprList(new Expr[]{})
		,false)
		,new ActionAssign(attr[578],ValueInt.New(0)
		,true)
		,new ActionAssign(attr[579],ValueInt.New(0)
		,true)})
		,new ActionList(Cache.c1.ea18))
		,new ExprIf(new ExprOrBool(new VariableAttr(attr[574]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[576]))))
		,new ActionList(new Expr[]{new ActionAssign(attr[580]
		,new VariableAttr(attr[573])
		,false)})
		,new ActionList(new Expr[]{new ActionAssign(attr[580]
		,ValueNothing.valueNothing
		,false)}))}));
		attr[573].setObserver(new AttrRef[]{attr[918],attr[759]});
		attr[574].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[576]))));
		attr[574].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[574]))
		,new ActionList(new Expr[]{new ActionAssign(attr[573]
		,ValueInt.New(0)
		,true)})
		,new ActionList(Cache.c1.ea18))}));
		attr[574].setObserver(attr[573]);
		attr[575].setExpr(0);
		attr[575].setObserver(new AttrRef[]{attr[577]});
		attr[576].setExpr(new ExprList(new Expr[]{}));
		attr[576].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[575]
		,ValueInt.New(1)
		,false)}));
		attr[576].setObserver(new AttrRef[]{attr[577],attr[574],attr[573]});
		// Only when 575 and the indexed flag are both set is the balance fetched; otherwise the
		// cached 578 is used.
		attr[577].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[575]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)))
		,new ExprExtFun("GetSaldoFromKontoList"
		,Type.typeCurrency
		,new Expr[]{new VariableAttr(attr[576])
		,ValueInt.valueInt0}
		,Cache.c5.ta2282)
		,new VariableAttr(attr[578])));
		// After a fetch, the flag is cleared and the result is cached so later evaluations reuse
		// it.
		attr[577].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[575]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[575]
		,ValueInt.New(0)
		,false)
		,new ActionAssign(attr[578]
		,new VariableAttr(attr[577])
		,false)}));
		attr[577].setObserver(new AttrRef[]{attr[573]});
		attr[578].setExpr(ValueNothing.valueNothing);
		attr[578].setObserver(attr[577]);
		attr[579].setExpr(0);
		attr[579].setObserver(attr[573]);
		attr[580].setExpr(ValueNothing.valueNothing);
		attr[580].setObserver(attr[573]);
	}
}
