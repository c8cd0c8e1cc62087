using LandaRio.Delf.Base;

/// <summary>
/// Group holding a currency amount tied to a list of account rows, plus a button that links those
/// rows to a row manager.
/// </summary>
public class Group__BEGENOPG__sid1__Group306 : Group {
	public Group__BEGENOPG__sid1__Group306() {}
	/// <summary>
	/// Passes a null name array to the array constructor, then replaces it with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group306(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	/// <summary>
	/// Sets up the child sections; their references and rules are wired later in buildRef.
	/// </summary>
	public Group__BEGENOPG__sid1__Group306(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Two children: the currency field bound to the account rows, and the button whose handler
		// is attached in buildRef.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f928, 3069, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f929, 3079);
	}
	/// <summary>
	/// Wires the button handler and the expressions, restrictions and observers that tie the amount
	/// (attr3070) to the account rows (attr3074) and their balance (attr3075).
	/// </summary>
	public override void buildRef() {
		// Local aliases of the form-wide attribute and node tables, indexed by the numbers used
		// below.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Sub-node hash is set up before any sub-node builds its references.
		initSubNodeHash();
		// The base build runs only once, even if buildRef is called again.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their references before this group wires the button and attribute rules.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// ( 161 ) Assigns a Event handler
		// ( 162 ) Creating an EventHandler Object ( "Button" )
		eventHandler = new EventHandler[] {
			// ( 163 ) ExprLocBind [ Value : internal 160 ] ( LocBind ( List [ Expression ( internal 4 ) Expression ( internal 6 ) ] [ Expression ( ExprExtFun ( external BKFieldConnectToRowManager External [ Expression ( Variable     ( "attr3074" ) ) Expression ( ExprAndBool Boolean [ Expression ( Variable     ( "attr33" ) ) Expression ( ExprNot ( Expression ( Variable     ( "attr35" ) ) ) ) ] ) ] Call ) ) Expression ( ActionList ( List [ Expression ( ExprIf if ( Expression ( Variable     ( "internal0" ) ) Action ( ActionList ( List [ Expression ( AssignAction Assign ( Variable     ( "attr3077" ) ) ( Expression ( Variable     ( "internal2" ) ) ) ) Expression ( AssignAction Assign ( Variable     ( "attr3074" ) ) ( Expression ( Variable     ( "internal1" ) ) ) ) Expression ( AssignAction Assign ( Variable [ 0 ] ( "attr3070" ) ) ( Expression ( 0 ) ) ) ] ) ) Action ( ActionList ( List [ ] ) ) ) ] ) ) ) 
			new EventHandler("Button", null, 0,
				new Expr[] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
								new VariableAttr(attr[3074]),
								new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
							}, Cache.c1.ta170)), new ActionList(new Expr[] {
							new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
									new ActionAssign(attr[3077], new VariableLocal(2), false),
									new ActionAssign(attr[3074], new VariableLocal(1), false),
									new ActionAssign(attr[3070], ValueInt.New(0), true)
								}), new ActionList(Cache.c1.ea18))
						}))
				}
			)
		};
		// ( 421 ) Assigns a Restriction to variable ( "attr3070" )
		// ( 175 ) Restricting value of Variable ( "attr3070" ) IntComplex ( 1 )
		// ( 270 ) Anchor on Variable ( "attr3070" ).setEqaluTo( ExprIf if ( Expression ( Variable     ( "attr3071" ) ) Action ( Variable     ( "attr3078" ) ) Else ( ExprIf if ( Expression ( ExprOrBool Boolean [ Expression ( 0 ) Expression ( ExprEmpty ( Expression ( Variable     ( "attr3073" ) ) ) ) ] ) ) Action ( Nothing ) Else ( ExprIf if ( Expression ( Variable     ( "attr3077" ) ) ) Action ( ExprUminusDouble ( Expression ( Variable     ( "attr3075" ) ) ) ) Else ( Variable     ( "attr3075" ) ) ) ) ) )
		attr[3070].setExpr(new ExprIf(new VariableAttr(attr[3071]), new VariableAttr(attr[3078]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3073]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3077]), new ExprUminusDouble(new VariableAttr(attr[3075])), new VariableAttr(attr[3075])))));
		// Amount is kept without decimal places.
		attr[3070].Decimals = 0;
		// When the amount is locked, this clears both row lists and resets the stored balance and
		// the negate flag. Then the amount is copied into attr3078 while no accounts are loaded
		// (attr3071 set or attr3073 empty); otherwise attr3078 is emptied, so the account-derived
		// branch of attr3070 drives the value.
		attr[3070].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[3070])), new ActionList(new Expr[] {new ActionAssign(attr[3073], new ExprList(new Expr[] {}), false), new ActionAssign(attr[3074], new ExprList(new Expr[] {}), false), new ActionAssign(attr[3076], ValueInt.New(0), true), new ActionAssign(attr[3077], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[3071]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3073])))), new ActionList(new Expr[] {new ActionAssign(attr[3078], new VariableAttr(attr[3070]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[3078], ValueNothing.valueNothing, false)}))}));
		// ( 155 ) Observers for attr3070
		attr[3070].setObserver(new AttrRef[] {attr[6281], attr[6243], attr[6031]});
		// ( 175 ) Restricting value of Variable ( "attr3071" ) ExprNot ( Expression ( ExprNotEmpty ( Expression ( Variable     ( "attr3073" ) ) ) ) )
		attr[3071].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3073]))));
		// ( 421 ) Assigns a Restriction to variable ( "attr3071" )
		// ( 175 ) Restricting value of Variable ( "attr3071" ) IntComplex ( 1 )
		// ( 270 ) Anchor on Variable ( "attr3071" ).setEqaluTo( ExprNot ( Expression ( Variable     ( "attr3071" ) ) ) )
		attr[3071].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[3071])), new ActionList(new Expr[] {new ActionAssign(attr[3070], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		// ( 155 ) Observers for attr3071
		attr[3071].setObserver(attr[3070]);
		// attr3072 starts at 0, which keeps its restriction idle. When it turns true, accounts are
		// fetched from the rows in attr3074. If none come back but rows exist and the amount is
		// unlocked, attr3073 gets a one-element list holding nothing, so it no longer counts as
		// empty.
		attr[3072].setExpr(0);
		// ( 421 ) Assigns a Restriction to variable ( "attr3072" )
		// ( 270 ) Anchor on Variable ( "attr3072" ).setEqaluTo( Variable     ( "attr3072" ) )
		attr[3072].setRestriction(new Restriction(new VariableAttr(attr[3072]), new Expr[] {new ActionAssign(attr[3073], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[3074]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3073])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3074])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3070])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[3073], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		// ( 155 ) Observers for attr3072
		attr[3072].setObserver(new AttrRef[] {attr[3075]});
		// Starts empty, so attr3071 is initially true and attr3070 follows attr3078 until accounts
		// are loaded.
		attr[3073].setExpr(new ExprList(new Expr[] {}));
		// ( 155 ) Observers for attr3073
		attr[3073].setObserver(new AttrRef[] {attr[3071], attr[3070]});
		// Row list starts empty. Its restriction runs the account lookup only while attr3072 is
		// true, then sets attr3072 to 1.
		attr[3074].setExpr(new ExprList(new Expr[] {}));
		// ( 421 ) Assigns a Restriction to variable ( "attr3074" )
		// ( 175 ) Restricting value of Variable ( "attr3074" ) IntComplex ( 1 )
		attr[3074].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[3072]), new ActionList(new Expr[] {new ActionAssign(attr[3073], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[3074]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3073])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3074])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3070])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[3073], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[3072], ValueInt.New(1), false)}));
		// ( 155 ) Observers for attr3074
		attr[3074].setObserver(attr[3075]);
		// ( 270 ) Anchor on Variable ( "attr3075" ).setEqaluTo( ExprIf if ( Expression ( ExprAndBool Boolean [ Expression ( Variable     ( "attr3072" ) ) Expression ( Variable     ( "attr40[2]([7]" ) ) ] ) ) Action ( ExprExtFun ( external GetSaldoFromAccountRowList External [ Expression ( Variable     ( "attr3074" ) ) Expression ( 0 ) Expression ( 0 ) ]  Double ) ) Else ( Variable     ( "attr3076" ) ) ) )
		attr[3075].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3072]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[3074]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[3076])));
		// ( 421 ) Assigns a Restriction to variable ( "attr3075" )
		attr[3075].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3072]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[3072], ValueInt.New(0), false), new ActionAssign(attr[3076], new VariableAttr(attr[3075]), false)}));
		// ( 155 ) Observers for attr3075
		attr[3075].setObserver(new AttrRef[] {attr[3070]});
		// Holds the last balance. The attr3075 restriction copies each freshly computed saldo here
		// and resets attr3072 to 0, so later reads reuse this value instead of recomputing.
		attr[3076].setExpr(ValueNothing.valueNothing);
		// ( 155 ) Observers for attr3076
		attr[3076].setObserver(attr[3075]);
		// Negate flag, set by the button from the row manager. For example, with a balance of 250
		// and this flag set, attr3070 becomes -250.
		attr[3077].setExpr(0);
		// ( 155 ) Observers for attr3077
		attr[3077].setObserver(attr[3070]);
		// Value shown by attr3070 while attr3071 is true, meaning no accounts are loaded. The
		// attr3070 restriction keeps it in step with the amount.
		attr[3078].setExpr(ValueNothing.valueNothing);
		// ( 155 ) Observers for attr3078
		attr[3078].setObserver(attr[3070]);
		// attr3080 starts with no value.
		attr[3080].setExpr(ValueNothing.valueNothing);
	}
}
