/*
 * Wires the form model's attribute slots 1895 through 2014 in the shared formRoot.attr array. Each
 * slot gets a value expression, and some also get Decimals, restriction rules and the links passed
 * to setObserver; formRoot.node supplies sections. Two shapes repeat. Three signed-amount groups,
 * at 1899, 1910 and 1999, derive a currency figure from a row list through
 * GetSaldoFromAccountRowList and keep it in a cache slot. Fourteen text groups, thirteen six apart
 * from 1921 to 1993 plus one at 2010, each show one of two string sources picked by an indexed
 * flag. Slots find each other only by raw index, and the method calls anothermethod11 once all of
 * them are set.
 */
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Each (AttrRef)attrs[i] cast throws InvalidCastException if that slot holds an Attr that is
	/// not an AttrRef. An index past the end of either array throws IndexOutOfRangeException.
	/// </summary>
	private void anothermethod10()
	{
		// Every link below is a hard-coded position in this one array. A group's members are
		// related only by their indexes, for example 1899 reading 1900, 1904, 1905 and 1907, so
		// changing any number breaks that pairing silently.
		Attr[] attrs = formRoot.attr;
		// Only the ActionSend restrictions of the text groups use sections. Each targets the
		// section one index below its text slot: 1920 for 1921, 1926 for 1927, up to 2009 for
		// 2010.
		Section[] sections = formRoot.node;
		
		// Slots 1895 to 1897 have the same layout as the cache, sign flag and mirror slots of the
		// signed-amount groups below (compare 1906, 1907 and 1908): an empty start value linked to
		// its neighbour 1894, a flag, and another empty value.
		attrs[ 1895 ].setExpr( ValueNothing.valueNothing );
		attrs[ 1895 ].setObserver((AttrRef)attrs[ 1894 ]);
		// 1896 starts as the integer 1 and is linked to 1888, just as each group's sign flag
		// (1907, 1918, 2007) starts at 1 and is linked to that group's amount.
		attrs[ 1896 ].setExpr( 1 );
		attrs[ 1896 ].setObserver((AttrRef)attrs[ 1888 ]);
		attrs[ 1897 ].setExpr( ValueNothing.valueNothing );
		// The value is chosen in three steps. It is empty when 1900 is true. Otherwise it is empty
		// when the list 1904 is empty, since the constant 0 on the left of the OR leaves the test
		// equal to ExprEmpty alone. Otherwise it is 1905, negated when 1907 is true. Because 1900
		// is itself ExprEmpty of 1904, the first two tests ask the same question. Example: 1905 =
		// 250 with 1907 = 1 gives -250, and with 1907 = 0 gives 250.
		attrs[ 1899 ].setExpr( new ExprIf( new VariableAttr( (AttrRef)attrs[ 1900 ] ), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( (AttrRef)attrs[ 1904 ] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( (AttrRef)attrs[ 1907 ] ), new ExprUminusDouble( new VariableAttr( (AttrRef)attrs[ 1905 ] ) ), new VariableAttr( (AttrRef)attrs[ 1905 ] ) ) ) ) );
		attrs[ 1899 ].Decimals = 0;
		// The condition is the constant 1 rather than a test, and the two actions run in order.
		// First, if 1899 is locked, the row list 1904 becomes an empty ExprList and 1906 and 1907
		// get 0; otherwise Cache.c1.ea18 runs. Second, 1908 receives 1899 when 1900 is set or 1904
		// is empty, and Nothing otherwise. The order matters: after a lock empties 1904, the
		// second step copies the locked amount into 1908. Example: locking at 500 leaves 1908 at
		// 500.
		attrs[ 1899 ].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1899 ] ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1904 ], new ExprList( new Expr[] {} ), false ), new ActionAssign( (AttrRef)attrs[ 1906 ], ValueInt.New(0), true ), new ActionAssign( (AttrRef)attrs[ 1907 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( new ExprOrBool( new VariableAttr( (AttrRef)attrs[ 1900 ] ), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( (AttrRef)attrs[ 1904 ] ) ) ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1908 ], new VariableAttr( (AttrRef)attrs[ 1899 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1908 ], ValueNothing.valueNothing, false )} ) )} ) );
		// 1899 is linked to 1054, and the second group's amount 1910 names the same slot. The
		// third group's amount names 2630 and 2229 instead.
		attrs[ 1899 ].setObserver((AttrRef)attrs[ 1054 ]);
		// 1900 is true exactly when the row list 1904 has no entries. Both 1899's expression and
		// the second step of its restriction test it.
		attrs[ 1900 ].setExpr( new ExprEmpty( new VariableAttr( (AttrRef)attrs[ 1904 ] ) ) );
		// Also constant-1 conditioned. When 1900 is false, meaning 1904 has rows, 1899 is assigned
		// 0 with the true flag; when 1900 is true, Cache.c1.ea18 runs instead.
		attrs[ 1900 ].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1900 ] ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1899 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) );
		// The link back to 1899 matches the fact that 1899's expression and restriction both read
		// 1900.
		attrs[ 1900 ].setObserver((AttrRef)attrs[ 1899 ]);
		attrs[ 1901 ].setExpr( 0 );
		// 1902 is the recompute flag for 1905. The restriction on 1904 raises it to 1, and 1905's
		// own restriction lowers it to 0. Starting at 0 means 1905 first returns its cache 1906,
		// which starts as Nothing, so 1899 has no number until the list is touched.
		attrs[ 1902 ].setExpr( 0 );
		attrs[ 1902 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1905 ]});
		attrs[ 1903 ].setExpr( new ExprList( new Expr[] {} ) );
		// 1904 holds the row list handed to GetSaldoFromAccountRowList. It starts as an empty
		// list, so 1900 starts true and 1899 starts empty.
		attrs[ 1904 ].setExpr( new ExprList( new Expr[] {} ) );
		// The condition is the constant 1, and the single action raises 1902 to 1. This arms the
		// call branch of 1905, which then also needs AttrRefWithIndex(2, 38, 7, 1) to be true.
		attrs[ 1904 ].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1902 ], ValueInt.New(1), false )} ) );
		// 1904 is linked to each of its three readers: 1905 (the saldo), 1900 (the emptiness test)
		// and 1899 (the amount).
		attrs[ 1904 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1905 ], (AttrRef)attrs[ 1900 ], (AttrRef)attrs[ 1899 ]});
		// GetSaldoFromAccountRowList, typed as currency, is called only while both 1902 and
		// AttrRefWithIndex(2, 38, 7, 1) are true. Its arguments are the row list 1904, the integer
		// -1 built by ExprUminusInt from ValueInt.valueInt1, and the value of AttrRefWithIndex(0,
		// 254, 7, 1). In every other case the expression returns the cache 1906. The third group
		// passes 0 instead of -1 as the second argument.
		attrs[ 1905 ].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( (AttrRef)attrs[ 1902 ] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr( (AttrRef)attrs[ 1904 ] ), new ExprUminusInt( ValueInt.valueInt1 ), new VariableAttr( new AttrRefWithIndex( 0, 254, 7, ValueInt.valueInt1 ) ) }, Cache.c1.ta185 ), new VariableAttr( (AttrRef)attrs[ 1906 ] ) ) );
		// The condition is the same conjunction that picks 1905's call branch. When it holds, 1902
		// is first lowered to 0 and then 1905's value is assigned to 1906. This pairing lets one
		// raise of 1902 lead to a single fetch whose result stays in 1906 for the cached branch to
		// return.
		attrs[ 1905 ].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( (AttrRef)attrs[ 1902 ] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1902 ], ValueInt.New(0), false ), new ActionAssign( (AttrRef)attrs[ 1906 ], new VariableAttr( (AttrRef)attrs[ 1905 ] ), false )} ) );
		// 1899 is the only other expression here that reads 1905, so it is the one slot linked.
		attrs[ 1905 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1899 ]});
		// 1906 is the cache that 1905 falls back to. It starts as Nothing and is set from 1905 by
		// the restriction above, or to 0 when 1899 is locked.
		attrs[ 1906 ].setExpr( ValueNothing.valueNothing );
		attrs[ 1906 ].setObserver((AttrRef)attrs[ 1905 ]);
		// 1907 chooses the sign of 1899. At its start value of 1, 1899 shows the negated saldo.
		// The locked branch of 1899's restriction sets it to 0, after which 1905 is shown
		// unchanged.
		attrs[ 1907 ].setExpr( 1 );
		attrs[ 1907 ].setObserver((AttrRef)attrs[ 1899 ]);
		// 1908 starts empty and is written only by 1899's restriction, which either copies 1899
		// into it or sets it to Nothing.
		attrs[ 1908 ].setExpr( ValueNothing.valueNothing );
		// The second signed-amount group repeats 1899–1908 at an offset of 11. Here 1911 is the
		// emptiness test, 1913 the recompute flag, 1915 the row list, 1916 the saldo, 1917 its
		// cache, 1918 the sign flag and 1919 the mirror. Example: 1916 = 80 with 1918 = 1 gives
		// -80.
		attrs[ 1910 ].setExpr( new ExprIf( new VariableAttr( (AttrRef)attrs[ 1911 ] ), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( (AttrRef)attrs[ 1915 ] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( (AttrRef)attrs[ 1918 ] ), new ExprUminusDouble( new VariableAttr( (AttrRef)attrs[ 1916 ] ) ), new VariableAttr( (AttrRef)attrs[ 1916 ] ) ) ) ) );
		attrs[ 1910 ].Decimals = 0;
		// Same two ordered steps as for 1899. A locked 1910 empties 1915 and sets 1917 and 1918 to
		// 0; then 1919 copies 1910 when 1911 is set or 1915 is empty, and is set to Nothing
		// otherwise.
		attrs[ 1910 ].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1910 ] ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1915 ], new ExprList( new Expr[] {} ), false ), new ActionAssign( (AttrRef)attrs[ 1917 ], ValueInt.New(0), true ), new ActionAssign( (AttrRef)attrs[ 1918 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( new ExprOrBool( new VariableAttr( (AttrRef)attrs[ 1911 ] ), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( (AttrRef)attrs[ 1915 ] ) ) ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1919 ], new VariableAttr( (AttrRef)attrs[ 1910 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1919 ], ValueNothing.valueNothing, false )} ) )} ) );
		// Like 1899, this amount is linked to 1054.
		attrs[ 1910 ].setObserver((AttrRef)attrs[ 1054 ]);
		// 1911 is true when 1915 has no rows. When it is false, its restriction assigns 0 to 1910
		// with the true flag; otherwise Cache.c1.ea18 runs.
		attrs[ 1911 ].setExpr( new ExprEmpty( new VariableAttr( (AttrRef)attrs[ 1915 ] ) ) );
		attrs[ 1911 ].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1911 ] ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1910 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) );
		attrs[ 1911 ].setObserver((AttrRef)attrs[ 1910 ]);
		attrs[ 1912 ].setExpr( 0 );
		attrs[ 1913 ].setExpr( 0 );
		// 1913 is 1916's recompute flag. It starts at 0, so 1916 first returns its cache 1917.
		attrs[ 1913 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1916 ]});
		attrs[ 1914 ].setExpr( new ExprList( new Expr[] {} ) );
		attrs[ 1915 ].setExpr( new ExprList( new Expr[] {} ) );
		// Checking 1915 raises 1913 to 1. 1916's next evaluation then takes the
		// GetSaldoFromAccountRowList branch if AttrRefWithIndex(2, 38, 7, 1) is also true.
		attrs[ 1915 ].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1913 ], ValueInt.New(1), false )} ) );
		// 1915 is linked to its three readers 1916, 1911 and 1910, mirroring 1904 in the first
		// group.
		attrs[ 1915 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1916 ], (AttrRef)attrs[ 1911 ], (AttrRef)attrs[ 1910 ]});
		// The same call as 1905, on the row list 1915 and with -1 as the second argument. Outside
		// the call branch it returns the cache 1917.
		attrs[ 1916 ].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( (AttrRef)attrs[ 1913 ] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr( (AttrRef)attrs[ 1915 ] ), new ExprUminusInt( ValueInt.valueInt1 ), new VariableAttr( new AttrRefWithIndex( 0, 254, 7, ValueInt.valueInt1 ) ) }, Cache.c1.ta185 ), new VariableAttr( (AttrRef)attrs[ 1917 ] ) ) );
		// Under the same condition as 1916's call branch, 1913 is lowered to 0 and 1916's value is
		// stored into 1917.
		attrs[ 1916 ].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( (AttrRef)attrs[ 1913 ] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1913 ], ValueInt.New(0), false ), new ActionAssign( (AttrRef)attrs[ 1917 ], new VariableAttr( (AttrRef)attrs[ 1916 ] ), false )} ) );
		attrs[ 1916 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1910 ]});
		// The cache 1917 starts as Nothing, so 1910 stays empty until a fetch has run.
		attrs[ 1917 ].setExpr( ValueNothing.valueNothing );
		attrs[ 1917 ].setObserver((AttrRef)attrs[ 1916 ]);
		// The sign flag 1918 starts at 1, so 1910 shows the negated saldo until a lock sets the
		// flag to 0.
		attrs[ 1918 ].setExpr( 1 );
		attrs[ 1918 ].setObserver((AttrRef)attrs[ 1910 ]);
		attrs[ 1919 ].setExpr( ValueNothing.valueNothing );
		// First of the text groups spaced six apart. For text slot n, n-1 is its section, n+1 a
		// flag, n+2 a derived boolean, and n+3 and n+4 the two string sources. 1921 shows 1925
		// when AttrRefWithIndex(2, 41, 7, 1) is true, and 1924 otherwise.
		attrs[ 1921 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1925 ] ), new VariableAttr( (AttrRef)attrs[ 1924 ] ) ) );
		// Three restrictions. First, when IsEvalOn(1) holds and 1921 is locked, 1921's value is
		// written into the source picked by the same indexed flag (1925 or 1924), then 1921 is
		// assigned 0 with the true flag. Second, when 1921 equals ValueString.valueString0 as a
		// string, the branches behind a constant 0 (Msg with Cache.c1.s103, clearing 1925 or 1924)
		// are skipped, so Cache.c1.ea18 runs and 1921 is assigned 0 with the true flag. Third,
		// under the constant condition 0, Set with 0 is sent to section 1920.
		attrs[ 1921 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1921 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1925 ], new VariableAttr( (AttrRef)attrs[ 1921 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1924 ], new VariableAttr( (AttrRef)attrs[ 1921 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1921 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1921 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1922 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1925 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1924 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1921 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1920 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		// 1921 is linked to its two readers, 1923 and 1922.
		attrs[ 1921 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1923 ], (AttrRef)attrs[ 1922 ]});
		// 1922 starts at 1.
		attrs[ 1922 ].setExpr( 1 );
		// 1922's restriction sets it to 0 with the true flag once 1921 no longer equals
		// ValueString.valueString0. The only other assignment to 1922 sits next to the Msg call,
		// behind a constant 0.
		attrs[ 1922 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1921 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1922 ], ValueInt.New(0), true )} ) );
		// By De Morgan, NOT(NOT a AND b) equals a OR NOT b, so 1923 is true when 1550 is true or
		// 1921 is empty. Example: with 1550 false and 1921 holding text, 1923 is false; clearing
		// 1921 or setting 1550 makes it true.
		attrs[ 1923 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1921 ] ) ) ) ) );
		// Each of the two string sources starts from its own cached constant and is linked to
		// 1921, the expression that selects between them.
		attrs[ 1924 ].setExpr( Cache.c6.s2701 );
		attrs[ 1924 ].setObserver((AttrRef)attrs[ 1921 ]);
		attrs[ 1925 ].setExpr( Cache.c6.s2702 );
		attrs[ 1925 ].setObserver((AttrRef)attrs[ 1921 ]);
		// The same layout at 1927: section 1926, flag 1928, derived boolean 1929, and sources 1930
		// and 1931 seeded from Cache.c6.s2703 and Cache.c6.s2704.
		attrs[ 1927 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1931 ] ), new VariableAttr( (AttrRef)attrs[ 1930 ] ) ) );
		// A locked edit goes into 1931 or 1930 by the AttrRefWithIndex(2, 41, 7, 1) flag. A value
		// equal to ValueString.valueString0 runs Cache.c1.ea18 and then resets 1927. Section 1926
		// is the Set target of the constant-0 restriction.
		attrs[ 1927 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1927 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1931 ], new VariableAttr( (AttrRef)attrs[ 1927 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1930 ], new VariableAttr( (AttrRef)attrs[ 1927 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1927 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1927 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1928 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1931 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1930 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1927 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1926 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1927 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1929 ], (AttrRef)attrs[ 1928 ]});
		attrs[ 1928 ].setExpr( 1 );
		attrs[ 1928 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1927 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1928 ], ValueInt.New(0), true )} ) );
		// Like 1923, 1929 is true when 1550 is set or 1927 is empty.
		attrs[ 1929 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1927 ] ) ) ) ) );
		attrs[ 1930 ].setExpr( Cache.c6.s2703 );
		attrs[ 1930 ].setObserver((AttrRef)attrs[ 1927 ]);
		attrs[ 1931 ].setExpr( Cache.c6.s2704 );
		attrs[ 1931 ].setObserver((AttrRef)attrs[ 1927 ]);
		// The group at 1933 uses section 1932, flag 1934, boolean 1935, and sources 1936 (shown
		// when the indexed flag is false) and 1937 (shown when it is true).
		attrs[ 1933 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1937 ] ), new VariableAttr( (AttrRef)attrs[ 1936 ] ) ) );
		attrs[ 1933 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1933 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1937 ], new VariableAttr( (AttrRef)attrs[ 1933 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1936 ], new VariableAttr( (AttrRef)attrs[ 1933 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1933 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1933 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1934 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1937 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1936 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1933 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1932 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1933 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1935 ], (AttrRef)attrs[ 1934 ]});
		attrs[ 1934 ].setExpr( 1 );
		attrs[ 1934 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1933 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1934 ], ValueInt.New(0), true )} ) );
		attrs[ 1935 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1933 ] ) ) ) ) );
		// 1936 is seeded from Cache.c6.s2584, a number outside the s2701–s2725 run that its
		// neighbours use in order. Like the others, it is linked to its text slot.
		attrs[ 1936 ].setExpr( Cache.c6.s2584 );
		attrs[ 1936 ].setObserver((AttrRef)attrs[ 1933 ]);
		attrs[ 1937 ].setExpr( Cache.c6.s2705 );
		attrs[ 1937 ].setObserver((AttrRef)attrs[ 1933 ]);
		// The group at 1939 uses section 1938, flag 1940, boolean 1941 and sources 1942 and 1943,
		// seeded from Cache.c6.s2706 and Cache.c6.s2707.
		attrs[ 1939 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1943 ] ), new VariableAttr( (AttrRef)attrs[ 1942 ] ) ) );
		attrs[ 1939 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1939 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1943 ], new VariableAttr( (AttrRef)attrs[ 1939 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1942 ], new VariableAttr( (AttrRef)attrs[ 1939 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1939 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1939 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1940 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1943 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1942 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1939 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1938 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1939 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1941 ], (AttrRef)attrs[ 1940 ]});
		attrs[ 1940 ].setExpr( 1 );
		attrs[ 1940 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1939 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1940 ], ValueInt.New(0), true )} ) );
		// Every derived boolean set here reads the same 1550. Changing 1550 therefore moves all of
		// these booleans at once, whatever their text slots hold.
		attrs[ 1941 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1939 ] ) ) ) ) );
		attrs[ 1942 ].setExpr( Cache.c6.s2706 );
		attrs[ 1942 ].setObserver((AttrRef)attrs[ 1939 ]);
		attrs[ 1943 ].setExpr( Cache.c6.s2707 );
		attrs[ 1943 ].setObserver((AttrRef)attrs[ 1939 ]);
		// The group at 1945 uses section 1944, flag 1946, boolean 1947 and sources 1948 and 1949
		// from Cache.c6.s2708 and Cache.c6.s2709.
		attrs[ 1945 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1949 ] ), new VariableAttr( (AttrRef)attrs[ 1948 ] ) ) );
		attrs[ 1945 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1945 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1949 ], new VariableAttr( (AttrRef)attrs[ 1945 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1948 ], new VariableAttr( (AttrRef)attrs[ 1945 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1945 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1945 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1946 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1949 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1948 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1945 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1944 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1945 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1947 ], (AttrRef)attrs[ 1946 ]});
		attrs[ 1946 ].setExpr( 1 );
		attrs[ 1946 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1945 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1946 ], ValueInt.New(0), true )} ) );
		attrs[ 1947 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1945 ] ) ) ) ) );
		attrs[ 1948 ].setExpr( Cache.c6.s2708 );
		attrs[ 1948 ].setObserver((AttrRef)attrs[ 1945 ]);
		attrs[ 1949 ].setExpr( Cache.c6.s2709 );
		attrs[ 1949 ].setObserver((AttrRef)attrs[ 1945 ]);
		// The group at 1951 uses section 1950, flag 1952, boolean 1953 and sources 1954 and 1955
		// from Cache.c6.s2710 and Cache.c6.s2711.
		attrs[ 1951 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1955 ] ), new VariableAttr( (AttrRef)attrs[ 1954 ] ) ) );
		attrs[ 1951 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1951 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1955 ], new VariableAttr( (AttrRef)attrs[ 1951 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1954 ], new VariableAttr( (AttrRef)attrs[ 1951 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1951 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1951 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1952 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1955 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1954 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1951 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1950 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1951 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1953 ], (AttrRef)attrs[ 1952 ]});
		attrs[ 1952 ].setExpr( 1 );
		// As in every group, the flag drops to 0 as soon as its text differs from
		// ValueString.valueString0, and no action here raises it again.
		attrs[ 1952 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1951 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1952 ], ValueInt.New(0), true )} ) );
		attrs[ 1953 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1951 ] ) ) ) ) );
		attrs[ 1954 ].setExpr( Cache.c6.s2710 );
		attrs[ 1954 ].setObserver((AttrRef)attrs[ 1951 ]);
		attrs[ 1955 ].setExpr( Cache.c6.s2711 );
		attrs[ 1955 ].setObserver((AttrRef)attrs[ 1951 ]);
		// The group at 1957 uses section 1956, flag 1958, boolean 1959 and sources 1960 and 1961
		// from Cache.c6.s2712 and Cache.c6.s2713.
		attrs[ 1957 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1961 ] ), new VariableAttr( (AttrRef)attrs[ 1960 ] ) ) );
		attrs[ 1957 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1957 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1961 ], new VariableAttr( (AttrRef)attrs[ 1957 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1960 ], new VariableAttr( (AttrRef)attrs[ 1957 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1957 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1957 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1958 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1961 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1960 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1957 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1956 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1957 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1959 ], (AttrRef)attrs[ 1958 ]});
		attrs[ 1958 ].setExpr( 1 );
		attrs[ 1958 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1957 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1958 ], ValueInt.New(0), true )} ) );
		attrs[ 1959 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1957 ] ) ) ) ) );
		attrs[ 1960 ].setExpr( Cache.c6.s2712 );
		attrs[ 1960 ].setObserver((AttrRef)attrs[ 1957 ]);
		attrs[ 1961 ].setExpr( Cache.c6.s2713 );
		attrs[ 1961 ].setObserver((AttrRef)attrs[ 1957 ]);
		// The group at 1963 uses section 1962, flag 1964, boolean 1965 and sources 1966 and 1967
		// from Cache.c6.s2714 and Cache.c6.s2715.
		attrs[ 1963 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1967 ] ), new VariableAttr( (AttrRef)attrs[ 1966 ] ) ) );
		attrs[ 1963 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1963 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1967 ], new VariableAttr( (AttrRef)attrs[ 1963 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1966 ], new VariableAttr( (AttrRef)attrs[ 1963 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1963 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1963 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1964 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1967 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1966 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1963 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1962 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1963 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1965 ], (AttrRef)attrs[ 1964 ]});
		attrs[ 1964 ].setExpr( 1 );
		attrs[ 1964 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1963 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1964 ], ValueInt.New(0), true )} ) );
		attrs[ 1965 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1963 ] ) ) ) ) );
		attrs[ 1966 ].setExpr( Cache.c6.s2714 );
		attrs[ 1966 ].setObserver((AttrRef)attrs[ 1963 ]);
		attrs[ 1967 ].setExpr( Cache.c6.s2715 );
		attrs[ 1967 ].setObserver((AttrRef)attrs[ 1963 ]);
		// The group at 1969 uses section 1968, flag 1970, boolean 1971 and sources 1972 and 1973
		// from Cache.c6.s2716 and Cache.c6.s2717.
		attrs[ 1969 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1973 ] ), new VariableAttr( (AttrRef)attrs[ 1972 ] ) ) );
		attrs[ 1969 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1969 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1973 ], new VariableAttr( (AttrRef)attrs[ 1969 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1972 ], new VariableAttr( (AttrRef)attrs[ 1969 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1969 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1969 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1970 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1973 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1972 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1969 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1968 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1969 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1971 ], (AttrRef)attrs[ 1970 ]});
		attrs[ 1970 ].setExpr( 1 );
		attrs[ 1970 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1969 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1970 ], ValueInt.New(0), true )} ) );
		attrs[ 1971 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1969 ] ) ) ) ) );
		attrs[ 1972 ].setExpr( Cache.c6.s2716 );
		attrs[ 1972 ].setObserver((AttrRef)attrs[ 1969 ]);
		attrs[ 1973 ].setExpr( Cache.c6.s2717 );
		attrs[ 1973 ].setObserver((AttrRef)attrs[ 1969 ]);
		// The group at 1975 uses section 1974, flag 1976, boolean 1977 and sources 1978 and 1979
		// from Cache.c6.s2718 and Cache.c6.s2719.
		attrs[ 1975 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1979 ] ), new VariableAttr( (AttrRef)attrs[ 1978 ] ) ) );
		attrs[ 1975 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1975 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1979 ], new VariableAttr( (AttrRef)attrs[ 1975 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1978 ], new VariableAttr( (AttrRef)attrs[ 1975 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1975 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1975 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1976 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1979 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1978 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1975 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1974 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1975 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1977 ], (AttrRef)attrs[ 1976 ]});
		attrs[ 1976 ].setExpr( 1 );
		attrs[ 1976 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1975 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1976 ], ValueInt.New(0), true )} ) );
		attrs[ 1977 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1975 ] ) ) ) ) );
		attrs[ 1978 ].setExpr( Cache.c6.s2718 );
		attrs[ 1978 ].setObserver((AttrRef)attrs[ 1975 ]);
		attrs[ 1979 ].setExpr( Cache.c6.s2719 );
		attrs[ 1979 ].setObserver((AttrRef)attrs[ 1975 ]);
		// The group at 1981 uses section 1980, flag 1982, boolean 1983 and sources 1984 and 1985
		// from Cache.c6.s2720 and Cache.c6.s2721.
		attrs[ 1981 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1985 ] ), new VariableAttr( (AttrRef)attrs[ 1984 ] ) ) );
		attrs[ 1981 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1981 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1985 ], new VariableAttr( (AttrRef)attrs[ 1981 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1984 ], new VariableAttr( (AttrRef)attrs[ 1981 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1981 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1981 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1982 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1985 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1984 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1981 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1980 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1981 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1983 ], (AttrRef)attrs[ 1982 ]});
		attrs[ 1982 ].setExpr( 1 );
		attrs[ 1982 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1981 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1982 ], ValueInt.New(0), true )} ) );
		attrs[ 1983 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1981 ] ) ) ) ) );
		attrs[ 1984 ].setExpr( Cache.c6.s2720 );
		attrs[ 1984 ].setObserver((AttrRef)attrs[ 1981 ]);
		attrs[ 1985 ].setExpr( Cache.c6.s2721 );
		attrs[ 1985 ].setObserver((AttrRef)attrs[ 1981 ]);
		// The group at 1987 uses section 1986, flag 1988, boolean 1989 and sources 1990 and 1991
		// from Cache.c6.s2722 and Cache.c6.s2723.
		attrs[ 1987 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1991 ] ), new VariableAttr( (AttrRef)attrs[ 1990 ] ) ) );
		attrs[ 1987 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1987 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1991 ], new VariableAttr( (AttrRef)attrs[ 1987 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1990 ], new VariableAttr( (AttrRef)attrs[ 1987 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1987 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1987 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1988 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1991 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1990 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1987 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1986 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1987 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1989 ], (AttrRef)attrs[ 1988 ]});
		attrs[ 1988 ].setExpr( 1 );
		attrs[ 1988 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1987 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1988 ], ValueInt.New(0), true )} ) );
		attrs[ 1989 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1987 ] ) ) ) ) );
		attrs[ 1990 ].setExpr( Cache.c6.s2722 );
		attrs[ 1990 ].setObserver((AttrRef)attrs[ 1987 ]);
		attrs[ 1991 ].setExpr( Cache.c6.s2723 );
		attrs[ 1991 ].setObserver((AttrRef)attrs[ 1987 ]);
		// The last group of the six-apart run, at 1993, uses section 1992, flag 1994, boolean 1995
		// and sources 1996 and 1997 from Cache.c6.s2724 and Cache.c6.s2725. The next text group
		// starts at 2010, after the third amount group.
		attrs[ 1993 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 1997 ] ), new VariableAttr( (AttrRef)attrs[ 1996 ] ) ) );
		attrs[ 1993 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1993 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1997 ], new VariableAttr( (AttrRef)attrs[ 1993 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1996 ], new VariableAttr( (AttrRef)attrs[ 1993 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 1993 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1993 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 1994 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1997 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1996 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1993 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 1992 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		attrs[ 1993 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1995 ], (AttrRef)attrs[ 1994 ]});
		attrs[ 1994 ].setExpr( 1 );
		attrs[ 1994 ].setRestriction( new Restriction( new ExprNot( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 1993 ] ), ValueString.valueString0 ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 1994 ], ValueInt.New(0), true )} ) );
		attrs[ 1995 ].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef)attrs[ 1550 ] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef)attrs[ 1993 ] ) ) ) ) );
		attrs[ 1996 ].setExpr( Cache.c6.s2724 );
		attrs[ 1996 ].setObserver((AttrRef)attrs[ 1993 ]);
		attrs[ 1997 ].setExpr( Cache.c6.s2725 );
		attrs[ 1997 ].setObserver((AttrRef)attrs[ 1993 ]);
		// The third signed-amount group repeats 1899–1908 at an offset of 100. Here 2000 is the
		// emptiness test, 2002 the recompute flag, 2004 the row list, 2005 the saldo, 2006 its
		// cache, 2007 the sign flag and 2008 the mirror. With 2007 = 1 and 2005 = 40 the amount is
		// -40.
		attrs[ 1999 ].setExpr( new ExprIf( new VariableAttr( (AttrRef)attrs[ 2000 ] ), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( (AttrRef)attrs[ 2004 ] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( (AttrRef)attrs[ 2007 ] ), new ExprUminusDouble( new VariableAttr( (AttrRef)attrs[ 2005 ] ) ), new VariableAttr( (AttrRef)attrs[ 2005 ] ) ) ) ) );
		attrs[ 1999 ].Decimals = 0;
		// The same ordered pair of steps: a lock empties 2004 and zeroes 2006 and 2007, then 2008
		// takes 1999's value or Nothing, depending on 2000 or an empty 2004.
		attrs[ 1999 ].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 1999 ] ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 2004 ], new ExprList( new Expr[] {} ), false ), new ActionAssign( (AttrRef)attrs[ 2006 ], ValueInt.New(0), true ), new ActionAssign( (AttrRef)attrs[ 2007 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( new ExprOrBool( new VariableAttr( (AttrRef)attrs[ 2000 ] ), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( (AttrRef)attrs[ 2004 ] ) ) ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 2008 ], new VariableAttr( (AttrRef)attrs[ 1999 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 2008 ], ValueNothing.valueNothing, false )} ) )} ) );
		// Unlike the first two amounts, which are linked to 1054, this one is linked to 2630 and
		// 2229.
		attrs[ 1999 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 2630 ], (AttrRef)attrs[ 2229 ]});
		attrs[ 2000 ].setExpr( new ExprEmpty( new VariableAttr( (AttrRef)attrs[ 2004 ] ) ) );
		// When 2004 has rows, so 2000 is false, 1999 is assigned 0 with the true flag; otherwise
		// Cache.c1.ea18 runs.
		attrs[ 2000 ].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprNot( new VariableAttr( (AttrRef)attrs[ 2000 ] ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 1999 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) );
		attrs[ 2000 ].setObserver((AttrRef)attrs[ 1999 ]);
		attrs[ 2001 ].setExpr( 0 );
		attrs[ 2002 ].setExpr( 0 );
		attrs[ 2002 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 2005 ]});
		attrs[ 2003 ].setExpr( new ExprList( new Expr[] {} ) );
		attrs[ 2004 ].setExpr( new ExprList( new Expr[] {} ) );
		// Checking the list 2004 raises 2002 to 1, arming 2005's call branch in the same way as
		// 1904 and 1915 do for their groups.
		attrs[ 2004 ].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign( (AttrRef)attrs[ 2002 ], ValueInt.New(1), false )} ) );
		attrs[ 2004 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 2005 ], (AttrRef)attrs[ 2000 ], (AttrRef)attrs[ 1999 ]});
		// This differs from 1905 and 1916 only in the second argument to
		// GetSaldoFromAccountRowList: ValueInt.valueInt0 instead of -1. The row list is 2004 and
		// the fallback cache is 2006.
		attrs[ 2005 ].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( (AttrRef)attrs[ 2002 ] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr( (AttrRef)attrs[ 2004 ] ), ValueInt.valueInt0, new VariableAttr( new AttrRefWithIndex( 0, 254, 7, ValueInt.valueInt1 ) ) }, Cache.c1.ta185 ), new VariableAttr( (AttrRef)attrs[ 2006 ] ) ) );
		// Lowers 2002 and copies 2005 into 2006 under the same condition as the call branch.
		attrs[ 2005 ].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( (AttrRef)attrs[ 2002 ] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new Expr[] {new ActionAssign( (AttrRef)attrs[ 2002 ], ValueInt.New(0), false ), new ActionAssign( (AttrRef)attrs[ 2006 ], new VariableAttr( (AttrRef)attrs[ 2005 ] ), false )} ) );
		attrs[ 2005 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 1999 ]});
		attrs[ 2006 ].setExpr( ValueNothing.valueNothing );
		attrs[ 2006 ].setObserver((AttrRef)attrs[ 2005 ]);
		// The sign flag 2007 starts at 1, so 1999 shows the negated figure until a lock sets it to
		// 0.
		attrs[ 2007 ].setExpr( 1 );
		attrs[ 2007 ].setObserver((AttrRef)attrs[ 1999 ]);
		attrs[ 2008 ].setExpr( ValueNothing.valueNothing );
		// A text group at 2010 with the same shape: section 2009, flag 2011, boolean 2012, and
		// sources 2013 (indexed flag false) and 2014 (indexed flag true).
		attrs[ 2010 ].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)attrs[ 2014 ] ), new VariableAttr( (AttrRef)attrs[ 2013 ] ) ) );
		// The same three restrictions as 1921's. A locked edit goes into 2014 or 2013, a value
		// equal to ValueString.valueString0 runs Cache.c1.ea18 and resets 2010, and the constant-0
		// restriction targets section 2009.
		attrs[ 2010 ].setRestriction( new Restriction[] {new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef)attrs[ 2010 ] ) ) ), new Expr[] {new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 2014 ], new VariableAttr( (AttrRef)attrs[ 2010 ] ), false )} ), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 2013 ], new VariableAttr( (AttrRef)attrs[ 2010 ] ), false )} ) ), new ActionAssign( (AttrRef)attrs[ 2010 ], ValueInt.New(0), true )} ), new Restriction( new ExprEqqString( new VariableAttr( (AttrRef)attrs[ 2010 ] ), ValueString.valueString0 ), new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35 ), new ActionAssign( (AttrRef)attrs[ 2011 ], ValueInt.New(0), false )} ), new ActionList( Cache.c1.ea18 ) ), new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 2014 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 2013 ], ValueNothing.valueNothing, false )} ), new ActionList( new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ActionAssign( (AttrRef)attrs[ 2010 ], ValueInt.New(0), true )} ), new ActionList( Cache.c1.ea18 ) )} ) )} ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend( sections[ 2009 ], "Set", new Expr[] {ValueInt.valueInt0} )} )} );
		// 2010 is linked to 2012 and 2011, the slots that by this layout read it.
		attrs[ 2010 ].setObserver(new AttrRef[] {(AttrRef)attrs[ 2012 ], (AttrRef)attrs[ 2011 ]});
		// Called last, after every slot above has its expression, restrictions and links.
		anothermethod11();
	}
}
