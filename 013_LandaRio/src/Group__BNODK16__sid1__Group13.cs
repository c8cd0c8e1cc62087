/*
 * Defines a form group that holds two currency-with-account-list fields and a button, and wires
 * two parallel attribute sets plus a button handler when buildRef runs. In each set, an account
 * list attribute (137 or 146) drives several others: a dirty flag, a balance computed through
 * GetSaldoFromKontoList with a cached copy, an emptiness flag, and a displayed amount. The
 * displayed amount is negated when a sign flag is set, or falls back to a manually kept value when
 * the list is empty. The button fetches a list through GetSaldobalansList and writes the same list
 * and sign flag into both sets. buildRef runs after construction and reads its attributes from
 * formRoot's shared attr array.
 */
using LandaRio.Delf.Base;

public class Group__BNODK16__sid1__Group13 : Group
{
	public Group__BNODK16__sid1__Group13()
	{
	}
	/// <summary>
	/// Chains with a null names array so the base receives no names, then stores the single name as
	/// a one-element array.
	/// </summary>
	public Group__BNODK16__sid1__Group13( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo )
	{
		this.name = new string[]{ name };
	}
	public Group__BNODK16__sid1__Group13( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent,  names, nodeNo )
	{
		// Three children in fixed order; buildRef calls buildRef on every entry, so each slot must
		// be filled before it runs.
		subNode = new Section[ 3 ];
		subNode[ 0 ] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f53,  133, 0 );
		subNode[ 1 ] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f43,  142, 0 );
		subNode[ 2 ] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f153,  151 );
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Base wiring is skipped once buildRef_hasBeenCalled is set, but the child fields, the
		// event handler and this group's own expressions are rebuilt on every call.
		initSubNodeHash();
		if( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		for( int i = 0; i < subNode.Length; i++ )
		{
			subNode[i].buildRef();
		}
		// Button handler: calls GetSaldobalansList on the first set's list 137. When local 0 of
		// the bound result is true, it copies local 1 into both lists 137 and 146, copies local 2
		// into both sign flags 140 and 149, and resets 134 and 143 to 0. If the returned list has
		// exactly one element, GetSaldobalans is called on its head, and when local 3 is true,
		// local 4 is stored in attr 519.
		eventHandler = new EventHandler[]{
			new EventHandler( "Button", null, 0, new Expr[]{
				new ExprLocBind( new LocBind( 3, new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[]{
					new VariableAttr( attr[137] ),
					ValueInt.New( 1 ),
					ValueInt.New( 1 ),
					ValueInt.New( 1 ),
				}, Cache.c5.ta2281 ) ), new ActionList( new Expr[]{
					new ExprIf( new VariableLocal( 0 ), new ActionList( new Expr[]{
						new ActionAssign( attr[137],  new VariableLocal( 1 ), false ),
						new ActionAssign( attr[134],  ValueInt.New(0), true ),
						new ActionAssign( attr[140],  new VariableLocal( 2 ), false ),
						new ActionAssign( attr[146],  new VariableLocal( 1 ), false ),
						new ActionAssign( attr[143],  ValueInt.New(0), true ),
						new ActionAssign( attr[149],  new VariableLocal( 2 ), false ),
						new ExprIf( new ExprEqqInt( new ExprLength( new VariableLocal( 1 ) ), ValueInt.valueInt1 ), new ActionList( new Expr[]{
							new ExprLocBind( new LocBind( 4, new ExprExtFun( "GetSaldobalans", Cache.c1.t12, new Expr[]{
								new ExprHead( new VariableLocal( 1 ) ),
								ValueString.valueString0,
								ValueInt.New( 1 ),
								ValueInt.New( 1 ),
							}, Cache.c5.ta2283 ) ), new ActionList( new Expr[]{
								new ExprIf( new VariableLocal( 3 ), new ActionList( new Expr[]{
									new ActionAssign( attr[519],  new VariableLocal( 4 ), false ),
								} ), new ActionList( Cache.c1.ea18 ) ),
							} ) ),
						} ), new ActionList( Cache.c1.ea18 ) ),
					} ), new ActionList( Cache.c1.ea18 ) ),
				} ) ),
			} ),
		};
		// Displayed amount of the first set: with an empty list (135 true) it shows the kept value
		// 141; otherwise it shows 138, negated when 140 is set. Example: 138 = 250 and 140 = 1
		// give -250. The leading 0 in the OR leaves the middle branch resting only on whether 137
		// is empty.
		attr[134].setExpr(
			new ExprIf( new VariableAttr( attr[135] ), new VariableAttr( attr[141] ), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[137] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[140] ), new ExprUminusDouble( new VariableAttr( attr[138] ) ), new VariableAttr( attr[138] ) ) ) ) );
		attr[134].Decimals = 0;
		// On each change: if 134 is locked, the list is emptied and 139 and 140 are set to 0. Then
		// 141 takes the value of 134 while the list is empty, and is set to nothing once the list
		// has entries.
		attr[134].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
			new ExprIf( new ExprIsLocked( new VariableAttr( attr[134] ) ), new ActionList( new Expr[]{
				new ActionAssign( attr[137],  new ExprList(new Expr[]{}), false ),
				new ActionAssign( attr[139],  ValueInt.New(0), true ),
				new ActionAssign( attr[140],  ValueInt.New(0), true ),
			} ), new ActionList( Cache.c1.ea18 ) ),
			new ExprIf( new ExprOrBool( new VariableAttr( attr[135] ), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[137] ) ) ) ), new ActionList( new Expr[]{
				new ActionAssign( attr[141],  new VariableAttr( attr[134] ), false ),
			} ), new ActionList( new Expr[]{
				new ActionAssign( attr[141],  ValueNothing.valueNothing, false ),
			} ) ),
		} ) );
		attr[134].setObserver( attr[526] );
		// True when the list 137 has no entries; once it turns false, the restriction resets 134
		// to 0.
		attr[135].setExpr(
			new ExprNot( new ExprNotEmpty( new VariableAttr( attr[137] ) ) ) );
		attr[135].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
			new ExprIf( new ExprNot( new VariableAttr( attr[135] ) ), new ActionList( new Expr[]{
				new ActionAssign( attr[134],  ValueInt.New(0), true ),
			} ), new ActionList( Cache.c1.ea18 ) ),
		} ) );
		attr[135].setObserver( attr[134] );
		attr[136].setExpr(
			0 );
		attr[136].setObserver( new AttrRef[]{ attr[138] } );
		// The list starts empty; any assignment sets the dirty flag 136 to 1 so that 138 takes the
		// recompute branch.
		attr[137].setExpr(
			new ExprList( new Expr[]{} ) );
		attr[137].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
			new ActionAssign( attr[136],  ValueInt.New(1), false ),
		} ) );
		attr[137].setObserver( attr[138],  attr[135],  attr[134] );
		// Calls GetSaldoFromKontoList with second argument 0 only while the dirty flag 136 and the
		// indexed attribute are both true; otherwise it returns the cached 139. The restriction
		// under the same condition clears the flag and copies the result into 139, so later reads
		// use the cache until the list is assigned again.
		attr[138].setExpr(
			new ExprIf( new ExprAndBool( new VariableAttr( attr[136] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
				new VariableAttr( attr[137] ),
				ValueInt.valueInt0,
			}, Cache.c5.ta2282 ), new VariableAttr( attr[139] ) ) );
		attr[138].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[136] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), new Expr[]{
			new ActionAssign( attr[136],  ValueInt.New(0), false ),
			new ActionAssign( attr[139],  new VariableAttr( attr[138] ), false ),
		} ) );
		attr[138].setObserver( new AttrRef[]{ attr[134] } );
		attr[139].setExpr(
			ValueNothing.valueNothing );
		attr[139].setObserver( attr[138] );
		attr[140].setExpr(
			0);
		attr[140].setObserver( attr[134] );
		attr[141].setExpr(
			ValueNothing.valueNothing );
		attr[141].setObserver( attr[134] );
		// The second set mirrors the first: 146 is the list, 145 the dirty flag, 147 the balance,
		// 148 the cache, 149 the sign flag and 150 the kept value; its amount is observed by 528
		// instead of 526.
		attr[143].setExpr(
			new ExprIf( new VariableAttr( attr[144] ), new VariableAttr( attr[150] ), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[146] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[149] ), new ExprUminusDouble( new VariableAttr( attr[147] ) ), new VariableAttr( attr[147] ) ) ) ) );
		attr[143].Decimals = 0;
		attr[143].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
			new ExprIf( new ExprIsLocked( new VariableAttr( attr[143] ) ), new ActionList( new Expr[]{
				new ActionAssign( attr[146],  new ExprList(new Expr[]{}), false ),
				new ActionAssign( attr[148],  ValueInt.New(0), true ),
				new ActionAssign( attr[149],  ValueInt.New(0), true ),
			} ), new ActionList( Cache.c1.ea18 ) ),
			new ExprIf( new ExprOrBool( new VariableAttr( attr[144] ), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[146] ) ) ) ), new ActionList( new Expr[]{
				new ActionAssign( attr[150],  new VariableAttr( attr[143] ), false ),
			} ), new ActionList( new Expr[]{
				new ActionAssign( attr[150],  ValueNothing.valueNothing, false ),
			} ) ),
		} ) );
		attr[143].setObserver( attr[528] );
		attr[144].setExpr(
			new ExprNot( new ExprNotEmpty( new VariableAttr( attr[146] ) ) ) );
		attr[144].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
			new ExprIf( new ExprNot( new VariableAttr( attr[144] ) ), new ActionList( new Expr[]{
				new ActionAssign( attr[143],  ValueInt.New(0), true ),
			} ), new ActionList( Cache.c1.ea18 ) ),
		} ) );
		attr[144].setObserver( attr[143] );
		attr[145].setExpr(
			0 );
		attr[145].setObserver( new AttrRef[]{ attr[147] } );
		attr[146].setExpr(
			new ExprList( new Expr[]{} ) );
		attr[146].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
			new ActionAssign( attr[145],  ValueInt.New(1), false ),
		} ) );
		attr[146].setObserver( attr[147],  attr[144],  attr[143] );
		// Same as 138, except that it passes -1 instead of 0 as the second argument to
		// GetSaldoFromKontoList.
		attr[147].setExpr(
			new ExprIf( new ExprAndBool( new VariableAttr( attr[145] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
				new VariableAttr( attr[146] ),
				new ExprUminusInt( ValueInt.valueInt1 ),
			}, Cache.c5.ta2282 ), new VariableAttr( attr[148] ) ) );
		attr[147].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[145] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), new Expr[]{
			new ActionAssign( attr[145],  ValueInt.New(0), false ),
			new ActionAssign( attr[148],  new VariableAttr( attr[147] ), false ),
		} ) );
		attr[147].setObserver( new AttrRef[]{ attr[143] } );
		attr[148].setExpr(
			ValueNothing.valueNothing );
		attr[148].setObserver( attr[147] );
		attr[149].setExpr(
			0);
		attr[149].setObserver( attr[143] );
		attr[150].setExpr(
			ValueNothing.valueNothing );
		attr[150].setObserver( attr[143] );
		// 152 starts as nothing and gets no restriction or observer here.
		attr[152].setExpr(
			ValueNothing.valueNothing );
	}
}
