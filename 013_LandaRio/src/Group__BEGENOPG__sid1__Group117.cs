/*
 * Builds a form group holding an account row list field and a button, and in buildRef wires the
 * rules that derive a signed currency amount in attr[340] from a balance over the selected account
 * rows. The button handler links the group to a row manager, setting the rows attr[344] and sign
 * flag attr[347]. Each change to attr[344] raises flag attr[342], which reloads the account list
 * attr[343] and lets attr[345] fetch a fresh balance, cache it in attr[346] and clear the flag.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group117 : Group {
	  
		public Group__BEGENOPG__sid1__Group117() {}
		
    /// <summary>
    /// Chains with null names, so the sub nodes exist before the single name is wrapped into a
    /// one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
			string[] names = {name};
			this.name = names;
		}
   
		public Group__BEGENOPG__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
		{
			// buildRef walks this array, so a new sub node needs the length raised too.
			this.subNode = new Section[2];
			this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f419, 339, 0);
			this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f475, 349);
	  }
	  
	  override public void buildRef() {
			Attr[] attr = this.formRoot.attr;
			Section[] node = this.formRoot.node;
			this.initSubNodeHash();
			// The base wiring runs once, but the sub nodes and all rules below are rebuilt on
			// every call.
			if(!this.buildRef_hasBeenCalled)
					base.buildRef();
			for(int subNodeIndex = 0; subNodeIndex < this.subNode.Length; subNodeIndex++)
					this.subNode[subNodeIndex].buildRef();
	// The external call's result is bound to three locals; only when the first is true are the
	// sign flag, the row list and a zero for attr[340] applied.
	this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[344]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[347], new VariableLocal(2), false), new ActionAssign(attr[344], new VariableLocal(1), false), new ActionAssign(attr[340], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
			// Uses attr[348] while attr[341] marks the list empty, nothing if attr[343] is empty
			// (the constant 0 reduces the OR to that test), else attr[345], negated when attr[347]
			// is set: 345=250 with 347=1 gives -250.
			attr[340].setExpr(new ExprIf(new VariableAttr(attr[341]), new VariableAttr(attr[348]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[343]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[347]), new ExprUminusDouble(new VariableAttr(attr[345])), new VariableAttr(attr[345])))));
			attr[340].Decimals = 0;
			// A locked attr[340] clears both lists and resets attr[346] and attr[347]; attr[348]
			// then holds attr[340] while the list is empty and is cleared otherwise.
			attr[340].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[340])), new ActionList(new Expr[] {new ActionAssign(attr[343], new ExprList(new Expr[] {}), false), new ActionAssign(attr[344], new ExprList(new Expr[] {}), false), new ActionAssign(attr[346], ValueInt.New(0), true), new ActionAssign(attr[347], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[341]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[343])))), new ActionList(new Expr[] {new ActionAssign(attr[348], new VariableAttr(attr[340]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[348], ValueNothing.valueNothing, false)}))}));
			attr[340].setObserver(new AttrRef[] {attr[6195], attr[5833], attr[5643]});
			// True exactly when attr[343] has no entries; its restriction zeroes attr[340] once
			// entries appear.
			attr[341].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[343]))));
			attr[341].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[341])), new ActionList(new Expr[] {new ActionAssign(attr[340], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
			// Each observer list here names the attributes whose expressions read that attribute,
			// so it must change along with them.
			attr[341].setObserver(attr[340]);
			attr[342].setExpr(0);
			// While attr[342] is set, reloads attr[343]; if that gives no accounts though
			// attr[344] has rows and attr[340] is unlocked, a one-element list holding nothing is
			// stored instead.
			attr[342].setRestriction(new Restriction(new VariableAttr(attr[342]), new Expr[] {new ActionAssign(attr[343], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[344]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[343])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[340])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[343], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
			attr[342].setObserver(new AttrRef[] {attr[345]});
			attr[343].setExpr(new ExprList(new Expr[] {}));
			attr[343].setObserver(new AttrRef[] {attr[341], attr[340]});
			attr[344].setExpr(new ExprList(new Expr[] {}));
			// Repeats that reload when the flag is already set, then always raises attr[342].
			attr[344].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[342]), new ActionList(new Expr[] {new ActionAssign(attr[343], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[344]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[343])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[340])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[343], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[342], ValueInt.New(1), false)}));
			attr[344].setObserver(attr[345]);
			attr[345].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[342]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[344]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[346])));
			// After a fresh balance, clears attr[342] and caches the value in attr[346], so the
			// external call is skipped until attr[344] changes.
			attr[345].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[342]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[342], ValueInt.New(0), false), new ActionAssign(attr[346], new VariableAttr(attr[345]), false)}));
			attr[345].setObserver(attr[340]);
			attr[346].setExpr(ValueNothing.valueNothing);
			attr[346].setObserver(attr[345]);
			attr[347].setExpr(0);
			attr[347].setObserver(attr[340]);
			attr[348].setExpr(ValueNothing.valueNothing);
			attr[348].setObserver(attr[340]);
			attr[350].setExpr(ValueNothing.valueNothing);
		}
}
