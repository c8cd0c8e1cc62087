/*
 * Builds a group holding a currency field over an account row list and a button, and wires the
 * formula network of attributes 323 to 333 between them. The constructors fill subNode; buildRef
 * then resolves references, builds each sub-node, installs the button handler and sets each
 * attribute's expression, restriction and observer. Attribute 327 holds the row list, 326 the
 * accounts read from it, 328 the balance, and 323 the value derived from these. buildRef indexes
 * formRoot.attr and formRoot.node directly, so both must be filled before it runs.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group29: Group {
	
	public Group__BNODK21__sid1__Group29() {}
	
	/// <summary>
	/// Chains with a null name array, so base and sub-node construction see no name; only
	/// afterwards is name replaced by a one-element array.
	/// </summary>
	public Group__BNODK21__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	
	public Group__BNODK21__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
	
		// The list field takes node number 322 and the button 332, on either side of the
		// attributes 323 to 331 that buildRef wires.
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f168, 322, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f193, 332)
		};
		
		
	}
	
	public override void buildRef() {
	
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		
		initSubNodeHash();
	
		// base.buildRef runs only on the first call, while the sub-nodes and the event handler are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
	
	
		// The button binds three locals from BKFieldConnectToRowManager, given the row list and
		// a[24] AND NOT a[26]; when local 0 is true, local 2 goes to a[330], local 1 becomes the
		// new row list and a[323] is reset to 0.
		eventHandler = new EventHandler[] { 
		new EventHandler("Button", null, 0, new Expr[] { 
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { 
				new VariableAttr(a[327]), 
				new ExprAndBool(new VariableAttr(a[24]), 
				new ExprNot(new VariableAttr(a[26])))
			}, Cache.c1.ta170)), 
			new ActionList(new Expr[] { 
				new ExprIf(new VariableLocal(0), new ActionList(
					new ActionAssign(a[330], new VariableLocal(2), false), 
					new ActionAssign(a[327], new VariableLocal(1), false), 
					new ActionAssign(a[323], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
			})) 
			})  
		};
	
	
	
	
		// Chooses in order: a[331] when a[324] holds, nothing when a[326] is empty, otherwise the
		// balance a[328], negated when a[330] is set.
		a[323].setExpr(new ExprIf(new VariableAttr(a[324]), new VariableAttr(a[331]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[326]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[330]), new ExprUminusDouble(new VariableAttr(a[328])), new VariableAttr(a[328]))))
			);
		
		a[323].Decimals = 0;
		// When a[323] is locked, the row list and accounts are cleared and a[329] and a[330]
		// zeroed; a[331] then copies a[323] while a[324] holds or there are no accounts, and is
		// nothing otherwise.
		a[323].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprIsLocked(new VariableAttr(a[323])), new ActionList(
				new ActionAssign(a[326], new ExprList(new Expr[]{}), false), 
				new ActionAssign(a[327], new ExprList(new Expr[]{}), false), 
				new ActionAssign(a[329], ValueInt.New(0), true), 
				new ActionAssign(a[330], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(a[324]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[326])))), new ActionList(
				new ActionAssign(a[331], new VariableAttr(a[323]), false)), new ActionList(
				new ActionAssign(a[331], ValueNothing.valueNothing, false)
			))
		));
		a[323].setObserver(a[1283]);
	
		// True exactly when a[326] is empty; if it becomes false, a[323] is reset to 0.
		a[324].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[326]))));
		a[324].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new ExprNot(new VariableAttr(a[324])), new ActionList(
				new ActionAssign(a[323], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
		));
		a[324].setObserver(a[323]);
	
		a[325].setExpr(0);
		// Guarded by a[325]: reloads accounts for the row list, and if none come back for a
		// non-empty row list while a[323] is unlocked, puts one empty entry in a[326], which keeps
		// a[324] false.
		a[325].setRestriction(new Restriction(new VariableAttr(a[325]), 
			new ActionAssign(a[326], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
				new VariableAttr(a[327]), 
				ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[326])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[327])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[323])), ValueInt.New(0))), new ActionList(
				new ActionAssign(a[326], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)), new ActionList(Cache.c1.ea18))
		));
		a[325].setObserver(a[328]);
	
		a[326].setExpr(new ExprList(new Expr[]{}));
		a[326].setObserver(a[324], a[323]);
	
		a[327].setExpr(new ExprList(new Expr[]{}));
		// Runs the same reload when a[325] is set, then sets a[325] to 1 so the balance in a[328]
		// is read again.
		a[327].setRestriction(new Restriction(ValueInt.New(1), 
			new ExprIf(new VariableAttr(a[325]), new ActionList(
				new ActionAssign(a[326], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
					new VariableAttr(a[327]), 
					ValueInt.New(0)
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[326])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[327])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[323])), ValueInt.New(0))), new ActionList(
					new ActionAssign(a[326], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)), new ActionList(Cache.c1.ea18))
			), new ActionList(Cache.c1.ea18)), 
			
			new ActionAssign(a[325], ValueInt.New(1), false)
		));
		a[327].setObserver(a[328]);

		// Reads the balance from the row list only when a[325] and the attribute at (2, 40, 7, 1)
		// both hold; otherwise uses the stored a[329].
		a[328].setExpr(new ExprIf(
				new ExprAndBool(new VariableAttr(a[325]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { 
					new VariableAttr(a[327]), 
					ValueInt.valueInt0, 
					ValueInt.New(0)
			}, Cache.c1.ta185), new VariableAttr(a[329])));
		// Under the same condition, clears a[325] and stores the result in a[329], so later
		// evaluations use that stored value until a[325] is raised again.
		a[328].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[325]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
				new ActionAssign(a[325], ValueInt.New(0), false), 
				new ActionAssign(a[329], new VariableAttr(a[328]), false)
		));
		a[328].setObserver(a[323]);
	
		a[329].setExpr(ValueNothing.valueNothing);
		a[329].setObserver(a[328]);
	
		a[330].setExpr(0);
		a[330].setObserver(a[323]);
	
		a[331].setExpr(ValueNothing.valueNothing);
		a[331].setObserver(a[323]);
		
		// a[333] gets only the initial value nothing, with no restriction or observer here.
		a[333].setExpr(ValueNothing.valueNothing);
	}
}
