/*
 * Builds one form page as a tree of attribute, endless-list and field nodes numbered 127 to 288,
 * then attaches formulas, restrictions and change notifications to those numbers. The array
 * constructor creates the 70 child nodes at fixed attribute numbers. buildRef must run afterwards,
 * because it lets the base class and every child build their references before it looks up
 * formRoot.attr by the same absolute numbers. Totals roll up through observer links: eleven cells
 * feed att[194], att[196] copies it, and the page total att[288] subtracts that copy. A grid of 32
 * cells copies items 1 to 8 of four endless-list columns unless item 9 of column att[145] holds
 * something.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every att index that buildRef uses lies between 127 and 288, except att[17] and att[29], which
/// lie outside the page's range.
/// </summary>
public  class Page__B1052__sid2 : Page
{
	/// <summary>
	/// Only writes a loading message; it creates no children and sets none of the fields that the
	/// other two constructors set.
	/// </summary>
	public Page__B1052__sid2()
	{
		Console.WriteLine("Loading Page__B1052__sid2");
	}
	/// <summary>
	/// Overload for a single name. The (string[])null cast is needed because a bare null would
	/// match both this string overload and the String[] overload; it routes to the array
	/// constructor, which creates all children before this body runs.
	/// </summary>
	public Page__B1052__sid2(Form       formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// Replaces the null names passed to the base constructor with a one-element array, so name
		// is filled only after the children already exist.
		this.name = new String[] { name };
		// 127 is the FirstAttrNo attribute and 288 is the value slot of the last field, F9 at 287.
		// Only this overload stores these bounds; the array constructor leaves them alone.
		this.firstAttrNo = 127;
		this.lastAttrNo = 288;
	}
	/// <summary>
	/// The integer after each name is the node's absolute attribute number, the same key buildRef
	/// later uses to index formRoot.attr, so a number changed here must also be changed there.
	/// </summary>
	public Page__B1052__sid2(Form       formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Exactly 70 slots, one per assignment below (indexes 0 to 69). Adding a child needs a
		// larger array, and a slot left null would throw a NullReferenceException in buildRef's
		// loop.
		this.subNode = new Section[70];
		// The eight plain attributes take numbers 127 to 134 one by one. FirstAttrNo and
		// LastAttrNo carry a trailing 1 and 2, which buildRef also assigns to att[127] and
		// att[128] before its closing calls set these two children to 127 and 288.
		this.subNode[0] = new Attr(formRoot, this,  "FirstAttrNo"           ,  127,     Type.typeInt,               1);
		this.subNode[1] = new Attr(formRoot, this,  "LastAttrNo"            ,  128,     Type.typeInt,               2);
		this.subNode[2] = new Attr(formRoot, this,  "PageIsVisible"         ,  129,     Type.typeBool                     );
		this.subNode[3] = new Attr(formRoot, this,  "PageIsFocused"         ,  130,     Type.typeBool                     );
		this.subNode[4] = new Attr(formRoot, this,  "CurrField"             ,  131,     Type.typeInt                      );
		// nr uses a user-defined type with a trailing 2, and buildRef gives att[132] the value 2
		// as well.
		this.subNode[5] = new Attr(formRoot, this,  "nr"                    ,  132,     TypeUserDef.tPAGENO()       , 2   );
		// FieldNotes and Transfers take their types from Cache.c1; buildRef sets the first to an
		// empty list and the second to a list of four string pairs.
		this.subNode[6] = new Attr(formRoot, this,  "FieldNotes"            ,  133,     Cache.c1.t19           );
		this.subNode[7] = new Attr(formRoot, this,  "Transfers"             ,  134,     Cache.c1.t21           );
		// The endless list starts at 135 and owns every number up to 147, because the first field
		// starts at 148; buildRef reads its columns att[141], att[143], att[145] and att[147].
		this.subNode[8] = new Endless__B1052__sid2__Endless1(formRoot,this, "Endless1"              ,  135                            );
		// Fields are named either by a three-string array or by a shared array from Cache.c1. A
		// currency field built with a trailing 0 spans three numbers and the others span two: F1
		// at 148 has its value at 149 and a third slot at 150, and F15 follows at 151. buildRef
		// gives every such third slot the negation of att[17].
		this.subNode[9] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F1"                 , ""   , "14125" }, 148   , 0);
		this.subNode[10] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F15"                , ""   , "23838" }, 151         );
		this.subNode[11] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F16"                , ""   , "8681"  }, 153         );
		this.subNode[12] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F17"                , ""   , "23841" }, 155         );
		this.subNode[13] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F18"                , ""   , "291"   }, 157,  0     );
		this.subNode[14] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F19"                , ""   , "6935"  }, 160,  0     );
		this.subNode[15] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F2"                 , ""   , "14126" }, 163,  0     );
		this.subNode[16] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F20"                , ""   , "294"   }, 166,  0     );
		this.subNode[17] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F21"                , ""   , "295"   }, 169,  0     );
		this.subNode[18] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F22"                , ""   , "296"   }, 172,  0     );
		this.subNode[19] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F23"                , ""   , "297"   }, 175,  0     );
		this.subNode[20] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F24"                , ""   , "298"   }, 178,  0     );
		this.subNode[21] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F25"                , ""   , "292"   }, 181,  0     );
		this.subNode[22] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F26"                , ""   , "6937"  }, 184,  0     );
		this.subNode[23] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F27"                , ""   , "11323" }, 187,  0     );
		this.subNode[24] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F28"                , ""   , "6936"  }, 190,  0     );
		this.subNode[25] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F29"                , ""   , "7354"  }, 193         );
		// From here on most fields reuse name arrays from Cache.c1. The value slots of the
		// StandardString fields, such as att[198], get no Decimals in buildRef.
		this.subNode[26] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f185                     , 195         );
		this.subNode[27] = new Field__StandardString     (formRoot,this,               Cache.c1.f180                     , 197         );
		this.subNode[28] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f186                     , 199         );
		this.subNode[29] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f187                     , 201         );
		this.subNode[30] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f188                     , 203         );
		this.subNode[31] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f190                     , 205         );
		this.subNode[32] = new Field__StandardString     (formRoot,this,               Cache.c1.f191                     , 207         );
		this.subNode[33] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f76                      , 209         );
		this.subNode[34] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f192                     , 211         );
		this.subNode[35] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F4"                 , ""   , "11321" }, 213,  0     );
		this.subNode[36] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f131                     , 216         );
		this.subNode[37] = new Field__StandardString     (formRoot,this,               Cache.c1.f194                     , 218         );
		this.subNode[38] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f52                      , 220         );
		this.subNode[39] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f195                     , 222         );
		this.subNode[40] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f24                      , 224         );
		this.subNode[41] = new Field__StandardString     (formRoot,this,               Cache.c1.f77                      , 226         );
		// The only date field. It spans 228 to 230 without a trailing 0; buildRef makes its value
		// att[229] read an indexed external value and attaches the date restrictions to att[229]
		// and att[230].
		this.subNode[42] = new Field__VillkoradDate      (formRoot,this,               Cache.c1.f197                     , 228         );
		this.subNode[43] = new Field__StandardString     (formRoot,this,               Cache.c1.f72                      , 231         );
		this.subNode[44] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F5"                 , ""   , "11322" }, 233,  0     );
		this.subNode[45] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f132                     , 236         );
		this.subNode[46] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f109                     , 238         );
		this.subNode[47] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f110                     , 240         );
		this.subNode[48] = new Field__StandardString     (formRoot,this,               Cache.c1.f134                     , 242         );
		this.subNode[49] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f135                     , 244         );
		this.subNode[50] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f199                     , 246         );
		this.subNode[51] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f200                     , 248         );
		this.subNode[52] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F6"                 , ""   , "7592"  }, 250,  0     );
		this.subNode[53] = new Field__StandardString     (formRoot,this,               Cache.c1.f201                     , 253         );
		this.subNode[54] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f202                     , 255         );
		this.subNode[55] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f203                     , 257         );
		this.subNode[56] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f204                     , 259         );
		this.subNode[57] = new Field__StandardString     (formRoot,this,               Cache.c1.f206                     , 261         );
		this.subNode[58] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f207                     , 263         );
		this.subNode[59] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f208                     , 265         );
		this.subNode[60] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f53                      , 267         );
		this.subNode[61] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F7"                 , ""   , "14167" }, 269,  0     );
		this.subNode[62] = new Field__StandardString     (formRoot,this,               Cache.c1.f14                      , 272         );
		this.subNode[63] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f15                      , 274         );
		this.subNode[64] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f241                     , 276         );
		this.subNode[65] = new Field__StandardCurrency   (formRoot,this,               Cache.c1.f242                     , 278         );
		// F75 and F76 hold the values att[281] and att[283]; buildRef sets att[283] to att[154]
		// minus att[281].
		this.subNode[66] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F75"                , ""   , "26865" }, 280         );
		this.subNode[67] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F76"                , ""   , "26866" }, 282         );
		this.subNode[68] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F8"                 , ""   , "14112" }, 284,  0     );
		// F9 at 287 is the last child. Its value slot 288 holds the page total and equals
		// lastAttrNo.
		this.subNode[69] = new Field__StandardCurrency   (formRoot,this,               new String[] {"F9"                 , ""   , "14127" }, 287         );
	}
	/// <summary>
	/// Builds the references for this page and all its children, then attaches the page's formulas.
	/// In the calls shown, every attribute that a sum or copy reads names the reading attribute in
	/// its setObserver call. A new formula that reads another value therefore needs a matching
	/// observer entry on that value.
	/// </summary>
	public override  void buildRef()
	{
		// att is indexed by absolute attribute number, not by subNode index.
		var             att           =  formRoot.attr;
		var             node          =  formRoot.node;
		// The subnode hash is rebuilt on every call, while base.buildRef runs only the first time,
		// guarded by buildRef_hasBeenCalled.
		base.initSubNodeHash();
		if(!(this.buildRef_hasBeenCalled))base.buildRef();
		int             c             =  0;
		// Each child, the endless list included, builds its own references before any expression
		// below is attached.
		for(;c < this.subNode.Length ;c++)
		{
			subNode[c].buildRef();
		}
		// Header defaults: FirstAttrNo gets 1, LastAttrNo gets 2, and the two page flags and
		// CurrField start empty.
		att[127].setExpr(  (int)   1);
		att[128].setExpr(  (int)   2);
		att[129].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[130].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[131].setExpr(  (Expr)  ValueNothing.valueNothing);
		// nr gets 2, matching the trailing 2 in its constructor.
		att[132].setExpr(  (int)   2);
		// FieldNotes starts as an empty list.
		att[133].setExpr(  (Expr)  new ExprList(new Expr[] {})                 );
		// Transfers is a list of four two-item tuples built from cached strings in Cache.c6 and
		// Cache.c1.
		att[134].setExpr(  (Expr)  new ExprList(new Expr[] { new ExprTuple(new Expr[] {Cache.c6.s2739, Cache.c6.s2740 }), new ExprTuple(new Expr[] {Cache.c6.s2741, Cache.c6.s2742 }), new ExprTuple(new Expr[] {Cache.c6.s2743, Cache.c6.s2744 }), new ExprTuple(new Expr[] {Cache.c1.s87, Cache.c1.s26 }) }));
		// F1's value. When att[17] is false, it zips two indexed external columns item by item,
		// keeps the pairs whose first item string-equals att[29], and sums their second items;
		// when att[17] is true it is nothing. For pairs (a,10), (b,5), (a,7) and att[29] = a, the
		// result is 17.
		att[149].setExpr(  (Expr)  new ExprIf(new ExprNot(new VariableAttr( (AttrRef)att[17])), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal( (int)0)), new VariableAttr( (AttrRef)att[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr( (AttrRef) new AttrRefWithIndex(  68,  209,  1)) , new VariableAttr( (AttrRef) new AttrRefWithIndex(  68, 1060,  1)) }), false)), (Expr)  ValueNothing.valueNothing ) );
		// Every currency value slot here gets Decimals 0; text slots and the third-slot flags get
		// no Decimals.
		att[149].Decimals   = 0;
		// A change to att[149] notifies a fixed selection reference and att[288], the page total
		// that adds att[149].
		att[149].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  143,  2,1) , att[288]);
		// The third slot of each trailing-0 currency field is the negation of att[17], the same
		// flag that switches F1's sum off.
		att[150].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		// att[152], att[154] and att[156] sum the whole endless-list columns att[143], att[145]
		// and att[147]. Only att[154] names a page-level dependent, att[283], in its observer
		// list.
		att[152].setExpr(  (Expr)  new ExprSum(new VariableAttr( (AttrRef)att[143])));
		att[152].Decimals   = 0;
		att[152].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  146,  2,1) );
		att[154].setExpr(  (Expr)  new ExprSum(new VariableAttr( (AttrRef)att[145])));
		att[154].Decimals   = 0;
		att[154].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  148,  2,1) , att[283]);
		att[156].setExpr(  (Expr)  new ExprSum(new VariableAttr( (AttrRef)att[147])));
		att[156].Decimals   = 0;
		att[156].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  152,  2,1) );
		// att[158] starts empty. It is one of the eleven addends of att[194], so its observer list
		// names att[194].
		att[158].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[158].Decimals   = 0;
		att[158].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  154,  2,1) , att[194]);
		att[159].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[161].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[161].Decimals   = 0;
		att[161].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  157,  2,1) , att[194]);
		att[162].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		// Same shape as att[149], but the second zipped column is AttrRefWithIndex(68, 553, 1)
		// instead of 1060.
		att[164].setExpr(  (Expr)  new ExprIf(new ExprNot(new VariableAttr( (AttrRef)att[17])), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal( (int)0)), new VariableAttr( (AttrRef)att[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr( (AttrRef) new AttrRefWithIndex(  68,  209,  1)) , new VariableAttr( (AttrRef) new AttrRefWithIndex(  68,  553,  1)) }), false)), (Expr)  ValueNothing.valueNothing ) );
		att[164].Decimals   = 0;
		att[164].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  160,  2,1) , att[288]);
		att[165].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[167].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[167].Decimals   = 0;
		att[167].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  163,  2,1) , att[194]);
		att[168].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[170].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[170].Decimals   = 0;
		att[170].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  166,  2,1) , att[194]);
		att[171].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[173].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[173].Decimals   = 0;
		att[173].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  169,  2,1) , att[194]);
		att[174].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[176].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[176].Decimals   = 0;
		att[176].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  172,  2,1) , att[194]);
		att[177].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[179].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[179].Decimals   = 0;
		att[179].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  175,  2,1) , att[194]);
		att[180].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[182].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[182].Decimals   = 0;
		att[182].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  178,  2,1) , att[194]);
		att[183].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[185].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[185].Decimals   = 0;
		att[185].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  181,  2,1) , att[194]);
		att[186].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[188].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[188].Decimals   = 0;
		att[188].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  184,  2,1) , att[194]);
		att[189].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[191].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[191].Decimals   = 0;
		// att[191] is the last addend of att[194]; it also notifies a second selection reference.
		att[191].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  187,  2,1) , att[194], new AttrRefWithSelection(  13, 6859,  2,1));
		att[192].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		// att[194] is the left-nested sum of att[158], 161, 167, 170, 173, 176, 179, 182, 185, 188
		// and 191, and each of these lists att[194] as an observer. With att[158] = 100, att[161]
		// = 50 and the other nine at 0, the sum is 150.
		att[194].setExpr(  (Expr)  new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr( (AttrRef)att[158]), new VariableAttr( (AttrRef)att[161])), new VariableAttr( (AttrRef)att[167])), new VariableAttr( (AttrRef)att[170])), new VariableAttr( (AttrRef)att[173])), new VariableAttr( (AttrRef)att[176])), new VariableAttr( (AttrRef)att[179])), new VariableAttr( (AttrRef)att[182])), new VariableAttr( (AttrRef)att[185])), new VariableAttr( (AttrRef)att[188])), new VariableAttr( (AttrRef)att[191])));
		att[194].Decimals   = 0;
		// att[194] notifies att[196], which copies it.
		att[194].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  190,  2,1) , att[196]);
		// att[196] only mirrors att[194]; the page total att[288] reads this copy and subtracts
		// it.
		att[196].setExpr(  (Expr)  new VariableAttr( (AttrRef)att[194]));
		att[196].Decimals   = 0;
		att[196].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  192,  2,1) , att[288]);
		// Grid row 1, text column. While att[206] holds anything, this cell shows the cached
		// string Cache.c1.s224; otherwise it shows item 1 of column att[141]. Every other grid
		// cell shows nothing in that case.
		att[198].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  Cache.c1.s224           , new ExprSelect((Expr)  ValueInt.valueInt1, new VariableAttr( (AttrRef)att[141]))));
		// Each grid cell picks item k of one endless-list column, where k is the row from 1 to 8
		// and the columns are att[141], att[143], att[145] and att[147]. The cell is emptied while
		// att[206] holds anything; for example, att[212] is item 2 of att[145].
		att[200].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt1, new VariableAttr( (AttrRef)att[143]))));
		att[200].Decimals   = 0;
		att[202].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt1, new VariableAttr( (AttrRef)att[145]))));
		att[202].Decimals   = 0;
		att[204].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt1, new VariableAttr( (AttrRef)att[147]))));
		att[204].Decimals   = 0;
		// att[206] is item 9 of column att[145]. It is the switch that every grid cell tests with
		// ExprAnythingIn.
		att[206].setExpr(  (Expr)  new ExprSelect((Expr)  ValueInt.valueInt9, new VariableAttr( (AttrRef)att[145])));
		att[206].Decimals   = 0;
		// The observers of att[206] are all 32 grid cells, eight rows by four columns, so each one
		// recomputes when item 9 changes; a new grid cell must be added to this list too.
		att[206].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  327,  7), att[279], att[277], att[275], att[273], att[268], att[266], att[264], att[262], att[260], att[258], att[256], att[254], att[249], att[247], att[245], att[243], att[241], att[239], att[237], att[232], att[225], att[223], att[221], att[219], att[217], att[212], att[210], att[208], att[204], att[202], att[200], att[198]);
		att[208].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt2, new VariableAttr( (AttrRef)att[141]))));
		att[210].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt2, new VariableAttr( (AttrRef)att[143]))));
		att[210].Decimals   = 0;
		att[212].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt2, new VariableAttr( (AttrRef)att[145]))));
		att[212].Decimals   = 0;
		// att[214] starts empty and feeds only the page total att[288]; att[234], att[270] and
		// att[285] below follow the same pattern.
		att[214].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[214].Decimals   = 0;
		att[214].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  210,  2,1) , att[288]);
		att[215].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[217].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt2, new VariableAttr( (AttrRef)att[147]))));
		att[217].Decimals   = 0;
		att[219].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt3, new VariableAttr( (AttrRef)att[141]))));
		att[221].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt3, new VariableAttr( (AttrRef)att[143]))));
		att[221].Decimals   = 0;
		att[223].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt3, new VariableAttr( (AttrRef)att[145]))));
		att[223].Decimals   = 0;
		att[225].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt3, new VariableAttr( (AttrRef)att[147]))));
		att[225].Decimals   = 0;
		// att[227] and att[229] read item 1 of indexed external attributes.
		att[227].setExpr(  (Expr)  new VariableAttr( (AttrRef)  new AttrRefWithIndex(  0,  87,  7, (Expr)ValueInt.valueInt1)                                     )    );
		att[229].setExpr(  (Expr)  new VariableAttr( (AttrRef)  new AttrRefWithIndex(  0, 183,  7, (Expr)ValueInt.valueInt1)                                     )    );
		// Two restrictions guard the date att[229]. The first applies to a filled-in date that
		// DateOk rejects: it calls Msg with cached strings and sets att[229] to nothing. The
		// second applies to a DateOk date whose year differs from the year of Cache.c1.f91 plus 1
		// while ExprIsLocked equals 1; if f91 is in year Y, only year Y+1 escapes. Its constant 1
		// selects the Msg-and-assign-0-to-att[230] branch, and its constant 0 leads to
		// Cache.c1.ea12.
		att[229].setRestriction( (Restriction) new Restriction( (Expr)new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr( (AttrRef)att[229])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr( (AttrRef)att[229])))
			  , new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30)
			  , new ActionAssign( (AttrRef)att[229], (Expr)ValueNothing.valueNothing, false)} ) , new Restriction( (Expr)new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr( (AttrRef)att[229])}, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr( (AttrRef)att[229]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr( (AttrRef)att[229]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr( (AttrRef)att[229])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)att[229])), ValueInt.New(1))))
			  , new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s92, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign( (AttrRef)att[230], (Expr)ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))
			  , new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign( (AttrRef)att[229], (Expr)ValueNothing.valueNothing, false)}), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign( (AttrRef)att[229], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12)) }) )} ) );
		// A change to the date notifies att[230], whose restriction tests the date again.
		att[229].setObserver( (AttrRef)att[230]);
		// att[230] starts at 1.
		att[230].setExpr(  (int)   1);
		// Its restriction applies when att[229] is empty or when the year-and-lock condition of
		// the date's second restriction does not hold (DateOk is not tested here); it then assigns
		// 0 to att[230], passing true as the flag.
		att[230].setRestriction( (Restriction) new Restriction( (Expr)new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr( (AttrRef)att[229]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr( (AttrRef)att[229]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr( (AttrRef)att[229])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)att[229])), ValueInt.New(1)))))
			  , new Expr[] { new ActionAssign( (AttrRef)att[230], (Expr)ValueInt.New(0), true)} ) );
		// Grid row 4 starts at att[232]; rows 4 to 8 repeat the row 1 pattern with
		// ValueInt.valueInt4 to valueInt8.
		att[232].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt4, new VariableAttr( (AttrRef)att[141]))));
		att[234].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[234].Decimals   = 0;
		att[234].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  230,  2,1) , att[288]);
		att[235].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[237].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt4, new VariableAttr( (AttrRef)att[143]))));
		att[237].Decimals   = 0;
		att[239].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt4, new VariableAttr( (AttrRef)att[145]))));
		att[239].Decimals   = 0;
		att[241].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt4, new VariableAttr( (AttrRef)att[147]))));
		att[241].Decimals   = 0;
		att[243].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt5, new VariableAttr( (AttrRef)att[141]))));
		att[245].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt5, new VariableAttr( (AttrRef)att[143]))));
		att[245].Decimals   = 0;
		att[247].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt5, new VariableAttr( (AttrRef)att[145]))));
		att[247].Decimals   = 0;
		att[249].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt5, new VariableAttr( (AttrRef)att[147]))));
		att[249].Decimals   = 0;
		// F6's value repeats F1's sum, with AttrRefWithIndex(68, 520, 1) as the second zipped
		// column.
		att[251].setExpr(  (Expr)  new ExprIf(new ExprNot(new VariableAttr( (AttrRef)att[17])), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal( (int)0)), new VariableAttr( (AttrRef)att[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr( (AttrRef) new AttrRefWithIndex(  68,  209,  1)) , new VariableAttr( (AttrRef) new AttrRefWithIndex(  68,  520,  1)) }), false)), (Expr)  ValueNothing.valueNothing ) );
		att[251].Decimals   = 0;
		att[251].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  247,  2,1) , att[288]);
		att[252].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[254].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt6, new VariableAttr( (AttrRef)att[141]))));
		att[256].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt6, new VariableAttr( (AttrRef)att[143]))));
		att[256].Decimals   = 0;
		att[258].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt6, new VariableAttr( (AttrRef)att[145]))));
		att[258].Decimals   = 0;
		att[260].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt6, new VariableAttr( (AttrRef)att[147]))));
		att[260].Decimals   = 0;
		att[262].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt7, new VariableAttr( (AttrRef)att[141]))));
		att[264].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt7, new VariableAttr( (AttrRef)att[143]))));
		att[264].Decimals   = 0;
		att[266].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt7, new VariableAttr( (AttrRef)att[145]))));
		att[266].Decimals   = 0;
		att[268].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt7, new VariableAttr( (AttrRef)att[147]))));
		att[268].Decimals   = 0;
		att[270].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[270].Decimals   = 0;
		att[270].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  266,  2,1) , att[288]);
		att[271].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		att[273].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt8, new VariableAttr( (AttrRef)att[141]))));
		att[275].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt8, new VariableAttr( (AttrRef)att[143]))));
		att[275].Decimals   = 0;
		att[277].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt8, new VariableAttr( (AttrRef)att[145]))));
		att[277].Decimals   = 0;
		att[279].setExpr(  (Expr)  new ExprIf(new ExprAnythingIn(new VariableAttr( (AttrRef)att[206])), (Expr)  ValueNothing.valueNothing, new ExprSelect((Expr)  ValueInt.valueInt8, new VariableAttr( (AttrRef)att[147]))));
		att[279].Decimals   = 0;
		// att[281] starts empty and feeds only att[283].
		att[281].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[281].Decimals   = 0;
		att[281].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  277,  2,1) , att[283]);
		// att[283] = att[154] − att[281]. With 500 summed from column att[145] and 120 in
		// att[281], it is 380. Both operands list att[283] as an observer.
		att[283].setExpr(  (Expr)  new ExprSubDouble(new VariableAttr( (AttrRef)att[154]), new VariableAttr( (AttrRef)att[281])));
		att[283].Decimals   = 0;
		att[283].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  279,  2,1) );
		att[285].setExpr(  (Expr)  ValueNothing.valueNothing);
		att[285].Decimals   = 0;
		att[285].setObserver( (AttrRef)  new AttrRefWithSelection(  31,  281,  2,1) , att[288]);
		att[286].setExpr(  (Expr)  new ExprNot(new VariableAttr( (AttrRef)att[17])));
		// Page total: att[149] + att[164] − att[196] + att[214] + att[234] + att[251] + att[270] +
		// att[285]. With 1000, 200, 300 and 50 in the first four and zeros elsewhere, it is 950.
		// Each of these eight attributes names att[288] in its observer list.
		att[288].setExpr(  (Expr)  new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble(new ExprAddDouble(new VariableAttr( (AttrRef)att[149]), new VariableAttr( (AttrRef)att[164])), new VariableAttr( (AttrRef)att[196])), new VariableAttr( (AttrRef)att[214])), new VariableAttr( (AttrRef)att[234])), new VariableAttr( (AttrRef)att[251])), new VariableAttr( (AttrRef)att[270])), new VariableAttr( (AttrRef)att[285])));
		att[288].Decimals   = 0;
		// The total notifies three selection references. The two closing calls then set the
		// FirstAttrNo and LastAttrNo children to 127 and 288, the same bounds that the single-name
		// constructor stores.
		att[288].setObserver( (AttrRef)  new AttrRefWithSelection( 130, 5053,  2,7), new AttrRefWithSelection( 130, 5041,  2,7), new AttrRefWithSelection(  31,  284,  2,1) );
		((Attr)this.subNode[0]).setExpr((int)127);
		((Attr)this.subNode[1]).setExpr((int)288);
	}
};
