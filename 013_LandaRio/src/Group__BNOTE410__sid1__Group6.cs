/*
 * Defines a form group with three child nodes and wires the live behaviour of two parallel
 * attribute blocks, a[456]–a[464] and a[466]–a[474], plus a[476]. The constructor builds the
 * children, and buildRef later links the base and each child before it attaches expressions,
 * restrictions, observers and a "Button" event handler to those attributes. In each block, an
 * account list (a[460] or a[470]) is resolved into accounts (a[459] or a[469]) and a saldo (a[461]
 * or a[471]), which feeds a displayed amount (a[456] or a[466]). The two blocks are set up almost
 * the same way, and every external call receives the flag a[24] && !a[26].
 */
using LandaRio.Delf.Base;

/// <summary>
/// The child node numbers 455, 465 and 475 sit just before the attribute ranges 456–464, 466–474
/// and 476 that buildRef configures.
/// </summary>
public class Group__BNOTE410__sid1__Group6 : Group {
	public Group__BNOTE410__sid1__Group6() {}
	public Group__BNOTE410__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor runs first with a null names array, so the single name is
		// wrapped into a one-element array only afterwards.
		string[] names= { name };
		this.name= names;
	}
	public Group__BNOTE410__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo) {
		// Child order matters because buildRef walks subNode by index.
		subNode= new Section[3];
		subNode[0]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 455, 0);
		subNode[1]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 465, 0);
		subNode[2]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 475);
	}
	public override void buildRef() {
		Attr[]		a= formRoot.attr;
		Section[]		s= formRoot.node;
		// The hash of sub-nodes is rebuilt before the base and children are linked.
		initSubNodeHash();

		// base.buildRef is skipped when buildRef_hasBeenCalled is already set, so repeated calls
		// do not redo the base linking.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child is linked before this group's own attribute wiring below.
		for(int i= 0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The button handler binds three locals from BKFieldConnectToRowManager(a[460], flag) and
		// reads locals 0, 1 and 2. When local 0 is true, both blocks get the same result: local 2
		// goes to a[463] and a[473], local 1 goes to a[460] and a[470], and a[456] and a[466] are
		// reset to 0. Otherwise the shared Cache.c1.ea18 action list runs.
		eventHandler= new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] { 
				new ExprLocBind(new LocBind(3, 
						new ExprExtFun("BKFieldConnectToRowManager"
							, Cache.c1.t169, new Expr[] { 
								new VariableAttr((AttrRef)a[460])
								, new ExprAndBool(
									new VariableAttr((AttrRef)a[24])
									, new ExprNot(
										new VariableAttr((AttrRef)a[26])) ) }
							, Cache.c1.ta170) )
					, new ActionList( 
						new ExprIf(
							new VariableLocal(0)
							, new ActionList( 
								new ActionAssign((AttrRef)a[463]
									, new VariableLocal(2), false)
								, new ActionAssign((AttrRef)a[460], new VariableLocal(1), false)
								, new ActionAssign((AttrRef)a[456]
									, ValueInt.New(0), true)
								, new ActionAssign((AttrRef)a[473]
									, new VariableLocal(2), false)
								, new ActionAssign((AttrRef)a[470]
									, new VariableLocal(1), false)
								, new ActionAssign((AttrRef)a[466]
									, ValueInt.New(0), true) ) 
							, new ActionList( Cache.c1.ea18)) ) ) }) };
		// If a[457] is set, the amount shows the held value a[464]. If a[459] is empty, it shows
		// nothing, because the OR with a constant 0 leaves only the emptiness test. Otherwise it
		// shows a[461], negated when a[463] is set. Example: a[457] false, a[459] non-empty,
		// a[463] true and a[461] = 250 gives -250.
		a[456].setExpr(
			new ExprIf(
				new VariableAttr((AttrRef)a[457])
				, new VariableAttr((AttrRef)a[464])
				, new ExprIf(
					new ExprOrBool(
						ValueInt.New(0)
						, new ExprEmpty(
							new VariableAttr((AttrRef)a[459])))
					, ValueNothing.valueNothing
					, new ExprIf(
						new VariableAttr((AttrRef)a[463])
						, new ExprUminusDouble(
							new VariableAttr((AttrRef)a[461]))
						, new VariableAttr((AttrRef)a[461])))));
		a[456].Decimals= 0;
		// The condition is the constant 1, so the actions always run. While a[456] is locked, the
		// account data a[459] and a[460] are cleared and a[462] and a[463] are zeroed. Then a[456]
		// is copied into a[464] when there are no accounts, and a[464] is cleared otherwise.
		a[456].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr((AttrRef)a[456]))
				, new ActionList( 
					new ActionAssign((AttrRef)a[459], 
						new ExprList(new Expr[] {}), false)
					, new ActionAssign((AttrRef)a[460]
						, new ExprList(new Expr[] {}), false)
					, new ActionAssign((AttrRef)a[462]
						, ValueInt.New(0), true)
					, new ActionAssign((AttrRef)a[463]
						, ValueInt.New(0), true) )
				, new ActionList( Cache.c1.ea18))
			, new ExprIf(
				new ExprOrBool(
					new VariableAttr((AttrRef)a[457])
					, new ExprOrBool(
						ValueInt.New(0)
						, new ExprEmpty(
							new VariableAttr((AttrRef)a[459]))))
				, new ActionList( 
					new ActionAssign((AttrRef)a[464]
						, new VariableAttr((AttrRef)a[456]), false) )
				, new ActionList( 
					new ActionAssign((AttrRef)a[464]
						, ValueNothing.valueNothing, false) )) }));
		// Attributes that must react when a[456] changes are registered here, including a
		// selection reference. The observer lists in this method always name the attributes whose
		// expressions read the owner.
		a[456].setObserver((AttrRef)a[1001], (AttrRef)a[999], (AttrRef)a[997], 
			(AttrRef)new AttrRefWithSelection(128, 1010, 2, 7), (AttrRef)a[995], 
			(AttrRef)a[686], (AttrRef)a[1385], (AttrRef)a[1070] );
		// a[457] is true exactly when the account list a[459] is empty.
		a[457].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr((AttrRef)a[459]))));
		// When a[457] turns false, a[456] is reset to 0.
		a[457].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr((AttrRef)a[457]))
				, new ActionList( 
					new ActionAssign((AttrRef)a[456]
						, ValueInt.New(0), true) )
				, new ActionList( Cache.c1.ea18)) }));
		a[457].setObserver((AttrRef)a[456]);
		// a[458] starts at 0 and acts as a refresh trigger. Its restriction runs only while it is
		// true.
		a[458].setExpr(0);
		// The refresh reloads a[459] through GetAccountsOnRowManager(a[460], flag). It then
		// inserts a single nothing entry when the lookup returns no accounts although a[460] is
		// non-empty and a[456] is unlocked. Example: a[460] has one entry and the lookup returns
		// [], so a[459] becomes [nothing] with length 1. That keeps a[457] false.
		a[458].setRestriction(new Restriction(
			new VariableAttr((AttrRef)a[458])
			, new Expr[] {
				new ActionAssign((AttrRef)a[459]
					, new ExprExtFun("GetAccountsOnRowManager"
						, Cache.c1.t6, new Expr[] {
							new VariableAttr((AttrRef)a[460])
							, new ExprAndBool(
								new VariableAttr((AttrRef)a[24])
								, new ExprNot(
									new VariableAttr((AttrRef)a[26])) ) }
						, Cache.c1.ta170), false)
				, new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr((AttrRef)a[459]))
								, ValueInt.valueInt0)
							, new ExprGtInt(
								new ExprLength(
									new VariableAttr((AttrRef)a[460]))
								, ValueInt.valueInt0))
						, new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr((AttrRef)a[456]))
							, ValueInt.New(0)))
					, new ActionList( 
						new ActionAssign((AttrRef)a[459]
							, new ExprList(new Expr[] {
								ValueNothing.valueNothing }), false) )
					, new ActionList( Cache.c1.ea18)) }));
		a[458].setObserver((AttrRef)a[461]);
		// The account list starts empty, so a[457] starts true.
		a[459].setExpr(
			new ExprList(new Expr[] {  }));
		a[459].setObserver((AttrRef)a[457], (AttrRef)a[456]);
		// a[460] starts as a one-element list holding Cache.c7.s3493.
		a[460].setExpr(
			new ExprList(new Expr[] {
				Cache.c7.s3493 }));
		// This repeats the a[458] refresh only when a[458] is already set. It then always sets
		// a[458] to 1, so any change to a[460] arms the next refresh.
		a[460].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new VariableAttr((AttrRef)a[458])
				, new ActionList( 
					new ActionAssign((AttrRef)a[459]
						, new ExprExtFun("GetAccountsOnRowManager"
							, Cache.c1.t6, new Expr[] {
								new VariableAttr((AttrRef)a[460])
								, new ExprAndBool(
									new VariableAttr((AttrRef)a[24])
									, new ExprNot(
										new VariableAttr((AttrRef)a[26])) ) }
							, Cache.c1.ta170), false)
					, new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr((AttrRef)a[459]))
									, ValueInt.valueInt0)
								, new ExprGtInt(
									new ExprLength(
										new VariableAttr((AttrRef)a[460]))
									, ValueInt.valueInt0))
							, new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr((AttrRef)a[456]))
								, ValueInt.New(0)))
						, new ActionList( 
							new ActionAssign((AttrRef)a[459]
								, new ExprList(new Expr[] {
									ValueNothing.valueNothing }), false) )
						, new ActionList( Cache.c1.ea18)) )
				, new ActionList( Cache.c1.ea18))
			, new ActionAssign((AttrRef)a[458]
				, ValueInt.New(1), false) }));
		a[460].setObserver((AttrRef)a[461]);
		// While a[458] and the indexed attribute (2, 40, 7, 1) are both true, the saldo comes from
		// GetSaldoFromAccountRowList(a[460], 0, flag) as a currency value. Otherwise the cached
		// a[462] is used.
		a[461].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr((AttrRef)a[458])
					, new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
					)
				, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency
					, new Expr[] {
						new VariableAttr((AttrRef)a[460])
						, ValueInt.valueInt0
						, new ExprAndBool(
							new VariableAttr((AttrRef)a[24])
							, new ExprNot(
								new VariableAttr((AttrRef)a[26])) ) }
					, Cache.c1.ta185)
				, new VariableAttr((AttrRef)a[462])));
		// Under the same condition, the trigger a[458] is cleared and the current saldo is cached
		// in a[462]. This lets a[461] fall back to that value once the trigger is off.
		a[461].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr((AttrRef)a[458])
				, new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				)
			, new Expr[] {
				new ActionAssign((AttrRef)a[458]
					, ValueInt.New(0), false)
				, new ActionAssign((AttrRef)a[462]
					, new VariableAttr((AttrRef)a[461])
					, false) }));
		a[461].setObserver((AttrRef)a[456]);
		// The saldo cache starts as nothing until a first computed saldo is stored.
		a[462].setExpr(
			ValueNothing.valueNothing);
		a[462].setObserver((AttrRef)a[461]);
		// a[463] starts at 0, which means no sign flip. Only the button handler and the lock path
		// in a[456]'s restriction change it.
		a[463].setExpr(0);
		a[463].setObserver((AttrRef)a[456]);
		a[464].setExpr(
			ValueNothing.valueNothing);
		a[464].setObserver((AttrRef)a[456]);
		// This mirrors a[456] for the second block: a[467] selects the held value a[474], an empty
		// a[469] gives nothing, and a[473] negates a[471].
		a[466].setExpr(
			new ExprIf(
				new VariableAttr((AttrRef)a[467])
				, new VariableAttr((AttrRef)a[474])
				, new ExprIf(
					new ExprOrBool(
						ValueInt.New(0)
						, new ExprEmpty(
							new VariableAttr((AttrRef)a[469])))
					, ValueNothing.valueNothing
					, new ExprIf(
						new VariableAttr((AttrRef)a[473])
						, new ExprUminusDouble(
							new VariableAttr((AttrRef)a[471]))
						, new VariableAttr((AttrRef)a[471])))));
		a[466].Decimals= 0;
		a[466].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr((AttrRef)a[466]))
				, new ActionList( 
					new ActionAssign((AttrRef)a[469], 
						new ExprList(new Expr[] {}), false)
					, new ActionAssign((AttrRef)a[470]
						, new ExprList(new Expr[] {}), false)
					, new ActionAssign((AttrRef)a[472]
						, ValueInt.New(0), true)
					, new ActionAssign((AttrRef)a[473]
						, ValueInt.New(0), true) )
				, new ActionList( Cache.c1.ea18))
			, new ExprIf(
				new ExprOrBool(
					new VariableAttr((AttrRef)a[467])
					, new ExprOrBool(
						ValueInt.New(0)
						, new ExprEmpty(
							new VariableAttr((AttrRef)a[469]))))
				, new ActionList( 
					new ActionAssign((AttrRef)a[474]
						, new VariableAttr((AttrRef)a[466]), false) )
				, new ActionList( 
					new ActionAssign((AttrRef)a[474]
						, ValueNothing.valueNothing, false) )) }));
		// The observer set differs from a[456]'s: it uses selection 1003 instead of 1010 and
		// a[1074] instead of a[1070], and it has no a[686].
		a[466].setObserver((AttrRef)a[1001], (AttrRef)a[999], (AttrRef)a[997], 
			(AttrRef)new AttrRefWithSelection(128, 1003, 2, 7), (AttrRef)a[995], 
			(AttrRef)a[1385], (AttrRef)a[1074] );
		a[467].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr((AttrRef)a[469]))));
		a[467].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr((AttrRef)a[467]))
				, new ActionList( 
					new ActionAssign((AttrRef)a[466]
						, ValueInt.New(0), true) )
				, new ActionList( Cache.c1.ea18)) }));
		a[467].setObserver((AttrRef)a[466]);
		// The trigger and refresh for the second block match a[458]'s, but they use a[469], a[470]
		// and a[466].
		a[468].setExpr(0);
		a[468].setRestriction(new Restriction(
			new VariableAttr((AttrRef)a[468])
			, new Expr[] {
				new ActionAssign((AttrRef)a[469]
					, new ExprExtFun("GetAccountsOnRowManager"
						, Cache.c1.t6, new Expr[] {
							new VariableAttr((AttrRef)a[470])
							, new ExprAndBool(
								new VariableAttr((AttrRef)a[24])
								, new ExprNot(
									new VariableAttr((AttrRef)a[26])) ) }
						, Cache.c1.ta170), false)
				, new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr((AttrRef)a[469]))
								, ValueInt.valueInt0)
							, new ExprGtInt(
								new ExprLength(
									new VariableAttr((AttrRef)a[470]))
								, ValueInt.valueInt0))
						, new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr((AttrRef)a[466]))
							, ValueInt.New(0)))
					, new ActionList( 
						new ActionAssign((AttrRef)a[469]
							, new ExprList(new Expr[] {
								ValueNothing.valueNothing }), false) )
					, new ActionList( Cache.c1.ea18)) }));
		a[468].setObserver((AttrRef)a[471]);
		a[469].setExpr(
			new ExprList(new Expr[] {  }));
		a[469].setObserver((AttrRef)a[467], (AttrRef)a[466]);
		a[470].setExpr(
			new ExprList(new Expr[] {
				Cache.c7.s3493 }));
		// As with a[460], a change here refreshes only if a[468] is already set, and then always
		// arms a[468].
		a[470].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new VariableAttr((AttrRef)a[468])
				, new ActionList( 
					new ActionAssign((AttrRef)a[469]
						, new ExprExtFun("GetAccountsOnRowManager"
							, Cache.c1.t6, new Expr[] {
								new VariableAttr((AttrRef)a[470])
								, new ExprAndBool(
									new VariableAttr((AttrRef)a[24])
									, new ExprNot(
										new VariableAttr((AttrRef)a[26])) ) }
							, Cache.c1.ta170), false)
					, new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr((AttrRef)a[469]))
									, ValueInt.valueInt0)
								, new ExprGtInt(
									new ExprLength(
										new VariableAttr((AttrRef)a[470]))
									, ValueInt.valueInt0))
							, new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr((AttrRef)a[466]))
								, ValueInt.New(0)))
						, new ActionList( 
							new ActionAssign((AttrRef)a[469]
								, new ExprList(new Expr[] {
									ValueNothing.valueNothing }), false) )
						, new ActionList( Cache.c1.ea18)) )
				, new ActionList( Cache.c1.ea18))
			, new ActionAssign((AttrRef)a[468]
				, ValueInt.New(1), false) }));
		a[470].setObserver((AttrRef)a[471]);
		// Unlike a[461], this saldo passes -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList.
		a[471].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr((AttrRef)a[468])
					, new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
					)
				, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency
					, new Expr[] {
						new VariableAttr((AttrRef)a[470])
						, new ExprUminusInt(
							ValueInt.valueInt1)
						, new ExprAndBool(
							new VariableAttr((AttrRef)a[24])
							, new ExprNot(
								new VariableAttr((AttrRef)a[26])) ) }
					, Cache.c1.ta185)
				, new VariableAttr((AttrRef)a[472])));
		// This clears the trigger a[468] and caches the saldo in a[472], as for the first block.
		a[471].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr((AttrRef)a[468])
				, new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				)
			, new Expr[] {
				new ActionAssign((AttrRef)a[468]
					, ValueInt.New(0), false)
				, new ActionAssign((AttrRef)a[472]
					, new VariableAttr((AttrRef)a[471])
					, false) }));
		a[471].setObserver((AttrRef)a[466]);
		a[472].setExpr(
			ValueNothing.valueNothing);
		a[472].setObserver((AttrRef)a[471]);
		a[473].setExpr(0);
		a[473].setObserver((AttrRef)a[466]);
		a[474].setExpr(
			ValueNothing.valueNothing);
		a[474].setObserver((AttrRef)a[466]);
		// a[476] only receives an initial value of nothing here and gets no restriction or
		// observer.
		a[476].setExpr(
			ValueNothing.valueNothing);
	}
}
