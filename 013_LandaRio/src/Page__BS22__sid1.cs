/*
 * Defines a form page that creates 39 children numbered from 105 to 206: plain attributes, groups
 * and typed fields. Its buildRef then configures the matching entries of the shared formRoot.attr
 * table with expressions, restrictions and observer lists. buildRef depends on subNode having been
 * filled by a constructor, since it builds the base and every child before it sets the PF5 handler
 * and the attribute rules. Many computed values read other pages through AttrRefWithIndex and are
 * gated on attr[38], giving ValueNothing when it is false. attr[193] gathers lock tests from
 * across the form into one string. Observer lists name, for a source attribute, the attributes on
 * this page that read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Page whose children sit in subNode; the single-name constructor sets its attribute range to 105
/// through 207.
/// </summary>
public class Page__BS22__sid1 : Page  {
	/// <summary>
	/// Parameterless constructor: runs the base default constructor and writes a load message, and
	/// unlike the other two overloads creates no children.
	/// </summary>
	public Page__BS22__sid1() : base() 
	{
		Console.WriteLine("Loading Page__BS22__sid1"); 
	}

	
	/// <summary>
	/// Single-name overload: chains to the array overload with a null names array, so the base
	/// constructor and all 39 children are created before the body runs.
	/// </summary>
	public Page__BS22__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) 
	{
		String[] names = {name};
		// name is assigned only after the chained constructor has returned, so the base
		// constructor was given null for names.
		this.name = names;
		// Only this overload assigns the range. 105 is the first Attr number in subNode and 207
		// the highest attr slot buildRef configures, and the same pair is written into the
		// FirstAttrNo and LastAttrNo children at the end of buildRef.
		firstAttrNo = 105;
		lastAttrNo = 207;
	}
	

	/// <summary>
	/// Main overload: each child gets formRoot, this page as parent, a name or names array, and a
	/// number. The numbers line up with the formRoot.attr indices buildRef uses. The Attr children
	/// 105 to 113 are configured as attr[105] to attr[113], and each field's rules go on the slot
	/// just above its number.
	/// </summary>
	public Page__BS22__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// Size 39 matches entries 0 to 38 below. buildRef calls buildRef on every slot, so a slot
		// left null would throw a NullReferenceException there, and adding a child means growing
		// this size.
		subNode = new Section[39];
		// The trailing 1 and 2 on these two Attrs, and the 1 on nr, equal the values buildRef
		// assigns to attr[105], attr[106] and attr[110].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo",105, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo",106, Type.typeInt, 2);
		// PageIsVisible, PageIsFocused and CurrField take no initial argument, and buildRef sets
		// attr[107] to attr[109] to ValueNothing.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible",107, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused",108, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField",109, Type.typeInt);
		// nr uses the type returned by TypeUserDef.tPAGENO() rather than a built-in Type constant.
		subNode[5] = new Attr(formRoot, this, "nr",110, TypeUserDef.tPAGENO(), 1);
		// FieldNotes is set by buildRef to an empty ExprList, not to ValueNothing.
		subNode[6] = new Attr(formRoot, this, "FieldNotes",111, Cache.c1.t19);
		// F2formula and F3formula (112 and 113) get attr[38]-gated copies of values from another
		// page, and attr[193] compares them as strings with attr[117] and attr[119].
		subNode[7] = new Attr(formRoot, this, "F2formula",112, Type.typeString);
		subNode[8] = new Attr(formRoot, this, "F3formula",113, Type.typeString);
		// Group children take single numbers spaced apart: 114, 128, 139 and 144. attr[117],
		// attr[119], attr[123] and attr[127], which attr[193] reads, fall between 114 and 128.
		subNode[9] = new Group__BS22__sid1__ctrl(formRoot, this, "ctrl",114);
		subNode[10] = new Group__BS22__sid1__GruppSambeskattning(formRoot, this, "GruppSambeskattning",128);
		subNode[11] = new Group__BS22__sid1__Skiktgr_enserF8(formRoot, this, "SkiktgränserF8",139);
		subNode[12] = new Group__BS22__sid1__Sverige(formRoot, this, "Sverige",144);
		// Field children start at 153 and mostly step by two. This one is configured in buildRef
		// as attr[154], with an attr[38]-gated value and a PnrOk restriction.
		subNode[13] = new Field__StandardSSN(formRoot, this, Cache.c1.f20, 153);
		// These currency fields map to the slots one above: 155 to attr[156] (a mirror of
		// attr[1469]), 157 to 158, 159 to 160, 161 to 162, and the inline-named 163 and 165 to 164
		// and 166.
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 155);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 157);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f61, 159);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 161);
		// Here and for F19, F38 and F39 the names array is built inline with three entries, the
		// last one empty, instead of coming from Cache.c1.
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] {"F18", "TaxeradInkomst", ""}, 163);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] {"F19", "InkomstKapital", ""}, 165);
		// The conditional currency field takes 167 and the next child starts at 170, so it spans
		// three numbers. buildRef configures both attr[168] and attr[169] for it.
		subNode[20] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f13, 167);
		// Button at 170 gets the extra char 'a'. buildRef sets attr[171] to no value and attr[172]
		// to a negated reference.
		subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 170, 'a');
		subNode[22] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f82, 173);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 175);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 177);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 179);
		// The date field at 181 also spans three numbers: attr[182] carries the date checks and
		// attr[183] the flag those checks read and reset. The plain date at 184 maps to attr[185],
		// the second date that attr[182] is compared with.
		subNode[26] = new Field__VillkoradDate(formRoot, this, new String[] {"F38", "Startdatum", ""}, 181);
		subNode[27] = new Field__StandardDate(formRoot, this, new String[] {"F39", "Slutdatum", ""}, 184);
		// String fields at 186, 192, 194, 196 and 200 map to attr[187], [193], [195], [197] and
		// [201]. attr[193] is the computed lock summary, and the others are attr[38]-gated copies.
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f23, 186);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 188);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 190);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f75, 192);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f96, 194);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f24, 196);
		subNode[34] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 198);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f78, 200);
		subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f161, 202);
		subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f164, 204);
		subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f165, 206);
	}
	
	
	/// <summary>
	/// Resolves references after construction. It takes the form-wide attr and node arrays, builds
	/// the base once and builds every child, then installs this page's event handler and attribute
	/// rules. The settings come after the child loop, so where a child's buildRef and this method
	/// touch the same attr slot, the setting made here is the one left.
	/// </summary>
	public override void buildRef() {
		// Local aliases for formRoot.attr and formRoot.node. Every index below is into these
		// shared, form-wide arrays, so slots such as attr[38] or attr[1469] lie outside this
		// page's 105 to 207 range.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs before the base and child builds on every call, including repeated calls.
		initSubNodeHash();
		// buildRef_hasBeenCalled keeps the base part from running twice, while the child loop and
		// all settings below run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Visits subNode in index order, so the groups build before the fields listed after them.
		for (int subNo = 0; subNo < subNode.Length; subNo++)
			subNode[subNo].buildRef();
		
		//Init event
		eventHandler = new EventHandler[] {new EventHandler("PF5", null, 0, new Expr[] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c9.s4011, new VariableAttr(attr[9]), ValueInt.valueInt3}, Cache.c1.ta401)}) };
		// Fixed values for the range-marker Attrs. The end of this method separately sets the
		// FirstAttrNo and LastAttrNo children to 105 and 207.
		attr[105].setExpr(1);
		attr[106].setExpr(2);
		// ValueNothing leaves these slots without a value. The same constant is the else branch of
		// every attr[38]-gated expression below.
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[110].setExpr(1);
		// An empty ExprList, so FieldNotes starts as a list with no entries rather than as no
		// value.
		attr[111].setExpr(new ExprList(new Expr[] {}));
		// Gated copy: when attr[38] holds, the value read through AttrRefWithIndex(1, 67, 7, 1),
		// otherwise no value. attr[113], [154], [187], [195], [197] and [201] follow the same
		// shape with other second indices.
		attr[112].setExpr(new ExprIf(new VariableAttr(attr[38]), new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Observer lists on this page name the attributes whose expressions or restrictions read
		// the source. attr[193] compares attr[112] with attr[117], so it is listed here.
		attr[112].setObserver(new AttrRef[] {attr[193]});
		attr[113].setExpr(new ExprIf(new VariableAttr(attr[38]), new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[113].setObserver(new AttrRef[] {attr[193]});
		attr[154].setExpr(new ExprIf(new VariableAttr(attr[38]), new VariableAttr(new AttrRefWithIndex(1, 50, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Fires when attr[154] is locked and PnrOk returns false for its value, and calls Msg with
		// Cache.c1.s53, s121 and s122. The inner ExprIf has the constant 1 as its condition, with
		// the Msg list ahead of the Cache.c1.ea29 list. Nothing here clears attr[154], unlike the
		// date restrictions on attr[182] and attr[185].
		attr[154].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[154])), new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(attr[154])}, Cache.c1.ta120))), new Expr[] {new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s53, Cache.c1.s121, Cache.c1.s122}, Cache.c1.ta32)}), new ActionList(Cache.c1.ea29))}));
		// Mixes direct attr entries with AttrRefWithSelection entries. attr[193] is included
		// because its lock tests read attr[154].
		attr[154].setObserver(new AttrRef[] {attr[370],attr[336],new AttrRefWithSelection(108, 82, 2, 7),attr[193],attr[257]});
		// attr[156] mirrors attr[1469] without the attr[38] gate, and attr[178] does the same with
		// attr[1471]. attr[193] runs lock tests on both source slots. Decimals is set to 0 here
		// and on every summed currency slot below.
		attr[156].setExpr(new VariableAttr(attr[1469]));
		attr[156].Decimals = 0;
		attr[156].setObserver(new AttrRef[] {new AttrRefWithSelection(109, 61, 2, 7),new AttrRefWithSelection(109, 53, 2, 7),new AttrRefWithSelection(109, 52, 2, 7),new AttrRefWithSelection(108, 64, 2, 7),new AttrRefWithSelection(108, 46, 2, 7),attr[299]});
		// Gated four-term sum: when attr[38] holds, the values at AttrRefWithIndex(17, 90), (19,
		// 173), (5, 293) and (14, 179) are added left to right, otherwise no value. attr[160],
		// [162], [166], [189] and [191] use the same first indices 17, 19, 5 and 14 with other
		// second indices.
		attr[158].setExpr(new ExprIf(new VariableAttr(attr[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 90, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(19, 173, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 293, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 179, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[158].Decimals = 0;
		// attr[164] is listed because it reads attr[158], and attr[160], [162], [176] and [180]
		// list it for the same reason.
		attr[158].setObserver(new AttrRef[] {attr[370], attr[336], attr[819], attr[922], attr[270], attr[228], attr[193], attr[164], attr[823]});
		attr[160].setExpr(new ExprIf(new VariableAttr(attr[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 96, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(19, 181, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 299, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 96, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[160].Decimals = 0;
		attr[160].setObserver(new AttrRef[] {attr[370], attr[820], attr[851], attr[922], attr[882], attr[835], attr[270], attr[242], attr[193], attr[164], attr[841], attr[574]});
		attr[162].setExpr(new ExprIf(new VariableAttr(attr[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 98, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(19, 183, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 301, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 98, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[162].Decimals = 0;
		attr[162].setObserver(new AttrRef[] {attr[370],attr[618],attr[851],attr[880],attr[882],attr[835],attr[193],attr[164],attr[837],attr[841]});
		// Net total with no attr[38] gate: ((158 + 180) + 160 + 162) − 176. For example, 100, 20,
		// 30, 10 and 40 give 100 + 20 = 120, then +30 and +10 make 160, and subtracting 40 leaves
		// 120.
		attr[164].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[158]), new VariableAttr(attr[180])), new VariableAttr(attr[160])), new VariableAttr(attr[162])), new VariableAttr(attr[176])));
		attr[164].Decimals = 0;
		// attr[880] and attr[837] are the listed readers. The trailing comma inside the
		// initialiser is valid C#.
		attr[164].setObserver(new AttrRef[] {attr[880],attr[837],});
		attr[166].setExpr(new ExprIf(new VariableAttr(attr[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 92, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(19, 177, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 379, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 183, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[166].Decimals = 0;
		// attr[168] and attr[169] are listed because both read attr[166]: 168 in its value and 169
		// in its restriction.
		attr[166].setObserver(new AttrRef[] {attr[370],attr[169],attr[336],attr[1208],attr[1202],attr[1172],attr[1289],attr[1165],attr[798],attr[168],attr[193]});
		// When attr[38] holds and attr[166] is below zero, adds three terms, each the smaller of
		// another page's value and −attr[166] (attr[166] times −1), otherwise no value. Example:
		// attr[166] = −500 and sources of 300, 800 and 100 give 300 + 500 + 100 = 900. Each term
		// is capped on its own, so the total can exceed −attr[166].
		attr[168].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[38]), new ExprLtDouble(new VariableAttr(attr[166]), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprAddDouble(new ExprAddDouble(new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(14, 149, 7, ValueInt.valueInt1)), new ExprMulDouble(new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1))), new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(17, 141, 7, ValueInt.valueInt1)), new ExprMulDouble(new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1)))), new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(5, 521, 7, ValueInt.valueInt1)), new ExprMulDouble(new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1)))), ValueNothing.valueNothing));
		attr[168].Decimals = 0;
		// Fires only while attr[168] is locked and one of four cases holds, tried in this order:
		// it exceeds Cache.c8.i3534; it is positive while attr[166] is zero or more; it is
		// positive while attr[166] has no value; it is positive and larger than −attr[166] while
		// attr[166] is negative. A nested ExprIf repeats the same tests in the same order, so the
		// first matching case picks the Msg text from Cache.c14.s6706 to s6709. The actions then
		// set attr[169] to 0 and assign ValueNothing to attr[168].
		attr[168].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])), LandaRio.Delf.Base.ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[168]), Cache.c8.i3534), new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[168]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(attr[166]), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[168]), LandaRio.Delf.Base.ValueInt.valueInt0),  new ExprNot(new ExprAnythingIn(new VariableAttr(attr[166])))), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[168]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[166]), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[168]), new ExprMulDouble(new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1)))))))),
				new Expr[] {new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s41,
						new ExprIf(new ExprGtDouble(new VariableAttr(attr[168]), Cache.c8.i3534), Cache.c14.s6706,
						new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[168]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(attr[166]), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c14.s6707,
						new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[168]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[166])))), Cache.c14.s6708,
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[168]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[166]), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[168]), new ExprMulDouble(new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1)))), Cache.c14.s6709, ValueString.valueString0)))),
						ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attr[169], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c1.ea29)),
					new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[168], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[168], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea29))}))}),
				new Restriction(LandaRio.Delf.Base.ValueInt.New(0), new Expr[] {new ActionSend(node[167], "Set", new Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})}));
		// attr[169] reads attr[168] in its restriction, and attr[193] runs a lock test on it.
		attr[168].setObserver(new AttrRef[] {attr[169],attr[1208],attr[1202],attr[1172],attr[193]});
		// Starts at 1, and the restrictions on attr[168] and attr[169] are the only places here
		// that set it to 0.
		attr[169].setExpr(1);
		// The condition is the exact negation of the attr[168] restriction condition, written out
		// again in full. The two stay complementary only while both copies match. Here attr[169]
		// is set to 0 with true as the third ActionAssign argument, while the attr[168]
		// restriction uses false.
		attr[169].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])), LandaRio.Delf.Base.ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[168]), Cache.c8.i3534), new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[168]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(attr[166]), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[168]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[166])))), new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[168]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[166]), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[168]), new ExprMulDouble(new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1))))))))), new Expr[] {new ActionAssign(attr[169], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[171].setExpr(ValueNothing.valueNothing);
		// Boolean negation of the value at AttrRefWithIndex(1, 22), with no attr[38] gate.
		attr[172].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
		attr[174].setExpr(ValueNothing.valueNothing);
		// Gated sum like attr[158], but each term passes through ExprMakeDefined before being
		// added, unlike the other four-term sums here. attr[164] subtracts this total.
		attr[176].setExpr(new ExprIf(new VariableAttr(attr[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(17, 94, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(19, 175, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(5, 295, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14, 187, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
		attr[176].Decimals = 0;
		attr[176].setObserver(new AttrRef[] {attr[370],attr[851],attr[922],attr[882],attr[835],attr[270],attr[193],attr[164],attr[863]});
		attr[178].setExpr(new VariableAttr(attr[1471]));
		attr[178].Decimals = 0;
		attr[178].setObserver(new AttrRef[] {new AttrRefWithSelection(109, 70, 2, 7),new AttrRefWithSelection(109, 52, 2, 7),new AttrRefWithSelection(108, 64, 2, 7),new AttrRefWithSelection(108, 46, 2, 7),attr[299]});
		// Three-term sum of the values at (5, 374), (14, 94) and (17, 86), with no attr[38] gate.
		// attr[164] adds it to the gated totals.
		attr[180].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 374, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 94, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 86, 7, ValueInt.valueInt1))));
		attr[180].Decimals = 0;
		attr[180].setObserver(new AttrRef[] {attr[370],attr[851],attr[880],attr[193],attr[164],attr[837],attr[823]});
		// Initial value comes from Cache.c1.f229, while attr[185] starts from Cache.c1.f194.
		attr[182].setExpr(Cache.c1.f229);
		// Two restrictions. First: a value is present but DateOk rejects it, so Msg shows
		// Cache.c1.s53, s66 and s67 and attr[182] is cleared. Second: the date passes DateOk but
		// ExprRYear of attr[182] and attr[185] is false. Its message test, ((not 0) or attr[183])
		// and 1, holds whatever attr[183] contains, so Msg with Cache.c14.s6710 and s6711 runs,
		// attr[183] becomes 0, and the constant-1 branch clears attr[182].
		attr[182].setRestriction(new Restriction(new ExprAndBool(
				new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
						new VariableAttr(attr[182])}, Cache.c1.ta65)), new ExprAnythingIn(new VariableAttr(
						attr[182]))), new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
						Cache.c1.s53, Cache.c1.s66, Cache.c1.s67}, Cache.c1.ta32),
				new ActionAssign(attr[182], ValueNothing.valueNothing, false) }),
			new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[182])}, Cache.c1.ta65), new ExprAnythingIn(new VariableAttr(attr[182]))),new ExprNot(new ExprRYear(new VariableAttr(attr[182]), new VariableAttr(attr[185])))),new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new VariableAttr(attr[183])), LandaRio.Delf.Base.ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s53, Cache.c14.s6710, Cache.c14.s6711}, Cache.c1.ta32), new ActionAssign(attr[183], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c1.ea29)),new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[182], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[182], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea29))}))}));
		// attr[183] reads attr[182] in its restriction, and attr[193] runs a lock test on it.
		attr[182].setObserver(new AttrRef[] {attr[183],attr[397],attr[23],attr[193]});
		attr[183].setExpr(1);
		// Sets attr[183] to 0 when attr[182] has no value or ExprRYear(attr[182], attr[185]) is
		// true. The double ExprNot cancels out, leaving the plain ExprRYear result.
		attr[183].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[182]))), new ExprNot(new ExprNot(new ExprRYear(new VariableAttr(attr[182]), new VariableAttr(attr[185]))))), new Expr[] {new ActionAssign(attr[183], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[185].setExpr(Cache.c1.f194);
		// Only the DateOk test: a value that is present but rejected triggers the same Msg strings
		// as attr[182] and is then cleared. The ExprRYear comparison between the two dates sits on
		// attr[182] alone.
		attr[185].setRestriction(new Restriction(new ExprAndBool(
				new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
						new VariableAttr(attr[185])}, Cache.c1.ta65)), new ExprAnythingIn(new VariableAttr(
						attr[185]))), new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
						Cache.c1.s53, Cache.c1.s66, Cache.c1.s67}, Cache.c1.ta32),
				new ActionAssign(attr[185], ValueNothing.valueNothing, false) }));
		// attr[182] is listed because its second restriction reads attr[185], and attr[183]
		// because its restriction reads it too.
		attr[185].setObserver(new AttrRef[] {attr[183],attr[397],attr[23],attr[182],attr[193]});
		attr[187].setExpr(new ExprIf(new VariableAttr(attr[38]), new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[187].setObserver(new AttrRef[] {new AttrRefWithSelection(108, 80, 2, 7),attr[193]});
		attr[189].setExpr(new ExprIf(new VariableAttr(attr[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 100, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(19, 185, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 316, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 104, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[189].Decimals = 0;
		attr[189].setObserver(new AttrRef[] {attr[574]});
		attr[191].setExpr(new ExprIf(new VariableAttr(attr[38]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 102, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(19, 187, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 318, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 108, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[191].Decimals = 0;
		attr[191].setObserver(new AttrRef[] {attr[618]});
		// Returns Cache.c9.s4035 when any of four branches holds and ValueString.valueString0
		// otherwise. Each branch needs a value present at one source, (5, 8), (17, 21), (19, 20)
		// or (14, 8), tried in that order, plus any hit in its own OR chain of lock tests and
		// string mismatches. Example: (5, 8) empty, (17, 21) filled and attr[166] locked make the
		// second branch yield s4035. Only the first chain tests attr[197] and attr[127] against
		// (1, 69); only the last tests attr[223] and attrs 668 to 681.
		attr[193].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(5, 8, 7, ValueInt.valueInt1))),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[187])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[195])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[197])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[154])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[117]),new VariableAttr(attr[112])),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[119]),new VariableAttr(attr[113])),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[37])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[123])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[127]),new VariableAttr(new AttrRefWithIndex(1, 69, 7, ValueInt.valueInt1))),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[182])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[185])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[160])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[162])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[176])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[166])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[228])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[242])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[261])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[270])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[225])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[494])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[490])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[547])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[529])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[541])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[484])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[527])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[482])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[500])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[511])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[574])), LandaRio.Delf.Base.ValueInt.New(1))),
				new ExprOrBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[574])), LandaRio.Delf.Base.ValueInt.New(1))),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[578])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[580])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[576])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[585])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[569])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[605])),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[636])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[638])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[651])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[653])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1469])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1471])), LandaRio.Delf.Base.ValueInt.New(1)) ))))) ))))) ))))) ))))) ))))) ))))) ))))) ))))) ))))) )),
			Cache.c9.s4035,
			new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(17, 21, 7, ValueInt.valueInt1))),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[187])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[195])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[154])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[117]),new VariableAttr(attr[112])),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[119]),new VariableAttr(attr[113])),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[37])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[123])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[182])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[185])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[160])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[162])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[176])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[166])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[228])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[242])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[270])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[494])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[490])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[547])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[529])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[541])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[484])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[527])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[482])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[500])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[511])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[569])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[605])),
				new ExprOrBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[574])), LandaRio.Delf.Base.ValueInt.New(1))),
				new ExprOrBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[574])), LandaRio.Delf.Base.ValueInt.New(1))),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[578])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[580])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[585])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[636])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[638])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[651])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[653])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1469])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1471])), LandaRio.Delf.Base.ValueInt.New(1)) ))))) ))))) ))))) ))))) ))))) ))))) ))))) ))))) ),
			Cache.c9.s4035,
			new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(19, 20, 7, ValueInt.valueInt1))),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[187])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[195])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[154])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[117]),new VariableAttr(attr[112])),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[119]),new VariableAttr(attr[113])),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[37])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[123])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[182])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[185])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[160])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[162])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[176])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[166])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[228])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[242])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[270])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[574])), LandaRio.Delf.Base.ValueInt.New(1))),
				new ExprOrBool(new ExprAndBool(new VariableAttr(attr[23]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[574])), LandaRio.Delf.Base.ValueInt.New(1))),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[578])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[580])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[585])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[605])),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1469])), LandaRio.Delf.Base.ValueInt.New(1)) ))))) ))))) ))))) ))))) ))))),
			Cache.c9.s4035,
			new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(14, 8, 7, ValueInt.valueInt1))),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[187])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[195])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[154])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[117]),new VariableAttr(attr[112])),
				new ExprOrBool(new ExprNeqString(new VariableAttr(attr[119]),new VariableAttr(attr[113])),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[37])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[123])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[160])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[162])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[176])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[166])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[228])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[242])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[270])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[223])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[494])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[490])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[547])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[529])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[541])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[484])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[527])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[482])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[500])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[511])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[578])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[580])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[605])),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[636])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[638])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[651])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[653])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[668])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[677])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[679])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[681])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[670])), LandaRio.Delf.Base.ValueInt.New(1)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[674])), LandaRio.Delf.Base.ValueInt.New(1)) ))))) ))))) ))))) ))))) ))))) ))))) ))))) ))))),
			Cache.c9.s4035, ValueString.valueString0)))));
		attr[193].setObserver(new AttrRef[] {attr[456],new AttrRefWithSelection(0, 1463, 2, 7)});
		attr[195].setExpr(new ExprIf(new VariableAttr(attr[38]), new VariableAttr(new AttrRefWithIndex(1, 53, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[195].setObserver(new AttrRef[] {attr[193]});
		attr[197].setExpr(new ExprIf(new VariableAttr(attr[38]), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Passes a single attr[193] rather than an array, unlike the other setObserver calls here.
		attr[197].setObserver(attr[193]);
		attr[199].setExpr(ValueNothing.valueNothing);
		// Gated like attr[187], but with no observer list set.
		attr[201].setExpr(new ExprIf(new VariableAttr(attr[38]), new VariableAttr(new AttrRefWithIndex(1, 52, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Reference to (1, 79) with no attr[38] gate, on the slot just above the Boolean field's
		// number 202.
		attr[203].setExpr(new VariableAttr(new AttrRefWithIndex(1, 79, 7, ValueInt.valueInt1)));
		attr[205].setExpr(ValueNothing.valueNothing);
		// After this last attr setting, the FirstAttrNo and LastAttrNo children get 105 and 207.
		// These are the same bounds the single-name constructor stores, while attr[105] and
		// attr[106] were given 1 and 2 earlier in this method.
		attr[207].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(105);
		((Attr)subNode[1]).setExpr(207);
	}
}
