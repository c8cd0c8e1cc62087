/*
 * Builds one page of a form as a tree of child nodes, then wires attribute expressions into the
 * form-wide attribute table. The constructors that take a form root create 48 children: nine
 * attributes, eight groups and 31 fields. Each child gets a number, and buildRef uses these
 * numbers as indices into formRoot.attr. buildRef must run after construction. It hashes the
 * children, runs the base and child setup, installs the evConvertYear handler, and gives
 * attributes between 40 and 287 their expressions, restrictions and observer lists, many of which
 * read values inside the groups.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Page whose children and attribute wiring are fixed in code. Its attribute numbers run from 40 to
/// 287, the values stored in firstAttrNo and lastAttrNo by the single-name constructor and written
/// into the first two child attributes at the end of buildRef.
/// </summary>
public class Page__BNOTE310__sid1 : Page
{
	/// <summary>
	/// Only logs to the console: it neither allocates subNode nor sets the attribute range, so
	/// those steps happen only in the constructors that take a form root.
	/// </summary>
	public Page__BNOTE310__sid1() : base()
	{
		Console.WriteLine("Loading Page__BNOTE310__sid1");
		return;
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor receives null; the
	/// single name is wrapped in an array afterwards, once the children exist.
	/// </summary>
	public Page__BNOTE310__sid1( Form formRoot, Section parent, String name, Int32 nodeNo ) : this(formRoot, parent, (String[])null, nodeNo )
	{
		this.name = new String[]{name};
		// 40 is the number of the first child attribute and 287 the highest attribute buildRef
		// wires; the array constructor does not set these two fields.
		firstAttrNo = 40;
		lastAttrNo = 287;
	}

	/// <summary>
	/// Creates the children in ascending number order, and buildRef wires indices in the gaps after
	/// each number, e.g. the memo at 198 is followed by 199 to 202, all wired before the next field
	/// at 203.
	/// </summary>
	public Page__BNOTE310__sid1( Form formRoot, Section parent, String[] names, Int32 nodeNo ) : base(formRoot, parent, names, nodeNo)
	{
		// Size 48 equals the highest index assigned below plus one; buildRef calls buildRef on
		// every slot, so each slot must be filled here.
		subNode = new Section[48];
		// The trailing 1 and 2 match the values buildRef first gives attr[40] and attr[41]; the
		// final statements of buildRef then set these two child attributes to 40 and 287.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool );
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool );
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt );
		// Typed by TypeUserDef.tPAGENO() with a trailing 1, the same start value buildRef gives
		// attr[45].
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool );
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		// Numbers 49 to 64 lie between this group and the next one, and buildRef reads attr[51],
		// attr[60] and attr[64] from that span.
		subNode[9] = new Group__BNOTE310__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		subNode[10] = new Group__BNOTE310__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		// The groups at 92, 115, 138 and 161 are used alike: base+2 holds a first amount, base+3 a
		// flag and base+12 a second amount, e.g. 94, 95 and 104 for Group24; evConvertYear and the
		// totals at 222 and 224 depend on this layout.
		subNode[11] = new Group__BNOTE310__sid1__Group24(formRoot, this, "Group24", 92);
		subNode[12] = new Group__BNOTE310__sid1__Group50(formRoot, this, "Group50", 115);
		subNode[13] = new Group__BNOTE310__sid1__Group65(formRoot, this, "Group65", 138);
		subNode[14] = new Group__BNOTE310__sid1__Group72(formRoot, this, "Group72", 161);
		subNode[15] = new Group__BNOTE310__sid1__VelraRo(formRoot, this, "VelraRo", 184);
		subNode[16] = new Group__BNOTE310__sid1__udskrivBut(formRoot, this, "udskrivBut", 194);
		// Fields take their names from cached entries, or from literal three-element arrays for
		// NoteCaption and EnableEdit.
		subNode[17] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 198);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f233, 203);
		subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 205);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f238, 207);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f239, 209);
		subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 211, 0);
		subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 216, 0);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 221);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 223);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f141, 225);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f142, 227);
		subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 229, 0);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f143, 234);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f127, 236);
		subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 238);
		subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 240);
		subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 242, 0);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f64, 247, 0);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 250);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 252);
		subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 254, 0);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f151, 259, 0);
		subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 262);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 264);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 266);
		subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 268);
		subNode[43] = new Field__EngStandardString(formRoot, this, new String[]{"F6","NoteCaption",""}, 270, 0);
		subNode[44] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 275);
		subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 280, 0);
		subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 284);
		subNode[47] = new Field__StandardBoolean(formRoot, this, new String[]{"F9","EnableEdit",""}, 286);
	}

	/// <summary>
	/// Must run after a form-root constructor has filled subNode. Every attr index used below must
	/// exist in formRoot.attr, and each (AttrRef) cast throws InvalidCastException if that entry is
	/// not an AttrRef.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child hash is rebuilt on every call, unlike the base setup, which the flag below
		// guards.
		initSubNodeHash();
		// Keeps base.buildRef from running twice on a repeated call; child setup, the eventHandler
		// assignment and all wiring below still run each time.
		if ( !buildRef_hasBeenCalled )
		  base.buildRef();
		int i;
		// Children finish their own setup before this page attaches expressions that reference
		// attributes inside their spans.
		for( i=0; i<subNode.Length; i++ )
		  subNode[i].buildRef();
		// The evConvertYear handler has no parameter types and 0 as its second argument. Each
		// ExprIf handles one group: if the flag at base+3 is set, the amount at base+2 is copied
		// to base+12 and the source is set to nothing; otherwise Cache.c1.ea18 runs. Example for
		// Group24 at 92: attr[95] true and attr[94] = 500 gives attr[104] = 500 and attr[94] =
		// nothing, so 500 leaves the addends of total 222 and joins those of 224. Groups run in
		// the order 92, 115, 161, 138.
		eventHandler = new EventHandler[] {
		  new EventHandler("evConvertYear", (Type[]) null, 0,
		    new Expr[] {
		      new ExprIf(
		        new VariableAttr( (AttrRef) attr[95] ),
		        new ActionList(
		          new ActionAssign( (AttrRef) attr[104], new VariableAttr( (AttrRef) attr[94] ), false ),
		          new ActionAssign( (AttrRef) attr[94], ValueNothing.valueNothing, false ) ),
		        new ActionList( Cache.c1.ea18 ) ),
		      new ExprIf(
		        new VariableAttr( (AttrRef) attr[118] ),
		        new ActionList(
		          new ActionAssign( (AttrRef) attr[127], new VariableAttr( (AttrRef) attr[117] ), false ),
		          new ActionAssign( (AttrRef) attr[117], ValueNothing.valueNothing, false ) ),
		        new ActionList( Cache.c1.ea18 ) ),
		      new ExprIf(
		        new VariableAttr( (AttrRef) attr[164] ),
		        new ActionList(
		          new ActionAssign( (AttrRef) attr[173], new VariableAttr( (AttrRef) attr[163] ), false ),
		          new ActionAssign( (AttrRef) attr[163], ValueNothing.valueNothing, false ) ),
		        new ActionList( Cache.c1.ea18 ) ),
		      new ExprIf(
		        new VariableAttr( (AttrRef) attr[141] ),
		        new ActionList(
		          new ActionAssign( (AttrRef) attr[150], new VariableAttr( (AttrRef) attr[140] ), false ),
		          new ActionAssign( (AttrRef) attr[140], ValueNothing.valueNothing, false ) ),
		        new ActionList( Cache.c1.ea18 ) )
		   } )
		};
		// Indices 40 to 48 line up with the nine Attr children. Here 40, 41 and 45 start at 1, 2
		// and 1, while 42, 43, 44 and 46 start as nothing.
		attr[40].setExpr( 1 );
		attr[41].setExpr( 2 );
		attr[42].setExpr( ValueNothing.valueNothing );
		attr[43].setExpr( ValueNothing.valueNothing );
		attr[44].setExpr( ValueNothing.valueNothing );
		attr[45].setExpr( 1 );
		attr[46].setExpr( ValueNothing.valueNothing );
		// attr[47] is a constant list built on each buildRef call from cached entries plus the
		// literal ValueInt.valueInt8, kept in the order written.
		attr[47].setExpr( 
		  new ExprList( Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453 ) );
		// attr[48] is a three-entry list while attr[88], in EndlessGruppe's span, has length above
		// 0, and an empty list otherwise; Cache.c1.i46 also appears in attr[47]'s list.
		attr[48].setExpr( new ExprIf( new ExprGtInt( new ExprLength( new VariableAttr( (AttrRef) attr[88] ) ), ValueInt.valueInt0 ), new ExprList( Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 ), new ExprList() ) );
		// attr[199] reads one of two backing slots: attr[201] when the indexed flag
		// AttrRefWithIndex(2,41,7,1) is true, otherwise attr[200]. 212, 217, 230, 243, 255, 271
		// and 276 repeat this, each with the two slots just after it (one slot skipped for all but
		// 276).
		attr[199].setExpr( new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new VariableAttr( (AttrRef) attr[201] ), new VariableAttr( (AttrRef) attr[200] ) ) );
		// When IsEvalOn(1) holds and attr[199] is locked, the ExprIf writes the current value back
		// into the slot the same flag selects, so reading and writing target one slot; the last
		// argument assigns 0 to attr[199] with true. Example: flag true and attr[199] holding X
		// leaves X in attr[201].
		attr[199].setRestriction( new Restriction(
		  new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef) attr[199] ) ) ),
		  new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new ActionList( new ActionAssign( (AttrRef) attr[201], new VariableAttr( (AttrRef) attr[199] ), false ) ), new ActionList( new ActionAssign( (AttrRef) attr[200], new VariableAttr( (AttrRef) attr[199] ), false ) ) ), new ActionAssign( (AttrRef) attr[199], ValueInt.New(0), true ) ) );
		// In each setObserver call here, the listed attributes are those whose expressions read
		// this one: 269 compares attr[199] with ValueString.valueString0 and 202 takes its length.
		// A new reader would join the list the same way.
		attr[199].setObserver( (AttrRef)attr[269], (AttrRef)attr[202] );
		// The backing slots start as nothing and name attr[199] as observer because 199's
		// expression reads them.
		attr[200].setExpr( ValueNothing.valueNothing );
		attr[200].setObserver( (AttrRef)attr[199] );
		attr[201].setExpr( ValueNothing.valueNothing );
		attr[201].setObserver( (AttrRef)attr[199] );
		// String length of attr[199] plus one, e.g. a 3-character value gives 4; attr[279] and
		// attr[283] do the same for 276 and 281.
		attr[202].setExpr( new ExprAddInt( new ExprStringLength( new VariableAttr( (AttrRef) attr[199] ) ), ValueInt.valueInt1 ) );
		// Compares Group24's base+2 amount attr[94] with total 224. A nonzero difference joins
		// s3322, attr[235], s3323, attr[237] and s3324 in that order; zero gives nothing. Example:
		// 300 and 300 give nothing.
		attr[204].setExpr( new ExprIf( new ExprNeqDouble( new ExprSubDouble( new VariableAttr( (AttrRef) attr[94] ), new VariableAttr( (AttrRef) attr[224] ) ), ValueInt.valueInt0 ), new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( Cache.c7.s3322, new VariableAttr( (AttrRef) attr[235] ) ), Cache.c7.s3323 ), new VariableAttr( (AttrRef) attr[237] ) ), Cache.c7.s3324 ), ValueNothing.valueNothing ) );
		// attr[206] starts at 0. attr[208] takes AttrRefWithIndex(0,191,7,1) when 206 is true, and
		// attr[210] takes AttrRefWithIndex(0,200,7,1) only when 206 equals 1, so at 0 attr[210] is
		// nothing. attr[239] drives 226 and 228 the same way.
		attr[206].setExpr( 0 );
		attr[206].setObserver( (AttrRef)attr[210], (AttrRef)attr[208] );
		attr[208].setExpr( new ExprIf( new VariableAttr( (AttrRef) attr[206] ), new VariableAttr( (AttrRef) new AttrRefWithIndex(0,191,7,ValueInt.valueInt1) ), ValueNothing.valueNothing ) );
		attr[210].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( (AttrRef) attr[206] ), ValueInt.New(1) ), new VariableAttr( (AttrRef) new AttrRefWithIndex(0,200,7,ValueInt.valueInt1) ), ValueNothing.valueNothing ) );
		attr[212].setExpr( new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new VariableAttr( (AttrRef) attr[215] ), new VariableAttr( (AttrRef) attr[214] ) ) );
		attr[212].setRestriction( new Restriction(
		  new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef) attr[212] ) ) ),
		  new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new ActionList( new ActionAssign( (AttrRef) attr[215], new VariableAttr( (AttrRef) attr[212] ), false ) ), new ActionList( new ActionAssign( (AttrRef) attr[214], new VariableAttr( (AttrRef) attr[212] ), false ) ) ), new ActionAssign( (AttrRef) attr[212], ValueInt.New(0), true ) ) );
		attr[212].setObserver( (AttrRef)attr[213] );
		// NOT(NOT attr[287] AND notEmpty(212)) equals attr[287] OR 212 empty: with 287 false and
		// 212 filled it is false, otherwise true. 218, 231, 244, 249, 256, 261, 272 and 282 apply
		// this to their neighbours.
		attr[213].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef) attr[287] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef) attr[212] ) ) ) ) );
		// These backing slots start from cached strings rather than nothing, so 212 holds a cached
		// string from the start whichever slot the flag picks.
		attr[214].setExpr( Cache.c4.s1689 );
		attr[214].setObserver( (AttrRef)attr[212] );
		attr[215].setExpr( Cache.c4.s1690 );
		attr[215].setObserver( (AttrRef)attr[212] );
		attr[217].setExpr( new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new VariableAttr( (AttrRef) attr[220] ), new VariableAttr( (AttrRef) attr[219] ) ) );
		attr[217].setRestriction( new Restriction(
		  new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef) attr[217] ) ) ),
		  new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new ActionList( new ActionAssign( (AttrRef) attr[220], new VariableAttr( (AttrRef) attr[217] ), false ) ), new ActionList( new ActionAssign( (AttrRef) attr[219], new VariableAttr( (AttrRef) attr[217] ), false ) ) ), new ActionAssign( (AttrRef) attr[217], ValueInt.New(0), true ) ) );
		attr[217].setObserver( (AttrRef)attr[218] );
		attr[218].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef) attr[287] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef) attr[217] ) ) ) ) );
		attr[219].setExpr( Cache.c4.s1930 );
		attr[219].setObserver( (AttrRef)attr[217] );
		attr[220].setExpr( Cache.c4.s1931 );
		attr[220].setObserver( (AttrRef)attr[217] );
		// Total 222 adds the base+2 amounts of the four groups (94, 117, 163, 140) plus the sum
		// over attr[78]. Total 224 below adds their base+12 counterparts (104, 127, 173, 150) plus
		// the sum over attr[81].
		attr[222].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( (AttrRef) attr[94] ), new VariableAttr( (AttrRef) attr[117] ) ), new VariableAttr( (AttrRef) attr[163] ) ), new VariableAttr( (AttrRef) attr[140] ) ), new ExprSum( new VariableAttr( (AttrRef) attr[78] ) ) ) );
		// The same zero-decimal setting is given to 224 and to 251, 253, 265 and 267, which are
		// derived from the totals.
		attr[222].Decimals=0;
		attr[222].setObserver( (AttrRef)attr[285], (AttrRef)attr[251] );
		attr[224].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( (AttrRef) attr[104] ), new VariableAttr( (AttrRef) attr[127] ) ), new VariableAttr( (AttrRef) attr[173] ) ), new VariableAttr( (AttrRef) attr[150] ) ), new ExprSum( new VariableAttr( (AttrRef) attr[81] ) ) ) );
		attr[224].Decimals=0;
		attr[224].setObserver( (AttrRef)attr[285], (AttrRef)attr[253], (AttrRef)attr[204] );
		attr[226].setExpr( new ExprIf( new VariableAttr( (AttrRef) attr[239] ), new VariableAttr( (AttrRef) new AttrRefWithIndex(0,191,7,ValueInt.valueInt1) ), ValueNothing.valueNothing ) );
		attr[228].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( (AttrRef) attr[239] ), ValueInt.New(1) ), new VariableAttr( (AttrRef) new AttrRefWithIndex(0,200,7,ValueInt.valueInt1) ), ValueNothing.valueNothing ) );
		attr[230].setExpr( new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new VariableAttr( (AttrRef) attr[233] ), new VariableAttr( (AttrRef) attr[232] ) ) );
		attr[230].setRestriction( new Restriction(
		  new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef) attr[230] ) ) ),
		  new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new ActionList( new ActionAssign( (AttrRef) attr[233], new VariableAttr( (AttrRef) attr[230] ), false ) ), new ActionList( new ActionAssign( (AttrRef) attr[232], new VariableAttr( (AttrRef) attr[230] ), false ) ) ), new ActionAssign( (AttrRef) attr[230], ValueInt.New(0), true ) ) );
		attr[230].setObserver( (AttrRef)attr[231] );
		attr[231].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef) attr[287] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef) attr[230] ) ) ) ) );
		attr[232].setExpr( Cache.c4.s1924 );
		attr[232].setObserver( (AttrRef)attr[230] );
		attr[233].setExpr( Cache.c7.s3325 );
		attr[233].setObserver( (AttrRef)attr[230] );
		attr[235].setExpr( new VariableAttr( (AttrRef) new AttrRefWithIndex(0,191,7,ValueInt.valueInt1) ) );
		attr[235].setObserver( (AttrRef)attr[204] );
		attr[237].setExpr( new VariableAttr( (AttrRef) new AttrRefWithIndex(0,200,7,ValueInt.valueInt1) ) );
		attr[237].setObserver( (AttrRef)attr[204] );
		attr[239].setExpr( 0 );
		attr[239].setObserver( (AttrRef)attr[228], (AttrRef)attr[226] );
		// True when attr[276] differs from ValueString.valueString0; attr[269] does the same for
		// 199.
		attr[241].setExpr( new ExprNeqString( new VariableAttr( (AttrRef) attr[276] ), ValueString.valueString0 ) );
		attr[243].setExpr( new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new VariableAttr( (AttrRef) attr[246] ), new VariableAttr( (AttrRef) attr[245] ) ) );
		attr[243].setRestriction( new Restriction(
		  new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef) attr[243] ) ) ),
		  new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new ActionList( new ActionAssign( (AttrRef) attr[246], new VariableAttr( (AttrRef) attr[243] ), false ) ), new ActionList( new ActionAssign( (AttrRef) attr[245], new VariableAttr( (AttrRef) attr[243] ), false ) ) ), new ActionAssign( (AttrRef) attr[243], ValueInt.New(0), true ) ) );
		attr[243].setObserver( (AttrRef)attr[244] );
		attr[244].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef) attr[287] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef) attr[243] ) ) ) ) );
		attr[245].setExpr( Cache.c4.s1922 );
		attr[245].setObserver( (AttrRef)attr[243] );
		attr[246].setExpr( Cache.c4.s1923 );
		attr[246].setObserver( (AttrRef)attr[243] );
		// attr[34] true gives ValueString.valueString0, otherwise a cached string; attr[260]
		// repeats this with another cached string.
		attr[248].setExpr( new ExprIf( new VariableAttr( (AttrRef) attr[34] ), ValueString.valueString0, Cache.c5.s2290 ) );
		attr[248].setObserver( (AttrRef)attr[249] );
		attr[249].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef) attr[287] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef) attr[248] ) ) ) ) );
		// attr[251] mirrors total 222 and attr[253] mirrors 224. 265 and 267 subtract them from
		// attr[60] and attr[51], e.g. attr[60] = 1000 and 222 = 750 give 251 = 750 and 265 = 250.
		attr[251].setExpr( new VariableAttr( (AttrRef) attr[222] ) );
		attr[251].Decimals=0;
		attr[251].setObserver( (AttrRef)attr[265] );
		attr[253].setExpr( new VariableAttr( (AttrRef) attr[224] ) );
		attr[253].Decimals=0;
		attr[253].setObserver( (AttrRef)attr[267] );
		attr[255].setExpr( new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new VariableAttr( (AttrRef) attr[258] ), new VariableAttr( (AttrRef) attr[257] ) ) );
		attr[255].setRestriction( new Restriction(
		  new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef) attr[255] ) ) ),
		  new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new ActionList( new ActionAssign( (AttrRef) attr[258], new VariableAttr( (AttrRef) attr[255] ), false ) ), new ActionList( new ActionAssign( (AttrRef) attr[257], new VariableAttr( (AttrRef) attr[255] ), false ) ) ), new ActionAssign( (AttrRef) attr[255], ValueInt.New(0), true ) ) );
		attr[255].setObserver( (AttrRef)attr[256] );
		attr[256].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef) attr[287] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef) attr[255] ) ) ) ) );
		attr[257].setExpr( Cache.c4.s1926 );
		attr[257].setObserver( (AttrRef)attr[255] );
		attr[258].setExpr( Cache.c7.s3327 );
		attr[258].setObserver( (AttrRef)attr[255] );
		attr[260].setExpr( new ExprIf( new VariableAttr( (AttrRef) attr[34] ), ValueString.valueString0, Cache.c5.s2291 ) );
		attr[260].setObserver( (AttrRef)attr[261] );
		attr[261].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef) attr[287] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef) attr[260] ) ) ) ) );
		// Copies attr[21], which lies outside this page's 40 to 287 range.
		attr[263].setExpr( new VariableAttr( (AttrRef) attr[21] ) );
		attr[265].setExpr( new ExprSubDouble( new VariableAttr( (AttrRef) attr[60] ), new VariableAttr( (AttrRef) attr[251] ) ) );
		attr[265].Decimals=0;
		attr[267].setExpr( new ExprSubDouble( new VariableAttr( (AttrRef) attr[51] ), new VariableAttr( (AttrRef) attr[253] ) ) );
		attr[267].Decimals=0;
		attr[269].setExpr( new ExprNeqString( new VariableAttr( (AttrRef) attr[199] ), ValueString.valueString0 ) );
		attr[271].setExpr( new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new VariableAttr( (AttrRef) attr[274] ), new VariableAttr( (AttrRef) attr[273] ) ) );
		attr[271].setRestriction( new Restriction(
		  new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef) attr[271] ) ) ),
		  new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new ActionList( new ActionAssign( (AttrRef) attr[274], new VariableAttr( (AttrRef) attr[271] ), false ) ), new ActionList( new ActionAssign( (AttrRef) attr[273], new VariableAttr( (AttrRef) attr[271] ), false ) ) ), new ActionAssign( (AttrRef) attr[271], ValueInt.New(0), true ) ) );
		// Besides its neighbour 272, attr[271] also names attr[23], outside this page's range, as
		// observer.
		attr[271].setObserver( (AttrRef)attr[272], (AttrRef)attr[23] );
		attr[272].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef) attr[287] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef) attr[271] ) ) ) ) );
		attr[273].setExpr( Cache.c1.s201 );
		attr[273].setObserver( (AttrRef)attr[271] );
		attr[274].setExpr( Cache.c7.s3364 );
		attr[274].setObserver( (AttrRef)attr[271] );
		attr[276].setExpr( new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new VariableAttr( (AttrRef) attr[278] ), new VariableAttr( (AttrRef) attr[277] ) ) );
		attr[276].setRestriction( new Restriction(
		  new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( (AttrRef) attr[276] ) ) ),
		  new ExprIf( new VariableAttr( (AttrRef) new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new ActionList( new ActionAssign( (AttrRef) attr[278], new VariableAttr( (AttrRef) attr[276] ), false ) ), new ActionList( new ActionAssign( (AttrRef) attr[277], new VariableAttr( (AttrRef) attr[276] ), false ) ) ), new ActionAssign( (AttrRef) attr[276], ValueInt.New(0), true ) ) );
		attr[276].setObserver( (AttrRef)attr[279], (AttrRef)attr[241] );
		attr[277].setExpr( ValueNothing.valueNothing );
		attr[277].setObserver( (AttrRef)attr[276] );
		attr[278].setExpr( ValueNothing.valueNothing );
		attr[278].setObserver( (AttrRef)attr[276] );
		attr[279].setExpr( new ExprAddInt( new ExprStringLength( new VariableAttr( (AttrRef) attr[276] ) ), ValueInt.valueInt1 ) );
		attr[281].setExpr( ValueString.valueString0 );
		attr[281].setObserver( (AttrRef)attr[283], (AttrRef)attr[282] );
		attr[282].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( (AttrRef) attr[287] ) ), new ExprNotEmpty( new VariableAttr( (AttrRef) attr[281] ) ) ) ) );
		attr[283].setExpr( new ExprAddInt( new ExprStringLength( new VariableAttr( (AttrRef) attr[281] ) ), ValueInt.valueInt1 ) );
		// True when ExprAnythingIn finds anything in either total; both totals name 285 as
		// observer.
		attr[285].setExpr( new ExprOrBool( new ExprAnythingIn( new VariableAttr( (AttrRef) attr[222] ) ), new ExprAnythingIn( new VariableAttr( (AttrRef) attr[224] ) ) ) );
		// attr[287] copies attr[36] and feeds the nine not-empty checks above; its observer list
		// is those nine plus attr[64] in the Afstemningsgruppe span.
		attr[287].setExpr( new VariableAttr( (AttrRef) attr[36] ) );
		attr[287].setObserver( (AttrRef)attr[282], (AttrRef)attr[272], (AttrRef)attr[261], (AttrRef)attr[256], (AttrRef)attr[249], (AttrRef)attr[244], (AttrRef)attr[231], (AttrRef)attr[218], (AttrRef)attr[213], (AttrRef)attr[64] );
		((Attr)subNode[0]).setExpr( 40 );
		((Attr)subNode[1]).setExpr( 287 );
	}

}
