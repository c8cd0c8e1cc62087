/*
 * Builds a form group holding two currency row-list fields and a button, and in buildRef wires up
 * the attributes behind them. The constructors create the three sub-nodes. buildRef then links
 * those sub-nodes and installs expressions, restrictions and observer lists on attributes 203–211
 * and 213–221. These form two parallel sets that differ in the second argument given to
 * GetSaldoFromAccountRowList (0 versus -1) and in a few outside observers. In each set a row list
 * feeds an account list and a balance; a flag forces a fresh balance, which is then cached, and
 * the value attribute shows that balance, possibly negated, or a directly entered value. The
 * Button event handler re-links both sets at once through BKFieldConnectToRowManager.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// The node numbers given to the sub-nodes (202, 212, 222) are each one below the first attribute
/// of the matching block that buildRef configures (203, 213, 223).
/// </summary>
public class Group__BNOTE520__sid1__Group15 : LandaRio.Delf.Base.Group
	{
	public Group__BNOTE520__sid1__Group15() : base()
		{
		}

	/// <summary>
	/// Passes a null names array down the chain, so the base constructor and the sub-node setup
	/// finish first. Only after that is the single name wrapped in a one-element array and stored
	/// in name, replacing whatever the chain left there.
	/// </summary>
	public Group__BNOTE520__sid1__Group15( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
		{
		string[] names_local;
		names_local = new string[] { name };
		this.name = names_local;
		}

	/// <summary>
	/// Creates the sub-nodes only. Their references are resolved later, when buildRef calls
	/// buildRef on each of them.
	/// </summary>
	public Group__BNOTE520__sid1__Group15( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
		{
		subNode = new LandaRio.Delf.Base.Section[3];
		// First row-list field, node 202; its attributes are the 203–211 block in buildRef.
		subNode[0] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f217, 202, 0 );
		// Second row-list field, node 212; its attributes are the 213–221 block, which mirrors
		// 203–211 at an offset of ten.
		subNode[1] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f219, 212, 0 );
		// Button field, node 222; attribute 223 is the only one buildRef sets for it.
		subNode[2] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f220, 222 );
		}

	public override void buildRef()
		{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is initialised before any sub-node builds its references.
		// base.buildRef is skipped when buildRef_hasBeenCalled is already set.
		initSubNodeHash( );
		if ( !buildRef_hasBeenCalled ) base.buildRef( );
		// Visits all three sub-nodes in array order before this group installs its own
		// expressions.
		for( int i = 0; i<subNode.Length; i++ ) subNode[i].buildRef( );
		// eventHandlers
		{
		// On the Button event, BKFieldConnectToRowManager gets the first row list (207) and
		// attr[24] AND NOT attr[26], and its result is read through locals 0, 1 and 2. If local 0
		// is true, both sets receive the same values: local 2 goes to the negate flags 210 and
		// 220, and local 1 goes to the row lists 207 and 217. The value attributes 203 and 213 are
		// then set to 0. Otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler = 
			new LandaRio.Delf.Base.EventHandler[]
			{ new LandaRio.Delf.Base.EventHandler( "Button", null, 0
			, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind( new LandaRio.Delf.Base.LocBind( 3, new LandaRio.Delf.Base.ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr( attr[207] ) 
				, new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[24] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[26] ) ) ) } , Cache.c1.ta170) )
				, new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableLocal( 0 ) 
					, new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign( attr[210], new LandaRio.Delf.Base.VariableLocal( 2 ), false ) 
					, new LandaRio.Delf.Base.ActionAssign( attr[207], new LandaRio.Delf.Base.VariableLocal( 1 ), false ) 
					, new LandaRio.Delf.Base.ActionAssign( attr[203], LandaRio.Delf.Base.ValueInt.New( 0 ), true ) 
					, new LandaRio.Delf.Base.ActionAssign( attr[220], new LandaRio.Delf.Base.VariableLocal( 2 ), false ) 
					, new LandaRio.Delf.Base.ActionAssign( attr[217], new LandaRio.Delf.Base.VariableLocal( 1 ), false ) 
					, new LandaRio.Delf.Base.ActionAssign( attr[213], LandaRio.Delf.Base.ValueInt.New( 0 ), true )
					})
					, new LandaRio.Delf.Base.ActionList( Cache.c1.ea18)
					) 
					})
				) 
			})
		};
		}
		// The value is picked in this order. If 204 is set, the kept entry 211 is returned. If 206
		// is empty, nothing is returned, because OR with constant 0 leaves only that test.
		// Otherwise the balance 208 is returned, negated when 210 is set. Example: 204 false, 206
		// non-empty, 210 = 1 and 208 = 150 give -150.
		attr[203].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[204])
			, new LandaRio.Delf.Base.VariableAttr(attr[211])
			, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr(attr[206]) ) )
				, LandaRio.Delf.Base.ValueNothing.valueNothing
				, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[210])
				, new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr(attr[208]) )
				, new LandaRio.Delf.Base.VariableAttr(attr[208] ) ) ) ) );
		attr[203].Decimals = 0;
		// If 203 is locked, the account and row lists are emptied and 209 and 210 are zeroed. The
		// second step keeps 211 in step with the value. When 204 is set or 206 is empty, the
		// current value is copied into 211, which the expression returns through its first branch.
		// Otherwise 211 is cleared to nothing.
		attr[203].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] 
			{
			new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[203] ) )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign( attr[206], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{} ), false ) 
			, new LandaRio.Delf.Base.ActionAssign( attr[207], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{} ), false ) 
			, new LandaRio.Delf.Base.ActionAssign( attr[209], LandaRio.Delf.Base.ValueInt.New(0), true ) 
			, new LandaRio.Delf.Base.ActionAssign( attr[210], LandaRio.Delf.Base.ValueInt.New(0), true )
			})
				, new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
			, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr(attr[204]), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr(attr[206] ) ) ) )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[211], new LandaRio.Delf.Base.VariableAttr( attr[203] ), false )}
				)
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[211], LandaRio.Delf.Base.ValueNothing.valueNothing, false )}
				) 
				)
			} ) );
		// The outside attributes told when this value changes; the second set registers the same
		// list with 716 and 729 in place of 718 and 727.
		attr[203].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[1355] 
		, attr[714] 
		, attr[712] 
		, attr[710] 
		, new LandaRio.Delf.Base.AttrRefWithSelection(140, 718, 2, 7 ) 
		, attr[706] 
		, attr[727] 
		} );
		// True when the account list 206 has no entries, which makes the value expression fall
		// back to the kept entry in 211.
		attr[204].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( attr[206] )))) ;
		// When 204 turns false, meaning accounts are now present, the value 203 is reset to 0.
		attr[204].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] 
			{
			new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(attr[204] ) )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[203], LandaRio.Delf.Base.ValueInt.New(0), true )}
				)
				, new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) ) 
			} ) );
		// From here on, each observer list names the attributes whose own expressions read this
		// attribute, matching the reads in their setExpr calls.
		attr[204].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[203] 
		} );
		// Refresh flag, initially 0. Its restriction takes the flag itself as the first argument,
		// where the value and row-list restrictions pass a constant 1.
		attr[205].setExpr( 0) ;
		// Refetches the account list from the row list 207. If that gives no accounts while 207
		// has rows and 203 is unlocked, 206 is set to a one-element list holding nothing. Its
		// length is then 1 rather than 0.
		attr[205].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[205] ), new LandaRio.Delf.Base.Expr[] 
			{
			new LandaRio.Delf.Base.ActionAssign( attr[206], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr( attr[207] ) 
			, new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[24] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[26] ) ) ) } , Cache.c1.ta170), false )
			, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[206])), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[207])), LandaRio.Delf.Base.ValueInt.valueInt0 ) ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[203] ) ), LandaRio.Delf.Base.ValueInt.New(0) ) )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[206], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing} ), false )}
				)
				, new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
			} ) );
		// Read only by the balance expression of 208, which recomputes while this flag is set.
		attr[205].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[208] 
		} );
		// Account list, initially empty; both 204 and the value expression 203 depend on it.
		attr[206].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{} )) ;
		attr[206].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[204] 
		, attr[203] 
		} );
		// Row list, seeded with a single cached element.
		attr[207].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c8.s3900} )) ;
		// When the row list changes and 205 is already set, the account list is refetched at once
		// with the same no-accounts rule as 205's restriction. After that branch, 205 is set to 1
		// in every case, so the next balance evaluation recomputes.
		attr[207].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] 
			{
			new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[205] )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[206], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr( attr[207] ) 
			, new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[24] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[26] ) ) ) } , Cache.c1.ta170), false ), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[206])), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[207])), LandaRio.Delf.Base.ValueInt.valueInt0 ) ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[203] ) ), LandaRio.Delf.Base.ValueInt.New(0) ) )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[206], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing} ), false )}
				)
				, new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )}
				)
				, new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) ),
			new LandaRio.Delf.Base.ActionAssign( attr[205], LandaRio.Delf.Base.ValueInt.New(1), false ) 
		} ) );
		attr[207].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[208] 
		} );
		// Computes a fresh balance with GetSaldoFromAccountRowList(207, 0, attr[24] AND NOT
		// attr[26]) only while 205 and the indexed attribute are both true. In every other case it
		// returns the cached 209.
		attr[208].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[205] ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) )
			, new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr( attr[207] ) 
			, LandaRio.Delf.Base.ValueInt.valueInt0 
			, new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[24] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[26] ) ) ) } , Cache.c1.ta185)
			, new LandaRio.Delf.Base.VariableAttr( attr[209] ) ) );
		// Behind the same condition as the expression, this clears 205 and stores the new balance
		// in 209. Example: 205 = 1, the function returns 500, so 208 = 500, 205 becomes 0 and 209
		// becomes 500; later evaluations return 500 from 209 until 205 is set again.
		attr[208].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[205] ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), new LandaRio.Delf.Base.Expr[] 
			{
			new LandaRio.Delf.Base.ActionAssign( attr[205], LandaRio.Delf.Base.ValueInt.New( 0 ), false ) 
			, new LandaRio.Delf.Base.ActionAssign( attr[209], new LandaRio.Delf.Base.VariableAttr( attr[208] ), false )}) );
		// The value attribute 203 reads this balance whenever 206 is non-empty.
		attr[208].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[203] 
		} );
		// Cached balance, nothing until the first computation stores one.
		attr[209].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing) ;
		attr[209].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[208] 
		} );
		// Negate flag, 0 by default; the Button handler fills it from local 2.
		attr[210].setExpr( 0) ;
		attr[210].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[203] 
		} );
		// Kept entry, nothing by default; only 203's restriction writes it.
		attr[211].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing) ;
		attr[211].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[203] 
		} );
		// Same selection as 203, using 214, 221, 216, 220 and 218. Example: 214 false, 216
		// non-empty, 220 = 0 and 218 = 75 give 75.
		attr[213].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[214])
			, new LandaRio.Delf.Base.VariableAttr(attr[221])
			, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr(attr[216]) ) )
				, LandaRio.Delf.Base.ValueNothing.valueNothing
				, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[220])
				, new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr(attr[218]) )
				, new LandaRio.Delf.Base.VariableAttr(attr[218] ) ) ) ) );
		attr[213].Decimals = 0;
		// Same lock reset and 221 bookkeeping as 203's restriction, applied to this set's
		// attributes.
		attr[213].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] 
			{
			new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[213] ) )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign( attr[216], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{} ), false ) 
			, new LandaRio.Delf.Base.ActionAssign( attr[217], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{} ), false ) 
			, new LandaRio.Delf.Base.ActionAssign( attr[219], LandaRio.Delf.Base.ValueInt.New(0), true ) 
			, new LandaRio.Delf.Base.ActionAssign( attr[220], LandaRio.Delf.Base.ValueInt.New(0), true )
			})
				, new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
			, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr(attr[214]), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr(attr[216] ) ) ) )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[221], new LandaRio.Delf.Base.VariableAttr( attr[213] ), false )}
				)
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[221], LandaRio.Delf.Base.ValueNothing.valueNothing, false )}
				) 
				)
			} ) );
		// Outside observers for the second value; they differ from 203's only in 716 and 729.
		attr[213].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[1355] 
		, attr[714] 
		, attr[712] 
		, attr[710] 
		, new LandaRio.Delf.Base.AttrRefWithSelection(140, 716, 2, 7 ) 
		, attr[706] 
		, attr[729] 
		} );
		// True when the account list 216 is empty.
		attr[214].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( attr[216] )))) ;
		// Resets 213 to 0 once 216 gains entries.
		attr[214].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] 
			{
			new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(attr[214] ) )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[213], LandaRio.Delf.Base.ValueInt.New(0), true )}
				)
				, new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) ) 
			} ) );
		attr[214].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[213] 
		} );
		// Refresh flag of the second set; it works like 205, reading the row list 217 and the lock
		// of 213.
		attr[215].setExpr( 0) ;
		// Refetches 216 from 217 and applies the one-element list rule when there are rows but no
		// accounts and 213 is unlocked.
		attr[215].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[215] ), new LandaRio.Delf.Base.Expr[] 
			{
			new LandaRio.Delf.Base.ActionAssign( attr[216], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr( attr[217] ) 
			, new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[24] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[26] ) ) ) } , Cache.c1.ta170), false )
			, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[216])), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[217])), LandaRio.Delf.Base.ValueInt.valueInt0 ) ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[213] ) ), LandaRio.Delf.Base.ValueInt.New(0) ) )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[216], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing} ), false )}
				)
				, new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
			} ) );
		attr[215].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[218] 
		} );
		// Second account list, initially empty, read by 214 and 213.
		attr[216].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{} )) ;
		attr[216].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[214] 
		, attr[213] 
		} );
		// Second row list, seeded with the same cached element as 207.
		attr[217].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c8.s3900} )) ;
		// Refetches 216 if 215 is set, then always sets 215 to 1.
		attr[217].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] 
			{
			new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[215] )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[216], new LandaRio.Delf.Base.ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr( attr[217] ) 
			, new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[24] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[26] ) ) ) } , Cache.c1.ta170), false ), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[216])), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[217])), LandaRio.Delf.Base.ValueInt.valueInt0 ) ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[213] ) ), LandaRio.Delf.Base.ValueInt.New(0) ) )
				, new LandaRio.Delf.Base.ActionList( 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[216], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing} ), false )}
				)
				, new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )}
				)
				, new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) ),
			new LandaRio.Delf.Base.ActionAssign( attr[215], LandaRio.Delf.Base.ValueInt.New(1), false ) 
		} ) );
		attr[217].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[218] 
		} );
		// Differs from 208 only in passing -1 as the second argument of
		// GetSaldoFromAccountRowList. As with 208, when the condition is false it returns the
		// cached 219.
		attr[218].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[215] ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) )
			, new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr( attr[217] ) 
			, new LandaRio.Delf.Base.ExprUminusInt( LandaRio.Delf.Base.ValueInt.valueInt1 ) 
			, new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[24] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[26] ) ) ) } , Cache.c1.ta185)
			, new LandaRio.Delf.Base.VariableAttr( attr[219] ) ) );
		// Clears 215 and caches the new balance in 219, so it is recomputed only after 215 is set
		// again.
		attr[218].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[215] ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), new LandaRio.Delf.Base.Expr[] 
			{
			new LandaRio.Delf.Base.ActionAssign( attr[215], LandaRio.Delf.Base.ValueInt.New( 0 ), false ) 
			, new LandaRio.Delf.Base.ActionAssign( attr[219], new LandaRio.Delf.Base.VariableAttr( attr[218] ), false )}) );
		attr[218].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[213] 
		} );
		// Cached balance of the second set, nothing until the first computation.
		attr[219].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing) ;
		attr[219].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[218] 
		} );
		// Negate flag for 213, set together with 210 by the Button handler.
		attr[220].setExpr( 0) ;
		attr[220].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[213] 
		} );
		// Kept entry for 213, written by 213's restriction.
		attr[221].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing) ;
		attr[221].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[213] 
		} );
		// The only attribute set up for the button's block; it gets a nothing expression and no
		// observers or restriction.
		attr[223].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing) ;
		}

	}
