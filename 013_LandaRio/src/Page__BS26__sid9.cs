/*
 * Builds one page of a form and wires its calculations into the shared formRoot.attr array. The
 * constructors create 59 child nodes: ten Attr values numbered 840–849 and 49 fields numbered from
 * 850 to 947. buildRef then gives attributes 840 through 948 their expressions, rules and observer
 * lists. Each expression reads other attributes by number, some on this page and some elsewhere in
 * formRoot. Each setObserver call names the attributes that read this one, so values move through
 * a dependency graph rather than through calls. buildRef indexes formRoot.attr and walks subNode
 * directly, so both must be filled before it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Every child number created here lies in 840–947, inside the firstAttrNo/lastAttrNo range that
/// the single-name constructor records.
/// </summary>
public class Page__BS26__sid9 : Page
{
	/// <summary>
	/// Only logs the page name; it creates no children and sets no attribute range.
	/// </summary>
	public Page__BS26__sid9()
	{
		System.Console.WriteLine("Loading " + "Page__BS26__sid9");
	}
	/// <summary>
	/// Passes a null name list to the array constructor, so all 59 children are built first; only
	/// afterwards is name replaced and the range 840–948 recorded.
	/// </summary>
	public Page__BS26__sid9( Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot, parent, (String[]) null, nodeNo)
	{
		// Set after the children exist, so a child that read this.name during construction would
		// have seen the value base left for null names.
		this.name = new String[] {name};
		firstAttrNo = 840;
		// 948 is one past the last field number, 947, which matches the rule that a field's
		// formula sits on its own number plus one.
		lastAttrNo = 948;
	}
	/// <summary>
	/// Fills subNode in a fixed order: indexes 0–9 are Attr nodes with consecutive numbers, and
	/// 10–58 are fields. A field at number n gets its formula on attr[n+1] in buildRef, so field
	/// numbers step by two. The button at 892 is the exception: the next field starts at 895.
	/// </summary>
	public Page__BS26__sid9( Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the number of assignments below; buildRef loops to subNode.Length,
		// and an unfilled slot would throw there.
		subNode = new Section[59];
		// The trailing 1 matches attr[840].setExpr(1) in buildRef; the 2 for LastAttrNo and the 9
		// for nr are matched the same way.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 840 , Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 841 , Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 842 , Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 843 , Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 844 , Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 845 , TypeUserDef.tPAGENO(), 9);
		// Uses the list type Cache.c1.t13; buildRef starts it as an empty ExprList.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 846 , Cache.c1.t13);
		// 847–849 are computed rather than entered: buildRef derives them from attr[170],
		// attr[172] and attr[287]. Their sum is the threshold test in both attr[922] and
		// attr[924].
		subNode[7] = new Attr(formRoot, this, "ExaktInkomstAnställning", 847 , Type.typeCurrency);
		subNode[8] = new Attr(formRoot, this, "ExaktInkomstFörvärvsarbete", 848 , Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "InkomsterErsättningskod120", 849 , Type.typeCurrency);
		// First two-number field: its value attr[851] is set in buildRef to attr[170] + attr[202].
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 850 );
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 852 );
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 854 );
		// BitBtn at 856. buildRef sets its attr[857] to nothing, as it does for the buttons at 886
		// and 892.
		subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 856 );
		// The percent fields at 858 and 860 hold the rates attr[859] and attr[861]. Both are
		// clamped to Cache.c1.f51 by their restrictions.
		subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f15, 858 );
		subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f119, 860 );
		// The name array is given inline instead of coming from Cache.c1; three more fields below
		// do the same.
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F16", "StatligSkatt", ""}, 862 );
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 864 );
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 866 );
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 868 );
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F20", "BeskattningsbarInkomst", ""}, 870 );
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 872 );
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 874 );
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 876 );
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 878 );
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 880 );
		// Percent field at 882. Its attr[883] is the rate multiplied into attr[881].
		subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 882 );
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 884 );
		subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 886 );
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 888 );
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 890 );
		// The extra 'a' argument goes with the gap to 895: buildRef also fills attr[893] and
		// attr[894] for this button.
		subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 892 , 'a');
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 895 );
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 897 );
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 899 );
		subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] {"F35", "Kommunalskatt", ""}, 901 );
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 903 );
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 905 );
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 907 );
		// Field at 909. Its attr[910] is the rounded base amount that attr[865], attr[871] and
		// attr[916] read.
		subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] {"F4", "TaxeradInkomst", ""}, 909 );
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 911 );
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 913 );
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 915 );
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 917 );
		// The percent fields at 919, 927, 933 and 941 hold the rates multiplied into attr[924],
		// attr[926], attr[932] and attr[944].
		subNode[44] = new Field__StandardPercent(formRoot, this, Cache.c1.f339, 919 );
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 921 );
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 923 );
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 925 );
		subNode[48] = new Field__StandardPercent(formRoot, this, Cache.c1.f342, 927 );
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f343, 929 );
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 931 );
		subNode[51] = new Field__StandardPercent(formRoot, this, Cache.c1.f345, 933 );
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 935 );
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 937 );
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 939 );
		subNode[55] = new Field__StandardPercent(formRoot, this, Cache.c1.f361, 941 );
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 943 );
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 945 );
		// Last field, 947. Its attr[948] closes the range and feeds back into attr[863].
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 947 );
	}
	/// <summary>
	/// The steps run in order: rebuild the subNode hash, run base setup once, let each child
	/// resolve its own references, then attach this page's expressions and observers. Expressions
	/// set here therefore come after anything the children set for the same numbers.
	/// </summary>
	override public void buildRef()
	{
		// Local alias for the shared array indexed by attribute number; every setExpr below goes
		// through it.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every buildRef call, unlike base.buildRef, which buildRef_hasBeenCalled guards.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Each of the 59 children resolves its references before the page's own formulas are
		// attached.
		for(int n = 0; n < subNode.Length; n++)
			subNode[n].buildRef();
		// These constants mirror the trailing numbers given to the first Attr constructors;
		// 842–844 start as nothing.
		attr[840].setExpr(1);
		attr[841].setExpr(2);
		attr[842].setExpr(ValueNothing.valueNothing);
		attr[843].setExpr(ValueNothing.valueNothing);
		attr[844].setExpr(ValueNothing.valueNothing);
		attr[845].setExpr(9);
		attr[846].setExpr(new ExprList(new Expr[0]));
		// Within 840–948 the observer lists are complete. Every attribute set below that reads
		// another one in this range appears in that one's list; for example, attr[922] and
		// attr[924] both read 847. Keep this rule when adding a reference.
		attr[847].setExpr(new ExprFun(FunUserDef.PosValue_455, new Expr[] {new VariableAttr(attr[170])}));
		attr[847].setObserver(new AttrRef[] {attr[924],attr[922]});
		attr[848].setExpr(new ExprFun(FunUserDef.PosValue_455, new Expr[] {new VariableAttr(attr[172])}));
		attr[848].setObserver(new AttrRef[] {attr[924],attr[922]});
		attr[849].setExpr(new VariableAttr(attr[287]));
		attr[849].setObserver(new AttrRef[] {attr[924],attr[922]});
		// Sum of attr[170] and attr[202], with Decimals 0; for example, 280000 + 20000 = 300000,
		// which attr[910] then adds to attr[869].
		attr[851].setExpr(new ExprAddDouble(new VariableAttr(attr[170]), new VariableAttr(attr[202])));
		attr[851].Decimals = 0;
		attr[851].setObserver(new AttrRef[] {attr[799],attr[826],attr[910]});
		// Needs both attr[1171] and attr[1152] to hold something. PosValue_455(attr[863] −
		// attr[1160]) is computed twice, once for the > 0 test and once as the result. For
		// example, 120000 − 100000 passes 20000 to PosValue_455; otherwise the result is nothing.
		attr[853].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1171])), new ExprAnythingIn(new VariableAttr(attr[1152]))), new ExprGtDouble(new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new VariableAttr(attr[863]), new VariableAttr(attr[1160]))}), ValueInt.valueInt0)), new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new VariableAttr(attr[863]), new VariableAttr(attr[1160]))}), ValueNothing.valueNothing));
		attr[853].Decimals = 0;
		attr[853].setObserver(new AttrRef[] {attr[365],attr[364],attr[360],attr[359],attr[889]});
		// Nothing when attr[37] is false or when attr[27] or attr[26] is true. Otherwise it takes
		// the smaller of two PosValue_455 results: Cache.c22.f10928 × Cache.c16.i7595 − attr[287],
		// and attr[248] − attr[287]. attr[918] later subtracts this value from the same product.
		attr[855].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(attr[37])), new ExprOrBool(new VariableAttr(attr[27]), new VariableAttr(attr[26]))), ValueNothing.valueNothing, new ExprMinDouble(new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new ExprMulDouble(Cache.c22.f10928, Cache.c16.i7595), new VariableAttr(attr[287]))}), new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new VariableAttr(attr[248]), new VariableAttr(attr[287]))}))));
		attr[855].Decimals = 0;
		attr[855].setObserver(new AttrRef[] {attr[918],attr[922]});
		attr[857].setExpr(ValueNothing.valueNothing);
		// Four-decimal rate whose default, Cache.c22.f10897, is shared with attr[920]. The
		// restriction fires when a value is present and above Cache.c1.f51: it shows a message
		// through the external Msg function and then assigns Cache.c1.f51 back. The same
		// restriction shape recurs for 861, 883, 920, 928, 934 and 942.
		attr[859].setExpr(Cache.c22.f10897);
		attr[859].Decimals = 4;
		attr[859].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[859]))), new ExprGtDouble(new VariableAttr(attr[859]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[859], Cache.c1.f51, false)}));
		attr[859].setObserver(attr[922]);
		// Default Cache.c1.f57, the same constant that scales the ratio in attr[948].
		attr[861].setExpr(Cache.c1.f57);
		attr[861].Decimals = 4;
		attr[861].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[861]))), new ExprGtDouble(new VariableAttr(attr[861]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[861], Cache.c1.f51, false)}));
		attr[861].setObserver(attr[873]);
		// The larger of attr[948] and attr[873]. Both list 863 as an observer, and seventeen
		// attributes observe 863 in turn, many of them outside this page.
		attr[863].setExpr(new ExprMaxDouble(new VariableAttr(attr[948]), new VariableAttr(attr[873])));
		attr[863].Decimals = 0;
		attr[863].setObserver(new AttrRef[] {attr[896],attr[853],attr[898],attr[510],attr[455],attr[468],attr[494],attr[429],attr[392],attr[785],attr[486],attr[506],attr[453],attr[384],attr[382],attr[380],attr[388]});
		// Three-way choice on flags 22–27. If 26, 27 and 24 are false and 22 or 23 is true, the
		// result is the smaller of AvrundaUpp_267(PosValue_455(attr[176] − attr[202] − attr[174]),
		// 100) and AvrundaUpp_267(GrundavdragNästaBeskÅr_20(attr[910]) + attr[916], 100). If all
		// five flags are false, the second term becomes a constant product times attr[156] divided
		// by Cache.c1.i380. Any other combination, such as attr[26] being true, gives nothing.
		attr[865].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[26])), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[24]))), new ExprOrBool(new VariableAttr(attr[22]), new VariableAttr(attr[23]))), new ExprMinDouble(new ExprFun(FunUserDef.AvrundaUpp_267, new Expr[] {new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[176]), new VariableAttr(attr[202])), new VariableAttr(attr[174]))}), ValueInt.valueInt100}), new ExprFun(FunUserDef.AvrundaUpp_267, new Expr[] {new ExprAddDouble(new ExprFun(FunUserDef.GrundavdragNästaBeskÅr_20, new Expr[] {new VariableAttr(attr[910])}), new VariableAttr(attr[916])), ValueInt.valueInt100})), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[26])), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[22]))), new ExprNot(new VariableAttr(attr[24]))), new ExprNot(new VariableAttr(attr[23]))), new ExprMinDouble(new ExprFun(FunUserDef.AvrundaUpp_267, new Expr[] {new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[176]), new VariableAttr(attr[202])), new VariableAttr(attr[174]))}), ValueInt.valueInt100}), new ExprFun(FunUserDef.AvrundaUpp_267, new Expr[] {new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(Cache.c10.i4951, Cache.c22.f10929), new VariableAttr(attr[156])), Cache.c1.i380), ValueInt.valueInt100})), ValueNothing.valueNothing)));
		attr[865].Decimals = 0;
		attr[865].setObserver(new AttrRef[] {attr[867],attr[1088],attr[1053],attr[451],attr[341],attr[453],attr[906],attr[388],attr[871]});
		// Copies attr[865] so the field at 866 carries the same amount.
		attr[867].setExpr(new VariableAttr(attr[865]));
		attr[867].Decimals = 0;
		// attr[172] + attr[174], which attr[910] adds to attr[851].
		attr[869].setExpr(new ExprAddDouble(new VariableAttr(attr[172]), new VariableAttr(attr[174])));
		attr[869].setObserver(new AttrRef[] {attr[798],attr[826],attr[910]});
		// attr[910] − attr[865] − attr[912], kept only when positive. For example, 330000 − 20000
		// − 10000 = 300000; if 865 and 912 together reach 910, the result is nothing rather than
		// zero or a negative number. Fifteen attributes observe it, including 879, 885, 906, 930,
		// 938, 940 and 948.
		attr[871].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[910]), new VariableAttr(attr[865])), new VariableAttr(attr[912])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[910]), new VariableAttr(attr[865])), new VariableAttr(attr[912])), ValueNothing.valueNothing));
		attr[871].Decimals = 0;
		attr[871].setObserver(new AttrRef[] {attr[719],attr[1136],attr[504],attr[462],attr[938],attr[940],attr[930],attr[1150],attr[506],attr[1326],attr[879],attr[906],attr[948],attr[885],attr[718]});
		// Product of the amount attr[875] and the rate attr[861].
		attr[873].setExpr(new ExprMulDouble(new VariableAttr(attr[875]), new VariableAttr(attr[861])));
		attr[873].Decimals = 0;
		attr[873].setObserver(new AttrRef[] {attr[368],attr[367],attr[357],attr[356],attr[863]});
		// Nothing unless attr[879] holds something; then it is PosValue_455 of attr[879] −
		// attr[877].
		attr[875].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[879])), new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new VariableAttr(attr[879]), new VariableAttr(attr[877]))}), ValueNothing.valueNothing));
		attr[875].Decimals = 0;
		attr[875].setObserver(attr[873]);
		// Nothing when attr[26] is true, otherwise a copy of attr[150]. attr[948] also subtracts
		// this value.
		attr[877].setExpr(new ExprIf(new VariableAttr(attr[26]), ValueNothing.valueNothing, new VariableAttr(attr[150])));
		attr[877].Decimals = 0;
		attr[877].setObserver(new AttrRef[] {attr[875],attr[948]});
		// Becomes nothing only when attr[26] is true and attr[871] is below Cache.c2.i778.
		// Otherwise it passes attr[871] through, so with attr[26] false it always equals
		// attr[871].
		attr[879].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[26]), new ExprLtDouble(new VariableAttr(attr[871]), Cache.c2.i778)), ValueNothing.valueNothing, new VariableAttr(attr[871])));
		attr[879].Decimals = 0;
		attr[879].setObserver(new AttrRef[] {attr[875]});
		// Shares the amount-times-rate pattern of 926, 932 and 944: PosValue_455 of the product,
		// then AvrundaNer_263 with 1. Here the amount is attr[885], a copy of 871, and the rate is
		// attr[883].
		attr[881].setExpr(new ExprFun(FunUserDef.AvrundaNer_263, new Expr[] {new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprMulDouble(new VariableAttr(attr[885]), new VariableAttr(attr[883]))}), ValueInt.valueInt1}));
		attr[881].Decimals = 0;
		attr[881].setObserver(new AttrRef[] {attr[510],attr[455],attr[468],attr[494],attr[429],attr[392],attr[486],attr[506],attr[453],attr[384],attr[382],attr[380],attr[388],attr[779],attr[900],attr[902]});
		// Takes six decimals, unlike the four of 859 and 861, and uses the same clamp to
		// Cache.c1.f51.
		attr[883].setExpr(new VariableAttr(attr[1303]));
		attr[883].Decimals = 6;
		attr[883].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[883]))), new ExprGtDouble(new VariableAttr(attr[883]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[883], Cache.c1.f51, false)}));
		attr[883].setObserver(attr[881]);
		attr[885].setExpr(new VariableAttr(attr[871]));
		attr[885].Decimals = 0;
		attr[885].setObserver(attr[881]);
		attr[887].setExpr(ValueNothing.valueNothing);
		// Copy of attr[853]; attributes 896 and 898 subtract it from attr[863].
		attr[889].setExpr(new VariableAttr(attr[853]));
		attr[889].Decimals = 0;
		attr[889].setObserver(new AttrRef[] {attr[1169],attr[896],attr[898]});
		attr[891].setExpr(new VariableAttr(attr[193]));
		attr[891].setObserver(attr[910]);
		attr[893].setExpr(ValueNothing.valueNothing);
		// Negates a value read through an AttrRefWithIndex built from 1, 22, 7 and
		// ValueInt.valueInt1. It is one of the two extra numbers used by the button at 892.
		attr[894].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,22,7,ValueInt.valueInt1))));
		// 896 and 898 split attr[863] − attr[889]: 898 takes up to attr[1210], and 896 gets the
		// rest. For example, with 863 = 100000, 889 = 30000 and 1210 = 50000, 898 = min(70000,
		// 50000) = 50000. 896 then passes 100000 − 30000 − 50000 = 20000 to PosValue_455.
		attr[896].setExpr(new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[863]), new VariableAttr(attr[889])), new VariableAttr(attr[898]))}));
		attr[896].Decimals = 0;
		attr[896].setObserver(new AttrRef[] {attr[1169],attr[362]});
		attr[898].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new VariableAttr(attr[863]), new VariableAttr(attr[889]))}), new VariableAttr(attr[1210])));
		attr[898].Decimals = 0;
		attr[898].setObserver(new AttrRef[] {attr[368],attr[812],attr[367],attr[357],attr[356],attr[896],attr[936]});
		// 900 and 902 split attr[881] the same way at attr[352]: 900 is the part up to 352, and
		// 902 is PosValue_455 of what is left.
		attr[900].setExpr(new ExprMinDouble(new VariableAttr(attr[881]), new VariableAttr(attr[352])));
		attr[900].Decimals = 0;
		attr[900].setObserver(new AttrRef[] {attr[904],attr[368],attr[816],attr[367],attr[357],attr[356],attr[902]});
		attr[902].setExpr(new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new VariableAttr(attr[881]), new VariableAttr(attr[900]))}));
		attr[902].Decimals = 0;
		attr[902].setObserver(attr[337]);
		// Unlike most attributes here, falls back to 0 rather than nothing. When
		// PosValue_455(attr[806] − attr[352] + attr[900]) is empty, the result is
		// ValueInt.valueInt0. It gets no observer list here.
		attr[904].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[806]), new VariableAttr(attr[352])), new VariableAttr(attr[900]))}))), ValueInt.valueInt0, new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[806]), new VariableAttr(attr[352])), new VariableAttr(attr[900]))})));
		attr[904].Decimals = 0;
		// Both 906 and 946 need attr[828] to be filled and attr[802] to be true; 906 is then
		// attr[871] + attr[865] + attr[828].
		attr[906].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[828])), new VariableAttr(attr[802])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[871]), new VariableAttr(attr[865])), new VariableAttr(attr[828])), ValueNothing.valueNothing));
		attr[906].Decimals = 0;
		attr[906].setObserver(new AttrRef[] {attr[908],attr[946]});
		// Follows attr[865] with differences that a change must respect. The constant-product
		// branch needs 22 false and does not test 23. The other branch needs 22 true and passes
		// attr[906], not attr[910], to GrundavdragNästaBeskÅr_20. When 26, 27 or 24 is true, the
		// result is nothing.
		attr[908].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[26])), new ExprNot(new VariableAttr(attr[27]))), new ExprNot(new VariableAttr(attr[22]))), new ExprNot(new VariableAttr(attr[24]))), new ExprMinDouble(new ExprFun(FunUserDef.AvrundaUpp_267, new Expr[] {new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[176]), new VariableAttr(attr[202])), new VariableAttr(attr[174]))}), ValueInt.valueInt100}), new ExprFun(FunUserDef.AvrundaUpp_267, new Expr[] {new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(Cache.c10.i4951, Cache.c22.f10929), new VariableAttr(attr[156])), Cache.c1.i380), ValueInt.valueInt100})), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[26])), new ExprNot(new VariableAttr(attr[27]))), new VariableAttr(attr[22])), new ExprNot(new VariableAttr(attr[24]))), new ExprMinDouble(new ExprFun(FunUserDef.AvrundaUpp_267, new Expr[] {new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[176]), new VariableAttr(attr[202])), new VariableAttr(attr[174]))}), ValueInt.valueInt100}), new ExprFun(FunUserDef.AvrundaUpp_267, new Expr[] {new ExprAddDouble(new ExprFun(FunUserDef.GrundavdragNästaBeskÅr_20, new Expr[] {new VariableAttr(attr[906])}), new VariableAttr(attr[916])), ValueInt.valueInt100})), ValueNothing.valueNothing)));
		attr[908].Decimals = 0;
		attr[908].setObserver(attr[946]);
		// Base amount: attr[851] + attr[869] − attr[891] goes through PosValue_455 and then
		// AvrundaNer_263 with 100. For example, 300000 + 50000 − 20000 = 330000 enters that chain.
		attr[910].setExpr(new ExprFun(FunUserDef.AvrundaNer_263, new Expr[] {new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[851]), new VariableAttr(attr[869])), new VariableAttr(attr[891]))}), ValueInt.valueInt100}));
		attr[910].Decimals = 0;
		attr[910].setObserver(new AttrRef[] {attr[916],attr[865],attr[871]});
		// PosValue_455 of attr[700], which is subtracted in attr[871].
		attr[912].setExpr(new ExprFun(FunUserDef.PosValue_455, new Expr[] {new VariableAttr(attr[700])}));
		attr[912].Decimals = 0;
		attr[912].setObserver(new AttrRef[] {attr[871]});
		// Sum of the two rounded products attr[922] and attr[924].
		attr[914].setExpr(new ExprAddDouble(new VariableAttr(attr[922]), new VariableAttr(attr[924])));
		attr[914].Decimals = 0;
		attr[914].setObserver(new AttrRef[] {attr[1362],attr[402]});
		// Piecewise function of attr[910] over twelve ranges, each of the form (previous bound,
		// next bound]. Every bound is a constant times Prisbasbelopp_148(Cache.c3.i1424),
		// recomputed in each condition. Each range also requires attr[34] true and attr[26] and
		// attr[27] false. A result is either a flat multiple of that base or such a multiple plus
		// or minus attr[910] times a rate. If the flag test fails, the value is nothing. Two
		// decimals.
		attr[916].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprLeDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10886, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprMulDouble(Cache.c22.f10930, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10886, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprLeDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10931, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprSubDouble(new ExprMulDouble(Cache.c22.f10932, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})), new ExprMulDouble(new VariableAttr(attr[910]), Cache.c22.f10933)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10931, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprLeDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10934, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprAddDouble(new ExprMulDouble(Cache.c22.f10935, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})), new ExprMulDouble(new VariableAttr(attr[910]), Cache.c7.f3385)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10934, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprLeDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10936, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprAddDouble(new ExprMulDouble(Cache.c22.f10937, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})), new ExprMulDouble(new VariableAttr(attr[910]), Cache.c22.f10938)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10936, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprLeDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10939, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprSubDouble(new ExprMulDouble(Cache.c22.f10940, new VariableAttr(attr[910])), new ExprMulDouble(Cache.c22.f10941, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424}))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10939, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprLeDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10887, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprSubDouble(new ExprMulDouble(Cache.c22.f10942, new VariableAttr(attr[910])), new ExprMulDouble(Cache.c22.f10943, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424}))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10887, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprLeDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10944, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprAddDouble(new ExprMulDouble(Cache.c23.f11032, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})), new ExprMulDouble(new VariableAttr(attr[910]), Cache.c23.f11033)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10944, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprLeDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10947, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprAddDouble(new ExprMulDouble(Cache.c23.f11034, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})), new ExprMulDouble(new VariableAttr(attr[910]), Cache.c23.f11035)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10947, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprLeDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10889, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprAddDouble(new ExprMulDouble(Cache.c23.f11036, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})), new ExprMulDouble(new VariableAttr(attr[910]), Cache.c23.f11021)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c22.f10889, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprLeDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c23.f11037, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprMulDouble(Cache.c23.f11038, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c23.f11037, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprLeDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c23.f11039, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprSubDouble(new ExprMulDouble(Cache.c23.f11040, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})), new ExprMulDouble(new VariableAttr(attr[910]), Cache.c22.f10955)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[910]), new ExprMulDouble(Cache.c23.f11039, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})))), new ExprMulDouble(Cache.c23.f11041, new ExprFun(FunUserDef.Prisbasbelopp_148, new Expr[] {Cache.c3.i1424})), ValueNothing.valueNothing)))))))))))));
		attr[916].Decimals = 2;
		attr[916].setObserver(new AttrRef[] {attr[908],attr[865]});
		// Same guard as attr[855]. When attr[287] is below attr[248], the cap is attr[262];
		// otherwise it is attr[262] − PosValue_455(attr[287] − attr[248]). The other term is the
		// product Cache.c22.f10928 × Cache.c16.i7595 minus attr[855] and attr[287], so the result
		// depends on 855.
		attr[918].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(attr[37])), new ExprOrBool(new VariableAttr(attr[27]), new VariableAttr(attr[26]))), ValueNothing.valueNothing, new ExprIf(new ExprLtDouble(new VariableAttr(attr[287]), new VariableAttr(attr[248])), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(Cache.c22.f10928, Cache.c16.i7595), new VariableAttr(attr[855])), new VariableAttr(attr[287]))}), new VariableAttr(attr[262])), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(Cache.c22.f10928, Cache.c16.i7595), new VariableAttr(attr[855])), new VariableAttr(attr[287]))}), new ExprSubDouble(new VariableAttr(attr[262]), new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new VariableAttr(attr[287]), new VariableAttr(attr[248]))}))))));
		attr[918].Decimals = 0;
		attr[918].setObserver(new AttrRef[] {attr[924]});
		attr[920].setExpr(Cache.c22.f10897);
		attr[920].Decimals = 4;
		attr[920].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[920]))), new ExprGtDouble(new VariableAttr(attr[920]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[920], Cache.c1.f51, false)}));
		attr[920].setObserver(attr[924]);
		// Multiplies attr[855] by the rate attr[859] and passes the product to Avrunda50_262. This
		// happens only when attr[855] is above zero and attr[847] + attr[848] + attr[849] exceeds
		// Cache.c22.f10960 × Cache.c10.i4951; otherwise the result is nothing. attr[924] repeats
		// this with 918 and 920.
		attr[922].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[855]), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[847]), new VariableAttr(attr[848])), new VariableAttr(attr[849])), new ExprMulDouble(Cache.c22.f10960, Cache.c10.i4951))), new ExprFun(FunUserDef.Avrunda50_262, new Expr[] {new ExprMulDouble(new VariableAttr(attr[855]), new VariableAttr(attr[859]))}), ValueNothing.valueNothing));
		attr[922].Decimals = 0;
		attr[922].setObserver(attr[914]);
		attr[924].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[918]), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[847]), new VariableAttr(attr[848])), new VariableAttr(attr[849])), new ExprMulDouble(Cache.c22.f10960, Cache.c10.i4951))), new ExprFun(FunUserDef.Avrunda50_262, new Expr[] {new ExprMulDouble(new VariableAttr(attr[918]), new VariableAttr(attr[920]))}), ValueNothing.valueNothing));
		attr[924].Decimals = 0;
		attr[924].setObserver(attr[914]);
		attr[926].setExpr(new ExprFun(FunUserDef.AvrundaNer_263, new Expr[] {new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprMulDouble(new VariableAttr(attr[930]), new VariableAttr(attr[928]))}), ValueInt.valueInt1}));
		attr[926].Decimals = 0;
		attr[926].setObserver(attr[347]);
		// 928 and 930 are both nothing unless attr[127] is true. Then the rate comes from
		// attr[1305] and the amount from attr[871].
		attr[928].setExpr(new ExprIf(new VariableAttr(attr[127]), new VariableAttr(attr[1305]), ValueNothing.valueNothing));
		attr[928].Decimals = 6;
		attr[928].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[928]))), new ExprGtDouble(new VariableAttr(attr[928]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[928], Cache.c1.f51, false)}));
		attr[928].setObserver(attr[926]);
		attr[930].setExpr(new ExprIf(new VariableAttr(attr[127]), new VariableAttr(attr[871]), ValueNothing.valueNothing));
		attr[930].Decimals = 0;
		attr[930].setObserver(attr[926]);
		attr[932].setExpr(new ExprFun(FunUserDef.AvrundaNer_263, new Expr[] {new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprMulDouble(new VariableAttr(attr[938]), new VariableAttr(attr[934]))}), ValueInt.valueInt1}));
		attr[932].Decimals = 0;
		attr[932].setObserver(attr[376]);
		// 934 and 938 are nothing when attr[27] or attr[26] is true. Otherwise the rate is
		// attr[1307] and the amount is attr[871].
		attr[934].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[27]), new VariableAttr(attr[26])), ValueNothing.valueNothing, new VariableAttr(attr[1307])));
		attr[934].Decimals = 6;
		attr[934].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[934]))), new ExprGtDouble(new VariableAttr(attr[934]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[934], Cache.c1.f51, false)}));
		attr[934].setObserver(attr[932]);
		// Only when attr[804] is true: PosValue_455 of what attr[1210] leaves after attr[898].
		attr[936].setExpr(new ExprIf(new VariableAttr(attr[804]), new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new VariableAttr(attr[1210]), new VariableAttr(attr[898]))}), ValueNothing.valueNothing));
		attr[936].Decimals = 0;
		attr[936].setObserver(new AttrRef[] {attr[814],attr[400],attr[352]});
		attr[938].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[27]), new VariableAttr(attr[26])), ValueNothing.valueNothing, new VariableAttr(attr[871])));
		attr[938].Decimals = 0;
		attr[938].setObserver(attr[932]);
		// 940 and 942 both depend on attr[1316] holding something. 940 then takes attr[871], and
		// 942 takes attr[1316] itself as the rate, so the same input both enables the pair and
		// sets the rate.
		attr[940].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1316])), new VariableAttr(attr[871]), ValueNothing.valueNothing));
		attr[940].Decimals = 0;
		attr[940].setObserver(attr[944]);
		attr[942].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1316])), new VariableAttr(attr[1316]), ValueNothing.valueNothing));
		attr[942].Decimals = 4;
		attr[942].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[942]))), new ExprGtDouble(new VariableAttr(attr[942]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[942], Cache.c1.f51, false)}));
		attr[942].setObserver(attr[944]);
		attr[944].setExpr(new ExprFun(FunUserDef.AvrundaNer_263, new Expr[] {new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprMulDouble(new VariableAttr(attr[940]), new VariableAttr(attr[942]))}), ValueInt.valueInt1}));
		attr[944].Decimals = 0;
		attr[944].setObserver(attr[347]);
		// Same guard as attr[906]; the value is attr[906] − attr[908].
		attr[946].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[828])), new VariableAttr(attr[802])), new ExprSubDouble(new VariableAttr(attr[906]), new VariableAttr(attr[908])), ValueNothing.valueNothing));
		attr[946].Decimals = 0;
		attr[946].setObserver(new AttrRef[] {attr[948]});
		// Scales attr[871] by ((attr[946] − attr[877]) × Cache.c1.f57) / attr[946] when the 906
		// guard holds and attr[946] has a value. For example, 946 = 200000 and 877 = 50000 give
		// 150000 / 200000 = 0.75, times Cache.c1.f57, times attr[871].
		attr[948].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[828])), new VariableAttr(attr[802])), new ExprAnythingIn(new VariableAttr(attr[946]))), new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[946]), new VariableAttr(attr[877])), Cache.c1.f57), new VariableAttr(attr[946])), new VariableAttr(attr[871])), ValueNothing.valueNothing));
		attr[948].Decimals = 0;
		// Observing 863 closes the loop through the max in attr[863].
		attr[948].setObserver(new AttrRef[] {attr[368],attr[367],attr[357],attr[356],attr[863]});
		((Attr) subNode[0]).setExpr(840);
		((Attr) subNode[1]).setExpr(948);
	}
}
