/*
 * Builds one numbered form page as a tree of plain attributes, field groups, and standard
 * currency, button and bit-button fields. The array constructor creates the 46 child nodes, and
 * each child gets the first global attribute number it owns. buildRef must run afterwards, because
 * it reads formRoot.attr by those numbers and recurses into every child before it attaches
 * formulas, dependents, a restriction and a post-evaluation handler. Values flow along observer
 * links through three chains. Each chain computes a net amount, scales and rounds it, and
 * multiplies it by a ratio from one share group. The three results are summed into attr[6795],
 * which notifies attr[6507].
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page spans attribute numbers 6739 through 6854, and both the constructor and buildRef index
/// that block with literals. Moving one slot therefore means shifting every literal after it.
/// </summary>
public class Page__MIRATIA__sid91 : Page {
	/// <summary>
	/// Only logs a load message and creates no child nodes here.
	/// </summary>
	public Page__MIRATIA__sid91() {
		System.Console.WriteLine("Loading Page__MIRATIA__sid91");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so every child node is built before the
	/// single name is wrapped into this.name. It then records the range 6739–6854, the first and
	/// last numbers used in buildRef.
	/// </summary>
	public Page__MIRATIA__sid91(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1] { name };
		firstAttrNo = 6739;
		lastAttrNo = 6854;
	}

	public Page__MIRATIA__sid91(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Holds 46 slots: ten plain attributes at indexes 0–9, four groups at 10–13 and 32 fields
		// at 14–45. The loop in buildRef walks exactly this array.
		subNode = new Section[46];
		// The number after the name is the global attribute number. Plain attributes take one
		// number each, so 6739–6748 run consecutively.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6739, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6740, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6741, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6742, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 6743, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 6744, TypeUserDef.tPAGENO(), 91);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 6745, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "LonInmatat", 6746, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "FörMångaYtterligare", 6747, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "KontrollFörMångaYtterligare", 6748, Type.typeBool);
		// Judging by where each next child starts, the groups claim blocks 6749–6755, 6756–6762,
		// 6763–6770 and 6771–6787. buildRef reads attributes inside these blocks directly.
		subNode[10] = new Group__MIRATIA__sid91__AntalAktier(formRoot, this, "AntalAktier", 6749);
		subNode[11] = new Group__MIRATIA__sid91__AntalAktier2(formRoot, this, "AntalAktier2", 6756);
		subNode[12] = new Group__MIRATIA__sid91__AntalAktier3(formRoot, this, "AntalAktier3", 6763);
		subNode[13] = new Group__MIRATIA__sid91__OKOver(formRoot, this, "OKOver", 6771);
		// Each currency field starts at its given number, and buildRef sets its value at the next
		// one (6788 → attr[6789]). That is why currency fields advance by two.
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 6788);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 6790);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 6792);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 6794);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 6796);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 6798);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 6800);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 6802);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 6804);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 6806);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 6808);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 6810);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 6812);
		// Buttons take three numbers. buildRef sets two slots for this one (6815 and 6816), so the
		// next field starts at 6817.
		subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 6814, 'a');
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 6817);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 6819);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 6821);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 6823);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 6825);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 6827);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 6829);
		subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 6831, 'a');
		subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 6834, 'a');
		// Bit-buttons advance by two. buildRef gives their second slots (6838, 6840, 6850, 6852)
		// only a nothing expression.
		subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 6837);
		subNode[38] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 6839);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 6841);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 6843);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 6845);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 6847);
		subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 6849);
		subNode[44] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 6851);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 6853);
	}

	/// <summary>
	/// Looks up attributes by global number in formRoot.attr. Numbers 22, 6478, 6507, 6630 and 6632
	/// fall outside this page's range, so those attributes must exist elsewhere in the form.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, while base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child resolves its own references before the formulas below read attributes inside
		// the children's blocks.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// When attr[6746] is false, each of the six share attributes (6753, 6755, 6760, 6762,
		// 6768, 6770) is checked. A locked one is assigned 0 with the flag true, and an unlocked
		// one runs Cache.c1.ea33. When attr[6746] is true, only Cache.c1.ea33 runs.
		EventHandler[] array = new EventHandler[1] { new EventHandler("evPostEval", null, 0, new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[6746])), new ActionList(new Expr[6] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[6753])), new ActionList(new Expr[1] { new ActionAssign(attr[6753], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)),
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[6755])), new ActionList(new Expr[1] { new ActionAssign(attr[6755], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)),
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[6760])), new ActionList(new Expr[1] { new ActionAssign(attr[6760], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)),
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[6762])), new ActionList(new Expr[1] { new ActionAssign(attr[6762], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)),
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[6768])), new ActionList(new Expr[1] { new ActionAssign(attr[6768], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)),
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[6770])), new ActionList(new Expr[1] { new ActionAssign(attr[6770], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33))
		}), new ActionList(Cache.c1.ea33)) }) };
		this.eventHandler = array;
		// The children held in subNode[0] and subNode[1] are set again to 6739 and 6854 at the
		// very end of this method.
		attr[6739].setExpr(1);
		attr[6740].setExpr(2);
		attr[6741].setExpr(ValueNothing.valueNothing);
		// Lets attr[6748] recheck its restriction when this attribute changes.
		attr[6741].setObserver(attr[6748]);
		attr[6742].setExpr(ValueNothing.valueNothing);
		attr[6743].setExpr(ValueNothing.valueNothing);
		// Holds the fixed page number 91, the same value given to nr in the constructor.
		attr[6744].setExpr(91);
		attr[6745].setExpr(new ExprList(new Expr[0]));
		// Follows whether attr[6820] holds anything, which decides the branch in evPostEval. Its
		// eight observers lie inside the block at 6771.
		attr[6746].setExpr(new ExprAnythingIn(new VariableAttr(attr[6820])));
		attr[6746].setObserver(new AttrRef[8] { attr[6787], attr[6786], attr[6783], attr[6782], attr[6779], attr[6778], attr[6775], attr[6774] });
		// Zips four indexed columns (154 with 205, 270, 293 and 203, each indexed by attr[22])
		// into tuples. It keeps the third element where the first element is present and equal to
		// Cache.c7.i3302, and the fourth element matches one of three cached strings. The result
		// is true when more than ValueInt.valueInt2 tuples qualify.
		attr[6747].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c7.i3302)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[4]
		{
			new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
			new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
			new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
			new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))
		}), false))), ValueInt.valueInt2));
		// Both inputs of the restriction on attr[6748] notify it, so the check reruns when either
		// changes.
		attr[6747].setObserver(attr[6748]);
		attr[6748].setExpr(ValueNothing.valueNothing);
		// Fires only when the page is visible and attr[6747] is true, and then calls the external
		// Msg function with three cached strings.
		attr[6748].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[6741]), new VariableAttr(attr[6747])), new Expr[1] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c20.s9784, Cache.c20.s9664 }, Cache.c1.ta29) }));
		// Currency inputs like this start empty and show no decimals. Each notifies the net-amount
		// formula that reads it, here attr[6844].
		attr[6789].setExpr(ValueNothing.valueNothing);
		attr[6789].Decimals = 0;
		attr[6789].setObserver(new AttrRef[1] { attr[6844] });
		// First chain net amount: 6807 − 6809 + 6846 − 6801, kept only when above
		// ValueInt.valueInt0 and otherwise nothing. For example, 100 − 30 + 10 − 20 gives 60,
		// which is kept.
		attr[6791].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6807]), new VariableAttr(attr[6809])), new VariableAttr(attr[6846])), new VariableAttr(attr[6801])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6807]), new VariableAttr(attr[6809])), new VariableAttr(attr[6846])), new VariableAttr(attr[6801])), ValueNothing.valueNothing));
		attr[6791].Decimals = 0;
		attr[6791].setObserver(new AttrRef[1] { attr[6826] });
		// Scales attr[6820] by attr[6753]/attr[6755]. The guard on attr[6755] keeps the division
		// from running on a zero or negative denominator. For example, 1000 × 3 / 4 gives 750.
		attr[6793].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[6820]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[6755]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[6820]), new ExprDivDouble(new VariableAttr(attr[6753]), new VariableAttr(attr[6755])))), ValueNothing.valueNothing));
		attr[6793].Decimals = 0;
		attr[6793].setObserver(attr[6795]);
		// Totals the three ratio results and passes changes to attr[6507], which lies outside this
		// page's range.
		attr[6795].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6793]), new VariableAttr(attr[6828])), new VariableAttr(attr[6830])));
		attr[6795].Decimals = 0;
		attr[6795].setObserver(attr[6507]);
		attr[6797].setExpr(ValueNothing.valueNothing);
		attr[6797].Decimals = 0;
		attr[6797].setObserver(new AttrRef[1] { attr[6844] });
		attr[6799].setExpr(ValueNothing.valueNothing);
		attr[6799].Decimals = 0;
		attr[6799].setObserver(new AttrRef[1] { attr[6811] });
		// attr[6801] and attr[6846] take values from outside this page only while attr[6478] is
		// true, with PosValue_463 applied to attr[6630]. A change in either reruns attr[6791].
		attr[6801].setExpr(new ExprIf(new VariableAttr(attr[6478]), new ExprFun(FunUserDef.PosValue_463, new Expr[1] { new VariableAttr(attr[6630]) }), ValueNothing.valueNothing));
		attr[6801].Decimals = 0;
		attr[6801].setObserver(new AttrRef[1] { attr[6791] });
		attr[6803].setExpr(ValueNothing.valueNothing);
		attr[6803].Decimals = 0;
		attr[6803].setObserver(new AttrRef[1] { attr[6844] });
		attr[6805].setExpr(ValueNothing.valueNothing);
		attr[6805].Decimals = 0;
		attr[6805].setObserver(new AttrRef[1] { attr[6811] });
		attr[6807].setExpr(ValueNothing.valueNothing);
		attr[6807].Decimals = 0;
		attr[6807].setObserver(new AttrRef[1] { attr[6791] });
		attr[6809].setExpr(ValueNothing.valueNothing);
		attr[6809].Decimals = 0;
		attr[6809].setObserver(new AttrRef[1] { attr[6791] });
		// Second chain net amount: 6842 − 6854 + 6799 − 6805, under the same positive-only rule as
		// attr[6791]. It feeds attr[6818].
		attr[6811].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6842]), new VariableAttr(attr[6854])), new VariableAttr(attr[6799])), new VariableAttr(attr[6805])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6842]), new VariableAttr(attr[6854])), new VariableAttr(attr[6799])), new VariableAttr(attr[6805])), ValueNothing.valueNothing));
		attr[6811].Decimals = 0;
		attr[6811].setObserver(new AttrRef[1] { attr[6818] });
		// Third chain rounding step: attr[6844] times Cache.c1.f395 through ExprRound1, or nothing
		// when attr[6844] is empty. attr[6822] mirrors the result into attr[6828].
		attr[6813].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6844])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[6844]), Cache.c1.f395)), ValueNothing.valueNothing));
		attr[6813].Decimals = 0;
		attr[6813].setObserver(attr[6822]);
		attr[6815].setExpr(ValueNothing.valueNothing);
		// The buttons at 6831 and 6834 use the negation of this indexed value (1, 26, 7,
		// ValueInt.valueInt1) in attr[6833] and attr[6836].
		attr[6816].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
		attr[6818].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6811])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[6811]), Cache.c1.f395)), ValueNothing.valueNothing));
		attr[6818].Decimals = 0;
		attr[6818].setObserver(attr[6824]);
		// Mirrors attr[6826] and is the single input shared by attr[6746] and the ratio step
		// attr[6793].
		attr[6820].setExpr(new VariableAttr(attr[6826]));
		attr[6820].Decimals = 0;
		attr[6820].setObserver(new AttrRef[2] { attr[6746], attr[6793] });
		attr[6822].setExpr(new VariableAttr(attr[6813]));
		attr[6822].Decimals = 0;
		attr[6822].setObserver(new AttrRef[1] { attr[6828] });
		attr[6824].setExpr(new VariableAttr(attr[6818]));
		attr[6824].Decimals = 0;
		attr[6824].setObserver(new AttrRef[1] { attr[6830] });
		// First chain rounding step: attr[6791] times Cache.c1.f395, or nothing when attr[6791] is
		// empty.
		attr[6826].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6791])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[6791]), Cache.c1.f395)), ValueNothing.valueNothing));
		attr[6826].Decimals = 0;
		attr[6826].setObserver(attr[6820]);
		// Third chain ratio step: attr[6822] × attr[6760] / attr[6762], computed only when both
		// attr[6822] and attr[6762] are above ValueInt.valueInt0. Otherwise it is nothing.
		attr[6828].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[6822]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[6762]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[6822]), new ExprDivDouble(new VariableAttr(attr[6760]), new VariableAttr(attr[6762])))), ValueNothing.valueNothing));
		attr[6828].Decimals = 0;
		attr[6828].setObserver(attr[6795]);
		// Second chain ratio step using attr[6768]/attr[6770]. For example, 800 × 1 / 2 gives 400.
		attr[6830].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[6824]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[6770]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[6824]), new ExprDivDouble(new VariableAttr(attr[6768]), new VariableAttr(attr[6770])))), ValueNothing.valueNothing));
		attr[6830].Decimals = 0;
		attr[6830].setObserver(attr[6795]);
		attr[6832].setExpr(ValueNothing.valueNothing);
		attr[6833].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[6835].setExpr(ValueNothing.valueNothing);
		attr[6836].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[6838].setExpr(ValueNothing.valueNothing);
		attr[6840].setExpr(ValueNothing.valueNothing);
		attr[6842].setExpr(ValueNothing.valueNothing);
		attr[6842].Decimals = 0;
		attr[6842].setObserver(new AttrRef[1] { attr[6811] });
		// Third chain net amount: 6789 − 6848 + 6797 − 6803, positive results only. Each of its
		// four inputs lists attr[6844] as an observer.
		attr[6844].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6789]), new VariableAttr(attr[6848])), new VariableAttr(attr[6797])), new VariableAttr(attr[6803])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[6789]), new VariableAttr(attr[6848])), new VariableAttr(attr[6797])), new VariableAttr(attr[6803])), ValueNothing.valueNothing));
		attr[6844].Decimals = 0;
		attr[6844].setObserver(new AttrRef[1] { attr[6813] });
		attr[6846].setExpr(new ExprIf(new VariableAttr(attr[6478]), new VariableAttr(attr[6632]), ValueNothing.valueNothing));
		attr[6846].Decimals = 0;
		attr[6846].setObserver(new AttrRef[1] { attr[6791] });
		attr[6848].setExpr(ValueNothing.valueNothing);
		attr[6848].Decimals = 0;
		attr[6848].setObserver(new AttrRef[1] { attr[6844] });
		attr[6850].setExpr(ValueNothing.valueNothing);
		attr[6852].setExpr(ValueNothing.valueNothing);
		attr[6854].setExpr(ValueNothing.valueNothing);
		attr[6854].Decimals = 0;
		// This last page attribute is also the amount subtracted in attr[6811], so it notifies
		// that formula.
		attr[6854].setObserver(new AttrRef[1] { attr[6811] });
		((Attr)subNode[0]).setExpr(6739);
		((Attr)subNode[1]).setExpr(6854);
	}
}
