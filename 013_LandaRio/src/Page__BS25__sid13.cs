/*
 * Defines one form page whose constructors lay out seven attributes and twenty-two fields on the
 * attribute numbers 1186 to 1241. buildRef later wires formulas into the form-wide attribute array
 * by absolute number. It runs the base class and every sub node's buildRef, then gives each
 * computed attribute an expression, a decimal count, sometimes a capping restriction, and an
 * observer list. Values flow from attributes 179 and 181 through three chains, each a base amount
 * times a rate truncated to an integer, and attribute 1203 sums the three products.
 */
using LandaRio.Delf.Base;
public class Page__BS25__sid13 : Page
{
    public Page__BS25__sid13()
	{
		System.Console.WriteLine ("Loading Page__BS25__sid13");
	}
	/// <summary>
	/// Single-name constructor: chains with a null name array, then wraps the one name in an array
	/// itself.
	/// </summary>
	public Page__BS25__sid13( Form formRoot , Section parent , string name , int nodeNo )
		: this( formRoot , parent , (string[])null , nodeNo )
	{
		string[] names = {name };
		this.name = names;
		// The page's attribute range is set only on this path; the names-array constructor leaves
		// firstAttrNo and lastAttrNo untouched.
		firstAttrNo = 1186;
		lastAttrNo = 1241;
	}
    public Page__BS25__sid13( Form formRoot , Section parent , string[] names , int nodeNo )
		: base( formRoot , parent , names , nodeNo )
	{
		// Slots 0 to 6 are plain attributes and slots 7 to 28 are fields, 29 in all, so the array
		// size must change with the list.
		subNode = new Section[29];
		subNode[ 0 ] = new Attr( formRoot , this , "FirstAttrNo" , 1186 , Type.typeInt , 1 );
		subNode[ 1 ] = new Attr( formRoot , this , "LastAttrNo" , 1187 , Type.typeInt , 2 );
		subNode[ 2 ] = new Attr( formRoot , this , "PageIsVisible" , 1188 , Type.typeBool );
		subNode[ 3 ] = new Attr( formRoot , this , "PageIsFocused" , 1189 , Type.typeBool );
		subNode[ 4 ] = new Attr( formRoot , this , "CurrField" , 1190 , Type.typeInt );
		subNode[ 5 ] = new Attr( formRoot , this , "nr" , 1191 , TypeUserDef.tPAGENO(), 13 );
		subNode[ 6 ] = new Attr( formRoot , this , "FieldNotes" , 1192 , Cache.c1.t13 );
		// Each field's number is the first of its attributes. Plain fields span two numbers and
		// fields given 'a' span three, so 1197 is followed by 1200 and 1212 by 1215. The last
		// field starts at 1240 and ends on 1241, the page's lastAttrNo.
		subNode[ 7 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f41 , 1193 );
		subNode[ 8 ] = new Field__StandardButton( formRoot , this , Cache.c1.f14 , 1195 );
		subNode[ 9 ] = new Field__StandardButton( formRoot , this , Cache.c1.f42 , 1197 , 'a' );
		subNode[ 10 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f43 , 1200 );
		subNode[ 11 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f15 , 1202 );
		subNode[ 12 ] = new Field__StandardPercent( formRoot , this , Cache.c1.f156 , 1204 );
		subNode[ 13 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f118 , 1206 );
		subNode[ 14 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f293 , 1208 );
		subNode[ 15 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f16 , 1210 );
		subNode[ 16 ] = new Field__StandardString( formRoot , this , Cache.c1.f17 , 1212 , 'a' );
		subNode[ 17 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f157 , 1215 , 'a' );
		subNode[ 18 ] = new Field__StandardPercent( formRoot , this , Cache.c1.f18 , 1218 );
		subNode[ 19 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f89 , 1220 );
		subNode[ 20 ] = new Field__StandardString( formRoot , this , Cache.c1.f102 , 1222 , 'a' );
		subNode[ 21 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f119 , 1225 , 'a' );
		// This field's name array is written inline instead of taken from Cache.c1.
		subNode[ 22 ] = new Field__StandardCurrency( formRoot , this , new string[]{ "F3", "SkattKapital", "" }, 1228 );
		subNode[ 23 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f20 , 1230 );
		subNode[ 24 ] = new Field__StandardPercent( formRoot , this , Cache.c1.f21 , 1232 );
		subNode[ 25 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f49 , 1234 );
		subNode[ 26 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f22 , 1236 );
		subNode[ 27 ] = new Field__StandardPercent( formRoot , this , Cache.c1.f23 , 1238 );
		subNode[ 28 ] = new Field__StandardCurrency( formRoot , this , Cache.c1.f24 , 1240 );
	}
	public override void buildRef()
	{
		// The formulas below index this form-wide array by absolute attribute number, not by sub
		// node slot.
		Attr[] a = formRoot.attr;

		Section[] n = formRoot.node;

		initSubNodeHash();

		// The base class builds its references only while buildRef_hasBeenCalled is false.
		if( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}


		// Every sub node builds its own references before this page assigns expressions to the
		// attributes below.
		for( int i = 0 ;i < subNode.Length; i++ )
		{
			subNode[ i ].buildRef();
		}


		a[ 1186 ].setExpr( 1 );
		a[ 1187 ].setExpr( 2 );
		a[ 1188 ].setExpr( ValueNothing.valueNothing );
		a[ 1189 ].setExpr( ValueNothing.valueNothing );
		a[ 1190 ].setExpr( ValueNothing.valueNothing );
		a[ 1191 ].setExpr( 13 );
		a[ 1192 ].setExpr( new ExprList( new Expr[0] ) );
		// 1194 takes attribute 179 only when it is zero or more, otherwise nothing. For example,
		// 179 = 50000 gives 1194 = 50000, and 179 = -3000 leaves it empty.
		a[ 1194 ].setExpr( new ExprIf( new ExprGeDouble( new VariableAttr( (AttrRef)a[ 179 ] ), ValueInt.valueInt0 ), new VariableAttr( (AttrRef)a[ 179 ] ), ValueNothing.valueNothing ) );
		a[ 1194 ].Decimals = 0;
		// Each observer list names the attributes whose expressions read this value. Here 1219 and
		// 1229 both use 1194, so the lists must be kept in step with the expressions.
		a[ 1194 ].setObserver( (AttrRef[])new AttrRef[]{
			a[ 1219 ],
			a[ 1229 ]}
 );
		a[ 1196 ].setExpr( ValueNothing.valueNothing );
		a[ 1198 ].setExpr( ValueNothing.valueNothing );
		// 1199 is the negation of an indexed reference to another attribute, not of one on this
		// page.
		a[ 1199 ].setExpr( new ExprNot( new VariableAttr( (AttrRef)new AttrRefWithIndex( 1 , 22 , 7 , ValueInt.valueInt1 ) ) ) );
		// 1201 takes attribute 181 only when 179 is negative and 181 is positive. For example, 179
		// = -1000 and 181 = 400 give 400, while 181 = 0 leaves it empty.
		a[ 1201 ].setExpr( new ExprIf( new ExprAndBool( new ExprLtDouble( new VariableAttr( (AttrRef)a[ 179 ] ), ValueInt.valueInt0 ), new ExprGtDouble( new VariableAttr( (AttrRef)a[ 181 ] ), ValueInt.valueInt0 ) ), new VariableAttr( (AttrRef)a[ 181 ] ), ValueNothing.valueNothing ) );
		a[ 1201 ].Decimals = 0;
		a[ 1201 ].setObserver( (AttrRef[])new AttrRef[]{
			a[ 1205 ],
			a[ 1211 ]}
 );
		// 1203 sums the three truncated products 1211, 1235 and 1241, so each of them lists 1203
		// as an observer.
		a[ 1203 ].setExpr( new ExprAddDouble( new ExprAddDouble( new VariableAttr( (AttrRef)a[ 1211 ] ), new VariableAttr( (AttrRef)a[ 1235 ] ) ), new VariableAttr( (AttrRef)a[ 1241 ] ) ) );
		a[ 1203 ].Decimals = 0;
		a[ 1203 ].setObserver( (AttrRef[])new AttrRef[]{
			a[ 1227 ],
			a[ 1226 ],
			a[ 1224 ],
			a[ 1217 ],
			a[ 1214 ],
			a[ 1058 ],
			a[ 407 ],
			a[ 391 ]}
 );
		// The rate 1205 gets the cached value f59 only when 1201 is positive, otherwise nothing.
		a[ 1205 ].setExpr( new ExprIf( new ExprGtDouble( new VariableAttr( (AttrRef)a[ 1201 ] ), ValueInt.valueInt0 ), Cache.c1.f59, ValueNothing.valueNothing ) );
		a[ 1205 ].Decimals = 2;
		// When 1205 holds a value above f51, the restriction runs Msg with the cached texts and
		// assigns f51 back, which caps the rate. 1219, 1233 and 1239 repeat this same pattern.
		a[ 1205 ].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprNot( ValueInt.New( 0 ) ), new ExprAnythingIn( new VariableAttr( (AttrRef)a[ 1205 ] ) ) ), new ExprGtDouble( new VariableAttr( (AttrRef)a[ 1205 ] ), Cache.c1.f51 ) ), new Expr[]{new ExprExtFun( "Msg", Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0} , Cache.c1.ta29 ), new ActionAssign( (AttrRef)a[ 1205 ], Cache.c1.f51 , false )} ) );
		a[ 1205 ].setObserver( (AttrRef)a[ 1211 ] );
		// 1207 is the smaller of attribute 805 and 1229. For example, 805 = 100000 and 1229 =
		// 30000 give 30000.
		a[ 1207 ].setExpr( new ExprMinDouble( new VariableAttr( (AttrRef)a[ 805 ] ), new VariableAttr( (AttrRef)a[ 1229 ] ) ) );
		a[ 1207 ].Decimals = 0;
		a[ 1207 ].setObserver( (AttrRef[])new AttrRef[]{
			a[ 1221 ],
			a[ 367 ],
			a[ 809 ],
			a[ 366 ],
			a[ 356 ],
			a[ 355 ],
			a[ 385 ],
			a[ 1209 ]}
 );
		// 1209 passes what is left of 805 after 1207 to PosValue_440. With the numbers above, the
		// argument is 70000.
		a[ 1209 ].setExpr( new ExprFun( FunUserDef.PosValue_440, new Expr[]{new ExprSubDouble( new VariableAttr( (AttrRef)a[ 805 ] ), new VariableAttr( (AttrRef)a[ 1207 ] ) )} ) );
		a[ 1209 ].Decimals = 0;
		a[ 1209 ].setObserver( (AttrRef[])new AttrRef[]{
			a[ 897 ],
			a[ 935 ]}
 );
		// 1211 truncates 1201 times 1205. For example, 400 times a rate of 0.3 gives 120.
		a[ 1211 ].setExpr( new ExprTrunc1( new ExprMulDouble( new VariableAttr( (AttrRef)a[ 1201 ] ), new VariableAttr( (AttrRef)a[ 1205 ] ) ) ) );
		a[ 1211 ].Decimals = 0;
		a[ 1211 ].setObserver( (AttrRef)a[ 1203 ] );
		a[ 1213 ].setExpr( Cache.c21.s10062 );
		// 1214, 1217, 1224 and 1227 all hold the same comparison, whether attribute 407 is below
		// the total 1203.
		a[ 1214 ].setExpr( new ExprLtDouble( new VariableAttr( (AttrRef)a[ 407 ] ), new VariableAttr( (AttrRef)a[ 1203 ] ) ) );
		a[ 1216 ].setExpr( new VariableAttr( (AttrRef)a[ 407 ] ) );
		a[ 1216 ].Decimals = 0;
		a[ 1216 ].setObserver( (AttrRef)a[ 1226 ] );
		a[ 1217 ].setExpr( new ExprLtDouble( new VariableAttr( (AttrRef)a[ 407 ] ), new VariableAttr( (AttrRef)a[ 1203 ] ) ) );
		// The rate 1219 comes from Kapitalskattesats_240 only when 1194 has a value.
		a[ 1219 ].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( (AttrRef)a[ 1194 ] ) ), new ExprFun( FunUserDef.Kapitalskattesats_240, new Expr[]{Cache.c3.i1054} ), ValueNothing.valueNothing ) );
		a[ 1219 ].Decimals = 2;
		a[ 1219 ].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprNot( ValueInt.New( 0 ) ), new ExprAnythingIn( new VariableAttr( (AttrRef)a[ 1219 ] ) ) ), new ExprGtDouble( new VariableAttr( (AttrRef)a[ 1219 ] ), Cache.c1.f51 ) ), new Expr[]{new ExprExtFun( "Msg", Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0} , Cache.c1.ta29 ), new ActionAssign( (AttrRef)a[ 1219 ], Cache.c1.f51 , false )} ) );
		a[ 1219 ].setObserver( (AttrRef)a[ 1229 ] );
		// 1221 is the part of 1229 not covered by 1207. With 1207 = min(805, 1229), 805 = 20000
		// and 1229 = 30000 give 10000.
		a[ 1221 ].setExpr( new ExprSubDouble( new VariableAttr( (AttrRef)a[ 1229 ] ), new VariableAttr( (AttrRef)a[ 1207 ] ) ) );
		a[ 1221 ].Decimals = 0;
		a[ 1223 ].setExpr( Cache.c21.s10063 );
		a[ 1224 ].setExpr( new ExprLtDouble( new VariableAttr( (AttrRef)a[ 407 ] ), new VariableAttr( (AttrRef)a[ 1203 ] ) ) );
		// 1226 passes the amount by which 1203 exceeds 1216, which is attribute 407, to
		// PosValue_440.
		a[ 1226 ].setExpr( new ExprFun( FunUserDef.PosValue_440, new Expr[]{new ExprSubDouble( new VariableAttr( (AttrRef)a[ 1203 ] ), new VariableAttr( (AttrRef)a[ 1216 ] ) )} ) );
		a[ 1226 ].Decimals = 0;
		a[ 1227 ].setExpr( new ExprLtDouble( new VariableAttr( (AttrRef)a[ 407 ] ), new VariableAttr( (AttrRef)a[ 1203 ] ) ) );
		// 1229 is truncated 1194 times 1219, but only when 1194 reaches the limit from
		// GränsStatligSkatt_243; below it, 1229 stays empty.
		a[ 1229 ].setExpr( new ExprIf( new ExprGeDouble( new VariableAttr( (AttrRef)a[ 1194 ] ), new ExprFun( FunUserDef.GränsStatligSkatt_243, new Expr[]{Cache.c3.i1054} ) ), new ExprTrunc1( new ExprMulDouble( new VariableAttr( (AttrRef)a[ 1194 ] ), new VariableAttr( (AttrRef)a[ 1219 ] ) ) ), ValueNothing.valueNothing ) );
		a[ 1229 ].Decimals = 0;
		a[ 1229 ].setObserver( (AttrRef[])new AttrRef[]{
			a[ 1221 ],
			a[ 385 ],
			a[ 1207 ],
			a[ 509 ],
			a[ 454 ],
			a[ 467 ],
			a[ 493 ],
			a[ 428 ],
			a[ 391 ],
			a[ 788 ],
			a[ 485 ],
			a[ 505 ],
			a[ 452 ],
			a[ 383 ],
			a[ 381 ],
			a[ 379 ],
			a[ 387 ]}
 );
		// Let L be Cache.c4.i1508 and let 179 = -X. The first branch applies when X + 181 >= L and
		// gives min(X - 181, L). Otherwise, when X <= L, the result is X - 181. For example, 179 =
		// -1000 and 181 = 200 give 800 when 800 does not exceed L. A non-negative 179 leaves 1231
		// empty.
		a[ 1231 ].setExpr( new ExprIf( new ExprAndBool( new ExprLtDouble( new VariableAttr( (AttrRef)a[ 179 ] ), ValueInt.valueInt0 ), new ExprLeDouble( new ExprSubDouble( new VariableAttr( (AttrRef)a[ 179 ] ), new VariableAttr( (AttrRef)a[ 181 ] ) ), new ExprUminusInt( Cache.c4.i1508 ) ) ), new ExprMinDouble( new ExprSubDouble( new ExprMulDouble( new VariableAttr( (AttrRef)a[ 179 ] ), new ExprUminusInt( ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)a[ 181 ] ) ), Cache.c4.i1508 ), new ExprIf( new ExprAndBool( new ExprLtDouble( new VariableAttr( (AttrRef)a[ 179 ] ), ValueInt.valueInt0 ), new ExprGeDouble( new VariableAttr( (AttrRef)a[ 179 ] ), new ExprUminusInt( Cache.c4.i1508 ) ) ), new ExprSubDouble( new ExprMulDouble( new VariableAttr( (AttrRef)a[ 179 ] ), new ExprUminusInt( ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)a[ 181 ] ) ), ValueNothing.valueNothing ) ) );
		a[ 1231 ].Decimals = 0;
		a[ 1231 ].setObserver( (AttrRef[])new AttrRef[]{
			a[ 1233 ],
			a[ 1235 ]}
 );
		// The rate 1233 exists only when the base 1231 has a value.
		a[ 1233 ].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( (AttrRef)a[ 1231 ] ) ), Cache.c1.f59, ValueNothing.valueNothing ) );
		a[ 1233 ].Decimals = 2;
		a[ 1233 ].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprNot( ValueInt.New( 0 ) ), new ExprAnythingIn( new VariableAttr( (AttrRef)a[ 1233 ] ) ) ), new ExprGtDouble( new VariableAttr( (AttrRef)a[ 1233 ] ), Cache.c1.f51 ) ), new Expr[]{new ExprExtFun( "Msg", Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0} , Cache.c1.ta29 ), new ActionAssign( (AttrRef)a[ 1233 ], Cache.c1.f51 , false )} ) );
		a[ 1233 ].setObserver( (AttrRef)a[ 1235 ] );
		// 1235 truncates base 1231 times rate 1233 and feeds the total 1203.
		a[ 1235 ].setExpr( new ExprTrunc1( new ExprMulDouble( new VariableAttr( (AttrRef)a[ 1231 ] ), new VariableAttr( (AttrRef)a[ 1233 ] ) ) ) );
		a[ 1235 ].Decimals = 0;
		a[ 1235 ].setObserver( (AttrRef)a[ 1203 ] );
		// 1237 covers the part above L. When 179 - 181 < -L, it passes -179 - 181 - L to
		// PosValue_440; otherwise it is empty. For example, 179 = -1000 and 181 = 200 give 800 - L
		// once that amount is positive.
		a[ 1237 ].setExpr( new ExprIf( new ExprLtDouble( new ExprSubDouble( new VariableAttr( (AttrRef)a[ 179 ] ), new VariableAttr( (AttrRef)a[ 181 ] ) ), new ExprUminusInt( Cache.c4.i1508 ) ), new ExprFun( FunUserDef.PosValue_440, new Expr[]{new ExprSubDouble( new ExprSubDouble( new ExprMulDouble( new VariableAttr( (AttrRef)a[ 179 ] ), new ExprUminusInt( ValueInt.valueInt1 ) ), new VariableAttr( (AttrRef)a[ 181 ] ) ), Cache.c4.i1508 )} ), ValueNothing.valueNothing ) );
		a[ 1237 ].Decimals = 0;
		a[ 1237 ].setObserver( (AttrRef[])new AttrRef[]{
			a[ 1239 ],
			a[ 1241 ]}
 );
		// This chain's rate is Cache.c6.f2669, unlike the f59 used for 1205 and 1233.
		a[ 1239 ].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( (AttrRef)a[ 1237 ] ) ), Cache.c6.f2669, ValueNothing.valueNothing ) );
		a[ 1239 ].Decimals = 2;
		a[ 1239 ].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprNot( ValueInt.New( 0 ) ), new ExprAnythingIn( new VariableAttr( (AttrRef)a[ 1239 ] ) ) ), new ExprGtDouble( new VariableAttr( (AttrRef)a[ 1239 ] ), Cache.c1.f51 ) ), new Expr[]{new ExprExtFun( "Msg", Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0} , Cache.c1.ta29 ), new ActionAssign( (AttrRef)a[ 1239 ], Cache.c1.f51 , false )} ) );
		a[ 1239 ].setObserver( (AttrRef)a[ 1241 ] );
		// 1241 truncates 1237 times 1239. It is the page's last attribute and the third term of
		// 1203.
		a[ 1241 ].setExpr( new ExprTrunc1( new ExprMulDouble( new VariableAttr( (AttrRef)a[ 1237 ] ), new VariableAttr( (AttrRef)a[ 1239 ] ) ) ) );
		a[ 1241 ].Decimals = 0;
		a[ 1241 ].setObserver( (AttrRef)a[ 1203 ] );

		((Attr)subNode[ 0 ]).setExpr( 1186 );
		((Attr)subNode[ 1 ]).setExpr( 1241 );
	}
}
