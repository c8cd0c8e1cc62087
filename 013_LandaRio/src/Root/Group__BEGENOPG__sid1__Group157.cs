namespace Root
{
	using LandaRio.Delf.Base;
	
	public class Group__BEGENOPG__sid1__Group157 : LandaRio.Delf.Base.Group
	{
		public Group__BEGENOPG__sid1__Group157()
		{
		}
		
		/// <summary>
		/// The single name is wrapped in a one-element array after the chained constructor has run
		/// with null names.
		/// </summary>
		public Group__BEGENOPG__sid1__Group157(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
					 : this(formRoot, parent, ((string[])(null)), nodeNo)
		{
			string[] tmp0 /* names */ = new string[] {name};
			this.name = tmp0;
		}
		
		public Group__BEGENOPG__sid1__Group157(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
					 : base(formRoot, parent, names, nodeNo)
		{
			// The amount field comes before the button, and buildRef builds them in this order.
			Section[] subNodes = new Section[] {new Field__CurrencyWithAccountRowList(formRoot, /* parent */ this, Cache.c2.f735, /* no */ 911, 0), new Field__StandardBitBtn(formRoot, /* parent */ this, Cache.c2.f736, /* no */ 921)};
			
			this.subNode = subNodes;
		}
		
		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			
			base.initSubNodeHash();
			
			// Base references are built only once, even if buildRef runs again.
			if (!(buildRef_hasBeenCalled))
			{
				base.buildRef();
			}
			
			for (int index = 0; (index < subNode.Length); index = (index + 1))
			{
				subNode[index].buildRef();
			}
			
			// The button connects the form to a row manager using the current rows and a flag
			// built from attr[33] and attr[35]. If the first returned value is true, it stores the
			// side in attr[919] and the rows in attr[916] and resets the amount. Otherwise nothing
			// changes.
			eventHandler = /* lambdaEvhandlers */ new EventHandler[] {/* EvhLambda */ new EventHandler("Button", /* Parameters */ null, /* mode */ 0, /* locbind */ new Expr[] {/* local let lambda */ new ExprLocBind(/* bindings */ new LocBind(3, /* expr */ new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {/* builtin instance derefrence */ new VariableAttr(attr[916]), /* and */ new ExprAndBool(/* builtin instance derefrence */ new VariableAttr(attr[33]), /* not */ new ExprNot(/* builtin instance derefrence */ new VariableAttr(attr[35])))}, Cache.c1.ta170)), /* funcbody */ new ActionList(new Expr[] {/* if then else*/ new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[919], new VariableLocal(2), false), new ActionAssign(attr[916], new VariableLocal(1), false), new ActionAssign(attr[912], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
			
			
			// The amount falls back to attr[920] when attr[913] is set, is empty when attr[915]
			// holds no accounts, and otherwise is the balance, negated when attr[919] is set.
			// Example: a balance of 250 gives -250 with attr[919] set and 250 without.
			attr[912].setExpr(new ExprIf(/* builtin instance derefrence */ new VariableAttr(attr[913]), /* builtin instance derefrence */ new VariableAttr(attr[920]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(/* builtin instance derefrence */ new VariableAttr(attr[915]))), ValueNothing.valueNothing, new ExprIf(/* builtin instance derefrence */ new VariableAttr(attr[919]), /* unary minus */ new ExprUminusDouble(/* builtin instance derefrence */ new VariableAttr(attr[917])), /* builtin instance derefrence */ new VariableAttr(attr[917])))));
			attr[912].Decimals = 0;
			// A locked amount clears both lists and resets attr[918] and attr[919]. The current
			// amount is copied into attr[920] only when there are no accounts, so the fallback in
			// the expression above always holds the last entered value.
			attr[912].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {/* if then else*/ new ExprIf(new ExprIsLocked(/* builtin instance derefrence */ new VariableAttr(attr[912])), new ActionList(new Expr[] {new ActionAssign(attr[915], new ExprList(new Expr[] {}), false), new ActionAssign(attr[916], new ExprList(new Expr[] {}), false), new ActionAssign(attr[918], ValueInt.New(0), true), new ActionAssign(attr[919], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), /* if then else*/ new ExprIf(/* or */ new ExprOrBool(/* builtin instance derefrence */ new VariableAttr(attr[913]), /* or */ new ExprOrBool(ValueInt.New(0), new ExprEmpty(/* builtin instance derefrence */ new VariableAttr(attr[915])))), /* then branch */ new ActionList(new Expr[] {new ActionAssign(attr[920], /* builtin instance derefrence */ new VariableAttr(attr[912]), false)}), /* else branch */ new ActionList(new Expr[] {new ActionAssign(attr[920], ValueNothing.valueNothing, false)}))}));
			attr[912].setObserver(new Attr[] {attr[6279], attr[6251], attr[6051]});
			// attr[913] is true exactly when attr[915] holds no accounts.
			attr[913].setExpr(new ExprNot(new ExprNotEmpty(/* builtin instance derefrence */ new VariableAttr(attr[915]))));
			// When accounts appear, the amount is reset to 0 so that it is recalculated from the
			// rows.
			attr[913].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {/* if then else*/ new ExprIf(new ExprNot(/* builtin instance derefrence */ new VariableAttr(attr[913])), new ActionList(new Expr[] {new ActionAssign(attr[912], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
			attr[913].setObserver(attr[912]);
			attr[914].setExpr(0);
			// Setting attr[914] reloads the accounts. If none come back while rows exist and the
			// amount is not locked, the list gets one empty entry, so attr[913] stays false and
			// the amount keeps following the rows.
			attr[914].setRestriction(new Restriction(/* builtin instance derefrence */ new VariableAttr(attr[914]), new Expr[] {new ActionAssign(attr[915], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {/* builtin instance derefrence */ new VariableAttr(attr[916]), ValueInt.New(0)}, Cache.c1.ta170), false), /* if then else*/ new ExprIf(/* and */ new ExprAndBool(/* and */ new ExprAndBool(/* comparison */ new ExprEqqInt(/* builtin function */ new ExprLength(/* builtin instance derefrence */ new VariableAttr(attr[915])), ValueInt.valueInt0), /* comparison */ new ExprGtInt(/* builtin function */ new ExprLength(/* builtin instance derefrence */ new VariableAttr(attr[916])), ValueInt.valueInt0)), /* comparison */ new ExprEqqInt(new ExprIsLocked(/* builtin instance derefrence */ new VariableAttr(attr[912])), ValueInt.New(0))), /* then branch */ new ActionList(new Expr[] {new ActionAssign(attr[915], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), /* else branch */ new ActionList(Cache.c1.ea18))}));
			attr[914].setObserver(new Attr[] {attr[917]});
			attr[915].setExpr(new ExprList(new Expr[] {}));
			attr[915].setObserver(new Attr[] {attr[913], attr[912]});
			attr[916].setExpr(new ExprList(new Expr[] {}));
			// Any change to the row list repeats the reload above while attr[914] is set, then
			// sets attr[914] so that attr[917] fetches the balance again.
			attr[916].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {/* if then else*/ new ExprIf(/* builtin instance derefrence */ new VariableAttr(attr[914]), new ActionList(new Expr[] {new ActionAssign(attr[915], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {/* builtin instance derefrence */ new VariableAttr(attr[916]), ValueInt.New(0)}, Cache.c1.ta170), false), /* if then else*/ new ExprIf(/* and */ new ExprAndBool(/* and */ new ExprAndBool(/* comparison */ new ExprEqqInt(/* builtin function */ new ExprLength(/* builtin instance derefrence */ new VariableAttr(attr[915])), ValueInt.valueInt0), /* comparison */ new ExprGtInt(/* builtin function */ new ExprLength(/* builtin instance derefrence */ new VariableAttr(attr[916])), ValueInt.valueInt0)), /* comparison */ new ExprEqqInt(new ExprIsLocked(/* builtin instance derefrence */ new VariableAttr(attr[912])), ValueInt.New(0))), /* then branch */ new ActionList(new Expr[] {new ActionAssign(attr[915], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), /* else branch */ new ActionList(Cache.c1.ea18))}), /* else branch */ new ActionList(Cache.c1.ea18)), new ActionAssign(attr[914], ValueInt.New(1), false)}));
			attr[916].setObserver(attr[917]);
			// The balance is fetched only while attr[914] is set and the referenced flag holds;
			// otherwise the value cached in attr[918] is reused, so the row list is not re-read on
			// every recalculation.
			attr[917].setExpr(new ExprIf(/* and */ new ExprAndBool(/* builtin instance derefrence */ new VariableAttr(attr[914]), /* builtin instance derefrence */ new VariableAttr(/* attr-ref */ new AttrRefWithIndex(2, 40, 7, /* literal */ ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", /* type */ Type.typeCurrency, new Expr[] {/* builtin instance derefrence */ new VariableAttr(attr[916]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), /* builtin instance derefrence */ new VariableAttr(attr[918])));
			// When a fresh balance was taken, clearing attr[914] ends the fetch and attr[918]
			// caches the result for later evaluations.
			attr[917].setRestriction(new Restriction(/* and */ new ExprAndBool(/* builtin instance derefrence */ new VariableAttr(attr[914]), /* builtin instance derefrence */ new VariableAttr(/* attr-ref */ new AttrRefWithIndex(2, 40, 7, /* literal */ ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[914], ValueInt.New(0), false), new ActionAssign(attr[918], /* builtin instance derefrence */ new VariableAttr(attr[917]), false)}));
			attr[917].setObserver(new Attr[] {attr[912]});
			attr[918].setExpr(ValueNothing.valueNothing);
			attr[918].setObserver(attr[917]);
			attr[919].setExpr(0);
			attr[919].setObserver(attr[912]);
			attr[920].setExpr(ValueNothing.valueNothing);
			attr[920].setObserver(attr[912]);
			attr[922].setExpr(ValueNothing.valueNothing);
		}
	}
}
