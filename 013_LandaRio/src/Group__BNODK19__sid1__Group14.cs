/*
 * Builds a form group with two child fields, a currency field with an account list and a button,
 * and binds the group's attributes into a dependency net. The list in attribute 118 drives a
 * balance in 119, which 115 shows, negated when flag 121 is set; with an empty list, 115 falls
 * back to the value kept in 122. Observers name the attributes whose expressions read each
 * attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group14 : Group
{
	public Group__BNODK19__sid1__Group14() { }
	/// <summary>
	/// Chains with a null name array, then sets the name to a one-element array holding name.
	/// </summary>
	public Group__BNODK19__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{ this.name = new string[1]{name}; }
	public Group__BNODK19__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{ subNode = new Section[2];
		subNode[0               ] = new Field__CurrencyWithAccountList(formRoot, this, 					Cache.c1.f217, 114, 0);
		subNode[1               ] = new Field__StandardBitBtn(formRoot, this, 					Cache.c1.f218, 123);
		}
	public override void buildRef()
	  { Attr[] arefs = formRoot.attr;
	  Section[] nrefs = formRoot.node;
		initSubNodeHash();
		// Base references are built only on the first call, while child references are rebuilt on
		// every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The Button handler binds three locals from GetSaldobalansList; if the first is true, the
		// second replaces the list, the third sets flag 121, and 115 is reset to 0.
		eventHandler = 			new EventHandler[]
			{ new EventHandler("Button", null,0,
				new Expr[]
				{ new ExprLocBind(new LocBind(   3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(arefs[118]), ValueInt.New(1), ValueInt.New(1),ValueInt.New(1)},  Cache.c5.ta2281)),  new ActionList(new ExprIf(new VariableLocal(0),new ActionList(new ActionAssign(arefs[118],new VariableLocal(1),false),new ActionAssign( arefs[115], ValueInt.New(0), true),new ActionAssign(arefs[121],new VariableLocal(2),false)  ) , new ActionList(Cache.c1.ea18  ))))}
				)
			}
			;

		// Example: list non-empty, 121 = 1, 119 = 250 gives 115 = -250. The middle test ORs
		// constant 0 with emptiness, so it only checks whether 118 is empty.
		arefs[               115].setExpr(new ExprIf(new VariableAttr(arefs[116]),new VariableAttr(arefs[122]),new ExprIf(new ExprOrBool (ValueInt.New(0),new ExprEmpty( new VariableAttr(arefs[118]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(arefs[121]),new ExprUminusDouble(new VariableAttr( arefs[119])),new VariableAttr(arefs[119])))));
		arefs[                115].Decimals = 0;
		// When 115 is locked, the list, cached balance 120 and flag 121 are cleared; 115's value
		// is then stored in 122 only while the list is empty, otherwise 122 is cleared.
		arefs[115].setRestriction(new Restriction(ValueInt.New(1),  new Expr[]{new ExprIf( new  ExprIsLocked(new VariableAttr(arefs[115])),new ActionList(new ActionAssign(arefs[118],new ExprList() ,false),new ActionAssign(arefs[120],ValueInt.New(0),true)  , new ActionAssign(arefs[121],ValueInt.New(0),true)), new ActionList(Cache.c1.ea18  ))  ,new ExprIf (new ExprOrBool(new VariableAttr(arefs[116]),new ExprOrBool(ValueInt.New(0),new ExprEmpty( new VariableAttr(arefs[118])))),new ActionList(new ActionAssign(arefs[122],new VariableAttr(arefs[115]),false)),new ActionList(new ActionAssign(arefs[122],ValueNothing.valueNothing,false)))}
		));
		arefs[115].setObserver(arefs[1174]);
		// True while the list is empty; its restriction zeroes 115 once the list gets entries.
		arefs[            116].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr( arefs[118]))));
		arefs[116].setRestriction(new Restriction(ValueInt.New(1),  new Expr[]{new ExprIf(new ExprNot(new VariableAttr(arefs[116])),new ActionList(new ActionAssign(arefs[115],ValueInt.New(0),true)), new ActionList(Cache.c1.ea18  ))}));
		arefs[                116].setObserver(arefs[115]);
		arefs[                117].setExpr(0);
		arefs[117].setObserver(arefs[119]);
		arefs[                118].setExpr(new ExprList());
		// Any change to the list raises 117, marking 119 for recomputation.
		arefs[118].setRestriction(new Restriction(ValueInt.New(1),  new ActionAssign(arefs[117],ValueInt.New(1),false)) );
		arefs[118].setObserver(arefs[119],arefs[116],arefs[115]);
		// Calls GetSaldoFromKontoList only when 117 is raised and the indexed attribute of another
		// node is set; otherwise returns the cached 120.
		arefs[            119].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(arefs[117]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{new VariableAttr(arefs[118]),ValueInt.valueInt0}, Cache.c5.ta2282),new VariableAttr(arefs[120])));
		// After a recompute, lowers 117 and caches the result in 120, so later reads skip the
		// external call.
		arefs[                	119].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(arefs[117]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
					new ActionAssign(arefs[117],ValueInt.New(0),false),
					new ActionAssign(arefs[120],new VariableAttr(arefs[119]),false)));
		arefs[        	119].setObserver(arefs[115]);
		arefs[                    120].setExpr( ValueNothing.valueNothing);
		arefs[120].setObserver(arefs[119]);
		arefs[                    121].setExpr( 0);
		arefs[121].setObserver(arefs[115]);
		arefs[                    122].setExpr( ValueNothing.valueNothing);
		arefs[122].setObserver(arefs[115]);
		arefs[                          124].setExpr( ValueNothing.valueNothing);
	  }
}
