/*
 * Defines one form page whose attribute numbers run from 701 to 750. Construction creates the
 * page's 27 child nodes: page attributes, a group, currency fields and string fields, each tagged
 * with its node number. buildRef must run afterwards to wire them up. It sets up the base page
 * once, recurses into every child, then gives each attribute its expression, decimal count and
 * observer list. Most currency attributes copy a value from elsewhere in the form, and attributes
 * 742 and 744 each sum seven of those copies.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPERSONFRADRAG1__sid9 : Page {
	public Page__BPERSONFRADRAG1__sid9(): base(){
		System.Console.WriteLine("Loading Page__BPERSONFRADRAG1__sid9");
	}
	/// <summary>
	/// Wraps the single name into a one-element array but passes null to the array constructor, so
	/// the name is stored only after the children are built; only this constructor sets the 701 to
	/// 750 range fields.
	/// </summary>
	public Page__BPERSONFRADRAG1__sid9(Form formRoot, Section parent, String name
			, int nodeNo): this(formRoot, parent, (String[] )null, nodeNo){
		String[] names;
		names = new String[1];
		names[0] = name;
		this.name = names;
		firstAttrNo = 701;
		lastAttrNo = 750;
	}
	public Page__BPERSONFRADRAG1__sid9(Form formRoot, Section parent, String[] names
			, int nodeNo) : base(formRoot, parent, names, nodeNo){
		// Node numbers climb from 701 to 749: seven page attributes, the group at 708, then fields
		// at odd numbers from 713 in steps of two. buildRef writes to the even number just above
		// each field.
		subNode = new Section[27];
		// The trailing 1, 2 and 9 on these attributes match the values buildRef later assigns to
		// 701, 702 and 706.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 701, Type.typeInt, 1)
		;
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 702, Type.typeInt, 2)
		;
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 703, Type.typeBool
		)
		;
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 704, Type.typeBool
		)
		;
		subNode[4] = new Attr(formRoot, this, "CurrField", 705, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 706, TypeUserDef.tPAGENO(), 9)
		;
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 707, Cache.c1.t126)
		;
		subNode[7] = new Group__BPERSONFRADRAG1__sid9__KnapAktieskat(formRoot, this, 
"KnapAktieskat", 708);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F1"
		, "RedAegteBundSats_1", ""}, 713);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F17"
		, "Brutto_1", ""}, 715);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F18"
		, "Brutto_2", ""}, 717);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F2"
		, "RedAegteSundSats_2", ""}, 719);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F21"
		, "RedEgenBundSats_1", ""}, 721);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F22"
		, "RedEgenBundSats_2", ""}, 723);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F23"
		, "RedEgenSundSats_1", ""}, 725);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F24"
		, "RedEgenSundSats_2", ""}, 727);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F27"
		, "RedEgenKommSats_1", ""}, 729);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F28"
		, "RedEgenKommSats_2", ""}, 731);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F31"
		, "RedAegteSundSats_1", ""}, 733);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F32"
		, "RedAegteBundSats_2", ""}, 735);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F39"
		, "RedAegteKommSats_1", ""}, 737);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F40"
		, "RedAegteKommSats_2", ""}, 739);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F41"
		, "BeldelioEfterReduktioner_1", ""}, 741);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F42"
		, "BeldelioEfterReduktioner_2", ""}, 743);
		subNode[24] = new Field__StandardString(formRoot, this, new String[]{"F51"
		, "ForNavn_1", ""}, 745);
		subNode[25] = new Field__StandardString(formRoot, this, new String[]{"F52"
		, "ForNavn_2", ""}, 747);
		subNode[26] = new Field__StandardString(formRoot, this, new String[]{"F57000"
		, "_ScrollDummy_", ""}, 749);
	}
	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The child hash is rebuilt on every call, while the guard below keeps the base wiring
		// from running more than once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this page's expressions are set, so each child has finished
		// its own buildRef first.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[701].setExpr(1);
		attr[702].setExpr(2);
		attr[703].setExpr(ValueNothing.valueNothing);
		attr[704].setExpr(ValueNothing.valueNothing);
		attr[705].setExpr(ValueNothing.valueNothing);
		attr[706].setExpr(9);
		// FieldNotes starts as an empty expression list.
		attr[707].setExpr(new ExprList(new Expr[]{}));
		// Each copied value keeps two decimals and names its observers. Here 742 is listed because
		// its sum reads 714.
		attr[714].setExpr(new VariableAttr(attr[227]));
		attr[714].Decimals = 2;
		attr[714].setObserver(new AttrRef[]{attr[742], attr[463], attr[345]});
		attr[716].setExpr(new VariableAttr(attr[59]))
		;
		attr[716].Decimals = 2;
		// Besides plain attributes, an observer list can hold selection references built from four
		// numbers.
		attr[716].setObserver(new AttrRef[]{new AttrRefWithSelection(4, 74, 2, 7)
		, attr[742], attr[463], attr[345], attr[421], attr[303], attr[227]
		, attr[185]});
		attr[718].setExpr(new VariableAttr(attr[61]))
		;
		attr[718].Decimals = 2;
		attr[718].setObserver(new AttrRef[]{new AttrRefWithSelection(4, 76, 2, 7)
		, attr[461], attr[343], attr[225], attr[744], attr[423], attr[305]
		, attr[187]});
		attr[720].setExpr(new VariableAttr(attr[343]));
		attr[720].Decimals = 2;
		attr[720].setObserver(new AttrRef[]{attr[461], attr[744]});
		attr[722].setExpr(new VariableAttr(attr[185]));
		attr[722].Decimals = 2;
		attr[722].setObserver(new AttrRef[]{attr[742], attr[463], attr[345]
		, attr[421], attr[303], attr[227], attr[305]});
		attr[724].setExpr(new VariableAttr(attr[187]));
		attr[724].Decimals = 2;
		attr[724].setObserver(new AttrRef[]{attr[461], attr[343], attr[225]
		, attr[744], attr[423]});
		attr[726].setExpr(new VariableAttr(attr[303]));
		attr[726].Decimals = 2;
		attr[726].setObserver(new AttrRef[]{attr[742], attr[463], attr[345]
		, attr[421], attr[227]});
		attr[728].setExpr(new VariableAttr(attr[305]));
		attr[728].Decimals = 2;
		attr[728].setObserver(new AttrRef[]{attr[461], attr[343], attr[225]
		, attr[744], attr[423]});
		attr[730].setExpr(new VariableAttr(attr[421]));
		attr[730].Decimals = 2;
		attr[730].setObserver(new AttrRef[]{attr[742], attr[463], attr[345]
		, attr[227]});
		attr[732].setExpr(new VariableAttr(attr[423]));
		attr[732].Decimals = 2;
		attr[732].setObserver(new AttrRef[]{attr[461], attr[343], attr[225]
		, attr[744]});
		attr[734].setExpr(new VariableAttr(attr[345]));
		attr[734].Decimals = 2;
		attr[734].setObserver(new AttrRef[]{attr[742], attr[463]});
		attr[736].setExpr(new VariableAttr(attr[225]));
		attr[736].Decimals = 2;
		attr[736].setObserver(new AttrRef[]{attr[461], attr[343], attr[744]});
		attr[738].setExpr(new VariableAttr(attr[463]));
		attr[738].Decimals = 2;
		// Uses the single-observer overload, because 738 and 740 are each listed only by their own
		// sum.
		attr[738].setObserver(attr[742]);
		attr[740].setExpr(new VariableAttr(attr[461]));
		attr[740].Decimals = 2;
		attr[740].setObserver(attr[744]);
		// Sums seven values left to right as ((((((716+722)+726)+730)+714)+734)+738). For example,
		// with 716 at 500.00, 722 at 100.00 and the rest at 0, 742 becomes 600.00.
		attr[742].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
			new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
			new VariableAttr(attr[716]), new VariableAttr(attr[722]))
			, new VariableAttr(attr[726])), new VariableAttr(attr[730]))
			, new VariableAttr(attr[714])), new VariableAttr(attr[734]))
			, new VariableAttr(attr[738])));
		attr[742].Decimals = 2;
		attr[742].setObserver(new AttrRef[]{new AttrRefWithSelection(4, 74, 2, 7)
		, new AttrRefWithSelection(4, 70, 2, 7), new AttrRefWithSelection(26, 50
		, 2, 7)});
		// Mirrors 742 using the other seven copies, added in the order 718, 724, 728, 732, 736,
		// 720, 740.
		attr[744].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
			new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
			new VariableAttr(attr[718]), new VariableAttr(attr[724]))
			, new VariableAttr(attr[728])), new VariableAttr(attr[732]))
			, new VariableAttr(attr[736])), new VariableAttr(attr[720]))
			, new VariableAttr(attr[740])));
		attr[744].Decimals = 2;
		attr[744].setObserver(new AttrRef[]{new AttrRefWithSelection(4, 76, 2, 7)
		, new AttrRefWithSelection(4, 72, 2, 7), new AttrRefWithSelection(26, 52
		, 2, 7)});
		// Both string attributes hold a right-trimmed value, read at index 1 from another
		// attribute.
		attr[746].setExpr(new ExprFun(FunUserDef.TrimRight_206
		, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357
		, 7, ValueInt.valueInt1))}));
		attr[748].setExpr(new ExprFun(FunUserDef.TrimRight_206
		, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359
		, 7, ValueInt.valueInt1))}));
		attr[750].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(701);
		((Attr)subNode[1]).setExpr(750);
	}
}
