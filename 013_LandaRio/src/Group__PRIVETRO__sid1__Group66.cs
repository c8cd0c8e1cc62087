using LandaRio.Delf.Base;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group66 : Group
{
	public Group__PRIVETRO__sid1__Group66()
	{
	}

	public Group__PRIVETRO__sid1__Group66(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[]{name};
	}

	/// <param name="names">
	/// the name can be null
	/// </param>
	public Group__PRIVETRO__sid1__Group66(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		 // Two sub-nodes: the account list field and the button; buildRef relies on both being
		 // set.
		 subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, global::Cache.c1.f332, 804, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, global::Cache.c1.f337, 813);
	}

	public override void buildRef()
	{ 
		 Attr[] attr = formRoot.attr;//for better performance, after 070306

		Section[] node = formRoot.node;//for better performance, after 070306
	initSubNodeHash();

		// Base references are built only on the first call; sub-nodes are rebuilt every time
		// below.
		if (!buildRef_hasBeenCalled)
		{//in the first run handle the part of buildRef that is relative to this. No need to handle subNode parts mor than once. (This can be improved but only helps when a statement exists in defs for more than one component.)
		base.buildRef();
		}

		 // subSection [contex=Group{ name = [CurrencyWithAccountList], label = Null}] [(0) root0]
		int i=0;
		while(i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		// [layer] Field{name = [RekenmutatieList], label = NonNull [Financiële mutaties met rekeningen]}

		eventHandler = new EventHandler[]{new EventHandler( "Button", null, 0,new Expr[]{    // eventStatement
			new ExprLocBind(new LocBind(3, 
			    // BindExprList
			    new ExprExtFun("GetSaldobalansList", global::Cache.c5.t2280, new Expr[]{new VariableAttr(attr[808] /*__PRIVETRO__sid1__KontoList:Advanced_KontoList*/), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, global::Cache.c5.ta2281)),    // ExprExtFun
				new ActionList(new Expr[]{
				    // ctxtExpr
				    new ExprIf(
					new VariableLocal(0), 
					new ActionList(new Expr[]{ new ActionAssign( attr[808] /*__PRIVETRO__sid1__KontoList:Advanced_KontoList*/, new VariableLocal(1), false),new ActionAssign( attr[805] /*__PRIVETRO__sid1__GeselecteerdeRekening:Currency*/, ValueInt.New(0), true),new ActionAssign( attr[811] /*__PRIVETRO__sid1__GeselecteerdeRekeningIsMutabel:Boolean*/, new VariableLocal(2), false)}), 
					new ActionList(global::Cache.c1.ea18)
				    )   // ExprIf
				}))
		 }
		 )}  ;  // event group66(1), context for Expr32
		
		// end Group66
		// attribute(s) of Root
		 // [dependency] Field{name = __PRIVETRO__sid1__GeselecteerdeRekening:Currency, label = NonNull [Mijn rekening]}

	attr[805].setExpr(new ExprIf(new VariableAttr( attr[806] /*__PRIVETRO__sid1__GeselecteerdeRekeningEnabled:Boolean*/), new VariableAttr( attr[812] /*__PRIVETRO__sid1__GeselecteerdeRekeningDefault:Currency*/), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr( attr[808] /*__PRIVETRO__sid1__KontoList:Advanced_KontoList*/))) , ValueNothing.valueNothing, new ExprIf(new VariableAttr( attr[811] /*__PRIVETRO__sid1__GeselecteerdeRekeningIsMutabel:Boolean*/), new ExprUminusDouble(new VariableAttr( attr[809] /*__PRIVETRO__sid1__SaldoGeselecteerdeRekening:Currency*/)), new VariableAttr( attr[809] /*__PRIVETRO__sid1__SaldoGeselecteerdeRekening:Currency*/)))));
	// Currency shown without decimals.
	attr[805].Decimals=0;
		// On lock the list is cleared and the new balance and mutable flag reset; otherwise the
		// current value is copied into the default while the list is empty, and the default is
		// cleared once a list exists, so a later empty list falls back to the last value.
		attr[805].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ // restrictionCondition
		    // restrictionStatement
		    new ExprIf(new ExprIsLocked(new VariableAttr( attr[805] /*__PRIVETRO__sid1__GeselecteerdeRekening:Currency*/)), 
			new ActionList(new Expr[]{new ActionAssign( attr[808] /*__PRIVETRO__sid1__KontoList:Advanced_KontoList*/, new ExprList(new Expr[]{}), false), new ActionAssign(attr[810] /*__PRIVETRO__sid1__SaldoVanGeselecteerdeRekening:Currency*/, ValueInt.New(0), true),new ActionAssign( attr[811] /*__PRIVETRO__sid1__GeselecteerdeRekeningIsMutabel:Boolean*/, ValueInt.New(0), true)}),
			new ActionList(global::Cache.c1.ea18)),
		    // else statement
		    new ExprIf(new ExprOrBool(new VariableAttr( attr[806] /*__PRIVETRO__sid1__GeselecteerdeRekeningEnabled:Boolean*/),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr( attr[808] /*__PRIVETRO__sid1__KontoList:Advanced_KontoList*/)))),
			new ActionList(new Expr[]{new ActionAssign( attr[812] /*__PRIVETRO__sid1__GeselecteerdeRekeningDefault:Currency*/, new VariableAttr( attr[805] /*__PRIVETRO__sid1__GeselecteerdeRekening:Currency*/), false)}),
			new ActionList(new Expr[]{new ActionAssign( attr[812] /*__PRIVETRO__sid1__GeselecteerdeRekeningDefault:Currency*/, ValueNothing.valueNothing, false)})
			)}));
	attr[805].setObserver(new AttrRef[]{attr[1137], attr[1044] /*__PRIVETRO__SrcBankUITypes__Currency*/});

	 // [when] Field{name = __PRIVETRO__sid1__GeselecteerdeRekeningEnabled:Boolean, label = NonNull [Mijn rekening]}

	attr[806].setExpr(new ExprNot((new ExprNotEmpty(new VariableAttr( attr[808] /*__PRIVETRO__sid1__KontoList:Advanced_KontoList*/)))));
	// When the list becomes non-empty the enabled flag turns false and the selected value is reset
	// to 0, dropping any value entered while empty.
	attr[806].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ // restrictionCondition
		    // restrictionStatement
		    new ExprIf(new ExprNot(new VariableAttr( attr[806] /*__PRIVETRO__sid1__GeselecteerdeRekeningEnabled:Boolean*/)),
			new ActionList(new Expr[]{ new ActionAssign( attr[805] /*__PRIVETRO__sid1__GeselecteerdeRekening:Currency*/, ValueInt.New(0), true)}),
		    new ActionList(global::Cache.c1.ea18))}));
	attr[806].setObserver(attr[805] /*__PRIVETRO__sid1__GeselecteerdeRekening:Currency*/);

	 // [dependency] Field{name = [RekenningenEmpty], label = NonNull [Flags to be Executed]}

	attr[807].setExpr(0);
	// The empty flag feeds the balance condition, so balance must be re-evaluated when it changes.
	attr[807].setObserver(new AttrRef[]{attr[809] /*__PRIVETRO__sid1__SaldoGeselecteerdeRekening:Currency*/});

	 // [dependency] Field{name = __PRIVETRO__CurrencyWithAccountList__sid1__KontoList:Advanced_KontoList, label = NonNull [Master-Child list]}

	attr[808].setExpr(new ExprList(new Expr[]{}));
	// Any change to the list sets the empty flag to 1, which arms the single balance lookup on
	// attribute 809.
	attr[808].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ // restrictionCondition
		    // restrictionStatement
		    new ActionAssign( attr[807] /*__PRIVETRO__sid1__RekenningenEmpty*/, ValueInt.New(1), false)}));
	// Observers are listed in dependency order: balance first, then the enabled flag, then the
	// selected value that reads both.
	attr[808].setObserver(new AttrRef[]{attr[809], attr[806], attr[805] /*__PRIVETRO__sid1__GeselecteerdeRekening:Currency*/});

	 // [renew] Field{name = __PRIVETRO__sid1__SaldoGeselecteerdeRekening:Currency, label = NonNull [YRekeningSaldo]}

	attr[809].setExpr(new ExprIf(new ExprAndBool(new VariableAttr( attr[807] /*__PRIVETRO__sid1__RekenningenEmpty*/), new VariableAttr(new AttrRefWithIndex(2, 39, 7, /*index*/ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr( attr[808] /*__PRIVETRO__sid1__KontoList:Advanced_KontoList*/), ValueInt.valueInt0}, global::Cache.c5.ta2282), new VariableAttr( attr[810] /*__PRIVETRO__sid1__SaldoVanGeselecteerdeRekening:Currency*/)));
	// Runs only while the empty flag is set and the indexed attribute holds; it clears the flag
	// and copies the fetched balance into the new-balance attribute, so the lookup happens once
	// per list change and later evaluations reuse the stored value.
	attr[809].setRestriction(new Restriction(new ExprAndBool(new VariableAttr( attr[807] /*__PRIVETRO__sid1__RekenningenEmpty*/), new VariableAttr(new AttrRefWithIndex(2, 39, 7, /*index*/ValueInt.valueInt1))), new Expr[]{ // restrictionCondition
		    // restrictionStatement
		    new ActionAssign( attr[807] /*__PRIVETRO__sid1__RekenningenEmpty*/, ValueInt.New(0), false), new ActionAssign( attr[810] /*__PRIVETRO__sid1__SaldoVanGeselecteerdeRekening:Currency*/, new VariableAttr( attr[809] /*__PRIVETRO__sid1__SaldoGeselecteerdeRekening:Currency*/), false)}));
	attr[809].setObserver(new AttrRef[]{attr[805] /*__PRIVETRO__sid1__GeselecteerdeRekening:Currency*/});

	 // [renew] Field{name = __PRIVETRO__sid1__SaldoVanGeselecteerdeRekening:Currency, label = NonNull [Nieuw saldo]}

	attr[810].setExpr(ValueNothing.valueNothing);
	attr[810].setObserver(attr[809] /*__PRIVETRO__sid1__SaldoGeselecteerdeRekening:Currency*/);

	 // [renew] Field{name = __PRIVETRO__sid1__GeselecteerdeRekeningIsMutabel:Boolean, label = Null}

	attr[811].setExpr(0);
	attr[811].setObserver(attr[805] /*__PRIVETRO__sid1__GeselecteerdeRekening:Currency*/);

	 // [renew] Field{name = __PRIVETRO__sid1__GeselecteerdeRekeningDefault:Currency, label = LongInternal}

	attr[812].setExpr(ValueNothing.valueNothing);

	attr[812].setObserver(attr[805] /*__PRIVETRO__sid1__GeselecteerdeRekening:Currency*/);

	attr[814].setExpr(ValueNothing.valueNothing);
		// end attributes of Root
	} // end buildRef Group66
} // end Group group66
