/*
 * Builds a form group holding a boolean attribute 1184 and a button (node 1185). Clicking the
 * button refreshes stored quotes and, on success, fills two columns from the most recent stored
 * quote. buildRef resolves the base once and each child, then installs the handler. Attribute 1184
 * carries the update call's result between the handler's steps, so the later branches run only
 * while it is true.
 */
using System; // From mscorlib 
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BAHS__sid11__SenastSlutkurserna : Group
{
	public Group__BAHS__sid11__SenastSlutkurserna()
	{
	}

	public Group__BAHS__sid11__SenastSlutkurserna(Form formRoot,
		Section parent,
		String name,
		int nodeNo)

		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BAHS__sid11__SenastSlutkurserna(Form formRoot,
		Section parent,
		String[] names,
		int nodeNo)

		: base(formRoot, parent, names, nodeNo)
	{
			 // Attribute 1184 is boolean with initial value 0. buildRef sets its expression to 0
			 // again, and every click overwrites it through the handler's first assignment.
			 this.subNode = new Section[]
		{
		new Attr
		(formRoot,
		 	this, "OldquotesTest", 1184,Type.typeBool, 0
		     )
		,
		new Field__StandardButton
		(formRoot,
		 	this,
			Cache.c1.f21,
			1185
			)
		};
	}

	public override void buildRef()
	{
		Attr[] I = formRoot.attr;
		Section[] J = formRoot.node;
		this.initSubNodeHash();
		if ( ! buildRef_hasBeenCalled) { base.buildRef(); };
		for(int L = 0; L < this.subNode.Length; L++)
		{
			this.subNode[L].buildRef();
		};
		// A click calls UpdateOldSecurities with attribute 1208 and stores the result in 1184;
		// when it is false, only the cached else action list runs. When it is true, locals are
		// bound to a last-fetched-date call and a forall over 1200, and 1184 is tested again. Then
		// 1215 gets the last-fetched date, and column 1198 gets the recent stored quote when local
		// 2 is present and that quote exceeds 0, otherwise local 3: a quote of 12.5 is written, 0
		// keeps local 3. Column 1202 gets the same condition as a boolean, and Msg runs only when
		// local 1 is not empty.
		EventHandler[] M = new EventHandler[]
		{
		new EventHandler("Button", null, 0,
			new Expr[]
			{
			new ActionAssign(
				I[1184],
				new ExprExtFun("UpdateOldSecurities", Type.typeBool,
					new Expr[]{new VariableAttr(I[1208])}, Cache.c1.ta25),
				false),
			new ExprIf(
				new VariableAttr(I[1184]),
				new ActionList(
					new Expr[]
					{
					new ExprLocBind(
						new LocBind[]
						{
						new LocBind(0,
							new ExprExtFun("GetOldQuotesDateLastFetched", Type.typeDate,
								new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220)),
						new LocBind(0,
							new ExprForall(
								new ExprOrBool(
									new ExprNot
									(new ExprAnythingIn
										(new VariableLocal(1))
									), new ExprAndBool(new ExprAndBool(new ExprAnythingIn
										(new VariableLocal(1)), new ExprMakeDefined(new ExprNeqString(new ExprExtFun("GetIsin", Type.typeString, new Expr[]{new VariableLocal(1)}, Cache.c1.ta98), new VariableLocal(1)))), new ExprMakeDefined(new ExprNeqString(new ExprExtFun("GetMorningstarId", Type.typeString, new Expr[]{new VariableLocal(1)}, Cache.c1.ta98), new VariableLocal(1))))), new VariableLocal(2), new VariableAttr(I[1200]), new VariableAttr(I[1196]), false)
						)
						}
						,
					new ActionList(
						new Expr[]
						{
						new ExprIf(
							new VariableAttr(I[1184]),
							new ActionList(
								new Expr[]
								{
								new ActionAssign(
									I[1215],
									new ExprExtFun("GetOldQuotesDateLastFetched", Type.typeDate,
										new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220),
									false),
								new ActionAssignColumn(
									I[1198],
									new ExprForall(
										ValueInt.New(1),
										new ExprIf(
											new ExprAndBool(
												new ExprAnythingIn
												(new VariableLocal(2)),
												new ExprGtDouble(
													new ExprExtFun("GetRecentStoredOldQuote", Type.typeCurrency,
														new Expr[]
														{
														new VariableAttr(I[1208]),
														new VariableLocal(2)
														}, Cache.c5.ta2303),ValueInt.valueInt0
												)),
											new ExprExtFun("GetRecentStoredOldQuote", Type.typeCurrency,
												new Expr[]
												{
												new VariableAttr(I[1208]),
												new VariableLocal(2)
												}, Cache.c5.ta2303), new VariableLocal(3)
										), new VariableAttr(I[1200]), new VariableAttr(I[1198]), false
									), false),
								new ActionAssignColumn(
									I[1202],
									new ExprForall(
										ValueInt.New(1),
										new ExprAndBool(
											new ExprAnythingIn
											(new VariableLocal(2)),
											new ExprGtDouble(
												new ExprExtFun("GetRecentStoredOldQuote", Type.typeCurrency,
													new Expr[]
													{
													new VariableAttr(I[1208]),
													new VariableLocal(2)
													}, Cache.c5.ta2303),ValueInt.valueInt0
											)),
									 new VariableAttr(I[1200]), new VariableAttr(I[1198]), false
									), false),
								new ExprIf(
									new ExprNot(
										new ExprEmpty
										(new VariableLocal(1))
									),
									new ActionList(
										new Expr[]
										{
										new ExprExtFun("Msg", Type.typeBool,
											new Expr[]
											{
											Cache.c1.s60,
											new ExprAddString(new ExprAddString(Cache.c5.s2174, Cache.c5.s2175), Cache.c5.s2176),
											new ExprAddString(Cache.c5.s2177, Cache.c5.s2178)
											}, Cache.c1.ta29)
										}),
									new ActionList(Cache.c1.ea33))
								}),
							new ActionList(Cache.c1.ea33))
						}))
					}),
				new ActionList(Cache.c1.ea33))
			})
		};
		this.eventHandler = M;		
		// Attribute 1184 starts at 0 before any click. Attribute 1186, the one after the button's
		// node number 1185, gets no value.
		I[1184].setExpr(0);
		I[1186].setExpr(ValueNothing.valueNothing);

	}	

	    

}
