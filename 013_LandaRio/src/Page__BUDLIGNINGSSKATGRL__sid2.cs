/*
 * Declares one page of a form as a tree node that owns the attributes numbered 104 through 273 and
 * derives many of them by formula. The constructors build the page's child nodes, each given its
 * own node number inside that range. buildRef reads formRoot.attr and formRoot.node, so those
 * arrays must already hold every entry it indexes. It prepares the base page and every child, then
 * gives most value attributes an expression, zero decimals and an observer list naming the
 * attributes whose expressions read them. Two parallel chains, one for the fields ending in _1 and
 * one for those ending in _2, each build a total and a second sum, clamp the lower of the two at
 * zero, and feed further conditional amounts.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/** Page sid2 i form BUDLIGNINGSSKATGRL.<br>
 */
public class Page__BUDLIGNINGSSKATGRL__sid2 : Page {
	/**<summary>
	 * Constructor for Page__BUDLIGNINGSSKATGRL__sid2.
	 * </summary>
	 */ 
	public Page__BUDLIGNINGSSKATGRL__sid2() {
		// Only writes a loading message to the console; this constructor creates no child nodes
		// and sets no attribute range.
		Console.WriteLine("Loading Page__BUDLIGNINGSSKATGRL__sid2");
	} 
	/**<summary>
	 * Constructor for Page__BUDLIGNINGSSKATGRL__sid2.
	 * </summary>
	 * <param name="formRoot">The form this section is part of.</param>
	 * <param name="parent">The parent of this section.</param>
	 * <param name="name">The search names for the node.</param>
	 * <param name="nodeNo">The node number of the section.</param>
	 */ 
	public Page__BUDLIGNINGSSKATGRL__sid2(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		// Chains to the array constructor with null names, so every child is built first; the
		// single search name is then wrapped into a one-element array and stored afterwards.
		String[] names2;
		String[] names1 = new String[]{name};
		names2 = names1;
		this.name = names2;
		// The page's attribute range, 104 to 273, is set only on this single-name path; the array
		// constructor leaves firstAttrNo and lastAttrNo untouched.
		firstAttrNo = 104;
		lastAttrNo = 273;
	}
	/**<summary>
	 * Constructor for Page__BUDLIGNINGSSKATGRL__sid2.
	 * </summary>
	 * <param name="formRoot">The form this section is part of.</param>
	 * <param name="parent">The parent of this section.</param>
	 * <param name="names">The search names for the node.</param>
	 * <param name="nodeNo">The node number of the section.</param>
	 */ 
	public Page__BUDLIGNINGSSKATGRL__sid2(LandaRio.Delf.Base.Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The 73 slots break down as 7 page attributes (indexes 0-6, numbers 104-110), 13 groups
		// (indexes 7-19, numbers 111-147, three apart) and 53 fields (indexes 20-72, numbers
		// 168-272, two apart). Any new child needs a larger array and an unused number.
		subNode = new Section[73];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 104, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 105, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 106, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 107, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 108, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 109, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 110, Cache.c1.t126);
		// Each group receives a node number three above the previous one. For example,
		// KnapFel311_1 gets 111 and KnapFelt303_1 gets 114, up to KnapUdlPension at 147.
		subNode[7] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapFel311__1(formRoot, this, "KnapFel311_1", 111);
		subNode[8] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt303__1(formRoot, this, "KnapFelt303_1", 114);
		subNode[9] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt303__2(formRoot, this, "KnapFelt303_2", 117);
		subNode[10] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt307__1(formRoot, this, "KnapFelt307_1", 120);
		subNode[11] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt307__2(formRoot, this, "KnapFelt307_2", 123);
		subNode[12] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt309__1(formRoot, this, "KnapFelt309_1", 126);
		subNode[13] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt309__2(formRoot, this, "KnapFelt309_2", 129);
		subNode[14] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt311__2(formRoot, this, "KnapFelt311_2", 132);
		subNode[15] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt317__1(formRoot, this, "KnapFelt317_1", 135);
		subNode[16] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt317__2(formRoot, this, "KnapFelt317_2", 138);
		subNode[17] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapPensioinFritaget__1(formRoot, this, "KnapPensioinFritaget_1", 141);
		subNode[18] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapPensionFritaget__2(formRoot, this, "KnapPensionFritaget_2", 144);
		subNode[19] = new Group__BUDLIGNINGSSKATGRL__sid2__KnapUdlPension(formRoot, this, "KnapUdlPension", 147);
		// Fields are numbered two apart, and buildRef configures the attribute one above each
		// field's number. For example, this field is built with 168, and a[169] is later set to
		// copy a[92]. Each name array holds a short code, a descriptive name and an empty string.
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F1", "Felt311_1", ""}, 168);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F10", "piPensionPrivat_1", ""}, 170);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F11", "UdligningsskatGrundlagPSL7aStk1_1", ""}, 172);
		// Some fields take a shared name array from Cache rather than an inline one, so their
		// search names are not visible in this file.
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f137, 174);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c2.f631, 176);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{"F12", "PersonligIndkomstEfterPgf13_1", ""}, 178);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F13", "UdligningsskatGrundlagPSL7aStk3_1", ""}, 180);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new String[]{"F14", "SamletPensionsFradrag_1", ""}, 182);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]{"F15", "UdligningsskatMindsteGrundlag_1", ""}, 184);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new String[]{"F16", "Felt303_2", ""}, 186);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new String[]{"F17", "Felt305_2", ""}, 188);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new String[]{"F18", "Felt309_2", ""}, 190);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new String[]{"F19", "Felt317_2", ""}, 192);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new String[]{"F2", "Felt311_2", ""}, 194);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new String[]{"F20", "piPensionSocial_2", ""}, 196);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new String[]{"F21", "piPensionOffentlig_2", ""}, 198);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new String[]{"F22", "piPensionPrivat_2", ""}, 200);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new String[]{"F23", "UdligningsskatGrundlagPSL7aStk1_2", ""}, 202);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new String[]{"F24", "PersonligIndkomstEfterPgf13_2", ""}, 204);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new String[]{"F25", "UdligningsskatGrundlagPSL7aStk3_2", ""}, 206);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new String[]{"F26", "SamletPensionsFradrag_2", ""}, 208);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new String[]{"F27", "UdligningsskatMindsteGrundlag_2", ""}, 210);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c2.f729, 212);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f450, 214);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new String[]{"F301", "PersIndkVederlag_1", ""}, 216);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new String[]{"F302", "PersIndkVederlag_2", ""}, 218);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new String[]{"F303", "VederlagTilPensOrdn_1", ""}, 220);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new String[]{"F304", "VederlagTilPensOrdn_2", ""}, 222);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new String[]{"F305", "VederlagTilPensOrdnB_1", ""}, 224);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new String[]{"F306", "VederlagTilPensOrdnB_2", ""}, 226);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new String[]{"F31", "piPensionSærCredit_1", ""}, 228);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new String[]{"F32", "piPensionSærCredit_2", ""}, 230);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new String[]{"F33", "piPensionSærExempt_1", ""}, 232);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new String[]{"F34", "piPensionSærExempt_2", ""}, 234);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new String[]{"F35", "FritagetForSkattepligt_1", ""}, 236);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new String[]{"F36", "FritagetForSkattepligt_2", ""}, 238);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new String[]{"F4", "Felt303_1", ""}, 240);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c2.f743, 242);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c2.f744, 244);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c2.f748, 246);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f482, 248);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new String[]{"F5", "Felt305_1", ""}, 250);
		subNode[62] = new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_2", ""}, 252);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new String[]{"F6", "Felt309_1", ""}, 254);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new String[]{"F60", "UdligningsskatGrundlagBrutto_1", ""}, 256);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new String[]{"F61", "UdligningsskatGrundlagBrutto_2", ""}, 258);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new String[]{"F68", "PSLPgf14Stk2TillaegSkpl_1", ""}, 260);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new String[]{"F69", "PSLPgf14Stk2TillaegSkpl_2", ""}, 262);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new String[]{"F7", "Felt317_1", ""}, 264);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new String[]{"F70", "UdligningsskatGrundlagPeriode_1", ""}, 266);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new String[]{"F73", "UdligningsskatGrundlagPeriode_2", ""}, 268);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new String[]{"F8", "piPensionSocial_1", ""}, 270);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new String[]{"F9", "piPensionOffentlig_1", ""}, 272);
	} 
	/**<summary>
	 * AttrRef references to other attributes should be established here.
	 * Most notably 'observes' is done here.
	 * </summary>
	 */
	public override void buildRef() {
		// Local shorthands for the form-wide attribute and node arrays; every a[...] index below
		// is an absolute attribute number in the form.
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// The flag ensures the base page's reference building runs only once, even when buildRef
		// is called again. initSubNodeHash above still runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child builds its own references before this page assigns expressions to attributes
		// in its range.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Attribute initialization
		a[104].setExpr(1);
		a[105].setExpr(2);
		a[106].setExpr(ValueNothing.valueNothing);
		a[107].setExpr(ValueNothing.valueNothing);
		a[108].setExpr(ValueNothing.valueNothing);
		a[109].setExpr(2);
		// FieldNotes starts as an empty expression list.
		a[110].setExpr(new ExprList(new Expr[]{}));
		// a[169] copies a[92] and is rounded to zero decimals. Its observer a[173] is the total
		// that adds it, so each copy lists the sums that read it.
		a[169].setExpr(new VariableAttr(a[92]));
		a[169].Decimals = 0; 
		a[169].setObserver(a[173]);
		a[171].setExpr(new VariableAttr(a[98]));
		a[171].Decimals = 0; 
		// The copies added after the subtraction in a[173] (a[171], a[229], a[233], a[271],
		// a[273]) also notify AttrRefWithSelection(20, 98, 2, 7). The terms before the subtraction
		// notify only a[173].
		a[171].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 98, 2, 7), a[173]});
		// Evaluated left to right: a[169]+a[241]+a[251]+a[255]+a[265]+a[217]+a[221], minus a[237],
		// plus a[271]+a[273]+a[171]+a[229]+a[233]. Only a[237], the copy of a[86], is subtracted.
		// For example, twelve added terms of 10000 each and a[237] of 5000 give 115000.
		a[173].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[169]), new VariableAttr(a[241])), new VariableAttr(a[251])), new VariableAttr(a[255])), new VariableAttr(a[265])), new VariableAttr(a[217])), new VariableAttr(a[221])), new VariableAttr(a[237])), new VariableAttr(a[271])), new VariableAttr(a[273])), new VariableAttr(a[171])), new VariableAttr(a[229])), new VariableAttr(a[233])));
		a[173].Decimals = 0; 
		// Besides a[185], which takes the lower of this total and a[181], the total notifies a
		// selection reference into node 19.
		a[173].setObserver(new AttrRef[]{new AttrRefWithSelection(19, 30, 2, 7), a[185]});
		// a[175] and a[177] apply FunUserDef.TrimRight_206 to attributes 357 and 359 of node 1 at
		// index 1. They have no observers here.
		a[175].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
		a[177].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
		// a[179] = a[100] + a[30] + a[32], and it feeds a[181] = a[179] + a[183] + a[225].
		a[179].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[100]), new VariableAttr(a[30])), new VariableAttr(a[32])));
		a[179].Decimals = 0; 
		a[179].setObserver(a[181]);
		a[181].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[179]), new VariableAttr(a[183])), new VariableAttr(a[225])));
		a[181].Decimals = 0; 
		a[181].setObserver(a[185]);
		// a[183] copies a[54]. Since a[225] below copies a[78], that value enters both a[181] and,
		// through a[221], the total a[173].
		a[183].setExpr(new VariableAttr(a[54]));
		a[183].Decimals = 0; 
		a[183].setObserver(a[181]);
		// Takes the smaller of the total a[173] and the sum a[181], and never goes below zero. For
		// example, 500000 and 350000 give 350000, while a total of -20000 gives 0.
		a[185].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(a[173]), new VariableAttr(a[181]))));
		a[185].Decimals = 0; 
		// The clamped amount is read by a[261] and, through index references to attribute 185, by
		// a[257], so both are notified.
		a[185].setObserver(new AttrRef[]{a[261], new AttrRefWithSelection(18, 257, 2, 7)});
		// The copies a[187] to a[201] build the second chain's total a[203] in the same way as the
		// first chain's copies build a[173]. Of these, only a[197], a[199] and a[201] also notify
		// AttrRefWithSelection(20, 102, 2, 7).
		a[187].setExpr(new VariableAttr(a[80]));
		a[187].Decimals = 0; 
		a[187].setObserver(a[203]);
		a[189].setExpr(new VariableAttr(a[34]));
		a[189].Decimals = 0; 
		a[189].setObserver(a[203]);
		a[191].setExpr(new VariableAttr(a[36]));
		a[191].Decimals = 0; 
		a[191].setObserver(a[203]);
		a[193].setExpr(new VariableAttr(a[38]));
		a[193].Decimals = 0; 
		a[193].setObserver(a[203]);
		a[195].setExpr(new VariableAttr(a[102]));
		a[195].Decimals = 0; 
		a[195].setObserver(a[203]);
		a[197].setExpr(new VariableAttr(a[40]));
		a[197].Decimals = 0; 
		a[197].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 102, 2, 7), a[203]});
		a[199].setExpr(new VariableAttr(a[42]));
		a[199].Decimals = 0; 
		a[199].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 102, 2, 7), a[203]});
		a[201].setExpr(new VariableAttr(a[44]));
		a[201].Decimals = 0; 
		a[201].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 102, 2, 7), a[203]});
		// Same layout as a[173]: a[195]+a[187]+a[189]+a[191]+a[193]+a[219]+a[223], minus a[239]
		// (the copy of a[88]), plus a[197]+a[199]+a[201]+a[231]+a[235].
		a[203].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[195]), new VariableAttr(a[187])), new VariableAttr(a[189])), new VariableAttr(a[191])), new VariableAttr(a[193])), new VariableAttr(a[219])), new VariableAttr(a[223])), new VariableAttr(a[239])), new VariableAttr(a[197])), new VariableAttr(a[199])), new VariableAttr(a[201])), new VariableAttr(a[231])), new VariableAttr(a[235])));
		a[203].Decimals = 0; 
		a[203].setObserver(new AttrRef[]{new AttrRefWithSelection(19, 42, 2, 7), a[211]});
		// a[205] = a[48] + a[50] + a[52], and it feeds a[207] = a[205] + a[209] + a[227]. This
		// mirrors a[179] and a[181].
		a[205].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[48]), new VariableAttr(a[50])), new VariableAttr(a[52])));
		a[205].Decimals = 0; 
		a[205].setObserver(a[207]);
		a[207].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[205]), new VariableAttr(a[209])), new VariableAttr(a[227])));
		a[207].Decimals = 0; 
		a[207].setObserver(a[211]);
		a[209].setExpr(new VariableAttr(a[58]));
		a[209].Decimals = 0; 
		a[209].setObserver(a[207]);
		// Mirrors a[185]: the lower of a[203] and a[207], floored at zero, which then notifies
		// a[263] and a selection into attribute 259.
		a[211].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(a[203]), new VariableAttr(a[207]))));
		a[211].Decimals = 0; 
		a[211].setObserver(new AttrRef[]{a[263], new AttrRefWithSelection(18, 259, 2, 7)});
		// a[213] and a[215] copy a[32] and a[30] with zero decimals. No observer list is
		// registered for them here.
		a[213].setExpr(new VariableAttr(a[32]));
		a[213].Decimals = 0; 
		a[215].setExpr(new VariableAttr(a[30]));
		a[215].Decimals = 0; 
		// Each copy below takes one source attribute and notifies the total or sum that adds it.
		// The observer must match the expression that reads the copy; otherwise the sum is not
		// notified when the copy changes.
		a[217].setExpr(new VariableAttr(a[74]));
		a[217].Decimals = 0; 
		a[217].setObserver(a[173]);
		a[219].setExpr(new VariableAttr(a[76]));
		a[219].Decimals = 0; 
		a[219].setObserver(a[203]);
		a[221].setExpr(new VariableAttr(a[78]));
		a[221].Decimals = 0; 
		a[221].setObserver(a[173]);
		a[223].setExpr(new VariableAttr(a[84]));
		a[223].Decimals = 0; 
		a[223].setObserver(a[203]);
		// a[225] copies a[78], the same source as a[221], but it feeds a[181] instead of a[173].
		// In the same way, a[227] and a[223] both copy a[84], for a[207] and a[203].
		a[225].setExpr(new VariableAttr(a[78]));
		a[225].Decimals = 0; 
		a[225].setObserver(a[181]);
		a[227].setExpr(new VariableAttr(a[84]));
		a[227].Decimals = 0; 
		a[227].setObserver(a[207]);
		a[229].setExpr(new VariableAttr(a[64]));
		a[229].Decimals = 0; 
		a[229].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 98, 2, 7), a[173]});
		a[231].setExpr(new VariableAttr(a[66]));
		a[231].Decimals = 0; 
		a[231].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 102, 2, 7), a[203]});
		a[233].setExpr(new VariableAttr(a[60]));
		a[233].Decimals = 0; 
		a[233].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 98, 2, 7), a[173]});
		a[235].setExpr(new VariableAttr(a[62]));
		a[235].Decimals = 0; 
		a[235].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 102, 2, 7), a[203]});
		a[237].setExpr(new VariableAttr(a[86]));
		a[237].Decimals = 0; 
		a[237].setObserver(a[173]);
		a[239].setExpr(new VariableAttr(a[88]));
		a[239].Decimals = 0; 
		a[239].setObserver(a[203]);
		a[241].setExpr(new VariableAttr(a[24]));
		a[241].Decimals = 0; 
		a[241].setObserver(a[173]);
		// a[243], a[245], a[247] and a[249] copy a[52], a[50], a[48] and a[100], which are also
		// inputs of a[205] and a[179]. None of them gets an observer list here.
		a[243].setExpr(new VariableAttr(a[52]));
		a[243].Decimals = 0; 
		a[245].setExpr(new VariableAttr(a[50]));
		a[245].Decimals = 0; 
		a[247].setExpr(new VariableAttr(a[48]));
		a[247].Decimals = 0; 
		a[249].setExpr(new VariableAttr(a[100]));
		a[249].Decimals = 0; 
		a[251].setExpr(new VariableAttr(a[26]));
		a[251].Decimals = 0; 
		a[251].setObserver(a[173]);
		// a[253] belongs to the string field _ScrollDummy_2 and is set to nothing rather than to a
		// formula.
		a[253].setExpr(ValueNothing.valueNothing);
		a[255].setExpr(new VariableAttr(a[28]));
		a[255].Decimals = 0; 
		a[255].setObserver(a[173]);
		// a[70] selects which index is read. When it is 1, the result is attribute 185 plus
		// attribute 261 of node 18 at index 1. When it is 2, the same pair is read at index 2. Any
		// other value gives 0.
		a[257].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(a[70]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(18, 185, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18, 261, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqDouble(new VariableAttr(a[70]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(18, 185, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(18, 261, 7, ValueInt.valueInt2))), ValueInt.valueInt0)));
		a[257].Decimals = 0; 
		a[257].setObserver(new AttrRef[]{new AttrRefWithSelection(18, 267, 2, 7), new AttrRefWithSelection(20, 94, 2, 7), new AttrRefWithSelection(19, 28, 2, 7)});
		// Same choice on a[70] as a[257], but it adds attributes 211 and 263 of node 18, so it
		// belongs to the second chain.
		a[259].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(a[70]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(18, 211, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18, 263, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqDouble(new VariableAttr(a[70]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(18, 211, 7, ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(18, 263, 7, ValueInt.valueInt2))), ValueInt.valueInt0)));
		a[259].Decimals = 0; 
		a[259].setObserver(new AttrRef[]{new AttrRefWithSelection(18, 269, 2, 7), new AttrRefWithSelection(20, 96, 2, 7), new AttrRefWithSelection(19, 40, 2, 7)});
		// Nonzero only when flag 386 of node 1 equals 1 and attribute 588 of node 1 is above zero.
		// The zero check keeps the division from dividing by zero. The result is a[185] *
		// Cache.c2.i868 / divisor - a[185]: it is 0 when the divisor equals that constant and
		// positive when the divisor is smaller.
		a[261].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 386, 7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), new ExprIf(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprSubDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[185]), Cache.c2.i868), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), new VariableAttr(a[185])), ValueInt.valueInt0), ValueInt.valueInt0));
		a[261].Decimals = 0; 
		a[261].setObserver(new AttrRef[]{new AttrRefWithSelection(18, 267, 2, 7), new AttrRefWithSelection(18, 257, 2, 7)});
		// Second-chain counterpart of a[261]: it is gated by flag 389, divides by attribute 592 of
		// node 1 and scales a[211].
		a[263].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 389, 7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), new ExprIf(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprSubDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[211]), Cache.c2.i868), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), new VariableAttr(a[211])), ValueInt.valueInt0), ValueInt.valueInt0));
		a[263].Decimals = 0; 
		a[263].setObserver(new AttrRef[]{new AttrRefWithSelection(18, 269, 2, 7), new AttrRefWithSelection(18, 259, 2, 7)});
		a[265].setExpr(new VariableAttr(a[46]));
		a[265].Decimals = 0; 
		a[265].setObserver(a[173]);
		// If flag 380 is 1, the result is attribute 257 of node 18 unchanged. Otherwise, if flag
		// 386 is 1, attribute 261 is subtracted from it. In every other case it is 257 again. So
		// 261 is removed only when 380 is not set and 386 is.
		a[267].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(18, 257, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 386, 7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(18, 257, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18, 261, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(18, 257, 7, ValueInt.valueInt1)))));
		a[267].Decimals = 0; 
		a[267].setObserver(new AttrRefWithSelection(19, 50, 2, 7));
		// Person 2 counterpart of a[267]. It tests flag 383 first and then flag 389, which gates
		// a[263] for person 2.
		a[269].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(18, 259, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 389, 7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(18, 259, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18, 263, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(18, 259, 7, ValueInt.valueInt1)))));
		a[269].Decimals = 0; 
		a[269].setObserver(new AttrRefWithSelection(19, 48, 2, 7));
		// a[271] and a[273] copy a[94] and a[96]. Both are added after the subtraction in a[173]
		// and notify the same selection as a[171].
		a[271].setExpr(new VariableAttr(a[94]));
		a[271].Decimals = 0; 
		a[271].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 98, 2, 7), a[173]});
		a[273].setExpr(new VariableAttr(a[96]));
		a[273].Decimals = 0; 
		a[273].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 98, 2, 7), a[173]});
		
		((Attr)subNode[0]).setExpr(104);
		((Attr)subNode[1]).setExpr(273);
	} 
} 
