/*
 * Builds a form group holding a currency field with an account list and a button, and wires the
 * formulas linking attributes 675 to 682 of the form's shared attr table. attr[679] computes a
 * value from the list in attr[678] through GetSaldoFromKontoList. It caches that value in
 * attr[680] and uses attr[677] as a dirty flag. attr[675] shows the value, negated when attr[681]
 * is set, and the button refreshes the list through GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group64 : Group
{
	public Group__BNODK52__sid1__Group64() : base()
	{
	}
	/// <summary>
	/// name is assigned after chaining, so the base constructor receives null names.
	/// </summary>
	public Group__BNODK52__sid1__Group64(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new string[]{name};
	}
	public Group__BNODK52__sid1__Group64(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[] {
			new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f339,674,0),
			new Field__StandardBitBtn(formRoot,this,Cache.c1.f344,683)
		};
	}
	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// The guard keeps base.buildRef from running again when buildRef is repeated.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children resolve their references before this group's handlers and expressions are
		// attached.
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		// When the first bound result is true, the handler writes results 1 and 2 into attr[678]
		// and attr[681] and resets attr[675] to 0.
		eventHandler=new EventHandler[] {
			new EventHandler("Button",null,0,new Expr[] {
				new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[4] {new VariableAttr(attr[678]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[1] {
					new ExprIf(new VariableLocal(0),new ActionList(new Expr[3] {
							new ActionAssign(attr[678],new VariableLocal(1),false),
							new ActionAssign(attr[675],ValueInt.New(0),true),
							new ActionAssign(attr[681],new VariableLocal(2),false)
						}),new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// ExprOrBool with 0 reduces to the emptiness test. For example, with attr[676] false, a
		// non-empty list, attr[681]=1 and attr[679]=250, the result is -250.
		attr[675].setExpr(new ExprIf(new VariableAttr(attr[676]),new VariableAttr(attr[682]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[678]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[681]),new ExprUminusDouble(new VariableAttr(attr[679])),new VariableAttr(attr[679])))));
		attr[675].Decimals=0;
		// A locked attr[675] clears the list, attr[680] and attr[681]. When the list is empty,
		// attr[675] is copied into attr[682], and the expression above then returns that value.
		attr[675].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[675])),new ActionList(new Expr[3] {
					new ActionAssign(attr[678],new ExprList(new Expr[0]),false),
					new ActionAssign(attr[680],ValueInt.New(0),true),
					new ActionAssign(attr[681],ValueInt.New(0),true)
				}),new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[676]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[678])))),new ActionList(new Expr[1] {
					new ActionAssign(attr[682],new VariableAttr(attr[675]),false)
				}),new ActionList(new Expr[1] {
					new ActionAssign(attr[682],ValueNothing.valueNothing,false)
				}))
		}));
		attr[675].setObserver(new AttrRef[] {
			attr[1413],
			attr[1296]
		});
		// This is true exactly when attr[678] is empty.
		attr[676].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[678]))));
		attr[676].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] {
			new ExprIf(new ExprNot(new VariableAttr(attr[676])),new ActionList(new Expr[1] {
					new ActionAssign(attr[675],ValueInt.New(0),true)
				}),new ActionList(Cache.c1.ea18))
		}));
		// Each attribute's observers are exactly the attributes whose expressions read it.
		attr[676].setObserver(attr[675]);
		attr[677].setExpr(0);
		attr[677].setObserver(new AttrRef[1] {attr[679]});
		attr[678].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises the dirty flag attr[677].
		attr[678].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] {
			new ActionAssign(attr[677],ValueInt.New(1),false)
		}));
		attr[678].setObserver(new AttrRef[3] {
			attr[679],
			attr[676],
			attr[675]
		});
		// The value is recomputed only while the flag and the indexed attribute are both true;
		// otherwise the cached attr[680] is returned.
		attr[679].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[677]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2] {
				new VariableAttr(attr[678]),
				ValueInt.valueInt0
			},Cache.c5.ta2282),new VariableAttr(attr[680])));
		// Clearing the flag and storing the result makes later evaluations read the cache.
		attr[679].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[677]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2] {
			new ActionAssign(attr[677],ValueInt.New(0),false),
			new ActionAssign(attr[680],new VariableAttr(attr[679]),false)
		}));
		attr[679].setObserver(attr[675]);
		// Until the first computation, attr[679] yields nothing.
		attr[680].setExpr(ValueNothing.valueNothing);
		attr[680].setObserver(attr[679]);
		attr[681].setExpr(0);
		attr[681].setObserver(attr[675]);
		attr[682].setExpr(ValueNothing.valueNothing);
		attr[682].setObserver(attr[675]);
		attr[684].setExpr(ValueNothing.valueNothing);
	}
}
