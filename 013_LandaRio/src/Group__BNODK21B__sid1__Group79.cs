/*
 * Builds a group holding an account-list currency field and a button, and in buildRef wires
 * attributes 962–969 into one balance value. Assigning the account list (attr 965) sets flag 964,
 * so attr 966 calls GetSaldoFromKontoList once, keeps the result in 967 and clears the flag; later
 * reads return 967. Attr 962 shows that balance, negated when 968 is set, or the value kept in 969
 * while the list is empty. The button handler calls GetSaldobalansList and, when its first result
 * is true, replaces the list and the sign flag.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group79 : Group {
	public Group__BNODK21B__sid1__Group79() : base(){}
	/// <summary>
	/// Passes a null name array down, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BNODK21B__sid1__Group79(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent , (string[])null, nodeNo) {
		this.name = new string[]{ name };
    }
	public Group__BNODK21B__sid1__Group79(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// subNode[0] is the currency field and subNode[1] the button; buildRef below calls
		// buildRef on both.
		subNode              = new Section[2];
		subNode[0]           = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f320, 961, 0);
		subNode[1]           = new Field__StandardBitBtn(formRoot, this, Cache.c1.f321, 970);
    }
	public override void buildRef() {
		Attr[] attr      = formRoot.attr;
		Section[] node   = formRoot.node;
		initSubNodeHash();
        // The flag keeps the base wiring from running a second time when buildRef is called again.
        if (! buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
		// GetSaldobalansList(965, 1, 1, 1) is bound into three locals; if local 0 is true, local 1
		// becomes the list in 965, local 2 the sign flag in 968, and 962 is assigned 0; otherwise
		// Cache.c1.ea18 runs.
		eventHandler             = 
		new EventHandler[]{
new EventHandler(
"Button"
, ((Type[])null), 0, 
new Expr[]{
/* Expr[0] */
new ExprLocBind(new LocBind(3	, new ExprExtFun(
"GetSaldobalansList"
,Cache.c5.t2280, 
new Expr[]{
/* Expr[0] */
new VariableAttr(attr[965]), 
/* Expr[1] */
ValueInt.New(1), 
/* Expr[2] */
ValueInt.New(1), 
/* Expr[3] */
ValueInt.New(1)}
, Cache.c5.ta2281))
, 
new ActionList(new Expr[1]{
/* Expr[0] */
new ExprIf(
new VariableLocal(0), 
new ActionList(
new ActionAssign(attr[965], new VariableLocal(1), false)
,
new ActionAssign(attr[962] , ValueInt.New(0) , true)
,
new ActionAssign(attr[968], new VariableLocal(2), false))
, 
new ActionList(Cache.c1.ea18))}
))}
)};
		{ 
			// Example: 963 false, 965 non-empty, 966 = 100, 968 = 1 gives 962 = -100. The OR with
			// 0 reduces that test to whether 965 is empty.
			attr[962].setExpr( 
			new ExprIf( 
			new VariableAttr( attr[963] ), 
			new VariableAttr( attr[969] ), 
			new ExprIf( 
			new ExprOrBool( 
			ValueInt.New( 0 ), 
			new ExprEmpty( 
			new VariableAttr( attr[965] ) ) ), 
			ValueNothing.valueNothing, 
			new ExprIf( 
			new VariableAttr( attr[968] ), 
			new ExprUminusDouble( 
			new VariableAttr( attr[966] ) ), 
			new VariableAttr( attr[966] ) ) ) ) ); 
			attr[962].Decimals = 0; 
			// When 962 is locked, the list is cleared and 967 and 968 reset to 0. Then 969 copies
			// 962 whenever the list is empty, so the value survives as 962's fallback.
			attr[962].setRestriction( 
			new Restriction( 
			ValueInt.New( 1 ), 
			new ExprIf( 
			new ExprIsLocked( 
			new VariableAttr( attr[962] ) ), 
			new ActionList( 
			new ActionAssign( attr[965] , 
			new ExprList() , false ) , 
			new ActionAssign( attr[967] , 
			ValueInt.New( 0 ) , true ) , 
			new ActionAssign( attr[968] , 
			ValueInt.New( 0 ) , true ) ), 
			new ActionList(Cache.c1.ea18) ), 
			new ExprIf( 
			new ExprOrBool( 
			new VariableAttr( attr[963] ), 
			new ExprOrBool( 
			ValueInt.New( 0 ), 
			new ExprEmpty( 
			new VariableAttr( attr[965] ) ) ) ), 
			new ActionList( 
			new ActionAssign( attr[969] ,
			new VariableAttr( attr[962] ) , false ) ),
			new ActionList( 
			new ActionAssign( attr[969] ,
			ValueNothing.valueNothing , false ) ) ) ) ); 
			attr[962].setObserver( 
			attr[1202] ); 
			
			 
		}
		{ 
			// True exactly when the account list is empty.
			attr[963].setExpr( 
			new ExprNot( 
			new ExprNotEmpty( 
			new VariableAttr( attr[965] ) ) ) ); 
			// Each attribute's setObserver call names the attributes whose expressions read it,
			// e.g. 965 lists 966, 963 and 962.
			attr[963].setRestriction( 
			new Restriction( 
			ValueInt.New( 1 ), 
			new ExprIf( 
			new ExprNot( 
			new VariableAttr( attr[963] ) ), 
			new ActionList( 
			new ActionAssign( attr[962] , 
			ValueInt.New( 0 ) , true ) ), 
			new ActionList(Cache.c1.ea18) ) ) ); 
			attr[963].setObserver( 
			attr[962] ); 
			
			 
		}
		{ 
			attr[964].setExpr( 
			0 ); 
			attr[964].setObserver( 
			attr[966] ); 
			
			 
		}
		{ 
			attr[965].setExpr( 
			new ExprList() ); 
			// Every assignment to the list sets 964, forcing 966 to fetch a fresh balance.
			attr[965].setRestriction( 
			new Restriction( 
			ValueInt.New( 1 ), 
			new ActionAssign( attr[964] , 
			ValueInt.New( 1 ) , false ) ) ); 
			attr[965].setObserver(
			attr[966] , 
			attr[963] , 
			attr[962] ); 
			
			 
		}
		{ 
			// The external call runs only while 964 and the indexed attribute (2, 39, 7, 1) are
			// both set; otherwise the cached 967 is returned.
			attr[966].setExpr( 
			new ExprIf( 
			new ExprAndBool( 
			new VariableAttr( attr[964] ), 
			new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1) ) ), 
			new ExprExtFun(
			"GetSaldoFromKontoList"
			, 
			TypeDouble.typeCurrency, 
			new Expr[]{
			new VariableAttr( attr[965] ), 
			ValueInt.valueInt0 }
			,Cache.c5.ta2282), 
			new VariableAttr( attr[967] ) ) ); 
			// After a fetch, this clears 964 and stores the result in 967, so the next read uses
			// the cache.
			attr[966].setRestriction( 
			new Restriction( 
			
			new ExprAndBool( 
			new VariableAttr( attr[964] ), 
			new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1) ) ), 
			new ActionAssign( attr[964] , 
			ValueInt.New( 0 ) , false ) , 
			new ActionAssign( attr[967] , 
			new VariableAttr( attr[966] ) , false ) ) ); 
			attr[966].setObserver( 
			attr[962] ); 
			
			 
		}
		{ 
			attr[967].setExpr( 
			ValueNothing.valueNothing ); 
			attr[967].setObserver( 
			attr[966] ); 
			
			 
		}
		{ 
			// Sign flag: 0 shows 966 as is, non-zero negates it in 962.
			attr[968].setExpr( 
			0 ); 
			attr[968].setObserver( 
			attr[962] ); 
			
			 
		}
		{ 
			attr[969].setExpr( 
			ValueNothing.valueNothing ); 
			attr[969].setObserver( 
			attr[962] ); 
			
			 
		}

		 
		attr[971].setExpr( 
		ValueNothing.valueNothing); 
	}
} 
