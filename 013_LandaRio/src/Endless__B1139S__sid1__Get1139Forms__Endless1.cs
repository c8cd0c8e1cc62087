/*
 * Builds one Endless section whose 42 children are four row-control attributes (row count, minimum
 * rows, maximum rows, current row) followed by typed Field__Standard nodes, each given a fixed
 * node number. After construction, buildRef wires the matching entries of the shared formRoot.attr
 * array by index. It sets their default expressions, their EndlessParent (formRoot.node[41]),
 * their restrictions and their observer lists. Most field attributes read their value through an
 * AttrRefWithIndex keyed by 51 and positioned by the current value of attrs[47], and the observer
 * list of attrs[47] names each of them so a change there reaches them all. reEvalOneRow starts a
 * re-evaluation from the row-count child.
 */
using LandaRio.Delf.Base;

public class Endless__B1139S__sid1__Get1139Forms__Endless1 : Endless
{
	/// <summary>
	/// The single-name form passes null names to the array constructor, so all 42 children are
	/// built before this.name is replaced by a one-element array holding name; anything run during
	/// that construction sees the name the base set from null, not this one.
	/// </summary>
	public Endless__B1139S__sid1__Get1139Forms__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ( string[] )null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__B1139S__sid1__Get1139Forms__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
 	{
		// The array length must match the assignments below (slots 0 to 41). buildRef calls
		// buildRef on every slot up to subNode.Length, so an unfilled slot would throw a
		// NullReferenceException there.
		subNode = new Section[ 42 ];
		// The row-control attributes take node numbers 42 to 45, the same indices buildRef
		// configures in formRoot.attr. Their defaults here (1, 1, int.MaxValue, none) are repeated
		// there through setExpr.
		subNode[ 0 ] = new AttrRowCount(formRoot, this, "RowCount", 42, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[ 1 ] = new Attr(formRoot, this, "MinRows", 43, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[ 2 ] = new Attr(formRoot, this, "MaxRows", 44, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[ 3 ] = new Attr(formRoot, this, "CurrRow", 45, LandaRio.Delf.Base.Type.typeInt);
		// Field node numbers step by two from 46. Each attribute buildRef configures (47, 49, 51
		// and so on up to 127) is one above such a number.
		subNode[ 4 ] = new Field__StandardAmount(formRoot, this, new string[] {"F81", "multnr", ""}, 46);
		subNode[ 5 ] = new Field__StandardAmount(formRoot, this, new string[] {"F80", "rownr", ""}, 48);
		subNode[ 6 ] = new Field__StandardAmount(formRoot, this, Cache.c1.f120, 50);
		subNode[ 7 ] = new Field__StandardSSN(formRoot, this, new string[] {"F56", "", "26239"}, 52);
		subNode[ 8 ] = new Field__StandardSSN(formRoot, this, new string[] {"F57", "", "5709"}, 54);
		subNode[ 9 ] = new Field__StandardSSN(formRoot, this, Cache.c1.f118, 56);
		subNode[ 10 ] = new Field__StandardString(formRoot, this, Cache.c1.f85, 58);
		subNode[ 11 ] = new Field__StandardString(formRoot, this, new string[] {"F15", "", "2752"}, 60);
		subNode[ 12 ] = new Field__StandardString(formRoot, this, new string[] {"F59", "", "26240"}, 62);
		subNode[ 13 ] = new Field__StandardString(formRoot, this, new string[] {"F60", "", "26241"}, 64);
		subNode[ 14 ] = new Field__StandardString(formRoot, this, new string[] {"F61", "", "26242"}, 66);
		subNode[ 15 ] = new Field__StandardString(formRoot, this, new string[] {"F62", "", "26243"}, 68);
		subNode[ 16 ] = new Field__StandardString(formRoot, this, new string[] {"F50", "", "30468"}, 70);
		subNode[ 17 ] = new Field__StandardString(formRoot, this, new string[] {"F63", "", "33911"}, 72);
		subNode[ 18 ] = new Field__StandardString(formRoot, this, new string[] {"F64", "", "33956"}, 74);
		subNode[ 19 ] = new Field__StandardString(formRoot, this, new string[] {"F65", "", "33912"}, 76);
		subNode[ 20 ] = new Field__StandardString(formRoot, this, new string[] {"F66", "", "33913"}, 78);
		subNode[ 21 ] = new Field__StandardString(formRoot, this, new string[] {"F67", "", "33914"}, 80);
		subNode[ 22 ] = new Field__StandardString(formRoot, this, new string[] {"F69", "", "26229"}, 82);
		subNode[ 23 ] = new Field__StandardString(formRoot, this, new string[] {"F70", "", "26230"}, 84);
		subNode[ 24 ] = new Field__StandardString(formRoot, this, new string[] {"F68", "", "26244"}, 86);
		subNode[ 25 ] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 88);
		subNode[ 26 ] = new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 90);
		subNode[ 27 ] = new Field__StandardString(formRoot, this, Cache.c1.f109, 92);
		subNode[ 28 ] = new Field__StandardBoolean(formRoot, this, Cache.c1.f123, 94);
		subNode[ 29 ] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 96);
		subNode[ 30 ] = new Field__StandardString(formRoot, this, Cache.c1.f134, 98);
		// Percent and currency fields step by three (100, 103 and so on up to 115) rather than
		// two. The extra numbers 102, 105, 108, 111, 114 and 117 are the attributes buildRef binds
		// to attrs[256].
		subNode[ 31 ] = new Field__StandardPercent(formRoot, this, Cache.c1.f125, 100, 0);
		subNode[ 32 ] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "", "26248"}, 103, 0);
		subNode[ 33 ] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "", "26249"}, 106, 0);
		subNode[ 34 ] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "", "26245"}, 109, 0);
		subNode[ 35 ] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "26246"}, 112, 0);
		subNode[ 36 ] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "", "26247"}, 115, 0);
		subNode[ 37 ] = new Field__StandardString(formRoot, this, Cache.c1.f133, 118);
		subNode[ 38 ] = new Field__StandardString(formRoot, this, Cache.c1.f211, 120);
		subNode[ 39 ] = new Field__StandardString(formRoot, this, Cache.c1.f213, 122);
		subNode[ 40 ] = new Field__StandardString(formRoot, this, Cache.c1.f360, 124);
		subNode[ 41 ] = new Field__StandardString(formRoot, this, Cache.c1.f353, 126);
	}

	/// <summary>
	/// Everything here is wired by fixed index into formRoot.attr, so these indices must stay in
	/// step with the constructor's node numbers. The subnode hash is rebuilt on every call, but
	/// base.buildRef runs only while buildRef_hasBeenCalled is false.
	/// </summary>
	public override void buildRef()
 	{
		Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		if ( ! buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		// Every child is built before any attribute below is given an expression, restriction or
		// observer; repeated calls keep this order.
		for ( int i = 0; i < subNode.Length; i++ )
		{
			subNode[ i ].buildRef();
		}
		// Only the four row-control children (slots 0 to 3) get EndlessCtrl, which sets them apart
		// from the field children.
		subNode[ 0 ].EndlessCtrl = true;
		subNode[ 1 ].EndlessCtrl = true;
		subNode[ 2 ].EndlessCtrl = true;
		subNode[ 3 ].EndlessCtrl = true;
		// These are the same defaults as the constructor: row count 1, minimum rows 1, maximum
		// rows int.MaxValue. Each EndlessParent assignment in this method casts formRoot.node[41],
		// which throws InvalidCastException if that node is not an Endless.
		attrs[ 42 ].setExpr( 1 );
		attrs[ 42 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 43 ].setExpr( 1 );
		attrs[ 43 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 44 ].setExpr( int.MaxValue );
		attrs[ 44 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		// The current row starts with no value, and a change to it is passed on to attrs[156] and
		// attrs[35].
		attrs[ 45 ].setExpr( ValueNothing.valueNothing );
		attrs[ 45 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 45 ].setObserver
		(
			new AttrRef[] {
			attrs[ 156 ],
			attrs[ 35 ]
			}
		);
		// attrs[47] is the position every AttrRefWithIndex below reads as its fourth argument. Its
		// observer list holds each attribute bound that way exactly once, as an EndlessInfo tagged
		// 2, which makes 33 entries. Each of the six AttrRefWithSelection entries sits right after
		// the attribute whose own observer list names the same selection. attrs[93] and attrs[99]
		// are absent because they are reached through attrs[89]/[91] and attrs[95]/[97]. A new
		// field bound through attrs[47] needs an entry here as well.
		attrs[ 47 ].setExpr( ValueNothing.valueNothing );
		attrs[ 47 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 47 ].setObserver
		(
			new AttrRef[] {
			attrs[ 156 ],
			new EndlessInfo( attrs[ 127 ], 2 ),
			new EndlessInfo( attrs[ 125 ], 2 ),
			new EndlessInfo( attrs[ 123 ], 2 ),
			new EndlessInfo( attrs[ 121 ], 2 ),
			new EndlessInfo( attrs[ 119 ], 2 ),
			new EndlessInfo( attrs[ 97 ], 2 ),
			new EndlessInfo( attrs[ 95 ], 2 ),
			new EndlessInfo( attrs[ 91 ], 2 ),
			new EndlessInfo( attrs[ 89 ], 2 ),
			new EndlessInfo( attrs[ 87 ], 2 ),
			new EndlessInfo( attrs[ 85 ], 2 ),
			new EndlessInfo( attrs[ 83 ], 2 ),
			new EndlessInfo( attrs[ 81 ], 2 ),
			new EndlessInfo( attrs[ 79 ], 2 ),
			new EndlessInfo( attrs[ 77 ], 2 ),
			new EndlessInfo( attrs[ 75 ], 2 ),
			new EndlessInfo( attrs[ 73 ], 2 ),
			new EndlessInfo( attrs[ 71 ], 2 ),
			new EndlessInfo( attrs[ 69 ], 2 ),
			new EndlessInfo( attrs[ 67 ], 2 ),
			new EndlessInfo( attrs[ 65 ], 2 ),
			new EndlessInfo( attrs[ 63 ], 2 ),
			new EndlessInfo( attrs[ 61 ], 2 ),
			new EndlessInfo( attrs[ 59 ], 2 ),
			new EndlessInfo( attrs[ 57 ], 2 ),
			new EndlessInfo( attrs[ 55 ], 2 ),
			new EndlessInfo( attrs[ 53 ], 2 ),
			attrs[ 35 ],
			new EndlessInfo( attrs[ 107 ], 2 ),
			new AttrRefWithSelection(51, 252, 2, 7 ),
			new EndlessInfo( attrs[ 104 ], 2 ),
			new AttrRefWithSelection(51, 250, 2, 7 ),
			new EndlessInfo( attrs[ 116 ], 2 ),
			new AttrRefWithSelection(51, 245, 2, 7 ),
			new EndlessInfo( attrs[ 113 ], 2 ),
			new AttrRefWithSelection(51, 243, 2, 7 ),
			new EndlessInfo( attrs[ 110 ], 2 ),
			new AttrRefWithSelection(51, 241, 2, 7 ),
			new EndlessInfo( attrs[ 101 ], 2 ),
			new AttrRefWithSelection(51, 254, 2, 7 )
			}
		);
		// This is a self-incrementing counter. When attrs[49] already holds something, the
		// expression yields that value plus one, otherwise 1: empty gives 1, then 1 gives 2, then
		// 2 gives 3. It names itself as observer with tag 3, the only tag-3 entry in this method.
		attrs[ 49 ].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[ 49 ], true ) ), new ExprAddInt( new VariableAttr( attrs[ 49 ], true ), ValueInt.valueInt1 ), ValueInt.valueInt1 ) );
		attrs[ 49 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 49 ].setObserver
		(
			new AttrRef[] {
			new EndlessInfo( attrs[ 49 ], 3 )
			}
		);
		// attrs[51] is only cleared here. The number 51 is also the first argument of every
		// AttrRefWithIndex and AttrRefWithSelection in this method.
		attrs[ 51 ].setExpr( ValueNothing.valueNothing );
		attrs[ 51 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		// Reads entry 52 of the reference numbered 51 at the position given by the current value
		// of attrs[47]. The attributes below up to 127 repeat this pattern with other entry
		// numbers.
		attrs[ 53 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 52, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 53 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		// The restriction's condition holds when the value is locked and the external PnrOk
		// function returns false for it. Its action is an ExprIf with the constant 1 as condition,
		// choosing between a Msg call on Cache.c1.s28 and s29 and the action list Cache.c1.ea12.
		// attrs[55] and attrs[57] carry the identical restriction.
		attrs[ 53 ].setRestriction
		(
			new Restriction
			(
				new ExprAndBool( new ExprIsLocked( new VariableAttr( attrs[ 53 ], false ) ), new ExprNot( new ExprExtFun( "PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr( attrs[ 53 ], false )}, Cache.c1.ta27 ) ) ), 
				new Expr[] {new ExprIf(ValueInt.New( 1 ), new ActionList(new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}
			)
		);
		attrs[ 55 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 161, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 55 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 55 ].setRestriction
		(
			new Restriction
			(
				new ExprAndBool( new ExprIsLocked( new VariableAttr( attrs[ 55 ], false ) ), new ExprNot( new ExprExtFun( "PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr( attrs[ 55 ], false )}, Cache.c1.ta27 ) ) ), 
				new Expr[] {new ExprIf(ValueInt.New( 1 ), new ActionList(new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}
			)
		);
		attrs[ 57 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 151, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 57 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 57 ].setRestriction
		(
			new Restriction
			(
				new ExprAndBool( new ExprIsLocked( new VariableAttr( attrs[ 57 ], false ) ), new ExprNot( new ExprExtFun( "PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr( attrs[ 57 ], false )}, Cache.c1.ta27 ) ) ), 
				new Expr[] {new ExprIf(ValueInt.New( 1 ), new ActionList(new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}
			)
		);
		// attrs[59] to attrs[87] are plain lookups with no restriction or observers of their own;
		// only the entry number read from 51 differs.
		attrs[ 59 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 198, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 59 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 61 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 227, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 61 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 63 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 248, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 63 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 65 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 66, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 65 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 67 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 68, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 67 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 69 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 62, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 69 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 71 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 99, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 71 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 73 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 188, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 73 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 75 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 190, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 75 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 77 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 192, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 77 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 79 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 194, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 79 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 81 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 196, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 81 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 83 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 118, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 83 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 85 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 143, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 85 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 87 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 141, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 87 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 89 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 73, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 89 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		// A change to attrs[89] or attrs[91] re-evaluates attrs[93], the only attribute here that
		// reads them.
		attrs[ 89 ].setObserver
		(
			new EndlessInfo( attrs[ 93 ], 2 )
		);
		attrs[ 91 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 75, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 91 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 91 ].setObserver
		(
			new EndlessInfo( attrs[ 93 ], 2 )
		);
		// Yields Cache.c1.s171 when the Boolean in attrs[89] is true, else s172 when attrs[91] is
		// true, else nothing. attrs[89] is tested first, so s171 wins when both are true.
		// attrs[99] repeats this for attrs[95] and attrs[97].
		attrs[ 93 ].setExpr( new ExprIf( new VariableAttr( attrs[ 89 ], false ), Cache.c1.s171, new ExprIf( new VariableAttr( attrs[ 91 ], false ), Cache.c1.s172, ValueNothing.valueNothing ) ) );
		attrs[ 93 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 95 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 89, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 95 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 95 ].setObserver
		(
			new EndlessInfo( attrs[ 99 ], 2 )
		);
		attrs[ 97 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 91, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 97 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 97 ].setObserver
		(
			new EndlessInfo( attrs[ 99 ], 2 )
		);
		attrs[ 99 ].setExpr( new ExprIf( new VariableAttr( attrs[ 95 ], false ), Cache.c1.s171, new ExprIf( new VariableAttr( attrs[ 97 ], false ), Cache.c1.s172, ValueNothing.valueNothing ) ) );
		attrs[ 99 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 101 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 165, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 101 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		// The percent value keeps four decimals. The restriction's condition holds only when a
		// value is present and greater than Cache.c1.f426, so an empty entry never triggers it.
		// The actions show a Msg with s427 and s428 and then assign f426 back into attrs[101], so
		// an entry above that bound is stored as the bound itself.
		attrs[ 101 ].Decimals = 4;
		attrs[ 101 ].setRestriction
		(
			new Restriction
			(
				new ExprAndBool( new ExprAnythingIn( new VariableAttr( attrs[ 101 ], false ) ), new ExprGtDouble( new VariableAttr( attrs[ 101 ], false ), Cache.c1.f426 ) ), 
				new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[ 101 ], Cache.c1.f426, false)}
			)
		);
		// Observers are attrs[207] and a selection over entry 254 of reference 51. attrs[104] to
		// attrs[116] follow the same two-entry shape with their own numbers.
		attrs[ 101 ].setObserver
		(
			new AttrRef[] {
			attrs[ 207 ],
			new AttrRefWithSelection(51, 254, 2, 7 )
			}
		);
		// attrs[102], 105, 108, 111, 114 and 117 all copy attrs[256] directly, with no row
		// position involved.
		attrs[ 102 ].setExpr( new VariableAttr( attrs[ 256 ] ) );
		attrs[ 102 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 104 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 112, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 104 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		// The currency values keep zero decimals, unlike the percent value's four.
		attrs[ 104 ].Decimals = 0;
		attrs[ 104 ].setObserver
		(
			new AttrRef[] {
			attrs[ 197 ],
			new AttrRefWithSelection(51, 250, 2, 7 )
			}
		);
		attrs[ 105 ].setExpr( new VariableAttr( attrs[ 256 ] ) );
		attrs[ 105 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 107 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 114, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 107 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 107 ].Decimals = 0;
		attrs[ 107 ].setObserver
		(
			new AttrRef[] {
			attrs[ 199 ],
			new AttrRefWithSelection(51, 252, 2, 7 )
			}
		);
		attrs[ 108 ].setExpr( new VariableAttr( attrs[ 256 ] ) );
		attrs[ 108 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 110 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 103, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 110 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 110 ].Decimals = 0;
		attrs[ 110 ].setObserver
		(
			new AttrRef[] {
			attrs[ 201 ],
			new AttrRefWithSelection(51, 241, 2, 7 )
			}
		);
		attrs[ 111 ].setExpr( new VariableAttr( attrs[ 256 ] ) );
		attrs[ 111 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 113 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 105, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 113 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 113 ].Decimals = 0;
		attrs[ 113 ].setObserver
		(
			new AttrRef[] {
			attrs[ 203 ],
			new AttrRefWithSelection(51, 243, 2, 7 )
			}
		);
		attrs[ 114 ].setExpr( new VariableAttr( attrs[ 256 ] ) );
		attrs[ 114 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 116 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 109, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 116 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 116 ].Decimals = 0;
		attrs[ 116 ].setObserver
		(
			new AttrRef[] {
			attrs[ 205 ],
			new AttrRefWithSelection(51, 245, 2, 7 )
			}
		);
		attrs[ 117 ].setExpr( new VariableAttr( attrs[ 256 ] ) );
		attrs[ 117 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		// These are the last lookups and have no restriction or observers; each still appears in
		// the observer list of attrs[47].
		attrs[ 119 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 179, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 119 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 121 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 81, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 121 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 123 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 221, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 123 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 125 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 223, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 125 ].EndlessParent = (Endless)formRoot.node[ 41 ];
		attrs[ 127 ].setExpr( new VariableAttr( new AttrRefWithIndex(51, 225, 7, new VariableAttr( attrs[ 47 ], false ) ) ) );
		attrs[ 127 ].EndlessParent = (Endless)formRoot.node[ 41 ];
	}

	/// <summary>
	/// Starts re-evaluation from the row-count child by waking the observers of subNode[0] with the
	/// caller's env. The cast throws InvalidCastException if slot 0 ever holds something that is
	/// not an Attr.
	/// </summary>
	public void reEvalOneRow( Env env )
 	{
		((Attr)subNode[ 0 ]).wakeObservers( env );
	}
}
