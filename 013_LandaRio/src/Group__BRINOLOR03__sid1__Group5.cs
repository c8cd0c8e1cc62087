/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires
 * attribute formulas in buildRef. Two parallel chains, attributes 113–120 and 122–129, each turn
 * an account list into an amount. A list change sets a flag, and the flag makes
 * GetSaldoFromKontoList recompute a cached balance. The shown amount is that balance, its
 * negation, or a manually kept value when the list is empty. The Button handler fetches a list via
 * GetSaldobalansList and loads it into both chains; buildRef relies on subNode having been filled
 * by the constructor.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BRINOLOR03__sid1__Group5 : Group
{
	// Constructors ------------------------------------------------------

	public Group__BRINOLOR03__sid1__Group5()
	{
	}

	/// <summary>
	/// Passes a null name array to the main constructor, then replaces this.name with the
	/// one-element array {name} once the base constructor has run.
	/// </summary>
	public Group__BRINOLOR03__sid1__Group5(Form   formRoot,
		                                Section    parent,
		                                String     name,
		                                int        nodeNo) : this (formRoot, parent, (String[])null, nodeNo) 
	{ String[] names = {name}; this.name = names; }

	public Group__BRINOLOR03__sid1__Group5(Form   formRoot,
		                                Section    parent,
		                                String[]   names,
		                                int        nodeNo) : base (formRoot, parent, names, nodeNo)  
	{ 
		// buildRef loops over every entry of subNode, so each of these three slots must hold a
		// child.
		subNode = new Section[3];

		subNode[0]   = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f49, 112, 0);

		subNode[1]   = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, 121, 0);

		subNode[2]   = new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 130);


	}

	override public void buildRef()
	{
		// The indices used below point into the form-wide attribute table, so they must stay in
		// step with the form's layout.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;

		initSubNodeHash();

		// The base part is guarded by buildRef_hasBeenCalled, while everything else in this method
		// runs on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();

		// Traverse components
		for (int i = 0; i < subNode.Length; i++)
		{
			// Children are wired first. The Button handler then calls GetSaldobalansList on
			// attrs[116]. When its first bound result is true, it copies the returned list into
			// 116 and 125 and the returned negate flag into 119 and 128, and it zeroes 113 and
			// 122. If that list has exactly one entry, GetSaldobalans runs on its head, and on
			// success its value goes to attrs[211].
			subNode[i].buildRef();
		}

		// Event handlers
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attrs[116]),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attrs[116],new VariableLocal(1),false),new ActionAssign(attrs[113],LandaRio.Delf.Base.ValueInt.New(0),true),new ActionAssign(attrs[119],new VariableLocal(2),false),new ActionAssign(attrs[125],new VariableLocal(1),false),new ActionAssign(attrs[122],LandaRio.Delf.Base.ValueInt.New(0),true),new ActionAssign(attrs[128],new VariableLocal(2),false),new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),LandaRio.Delf.Base.ValueInt.valueInt1),new ActionList(new Expr[]{new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{new ExprHead(new VariableLocal(1)),LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)},Cache.c5.ta2283)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(3),new ActionList(new Expr[]{new ActionAssign(attrs[211],new VariableLocal(4),false)}),new ActionList(Cache.c1.ea18))}))}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18))}))})};

		// Field restrictions
		attrs[113].setExpr(new ExprIf(new VariableAttr(attrs[114]), new VariableAttr(attrs[120]), new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[116]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[119]), new ExprUminusDouble(new VariableAttr(attrs[117])), new VariableAttr(attrs[117])))));
		// Under the formula set above, 113 is the kept manual value 120 when the list is empty,
		// nothing otherwise if 116 is empty, or else balance 117, negated when 119 is set. For
		// example, 117 = 250 with 119 = 1 gives -250.
		attrs[113].Decimals = 0;
		// On each edit, a locked 113 clears the list and resets 118 and 119, turning the amount
		// manual. Then 120 keeps 113 while no accounts are listed and is cleared otherwise, so a
		// typed amount survives recomputation.
		attrs[113].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[113])),new ActionList(new Expr[]{new ActionAssign(attrs[116],new ExprList(new Expr[0]),false),new ActionAssign(attrs[118],LandaRio.Delf.Base.ValueInt.New(0),true),new ActionAssign(attrs[119],LandaRio.Delf.Base.ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[114]),new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[116])))),new ActionList(new Expr[]{new ActionAssign(attrs[120],new VariableAttr(attrs[113]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[120],ValueNothing.valueNothing,false)}))}));
		attrs[113].setObserver(attrs[238]);
		// True exactly when the list is empty; when it turns false, its restriction zeroes 113 to
		// drop the manual amount.
		attrs[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[116]))));
		attrs[114].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[114])),new ActionList(new Expr[]{new ActionAssign(attrs[113],LandaRio.Delf.Base.ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		attrs[114].setObserver(attrs[113]);
		attrs[115].setExpr(0);
		attrs[115].setObserver(new AttrRef[]{attrs[117]});
		attrs[116].setExpr(new ExprList(new Expr[0]));
		// Every list change sets flag 115, which triggers a fresh lookup in 117.
		attrs[116].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[]{new ActionAssign(attrs[115],LandaRio.Delf.Base.ValueInt.New(1),false)}));
		attrs[116].setObserver(new AttrRef[]{attrs[117],attrs[114],attrs[113]});
		// GetSaldoFromKontoList(list, 0) runs only while 115 and the indexed attribute are both
		// true; otherwise the cached 118 is returned. Under the same condition, the restriction
		// clears 115 and stores the result in 118, so the external call happens once per list
		// change.
		attrs[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[115]),new VariableAttr(new AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[]{new VariableAttr(attrs[116]), LandaRio.Delf.Base.ValueInt.valueInt0},Cache.c5.ta2282), new VariableAttr(attrs[118])));
		attrs[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[115]),new VariableAttr(new AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrs[115],LandaRio.Delf.Base.ValueInt.New(0),false),new ActionAssign(attrs[118],new VariableAttr(attrs[117]),false)}));
		attrs[117].setObserver(new AttrRef[]{attrs[113]});
		// Until the first lookup, 117 yields this nothing.
		attrs[118].setExpr(ValueNothing.valueNothing);
		attrs[118].setObserver(attrs[117]);
		attrs[119].setExpr(0);
		attrs[119].setObserver(attrs[113]);
		attrs[120].setExpr(ValueNothing.valueNothing);
		attrs[120].setObserver(attrs[113]);
		// This chain has the same shape as 113–120 with every index plus nine, and it is driven by
		// list 125.
		attrs[122].setExpr(new ExprIf(new VariableAttr(attrs[123]), new VariableAttr(attrs[129]), new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[125]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[128]), new ExprUminusDouble(new VariableAttr(attrs[126])), new VariableAttr(attrs[126])))));
		attrs[122].Decimals = 0;
		attrs[122].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[122])),new ActionList(new Expr[]{new ActionAssign(attrs[125],new ExprList(new Expr[0]),false),new ActionAssign(attrs[127],LandaRio.Delf.Base.ValueInt.New(0),true),new ActionAssign(attrs[128],LandaRio.Delf.Base.ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[123]),new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[125])))),new ActionList(new Expr[]{new ActionAssign(attrs[129],new VariableAttr(attrs[122]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[129],ValueNothing.valueNothing,false)}))}));
		attrs[122].setObserver(attrs[240]);
		attrs[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[125]))));
		attrs[123].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[123])),new ActionList(new Expr[]{new ActionAssign(attrs[122],LandaRio.Delf.Base.ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		attrs[123].setObserver(attrs[122]);
		attrs[124].setExpr(0);
		attrs[124].setObserver(new AttrRef[]{attrs[126]});
		attrs[125].setExpr(new ExprList(new Expr[0]));
		attrs[125].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1),new Expr[]{new ActionAssign(attrs[124],LandaRio.Delf.Base.ValueInt.New(1),false)}));
		attrs[125].setObserver(new AttrRef[]{attrs[126],attrs[123],attrs[122]});
		// The only difference from 117 is the second argument, -1 instead of 0.
		attrs[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[124]),new VariableAttr(new AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[]{new VariableAttr(attrs[125]), new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)},Cache.c5.ta2282), new VariableAttr(attrs[127])));
		attrs[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[124]),new VariableAttr(new AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrs[124],LandaRio.Delf.Base.ValueInt.New(0),false),new ActionAssign(attrs[127],new VariableAttr(attrs[126]),false)}));
		attrs[126].setObserver(new AttrRef[]{attrs[122]});
		attrs[127].setExpr(ValueNothing.valueNothing);
		attrs[127].setObserver(attrs[126]);
		attrs[128].setExpr(0);
		attrs[128].setObserver(attrs[122]);
		attrs[129].setExpr(ValueNothing.valueNothing);
		attrs[129].setObserver(attrs[122]);
		// This attribute starts as nothing and gets no restriction or observer here.
		attrs[131].setExpr(ValueNothing.valueNothing);



	}
}
