/*
 * Defines one form page as a tree of nodes and wires its calculations. The name constructor fixes
 * the page's attribute range at 25 to 60. The array constructor creates eight page attributes
 * (numbers 25 to 32) and fourteen fields at the odd numbers 33 to 59. buildRef must run after
 * construction: it builds the base and every sub-node, then attaches an expression and, where
 * needed, decimals, a restriction and an observer list to the attribute right after each field.
 * Most fields copy one referenced value, two are conditional, four are large sums floored at zero,
 * and the percent field has a restriction that caps it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Page subclass whose nodes occupy attribute numbers 25 to 60 of the form's shared attr array.
/// </summary>
public class Page__BNEGATIVAKTIESKAT__sid1: Page {

		/// <summary>
		/// Writes a loading line to the console and nothing else: no name, range or sub-nodes are
		/// set here.
		/// </summary>
		public Page__BNEGATIVAKTIESKAT__sid1() {
			System.Console.WriteLine("Loading Page__BNEGATIVAKTIESKAT__sid1");
		}

		/// <summary>
		/// Chains to the array constructor with null names, so the base constructor receives null;
		/// only after that is name replaced by a one-element array.
		/// </summary>
		public Page__BNEGATIVAKTIESKAT__sid1(Form formRoot, Section parent, string name, int nodeNo)
				: this(formRoot, parent, (string[]) null, nodeNo) {
			this.name = new string[] {name};
			// This is the only constructor that sets the range. 25 is the FirstAttrNo attribute
			// and 60 is the attribute after the last field (59), the highest index buildRef
			// writes.
			firstAttrNo =   25;
			lastAttrNo =    60;
		}

		/// <summary>
		/// Builds subNode in a fixed order that buildRef depends on, because it casts subNode[0]
		/// and subNode[1] to Attr at its end.
		/// </summary>
		public Page__BNEGATIVAKTIESKAT__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
				: base(formRoot, parent, names, nodeNo) {
			// Each field takes an odd number, and buildRef attaches that field's expression to the
			// even number after it: F1 at 33 gets attr[34], and F9 at 59 gets attr[60]. Adding or
			// moving a field means renumbering both here and in buildRef. The fields are in
			// label-text order (F1, F10, F11, ..., F9), not numeric order.
			subNode = new Section[] {
				new Attr                        (formRoot, this, "FirstAttrNo",                       25, Type.typeInt, 1),
				new Attr                        (formRoot, this, "LastAttrNo",                        26, Type.typeInt, 2),
				new Attr                        (formRoot, this, "PageIsVisible",                     27, Type.typeBool),
				new Attr                        (formRoot, this, "PageIsFocused",                     28, Type.typeBool),
				new Attr                        (formRoot, this, "CurrField",                         29, Type.typeInt),
				new Attr                        (formRoot, this, "nr",                                30, TypeUserDef.tPAGENO(), 1),
				new Attr                        (formRoot, this, "FieldNotes",                        31, Cache.c1.t126),
				new Attr                        (formRoot, this, "PageLocked",                        32, Type.typeBool, 1),
				new Field__StandardBoolean      (formRoot, this, new string[] {"F1", "SamlevendeAegtefaellerVedAaretsUdloeb", ""},           33),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F10", "Indkomstskat_2", ""},                                 35),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F11", "GlRestskat_1", ""},                                   37),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F12", "GlRestskat_2", ""},                                   39),
				new Field__StandardPercent      (formRoot, this, new string[] {"F13", "Faktor", ""},                                         41),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F14", "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstTilRest_1", ""}, 43),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F15", "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstTilRest_2", ""}, 45),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F4", "NegativAktieBeldelioFremfoert_1", ""},                     47),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F45", "AaretsNegativeAktieBeldelio_1", ""},                      49),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F46", "AaretsNegativeAktieBeldelio_2", ""},                      51),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F5", "NegativAktieBeldelioFremfoert_2", ""},                     53),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F63", "IndkomstskatX_1", ""},                                55),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F64", "IndkomstskatX_2", ""},                                57),
				new Field__StandardCurrency     (formRoot, this, new string[] {"F9", "Indkomstskat_1", ""},                                  59)
			};
		}


		/// <summary>
		/// Wires the page in a fixed sequence: the sub-node hash, then the base, then each child,
		/// and only then the page's own expressions. The expressions index formRoot.attr by
		/// absolute number, so the children's attributes already exist when they are wired.
		/// </summary>
		public override void buildRef() {
			// Local alias for the form-wide array. Indexes such as 34 or 172 are absolute numbers
			// in the whole form, not offsets from firstAttrNo.
			Attr[]        attr      = formRoot.attr;
			Section[] node      = formRoot.node;

			// Runs on every call, while base.buildRef runs only while buildRef_hasBeenCalled is
			// false. A repeated call therefore redoes the hash and the child builds but skips the
			// base.
			initSubNodeHash();
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			for (int i=0; i<subNode.Length; i++)
				subNode[i].buildRef();

			// Attributes 25 and 26 get 1 and 2 here. The method's last two statements later give
			// the FirstAttrNo and LastAttrNo sub-nodes 25 and 60, matching firstAttrNo and
			// lastAttrNo.
			attr[25].setExpr(1);
			attr[26].setExpr(2);
			// PageIsVisible, PageIsFocused and CurrField (27 to 29) start with no value, while nr
			// and PageLocked (30 and 32) get 1.
			attr[27].setExpr(ValueNothing.valueNothing);
			attr[28].setExpr(ValueNothing.valueNothing);
			attr[29].setExpr(ValueNothing.valueNothing);
			attr[30].setExpr(1);
			// FieldNotes starts as an expression list with no entries.
			attr[31].setExpr(new ExprList(new Expr[] {
			}));
			attr[32].setExpr(1);
			// F1's value is a single reference with first argument 1. It gets no Decimals because
			// it is a boolean field.
			attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1)));
			// Changes to attr[34] are tied to these four attributes elsewhere in the form through
			// setObserver.
			attr[34].setObserver(new AttrRef[] {attr[172], attr[170], attr[128], attr[132]});
			// F10's value: the eight leading terms are added, then the two (17,157) and (17,161)
			// terms are subtracted. The (4,62) term, a sixteen-term group with first argument 20,
			// (23,31) and (24,28) are added. Next, the three 25 terms, (26,195), the sum of the
			// two 27 terms and ((28,279)+(28,281)+(28,273)−(28,202)) are subtracted, and (30,49)
			// is added. ExprMaxDouble with 0 floors the result: a total of −1500 gives 0, and 2300
			// stays 2300.
			attr[36].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4173, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 172, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 185, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 447, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 319, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(21, 313, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 331, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 503, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 157, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 161, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 62, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 677, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 619, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 585, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 589, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 631, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 635, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 595, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 597, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 649, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 653, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 603, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 605, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 667, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 671, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 611, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 613, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(23, 31, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(24, 28, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 908, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 874, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 894, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(26, 195, 7, ValueInt.valueInt1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27, 188, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 192, 7, ValueInt.valueInt1)))), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(28, 279, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(28, 281, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28, 273, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28, 202, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(30, 49, 7, ValueInt.valueInt1)))));
			attr[36].Decimals = 2;
			// Each field's observer list names the attributes elsewhere in the form that depend on
			// it. Keep these lists in step when a reference changes.
			attr[36].setObserver(new AttrRef[] {attr[17], attr[88]});
			// Takes the value at (2,4448) only when the integer at (1,283) equals 0, and otherwise
			// 0. If (1,283) is 1, the field is 0 whatever (2,4448) holds.
			attr[38].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(2, 4448, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
			attr[38].Decimals = 2;
			attr[38].setObserver(new AttrRef[] {attr[16], attr[98]});
			// Same condition as attr[38], keyed on the same (1,283) value, but the value comes
			// from (2,4452). Both fields switch together.
			attr[40].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(2, 4452, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
			attr[40].Decimals = 2;
			attr[40].setObserver(new AttrRef[] {attr[15], attr[100]});
			// The percent field F13 starts from a shared cached expression and shows 4 decimals,
			// not the 2 used by the currency fields.
			attr[42].setExpr(Cache.c10.f4945);
			attr[42].Decimals = 4;
			// The restriction fires only when attr[42] has a value and that value is greater than
			// Cache.c1.f233. It then calls the external Msg function with two cached strings, and
			// assigns f233 back to attr[42], capping the factor at that bound.
			attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[42])), new ExprGtDouble(new VariableAttr(attr[42]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[42], Cache.c1.f233, false)}));
			// The factor feeds six attributes, more than any other field on the page.
			attr[42].setObserver(new AttrRef[] {attr[122], attr[120], attr[118], attr[116], attr[124], attr[126]});
			// F14 and F15 (attr[44] and attr[46]) copy the neighbouring references 145 and 147
			// with first argument 9.
			attr[44].setExpr(new VariableAttr(new AttrRefWithIndex(9, 145, 7, ValueInt.valueInt1)));
			attr[44].Decimals = 2;
			attr[44].setObserver(new AttrRef[] {attr[120], attr[116], attr[14], attr[124], attr[128]});
			attr[46].setExpr(new VariableAttr(new AttrRefWithIndex(9, 147, 7, ValueInt.valueInt1)));
			// Like every other currency field on this page, the spouse 2 debt-relief amount is
			// shown with 2 decimals.
			attr[46].Decimals = 2;
			attr[46].setObserver(new AttrRef[] {attr[122], attr[118], attr[13], attr[126], attr[132]});
			// F4 and F5 (attr[48] and attr[54]) also copy single values with first argument 9 (107
			// and 113).
			attr[48].setExpr(new VariableAttr(new AttrRefWithIndex(9, 107, 7, ValueInt.valueInt1)));
			attr[48].Decimals = 2;
			attr[48].setObserver(new AttrRef[] {attr[20], attr[76]});
			// F45 and F46 copy the neighbouring references 231 and 233 with first argument 4. They
			// use the setObserver overload that takes a single attribute.
			attr[50].setExpr(new VariableAttr(new AttrRefWithIndex(4, 231, 7, ValueInt.valueInt1)));
			attr[50].Decimals = 2;
			attr[50].setObserver(attr[72]);
			attr[52].setExpr(new VariableAttr(new AttrRefWithIndex(4, 233, 7, ValueInt.valueInt1)));
			attr[52].Decimals = 2;
			attr[52].setObserver(attr[74]);
			attr[54].setExpr(new VariableAttr(new AttrRefWithIndex(9, 113, 7, ValueInt.valueInt1)));
			attr[54].Decimals = 2;
			attr[54].setObserver(new AttrRef[] {attr[19], attr[78]});
			// F63's value has the same shape as attr[36] but draws on a parallel set of
			// references: (14,4185), (30,51) and so on. Its group with first argument 20 has eight
			// terms. The result is floored at 0 the same way.
			attr[56].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4185, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 194, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 167, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 514, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 373, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(21, 303, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 192, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 515, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 159, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 155, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 271, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 657, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 685, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 629, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 633, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 647, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 651, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 665, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 669, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(23, 141, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(24, 96, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 878, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 866, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 886, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(26, 175, 7, ValueInt.valueInt1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27, 186, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 190, 7, ValueInt.valueInt1)))), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(28, 275, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(28, 391, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28, 277, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28, 166, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(30, 51, 7, ValueInt.valueInt1)))));
			attr[56].Decimals = 2;
			attr[56].setObserver(new AttrRef[] {attr[12], attr[174]});
			// F64's value matches attr[36] term for term, except that its first-argument-20 group
			// keeps only eight of the sixteen. It drops 585, 589, 595, 597, 603, 605, 611 and 613.
			// Change the two formulas together.
			attr[58].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4173, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 172, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 185, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 447, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 319, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(21, 313, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 331, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 503, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 157, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 161, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 62, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 677, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 619, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 631, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 635, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 649, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 653, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 667, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 671, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(23, 31, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(24, 28, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 908, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 874, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 894, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(26, 195, 7, ValueInt.valueInt1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27, 188, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 192, 7, ValueInt.valueInt1)))), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(28, 279, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(28, 281, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28, 273, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28, 202, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(30, 49, 7, ValueInt.valueInt1)))));
			attr[58].Decimals = 2;
			attr[58].setObserver(new AttrRef[] {attr[11], attr[176]});
			// F9's value matches attr[56] term for term, plus eight more first-argument-20 terms:
			// 615, 587, 591, 593, 599, 601, 607 and 609. attr[56] and attr[60] form the same
			// pairing as attr[58] and attr[36].
			attr[60].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4185, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 194, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 167, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 514, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 373, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(21, 303, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 192, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 515, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 159, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 155, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 271, 7, ValueInt.valueInt1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 657, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 685, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 615, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 587, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 629, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 633, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 591, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 593, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 647, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 651, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 599, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 601, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 665, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 669, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 607, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 609, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(23, 141, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(24, 96, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 878, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 866, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(25, 886, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(26, 175, 7, ValueInt.valueInt1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27, 186, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 190, 7, ValueInt.valueInt1)))), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(28, 275, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(28, 391, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28, 277, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28, 166, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(30, 51, 7, ValueInt.valueInt1)))));
			attr[60].Decimals = 2;
			// After the observers are set, the method ends by giving the FirstAttrNo and
			// LastAttrNo sub-nodes 25 and 60. These statements come after the 1 and 2 given to
			// attr[25] and attr[26] at the start.
			attr[60].setObserver(new AttrRef[] {attr[18], attr[84]});
			((Attr) subNode[0]).setExpr(25);
			((Attr) subNode[1]).setExpr(60);
		}
}
