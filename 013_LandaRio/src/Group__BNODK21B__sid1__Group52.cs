/// <summary>
/// Defines a form group that holds a currency-with-account-list field and a standard button field,
/// and links its attributes from AccountList through TIL_SALDO to AKTUELL_SALDO. The constructors
/// create the two sub-nodes. buildRef must then be called to resolve references for the base and
/// the sub-nodes, and afterwards to attach this group's expressions, restrictions and observers to
/// the shared formRoot.attr array. The Button handler fills AccountList and BEGIN_SALDO from an
/// external lookup and resets AKTUELL_SALDO. TIL_SALDO then calls an external function while
/// BELOB_UPDATED is set, and otherwise falls back to its stored copy in TIL_SALDO_OPDATER.
/// </summary>
public class Group__BNODK21B__sid1__Group52 : LandaRio.Delf.Base.Group
{
	public Group__BNODK21B__sid1__Group52()
	{
	}

	/// <summary>
	/// Create an instance of Group__BNODK21B__sid1__Group52
	/// </summary>
	public Group__BNODK21B__sid1__Group52( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo )
	{
		// The chained constructor passes null names, so the single name is wrapped into a
		// one-element array afterwards.
		this.name=new string[]{name};
	}

	/// <summary>
	/// Create an instance of Group__BNODK21B__sid1__Group52
	/// </summary>
	public Group__BNODK21B__sid1__Group52( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		// The array size must match the two sub-nodes created below, because buildRef walks every
		// entry of subNode.
		subNode=new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f264, 613, 0 );
		subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f268, 622 );
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;

		// The sub-node hash is set up on every call, before the base and the sub-nodes build their
		// references.
		this.initSubNodeHash();

		// The flag limits base.buildRef to one run if buildRef is called again. Everything after
		// this block still runs each time, replacing the handler and setting the expressions
		// again.
		if ( !this.buildRef_hasBeenCalled )
		{
			base.buildRef();
		}

		// Sub-nodes resolve their references before this group's attribute formulas are attached.
		for( int i=0; i<this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The Button handler calls GetSaldobalansList with AccountList and three constant 1
		// arguments, and binds its result to three locals. When local 0 holds, local 1 becomes the
		// new AccountList, AKTUELL_SALDO is set to 0 and local 2 becomes BEGIN_SALDO. Otherwise
		// the shared Cache.c1.ea18 action list runs.
		this.eventHandler=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler( "Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind( new LandaRio.Delf.Base.LocBind( 3, new LandaRio.Delf.Base.ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[617/*AccountList*/]),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281 )), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[617/*AccountList*/], new LandaRio.Delf.Base.VariableLocal(1), false ),new LandaRio.Delf.Base.ActionAssign( attr[614/*AKTUELL_SALDO*/], LandaRio.Delf.Base.ValueInt.New(0), true ),new LandaRio.Delf.Base.ActionAssign( attr[620/*BEGIN_SALDO*/], new LandaRio.Delf.Base.VariableLocal(2), false ) } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )} ) )}  )};
		// AKTUELL_SALDO takes FORIG_SALDO when RUN_TEST holds. It is nothing when AccountList is
		// empty, because the constant 0 reduces the OR to that emptiness test. Otherwise it is
		// TIL_SALDO, negated when BEGIN_SALDO is set: with TIL_SALDO 250 and BEGIN_SALDO 1 the
		// result is -250.
		attr[614/*AKTUELL_SALDO*/].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[615/*RUN_TEST*/]), new LandaRio.Delf.Base.VariableAttr(attr[621/*FORIG_SALDO*/]), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr(attr[617/*AccountList*/]) )), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[620/*BEGIN_SALDO*/]), new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr(attr[618/*TIL_SALDO*/])), new LandaRio.Delf.Base.VariableAttr(attr[618/*TIL_SALDO*/]) )) ) ) ;
		// The restriction that follows has two steps. If AKTUELL_SALDO is locked, it clears
		// AccountList and zeroes TIL_SALDO_OPDATER and BEGIN_SALDO. Then it stores AKTUELL_SALDO
		// in FORIG_SALDO while RUN_TEST holds or the list is empty, and sets FORIG_SALDO to
		// nothing otherwise; the RUN_TEST branch above reads that stored value back.
		attr[614/*AKTUELL_SALDO*/].Decimals = 0;
		(attr[614/*AKTUELL_SALDO*/]).setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[614/*AKTUELL_SALDO*/])), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[617/*AccountList*/], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{}), false ),new LandaRio.Delf.Base.ActionAssign( attr[619/*TIL_SALDO_OPDATER*/], LandaRio.Delf.Base.ValueInt.New(0), true ),new LandaRio.Delf.Base.ActionAssign( attr[620/*BEGIN_SALDO*/], LandaRio.Delf.Base.ValueInt.New(0), true ) } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) ),new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr(attr[615/*RUN_TEST*/]), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr(attr[617/*AccountList*/]) ))), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[621/*FORIG_SALDO*/], new LandaRio.Delf.Base.VariableAttr(attr[614/*AKTUELL_SALDO*/]), false )} ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[621/*FORIG_SALDO*/], LandaRio.Delf.Base.ValueNothing.valueNothing, false )} ) )} )  );
		attr[614/*AKTUELL_SALDO*/].setObserver(attr[1204/*ORIG_SALDO*/]);
		// RUN_TEST is true exactly when AccountList is empty. Its restriction sets AKTUELL_SALDO
		// to 0 whenever RUN_TEST is false, and runs the shared ea18 list otherwise.
		attr[615/*RUN_TEST*/].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr(attr[617/*AccountList*/]) )) ) ;
		(attr[615/*RUN_TEST*/]).setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[615/*RUN_TEST*/])), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[614/*AKTUELL_SALDO*/], LandaRio.Delf.Base.ValueInt.New(0), true )} ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )} )  );
		// Each setObserver call here lists attributes whose own expressions read this one;
		// RUN_TEST picks the first branch of AKTUELL_SALDO.
		attr[615/*RUN_TEST*/].setObserver(attr[614/*AKTUELL_SALDO*/]);
		// BELOB_UPDATED starts at 0. AccountList's restriction sets it to 1, which enables the
		// external call in TIL_SALDO.
		attr[616/*BELOB_UPDATED*/].setExpr( 0 );
		attr[616/*BELOB_UPDATED*/].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[618/*TIL_SALDO*/]});
		// AccountList defaults to an empty list. Its restriction raises BELOB_UPDATED, and the
		// observers listed next are the three attributes whose expressions read the list.
		attr[617/*AccountList*/].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{}) ) ;
		(attr[617/*AccountList*/]).setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[616/*BELOB_UPDATED*/], LandaRio.Delf.Base.ValueInt.New(1), false )} )  );
		attr[617/*AccountList*/].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[618/*TIL_SALDO*/],attr[615/*RUN_TEST*/],attr[614/*AKTUELL_SALDO*/]});
		// TIL_SALDO calls GetSaldoFromKontoList on AccountList only while BELOB_UPDATED and the
		// indexed attribute reached from sid1 are both true; otherwise it returns
		// TIL_SALDO_OPDATER. Under the same condition its restriction resets BELOB_UPDATED to 0
		// and copies TIL_SALDO into TIL_SALDO_OPDATER. A later read with the flag cleared
		// therefore returns that copy instead of calling the function again.
		attr[618/*TIL_SALDO*/].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[616/*BELOB_UPDATED*/]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 2
		,39
		,7
		,new LandaRio.Delf.Base.VariableAttr(attr[1/*sid1*/])))), new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[617/*AccountList*/]),LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282 ), new LandaRio.Delf.Base.VariableAttr(attr[619/*TIL_SALDO_OPDATER*/]) )  );
		(attr[618/*TIL_SALDO*/]).setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[616/*BELOB_UPDATED*/]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 2
		,39
		,7
		,new LandaRio.Delf.Base.VariableAttr(attr[1/*sid1*/])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[616/*BELOB_UPDATED*/], LandaRio.Delf.Base.ValueInt.New(0), false ),new LandaRio.Delf.Base.ActionAssign( attr[619/*TIL_SALDO_OPDATER*/], new LandaRio.Delf.Base.VariableAttr(attr[618/*TIL_SALDO*/]), false )} )  );
		attr[618/*TIL_SALDO*/].setObserver(attr[614/*AKTUELL_SALDO*/]);
		// TIL_SALDO_OPDATER starts as nothing, so TIL_SALDO yields nothing until a computed value
		// has been stored.
		attr[619/*TIL_SALDO_OPDATER*/].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ) ;
		attr[619/*TIL_SALDO_OPDATER*/].setObserver(attr[618/*TIL_SALDO*/]);
		// BEGIN_SALDO defaults to 0, which leaves the sign of TIL_SALDO unchanged in
		// AKTUELL_SALDO.
		attr[620/*BEGIN_SALDO*/].setExpr( 0 );
		attr[620/*BEGIN_SALDO*/].setObserver(attr[614/*AKTUELL_SALDO*/]);
		// FORIG_SALDO starts as nothing and is filled by AKTUELL_SALDO's restriction.
		attr[621/*FORIG_SALDO*/].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		attr[621/*FORIG_SALDO*/].setObserver(attr[614/*AKTUELL_SALDO*/]);
		// SALDO_KONTROL gets a default of nothing, with no observer or restriction attached here.
		attr[623/*SALDO_KONTROL*/].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
	}
}
