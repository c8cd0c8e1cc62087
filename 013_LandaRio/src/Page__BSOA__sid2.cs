/*
 * Builds one form page and wires its behaviour. The constructor creates 57 child nodes: ten page
 * attributes, two named groups, and a run of date, boolean, currency, string, memo and button
 * fields. Each child gets its absolute number in formRoot's shared node and attribute arrays.
 * buildRef first builds the base and every child, then attaches expressions, restrictions and
 * observer lists to attributes 168–306 by those absolute indexes, so the two sets of numbers have
 * to agree. Several boolean groups form exclusive sets driven by counters. Three page attributes,
 * 175–177, react to three of those groups by assigning 0 to four others.
 */
using LandaRio.Delf.Base;
/// <summary>
/// A Page whose attribute block runs from 168 to 306. Every number in buildRef points into
/// formRoot.attr or formRoot.node, not into subNode.
/// </summary>
public class Page__BSOA__sid2 : Page
{
	/// <summary>
	/// Only logs and calls the base constructor. It creates no subNode array and sets no attribute
	/// range, and buildRef walks subNode, so the page is wired through one of the other two
	/// constructors.
	/// </summary>
	public Page__BSOA__sid2() : base() { System.Console.WriteLine("Loading Page__BSOA__sid2"); }
	/// <summary>
	/// Passes null names to the array constructor, which builds all the children. It then wraps the
	/// single name in a one-element array and sets the range 168–306 that buildRef fills. The array
	/// constructor alone leaves firstAttrNo and lastAttrNo at whatever the base sets.
	/// </summary>
	public Page__BSOA__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[1]{ name }; firstAttrNo = 168; lastAttrNo = 306; }
	public Page__BSOA__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// One slot for each entry below. The index is the position within this page, while the
		// integer argument is the global number. Adding a child means raising this size and
		// shifting every later global number, both here and in buildRef.
		subNode = new Section[57];
		// The ten Attr children take the consecutive numbers 168–177, the page-level attributes
		// that buildRef initialises first.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 168, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 169, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 170, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 171, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 172,Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 173, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 174, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "Moms_År", 175, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "Moms_Kvartal", 176, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[9] = new Attr(formRoot, this, "Moms_Månad", 177, LandaRio.Delf.Base.Type.typeBool, 0);
		// The two groups start at 178 and 185, and the next field starts at 192, so each group
		// spans seven numbers. Their own wiring is done by their buildRef, called from this page's
		// loop.
		subNode[10] = new Group__BSOA__sid2__Hyreshus(formRoot, this, "Hyreshus", 178);
		subNode[11] = new Group__BSOA__sid2__Sm_ahus(formRoot, this, "Småhus", 185);
		// From here on, each field's number is the first of its block, and the next field's number
		// marks where that block ends. This date field holds node 192 and attribute 193, which
		// buildRef gives the date check. Standard fields use two numbers, and the memo at 278 uses
		// three.
		subNode[12] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 192);
		// Boolean groups span four or five numbers. The four built with a trailing 0 (at 194, 211,
		// 224 and 241) span five; the others span four. In buildRef the group's second number is
		// its value, the third a clear flag, and the last a counter. The five-number groups have
		// an extra slot before the counter that mirrors another group's value.
		subNode[13] = new Field__GroupBoolean(formRoot, this, Cache.c1.f14, 194, 0);
		subNode[14] = new Field__GroupBoolean(formRoot, this, Cache.c1.f42, 199);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f43, 203);
		subNode[16] = new Field__StandardDate(formRoot, this, Cache.c1.f308, 205);
		subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f309, 207);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 209);
		subNode[19] = new Field__GroupBoolean(formRoot, this, Cache.c1.f16, 211, 0);
		subNode[20] = new Field__GroupBoolean(formRoot, this, Cache.c1.f17, 216);
		subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f311, 220);
		subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f18, 222);
		subNode[23] = new Field__GroupBoolean(formRoot, this, Cache.c1.f102, 224, 0);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 229);
		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 231);
		subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 233);
		subNode[27] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 235);
		subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f47, 237);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 239);
		subNode[30] = new Field__GroupBoolean(formRoot, this, Cache.c1.f313, 241, 0);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 246);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 248);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 250);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 252);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 254);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 256);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 258);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 260);
		subNode[39] = new Field__GroupBoolean(formRoot, this, Cache.c1.f20, 262);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 266);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 268);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 270);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 272);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 274);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 276);
		subNode[46] = new Field__StandardMemo(formRoot, this, Cache.c1.f123, 278);
		subNode[47] = new Field__GroupBoolean(formRoot, this, Cache.c1.f49, 281);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f22, 285);
		subNode[49] = new Field__GroupBoolean(formRoot, this, Cache.c1.f454, 287);
		subNode[50] = new Field__StandardDate(formRoot, this, Cache.c1.f455, 291);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f456, 293);
		subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f126, 295);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 297);
		subNode[54] = new Field__GroupBoolean(formRoot, this, Cache.c1.f24, 299);
		// The final button block, 305–306, ends exactly at lastAttrNo.
		subNode[55] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f474, 303);
		subNode[56] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f475, 305);
	}
	/// <summary>
	/// Turns the numbered children into live behaviour: it builds the base and the children, then
	/// sets each attribute's expression, restriction and observers. The observer lists name the
	/// attributes whose expressions or restrictions read the given attribute.
	/// </summary>
	public override void buildRef()
	{
		// Both arrays are indexed by the global numbers given in the constructor, not by subNode
		// position.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before the base and the children are built.
		initSubNodeHash();
		// When buildRef_hasBeenCalled is already set, the base step is skipped, so calling this
		// again reruns only this page's own wiring.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Every child, the two groups included, is built before the lines below attach expressions
		// to the children's attributes by absolute index.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Initial values for the page attributes 168–174. Entries 170–172 start as Nothing, 173 as
		// 2, and 174 as an empty list.
		attr[168].setExpr(1);
		attr[169].setExpr(2);
		attr[170].setExpr(ValueNothing.valueNothing);
		attr[171].setExpr(ValueNothing.valueNothing);
		attr[172].setExpr(ValueNothing.valueNothing);
		attr[173].setExpr(2);
		attr[174].setExpr(new ExprList(new Expr[0]));
		attr[175].setExpr(0);
		// A Restriction takes a condition and a list of actions; the date checks below show the
		// actions running when the condition holds. Here Moms_År fires when IsEvalOn(1) is true
		// and group 288 is on. It then assigns 0 to groups 212, 242, 225 and 195, with the last
		// argument true only for 212 and 242. Group 288 lists 175 among its observers.
		attr[175].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr((AttrRef)attr[288])), new Expr[] { new ActionAssign((AttrRef)attr[212], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[242], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[225], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[195], ValueInt.New(0), false) }));
		attr[176].setExpr(0);
		// Moms_Kvartal follows the same pattern, keyed on group 300. All four of its assignments
		// pass false, and 300's only observer is 176.
		attr[176].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr((AttrRef)attr[300])), new Expr[] { new ActionAssign((AttrRef)attr[212], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[242], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[225], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[195], ValueInt.New(0), false) }));
		attr[177].setExpr(0);
		// Moms_Månad is keyed on group 200 and passes true only for 225 and 195, the reverse of
		// Moms_År.
		attr[177].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr((AttrRef)attr[200])), new Expr[] { new ActionAssign((AttrRef)attr[212], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[242], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[225], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[195], ValueInt.New(0), true) }));
		attr[193].setExpr(ValueNothing.valueNothing);
		// The date check is shared by 193, 206, 236 and 292. It fires only when the field has
		// content and DateOk rejects it. It then calls Msg with three cached strings and resets
		// the value to Nothing, so an empty field never triggers the message.
		attr[193].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[193]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[193]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[193], ValueNothing.valueNothing, false) }));
		// Group 195 is on when its counter 198 is greater than LargestIn_695 of its peer counter
		// 228 and its flag 196 is clear. Treating LargestIn_695 as the highest value in its list,
		// both counters start at -1 and -1 > -1 fails, so both groups of the pair start off.
		attr[195].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[198]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[228]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[196]))));
		// The restriction runs every time, since its condition is 1. Example: ticking 195 while
		// both counters are -1 finds 198 not above -1, so 198 becomes -1+1=0 and 196 is cleared.
		// Then 195 tests 0 > -1 and is on, while 225 tests -1 > 0 and is off. Clearing 195 while
		// it is on takes the else branch: its counter is still highest and the flag is clear, so
		// 196 becomes 1 and 195 reads false.
		attr[195].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef)attr[195]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[198]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[228]) }) }))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[198], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[228]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[196], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[198]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[228]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[196]))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[196], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[195], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[194], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
		attr[196].setExpr(0);
		// The flag is read only by 195's value expression, so a change to it re-evaluates 195.
		attr[196].setObserver((AttrRef)attr[195]);
		// This extra slot in group 194's block mirrors group 200's value.
		attr[197].setExpr(new VariableAttr((AttrRef)attr[200]));
		// Counters start at -1 (the negation of 1). That way the first group ticked rises to 0 and
		// beats peers that were never ticked.
		attr[198].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Both 225 and 195 read this counter, as the peer value and as the own value respectively.
		attr[198].setObserver(new AttrRef[] { attr[225], attr[195] } );
		// Groups 200, 288 and 300 form a set of three. Each compares its own counter with the
		// larger of the other two: here 202 against 290 and 302. Ticking one lifts its counter
		// above both peers, so the last one ticked wins.
		attr[200].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[202]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[290]), new VariableAttr((AttrRef)attr[302]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[201]))));
		// This has the same structure as 195's restriction, with counter 202 and flag 201. Ticking
		// sets 202 to one more than the larger of 290 and 302; clearing while on sets 201 to 1.
		attr[200].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef)attr[200]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[202]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[290]), new VariableAttr((AttrRef)attr[302]) }) }))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[202], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[290]), new VariableAttr((AttrRef)attr[302]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[201], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[202]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[290]), new VariableAttr((AttrRef)attr[302]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[201]))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[201], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[200], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[199], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
		// These are the mirrors 227 and 197, plus 177, whose Moms_Månad restriction tests this
		// group.
		attr[200].setObserver(new AttrRef[] { attr[227], attr[197], attr[177] } );
		attr[201].setExpr(0);
		attr[201].setObserver((AttrRef)attr[200]);
		attr[202].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// The counter is read by its own group and by both peers, 300 and 288, so all three are
		// re-evaluated when it moves.
		attr[202].setObserver(new AttrRef[] { attr[200], attr[300], attr[288] } );
		// The string field at 203 starts with a cached string value.
		attr[204].setExpr(Cache.c3.s1401);
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[206].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[206]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[206]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[206], ValueNothing.valueNothing, false) }));
		attr[208].setExpr(0);
		attr[210].setExpr(ValueNothing.valueNothing);
// Currency attributes are set to zero decimal places right after their value is initialised. The
// same pair of lines repeats for every currency field below.
attr[210].Decimals = 0;
		// Groups 212 and 242 form a pair with counters 215 and 245. They follow the same
		// last-ticked-wins logic as 195 and 225.
		attr[212].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[215]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[245]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[213]))));
		attr[212].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef)attr[212]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[215]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[245]) }) }))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[215], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[245]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[213], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[215]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[245]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[213]))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[213], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[212], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[211], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
		attr[213].setExpr(0);
		attr[213].setObserver((AttrRef)attr[212]);
		// The extra slot in group 211's block mirrors group 288's value.
		attr[214].setExpr(new VariableAttr((AttrRef)attr[288]));
		attr[215].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[215].setObserver(new AttrRef[] { attr[242], attr[212] } );
		// Groups 217, 263 and 282 form a set of three with counters 219, 265 and 284.
		attr[217].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[219]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[265]), new VariableAttr((AttrRef)attr[284]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[218]))));
		// This restriction differs from the others in two ways. Its else branch tests the constant
		// 0, so clearing 217 never sets flag 218, and the group turns off only when a peer's
		// counter passes it. After that, it sends "Set" with Cache.c1.i430 to node 216 whenever
		// that value is not 0.
		attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef)attr[217]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[219]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[265]), new VariableAttr((AttrRef)attr[284]) }) }))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[219], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[265]), new VariableAttr((AttrRef)attr[284]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[218], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[218], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[217], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(Cache.c1.i430, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[216], "Set", new Expr[] { Cache.c1.i430 }) }), new ActionList(Cache.c1.ea33)) }));
		attr[218].setExpr(0);
		attr[218].setObserver((AttrRef)attr[217]);
		attr[219].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// The counter is read by all three members of the set: 282, 263 and its own group, 217.
		attr[219].setObserver(new AttrRef[] { attr[282], attr[263], attr[217] } );
		attr[221].setExpr(0);
		attr[223].setExpr(0);
		attr[225].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[228]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[198]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[226]))));
		attr[225].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef)attr[225]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[228]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[198]) }) }))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[228], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[198]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[226], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[228]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[198]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[226]))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[226], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[225], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[224], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
		attr[226].setExpr(0);
		attr[226].setObserver((AttrRef)attr[225]);
		attr[227].setExpr(new VariableAttr((AttrRef)attr[200]));
		attr[228].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[228].setObserver(new AttrRef[] { attr[225], attr[195] } );
		attr[230].setExpr(0);
		attr[232].setExpr(0);
		attr[234].setExpr(0);
		attr[236].setExpr(ValueNothing.valueNothing);
		attr[236].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[236]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[236]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[236], ValueNothing.valueNothing, false) }));
		attr[238].setExpr(0);
		attr[240].setExpr(ValueNothing.valueNothing);
attr[240].Decimals = 0;
		// This is the peer of 212 in the pair, comparing its counter 245 against 215.
		attr[242].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[245]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[215]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[243]))));
		attr[242].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef)attr[242]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[245]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[215]) }) }))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[245], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[215]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[243], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[245]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[215]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[243]))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[243], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[242], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[241], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
		attr[243].setExpr(0);
		attr[243].setObserver((AttrRef)attr[242]);
		// The extra slot in group 241's block mirrors group 288, as 214 does.
		attr[244].setExpr(new VariableAttr((AttrRef)attr[288]));
		attr[245].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Both members of the pair read this counter, so both are re-evaluated when it changes.
		attr[245].setObserver(new AttrRef[] { attr[242], attr[212] } );
		attr[247].setExpr(ValueNothing.valueNothing);
attr[247].Decimals = 0;
		attr[249].setExpr(ValueNothing.valueNothing);
attr[249].Decimals = 0;
		attr[251].setExpr(ValueNothing.valueNothing);
attr[251].Decimals = 0;
		attr[253].setExpr(ValueNothing.valueNothing);
attr[253].Decimals = 0;
		attr[255].setExpr(ValueNothing.valueNothing);
attr[255].Decimals = 0;
		attr[257].setExpr(ValueNothing.valueNothing);
attr[257].Decimals = 0;
		attr[259].setExpr(ValueNothing.valueNothing);
attr[259].Decimals = 0;
		attr[261].setExpr(ValueNothing.valueNothing);
attr[261].Decimals = 0;
		// This member of the 217 set compares counter 265 against the larger of 284 and 219.
		attr[263].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[265]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[284]), new VariableAttr((AttrRef)attr[219]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[264]))));
		// Its final test is 4 ≠ 0, which always holds, so each run of this restriction ends by
		// sending "Set" with 4 to node 262.
		attr[263].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef)attr[263]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[265]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[284]), new VariableAttr((AttrRef)attr[219]) }) }))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[265], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[284]), new VariableAttr((AttrRef)attr[219]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[264], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[265]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[284]), new VariableAttr((AttrRef)attr[219]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[264]))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[264], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[263], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt4, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[262], "Set", new Expr[] { ValueInt.valueInt4 }) }), new ActionList(Cache.c1.ea33)) }));
		attr[264].setExpr(0);
		attr[264].setObserver((AttrRef)attr[263]);
		attr[265].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[265].setObserver(new AttrRef[] { attr[282], attr[263], attr[217] } );
		attr[267].setExpr(ValueNothing.valueNothing);
attr[267].Decimals = 0;
		attr[269].setExpr(ValueNothing.valueNothing);
attr[269].Decimals = 0;
		attr[271].setExpr(ValueNothing.valueNothing);
attr[271].Decimals = 0;
		attr[273].setExpr(ValueNothing.valueNothing);
attr[273].Decimals = 0;
		attr[275].setExpr(ValueNothing.valueNothing);
attr[275].Decimals = 0;
		attr[277].setExpr(ValueNothing.valueNothing);
attr[277].Decimals = 0;
		attr[279].setExpr(ValueNothing.valueNothing);
		// The memo value at 279 has 280 as its observer, because 280's expression below reads it
		// and must be recomputed when the text changes.
		attr[279].setObserver((AttrRef)attr[280]);
		// The memo length plus one; for example "solmeren" gives 4.
		attr[280].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[279])), ValueInt.valueInt1));
		// This member of the 217 set compares counter 284 against 265 and 219. Its last step
		// always holds because 6 ≠ 0, so it sends "Set" with 6 to node 281.
		attr[282].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[284]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[265]), new VariableAttr((AttrRef)attr[219]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[283]))));
		attr[282].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef)attr[282]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[284]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[265]), new VariableAttr((AttrRef)attr[219]) }) }))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[284], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[265]), new VariableAttr((AttrRef)attr[219]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[283], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[284]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[265]), new VariableAttr((AttrRef)attr[219]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[283]))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[283], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[282], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt6, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[281], "Set", new Expr[] { ValueInt.valueInt6 }) }), new ActionList(Cache.c1.ea33)) }));
		attr[283].setExpr(0);
		attr[283].setObserver((AttrRef)attr[282]);
		attr[284].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[284].setObserver(new AttrRef[] { attr[282], attr[263], attr[217] } );
		// This derives a string from next month's number, once today is on or after the cached
		// date f1407. When month+1 is below 10 it prefixes s1408; for example, in March 3+1=4
		// gives s1408 followed by "4". When month+1 is 10 or more it is used bare, so October
		// gives "11". Before that date the result is s1390.
		attr[286].setExpr(new ExprIf(new ExprAndBool(new ExprGeDate(new ExprToday(), Cache.c3.f1407), new ExprLtInt(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1), ValueInt.valueInt10)), new ExprAddString(Cache.c3.s1408, new ExprInt2String(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprGeDate(new ExprToday(), Cache.c3.f1407), new ExprGeInt(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1), ValueInt.valueInt10)), new ExprInt2String(new ExprAddInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1)), Cache.c3.s1390)));
		// This member of the 200 set compares counter 290 against the larger of 302 and 202.
		attr[288].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[290]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[302]), new VariableAttr((AttrRef)attr[202]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[289]))));
		attr[288].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef)attr[288]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[290]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[302]), new VariableAttr((AttrRef)attr[202]) }) }))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[290], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[302]), new VariableAttr((AttrRef)attr[202]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[289], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[290]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[302]), new VariableAttr((AttrRef)attr[202]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[289]))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[289], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[288], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[287], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
		// These are the mirrors 244 and 214, plus 175, whose Moms_År restriction tests this group.
		attr[288].setObserver(new AttrRef[] { attr[244], attr[214], attr[175] } );
		attr[289].setExpr(0);
		attr[289].setObserver((AttrRef)attr[288]);
		attr[290].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Like 202 and 302, this counter is read by all three groups in the set.
		attr[290].setObserver(new AttrRef[] { attr[200], attr[300], attr[288] } );
		attr[292].setExpr(ValueNothing.valueNothing);
		// This is the last use of the date check, for the date field at 291.
		attr[292].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[292]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[292]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[292], ValueNothing.valueNothing, false) }));
		attr[294].setExpr(ValueNothing.valueNothing);
		attr[296].setExpr(0);
		attr[298].setExpr(ValueNothing.valueNothing);
attr[298].Decimals = 0;
		attr[300].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[302]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[290]), new VariableAttr((AttrRef)attr[202]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[301]))));
		attr[300].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr((AttrRef)attr[300]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[302]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[290]), new VariableAttr((AttrRef)attr[202]) }) }))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[302], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[290]), new VariableAttr((AttrRef)attr[202]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)attr[301], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[302]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr((AttrRef)attr[290]), new VariableAttr((AttrRef)attr[202]) }) })), new ExprNot(new VariableAttr((AttrRef)attr[301]))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[301], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign((AttrRef)attr[300], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[299], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
		// Only Moms_Kvartal reads this group, since no mirror slot points at 300.
		attr[300].setObserver((AttrRef)attr[176]);
		attr[301].setExpr(0);
		attr[301].setObserver((AttrRef)attr[300]);
		attr[302].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// This counter closes the 200/288/300 set; all three groups re-evaluate when it moves.
		attr[302].setObserver(new AttrRef[] { attr[200], attr[300], attr[288] } );
		attr[304].setExpr(ValueNothing.valueNothing);
		// The top of the range. lastAttrNo is 306, so no attribute beyond this one belongs to the
		// page.
		attr[306].setExpr(ValueNothing.valueNothing);
		( (Attr)subNode[0] ).setExpr(168);
		( (Attr)subNode[1] ).setExpr(306);
	}
}
