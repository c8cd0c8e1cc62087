/*
 * Builds one form page: the constructors create a fixed tree of 62 child nodes, and buildRef then
 * sets formulas, restrictions and observer lists on the form-wide array formRoot.attr, entries 35
 * to 162. The name constructor chains to the array constructor, which hands the names to the base
 * and fills subNode, then stores the name and the attribute range. buildRef needs a constructor
 * that filled subNode to have run first: it resets the subnode hash, runs the base buildRef once,
 * lets every child resolve its references, and only then writes into attr[]. Formulas read other
 * attributes by absolute index or by page and tag. Each observer list names attributes that depend
 * on the one being set, so amounts and rates flow through attr[91] and attr[93] into the total
 * attr[109] and on to attr[117] and attr[132].
 */
using System;

/// <summary>
/// Declares no fields of its own; it works through the base members subNode, name, firstAttrNo,
/// lastAttrNo, formRoot and buildRef_hasBeenCalled, which every constructor and buildRef here read
/// or write.
/// </summary>
public class 
Page__BFS24__sid1
	: LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Only writes a loading line to the console and lets the parameterless base constructor run;
	/// subNode is not allocated here, so the 62 children exist only when the array constructor is
	/// used.
	/// </summary>
	public
	Page__BFS24__sid1
		(
		)
	{
		Console.WriteLine("Loading Page__BFS24__sid1");
	}

	/// <summary>
	/// Passes a null names array down the chain, so the base constructor and all 62 children are
	/// built before the single name is stored. Only this constructor assigns firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public
	Page__BFS24__sid1
		(
		LandaRio.Delf.Base.Form	formRoot,
		LandaRio.Delf.Base.Section	parent,
		string				name,
		int				nodeNo
		)
		:this(formRoot, parent, (string [])null, nodeNo)
	{
	// CopyTo puts the one element into a new length-1 array; a null name gives an array holding
	// one null rather than a null array.
	string [] tmp;

		new string [] {name}.CopyTo(tmp = new string [1], 0);
		// Set after the chained constructor has returned, so the children were created while the
		// page's own name was still unset.
		this.name = tmp;

		// The range 35 to 162 matches the first and last formRoot.attr entries that buildRef
		// writes, and the constants 35 and 162 that buildRef gives subNode[0] and subNode[1] at
		// its end.
		this.firstAttrNo = 35;
		this.lastAttrNo = 162;
	}

	/// <summary>
	/// Hands names unchanged to the base and fills subNode, but does not set firstAttrNo or
	/// lastAttrNo; a direct caller keeps whatever the base constructor leaves in them.
	/// </summary>
	public
	Page__BFS24__sid1
		(
		LandaRio.Delf.Base.Form	formRoot,
		LandaRio.Delf.Base.Section	parent,
		string []			names,
		int				nodeNo
		)
		:base(formRoot, parent, names, nodeNo)
	{
		// Sized for exactly the 62 children assigned below, indices 0 to 61. buildRef calls
		// buildRef on every slot, so each one must be filled. Slots 0 to 12 are attributes, slot
		// 13 is a group and slots 14 to 61 are 48 fields.
		this.subNode	= new LandaRio.Delf.Base.Section [62];

// For the first 13 slots the tag is 35 plus the index, e.g. subNode[4] has tag 39. Some attributes
// pass a forgetCount and others use the overload without it.
this.subNode[0] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"FirstAttrNo", //name

		35, //tagNo
		LandaRio.Delf.Base.Type.typeInt,
		1 //forgetCount
		);
// The LastAttrNo attribute uses tag 36 with forgetCount 2; buildRef sets attr[36] to the constant
// 2 and, at its very end, gives this subNode the constant 162.
this.subNode[1] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"LastAttrNo", //name

		36, //tagNo
		LandaRio.Delf.Base.Type.typeInt,
		2 //forgetCount
		);
// Tags 37 to 39 are boolean and integer attributes whose attr entries buildRef sets to
// ValueNothing, so they carry no formula value.
this.subNode[2] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"PageIsVisible", //name

		37, //tagNo
		LandaRio.Delf.Base.Type.typeBool
		);
this.subNode[3] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"PageIsFocused", //name

		38, //tagNo
		LandaRio.Delf.Base.Type.typeBool
		);
this.subNode[4] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"CurrField", //name

		39, //tagNo
		LandaRio.Delf.Base.Type.typeInt
		);
// Takes its type from TypeUserDef.tPAGENO() rather than a base Type constant; buildRef sets
// attr[40] to the constant 1.
this.subNode[5] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"nr", //name

		40, //tagNo
		TypeUserDef.tPAGENO(),
		1 //forgetCount
		);
// Its type comes from a cache entry; buildRef gives attr[41] an ExprList built over a zero-length
// Expr array.
this.subNode[6] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"FieldNotes", //name

		41, //tagNo
		Cache.c1.t13
		);
this.subNode[7] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"dummy1", //name

		42, //tagNo
		LandaRio.Delf.Base.Type.typeBool
		);
// Tags 43, 45 and 47 hold the restrictions set in buildRef, and each of those restrictions assigns
// into the attribute one tag below it: 42, 44 and 46.
this.subNode[8] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"SlutligSkattStatus", //name

		43, //tagNo
		LandaRio.Delf.Base.Type.typeBool
		);
this.subNode[9] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"dummy2", //name

		44, //tagNo
		LandaRio.Delf.Base.Type.typeBool
		);
this.subNode[10] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"SlutligSkattStatus2", //name

		45, //tagNo
		LandaRio.Delf.Base.Type.typeBool
		);
this.subNode[11] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"dummy3", //name

		46, //tagNo
		LandaRio.Delf.Base.Type.typeBool
		);
this.subNode[12] =
new LandaRio.Delf.Base.Attr
		(
		formRoot,
		this,
		"SlutligSkattStatus3", //name

		47, //tagNo
		LandaRio.Delf.Base.Type.typeBool
		);
// The group starts at node 48 and the next child starts at 55, so the group's own numbers lie in
// 48 to 54. attr[50], which the difference used by attr[45], attr[47], attr[117] and attr[132]
// subtracts, lies in that span.
this.subNode[13] =
new Group__BFS24__sid1__Utland
		(
		formRoot,
		this,
		"Utland", //varName
		48 //nodeNo
		);
// From here a field at node n is followed by the attributes buildRef sets, starting at attr[n +
// 1]. This string field at 55 has attr[56] and attr[57] set, so the next field starts at 58; most
// currency and percent fields use two numbers, e.g. 61 then 63.
this.subNode[14] =
new Field__StandardString
		(
		formRoot,
		this,
		Cache.c1.f41, //stdField

		55, //nodeNo
		0 //forgetCount
		);
// The extra char argument is passed as given. The node at 58 is followed by attr[59], set to
// nothing, and attr[60], set to a boolean built from defined-value tests on external tags.
this.subNode[15] =
new Field__StandardButton
		(
		formRoot,
		this,
		Cache.c1.f14, //stdField

		58, //nodeNo
		'a'

		);
// The amount field at 61: buildRef gives attr[62] a sum of two external tags, and attr[91]
// multiplies attr[62] by attr[95], the value attribute of the percent field at 94.
this.subNode[16] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f42, //stdField

		61 //nodeNo
		);
this.subNode[17] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f43, //stdField

		63 //nodeNo
		);
this.subNode[18] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f15, //stdField

		65 //nodeNo
		);
// The percent field at 67 pairs with attr[68], a default rate capped by a restriction and
// multiplied in attr[91] by attr[162].
this.subNode[19] =
new Field__StandardPercent
		(
		formRoot,
		this,
		Cache.c1.f176, //stdField

		67 //nodeNo
		);
this.subNode[20] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f122, //stdField

		69 //nodeNo
		);
this.subNode[21] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f317, //stdField

		71 //nodeNo
		);
this.subNode[22] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f16, //stdField

		73 //nodeNo
		);
this.subNode[23] =
new Field__StandardPercent
		(
		formRoot,
		this,
		Cache.c1.f17, //stdField

		75 //nodeNo
		);
// The conditional currency at 77 pairs with attr[78] and attr[79]; attr[78] carries the most
// involved restriction in buildRef, whose else branch sends Set to attr[77].
this.subNode[24] =
new Field__ConditionalCurrency
		(
		formRoot,
		this,
		Cache.c1.f177, //stdField

		77 //nodeNo
		);
this.subNode[25] =
new Field__StandardString
		(
		formRoot,
		this,
		Cache.c1.f18, //stdField

		80, //nodeNo
		0 //forgetCount
		);
this.subNode[26] =
new Field__StandardString
		(
		formRoot,
		this,
		Cache.c1.f89, //stdField

		83, //nodeNo
		0 //forgetCount
		);
this.subNode[27] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f102, //stdField

		86 //nodeNo
		);
this.subNode[28] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f123, //stdField

		88 //nodeNo
		);
this.subNode[29] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f44, //stdField

		90 //nodeNo
		);
this.subNode[30] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f45, //stdField

		92 //nodeNo
		);
this.subNode[31] =
new Field__StandardPercent
		(
		formRoot,
		this,
		Cache.c1.f46, //stdField

		94 //nodeNo
		);
this.subNode[32] =
new Field__StandardButton
		(
		formRoot,
		this,
		Cache.c1.f47, //stdField

		96 //nodeNo
		);
this.subNode[33] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f48, //stdField

		98 //nodeNo
		);
// The date field at 100 pairs with attr[101], a copy of a page 1 tag that is checked with DateOk
// and cleared when that check fails.
this.subNode[34] =
new Field__StandardDate
		(
		formRoot,
		this,
		Cache.c1.f124, //stdField

		100, //nodeNo
		0 //forgetCount
		);
this.subNode[35] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f125, //stdField

		103 //nodeNo
		);
this.subNode[36] =
new Field__StandardString
		(
		formRoot,
		this,
		Cache.c1.f19, //stdField

		105, //nodeNo
		0 //forgetCount
		);
this.subNode[37] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f318, //stdField

		108 //nodeNo
		);
this.subNode[38] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f324, //stdField

		110 //nodeNo
		);
this.subNode[39] =
new Field__StandardPercent
		(
		formRoot,
		this,
		Cache.c1.f325, //stdField

		112 //nodeNo
		);
this.subNode[40] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f319, //stdField

		114 //nodeNo
		);
this.subNode[41] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f320, //stdField

		116 //nodeNo
		);
this.subNode[42] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f126, //stdField

		118 //nodeNo
		);
this.subNode[43] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f127, //stdField

		120 //nodeNo
		);
this.subNode[44] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f321, //stdField

		122 //nodeNo
		);
this.subNode[45] =
new Field__StandardPercent
		(
		formRoot,
		this,
		Cache.c1.f128, //stdField

		124 //nodeNo
		);
this.subNode[46] =
new Field__StandardPercent
		(
		formRoot,
		this,
		Cache.c1.f129, //stdField

		126 //nodeNo
		);
// The field at 128 pairs with attr[129], whose restriction only shows a message when the value is
// locked.
this.subNode[47] =
new Field__StandardSSN
		(
		formRoot,
		this,
		Cache.c1.f20, //stdField

		128, //nodeNo
		0 //forgetCount
		);
this.subNode[48] =
new Field__StandardString
		(
		formRoot,
		this,
		Cache.c1.f99, //stdField

		131 //nodeNo
		);
this.subNode[49] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f130, //stdField

		133 //nodeNo
		);
// The memo at 135 pairs with attr[136], which has no formula, and attr[137], computed from the
// length of attr[136].
this.subNode[50] =
new Field__StandardMemo
		(
		formRoot,
		this,
		Cache.c1.f326, //stdField

		135 //nodeNo
		);
this.subNode[51] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f90, //stdField

		138 //nodeNo
		);
// The only child spanning four numbers: attr[141] holds a date, attr[142] a flag derived from it
// and attr[143] a negation, and the next field starts at 144.
this.subNode[52] =
new Field__VillkoradDate
		(
		formRoot,
		this,
		Cache.c1.f21, //stdField

		140, //nodeNo
		0 //forgetCount
		);
this.subNode[53] =
new Field__StandardPercent
		(
		formRoot,
		this,
		Cache.c1.f133, //stdField

		144 //nodeNo
		);
this.subNode[54] =
new Field__StandardPercent
		(
		formRoot,
		this,
		Cache.c1.f332, //stdField

		146 //nodeNo
		);
this.subNode[55] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f331, //stdField

		148 //nodeNo
		);
this.subNode[56] =
new Field__StandardString
		(
		formRoot,
		this,
		Cache.c1.f137, //stdField

		150 //nodeNo
		);
// The currency field at 152 passes forgetCount 0 and uses three numbers; attr[153] gets a
// three-way choice of source and attr[154] an emptiness test.
this.subNode[57] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f49, //stdField

		152, //nodeNo
		0 //forgetCount
		);
this.subNode[58] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f347, //stdField

		155 //nodeNo
		);
this.subNode[59] =
new Field__StandardString
		(
		formRoot,
		this,
		Cache.c1.f22, //stdField

		157 //nodeNo
		);
this.subNode[60] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f23, //stdField

		159 //nodeNo
		);
// The last child; attr[162], the entry after its node number, equals lastAttrNo and is the final
// attribute buildRef writes.
this.subNode[61] =
new Field__StandardCurrency
		(
		formRoot,
		this,
		Cache.c1.f24, //stdField

		161 //nodeNo
		);
	}

	/// <summary>
	/// Needs subNode filled by the array constructor. It resets the subnode hash, runs the base
	/// buildRef only on the first call, lets every child resolve its references, and then assigns
	/// formulas, restrictions and observer lists by absolute index into formRoot.attr. The page's
	/// own attribute assignments therefore all come after every child's buildRef.
	/// </summary>
	public override void
	buildRef
		(
		)
	{
	// The cast throws InvalidCastException when allCaches holds some other type. c15, c12, c10 and
	// c3 are all initialised from c1 through implicit conversions, and the code below reaches each
	// cache member through whichever of these variables it uses.
	Cache.cl_form_BFS24__sid1 c1 =
					(Cache.cl_form_BFS24__sid1)
					formRoot.allCaches;
	Cache.cl_form_BFS24__sid1 c15 = c1;

	Cache.cl_page_BFS24__sid1 c12 = c1;

	Cache.cl_page_BFS24__sid1 c10 = c1;

	Cache.cl_blankpage c3 = c1;

	// Formulas below index this array directly. Entries outside 35 to 162, such as attr[19],
	// attr[21] to attr[31] and attr[50], are read or listed as observers but are not set here.
	LandaRio.Delf.Base.Attr [] attr		= formRoot.attr;
	LandaRio.Delf.Base.Section [] node		= formRoot.node;

		this.initSubNodeHash();
		// Guards only the base work against repeating on a second call; initSubNodeHash and the
		// child loop are not guarded and run every time.
		if(!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Each child resolves its own references before this page sets any expression, so an empty
		// slot in subNode would throw NullReferenceException here.
		for(Int32 i = 0; i < this.subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

	// attr[35] and attr[36] get the constants 1 and 2; the final statements of the method give
	// subNode[0] and subNode[1], the attributes with tags 35 and 36, the constants 35 and 162.
	attr[35].setExpr(/*tag35*/ 
new LandaRio.Delf.Base.ConstExpr(
1));
	attr[36].setExpr(/*tag36*/ 
new LandaRio.Delf.Base.ConstExpr(
2));
	attr[37].setExpr(/*tag37*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[38].setExpr(/*tag38*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[39].setExpr(/*tag39*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[40].setExpr(/*tag40*/ 
new LandaRio.Delf.Base.ConstExpr(
1));
	attr[41].setExpr(/*tag41*/ 
new LandaRio.Delf.Base.ExprList(
new LandaRio.Delf.Base.Expr [0]));
	attr[42].setExpr(/*tag42*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	// The value of tag 43 is nothing; the work for this tag is done by its restriction.
	attr[43].setExpr(/*tag43*/ LandaRio.Delf.Base.ValueNothing.valueNothing
							);
	// When attr[109] holds anything, the action assigns attr[42] the boolean returned by the
	// external function SetStatusSlutligSkatt called with attr[109]. attr[109] lists attr[43]
	// among its observers, which ties this check to the total.
	attr[43].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		/*for 43 true*/
new LandaRio.Delf.Base.ExprAnythingIn(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[109]))	,

		/*actions*/
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[42],
/****/
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3483*/"SetStatusSlutligSkatt",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[109])
, c15.tExtFun3483/*ExtFun3483*/)
/****/
,false)}
));
	attr[44].setExpr(/*tag44*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[45].setExpr(/*tag45*/ LandaRio.Delf.Base.ValueNothing.valueNothing
							);
	// Condition: attr[117] holds anything and d = attr[109] - attr[111] - attr[50] is at least 0,
	// the same d that attr[117] and attr[132] use. The action sets attr[44] from
	// SetStatusSkattAttBetala(attr[117]). Example: 109 = 5000, 111 = 1000 and 50 = 3000 give d =
	// 1000, so this restriction applies and the one on attr[47] does not.
	attr[45].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		/*for 45 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[117]))
/****/,
new LandaRio.Delf.Base.ExprGeDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[109]),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[111])),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[50])),
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/)	,

		/*actions*/
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[44],
/****/
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun258288*/"SetStatusSkattAttBetala",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[117])
, c15.tExtFun258288/*ExtFun258288*/)
/****/
,false)}
));
	attr[46].setExpr(/*tag46*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[47].setExpr(/*tag47*/ LandaRio.Delf.Base.ValueNothing.valueNothing
							);
	// Mirror of attr[45]'s restriction with d < 0, sending the result of
	// SetStatusSkattAttAterfa(attr[117]) to attr[46]. For a numeric d, at most one of the two
	// conditions holds. Example: 109 = 2700, 111 = 0 and 50 = 3000 give d = -300, so only this one
	// applies.
	attr[47].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		/*for 47 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[117]))
/****/,
new LandaRio.Delf.Base.ExprLtDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[109]),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[111])),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[50])),
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/)	,

		/*actions*/
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[46],
/****/
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun258308*/"SetStatusSkattAttAterfa",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[117])
, c15.tExtFun258308/*ExtFun258308*/)
/****/
,false)}
));
	// attr[56] copies tag 103 of the page numbered 1 and lists only attr[158], whose formula tests
	// whether attr[56] is locked.
	attr[56].setExpr(/*tag56*/ 
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 103 /* = tag103*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1));
	attr[56].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[158] /*tag158*/);
	// The same negation of attr[19] is given to attr[57], 82, 85, 102, 107, 130 and 143, each of
	// them the second attribute after a field's node number.
	attr[57].setExpr(/*tag57*/ 
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[19])
/****/));
	attr[59].setExpr(/*tag59*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	// True when A.tag19, once made defined, holds anything, or when A.tag20 made defined holds
	// anything and A.tag93 is true. ExprMakeDefined is applied before each anything-in test.
	attr[60].setExpr(/*tag60*/ 
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.ExprMakeDefined(
/****/
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
19 /*A.tag19*/, 7 /* A.tag19*/,
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.ExprMakeDefined(
/****/
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
20 /*A.tag20*/, 7 /* A.tag20*/,
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
93 /*A.tag93*/, 7 /* A.tag93*/,
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/)
/****/);
	// attr[62] adds a B tag to an A tag and keeps no decimals. attr[64], 66, 70, 121, 123, 160 and
	// 162 follow the same two-source pattern, and each lists attr[158] and attr[91] as observers,
	// because attr[91] multiplies it by a rate and attr[158] tests its lock.
	attr[62].setExpr(/*tag62*/ 
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
320 /*B.tag320*/, 7 /* B.tag320*/,
LandaRio.Delf.Base.ValueInt.valueInt1),
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
46 /*A.tag46*/, 7 /* A.tag46*/,
LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[62].Decimals = 0;
	attr[62].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[91]/*tag91*/}
/**/);
	attr[64].setExpr(/*tag64*/ 
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
169 /*B.tag169*/, 7 /* B.tag169*/,
LandaRio.Delf.Base.ValueInt.valueInt1),
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
96 /*A.tag96*/, 7 /* A.tag96*/,
LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[64].Decimals = 0;
	attr[64].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[91]/*tag91*/}
/**/);
	attr[66].setExpr(/*tag66*/ 
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
179 /*B.tag179*/, 7 /* B.tag179*/,
LandaRio.Delf.Base.ValueInt.valueInt1),
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
35 /*A.tag35*/, 7 /* A.tag35*/,
LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[66].Decimals = 0;
	attr[66].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[91]/*tag91*/}
/**/);
	// The rate defaults to f7253 applied to c3.i1071 and keeps three decimals. It is one of the
	// eight rate attributes (68, 76, 95, 113, 125, 127, 145, 147) that attr[91] multiplies by an
	// amount.
	attr[68].setExpr(/*tag68*/ 
new LandaRio.Delf.Base.ExprFun(
c15.f7253,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}));
	attr[68].Decimals = 3;
	// The same cap is repeated for each of the eight rates. The condition is NOT 0, attr[68]
	// holding anything, and attr[68] > c1.f51. The actions show a message built from c1.s52 and
	// c1.s53 and then assign c1.f51. A value above c1.f51 is therefore put back to c1.f51, while
	// an empty value or one at or below it is kept.
	attr[68].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		/*for 68 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprNot(
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[68]))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprGtDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[68]),
c1.f51)
/****/)	,

		/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3714*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s52,
c1.s53,
LandaRio.Delf.Base.ValueString.valueString0}
, c1.tExtFun3714/*ExtFun3714*/)
,
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[68],
c1.f51,false)}
));
	// Only attr[91] observes the rate, since attr[91] is the only formula here that reads
	// attr[68].
	attr[68].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[91] /*tag91*/);
	attr[70].setExpr(/*tag70*/ 
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
454 /*B.tag454*/, 7 /* B.tag454*/,
LandaRio.Delf.Base.ValueInt.valueInt1),
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
94 /*A.tag94*/, 7 /* A.tag94*/,
LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[70].Decimals = 0;
	attr[70].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[91]/*tag91*/}
/**/);
	// attr[72] copies A.tag50. attr[115] multiplies it by c15.f7014, which is why attr[115] sits
	// next to attr[158] in its observer list.
	attr[72].setExpr(/*tag72*/ 
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
50 /*A.tag50*/, 7 /* A.tag50*/,
LandaRio.Delf.Base.ValueInt.valueInt1));
	attr[72].Decimals = 0;
	attr[72].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[115]/*tag115*/}
/**/);
	// attr[74] sums two B tags and one A tag; attr[93] passes it to f7258 together with 100, so
	// attr[93] observes it.
	attr[74].setExpr(/*tag74*/ 
new LandaRio.Delf.Base.ExprAddDouble(
/****/
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
293 /*B.tag293*/, 7 /* B.tag293*/,
LandaRio.Delf.Base.ValueInt.valueInt1)
,
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
389 /*B.tag389*/, 7 /* B.tag389*/,
LandaRio.Delf.Base.ValueInt.valueInt1)
/****/),
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
59 /*A.tag59*/, 7 /* A.tag59*/,
LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[74].Decimals = 0;
	attr[74].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[93]/*tag93*/}
/**/);
	// Same default-and-cap scheme as attr[68], using f7254 and its own message id; attr[91]
	// multiplies it by attr[160].
	attr[76].setExpr(/*tag76*/ 
new LandaRio.Delf.Base.ExprFun(
c15.f7254,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}));
	attr[76].Decimals = 3;
	attr[76].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		/*for 76 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprNot(
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[76]))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprGtDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[76]),
c1.f51)
/****/)	,

		/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3745*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s52,
c1.s53,
LandaRio.Delf.Base.ValueString.valueString0}
, c1.tExtFun3745/*ExtFun3745*/)
,
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[76],
c1.f51,false)}
));
	attr[76].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[91] /*tag91*/);
	// attr[78] has no formula of its own; its value is kept in range by the restriction that
	// follows.
	attr[78].setExpr(
/*tag78*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[78].Decimals = 0;
	// If attr[78] exceeds c12.i5999, two actions run in order. The first, a branch on the constant
	// 1, shows a message and sets attr[79] to 0. The second assigns attr[78] the smaller of itself
	// and c15.i7370. Otherwise the else list sends Set with 0 to attr[77]. Example: above both
	// limits, attr[78] becomes i7370; above i5999 but not above i7370, MinDouble leaves it
	// unchanged.
	attr[78].setRestriction(
new LandaRio.Delf.Base.Restriction(
/*if 78 true*/
new LandaRio.Delf.Base.ExprGtDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[78]),
c12.i5999)
,
/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprIf(
LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3725*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s60,
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprGtDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[78]),
c12.i5999)
/****/
,
c15.s7368
,
LandaRio.Delf.Base.ValueString.valueString0)
/****/,
c15.s7369}
, c1.tExtFun3725/*ExtFun3725*/)
,
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[79],
LandaRio.Delf.Base.ValueInt.New(0)
,false)})}
,
new LandaRio.Delf.Base.ActionList(
c1.e33)),
new LandaRio.Delf.Base.ExprIf(
LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[78],
new LandaRio.Delf.Base.ExprMinDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[78]),
c15.i7370)
,false)
}
),
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ExprIf(
LandaRio.Delf.Base.ValueInt.New(0),
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[78],
LandaRio.Delf.Base.ValueInt.New(0)
,true)})
,
new LandaRio.Delf.Base.ActionList(
c1.e33))}))}
,
/*else*/
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ExprSend(
attr[77], /*GrpVarName*/
"Set", /*FunName*/
LandaRio.Delf.Base.ValueInt.valueInt0)}
));
	// attr[79] and attr[156] observe attr[78]; attr[156] multiplies it by c10.f4559 inside its
	// MinDouble.
	attr[78].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[79]/*tag79*/,
(LandaRio.Delf.Base.AttrRef)attr[156]/*tag156*/}
/**/);
	// Starts as the constant 1. Its restriction sets it to 0 when attr[78] is not above c12.i5999,
	// and attr[78]'s restriction sets it to 0 in the opposite case, so both paths assign 0.
	attr[79].setExpr(/*tag79*/ 
new LandaRio.Delf.Base.ConstExpr(
1));
	attr[79].setRestriction(
new LandaRio.Delf.Base.Restriction(
/*if 79 true*/
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.ExprGtDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[78]),
c12.i5999)
/****/)
,
/*actions*/
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[79],
LandaRio.Delf.Base.ValueInt.New(0)
,true)}
));
	// attr[81] and attr[84] copy tags 54 and 53 of page 1 and, like attr[56] and attr[106], only
	// feed attr[158]'s lock test.
	attr[81].setExpr(/*tag81*/ 
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 54 /* = tag54*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1));
	attr[81].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[158] /*tag158*/);
	attr[82].setExpr(/*tag82*/ 
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[19])
/****/));
	attr[84].setExpr(/*tag84*/ 
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 53 /* = tag53*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1));
	attr[84].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[158] /*tag158*/);
	attr[85].setExpr(/*tag85*/ 
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[19])
/****/));
	// attr[87] adds two B tags and one A tag. attr[93] reads it through f7256 with 100, hence the
	// observer entry for attr[93].
	attr[87].setExpr(/*tag87*/ 
new LandaRio.Delf.Base.ExprAddDouble(
/****/
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
350 /*B.tag350*/, 7 /* B.tag350*/,
LandaRio.Delf.Base.ValueInt.valueInt1)
,
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
332 /*B.tag332*/, 7 /* B.tag332*/,
LandaRio.Delf.Base.ValueInt.valueInt1)
/****/),
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
52 /*A.tag52*/, 7 /* A.tag52*/,
LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[87].Decimals = 0;
	attr[87].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[93]/*tag93*/}
/**/);
	// Trunc(119 × f7255(i1071)) with no decimals. It feeds 109 and 156 through its observers.
	attr[89].setExpr(/*tag89*/ 
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[119]),
new LandaRio.Delf.Base.ExprFun(
c15.f7255,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}))
/****/));
	attr[89].Decimals = 0;
	attr[89].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[51]/*tag51*/,
(LandaRio.Delf.Base.AttrRef)attr[50]/*tag50*/,
(LandaRio.Delf.Base.AttrRef)attr[21]/*tag21*/,
(LandaRio.Delf.Base.AttrRef)attr[156]/*tag156*/,
(LandaRio.Delf.Base.AttrRef)attr[109]/*tag109*/}
/**/);
	// An integer sum of eight truncated products, each pairing an amount with a rate: 145×123,
	// 147×121, 62×95, 70×113, 64×125, 66×127, 162×68 and 160×76. ExprTrunc1 is applied to each
	// product separately before the additions. Example: 62 = 10000 with 95 = 0.125 gives 1250, and
	// 70 = 3000 with 113 = 0.5 gives 1500; with the other terms 0, attr[91] is 2750.
	attr[91].setExpr(/*tag91*/ 
new LandaRio.Delf.Base.ExprAddInt(
/****/
new LandaRio.Delf.Base.ExprAddInt(
/****/
new LandaRio.Delf.Base.ExprAddInt(
/****/
new LandaRio.Delf.Base.ExprAddInt(
/****/
new LandaRio.Delf.Base.ExprAddInt(
/****/
new LandaRio.Delf.Base.ExprAddInt(
/****/
new LandaRio.Delf.Base.ExprAddInt(
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 145 /* = tag145*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1),
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 123 /* = tag123*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/)
,
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 147 /* = tag147*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1),
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 121 /* = tag121*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/))
/****/,
/****/
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[62])
/****/,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[95])
/****/))
/****/)
/****/,
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[70])
/****/,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[113])
/****/))
/****/)
/****/,
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[64])
/****/,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[125])
/****/))
/****/)
/****/,
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[66])
/****/,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[127])
/****/))
/****/)
/****/,
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[162])
/****/,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[68])
/****/))
/****/)
/****/,
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[160])
/****/,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[76])
/****/))
/****/)
/****/);
	attr[91].Decimals = 0;
	// attr[109] and attr[156] both start from attr[89] + attr[91], so they are in the observer
	// list.
	attr[91].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[51]/*tag51*/,
(LandaRio.Delf.Base.AttrRef)attr[50]/*tag50*/,
(LandaRio.Delf.Base.AttrRef)attr[22]/*tag22*/,
(LandaRio.Delf.Base.AttrRef)attr[156]/*tag156*/,
(LandaRio.Delf.Base.AttrRef)attr[109]/*tag109*/}
/**/);
	// Binds local slot 0 to c3.f1475 under the given name. It then computes f7256(attr[87], 100) ×
	// local × f7257(i1071) plus Trunc1(f7258(attr[74], 100) × f7259(i1071)). The second term is
	// truncated on its own, and the whole sum is truncated again.
	attr[93].setExpr(/*tag93*/ 
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.LocBind(0,
/****/
new LandaRio.Delf.Base.LocBindB(
/*varName*/"AvkastningsskattHögaBeloppet",
/*rhs*/c3.f1475,
/*expr*/
new LandaRio.Delf.Base.ExprAddDouble(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.ExprFun(
c15.f7256,
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[87])
,
LandaRio.Delf.Base.ValueInt.valueInt100}
)
,
new LandaRio.Delf.Base.VariableLocal(0))
/****/,
new LandaRio.Delf.Base.ExprFun(
c15.f7257,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}))
/****/,
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.ExprFun(
c15.f7258,
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[74])
,
LandaRio.Delf.Base.ValueInt.valueInt100}
)
,
new LandaRio.Delf.Base.ExprFun(
c15.f7259,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}))
/****/)
))
/****/)));
	attr[93].Decimals = 0;
	attr[93].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[51]/*tag51*/,
(LandaRio.Delf.Base.AttrRef)attr[50]/*tag50*/,
(LandaRio.Delf.Base.AttrRef)attr[23]/*tag23*/,
(LandaRio.Delf.Base.AttrRef)attr[109]/*tag109*/}
/**/);
	// Rate with the same default-and-cap scheme as attr[68], built from f7260; attr[91] multiplies
	// it by attr[62].
	attr[95].setExpr(/*tag95*/ 
new LandaRio.Delf.Base.ExprFun(
c15.f7260,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}));
	attr[95].Decimals = 3;
	attr[95].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		/*for 95 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprNot(
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[95]))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprGtDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[95]),
c1.f51)
/****/)	,

		/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3796*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s52,
c1.s53,
LandaRio.Delf.Base.ValueString.valueString0}
, c1.tExtFun3796/*ExtFun3796*/)
,
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[95],
c1.f51,false)}
));
	attr[95].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[91] /*tag91*/);
	attr[97].setExpr(/*tag97*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	// Adds a B tag, an A tag and tag 310 of page 1. attr[104] scales the result, and attr[158]
	// tests its lock.
	attr[99].setExpr(/*tag99*/ 
new LandaRio.Delf.Base.ExprAddDouble(
/****/
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
187 /*B.tag187*/, 7 /* B.tag187*/,
LandaRio.Delf.Base.ValueInt.valueInt1),
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
33 /*A.tag33*/, 7 /* A.tag33*/,
LandaRio.Delf.Base.ValueInt.valueInt1))
,
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 310 /* = tag310*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/);
	attr[99].Decimals = 0;
	attr[99].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[104]/*tag104*/}
/**/);
	// Copies tag 61 of page 1 as a date.
	attr[101].setExpr(/*tag101*/ 
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 61 /* = tag61*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1));
	// When DateOk does not report the date as valid and attr[101] holds anything, a message built
	// from c1.s26, s27 and s28 is shown and attr[101] is set to nothing. An empty value fails the
	// anything-in test and is left alone.
	attr[101].setRestriction(
new LandaRio.Delf.Base.Restriction(
/*if 101 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3476*/"DateOk",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[101])
, c15.tExtFun3476/*ExtFun3476*/)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[101]))
/****/)
/****/,
/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3744*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s26,
c1.s27,
c1.s28}
, c1.tExtFun3744/*ExtFun3744*/)
,
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[101],
LandaRio.Delf.Base.ValueNothing.valueNothing
,false)}
));
	// attr[139]'s restriction reads attr[101], and attr[158] tests its lock.
	attr[101].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[142]/*tag142*/,
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[141]/*tag141*/,
(LandaRio.Delf.Base.AttrRef)attr[139]/*tag139*/}
/**/);
	attr[102].setExpr(/*tag102*/ 
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[19])
/****/));
	// Trunc1(attr[99] × c10.f4579) with no decimals. It is one of the five additions in attr[109].
	attr[104].setExpr(/*tag104*/ 
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[99]),
c10.f4579)
/****/));
	attr[104].Decimals = 0;
	attr[104].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[24]/*tag24*/,
(LandaRio.Delf.Base.AttrRef)attr[109]/*tag109*/}
/**/);
	attr[106].setExpr(/*tag106*/ 
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 58 /* = tag58*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1));
	attr[106].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[158] /*tag158*/);
	attr[107].setExpr(/*tag107*/ 
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[19])
/****/));
	// ((((89 + 91) + 93) + 104) + 139) - 156 - 115 - 149. Example: 89 = 1000, 91 = 2000, 93 = 300,
	// 104 = 400, 139 = 0, 156 = 500, 115 = 100 and 149 = 0 give 3700 - 600 = 3100.
	attr[109].setExpr(/*tag109*/ 
new LandaRio.Delf.Base.ExprSubDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
/****/
new LandaRio.Delf.Base.ExprAddDouble(
/****/
new LandaRio.Delf.Base.ExprAddDouble(
/****/
new LandaRio.Delf.Base.ExprAddDouble(
/****/
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[89])
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[91])
)
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[93])
)
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[104])
)
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[139])
)
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[156])
)
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[115])
)
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[149])
)
/****/);
	attr[109].Decimals = 0;
	// Besides attr[43], 45 and 47, whose restrictions read the total, and attr[117] and attr[132],
	// which derive from it, two AttrRefWithSelection entries reach attributes on pages 217 and 145
	// by field number, dimension 2 and attribute 7.
	attr[109].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
new LandaRio.Delf.Base.AttrRefWithSelection(
217, /*pageNo*/ 70 /*ExtFieldNoInPage(217)*/, 2 /*dimNo*/, 7 /*attrNo*/),
(LandaRio.Delf.Base.AttrRef)attr[47]/*tag47*/,
(LandaRio.Delf.Base.AttrRef)attr[45]/*tag45*/,
(LandaRio.Delf.Base.AttrRef)attr[43]/*tag43*/,
(LandaRio.Delf.Base.AttrRef)attr[117]/*tag117*/,
(LandaRio.Delf.Base.AttrRef)attr[132]/*tag132*/,
(LandaRio.Delf.Base.AttrRef)attr[29]/*tag29*/,
new LandaRio.Delf.Base.AttrRefWithSelection(
145, /*pageNo*/ 40 /*ExtFieldNoInPage(145)*/, 2 /*dimNo*/, 7 /*attrNo*/)}
/**/);
	// attr[111] has no formula, keeps no decimals and is subtracted in every use of d. Unlike
	// attr[109], it does not list attr[43], whose restriction reads only attr[109].
	attr[111].setExpr(/*tag111*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[111].Decimals = 0;
	attr[111].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
new LandaRio.Delf.Base.AttrRefWithSelection(
217, /*pageNo*/ 72 /*ExtFieldNoInPage(217)*/, 2 /*dimNo*/, 7 /*attrNo*/),
(LandaRio.Delf.Base.AttrRef)attr[47]/*tag47*/,
(LandaRio.Delf.Base.AttrRef)attr[45]/*tag45*/,
(LandaRio.Delf.Base.AttrRef)attr[117]/*tag117*/,
(LandaRio.Delf.Base.AttrRef)attr[132]/*tag132*/,
(LandaRio.Delf.Base.AttrRef)attr[30]/*tag30*/,
new LandaRio.Delf.Base.AttrRefWithSelection(
145, /*pageNo*/ 44 /*ExtFieldNoInPage(145)*/, 2 /*dimNo*/, 7 /*attrNo*/)}
/**/);
	// Rate built from f7261 under the same cap; attr[91] multiplies it by attr[70].
	attr[113].setExpr(/*tag113*/ 
new LandaRio.Delf.Base.ExprFun(
c15.f7261,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}));
	attr[113].Decimals = 3;
	attr[113].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		/*for 113 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprNot(
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[113]))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprGtDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[113]),
c1.f51)
/****/)	,

		/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3710*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s52,
c1.s53,
LandaRio.Delf.Base.ValueString.valueString0}
, c1.tExtFun3710/*ExtFun3710*/)
,
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[113],
c1.f51,false)}
));
	attr[113].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[91] /*tag91*/);
	// Trunc1(attr[72] × c15.f7014) with no decimals; attr[109] subtracts it.
	attr[115].setExpr(/*tag115*/ 
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[72]),
c15.f7014)
/****/));
	attr[115].Decimals = 0;
	attr[115].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[28]/*tag28*/,
(LandaRio.Delf.Base.AttrRef)attr[26]/*tag26*/,
(LandaRio.Delf.Base.AttrRef)attr[109]/*tag109*/}
/**/);
	// Let d = attr[109] - attr[111] - attr[50]. If d >= 0 the value is d; if d < 0 it is d × -1;
	// in any other case it is nothing. Example: 3100, 0 and 3000 give d = 100, so the value is
	// 100; 2700, 0 and 3000 give d = -300, so the value is 300.
	attr[117].setExpr(/*tag117*/ 
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprGeDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[109]),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[111]))
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[50]))
,
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/,
/****/
new LandaRio.Delf.Base.ExprSubDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[109]),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[111]))
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[50]))
/****/,
/****/
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprLtDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[109]),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[111]))
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[50]))
,
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/,
/****/
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
/****/
new LandaRio.Delf.Base.ExprSubDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[109]),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[111]))
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[50]))
,
/****/
new LandaRio.Delf.Base.ExprUminusInt(
LandaRio.Delf.Base.ValueInt.valueInt1)
/****/)
,
/*else*/
LandaRio.Delf.Base.ValueNothing.valueNothing)
/****/));
	attr[117].Decimals = 0;
	// attr[45] and attr[47] read attr[117] in their conditions and pass it to their external
	// calls.
	attr[117].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[47]/*tag47*/,
(LandaRio.Delf.Base.AttrRef)attr[45]/*tag45*/,
(LandaRio.Delf.Base.AttrRef)attr[31]/*tag31*/}
/**/);
	// When tag 153 of page 1 holds anything, f7263 is applied to it and f7262 combines that result
	// with 10; otherwise the value is nothing. attr[153] lists attr[119] as an observer, and
	// attr[119] lists attr[89], which multiplies it.
	attr[119].setExpr(/*tag119*/ 
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 153 /* = tag153*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/,
/****/
new LandaRio.Delf.Base.ExprFun(
c15.f7262,
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprFun(
c15.f7263,
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 153 /* = tag153*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1)}
)
,
LandaRio.Delf.Base.ValueInt.valueInt10}
)
,
/****/
LandaRio.Delf.Base.ValueNothing.valueNothing
/****/));
	attr[119].Decimals = 0;
	attr[119].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[89] /*tag89*/);
	// attr[121] and attr[123] use the two-source sum pattern; attr[91] multiplies them by
	// attr[147] and attr[145].
	attr[121].setExpr(/*tag121*/ 
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
438 /*B.tag438*/, 7 /* B.tag438*/,
LandaRio.Delf.Base.ValueInt.valueInt1),
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
89 /*A.tag89*/, 7 /* A.tag89*/,
LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[121].Decimals = 0;
	attr[121].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[91]/*tag91*/}
/**/);
	attr[123].setExpr(/*tag123*/ 
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
340 /*B.tag340*/, 7 /* B.tag340*/,
LandaRio.Delf.Base.ValueInt.valueInt1),
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
41 /*A.tag41*/, 7 /* A.tag41*/,
LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[123].Decimals = 0;
	attr[123].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[91]/*tag91*/}
/**/);
	// Rate built from f7264 under the same cap; attr[91] multiplies it by attr[64].
	attr[125].setExpr(/*tag125*/ 
new LandaRio.Delf.Base.ExprFun(
c15.f7264,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}));
	attr[125].Decimals = 3;
	attr[125].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		/*for 125 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprNot(
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[125]))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprGtDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[125]),
c1.f51)
/****/)	,

		/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3705*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s52,
c1.s53,
LandaRio.Delf.Base.ValueString.valueString0}
, c1.tExtFun3705/*ExtFun3705*/)
,
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[125],
c1.f51,false)}
));
	attr[125].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[91] /*tag91*/);
	// Rate built from f7265 under the same cap; attr[91] multiplies it by attr[66].
	attr[127].setExpr(/*tag127*/ 
new LandaRio.Delf.Base.ExprFun(
c15.f7265,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}));
	attr[127].Decimals = 3;
	attr[127].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		/*for 127 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprNot(
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[127]))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprGtDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[127]),
c1.f51)
/****/)	,

		/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3703*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s52,
c1.s53,
LandaRio.Delf.Base.ValueString.valueString0}
, c1.tExtFun3703/*ExtFun3703*/)
,
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[127],
c1.f51,false)}
));
	attr[127].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[91] /*tag91*/);
	// Copies tag 51 of page 1 and reports to attr[158] only.
	attr[129].setExpr(/*tag129*/ 
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 51 /* = tag51*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1));
	// When attr[129] is locked, the only action is a message built from c1.s26, s31 and s32,
	// inside a branch on the constant 1 with c1.e33 as its else list; no value is reassigned.
	attr[129].setRestriction(
new LandaRio.Delf.Base.Restriction(
/*if 129 true*/
new LandaRio.Delf.Base.ExprIsLocked(129,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[129]))
/****/,
/*actions*/
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ExprIf(
LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3740*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s26,
c1.s31,
c1.s32}
, c1.tExtFun3740/*ExtFun3740*/)}
,
new LandaRio.Delf.Base.ActionList(
c1.e33))}
));
	attr[129].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[158] /*tag158*/);
	attr[130].setExpr(/*tag130*/ 
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[19])
/****/));
	// Compares attr[109] with attr[111] + attr[50]: greater gives mnemoMH(c15.f7266), less gives
	// mnemoMD(c15.f7267), and equal or otherwise gives mnemoNY(c15.f7268). Example: 3100 against 0
	// + 3000 takes the first branch; 3000 against 3000 takes the last.
	attr[132].setExpr(/*tag132*/ 
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprGtDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[109]),
/****/
new LandaRio.Delf.Base.ExprAddDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[111]),
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[50]))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.mnemoMH
(
c15.f7266)
/****/,
/****/
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprLtDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[109]),
/****/
new LandaRio.Delf.Base.ExprAddDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[111]),
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[50]))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.mnemoMD
(
c15.f7267)
/****/,
/****/
new LandaRio.Delf.Base.mnemoNY
(
c15.f7268)
/****/)
/****/)
/****/);
	attr[132].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[31] /*tag31*/);
	// Copies B.tag397 without decimals; attr[139] compares it with f7270 and multiplies it by
	// local slot 0.
	attr[134].setExpr(/*tag134*/ 
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
397 /*B.tag397*/, 7 /* B.tag397*/,
LandaRio.Delf.Base.ValueInt.valueInt1));
	attr[134].Decimals = 0;
	attr[134].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[139] /*tag139*/);
	// attr[136] has no formula; attr[137] observes it because attr[137] is computed from its
	// string length.
	attr[136].setExpr(/*tag136*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[136].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[137] /*tag137*/);
	// Length of the text in 136 plus one. Example: "solmeren" gives 4.
	attr[137].setExpr(/*tag137*/ 
new LandaRio.Delf.Base.ExprAddInt(
/****/
new LandaRio.Delf.Base.ExprStringLength(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[136])
/****/)
/****/,
LandaRio.Delf.Base.ValueInt.valueInt1));
	// attr[139] has no formula of its own. Its restriction fires when attr[141] and attr[101] both
	// hold anything.
	attr[139].setExpr(
/*tag139*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[139].Decimals = 0;
	// Passes a LocBind where other restrictions pass an actions array. Local slot 0 is
	// f7269(attr[141], attr[101]) when attr[141] holds anything, else c3.f1475. The result is
	// Trunc1(f7271(local × attr[134]) × f7272(i1071)) when the year of tag 60 on page 1 is at
	// least c1.i161 and attr[134] >= f7270(i1071); otherwise it is nothing.
	attr[139].setRestriction(
new LandaRio.Delf.Base.Restriction(
/*if 139 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[141]))
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[101]))
/****/)
/****/,

new LandaRio.Delf.Base.LocBind(0,
/****/
new LandaRio.Delf.Base.LocBindB(
/*varName*/"ProportioneraRäkenskapsår",
/*rhs*/
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[141]))
/****/,
/****/
new LandaRio.Delf.Base.ExprFun(
c15.f7269,
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[141]),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[101])}
)
/****/,
/****/
c3.f1475
/****/),/*expr*/

/****/
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprGeInt(
/****/
new LandaRio.Delf.Base.ExprYear(
/****/
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 60 /* = tag60*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/,
c1.i161)
/****/,
/****/
new LandaRio.Delf.Base.ExprGeDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[134]),
/****/
new LandaRio.Delf.Base.ExprFun(
c15.f7270,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.ExprFun(
c15.f7271,
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ExprMulDouble(
/****/
new LandaRio.Delf.Base.VariableLocal(0)
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[134]))
}
)
/****/,
/****/
new LandaRio.Delf.Base.ExprFun(
c15.f7272,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}))
/****/)
/****/,
/*else*/
LandaRio.Delf.Base.ValueNothing.valueNothing)))
/****/));
	// attr[109] adds attr[139] to the total, so it observes it.
	attr[139].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[25]/*tag25*/,
(LandaRio.Delf.Base.AttrRef)attr[109]/*tag109*/}
/**/);
	// Copies tag 60 of page 1, the same tag whose year attr[139] compares with c1.i161.
	attr[141].setExpr(/*tag141*/ 
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 60 /* = tag60*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1));
	// First branch: when DateOk does not report attr[141] as valid and attr[141] holds anything, a
	// message is shown and attr[141] is set to nothing. Else-if branch: when DateOk returns
	// anything and attr[141] holds anything, its two actions run. The first, under NOT 0 OR
	// MakeDefined(attr[142]), shows a message joining c1.s358 and s359 and sets attr[142] to 0.
	// The second, a branch on the constant 1, assigns nothing to attr[141].
	attr[141].setRestriction(
new LandaRio.Delf.Base.Restriction(
/*if 141 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3476*/"DateOk",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[141])
, c15.tExtFun3476/*ExtFun3476*/)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[141]))
/****/)
/****/,
/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3744*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s26,
c1.s27,
c1.s28}
, c1.tExtFun3744/*ExtFun3744*/)
,
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[141],
LandaRio.Delf.Base.ValueNothing.valueNothing
,false)}
/****/
,
/*else if 141*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3476*/"DateOk",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[141])
, c15.tExtFun3476/*ExtFun3476*/)
)
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[141]))
/****/)
/****/,
/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprNot(
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/,
/****/
new LandaRio.Delf.Base.ExprMakeDefined(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[142])
/****/)
/****/)
,
/*then*/
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3724*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s173,
new LandaRio.Delf.Base.ExprAddString(
c1.s358,
c1.s359)
/****/,c1.s360}
, c1.tExtFun3724/*ExtFun3724*/)
,
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[142],
LandaRio.Delf.Base.ValueInt.New(0)
,false)})
,
/*else*/
new LandaRio.Delf.Base.ActionList(
c1.e33))
/****/
,
/*else*/
new LandaRio.Delf.Base.ExprIf(
LandaRio.Delf.Base.ValueInt.New(1),
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[141],
LandaRio.Delf.Base.ValueNothing.valueNothing
,false)
}
),
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ExprIf(
LandaRio.Delf.Base.ValueInt.New(0),
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[141],
LandaRio.Delf.Base.ValueInt.New(0)
,true)})
,
new LandaRio.Delf.Base.ActionList(
c1.e33))}))}
));
	// attr[142]'s restriction and attr[139]'s condition and local binding both read attr[141].
	attr[141].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[142]/*tag142*/,
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[139]/*tag139*/}
/**/);
	// Starts as the constant 1. Its restriction sets it to 0 when attr[141] holds nothing or when
	// ExprRYear of attr[141] and tag 101 of page 1 holds. The double ExprNot only turns the
	// ExprRYear result into a boolean.
	attr[142].setExpr(/*tag142*/ 
new LandaRio.Delf.Base.ConstExpr(
1));
	attr[142].setRestriction(
new LandaRio.Delf.Base.Restriction(
/*if 142 true*/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[141]))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.ExprRYear(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[141]),
/****/
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 101 /* = tag101*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/)
/****/)
/****/)
/****/,
/*actions*/
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[142],
LandaRio.Delf.Base.ValueInt.New(0)
,true)}
));
	attr[143].setExpr(/*tag143*/ 
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[19])
/****/));
	// Rate built from f7273 with four decimals under the same cap; attr[91] multiplies it by
	// attr[123].
	attr[145].setExpr(/*tag145*/ 
new LandaRio.Delf.Base.ExprFun(
c15.f7273,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}));
	attr[145].Decimals = 4;
	attr[145].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		/*for 145 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprNot(
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[145]))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprGtDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[145]),
c1.f51)
/****/)	,

		/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3740*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s52,
c1.s53,
LandaRio.Delf.Base.ValueString.valueString0}
, c1.tExtFun3740/*ExtFun3740*/)
,
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[145],
c1.f51,false)}
));
	attr[145].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[91] /*tag91*/);
	// Rate built from f7274 with four decimals under the same cap; attr[91] multiplies it by
	// attr[121].
	attr[147].setExpr(/*tag147*/ 
new LandaRio.Delf.Base.ExprFun(
c15.f7274,
new LandaRio.Delf.Base.Expr [1]{
c3.i1071}));
	attr[147].Decimals = 4;
	attr[147].setRestriction(
		new LandaRio.Delf.Base.Restriction(
		/*for 147 true*/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprNot(
LandaRio.Delf.Base.ValueInt.valueInt0)
/****/,
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[147]))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprGtDouble(
/****/
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[147]),
c1.f51)
/****/)	,

		/*actions*/
new LandaRio.Delf.Base.Expr [2]{
new LandaRio.Delf.Base.ExprExtFun(
/*ExtFun3731*/"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr [3]{
c1.s52,
c1.s53,
LandaRio.Delf.Base.ValueString.valueString0}
, c1.tExtFun3731/*ExtFun3731*/)
,
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[147],
c1.f51,false)}
));
	attr[147].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[91] /*tag91*/);
	// Has no formula and is only the last subtraction in attr[109], so each unit entered here
	// lowers the total by one.
	attr[149].setExpr(
/*tag149*/ LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[149].Decimals = 0;
	attr[149].setObserver(
(LandaRio.Delf.Base.AttrRef)attr[109] /*tag109*/);
	attr[151].setExpr(/*tag151*/ LandaRio.Delf.Base.ValueString.valueString0
							);
	// Chooses a source in order. Tag 301 of page 1 is used when tag 166 there holds anything and
	// tag 93 or tag 301 is true. Otherwise A.tag85 is used when A.tag19 holds anything, then
	// B.tag201 when B.tag8 holds anything, and nothing otherwise.
	attr[153].setExpr(
/*tag153*/ 
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 166 /* = tag166*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 93 /* = tag93*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1)
/****/,
/****/
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 301 /* = tag301*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/)
/****/,
/****/
new LandaRio.Delf.Base.VariableAttr(
1 /*pageNo*/, 301 /* = tag301*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1)
/****/
,
/****/
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
19 /*A.tag19*/, 7 /* A.tag19*/,
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/,
/****/
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
85 /*A.tag85*/, 7 /* A.tag85*/,
LandaRio.Delf.Base.ValueInt.valueInt1)
/****/,
/****/
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprAnythingIn(
/****/
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
8 /*B.tag8*/, 7 /* B.tag8*/,
LandaRio.Delf.Base.ValueInt.valueInt1))
/****/,
/****/
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
201 /* = tag201*/, 7 /* attrNo*/, 
LandaRio.Delf.Base.ValueInt.valueInt1)
/****/,
/*else*/
LandaRio.Delf.Base.ValueNothing.valueNothing)
/****/)
/****/));
	attr[153].Decimals = 0;
	attr[153].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[119]/*tag119*/}
/**/);
	// Uses the three-argument VariableAttr form without the valueInt1 selector, like the emptiness
	// tests in attr[158].
	attr[154].setExpr(/*tag154*/ 
new LandaRio.Delf.Base.ExprEmpty(
/****/
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
9 /*B.tag9*/, 1 /* B.tag9*/)
/****/));
	// Takes the smaller of f7275(attr[89] + attr[91]) and Trunc1(attr[78] × c10.f4559). Example:
	// if the first operand is 3000 and the second 2500, attr[156] is 2500 and attr[109] subtracts
	// 2500.
	attr[156].setExpr(/*tag156*/ 
new LandaRio.Delf.Base.ExprMinDouble(
/****/
new LandaRio.Delf.Base.ExprFun(
c15.f7275,
new LandaRio.Delf.Base.Expr [1]{
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[89])
,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[91])
)
}
)
,
new LandaRio.Delf.Base.ExprTrunc1(
/****/
new LandaRio.Delf.Base.ExprMulDouble(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[78]),
c10.f4559)
/****/))
/****/);
	attr[156].Decimals = 0;
	attr[156].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[27]/*tag27*/,
(LandaRio.Delf.Base.AttrRef)attr[26]/*tag26*/,
(LandaRio.Delf.Base.AttrRef)attr[109]/*tag109*/}
/**/);
	// The condition requires A.tag19 or B.tag8 to be non-empty, and at least one of 20 attributes
	// to be locked (IsLocked equal to 1). Each of the 20 lists attr[158] as an observer. The value
	// is then mnemoFB(c12.f5801), otherwise nothing. Example: A.tag19 filled and attr[99] locked
	// gives mnemoFB; with both tags empty the value is nothing whatever the locks.
	attr[158].setExpr(/*tag158*/ 
new LandaRio.Delf.Base.ExprIf(
/****/
new LandaRio.Delf.Base.ExprAndBool(
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.ExprEmpty(
/****/
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
19 /*A.tag19*/, 1 /* A.tag19*/)
/****/)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprNot(
/****/
new LandaRio.Delf.Base.ExprEmpty(
/****/
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
8 /*B.tag8*/, 1 /* B.tag8*/)
/****/)
/****/)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(56,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[56]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(84,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[84]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(81,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[81]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(106,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[106]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(129,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[129]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(141,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[141]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(101,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[101]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(153,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[153]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(99,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[99]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(87,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[87]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(74,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[74]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(72,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[72]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(123,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[123]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(121,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[121]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(62,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[62]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(70,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[70]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(64,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[64]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(66,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[66]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprOrBool(
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(162,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[162]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/,
/****/
new LandaRio.Delf.Base.ExprEqqInt(
/****/
new LandaRio.Delf.Base.ExprIsLocked(160,
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[160]))
/****/,
LandaRio.Delf.Base.ValueInt.New(1)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/)
/****/,
new LandaRio.Delf.Base.mnemoFB
(
/*,", "*/c12.f5801)
,
/****/
LandaRio.Delf.Base.ValueNothing.valueNothing
/****/)
/****/);
	// The single observer is reached through AttrRefWithSelection rather than an index into attr.
	attr[158].setObserver(
new LandaRio.Delf.Base.AttrRefWithSelection(0, 1546, 2, 7));
	// attr[160] and attr[162] use the two-source sum pattern; attr[91] multiplies them by attr[76]
	// and attr[68].
	attr[160].setExpr(/*tag160*/ 
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
370 /*B.tag370*/, 7 /* B.tag370*/,
LandaRio.Delf.Base.ValueInt.valueInt1),
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
39 /*A.tag39*/, 7 /* A.tag39*/,
LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[160].Decimals = 0;
	attr[160].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[91]/*tag91*/}
/**/);
	attr[162].setExpr(/*tag162*/ 
new LandaRio.Delf.Base.ExprAddDouble(
new LandaRio.Delf.Base.VariableAttr(
9 /*B*/,
303 /*B.tag303*/, 7 /* B.tag303*/,
LandaRio.Delf.Base.ValueInt.valueInt1),
new LandaRio.Delf.Base.VariableAttr(
5 /* A */,
37 /*A.tag37*/, 7 /* A.tag37*/,
LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[162].Decimals = 0;
	// After this, the method ends by casting subNode[0] and subNode[1] through object to Attr and
	// giving them the constants 35 and 162.
	attr[162].setObserver(
/**/new LandaRio.Delf.Base.AttrRef
	[]{
(LandaRio.Delf.Base.AttrRef)attr[158]/*tag158*/,
(LandaRio.Delf.Base.AttrRef)attr[91]/*tag91*/}
/**/);
		((LandaRio.Delf.Base.Attr)
				(object)subNode[0]).setExpr(
/*tag35*/ 
new LandaRio.Delf.Base.ConstExpr(
35));
		((LandaRio.Delf.Base.Attr)
				(object)subNode[1]).setExpr(
/*tag36*/ 
new LandaRio.Delf.Base.ConstExpr(
162));
	}
}
