/*
 * Declares a form page that builds a fixed tree of 70 child nodes and then wires formulas into the
 * form-wide attribute table. The tree holds 10 plain attributes, 9 groups and 51 fields, each
 * given an ascending number from 22 to 260. buildRef later reads entries of formRoot.attr by index
 * and calls methods on them, so those entries must exist before it runs. Most values are pulled
 * from other nodes (0, 51, 53, 135, 136) through indexed references, then summed, joined or chosen
 * with ExprIf. Each observer list names the attributes whose expressions read that slot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1139S__sid1 : Page {
	/// <summary>
	/// Only logs the load and creates no child nodes here.
	/// </summary>
	public Page__B1139S__sid1() {
		Console.WriteLine("Loading Page__B1139S__sid1");
	}
    /// <summary>
    /// The chained array constructor runs first with null names and builds every child. Only then
    /// is the single name wrapped in a one-element array and the attribute range recorded.
    /// </summary>
    public Page__B1139S__sid1(Form formRoot, Section parent, string name, int nodeNo) :
      		this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = {name};
		this.name = names;
		// 22 is the number of the first child, FirstAttrNo. 261 is the highest attr index buildRef
		// configures, one above the last field's number 260.
		firstAttrNo = 22;
		lastAttrNo = 261;
    }

    /// <summary>
    /// Creates the children in a fixed order. The last int argument of each rises strictly from 22
    /// to 260, so no two children share a number.
    /// </summary>
    public Page__B1139S__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
       		base(formRoot, parent, names, nodeNo) {
		// The length must match the 70 assignments below (indices 0..69). buildRef calls buildRef
		// on every slot, so an empty slot would throw there.
		subNode = new Section[70];
		// The ten plain attributes take numbers 22 to 31. buildRef gives attr[22] through attr[31]
		// their starting expressions using the same numbers.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 22, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 23, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 24, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 25, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 26, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 27, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 28, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "RF1301_FieldList", 29, Type.typeString);
		subNode[8] = new Attr(formRoot, this, "RF1301_CustomFieldList", 30, Type.typeString);
		subNode[9] = new Attr(formRoot, this, "Transfers", 31, Cache.c1.t21);
		// Group numbers leave gaps. For example, Get1139Forms at 36 is followed by GotoButton at
		// 130, so 93 numbers lie between them.
		subNode[10] = new Group__B1139S__sid1__EndreAndelshaver(formRoot, this, "EndreAndelshaver", 32);
		subNode[11] = new Group__B1139S__sid1__Get1139Forms(formRoot, this, "Get1139Forms", 36);
		subNode[12] = new Group__B1139S__sid1__GotoButton(formRoot, this, "GotoButton", 130);
		subNode[13] = new Group__B1139S__sid1__HentInfo(formRoot, this, "HentInfo", 133);
		subNode[14] = new Group__B1139S__sid1__NyAndelshaver(formRoot, this, "NyAndelshaver", 140);
		subNode[15] = new Group__B1139S__sid1__NySameier(formRoot, this, "NySameier", 143);
		subNode[16] = new Group__B1139S__sid1__OpprettAndelshaver(formRoot, this, "OpprettAndelshaver", 147);
		subNode[17] = new Group__B1139S__sid1__RemoveButton(formRoot, this, "RemoveButton", 150);
		subNode[18] = new Group__B1139S__sid1__SlettAndelshaver(formRoot, this, "SlettAndelshaver", 153);
		// Most fields step by two (157, 159, 161, ...). buildRef configures the number one above
		// each: 158 for the field at 157, 160 for the one at 159, and so on.
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 157);
		subNode[20] = new Field__StandardString(formRoot, this, new string[] {"F10", "", "21774"}, 159);
		subNode[21] = new Field__StandardSSN(formRoot, this, new string[] {"F11", "", "21772"}, 161);
		subNode[22] = new Field__StandardString(formRoot, this, new string[] {"F12", "", "620"}, 163);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f117, 165);
		subNode[24] = new Field__StandardString(formRoot, this, new string[] {"F197", "", "692"}, 167);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c2.f594, 169);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 171);
		subNode[27] = new Field__StandardString(formRoot, this, new string[] {"F23", "", "21775"}, 173);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 175);
		subNode[29] = new Field__StandardString(formRoot, this, new string[] {"F31", "", "17040"}, 177);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F34", "", "16904"}, 179);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "", "26237"}, 181);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "26238"}, 183);
		// This field takes an extra trailing 0, and the next field starts three numbers later at
		// 188. Correspondingly, buildRef sets both attr[186] and attr[187]. The field at 234
		// follows the same pattern with attr[235] and attr[236].
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "", "16887"}, 185, 0);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "", "16910"}, 188);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F39", "", "16544"}, 190);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 192);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f131, 194);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 196);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 198);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 200);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 202);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 204);
		subNode[43] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f197, 206);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 208);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f110, 210);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f198, 212);
		subNode[47] = new Field__StandardString(formRoot, this, new string[] {"F58", "Sortering", ""}, 214);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 216);
		subNode[49] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f209, 218);
		subNode[50] = new Field__StandardString(formRoot, this, new string[] {"F71", "", "23782"}, 220);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f241, 222);
		subNode[52] = new Field__EMailString(formRoot, this, Cache.c1.f242, 224);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f138, 226);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f210, 228);
		subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f212, 230);
		subNode[56] = new Field__StandardString(formRoot, this, new string[] {"F8", "", "21771"}, 232);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 234, 0);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c2.f622, 237);
		subNode[59] = new Field__StandardString(formRoot, this, Cache.c2.f541, 239);
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f103, 241);
		subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f78, 243);
		subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f79, 245);
		subNode[63] = new Field__StandardString(formRoot, this, new string[] {"F9", "", "25453"}, 247);
		subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f80, 249);
		subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f81, 251);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 253);
		subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 255);
		// The memo at 257 is also followed by a three-number gap, since the next field starts at
		// 260.
		subNode[68] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 257);
		subNode[69] = new Field__StandardString(formRoot, this, new string[] {"F95", "Sortering", ""}, 260);
    }

  /// <summary>
  /// Runs the base wiring once, lets every child wire itself, then sets expressions, decimals,
  /// restrictions and observers for slots 22..261. Finally it records the range on the first two
  /// children.
  /// </summary>
  public override void buildRef() {
       Attr[] attr = formRoot.attr;
       Section[] node = formRoot.node;
       initSubNodeHash();
       // The flag only skips base.buildRef. On a repeated call, everything after this check runs
       // again and reassigns the same expressions.
       if (!buildRef_hasBeenCalled) {
			base.buildRef();
       }
       // Every child completes its own wiring before this page touches its slots.
       for (int si = 0; si < subNode.Length; si++) subNode[(int)si].buildRef();
	   	// Starting values for the ten plain attributes: numbers for 22, 23 and 27; nothing for 24
	   	// to 26; an empty list for 28; cached strings for 29 and 30; and a one-tuple list for 31.
	   	attr[22].setExpr(1);
	   	attr[23].setExpr(2);
	   	attr[24].setExpr(ValueNothing.valueNothing);
	   	attr[25].setExpr(ValueNothing.valueNothing);
		// attr[19] lies below this page's range 22..261, so this link reaches outside the page's
		// own slots.
		attr[25].setObserver(attr[19]);
	   	attr[26].setExpr(ValueNothing.valueNothing);
	   	attr[27].setExpr(1);
	   	attr[28].setExpr(new ExprList(new Expr[]{}));
	   	attr[29].setExpr(Cache.c7.s3078);
	   	attr[30].setExpr(Cache.c7.s3079);
	   	attr[31].setExpr(new ExprList(new Expr[] {new ExprTuple(new Expr[]{Cache.c7.s3080, Cache.c2.s562})}));
	   	// Observer lists name attributes whose expressions read this slot. attr[186] multiplies
	   	// attr[158], and the same holds for 252 feeding 186/187 and 258 feeding 259. Selections
	   	// such as (51, 157, 2, 7) point at node 51 slots instead.
	   	attr[158].setExpr(ValueNothing.valueNothing);
		attr[158].Decimals = 0;
	   	attr[158].setObserver(attr[186]);
	   	// Value copied from node 136 through an indexed reference with arguments 7 and 1, observed
	   	// by a node 51 selection. The same shape repeats for 164, 166, 174, 178, 233 and 248.
	   	attr[160].setExpr(
new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)));
	   	attr[160].setObserver(
new AttrRefWithSelection(51, 157, 2, 7));
	   	// Falls through two sources. If node 136 slot 8 is non-empty, the value comes from its
	   	// slot 74. Otherwise, if node 135 slot 8 is non-empty, it comes from node 135 slot 172.
	   	// Otherwise it is nothing. Example: with 136 empty and 135 filled, node 135 slot 172 is
	   	// used.
	   	attr[162].setExpr(
new ExprIf(
new ExprNot(
new ExprEmpty(
new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), 
new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), 
new ExprIf(
new ExprNot(
new ExprEmpty(
new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), 
new VariableAttr(new AttrRefWithIndex(135, 172, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
	   	// The restriction applies only when attr[162] is locked and PnrOk returns false for its
	   	// value. Its action ExprIf has the constant 1 as condition, so the Msg call is the branch
	   	// taken; ea12 is the other branch.
	   	attr[162].setRestriction(new Restriction(
new ExprAndBool(
new ExprIsLocked(
new VariableAttr(attr[162])), 
new ExprNot(
new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
new VariableAttr(attr[162])}, Cache.c1.ta27))), new Expr[] {
new ExprIf(ValueInt.New(1), 
new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), 
new ActionList(Cache.c1.ea12))}));
	   	attr[162].setObserver(
new AttrRefWithSelection(51, 93, 2, 7));
	   	attr[164].setExpr(
new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)));
	   	attr[164].setObserver(
new AttrRefWithSelection(51, 155, 2, 7));
	   	attr[166].setExpr(
new VariableAttr(new AttrRefWithIndex(136, 99, 7, ValueInt.valueInt1)));
	   	attr[166].setObserver(
new AttrRefWithSelection(51, 145, 2, 7));
	   	// Both 168 and 170 hold the year of Cache.c1.f91 converted to a string.
	   	attr[168].setExpr(
new ExprInt2String(
new ExprYear(Cache.c1.f91)));
	   	attr[170].setExpr(
new ExprInt2String(
new ExprYear(Cache.c1.f91)));
	   	// Totals: 172, 176, 193, 209 and 217 each sum one node 51 slot (103, 105, 109, 112, 114)
	   	// with zero decimals. attr[235] and attr[215] observe selections on exactly these five
	   	// slots.
	   	attr[172].setExpr(
new ExprSum(
new VariableAttr(new AttrRefWithIndex(51, 103, 1))));
	   	attr[172].Decimals = 0;
	   	attr[174].setExpr(
new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)));
	   	attr[174].setObserver(
new AttrRefWithSelection(51, 128, 2, 7));
	   	attr[176].setExpr(
new ExprSum(
new VariableAttr(new AttrRefWithIndex(51, 105, 1))));
	   	attr[176].Decimals = 0;
	   	attr[178].setExpr(
new VariableAttr(new AttrRefWithIndex(136, 97, 7, ValueInt.valueInt1)));
	   	attr[178].setObserver(
new AttrRefWithSelection(51, 135, 2, 7));
	   	// Slots 180, 182, 184, 189 and 191 get no formula here. They start as nothing with zero
	   	// decimals and carry only an observer.
	   	attr[180].setExpr(ValueNothing.valueNothing);
		attr[180].Decimals = 0;
	   	attr[180].setObserver(
new AttrRefWithSelection(51, 101, 2, 7));
	   	attr[182].setExpr(ValueNothing.valueNothing);
		attr[182].Decimals = 0;
	   	attr[182].setObserver(
new AttrRefWithSelection(51, 122, 2, 7));
	   	attr[184].setExpr(ValueNothing.valueNothing);
		attr[184].Decimals = 0;
	   	attr[184].setObserver(
new AttrRefWithSelection(51, 124, 2, 7));
	   	// When attr[252] equals either of two cached strings, the value is attr[158] times a
	   	// cached factor; otherwise it is nothing. attr[187] holds the same test as a boolean, so
	   	// both are listed as observers of 252.
	   	attr[186].setExpr(
new ExprIf(
new ExprOrBool(
new ExprEqqString(
new VariableAttr(attr[252]), Cache.c7.s3059), 
new ExprEqqString(
new VariableAttr(attr[252]), Cache.c7.s3060)), 
new ExprMulDouble(
new VariableAttr(attr[158]), Cache.c3.f1154), ValueNothing.valueNothing));
		attr[186].Decimals = 0;
	   	attr[186].setObserver(
new AttrRefWithSelection(51, 130, 2, 7));
	   	attr[187].setExpr(
new ExprOrBool(
new ExprEqqString(
new VariableAttr(attr[252]), Cache.c7.s3059), 
new ExprEqqString(
new VariableAttr(attr[252]), Cache.c7.s3060)));
	   	attr[189].setExpr(ValueNothing.valueNothing);
		attr[189].Decimals = 0;
	   	attr[189].setObserver(
new AttrRefWithSelection(51, 133, 2, 7));
	   	attr[191].setExpr(ValueNothing.valueNothing);
		attr[191].Decimals = 0;
	   	attr[191].setObserver(
new AttrRefWithSelection(51, 149, 2, 7));
	   	attr[193].setExpr(
new ExprSum(
new VariableAttr(new AttrRefWithIndex(51, 109, 1))));
	   	attr[193].Decimals = 0;
	   	// Joins fifteen pieces, innermost first: bool attr[135], node 51 slots 116, 147, 112, 114,
	   	// 103, 105 and 109, bool attr[137], then node 53 slots 201, 136, 90, 94, 86 and 88.
	   	attr[195].setExpr(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprBool2String(
new VariableAttr(attr[135])), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(51, 116, 1)))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(51, 147, 1)))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(51, 112, 1)))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(51, 114, 1)))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(51, 103, 1)))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(51, 105, 1)))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(51, 109, 1)))), 
new ExprBool2String(
new VariableAttr(attr[137]))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(53, 201, 1)))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(53, 136, 1)))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(53, 90, 1)))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(53, 94, 1)))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(53, 86, 1)))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(53, 88, 1)))));
	   	// Sums of own attributes 104, 107, 110 and 113 feed 197 to 203, and 205 sums 116, all with
	   	// zero decimals.
	   	attr[197].setExpr(
new ExprSum(
new VariableAttr(attr[104])));
	   	attr[197].Decimals = 0;
	   	attr[199].setExpr(
new ExprSum(
new VariableAttr(attr[107])));
	   	attr[199].Decimals = 0;
	   	attr[201].setExpr(
new ExprSum(
new VariableAttr(attr[110])));
	   	attr[201].Decimals = 0;
	   	attr[203].setExpr(
new ExprSum(
new VariableAttr(attr[113])));
	   	attr[203].Decimals = 0;
	   	attr[205].setExpr(
new ExprSum(
new VariableAttr(attr[116])));
	   	attr[205].Decimals = 0;
	   	// attr[207] sums attr[101] and keeps four decimals, the only Decimals value in this method
	   	// other than 0.
	   	attr[207].setExpr(
new ExprSum(
new VariableAttr(attr[101])));
	   	attr[207].Decimals = 4;
	   	attr[209].setExpr(
new ExprSum(
new VariableAttr(new AttrRefWithIndex(51, 112, 1))));
	   	attr[209].Decimals = 0;
	   	// When node 53 slot 18 is non-empty, 211 and 213 select item 1 from node 53 slots 156 and
	   	// 158 respectively; otherwise both are nothing.
	   	attr[211].setExpr(
new ExprIf(
new ExprNot(
new ExprEmpty(
new VariableAttr(new AttrRefWithIndex(53, 18, 1)))), 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(new AttrRefWithIndex(53, 156, 1))), ValueNothing.valueNothing));
	   	attr[213].setExpr(
new ExprIf(
new ExprNot(
new ExprEmpty(
new VariableAttr(new AttrRefWithIndex(53, 18, 1)))), 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(new AttrRefWithIndex(53, 158, 1))), ValueNothing.valueNothing));
	   	// 215 starts as a cached string. 236 compares it with another cached string, which is why
	   	// attr[236] heads 215's observer list.
	   	attr[215].setExpr(Cache.c7.s3058);
	   	attr[215].setObserver(
new AttrRef[] {
attr[236], 
new AttrRefWithSelection(51, 219, 2, 7), 
new AttrRefWithSelection(51, 216, 2, 7), 
new AttrRefWithSelection(51, 206, 2, 7), 
new AttrRefWithSelection(51, 203, 2, 7), 
new AttrRefWithSelection(51, 184, 2, 7), 
new AttrRefWithSelection(51, 175, 2, 7), 
new AttrRefWithSelection(51, 114, 2, 7), 
new AttrRefWithSelection(51, 112, 2, 7), 
new AttrRefWithSelection(51, 109, 2, 7), 
new AttrRefWithSelection(51, 105, 2, 7), 
new AttrRefWithSelection(51, 103, 2, 7)});
	   	attr[217].setExpr(
new ExprSum(
new VariableAttr(new AttrRefWithIndex(51, 114, 1))));
	   	attr[217].Decimals = 0;
	   	// 219 is the ExprLength of node 51 slot 19.
	   	attr[219].setExpr(
new ExprLength(
new VariableAttr(new AttrRefWithIndex(51, 19, 1))));
	   	attr[221].setExpr(Cache.c7.s3081);
	   	// 223, 227 and 229 read node 0 (227 and 229 the same slot 109), while 225 reads node 136
	   	// slot 227. All four feed the fallback in 242..250 and list those slots as observers.
	   	attr[223].setExpr(
new VariableAttr(new AttrRefWithIndex(0, 107, 7, ValueInt.valueInt1)));
	   	attr[223].setObserver(
new AttrRef[] {attr[258], attr[250], attr[246], attr[244], attr[242]});
	   	attr[225].setExpr(
new VariableAttr(new AttrRefWithIndex(136, 227, 7, ValueInt.valueInt1)));
	   	// The email rule applies only when IsValidEMail returns false and the attribute is locked;
	   	// its single action shows a message through Msg.
	   	attr[225].setRestriction(new Restriction(
new ExprAndBool(
new ExprNot(
new ExprExtFun("IsValidEMail", Type.typeBool, new Expr[] {
new VariableAttr(attr[225])}, Cache.c1.ta145)), 
new ExprIsLocked(
new VariableAttr(attr[225]))), new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c5.s2480, ValueString.valueString0}, Cache.c1.ta30)}));
	   	attr[225].setObserver(
new AttrRef[] {attr[258], attr[250], attr[246], attr[244], attr[242]});
	   	attr[227].setExpr(
new VariableAttr(new AttrRefWithIndex(0, 109, 7, ValueInt.valueInt1)));
	   	attr[227].setObserver(
new AttrRef[] {attr[258], attr[250], attr[246], attr[244], attr[242]});
	   	attr[229].setExpr(
new VariableAttr(new AttrRefWithIndex(0, 109, 7, ValueInt.valueInt1)));
	   	attr[229].setObserver(
new AttrRef[] {attr[250], attr[246], attr[244], attr[242]});
	   	attr[231].setExpr(
new ExprAddString(
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(53, 8, 1))), 
new ExprAny2String(
new VariableAttr(new AttrRefWithIndex(53, 203, 1)))));
	   	attr[233].setExpr(
new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)));
	   	attr[233].setObserver(
new AttrRefWithSelection(51, 116, 2, 7));
	   	attr[235].setExpr(ValueNothing.valueNothing);
		attr[235].Decimals = 0;
	   	attr[235].setObserver(
new AttrRef[] {
new AttrRefWithSelection(51, 114, 2, 7), 
new AttrRefWithSelection(51, 112, 2, 7), 
new AttrRefWithSelection(51, 109, 2, 7), 
new AttrRefWithSelection(51, 105, 2, 7), 
new AttrRefWithSelection(51, 103, 2, 7)});
	   	attr[236].setExpr(
new ExprEqqString(
new VariableAttr(attr[215]), Cache.c7.s3057));
	   	// 238 joins a cached prefix, the string from GetVersion(1) and a cached suffix.
	   	attr[238].setExpr(
new ExprAddString(
new ExprAddString(Cache.c7.s3082, 
new ExprExtFun("GetVersion", Type.typeString, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), Cache.c7.s3083));
	   	attr[240].setExpr(Cache.c7.s3084);
	   	// Shared rule for 242, 244, 246 and 250. If any of 223, 227, 225 or 229 is non-empty, each
	   	// copies its counterpart (242 from 229, 244 from 225, 246 from 227, 250 from 223). Only
	   	// when all four are empty do they call GetMAGDetail with 3, 2, 1 and 0. Example: with only
	   	// 227 filled, 246 gets it while 250 copies the empty attr[223].
	   	attr[242].setExpr(
new ExprIf(
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[223])), 
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[227])), 
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[225])), 
new ExprNotEmpty(
new VariableAttr(attr[229]))))), 
new VariableAttr(attr[229]), 
new ExprExtFun("GetMAGDetail", Type.typeString, new Expr[] {ValueInt.valueInt3}, Cache.c2.ta739)));
	   	attr[244].setExpr(
new ExprIf(
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[223])), 
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[227])), 
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[225])), 
new ExprNotEmpty(
new VariableAttr(attr[229]))))), 
new VariableAttr(attr[225]), 
new ExprExtFun("GetMAGDetail", Type.typeString, new Expr[] {ValueInt.valueInt2}, Cache.c2.ta739)));
	   	attr[246].setExpr(
new ExprIf(
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[223])), 
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[227])), 
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[225])), 
new ExprNotEmpty(
new VariableAttr(attr[229]))))), 
new VariableAttr(attr[227]), 
new ExprExtFun("GetMAGDetail", Type.typeString, new Expr[] {ValueInt.valueInt1}, Cache.c2.ta739)));
	   	attr[248].setExpr(
new VariableAttr(new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)));
	   	attr[248].setObserver(
new AttrRefWithSelection(51, 137, 2, 7));
	   	attr[250].setExpr(
new ExprIf(
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[223])), 
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[227])), 
new ExprOrBool(
new ExprNotEmpty(
new VariableAttr(attr[225])), 
new ExprNotEmpty(
new VariableAttr(attr[229]))))), 
new VariableAttr(attr[223]), 
new ExprExtFun("GetMAGDetail", Type.typeString, new Expr[] {ValueInt.valueInt0}, Cache.c2.ta739)));
	   	// 252 starts as nothing. Its observers include 186 and 187, both of which compare it with
	   	// two cached strings.
	   	attr[252].setExpr(ValueNothing.valueNothing);
	   	attr[252].setObserver(
new AttrRef[] {attr[187], 
new AttrRefWithSelection(51, 246, 2, 7), 
new AttrRefWithSelection(51, 131, 2, 7), 
new AttrRefWithSelection(51, 110, 2, 7), attr[186], 
new AttrRefWithSelection(51, 130, 2, 7), 
new AttrRefWithSelection(51, 109, 2, 7)});
	   	// ExprZip pairs node 51 slots 91 and 174 position by position. ExprForall builds a value
	   	// from each pair's first and second parts, and the result is summed with zero decimals.
	   	attr[254].setExpr(
new ExprSum(
new ExprForall(
new ExprFirst(
new VariableLocal(0)), 
new ExprSecond(
new VariableLocal(0)), 
new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(51, 91, 1)), 
new VariableAttr(new AttrRefWithIndex(51, 174, 1))}), false)));
		attr[254].Decimals = 0;
	   	// 256 is the constant 0 with fourteen observers: eight own attributes and selections on
	   	// node 51 slots 38 to 43.
	   	attr[256].setExpr(0);
	   	attr[256].setObserver(
new AttrRef[] {attr[117], attr[114], attr[111], attr[108], attr[105], attr[102], attr[40], attr[39], 
new AttrRefWithSelection(51, 43, 2, 7), 
new AttrRefWithSelection(51, 42, 2, 7), 
new AttrRefWithSelection(51, 41, 2, 7), 
new AttrRefWithSelection(51, 40, 2, 7), 
new AttrRefWithSelection(51, 39, 2, 7), 
new AttrRefWithSelection(51, 38, 2, 7)});
	   	// 258 interleaves cached strings with 223, 227 and 225. It does not use 229, which is why
	   	// 229's observer list omits 258.
	   	attr[258].setExpr(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(Cache.c7.s3085, 
new VariableAttr(attr[223])), Cache.c7.s3066), 
new VariableAttr(attr[227])), Cache.c1.s89), 
new VariableAttr(attr[225])), Cache.c7.s3086));
		attr[258].setObserver(
attr[259]);
	   	// 259 is the string length of 258 plus one; for example, a 40-character value gives 41.
	   	// That is why 258 lists 259 as observer.
	   	attr[259].setExpr(
new ExprAddInt(
new ExprStringLength(
new VariableAttr(attr[258])), ValueInt.valueInt1));
	   	// 261, the upper end stored in lastAttrNo, is a cached string. After it, subNode[0] and
	   	// subNode[1] are given 22 and 261, the same range the single-name constructor records.
	   	attr[261].setExpr(Cache.c5.s2396);
	   	attr[261].setObserver(
new AttrRefWithSelection(51, 233, 2, 7));
	    ((Attr)subNode[0]).setExpr(22);
    	((Attr)subNode[1]).setExpr(261);
  }
}
