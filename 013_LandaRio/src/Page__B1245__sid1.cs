/*
 * Defines one page node of a form tree. The constructors create its children: eight Attr entries
 * numbered 20–27, eight Group nodes and a run of Field nodes ending at 352. buildRef must run
 * after construction, since it walks subNode and recurses into each child. It then wires
 * expressions, decimal counts, restrictions and observers onto the form-wide attr array, at
 * indices that mostly lie between 20 and 353. The wiring repeats a few shapes: running sums with a
 * free addend, a five-by-thirteen selection grid gated by attr[195], an upper-bound check against
 * Cache.c1.f426, and a flag-driven rate lookup in attrs 182–187.
 */
using LandaRio.Delf.Base;

/// <summary>
/// name, firstAttrNo, lastAttrNo, subNode, formRoot and buildRef_hasBeenCalled are not declared
/// here and come from the base classes.
/// </summary>
public class Page__B1245__sid1 : Page {
	/// <summary>
	/// Creates no children and sets no attribute range; it only writes a line to the console, so
	/// subNode and the range stay as the base constructor leaves them.
	/// </summary>
	public Page__B1245__sid1() {
    System.Console.WriteLine("Loading Page__B1245__sid1");
  }
	/// <summary>
	/// The (string[])null cast selects the string[] overload below, since a bare null fits both the
	/// string and string[] constructors and would be ambiguous. The chained constructor, including
	/// creation of every child with this as parent, runs before this body, so the children exist
	/// before name is set.
	/// </summary>
	public Page__B1245__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
    // Wraps the single name in a one-element array after the chained constructors have finished.
    this.name = new string[] {  name, };
    // Only this constructor sets the range; the string[] constructor leaves firstAttrNo and
    // lastAttrNo as the base leaves them. 20 is the number of the first Attr child, FirstAttrNo.
    firstAttrNo = 20;
    // 353 is one above 352, the start number of the last Field child, matching the step of two
    // between most consecutive Field children (128, 130, 132 and so on).
    lastAttrNo = 353;
  }
	/// <summary>
	/// Builds subNode as one array in ascending number order, giving each child formRoot, this page
	/// as parent, and a start number. The gaps between start numbers give each child its span:
	/// FinnCountry at 28 and FinnPostSted at 36 span eight numbers, GetFromRF1246 spans 44–99,
	/// Field__StandardRate at 180 spans 180–187, and Field__StandardEnclCon at 336 spans 336–340.
	/// buildRef addresses attr[] by these same numbers, so moving or inserting a child means
	/// renumbering the indices there.
	/// </summary>
	public Page__B1245__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
		// The first two entries must stay at positions 0 and 1, because buildRef ends by casting
		// subNode[0] and subNode[1] to Attr and setting them. Field names come either from a
		// cached array in Cache.c1 or Cache.c2 or from an inline three-string array.
		subNode = new Section[]{ 
			new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 24, Type.typeInt),
			new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1),
			new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t19),
			new Attr(formRoot, this, "Transfers", 27, Cache.c1.t21),
			new Group__B1245__sid1__FinnCountry(formRoot, this, "FinnCountry", 28),
			new Group__B1245__sid1__FinnPostSted(formRoot, this, "FinnPostSted", 36),
			new Group__B1245__sid1__GetFromRF1246(formRoot, this, "GetFromRF1246", 44),
			new Group__B1245__sid1__GoToButton(formRoot, this, "GoToButton", 100),
			new Group__B1245__sid1__Group3(formRoot, this, "Group3", 104),
			new Group__B1245__sid1__RemoveButton(formRoot, this, "RemoveButton", 112),
			new Group__B1245__sid1__toggle11(formRoot, this, "toggle11", 116),
			new Group__B1245__sid1__toggleII(formRoot, this, "toggleII", 121),
			new Field__StandardString(formRoot, this, Cache.c1.f113, 128),
			new Field__StandardString(formRoot, this, new string[] { "F111", "", "19981", }, 130),
			new Field__StandardCurrency(formRoot, this, new string[] { "F126", "", "12126", }, 132),
			new Field__MerAn100Percent(formRoot, this, new string[] { "F127", "", "12127", }, 134),
			new Field__MerAn100Percent(formRoot, this, new string[] { "F128", "", "12128", }, 136),
			new Field__MerAn100Percent(formRoot, this, new string[] { "F129", "", "12129", }, 138),
			new Field__StandardString(formRoot, this, Cache.c1.f117, 140),
			new Field__StandardCurrency(formRoot, this, new string[] { "F130", "", "12125", }, 142),
			new Field__StandardCurrency(formRoot, this, new string[] { "F131", "", "22131", }, 144),
			new Field__StandardCurrency(formRoot, this, new string[] { "F132", "", "22132", }, 146),
			new Field__MerAn100Percent(formRoot, this, new string[] { "F134", "", "22135", }, 148),
			new Field__StandardCurrency(formRoot, this, new string[] { "F135", "", "22133", }, 150),
			new Field__StandardCurrency(formRoot, this, new string[] { "F136", "", "22136", }, 152),
			new Field__StandardPercent(formRoot, this, new string[] { "F137", "", "22139", }, 154),
			new Field__StandardPercent(formRoot, this, new string[] { "F138", "", "22140", }, 156),
			new Field__StandardCurrency(formRoot, this, new string[] { "F139", "", "22137", }, 158),
			new Field__StandardCurrency(formRoot, this, new string[] { "F140", "", "22141", }, 160),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 162),
			new Field__StandardPercent(formRoot, this, Cache.c1.f364, 164),
			new Field__StandardPercent(formRoot, this, Cache.c1.f392, 166),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 168),
			new Field__StandardString(formRoot, this, Cache.c1.f68, 170),
			new Field__StandardString(formRoot, this, Cache.c1.f233, 172),
			new Field__StandardPercent(formRoot, this, Cache.c2.f584, 174),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f585, 176),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f473, 178),
			new Field__StandardRate(formRoot, this, new string[] { "F15", "SatsAlminneligInntekt", "", }, 180),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f624, 188),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f365, 190),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f366, 192),
			new Field__StandardPercent(formRoot, this, Cache.c1.f280, 194),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f41, 196),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 198),
			new Field__StandardPercent(formRoot, this, Cache.c1.f341, 200),
			new Field__StandardPercent(formRoot, this, Cache.c1.f342, 202),
			new Field__StandardCurrency(formRoot, this, Cache.c2.f586, 204),
			new Field__StandardString(formRoot, this, Cache.c1.f367, 206),
			new Field__StandardString(formRoot, this, Cache.c1.f288, 208),
			new Field__StandardPercent(formRoot, this, Cache.c1.f289, 210),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f238, 212),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 214),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f293, 216),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f500, 218),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 220),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f323, 222),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 224),
			new Field__StandardPercent(formRoot, this, Cache.c2.f587, 226),
			new Field__StandardPercent(formRoot, this, Cache.c1.f69, 228),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 230),
			new Field__StandardString(formRoot, this, Cache.c1.f43, 232),
			new Field__StandardString(formRoot, this, Cache.c1.f44, 234),
			new Field__StandardPercent(formRoot, this, Cache.c1.f45, 236),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f46, 238),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f501, 240),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f47, 242),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 244),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 246),
			new Field__StandardString(formRoot, this, Cache.c1.f121, 248),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 250),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 252),
			new Field__StandardPercent(formRoot, this, Cache.c2.f625, 254),
			new Field__StandardPercent(formRoot, this, Cache.c2.f626, 256),
			new Field__StandardCurrency(formRoot, this, Cache.c2.f588, 258),
			new Field__StandardString(formRoot, this, Cache.c2.f589, 260),
			new Field__StandardString(formRoot, this, Cache.c2.f590, 262),
			new Field__StandardPercent(formRoot, this, Cache.c2.f591, 264),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f592, 266),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f627, 268),
			new Field__StandardString(formRoot, this, Cache.c1.f122, 270),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f628, 272),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f629, 274),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f630, 276),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f631, 278),
			new Field__StandardCurrency(formRoot, this, Cache.c2.f632, 280),
			new Field__StandardPercent(formRoot, this, Cache.c2.f633, 282),
			new Field__StandardPercent(formRoot, this, Cache.c1.f71, 284),
			new Field__StandardCurrency(formRoot, this, Cache.c2.f593, 286),
			new Field__StandardString(formRoot, this, Cache.c2.f594, 288),
			new Field__StandardString(formRoot, this, Cache.c2.f595, 290),
			new Field__StandardPercent(formRoot, this, new string[] { "F2", "", "22138", }, 292),
			new Field__StandardPercent(formRoot, this, Cache.c2.f596, 294),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f634, 296),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f635, 298),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f636, 300),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f637, 302),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f638, 304),
			new Field__StandardBoolean(formRoot, this, Cache.c2.f639, 306),
			new Field__StandardSSN(formRoot, this, new string[] { "F23", "", "19984", }, 308),
			new Field__StandardString(formRoot, this, new string[] { "F26", "", "19375", }, 310),
			new Field__StandardString(formRoot, this, new string[] { "F28", "", "2", }, 312),
			new Field__StandardString(formRoot, this, new string[] { "F29", "", "5903", }, 314),
			new Field__StandardString(formRoot, this, Cache.c1.f186, 316),
			new Field__MerAn100Percent(formRoot, this, new string[] { "F33", "", "22134", }, 318),
			new Field__StandardString(formRoot, this, Cache.c1.f188, 320),
			new Field__StandardPercent(formRoot, this, new string[] { "F38", "", "12130", }, 322),
			new Field__StandardPercent(formRoot, this, new string[] { "F39", "", "12131", }, 324),
			new Field__StandardString(formRoot, this, new string[] { "F4", "", "1", }, 326),
			new Field__StandardString(formRoot, this, new string[] { "F40", "", "11834", }, 328),
			new Field__StandardString(formRoot, this, new string[] { "F5", "", "15", }, 330),
			new Field__StandardString(formRoot, this, new string[] { "F7", "", "16", }, 332),
			new Field__StandardString(formRoot, this, new string[] { "F8", "", "19373", }, 334),
			new Field__StandardEnclCon(formRoot, this, Cache.c2.f541, 336),
			new Field__StandardString(formRoot, this, new string[] { "F88", "", "6673", }, 341),
			new Field__StandardString(formRoot, this, new string[] { "F89", "", "6674", }, 343),
			new Field__VillkoradAmount(formRoot, this, new string[] { "F9", "", "19539", }, 345),
			new Field__StandardString(formRoot, this, new string[] { "F90", "", "19374", }, 348),
			new Field__StandardString(formRoot, this, new string[] { "F91", "", "3716", }, 350),
			new Field__StandardString(formRoot, this, new string[] { "F97", "", "11781", }, 352),
	}; }

	/// <summary>
	/// Wires this page's formulas into the shared formRoot.attr array once the tree exists. First
	/// the sub-node hash is initialised, then the base buildRef runs unless buildRef_hasBeenCalled
	/// is already set, then every child's buildRef runs. Only after that are this page's entries
	/// configured, so a child that set any of the same attr entries would have those settings
	/// replaced here. Most indices used are the odd number one above a Field child's start; for
	/// example, the Field at 132 is configured at attr[133].
	/// </summary>
	override public void buildRef() {
		// Local alias of the form-wide array. Every entry below is indexed by absolute attribute
		// number, not by position in subNode.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, before the base step and the child loop, whether or not the base
		// step is skipped.
		initSubNodeHash();
		// The guard limits base.buildRef to one run if this method is entered again. The child
		// loop and all assignments below still run on every call.
		if (!buildRef_hasBeenCalled) { 
			base.buildRef();
		}
		// Children are wired before this page. The GetFromRF1246 entries 55–85 and the toggle11
		// entries 118 and 120, which this page reads, have had their owners' buildRef run by the
		// time the expressions below refer to them.
		for (int I=0; I<subNode.Length; ++I) {
			subNode[I].buildRef();
		}
		// Entries 20–27 are the eight Attr children from the constructor. After everything else,
		// the method also gives subNode[0] and subNode[1], the Attr children created with numbers
		// 20 and 21, the values 20 and 353.
		attr[20].setExpr(1);
		attr[21].setExpr(2);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(ValueNothing.valueNothing);
		attr[24].setExpr(ValueNothing.valueNothing);
		// 25 is the nr attribute, created with the type from TypeUserDef.tPAGENO(); it starts at
		// 1.
		attr[25].setExpr(1);
		// 26 starts as an empty list. 27 starts as a list holding one two-element tuple of cached
		// values.
		attr[26].setExpr(new ExprList(new Expr[]{}));
		attr[27].setExpr(new ExprList(new Expr[] { 
			new ExprTuple(new Expr[] { Cache.c5.s2374, Cache.c1.s26, }), 
	}));
		// From here on, each configured entry sits one above a Field child's start number:
		// attr[129] for the Field at 128, attr[131] for F111 at 130.
		attr[129].setExpr(ValueNothing.valueNothing);
		attr[131].setExpr(ValueNothing.valueNothing);
		// Its observer is an AttrRefWithSelection built from fixed numbers, not an entry of this
		// page.
		attr[131].setObserver(new AttrRefWithSelection((int)93, (int)319, (int)2, 7));
		// Running totals: 133, 135, 137, 139 and 143 each wrap ExprSum around one source in the
		// GetFromRF1246 span (61, 63, 65, 67, 69). Decimal counts follow the source throughout
		// this method. Entries drawn from 61 or 69 use 0 decimals, and those drawn from 63, 65 or
		// 67 use 6.
		attr[133].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[61])));
		attr[133].Decimals = 0;
		// attr[151] adds this total to attr[145], so 151 is registered as its observer.
		attr[133].setObserver((AttrRef)attr[151]);
		attr[135].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[63])));
		attr[135].Decimals = 6;
		attr[137].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[65])));
		attr[137].Decimals = 6;
		// Observed by 319, which adds this total to 323.
		attr[137].setObserver((AttrRef)attr[319]);
		attr[139].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[67])));
		attr[139].Decimals = 6;
		attr[139].setObserver((AttrRef)attr[149]);
		// Chooses between two user functions applied to the same entry, attr[309], which sits
		// above the Field__StandardSSN child at 308. GDPRAnonymous_4 is used when the indexed
		// reference (0, 11, 7, 1) holds, and SSNToString_133 otherwise. attr[309] lists 141 as its
		// observer further down.
		attr[141].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex((int)0, (int)11, (int)7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, 
			new VariableAttr((AttrRef)attr[309])
),
			new ExprFun(FunUserDef.SSNToString_133, 
			new VariableAttr((AttrRef)attr[309])
)));
		attr[143].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[69])));
		attr[143].Decimals = 0;
		attr[143].setObserver((AttrRef)attr[153]);
		// 145 and 147 start as Nothing with no formula of their own. Each is one operand of a
		// two-term addition (151 and 153 respectively), so whatever is written into them is added
		// to the matching sum.
		attr[145].setExpr(ValueNothing.valueNothing);
		attr[145].Decimals = 0;
		attr[145].setObserver((AttrRef)attr[151]);
		attr[147].setExpr(ValueNothing.valueNothing);
		attr[147].Decimals = 0;
		attr[147].setObserver((AttrRef)attr[153]);
		// Three additions of a sum and a free entry: 149 = 139 + 325, 151 = 133 + 145 and 153 =
		// 143 + 147, with 319 = 137 + 323 further down. For example, if the list in attr[61] sums
		// to 1000 and attr[145] holds 250, attr[151] evaluates to 1250 with 0 decimals.
		attr[149].setExpr(new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[139]), new VariableAttr((AttrRef)attr[325])));
		attr[149].Decimals = 6;
		attr[151].setExpr(new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[133]), new VariableAttr((AttrRef)attr[145])));
		attr[151].Decimals = 0;
		attr[153].setExpr(new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[143]), new VariableAttr((AttrRef)attr[147])));
		attr[153].Decimals = 0;
		// 155 and 157 have no formula, only the upper-bound restriction used throughout this
		// method. Its condition holds when the entry has a value (ExprAnythingIn) greater than
		// Cache.c1.f426. Its actions then call the external Msg function with Cache.c1.s427,
		// Cache.c1.s428 and an empty string, and assign Cache.c1.f426 back to the same entry.
		attr[155].setExpr(ValueNothing.valueNothing);
		attr[155].Decimals = 6;
		// The same restriction shape recurs on 157, 165, 167, 175, 195, the other grid entries
		// drawn from 63, 65 and 67, and 293, 323 and 325. Each names its own entry both in the
		// test and in the ActionAssign, so a copied block needs both indices changed.
		attr[155].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[155]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[155]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[155], Cache.c1.f426, false), 
	}));
		attr[157].setExpr(ValueNothing.valueNothing);
		attr[157].Decimals = 6;
		attr[157].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[157]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[157]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[157], Cache.c1.f426, false), 
	}));
		// 159 and 161 are 0-decimal entries with no formula and no restriction.
		attr[159].setExpr(ValueNothing.valueNothing);
		attr[159].Decimals = 0;
		attr[161].setExpr(ValueNothing.valueNothing);
		attr[161].Decimals = 0;
		// Start of the selection grid. Each entry is Nothing when attr[195] has a value; otherwise
		// it takes ExprSelect of a fixed position from one source entry. Positions 1 to 5 run
		// across five blocks (163–197, 199–223, 225–251, 253–279 and 281–307). Each block reads
		// the same thirteen sources in the same order: 69, 67, 65, 61, 55, 59, 63, 71, 73, 77, 79,
		// 83, 85.
		attr[163].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[69]))));
		attr[163].Decimals = 0;
		attr[165].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[67]))));
		attr[165].Decimals = 6;
		attr[165].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[165]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[165]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[165], Cache.c1.f426, false), 
	}));
		attr[167].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[65]))));
		attr[167].Decimals = 6;
		attr[167].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[167]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[167]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[167], Cache.c1.f426, false), 
	}));
		attr[169].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[61]))));
		attr[169].Decimals = 0;
		// 171 is the one grid entry that yields Cache.c1.s224 instead of Nothing when attr[195]
		// has a value.
		attr[171].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), Cache.c1.s224,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[55]))));
		attr[173].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[59]))));
		attr[175].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[63]))));
		attr[175].Decimals = 6;
		attr[175].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[175]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[175]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[175], Cache.c1.f426, false), 
	}));
		// 177 and 179 continue block 1 with sources 71 and 73. The numbers then jump to 189,
		// because 181–187 sit inside the Field__StandardRate child at 180 and carry the rate
		// wiring.
		attr[177].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[71]))));
		attr[179].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[73]))));
		// 181 mirrors 183: it is Nothing while 183 has no value, otherwise 183 itself, with 4
		// decimals. Its restriction is the upper-bound check against Cache.c1.f426 without the
		// constant ExprNot term. It is observed by attr[11], which lies below this page's range of
		// 20–353.
		attr[181].setExpr(new ExprIf(new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[183]))), ValueNothing.valueNothing,
			new VariableAttr((AttrRef)attr[183])));
		attr[181].Decimals = 4;
		attr[181].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[181])), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[181]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[181], Cache.c1.f426, false), 
	}));
		attr[181].setObserver((AttrRef)attr[11]);
		// 182 is a flag that starts at 1. It chooses which branch 183 takes; 183's restriction
		// resets it, and the restrictions on 185, 186 and 187 set it again.
		attr[182].setExpr(1);
		attr[182].setObserver(new AttrRef[] { 
			(AttrRef)attr[183], 
});
		// With the flag set, 183 is GetRate over 185, 186 and 187 divided by 100, so a GetRate
		// result of 25 gives 0.25. With the flag at 0, 183 reads the stored copy in 184.
		attr[183].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[182]),
			new ExprDivDouble((Expr)new ExprExtFun("GetRate",Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)attr[185]), new VariableAttr((AttrRef)attr[186]), new VariableAttr((AttrRef)attr[187])}, Cache.c5.ta2285), ValueInt.valueInt100),
			new VariableAttr((AttrRef)attr[184])));
		// Conditioned on the flag, the actions set 182 to 0 and copy 183 into 184. Once they run,
		// 183 takes the branch that reads 184, which then holds the last computed rate. GetRate is
		// therefore used again only after 182 is set back to 1.
		attr[183].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[182]), new Expr[] { 
			new ActionAssign((AttrRef)attr[182], ValueInt.New(0), false), 
			new ActionAssign((AttrRef)attr[184], (Expr)new VariableAttr((AttrRef)attr[183]), false), 
	}));
		attr[183].setObserver(new AttrRef[] { 
			(AttrRef)attr[181], 
});
		// 184 starts empty and is observed by 183, so a value written into it directly is what 183
		// shows while the flag is 0.
		attr[184].setExpr(ValueNothing.valueNothing);
		attr[184].setObserver((AttrRef)attr[183]);
		// 185–187 are the GetRate inputs. Each has a restriction whose condition is the constant 1
		// and whose single action sets flag 182 to 1, and each lists 183 as observer.
		attr[185].setExpr(Cache.c6.s2779);
		attr[185].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ActionAssign((AttrRef)attr[182], ValueInt.New(1), false), 
	}));
		attr[185].setObserver((AttrRef)attr[183]);
		// The second input defaults to ExprYear of Cache.c1.f91. The same ExprYear expression is
		// the bound checked on attr[346] below.
		attr[186].setExpr(new ExprYear((Expr)Cache.c1.f91));
		attr[186].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ActionAssign((AttrRef)attr[182], ValueInt.New(1), false), 
	}));
		attr[186].setObserver((AttrRef)attr[183]);
		attr[187].setExpr(ValueNothing.valueNothing);
		attr[187].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
			new ActionAssign((AttrRef)attr[182], ValueInt.New(1), false), 
	}));
		attr[187].setObserver((AttrRef)attr[183]);
		// Block 1 resumes with sources 77, 79 and 83. Its last source, 85, goes to 197 because 195
		// is taken by the gate.
		attr[189].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[77]))));
		attr[191].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[79]))));
		attr[193].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[83]))));
		// The gate for the whole grid: element 6 of attr[65], with 6 decimals and the upper-bound
		// restriction. When 195 holds a value, every grid entry evaluates to Nothing and 171 to
		// Cache.c1.s224. When 195 is empty, an entry such as 203 shows element 2 of attr[65].
		attr[195].setExpr(new ExprSelect(ValueInt.valueInt6,
			new VariableAttr((AttrRef)attr[65])));
		attr[195].Decimals = 6;
		attr[195].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[195]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[195], Cache.c1.f426, false), 
	}));
		// Sixty-six observers: the 65 grid entries whose condition reads 195, listed in descending
		// order, plus attr[504], which lies above this page's range. A new grid entry gated on 195
		// needs adding to this list too.
		attr[195].setObserver(new AttrRef[] { 
			(AttrRef)attr[504], 
			(AttrRef)attr[307], 
			(AttrRef)attr[305], 
			(AttrRef)attr[303], 
			(AttrRef)attr[301], 
			(AttrRef)attr[299], 
			(AttrRef)attr[297], 
			(AttrRef)attr[295], 
			(AttrRef)attr[291], 
			(AttrRef)attr[289], 
			(AttrRef)attr[287], 
			(AttrRef)attr[285], 
			(AttrRef)attr[283], 
			(AttrRef)attr[281], 
			(AttrRef)attr[279], 
			(AttrRef)attr[277], 
			(AttrRef)attr[275], 
			(AttrRef)attr[273], 
			(AttrRef)attr[269], 
			(AttrRef)attr[267], 
			(AttrRef)attr[265], 
			(AttrRef)attr[263], 
			(AttrRef)attr[261], 
			(AttrRef)attr[259], 
			(AttrRef)attr[257], 
			(AttrRef)attr[255], 
			(AttrRef)attr[253], 
			(AttrRef)attr[251], 
			(AttrRef)attr[247], 
			(AttrRef)attr[245], 
			(AttrRef)attr[243], 
			(AttrRef)attr[241], 
			(AttrRef)attr[239], 
			(AttrRef)attr[237], 
			(AttrRef)attr[235], 
			(AttrRef)attr[233], 
			(AttrRef)attr[231], 
			(AttrRef)attr[229], 
			(AttrRef)attr[227], 
			(AttrRef)attr[225], 
			(AttrRef)attr[223], 
			(AttrRef)attr[221], 
			(AttrRef)attr[219], 
			(AttrRef)attr[217], 
			(AttrRef)attr[215], 
			(AttrRef)attr[213], 
			(AttrRef)attr[211], 
			(AttrRef)attr[209], 
			(AttrRef)attr[207], 
			(AttrRef)attr[205], 
			(AttrRef)attr[203], 
			(AttrRef)attr[201], 
			(AttrRef)attr[199], 
			(AttrRef)attr[197], 
			(AttrRef)attr[193], 
			(AttrRef)attr[191], 
			(AttrRef)attr[189], 
			(AttrRef)attr[179], 
			(AttrRef)attr[177], 
			(AttrRef)attr[175], 
			(AttrRef)attr[173], 
			(AttrRef)attr[171], 
			(AttrRef)attr[169], 
			(AttrRef)attr[167], 
			(AttrRef)attr[165], 
			(AttrRef)attr[163], 
});
		attr[197].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt1,
			new VariableAttr((AttrRef)attr[85]))));
		// Block 2 uses position 2, with the same thirteen sources in the same order, from 199 to
		// 223.
		attr[199].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[69]))));
		attr[199].Decimals = 0;
		// Each 6-decimal grid entry carries the upper-bound restriction on itself, not on the
		// source it selects from.
		attr[201].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[67]))));
		attr[201].Decimals = 6;
		attr[201].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[201]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[201]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[201], Cache.c1.f426, false), 
	}));
		attr[203].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[65]))));
		attr[203].Decimals = 6;
		attr[203].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[203]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[203]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[203], Cache.c1.f426, false), 
	}));
		attr[205].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[61]))));
		attr[205].Decimals = 0;
		attr[207].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[55]))));
		attr[209].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[59]))));
		attr[211].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[63]))));
		attr[211].Decimals = 6;
		attr[211].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[211]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[211]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[211], Cache.c1.f426, false), 
	}));
		attr[213].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[71]))));
		attr[215].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[73]))));
		attr[217].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[77]))));
		attr[219].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[79]))));
		attr[221].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[83]))));
		attr[223].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt2,
			new VariableAttr((AttrRef)attr[85]))));
		// Block 3 uses position 3, from 225 to 251.
		attr[225].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[69]))));
		attr[225].Decimals = 0;
		attr[227].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[67]))));
		attr[227].Decimals = 6;
		attr[227].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[227]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[227]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[227], Cache.c1.f426, false), 
	}));
		attr[229].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[65]))));
		attr[229].Decimals = 6;
		attr[229].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[229]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[229]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[229], Cache.c1.f426, false), 
	}));
		attr[231].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[61]))));
		attr[231].Decimals = 0;
		attr[233].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[55]))));
		attr[235].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[59]))));
		attr[237].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[63]))));
		attr[237].Decimals = 6;
		attr[237].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[237]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[237]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[237], Cache.c1.f426, false), 
	}));
		attr[239].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[71]))));
		attr[241].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[73]))));
		attr[243].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[77]))));
		attr[245].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[79]))));
		attr[247].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[83]))));
		// 249 sits between 247 and 251 but has no formula and no gate on 195, so it is absent from
		// 195's observer list.
		attr[249].setExpr(ValueNothing.valueNothing);
		attr[251].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt3,
			new VariableAttr((AttrRef)attr[85]))));
		// Block 4 uses position 4, from 253 to 279; 271 is left out the same way as 249.
		attr[253].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[69]))));
		attr[253].Decimals = 0;
		attr[255].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[67]))));
		attr[255].Decimals = 6;
		attr[255].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[255]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[255]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[255], Cache.c1.f426, false), 
	}));
		attr[257].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[65]))));
		attr[257].Decimals = 6;
		attr[257].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[257]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[257]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[257], Cache.c1.f426, false), 
	}));
		attr[259].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[61]))));
		attr[259].Decimals = 0;
		attr[261].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[55]))));
		attr[263].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[59]))));
		attr[265].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[63]))));
		attr[265].Decimals = 6;
		attr[265].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[265]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[265]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[265], Cache.c1.f426, false), 
	}));
		attr[267].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[71]))));
		attr[269].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[73]))));
		// 271 has no formula and is not among 195's observers.
		attr[271].setExpr(ValueNothing.valueNothing);
		attr[273].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[77]))));
		attr[275].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[79]))));
		attr[277].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[83]))));
		attr[279].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt4,
			new VariableAttr((AttrRef)attr[85]))));
		// Block 5 uses position 5, from 281 to 307.
		attr[281].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[69]))));
		attr[281].Decimals = 0;
		attr[283].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[67]))));
		attr[283].Decimals = 6;
		attr[283].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[283]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[283]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[283], Cache.c1.f426, false), 
	}));
		attr[285].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[65]))));
		attr[285].Decimals = 6;
		attr[285].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[285]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[285]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[285], Cache.c1.f426, false), 
	}));
		attr[287].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[61]))));
		attr[287].Decimals = 0;
		attr[289].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[55]))));
		attr[291].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[59]))));
		// 293 is the third number the grid passes over. Unlike 249 and 271, it keeps 6 decimals
		// and the upper-bound restriction while having no formula.
		attr[293].setExpr(ValueNothing.valueNothing);
		attr[293].Decimals = 6;
		attr[293].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[293]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[293]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[293], Cache.c1.f426, false), 
	}));
		attr[295].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[63]))));
		attr[295].Decimals = 6;
		attr[295].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[295]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[295]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[295], Cache.c1.f426, false), 
	}));
		attr[297].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[71]))));
		attr[299].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[73]))));
		attr[301].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[77]))));
		attr[303].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[79]))));
		attr[305].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[83]))));
		// 307 is the last grid entry, making 65 entries in all: 13 sources times positions 1 to 5.
		attr[307].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[195])), ValueNothing.valueNothing,
			new ExprSelect(ValueInt.valueInt5,
			new VariableAttr((AttrRef)attr[85]))));
		// 309 starts empty. Its restriction holds when the entry is locked (ExprIsLocked) and the
		// external PnrOk function returns false for it. The action is an ExprIf on the constant 1
		// whose first branch calls Msg with Cache.c1.s28 and Cache.c1.s29, with Cache.c1.ea12 as
		// the other branch.
		attr[309].setExpr(ValueNothing.valueNothing);
		attr[309].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[309])), new ExprNot((Expr)new ExprExtFun("PnrOk",Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[309])}, Cache.c1.ta27))), new Expr[] { 
			new ExprIf(ValueInt.New(1),new ActionList(new Expr[] { 
				new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30), 
}),new ActionList(Cache.c1.ea12)), 
	}));
		// 141 reads this entry in both of its branches, so it is registered as the observer.
		attr[309].setObserver((AttrRef)attr[141]);
		// 311, and further down 327, 331, 342 and 344, read AttrRefWithIndex references built from
		// fixed numbers rather than entries of this page.
		attr[311].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex((int)0, (int)63, (int)7, ValueInt.valueInt1)));
		attr[313].setExpr(ValueNothing.valueNothing);
		attr[315].setExpr(ValueNothing.valueNothing);
		attr[317].setExpr(Cache.c9.s4223);
		// 319 = 137 + 323 with 6 decimals, where 137 is the running total over attr[65]. 323 and
		// 325 are the free addends of 319 and 149; each has the upper-bound restriction and is
		// observed by the addition that reads it.
		attr[319].setExpr(new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[137]), new VariableAttr((AttrRef)attr[323])));
		attr[319].Decimals = 6;
		attr[321].setExpr(Cache.c9.s4224);
		attr[323].setExpr(ValueNothing.valueNothing);
		attr[323].Decimals = 6;
		attr[323].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[323]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[323]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[323], Cache.c1.f426, false), 
	}));
		attr[323].setObserver((AttrRef)attr[319]);
		attr[325].setExpr(ValueNothing.valueNothing);
		attr[325].Decimals = 6;
		attr[325].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAndBool(new ExprNot((Expr)ValueInt.New(0)), new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[325]))), new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[325]), Cache.c1.f426)), new Expr[] { 
			new ExprExtFun("Msg",Type.typeBool, new Expr[] { Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
			(Expr)new ActionAssign((AttrRef)attr[325], Cache.c1.f426, false), 
	}));
		attr[325].setObserver((AttrRef)attr[149]);
		// Besides its indexed expression, each of these entries lists AttrRefWithSelection
		// observers built from fixed numbers.
		attr[327].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex((int)136, (int)203, (int)7, ValueInt.valueInt1)));
		attr[327].setObserver(new AttrRef[] { 
			new AttrRefWithSelection((int)130, (int)1813, (int)2, 7), 
			new AttrRefWithSelection((int)0, (int)57, (int)2, 7), 
});
		attr[329].setExpr(ValueNothing.valueNothing);
		attr[331].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex((int)136, (int)221, (int)7, ValueInt.valueInt1)));
		attr[331].setObserver((AttrRef)new AttrRefWithSelection((int)0, (int)79, (int)2, 7));
		attr[333].setExpr(ValueNothing.valueNothing);
		attr[335].setExpr(ValueNothing.valueNothing);
		// 337–340 lie inside the Field__StandardEnclCon child at 336. 337 is a fixed list of seven
		// cached strings, and 338 is the constant 65536.
		attr[337].setExpr(new ExprList(new Expr[] { 
			Cache.c1.s381, 
			Cache.c1.s382, 
			Cache.c1.s383, 
			Cache.c2.s726, 
			Cache.c1.s176, 
			Cache.c8.s3536, 
			Cache.c9.s4225, 
	}));
		attr[338].setExpr(65536);
		// 339 starts as ToNothing_510 applied to Nothing. Its restriction holds when it has a
		// value that ExprEmpty reports as empty, and then writes Nothing back. 340 passes 339 and
		// Cache.c1.i178 to Bilagekopplingsserie_124, so it is registered as 339's observer.
		attr[339].setExpr(new ExprFun(FunUserDef.ToNothing_510, ValueNothing.valueNothing));
		attr[339].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[339])), new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[339]))), new Expr[] { 
			new ActionAssign((AttrRef)attr[339], ValueNothing.valueNothing, false), 
	}));
		attr[339].setObserver((AttrRef)attr[340]);
		attr[340].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124, new VariableAttr((AttrRef)attr[339]),Cache.c1.i178));
		attr[342].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex((int)136, (int)103, (int)7, ValueInt.valueInt1)));
		attr[342].setObserver(new AttrRef[] { 
			new AttrRefWithSelection((int)130, (int)1801, (int)2, 7), 
			new AttrRefWithSelection((int)0, (int)101, (int)2, 7), 
});
		attr[344].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex((int)136, (int)105, (int)7, ValueInt.valueInt1)));
		attr[344].setObserver(new AttrRef[] { 
			new AttrRefWithSelection((int)130, (int)1789, (int)2, 7), 
			new AttrRefWithSelection((int)0, (int)85, (int)2, 7), 
});
		// 346 and 347 lie inside the Field__VillkoradAmount child at 345. 346's restriction holds
		// when it has a value greater than the year Y of Cache.c1.f91. The first action is an
		// ExprIf on the constant 0, whose other branch is Cache.c1.ea12. The second action is an
		// ExprIf on the constant 1, whose first branch writes Y into 346, so an entry of Y+1 is
		// replaced by Y.
		attr[346].setExpr(ValueNothing.valueNothing);
		attr[346].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[346])), new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[346]), new ExprYear((Expr)Cache.c1.f91))), new Expr[] { 
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg",Type.typeBool, new Expr[] { ValueString.valueString0,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign((AttrRef)attr[347],ValueInt.New(0), false), 
}),new ActionList(Cache.c1.ea12)),
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[346], (Expr)new ExprYear((Expr)Cache.c1.f91), false), 
}),new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[346], ValueInt.New(0), true), 
}),new ActionList(Cache.c1.ea12)), 
})),
	}));
		// 347's restriction reads 346, so 347 is 346's observer.
		attr[346].setObserver((AttrRef)attr[347]);
		// 347 starts at 1. Its restriction condition is the exact negation of 346's: it holds when
		// 346 is empty or not above the year of Cache.c1.f91, and then assigns 0 to 347 with the
		// last ActionAssign argument true.
		attr[347].setExpr(1);
		attr[347].setRestriction(new Restriction((Expr)new ExprOrBool(new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[346]))), new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[346]), new ExprYear((Expr)Cache.c1.f91)))), new Expr[] { 
			new ActionAssign((AttrRef)attr[347], ValueInt.New(0), true), 
	}));
		// 349 and 351 start empty with no restriction or observer.
		attr[349].setExpr(ValueNothing.valueNothing);
		attr[351].setExpr(ValueNothing.valueNothing);
		// 353, the page's last number, yields Cache.c1.s171 when attr[118] holds, else
		// Cache.c1.s172 when attr[120] holds, else Nothing. Both 118 and 120 fall inside the
		// toggle11 child's span of 116–120, and 118 wins when both hold.
		attr[353].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[118]), Cache.c1.s171,
			new ExprIf(new VariableAttr((AttrRef)attr[120]), Cache.c1.s172,
			ValueNothing.valueNothing)));

		((Attr)subNode[0]).setExpr(20);

		((Attr)subNode[1]).setExpr(353);

	}
}
