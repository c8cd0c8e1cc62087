/*
 * Declares one page of a form whose attributes occupy numbers 59 to 177 in the form-wide attr
 * table, and wires those attributes into a calculation network. The constructors register seven
 * header attributes and 56 fields as child nodes. buildRef reads formRoot.attr by absolute index,
 * so it can only run once that table is filled. It first lets every child resolve its references,
 * then gives each field slot either no value, which makes it an input, or an expression. The
 * expressions form four groups of guarded per-unit ratios, their minimum and maximum summaries,
 * one unguarded maximum of four quotients, and products of those results with one shared
 * multiplier. Every attribute read by an expression lists the reader among its observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page subclass whose numbering is fixed: it owns attribute numbers 59 through 177. Any index
/// used in buildRef must stay inside that range, or it will reach into another page's attributes.
/// </summary>
public class Page__NORVETEC__sid2: Page {
    /// <summary>
    /// Parameterless form: it only logs a loading line and builds no child nodes here. Calling
    /// buildRef on such an instance would reach the loop over subNode without this class having
    /// filled it.
    /// </summary>
    public Page__NORVETEC__sid2() {
        System.Console.WriteLine("Loading Page__NORVETEC__sid2");
    }
    /// <summary>
    /// Single-name overload, used when the page has exactly one name.
    /// </summary>
    public Page__NORVETEC__sid2(Form formRoot, Section parent, string name, int nodeNo)
	    : this(formRoot, parent, (string[])null, nodeNo) {
	// Replaces the null passed through the chain with a one-element array, so the base always ends
	// up with an array here, never null.
	this.name = new string[] { name };
	// Records the page's attribute window. Only this overload sets these two fields, and its
	// bounds match the numbers 59 and 177 that buildRef writes into the first two header
	// attributes.
	firstAttrNo = 59; lastAttrNo = 177;
    }
    /// <summary>
    /// Core constructor: it hands the names to the base and registers every child node under its
    /// absolute attribute number.
    /// </summary>
    public Page__NORVETEC__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
	    : base(formRoot, parent, names, nodeNo) {
		// The capacity of 63 is 7 header attributes (indices 0 to 6) plus 56 fields (indices 7 to
		// 62). Adding or removing a child means changing this size and shifting the indices after
		// it.
		subNode = new Section[63];
	// The header attributes take the consecutive numbers 59 to 65. FirstAttrNo and LastAttrNo are
	// typed as integers, which matches buildRef storing the numbers 59 and 177 in them.
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 59, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 60, Type.typeInt, 2);
	// The two boolean flags at 61 and 62, and the integer at 63, get no value in buildRef.
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 61, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 62, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 63, Type.typeInt);
	// The attribute nr uses a user-defined type from TypeUserDef; buildRef later stores the
	// integer 2 in its slot 64.
	subNode[5] = new Attr(formRoot, this, "nr", 64, TypeUserDef.tPAGENO(), 2);
	// The type of FieldNotes comes from the shared Cache instance. buildRef gives it an empty
	// ExprList rather than no value.
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 65, Cache.c1.t13);
	// From here on, each field is registered at an even number, and consecutive fields are two
	// numbers apart: 66, 68, …, 176. buildRef configures only the odd number just above each one
	// (67, 69, …, 177), so every field spans two attribute numbers. A field inserted here has to
	// keep that spacing.
	subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 66);
	// Field 68, whose slot 69 becomes the sum of slots 175 and 177.
	subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 68);
	subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 70);
	// The string fields are at 66, 72, 92, 110 and 112. Their slots are only cleared in buildRef,
	// and no expression on this page reads them.
	subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f43, 72);
	// One of the five Amount fields (74, 88, 94, 114, 132). Their slots 75, 89, 95, 115 and 133
	// act as the divisors and the shared multiplier in buildRef. Unlike the Currency slots, they
	// get no Decimals setting.
	subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f15, 74);
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 76);
	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 78);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 80);
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 82);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 84);
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 86);
	// Field 88's slot 89 is the common multiplier that turns each of the five summary figures into
	// a product.
	subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f18, 88);
	subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 90);
	subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f102, 92);
	// Field 94's slot 95 is the divisor for the ratio group made of slots 163 and 165.
	subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f312, 94);
	subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 96);
	subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 98);
	subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 100);
	subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 102);
	subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 104);
	subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 106);
	subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 108);
	// Two consecutive string fields (110 and 112), which keep the two-number spacing like any
	// other field.
	subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f19, 110);
	subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f314, 112);
	// Field 114's slot 115 is the divisor for the ratio group made of slots 167 and 169.
	subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f322, 114);
	subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 116);
	subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 118);
	subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 120);
	subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 122);
	subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 124);
	subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 126);
	subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 128);
	subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 130);
	// Field 132's slot 133 is the divisor for slots 153 and 157. It is also one of the four
	// denominators inside slot 149.
	subNode[40] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 132);
	subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 134);
	subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 136);
	subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 138);
	subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 140);
	subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 142);
	subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 144);
	subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 146);
	subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 148);
	subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 150);
	subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 152);
	subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 154);
	subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 156);
	subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 158);
	subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 160);
	subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 162);
	subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 164);
	subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 166);
	subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 168);
	subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 170);
	subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 172);
	subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 174);
	// Last field at 176. Its slot 177 is the page's final attribute number, equal to lastAttrNo.
	subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 176);
    }
    /// <summary>
    /// Resolves references for this page, then installs the value rules on the page's attribute
    /// slots. The expression objects hold references to attr entries, so the formRoot.attr table
    /// must already contain the final Attr objects when this runs.
    /// </summary>
    public override void buildRef() {
	// Local aliases for the form-wide tables. Every index below is an absolute attribute number,
	// not an offset within this page.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// Builds the child lookup before base.buildRef or the children run, so anything that searches
	// subNodes by name already finds them.
	initSubNodeHash();
	// Lets the base resolution run at most once when buildRef_hasBeenCalled is already set by an
	// earlier call. The child loop and every assignment below still run again on each call, which
	// replaces the expressions with fresh objects.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Children resolve their own references before their slots receive expressions. A child's
	// buildRef therefore cannot undo the rules set below.
	for (int i = 0 ; i < subNode.Length ; i++) {
	    subNode[i].buildRef();
	}
	// Default values for the header slots: 1 and 2 for the two integer attributes, no value for
	// the visibility, focus and current-field attributes, and 2 for nr.
	attr[59].setExpr(1);
	attr[60].setExpr(2);
	attr[61].setExpr(ValueNothing.valueNothing);
	attr[62].setExpr(ValueNothing.valueNothing);
	attr[63].setExpr(ValueNothing.valueNothing);
	attr[64].setExpr(2);
	// FieldNotes starts as an empty expression list, which is distinct from the no-value marker
	// used on the other slots.
	attr[65].setExpr(new ExprList(new Expr[0]));
		// Slot 67 belongs to a string field and is simply cleared.
		attr[67].setExpr(ValueNothing.valueNothing);
	// Slot 69 = slot 175 + slot 177, shown with no decimals. For example, 400 and 250 give 650,
	// which then feeds the ratio in slot 157.
	attr[69].setExpr(new ExprAddDouble(new VariableAttr(attr[175]),new VariableAttr(attr[177])));
	attr[69].Decimals = 0;
	// Each observer entry names the attribute whose expression reads this slot, here slot 157.
	// When an expression gains a new input, the input's observer list has to gain the reader too.
	attr[69].setObserver(attr[157]);
	// Slot 71 is an input read only as a numerator in slot 149.
	attr[71].setExpr(ValueNothing.valueNothing);
	attr[71].Decimals = 0;
	attr[71].setObserver(attr[149]);
	// Slot 73 belongs to a string field. No expression here reads it, so it has no observer.
	attr[73].setExpr(ValueNothing.valueNothing);
	// Slot 75 is a divisor input for three expressions: the guarded ratios in 159 and 161, and one
	// quotient inside 149.
	attr[75].setExpr(ValueNothing.valueNothing);
	attr[75].setObserver(new AttrRef[]{attr[149],attr[159],attr[161]});
	attr[77].setExpr(ValueNothing.valueNothing);
	attr[77].Decimals = 0;
	// Slots 77 and 79 are inputs whose sum is slot 81. Both name 81 as their only observer.
	attr[77].setObserver(attr[81]);
	attr[79].setExpr(ValueNothing.valueNothing);
	attr[79].Decimals = 0;
	attr[79].setObserver(attr[81]);
	// Slot 81 = slot 77 + slot 79. For example, 120 + 80 = 200, which becomes the numerator of
	// slot 159.
	attr[81].setExpr(new ExprAddDouble(new VariableAttr(attr[77]),new VariableAttr(attr[79])));
	attr[81].Decimals = 0;
	attr[81].setObserver(attr[159]);
	attr[83].setExpr(ValueNothing.valueNothing);
	attr[83].Decimals = 0;
	// Slots 83 and 85 are inputs summed into slot 87.
	attr[83].setObserver(attr[87]);
	attr[85].setExpr(ValueNothing.valueNothing);
	attr[85].Decimals = 0;
	attr[85].setObserver(attr[87]);
	// Slot 87 = slot 83 + slot 85, the numerator of slot 161.
	attr[87].setExpr(new ExprAddDouble(new VariableAttr(attr[83]),new VariableAttr(attr[85])));
	attr[87].Decimals = 0;
	attr[87].setObserver(attr[161]);
	attr[89].setExpr(ValueNothing.valueNothing);
	// Slot 89 is the shared multiplier. Its five observers are exactly the five product slots 135,
	// 139, 143, 147 and 151, so changing it refreshes every product.
	attr[89].setObserver(new AttrRef[]{attr[151],attr[147],attr[143],attr[139],attr[135]});
	attr[91].setExpr(ValueNothing.valueNothing);
	attr[91].Decimals = 0;
	// Slot 91 is an input numerator for 149, divided by slot 75.
	attr[91].setObserver(attr[149]);
	// Slot 93 is a string slot that is only cleared.
	attr[93].setExpr(ValueNothing.valueNothing);
	attr[95].setExpr(ValueNothing.valueNothing);
	// Slot 95 is the divisor for 163 and 165, and for one quotient inside 149.
	attr[95].setObserver(new AttrRef[]{attr[149],attr[163],attr[165]});
	attr[97].setExpr(ValueNothing.valueNothing);
	attr[97].Decimals = 0;
	// Slots 97 and 99 are summed into 101, following the same pattern as 77 and 79.
	attr[97].setObserver(attr[101]);
	attr[99].setExpr(ValueNothing.valueNothing);
	attr[99].Decimals = 0;
	attr[99].setObserver(attr[101]);
	// Slot 101 = slot 97 + slot 99, the numerator of 163.
	attr[101].setExpr(new ExprAddDouble(new VariableAttr(attr[97]),new VariableAttr(attr[99])));
	attr[101].Decimals = 0;
	attr[101].setObserver(attr[163]);
	attr[103].setExpr(ValueNothing.valueNothing);
	attr[103].Decimals = 0;
	// Slots 103 and 105 are summed into 107.
	attr[103].setObserver(attr[107]);
	attr[105].setExpr(ValueNothing.valueNothing);
	attr[105].Decimals = 0;
	attr[105].setObserver(attr[107]);
	// Slot 107 = slot 103 + slot 105, the numerator of 165.
	attr[107].setExpr(new ExprAddDouble(new VariableAttr(attr[103]),new VariableAttr(attr[105])));
	attr[107].Decimals = 0;
	attr[107].setObserver(attr[165]);
	attr[109].setExpr(ValueNothing.valueNothing);
	attr[109].Decimals = 0;
	// Slot 109 is an input numerator for 149, divided by slot 95.
	attr[109].setObserver(attr[149]);
	// Slots 111 and 113 belong to the two string fields and are only cleared.
	attr[111].setExpr(ValueNothing.valueNothing);
	attr[113].setExpr(ValueNothing.valueNothing);
	attr[115].setExpr(ValueNothing.valueNothing);
	// Slot 115 is the divisor for 167 and 169, and for one quotient inside 149.
	attr[115].setObserver(new AttrRef[]{attr[149],attr[167],attr[169]});
	attr[117].setExpr(ValueNothing.valueNothing);
	attr[117].Decimals = 0;
	// Slots 117 and 119 are summed into 121.
	attr[117].setObserver(attr[121]);
	attr[119].setExpr(ValueNothing.valueNothing);
	attr[119].Decimals = 0;
	attr[119].setObserver(attr[121]);
	// Slot 121 = slot 117 + slot 119, the numerator of 167.
	attr[121].setExpr(new ExprAddDouble(new VariableAttr(attr[117]),new VariableAttr(attr[119])));
	attr[121].Decimals = 0;
	attr[121].setObserver(attr[167]);
	attr[123].setExpr(ValueNothing.valueNothing);
	attr[123].Decimals = 0;
	// Slots 123 and 125 are summed into 127.
	attr[123].setObserver(attr[127]);
	attr[125].setExpr(ValueNothing.valueNothing);
	attr[125].Decimals = 0;
	attr[125].setObserver(attr[127]);
	// Slot 127 = slot 123 + slot 125, the numerator of 169.
	attr[127].setExpr(new ExprAddDouble(new VariableAttr(attr[123]),new VariableAttr(attr[125])));
	attr[127].Decimals = 0;
	attr[127].setObserver(attr[169]);
	attr[129].setExpr(ValueNothing.valueNothing);
	attr[129].Decimals = 0;
	// Slot 129 is an input numerator for 149, divided by slot 115.
	attr[129].setObserver(attr[149]);
	// Slot 131 is the minimum of whichever of slots 157, 161, 165 and 169 hold something, as
	// tested by ExprAnythingIn. The chain lists all 15 non-empty combinations: all four, then the
	// four sets of three, the six pairs and the four singles, with each branch taking the minimum
	// of its members. If all four are empty, the result is no value. For example, 157 = 1.50, 161
	// empty, 165 = 0.80 and 169 = 2.00 match the branch without 161, so the result is
	// min(min(1.50, 0.80), 2.00) = 0.80.
	attr[131].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[157]),new VariableAttr(attr[161])),new ExprMinDouble(new VariableAttr(attr[165]),new VariableAttr(attr[169]))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[157]),new VariableAttr(attr[161])),new VariableAttr(attr[165])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[157]),new VariableAttr(attr[161])),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[157]),new VariableAttr(attr[165])),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[161]),new VariableAttr(attr[165])),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new ExprMinDouble(new VariableAttr(attr[157]),new VariableAttr(attr[161])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new ExprMinDouble(new VariableAttr(attr[157]),new VariableAttr(attr[165])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMinDouble(new VariableAttr(attr[157]),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new ExprMinDouble(new VariableAttr(attr[161]),new VariableAttr(attr[165])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMinDouble(new VariableAttr(attr[161]),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMinDouble(new VariableAttr(attr[165]),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new VariableAttr(attr[157]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new VariableAttr(attr[161]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new VariableAttr(attr[165]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprAnythingIn(new VariableAttr(attr[169]))),new VariableAttr(attr[169]),ValueNothing.valueNothing))))))))))))))));
	// Summary ratios such as this one keep two decimals, while the sums and products around them
	// are shown with none.
	attr[131].Decimals = 2;
	// Slot 131's only observer is its product in slot 135.
	attr[131].setObserver(attr[135]);
	attr[133].setExpr(ValueNothing.valueNothing);
	// Slot 133 feeds three readers: 149 and the two guarded ratios 153 and 157.
	attr[133].setObserver(new AttrRef[]{attr[149],attr[153],attr[157]});
	// Slot 135 = slot 131 × slot 89. With 0.80 and a multiplier of 3 it gives 2.40, displayed with
	// no decimals.
	attr[135].setExpr(new ExprMulDouble(new VariableAttr(attr[131]),new VariableAttr(attr[89])));
	attr[135].Decimals = 0;
	// Slot 137 uses the same 15-branch minimum as slot 131, but over slots 153, 159, 163 and 167,
	// the first ratio of each divisor group. It yields no value only when all four are empty.
	attr[137].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[153]),new VariableAttr(attr[159])),new ExprMinDouble(new VariableAttr(attr[163]),new VariableAttr(attr[167]))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[153]),new VariableAttr(attr[159])),new VariableAttr(attr[163])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[153]),new VariableAttr(attr[159])),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[153]),new VariableAttr(attr[163])),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[159]),new VariableAttr(attr[163])),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new ExprMinDouble(new VariableAttr(attr[153]),new VariableAttr(attr[159])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new ExprMinDouble(new VariableAttr(attr[153]),new VariableAttr(attr[163])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMinDouble(new VariableAttr(attr[153]),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new ExprMinDouble(new VariableAttr(attr[159]),new VariableAttr(attr[163])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMinDouble(new VariableAttr(attr[159]),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMinDouble(new VariableAttr(attr[163]),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new VariableAttr(attr[153]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new VariableAttr(attr[159]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new VariableAttr(attr[163]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprAnythingIn(new VariableAttr(attr[167]))),new VariableAttr(attr[167]),ValueNothing.valueNothing))))))))))))))));
	attr[137].Decimals = 2;
	// Slot 137's observer is its product in slot 139.
	attr[137].setObserver(attr[139]);
	// Slot 139 = slot 137 × slot 89.
	attr[139].setExpr(new ExprMulDouble(new VariableAttr(attr[137]),new VariableAttr(attr[89])));
	attr[139].Decimals = 0;
	// Slot 141 mirrors slot 131 over the same four slots (157, 161, 165, 169), taking the maximum
	// instead of the minimum. With the values from slot 131's example, the same branch gives
	// max(max(1.50, 0.80), 2.00) = 2.00.
	attr[141].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMaxDouble(new ExprMaxDouble(new VariableAttr(attr[157]),new VariableAttr(attr[161])),new ExprMaxDouble(new VariableAttr(attr[165]),new VariableAttr(attr[169]))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new ExprMaxDouble(new ExprMaxDouble(new VariableAttr(attr[157]),new VariableAttr(attr[161])),new VariableAttr(attr[165])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMaxDouble(new ExprMaxDouble(new VariableAttr(attr[157]),new VariableAttr(attr[161])),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMaxDouble(new ExprMaxDouble(new VariableAttr(attr[157]),new VariableAttr(attr[165])),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMaxDouble(new ExprMaxDouble(new VariableAttr(attr[161]),new VariableAttr(attr[165])),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new ExprMaxDouble(new VariableAttr(attr[157]),new VariableAttr(attr[161])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new ExprMaxDouble(new VariableAttr(attr[157]),new VariableAttr(attr[165])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMaxDouble(new VariableAttr(attr[157]),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new ExprMaxDouble(new VariableAttr(attr[161]),new VariableAttr(attr[165])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMaxDouble(new VariableAttr(attr[161]),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprAnythingIn(new VariableAttr(attr[169]))),new ExprMaxDouble(new VariableAttr(attr[165]),new VariableAttr(attr[169])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new VariableAttr(attr[157]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new VariableAttr(attr[161]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprAnythingIn(new VariableAttr(attr[165]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[169])))),new VariableAttr(attr[165]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[165])))),new ExprAnythingIn(new VariableAttr(attr[169]))),new VariableAttr(attr[169]),ValueNothing.valueNothing))))))))))))))));
	attr[141].Decimals = 2;
	// Slot 141's observer is its product in slot 143.
	attr[141].setObserver(attr[143]);
	// Slot 143 = slot 141 × slot 89.
	attr[143].setExpr(new ExprMulDouble(new VariableAttr(attr[141]),new VariableAttr(attr[89])));
	attr[143].Decimals = 0;
	// Slot 145 is the maximum counterpart of slot 137, over slots 153, 159, 163 and 167, with the
	// same branch order and the same no-value fallback.
	attr[145].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMaxDouble(new ExprMaxDouble(new VariableAttr(attr[153]),new VariableAttr(attr[159])),new ExprMaxDouble(new VariableAttr(attr[163]),new VariableAttr(attr[167]))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new ExprMaxDouble(new ExprMaxDouble(new VariableAttr(attr[153]),new VariableAttr(attr[159])),new VariableAttr(attr[163])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMaxDouble(new ExprMaxDouble(new VariableAttr(attr[153]),new VariableAttr(attr[159])),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMaxDouble(new ExprMaxDouble(new VariableAttr(attr[153]),new VariableAttr(attr[163])),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMaxDouble(new ExprMaxDouble(new VariableAttr(attr[159]),new VariableAttr(attr[163])),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new ExprMaxDouble(new VariableAttr(attr[153]),new VariableAttr(attr[159])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new ExprMaxDouble(new VariableAttr(attr[153]),new VariableAttr(attr[163])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMaxDouble(new VariableAttr(attr[153]),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new ExprMaxDouble(new VariableAttr(attr[159]),new VariableAttr(attr[163])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMaxDouble(new VariableAttr(attr[159]),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprAnythingIn(new VariableAttr(attr[167]))),new ExprMaxDouble(new VariableAttr(attr[163]),new VariableAttr(attr[167])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new VariableAttr(attr[153]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprAnythingIn(new VariableAttr(attr[159]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new VariableAttr(attr[159]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprAnythingIn(new VariableAttr(attr[163]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[167])))),new VariableAttr(attr[163]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163])))),new ExprAnythingIn(new VariableAttr(attr[167]))),new VariableAttr(attr[167]),ValueNothing.valueNothing))))))))))))))));
	attr[145].Decimals = 2;
	// Slot 145's observer is its product in slot 147.
	attr[145].setObserver(attr[147]);
	// Slot 147 = slot 145 × slot 89.
	attr[147].setExpr(new ExprMulDouble(new VariableAttr(attr[145]),new VariableAttr(attr[89])));
	attr[147].Decimals = 0;
	// Slot 149 is the largest of four quotients: 71/133, 91/75, 109/95 and 129/115, combined as
	// two pairwise maxima. Unlike the ratio slots further down, no ExprIf guard wraps these
	// divisions. For example, 600/4 = 150, 300/2 = 150, 500/5 = 100 and 900/6 = 150 give 150.00.
	attr[149].setExpr(new ExprMaxDouble(new ExprMaxDouble(new ExprDivDouble(new VariableAttr(attr[71]),new VariableAttr(attr[133])),new ExprDivDouble(new VariableAttr(attr[91]),new VariableAttr(attr[75]))),new ExprMaxDouble(new ExprDivDouble(new VariableAttr(attr[109]),new VariableAttr(attr[95])),new ExprDivDouble(new VariableAttr(attr[129]),new VariableAttr(attr[115])))));
	attr[149].Decimals = 2;
	// Slot 149's observer is its product in slot 151.
	attr[149].setObserver(attr[151]);
	// Slot 151 = slot 149 × slot 89. Continuing the example with a multiplier of 3, it gives 450.
	attr[151].setExpr(new ExprMulDouble(new VariableAttr(attr[149]),new VariableAttr(attr[89])));
	attr[151].Decimals = 0;
	// Slot 153 = slot 173 / slot 133 only when the divisor is greater than zero; otherwise it is
	// no value, so the min and max chains treat it as absent. For example, 1200 / 4 = 300.00,
	// while a divisor of 0 leaves the slot empty.
	attr[153].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[133]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr(attr[173]),new VariableAttr(attr[133])),ValueNothing.valueNothing));
	attr[153].Decimals = 2;
	// The first ratio of each group (153, 159, 163, 167) reports to 145 and 137. The second ratio
	// of each group reports to 141 and 131.
	attr[153].setObserver(new AttrRef[]{attr[145],attr[137]});
	// Slots 155 and 171 are inputs summed into 173.
	attr[155].setExpr(ValueNothing.valueNothing);
	attr[155].Decimals = 0;
	attr[155].setObserver(attr[173]);
	// Slot 157 = slot 69 / slot 133, guarded by the same greater-than-zero test. For example, 650
	// / 4 = 162.50.
	attr[157].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[133]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr(attr[69]),new VariableAttr(attr[133])),ValueNothing.valueNothing));
	attr[157].Decimals = 2;
	attr[157].setObserver(new AttrRef[]{attr[141],attr[131]});
	// Slot 159 = slot 81 / slot 75 when slot 75 > 0. For example, 200 / 2 = 100.00.
	attr[159].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[75]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr(attr[81]),new VariableAttr(attr[75])),ValueNothing.valueNothing));
	attr[159].Decimals = 2;
	attr[159].setObserver(new AttrRef[]{attr[145],attr[137]});
	// Slot 161 = slot 87 / slot 75, with the same guard on slot 75.
	attr[161].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[75]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr(attr[87]),new VariableAttr(attr[75])),ValueNothing.valueNothing));
	attr[161].Decimals = 2;
	attr[161].setObserver(new AttrRef[]{attr[141],attr[131]});
	// Slot 163 = slot 101 / slot 95 when slot 95 > 0.
	attr[163].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[95]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr(attr[101]),new VariableAttr(attr[95])),ValueNothing.valueNothing));
	attr[163].Decimals = 2;
	attr[163].setObserver(new AttrRef[]{attr[145],attr[137]});
	// Slot 165 = slot 107 / slot 95, guarded by the same test.
	attr[165].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[95]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr(attr[107]),new VariableAttr(attr[95])),ValueNothing.valueNothing));
	attr[165].Decimals = 2;
	attr[165].setObserver(new AttrRef[]{attr[141],attr[131]});
	// Slot 167 = slot 121 / slot 115 when slot 115 > 0.
	attr[167].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[115]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr(attr[121]),new VariableAttr(attr[115])),ValueNothing.valueNothing));
	attr[167].Decimals = 2;
	attr[167].setObserver(new AttrRef[]{attr[145],attr[137]});
	// Slot 169 = slot 127 / slot 115, guarded by the same test.
	attr[169].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[115]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr(attr[127]),new VariableAttr(attr[115])),ValueNothing.valueNothing));
	attr[169].Decimals = 2;
	attr[169].setObserver(new AttrRef[]{attr[141],attr[131]});
	// Slot 171 is the second addend of slot 173.
	attr[171].setExpr(ValueNothing.valueNothing);
	attr[171].Decimals = 0;
	attr[171].setObserver(attr[173]);
	// Slot 173 = slot 155 + slot 171. For example, 1000 + 200 = 1200, the numerator of slot 153.
	attr[173].setExpr(new ExprAddDouble(new VariableAttr(attr[155]),new VariableAttr(attr[171])));
	attr[173].Decimals = 0;
	attr[173].setObserver(attr[153]);
	// Slots 175 and 177 are the two inputs behind slot 69. Slot 177 is the page's last attribute.
	attr[175].setExpr(ValueNothing.valueNothing);
	attr[175].Decimals = 0;
	attr[175].setObserver(attr[69]);
	attr[177].setExpr(ValueNothing.valueNothing);
	attr[177].Decimals = 0;
	attr[177].setObserver(attr[69]);
	((Attr)subNode[0]).setExpr(59);
	((Attr)subNode[1]).setExpr(177);
    }
}
