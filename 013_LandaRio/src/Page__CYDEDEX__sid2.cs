/*
 * Sets up one form page: the constructor creates 74 sub-nodes, and buildRef then attaches formulas
 * to them. The sub-nodes are ten plain attributes numbered 846 to 855, two Endless nodes starting
 * at 856 and 881, and 62 typed fields at the odd numbers 945 to 1067. buildRef writes straight
 * into the shared formRoot.attr table. It gives every attribute from 846 to 855, and every even
 * number from 946 to 1068, an expression, and often also Decimals, a restriction or observers.
 * Each even number is one above a field's node number. Formulas read this page's attributes,
 * attributes in the Endless ranges, and outside attributes by low index or through
 * AttrRefWithIndex and AttrRefWithSelection. buildRef lets every sub-node bind itself before any
 * expression is assigned.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// A Page laid out by absolute attribute number: every number passed to a sub-node and every index
/// used in buildRef falls between 846 and 1068, the bounds stored in firstAttrNo and lastAttrNo.
/// </summary>
public class Page__CYDEDEX__sid2 : Page {
	/// <summary>
	/// Only writes a load message; it creates no sub-nodes and sets no attribute range.
	/// </summary>
	public Page__CYDEDEX__sid2() {
		Console.WriteLine("Loading Page__CYDEDEX__sid2");
	}

	/// <summary>
	/// Chains to the array-name constructor with null names, so all 74 sub-nodes exist before name
	/// is replaced with a one-element array. This is the only constructor here that sets
	/// firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__CYDEDEX__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 846;
		lastAttrNo = 1068;
	}

	/// <summary>
	/// Fills the sub-node array slot by slot. The number given to each sub-node is its place in the
	/// form-wide numbering, and buildRef later uses those numbers as indexes into formRoot.attr.
	/// </summary>
	public Page__CYDEDEX__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size must equal the highest slot filled below plus one (73 + 1). buildRef walks the
		// array up to its Length and calls buildRef on each slot, so an unfilled slot would be a
		// null dereference there.
		subNode = new Section[74];
		// FirstAttrNo and LastAttrNo start with 1 and 2. buildRef first sets attr[846] and
		// attr[847] to those same values, then ends by setting subNode[0] and subNode[1] to 846
		// and 1068.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 846, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 847, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 848, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 849, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 850, Type.typeInt);
		// nr takes its type from TypeUserDef.tPAGENO() rather than a base Type, and its trailing 2
		// matches the value buildRef later assigns to attr[851].
		subNode[5] = new Attr(formRoot, this, "nr", 851, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 852, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "ListeHaendelsesNrPerson1", 853, Cache.c1.t6);
		subNode[8] = new Attr(formRoot, this, "ListeHaendelsePerson1", 854, Cache.c1.t359);
		// UpdaterListeHaendelsePerson1 (855) is the attribute that buildRef gives a restriction,
		// and 853 names it as its observer.
		subNode[9] = new Attr(formRoot, this, "UpdaterListeHaendelsePerson1", 855, Type.typeBool, 0);
		// Endless1 starts at 856 and Endless2 at 881. buildRef reads attributes between 856 and
		// 944, such as 872, 882, 887, 896 and 916 to 940, which lie from these starting numbers up
		// to the first field at 945.
		subNode[10] = new Endless__CYDEDEX__sid2__Endless1(formRoot, this, "Endless1", 856);
		subNode[11] = new Endless__CYDEDEX__sid2__Endless2(formRoot, this, "Endless2", 881);
		// Each field uses two numbers: the one passed here (945) and the next one (946), which is
		// the number buildRef gives the formula. The name array holds a short F code, a longer
		// name and an empty third entry.
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F107", "KursIAar", ""}, 945);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F108", "KursSidsteAar", ""}, 947);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F109", "AnskafSumIAar", ""}, 949);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F110", "AnskafSumSidsteAar", ""}, 951);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F111", "RenteindtSidsteAar", ""}, 953);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F112", "RenteindtIAar", ""}, 955);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F113", "HandelsrenterIAar", ""}, 957);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F114", "HandelsrenterSidsteAar", ""}, 959);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F119", "RealiseretIAar", ""}, 961);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F120", "RealiseretSidsteAar", ""}, 963);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F121", "TilgangNominelIAar", ""}, 965);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F122", "TilgangNominelSidsteAar", ""}, 967);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F123", "TilgangKursIAar", ""}, 969);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F124", "TilgangKursSidsteAar", ""}, 971);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F125", "AfgangNominelIAar", ""}, 973);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F126", "AfgangNominelSidsteAar", ""}, 975);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F127", "AfgangKursIAar", ""}, 977);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F128", "AfgangKursSidsteAar", ""}, 979);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F129", "KursRegAfgangSidsteAar", ""}, 981);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F130", "KursRegBeholdSidsteAar", ""}, 983);
		// Boolean fields follow the same two-step numbering: DataTilPR at 985 gets its formula at
		// 986.
		subNode[32] = new Field__StandardBoolean(formRoot, this, new string[] {"F138", "DataTilPR", ""}, 985);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F147", "TotalRenteIAar", ""}, 987);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F148", "TotalRenteSidsteAar", ""}, 989);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F159", "NominelUltimoIAar", ""}, 991);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F160", "NominelUltimoSidsteAar", ""}, 993);
		subNode[37] = new Field__StandardBoolean(formRoot, this, new string[] {"F170", "BeregnAaretsTal1", ""}, 995);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F215", "AktieIndkGevKIIAar", ""}, 997);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F216", "AktieIndkGevKISidsteAar", ""}, 999);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F237", "AnskafSumSidsteAar_Beregnet", ""}, 1001);
		subNode[41] = new Field__StandardBoolean(formRoot, this, new string[] {"F287", "PersonDepot", ""}, 1003);
		subNode[42] = new Field__StandardBoolean(formRoot, this, new string[] {"F288", "PapirMedtages", ""}, 1005);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F289", "AntalHaendelserDerErOk", ""}, 1007);
		// The date fields StartDato and SlutDato have their formulas at 1010 and 1012, and
		// buildRef gives both of those a DateOk restriction.
		subNode[44] = new Field__StandardDate(formRoot, this, new string[] {"F290", "StartDato", ""}, 1009);
		subNode[45] = new Field__StandardDate(formRoot, this, new string[] {"F291", "SlutDato", ""}, 1011);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F292", "BeholdningPrimo", ""}, 1013);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F296", "AntalHaendelserOkIndkomstaar", ""}, 1015);
		subNode[48] = new Field__StandardBoolean(formRoot, this, new string[] {"F297", "FejlIHaendelser", ""}, 1017);
		subNode[49] = new Field__StandardBoolean(formRoot, this, new string[] {"F298", "FejlIHaendelser_1", ""}, 1019);
		subNode[50] = new Field__StandardBoolean(formRoot, this, new string[] {"F299", "FejlIHaendelser_2", ""}, 1021);
		subNode[51] = new Field__StandardBoolean(formRoot, this, new string[] {"F302", "FejlIHaendelser_3", ""}, 1023);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F303", "KursRegAfgangIAar", ""}, 1025);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F304", "KursRegBeholdIAar", ""}, 1027);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F334", "FeltNrRenteindtIAar", ""}, 1029);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F335", "FeltNrAktieIndkGevKIIAar", ""}, 1031);
		subNode[56] = new Field__StandardString(formRoot, this, new string[] {"F336", "TypeTekst", ""}, 1033);
		// The Type field's formula sits at 1036, which turns the text held in 1034 into a number
		// from 1 to 4.
		subNode[57] = new Field__StandardAmount(formRoot, this, new string[] {"F337", "Type", ""}, 1035);
		subNode[58] = new Field__StandardBoolean(formRoot, this, new string[] {"F340", "PersonDepotBeholdOversigt", ""}, 1037);
		subNode[59] = new Field__StandardBoolean(formRoot, this, new string[] {"F341", "PapirMedtagesBeholdOversigtP1", ""}, 1039);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F342", "AntalHaendelserDerErOkBeholdOversigt", ""}, 1041);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F345", "BeholdningPrimoBeholdOversigt", ""}, 1043);
		subNode[62] = new Field__StandardBoolean(formRoot, this, new string[] {"F346", "PersonDepotAvanceSpec", ""}, 1045);
		subNode[63] = new Field__StandardBoolean(formRoot, this, new string[] {"F347", "PapirMedtagesAvanceSpecP1", ""}, 1047);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F348", "AntalHaendelserDerErOkAvanceSpec", ""}, 1049);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F349", "BeholdningPrimoAvanceSpec", ""}, 1051);
		subNode[66] = new Field__StandardBoolean(formRoot, this, new string[] {"F459", "FejlIHaendelser_4", ""}, 1053);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F479", "IndeholdtKildeskatIAar", ""}, 1055);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F480", "IndeholdtKildeskatSidsteAar", ""}, 1057);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F482", "FeltNrKildeskat", ""}, 1059);
		subNode[70] = new Field__StandardBoolean(formRoot, this, new string[] {"F500", "FejlIHaendelser_5", ""}, 1061);
		subNode[71] = new Field__StandardBoolean(formRoot, this, new string[] {"F501", "FejlIHaendelser_6", ""}, 1063);
		subNode[72] = new Field__StandardBoolean(formRoot, this, new string[] {"F502", "FejlIHaendelser_7", ""}, 1065);
		subNode[73] = new Field__StandardBoolean(formRoot, this, new string[] {"F503", "FejlIHaendelser_8", ""}, 1067);
	}

	/// <summary>
	/// Runs in a fixed order: it refreshes the sub-node hash on every call, runs the base binding
	/// only while buildRef_hasBeenCalled is false, then binds every sub-node, and only then assigns
	/// expressions, decimals, restrictions and observers. Plain values such as 1, 2 or
	/// ValueNothing.valueNothing are passed where an attribute holds a fixed value instead of an
	/// Expr tree.
	/// </summary>
	public override void buildRef() {
		// Every index below is absolute into this form-wide table. Renumbering a sub-node in the
		// constructor without changing the matching index here would point a formula at a
		// different attribute.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, ahead of the guard below.
		base.initSubNodeHash();
		// Only the base binding is skipped on later calls; the sub-node loop and every assignment
		// after it run again each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each sub-node, including both Endless nodes whose attributes the formulas below read,
		// binds itself before any expression in this method is set.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// FirstAttrNo and LastAttrNo get 1 and 2 here. The last two statements of this method then
		// set subNode[0] and subNode[1], which were created as 846 and 847, to 846 and 1068.
		attr[846].setExpr(1);
		attr[847].setExpr(2);
		// PageIsVisible, PageIsFocused and CurrField get ValueNothing.valueNothing instead of a
		// value.
		attr[848].setExpr(ValueNothing.valueNothing);
		attr[849].setExpr(ValueNothing.valueNothing);
		attr[850].setExpr(ValueNothing.valueNothing);
		attr[851].setExpr(2);
		// FieldNotes starts as an ExprList built from a zero-length Expr array.
		attr[852].setExpr(new ExprList(new Expr[0]));
		// An ExprForall is given, in order: a condition, a result, the ExprZip source (attr[247]
		// with attr[220]) and false. VariableLocal(0) is read inside both the condition and the
		// result. The condition compares the made-defined ExprSecond of the local with 0 using
		// ExprGtDouble, and the result is the made-defined ExprFirst.
		attr[853].setExpr(new ExprForall(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(attr[247]), new VariableAttr(attr[220])}), false));
		// The observer is 855, whose restriction reads 853.
		attr[853].setObserver(attr[855]);
		// Same shape as 853, but attr[189] takes the place of attr[247] next to the same
		// attr[220]. No observer is set for it.
		attr[854].setExpr(new ExprForall(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(attr[189]), new VariableAttr(attr[220])}), false));
		// 855 starts at 0 and has no observers, so it is only changed through its restriction.
		attr[855].setExpr(0);
		// The condition holds when the length of 853, or 853 itself, has anything in it. The two
		// actions then assign the length of 853 to attr[882] and 853, column-wise, to attr[918].
		// Both targets lie in the Endless range, and both actions get false as their last
		// argument.
		attr[855].setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new ExprLength(new VariableAttr(attr[853]))), new ExprAnythingIn(new VariableAttr(attr[853]))), new ActionAssign(attr[882], new ExprLength(new VariableAttr(attr[853])), false), new ActionAssignColumn(attr[918], new VariableAttr(attr[853]), false)));
		// F107's formula is the head of attr[872], shown with no decimals. Its observers, 1028 and
		// 986, both read it.
		attr[946].setExpr(new ExprHead(new VariableAttr(attr[872])));
		attr[946].Decimals = 0;
		attr[946].setObserver(attr[1028], attr[986], new AttrRefWithSelection(85, 185, 2, 7));
		// Computes (994 × head(331) / 100) × (head(339) / 100). Example: 994 = 200, head(331) = 50
		// and head(339) = 80 give 200 × 50 / 100 = 100, then 100 × 0.8 = 80.
		attr[948].setExpr(new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[994]), new ExprHead(new VariableAttr(attr[331]))), ValueInt.valueInt100), new ExprDivDouble(new ExprHead(new VariableAttr(attr[339])), ValueInt.valueInt100)));
		attr[948].Decimals = 0;
		attr[948].setObserver(attr[1028], attr[1026], new AttrRefWithSelection(85, 464, 2, 7), attr[986], new AttrRefWithSelection(85, 188, 2, 7), new AttrRefWithSelection(85, 82, 2, 7));
		// Starts from S = sum(926) + 1002 and adds an ExprMakeDefined term built from S divided by
		// sum(922) + sum(916) + sum(924). So both 926 and 1002 reach this value twice.
		attr[950].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[926])), new VariableAttr(attr[1002])), new ExprMakeDefined(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[926])), new VariableAttr(attr[1002])), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[922])), new ExprSum(new VariableAttr(attr[916]))), new ExprSum(new VariableAttr(attr[924]))))))));
		attr[950].Decimals = 0;
		attr[950].setObserver(new AttrRefWithSelection(85, 238, 2, 7), attr[986]);
		// Copies 1002 unchanged, which is why 1002 lists 952 as an observer.
		attr[952].setExpr(new VariableAttr(attr[1002]));
		attr[952].Decimals = 0;
		attr[952].setObserver(new AttrRefWithSelection(85, 241, 2, 7), attr[986]);
		// 954, 960, 964, 968, 972, 976, 980, 982, 984 and 1000 are set to ValueNothing yet still
		// get Decimals and observers, because 986 (and, for 954 and 960, 990) read them.
		attr[954].setExpr(ValueNothing.valueNothing);
		attr[954].Decimals = 0;
		attr[954].setObserver(attr[986], attr[990]);
		// Sums attr[463]. Its observers include 986 and 988, and 988 adds this value to 958.
		attr[956].setExpr(new ExprSum(new VariableAttr(attr[463])));
		attr[956].Decimals = 0;
		attr[956].setObserver(attr[986], attr[801], attr[988]);
		// Sums attr[940] from the Endless range, feeding 986 and 988.
		attr[958].setExpr(new ExprSum(new VariableAttr(attr[940])));
		attr[958].Decimals = 0;
		attr[958].setObserver(attr[986], attr[988]);
		attr[960].setExpr(ValueNothing.valueNothing);
		attr[960].Decimals = 0;
		attr[960].setObserver(attr[986], attr[990]);
		// Computes sum(930) + sum(932). 998 below reuses sum(930), pairing it with attr[408].
		attr[962].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[930])), new ExprSum(new VariableAttr(attr[932]))));
		attr[962].Decimals = 0;
		attr[962].setObserver(new AttrRefWithSelection(85, 243, 2, 7), attr[986]);
		attr[964].setExpr(ValueNothing.valueNothing);
		attr[964].Decimals = 0;
		attr[964].setObserver(new AttrRefWithSelection(85, 246, 2, 7), attr[986]);
		// Sums attr[922] to 2 decimals. 1026 and 1028 add it to 994 to form the denominator of
		// their ratio.
		attr[966].setExpr(new ExprSum(new VariableAttr(attr[922])));
		attr[966].Decimals = 2;
		attr[966].setObserver(attr[1028], attr[1026], attr[986], new AttrRefWithSelection(85, 248, 2, 7));
		attr[968].setExpr(ValueNothing.valueNothing);
		attr[968].Decimals = 2;
		attr[968].setObserver(new AttrRefWithSelection(85, 251, 2, 7), attr[986]);
		// Sums attr[926]. 1026 and 1028 add it to 948 to form the numerator of their ratio.
		attr[970].setExpr(new ExprSum(new VariableAttr(attr[926])));
		attr[970].Decimals = 0;
		attr[970].setObserver(attr[1028], attr[1026], new AttrRefWithSelection(85, 253, 2, 7), attr[986]);
		attr[972].setExpr(ValueNothing.valueNothing);
		attr[972].Decimals = 0;
		attr[972].setObserver(attr[986], new AttrRefWithSelection(85, 256, 2, 7));
		// Applies FunUserDef.Abs_238 to sum(924), kept to 2 decimals, and feeds the result into
		// 1026.
		attr[974].setExpr(new ExprFun(FunUserDef.Abs_238, new ExprSum(new VariableAttr(attr[924]))));
		attr[974].Decimals = 2;
		attr[974].setObserver(attr[1026], attr[986], new AttrRefWithSelection(85, 258, 2, 7));
		attr[976].setExpr(ValueNothing.valueNothing);
		attr[976].Decimals = 2;
		attr[976].setObserver(new AttrRefWithSelection(85, 261, 2, 7), attr[986]);
		// Applies the same function to sum(928). 1026 subtracts its product term from this value.
		attr[978].setExpr(new ExprFun(FunUserDef.Abs_238, new ExprSum(new VariableAttr(attr[928]))));
		attr[978].Decimals = 0;
		attr[978].setObserver(attr[1026], new AttrRefWithSelection(85, 263, 2, 7), attr[986]);
		attr[980].setExpr(ValueNothing.valueNothing);
		attr[980].Decimals = 0;
		attr[980].setObserver(attr[986], new AttrRefWithSelection(85, 266, 2, 7));
		attr[982].setExpr(ValueNothing.valueNothing);
		attr[982].Decimals = 0;
		attr[982].setObserver(attr[986], new AttrRefWithSelection(85, 270, 2, 7));
		attr[984].setExpr(ValueNothing.valueNothing);
		attr[984].Decimals = 0;
		attr[984].setObserver(attr[986], new AttrRefWithSelection(85, 274, 2, 7));
		// An ExprNotEmpty over a chain of 23 ExprAddDouble nodes joining 24 attributes: 992, 994,
		// 946 to 964 (including 998 and 1000) and 966 to 984. Every one of those 24 lists 986
		// among its observers, matching this read.
		attr[986].setExpr(new ExprNotEmpty(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[992]), new VariableAttr(attr[994])), new VariableAttr(attr[946])), new VariableAttr(attr[948])), new VariableAttr(attr[950])), new VariableAttr(attr[952])), new VariableAttr(attr[956])), new VariableAttr(attr[954])), new VariableAttr(attr[958])), new VariableAttr(attr[960])), new VariableAttr(attr[998])), new VariableAttr(attr[1000])), new VariableAttr(attr[962])), new VariableAttr(attr[964])), new VariableAttr(attr[966])), new VariableAttr(attr[968])), new VariableAttr(attr[970])), new VariableAttr(attr[972])), new VariableAttr(attr[974])), new VariableAttr(attr[976])), new VariableAttr(attr[978])), new VariableAttr(attr[980])), new VariableAttr(attr[982])), new VariableAttr(attr[984]))));
		// Its observers are two outside references, reached through AttrRefWithSelection on node
		// 85.
		attr[986].setObserver(new AttrRefWithSelection(85, 114, 2, 7), new AttrRefWithSelection(85, 29, 2, 1));
		// Computes 956 + 958; 990 below is the matching 954 + 960. Both send attr[27] an update.
		attr[988].setExpr(new ExprAddDouble(new VariableAttr(attr[956]), new VariableAttr(attr[958])));
		attr[988].Decimals = 0;
		attr[988].setObserver(new AttrRefWithSelection(85, 192, 2, 7), attr[27]);
		attr[990].setExpr(new ExprAddDouble(new VariableAttr(attr[954]), new VariableAttr(attr[960])));
		attr[990].Decimals = 0;
		attr[990].setObserver(new AttrRefWithSelection(85, 197, 2, 7), attr[27]);
		// Sums attr[920] to 2 decimals. 1028 multiplies this value by its ratio.
		attr[992].setExpr(new ExprSum(new VariableAttr(attr[920])));
		attr[992].Decimals = 2;
		attr[992].setObserver(attr[349], attr[1028], attr[986], attr[870]);
		// LocBind binds local 0 to the sum of an ExprForall over the zip of attr[887] and
		// attr[896]. The condition is: ExprFirst of the entry is not empty and lies before the
		// date at AttrRefWithIndex(1, 364, 7, 1). The result is ExprSecond. ExprLocBind then
		// returns VariableLocal(0), which is that bound sum.
		attr[994].setExpr(new ExprLocBind(new LocBind(0, new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprLtDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[887]), new VariableAttr(attr[896])}), false))), new VariableLocal(0)));
		attr[994].Decimals = 2;
		// Nine observers, among them 948, whose formula multiplies by 994, and 1026 and 1028,
		// whose denominators use it.
		attr[994].setObserver(attr[866], attr[349], attr[1028], attr[1026], new AttrRefWithSelection(85, 459, 2, 7), attr[986], attr[948], new AttrRefWithSelection(85, 234, 2, 7), new AttrRefWithSelection(85, 82, 2, 7));
		// True when attr[477] equals 1 or attr[543] equals 0. It gets no Decimals and no
		// observers.
		attr[996].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[477]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[543]), ValueInt.New(0))));
		// Computes sum(930) + sum(408). It is one of the 24 terms in 986.
		attr[998].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[930])), new ExprSum(new VariableAttr(attr[408]))));
		attr[998].Decimals = 0;
		attr[998].setObserver(attr[986], attr[801], new AttrRefWithSelection(85, 200, 2, 7), attr[28]);
		attr[1000].setExpr(ValueNothing.valueNothing);
		attr[1000].Decimals = 0;
		attr[1000].setObserver(attr[986], new AttrRefWithSelection(85, 205, 2, 7), attr[28]);
		// Computes sum(934) + sum(934) / sum(936) × sum(938). Example: sums of 100, 50 and 20 give
		// 100 + 2 × 20 = 140. Its observers 952 and 950 both read it.
		attr[1002].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[934])), new ExprMulDouble(new ExprDivDouble(new ExprSum(new VariableAttr(attr[934])), new ExprSum(new VariableAttr(attr[936]))), new ExprSum(new VariableAttr(attr[938])))));
		attr[1002].Decimals = 0;
		attr[1002].setObserver(attr[952], attr[950]);
		// True when 1008 has a value greater than 0, or when 1014 is greater than 0. 1006 is told
		// when this value changes.
		attr[1004].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1008])), new ExprGtDouble(new VariableAttr(attr[1008]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[1014]), ValueInt.valueInt0)));
		attr[1004].setObserver(attr[1006]);
		// Three alternatives. First, the string at (148, 285) equals Cache.c10.s4699 or
		// Cache.c19.s9062, and 1004 holds. Second, that string equals Cache.c19.s9063, and 1018
		// holds. Third, the attribute at (148, 269) holds.
		attr[1006].setExpr(new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 285, 7, ValueInt.valueInt1)), Cache.c10.s4699), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 285, 7, ValueInt.valueInt1)), Cache.c19.s9062)), new VariableAttr(attr[1004])), new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 285, 7, ValueInt.valueInt1)), Cache.c19.s9063), new VariableAttr(attr[1018])), new VariableAttr(new AttrRefWithIndex(148, 269, 7, ValueInt.valueInt1)))));
		attr[1006].setObserver(new AttrRefWithSelection(148, 35, 2, 1), new AttrRefWithSelection(148, 34, 2, 1));
		// Adds three counts built the same way over different zips: (166, 220, 179, 223), (426,
		// 457, 433, 460) and (356, 396, 364, 399). An entry yields 1 when all three conditions
		// hold: its first part lies between 1010 and 1012 inclusive; its third part matches (148,
		// 283), or that string equals Cache.c19.s9064; and second × (148, 217) + fourth × (148,
		// 219) is above 0. Apart from their zip sources, the three condition trees are identical.
		attr[1008].setExpr(new ExprMakeDefined(new ExprAddInt(new ExprAddInt(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1010])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1012]))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 217, 7, ValueInt.valueInt1))), new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 219, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)), ValueInt.valueInt1, new ExprZip(new Expr[]{new VariableAttr(attr[166]), new VariableAttr(attr[220]), new VariableAttr(attr[179]), new VariableAttr(attr[223])}), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1010])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1012]))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 217, 7, ValueInt.valueInt1))), new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 219, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)), ValueInt.valueInt1, new ExprZip(new Expr[]{new VariableAttr(attr[426]), new VariableAttr(attr[457]), new VariableAttr(attr[433]), new VariableAttr(attr[460])}), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1010])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1012]))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 217, 7, ValueInt.valueInt1))), new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 219, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)), ValueInt.valueInt1, new ExprZip(new Expr[]{new VariableAttr(attr[356]), new VariableAttr(attr[396]), new VariableAttr(attr[364]), new VariableAttr(attr[399])}), false)))));
		attr[1008].Decimals = 0;
		attr[1008].setObserver(attr[1004]);
		// Uses the date at (148, 215) when the string at (148, 225) equals Cache.c19.s9065, and
		// otherwise the date at (1, 364).
		attr[1010].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 225, 7, ValueInt.valueInt1)), Cache.c19.s9065), new VariableAttr(new AttrRefWithIndex(148, 215, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))));
		// Fires when DateOk returns false for 1010 while 1010 has a value. Msg is then called with
		// three Cache.c1 strings, and 1010 is reset to ValueNothing. 1012 carries the same
		// restriction on itself.
		attr[1010].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[1010])}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[1010]))), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(attr[1010], ValueNothing.valueNothing, false)));
		// Read by 1014 and by the date windows in 1008.
		attr[1010].setObserver(attr[1014], attr[1008]);
		// Takes the date at (1, 995), which also closes the date window in 1056.
		attr[1012].setExpr(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)));
		attr[1012].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[1012])}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[1012]))), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(attr[1012], ValueNothing.valueNothing, false)));
		attr[1012].setObserver(attr[1016], attr[1008]);
		// When 1010 is later than (148, 215), sums second × third × (148, 217) + second × fifth ×
		// (148, 219) over the entries of 166, 195, 220, 179 and 223 dated before 1010 whose fourth
		// part matches (148, 283), or whose match string equals Cache.c19.s9064. Otherwise the
		// result is 0.
		attr[1014].setExpr(new ExprIf(new ExprGtDate(new VariableAttr(attr[1010]), new VariableAttr(new AttrRefWithIndex(148, 215, 7, ValueInt.valueInt1))), new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1010])), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(148, 217, 7, ValueInt.valueInt1))), new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(148, 219, 7, ValueInt.valueInt1)))), new ExprZip(new Expr[]{new VariableAttr(attr[166]), new VariableAttr(attr[195]), new VariableAttr(attr[220]), new VariableAttr(attr[179]), new VariableAttr(attr[223])}), false)), ValueInt.valueInt0));
		attr[1014].Decimals = 2;
		attr[1014].setObserver(attr[1004]);
		// Counts like the first zip in 1008, except that the window runs from the date at (1, 364)
		// to 1012 instead of starting at 1010. No observers are set for it here.
		attr[1016].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1012]))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148, 283, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 217, 7, ValueInt.valueInt1))), new ExprMulDouble(new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(148, 219, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)), ValueInt.valueInt1, new ExprZip(new Expr[]{new VariableAttr(attr[166]), new VariableAttr(attr[220]), new VariableAttr(attr[179]), new VariableAttr(attr[223])}), false))));
		attr[1016].Decimals = 0;
		// ORs eleven flags: 1020, 1022, 1024, 1054, 1062, 810, 812, 1064, 1066, 1068 and 85. Each
		// of the eight local flags lists 1018 as an observer.
		attr[1018].setExpr(new ExprOrBool(new VariableAttr(attr[1020]), new ExprOrBool(new VariableAttr(attr[1022]), new ExprOrBool(new VariableAttr(attr[1024]), new ExprOrBool(new VariableAttr(attr[1054]), new ExprOrBool(new VariableAttr(attr[1062]), new ExprOrBool(new VariableAttr(attr[810]), new ExprOrBool(new VariableAttr(attr[812]), new ExprOrBool(new VariableAttr(attr[1064]), new ExprOrBool(new VariableAttr(attr[1066]), new ExprOrBool(new VariableAttr(attr[1068]), new VariableAttr(attr[85]))))))))))));
		attr[1018].setObserver(new AttrRefWithSelection(148, 178, 2, 7), attr[1006], new AttrRefWithSelection(85, 452, 2, 7), new AttrRefWithSelection(85, 451, 2, 7), new AttrRefWithSelection(46, 2377, 2, 1));
		// Each entry of attr[276] below 0 adds 1, and the made-defined count is compared with 0.
		// Example: [3, -1, -2] counts 2, so the flag is true. 1022 does the same for attr[279].
		attr[1020].setExpr(new ExprGtInt(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), ValueInt.valueInt1, new ExprZip(new Expr[]{new VariableAttr(attr[276])}), false))), ValueInt.valueInt0));
		attr[1020].setObserver(attr[1018], new AttrRefWithSelection(46, 849, 2, 1));
		attr[1022].setExpr(new ExprGtInt(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprLtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), ValueInt.valueInt1, new ExprZip(new Expr[]{new VariableAttr(attr[279])}), false))), ValueInt.valueInt0));
		attr[1022].setObserver(attr[1018], new AttrRefWithSelection(46, 849, 2, 1));
		// Copies attr[105] into the flag set read by 1018.
		attr[1024].setExpr(new VariableAttr(attr[105]));
		attr[1024].setObserver(attr[1018]);
		// Computes 978 − 974 × defined((948 + 970) / defined(994 + 966)). Example: 978 = 500, 974
		// = 100, 948 + 970 = 300 and 994 + 966 = 200 give 500 − 100 × 1.5 = 350.
		attr[1026].setExpr(new ExprSubDouble(new VariableAttr(attr[978]), new ExprMulDouble(new VariableAttr(attr[974]), new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[948]), new VariableAttr(attr[970])), new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attr[994]), new VariableAttr(attr[966]))))))));
		attr[1026].Decimals = 0;
		attr[1026].setObserver(new AttrRefWithSelection(148, 189, 2, 7), new AttrRefWithSelection(85, 469, 2, 7));
		// Uses the same ratio as 1026, with 946 and 992 in place of 978 and 974. Example: 946 =
		// 1000, 992 = 400 and a ratio of 1.5 give 1000 − 600 = 400.
		attr[1028].setExpr(new ExprSubDouble(new VariableAttr(attr[946]), new ExprMulDouble(new VariableAttr(attr[992]), new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[948]), new VariableAttr(attr[970])), new ExprAddDouble(new VariableAttr(attr[994]), new VariableAttr(attr[966])))))));
		attr[1028].Decimals = 0;
		attr[1028].setObserver(new AttrRefWithSelection(148, 160, 2, 7), new AttrRefWithSelection(85, 471, 2, 7));
		// Branches on 1036: 1, 2 or 3 give Cache.c11.i5400, 4 gives Cache.c14.i6645, and anything
		// else gives ValueNothing.
		attr[1030].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1036]), ValueInt.valueInt1), Cache.c11.i5400, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1036]), ValueInt.valueInt2), Cache.c11.i5400, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1036]), ValueInt.valueInt3), Cache.c11.i5400, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1036]), ValueInt.valueInt4), Cache.c14.i6645, ValueNothing.valueNothing)))));
		attr[1030].Decimals = 0;
		attr[1030].setObserver(attr[803], attr[801], attr[27]);
		// 1 gives ValueNothing, while 2, 3 and 4 each give a different value. Example: if 1036 is
		// 3, 1030 yields Cache.c11.i5400 and this yields Cache.c1.i318.
		attr[1032].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1036]), ValueInt.valueInt1), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1036]), ValueInt.valueInt2), Cache.c14.i6646, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1036]), ValueInt.valueInt3), Cache.c1.i318, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1036]), ValueInt.valueInt4), Cache.c11.i5303, ValueNothing.valueNothing)))));
		attr[1032].Decimals = 0;
		attr[1032].setObserver(attr[803], attr[801], attr[28]);
		// Copies attr[541], and 1036 is told when it changes.
		attr[1034].setExpr(new VariableAttr(attr[541]));
		attr[1034].setObserver(attr[1036]);
		// Matches 1034 against four strings to get 1 to 4. With no match the result is
		// ValueNothing, so 1030, 1032 and 1060 all fall through to their final ValueNothing
		// branch.
		attr[1036].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1034]), Cache.c14.s6641), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attr[1034]), Cache.c14.s6642), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(attr[1034]), Cache.c14.s6643), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(attr[1034]), Cache.c11.s5314), ValueInt.valueInt4, ValueNothing.valueNothing)))));
		attr[1036].setObserver(attr[1060], attr[1032], attr[1030]);
		// The 1004 pattern again for node 146: true when 1042 has a value above 0, or when 1044 is
		// above 0.
		attr[1038].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1042])), new ExprGtDouble(new VariableAttr(attr[1042]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[1044]), ValueInt.valueInt0)));
		attr[1038].setObserver(attr[1040]);
		// Requires the string at (146, 204) to equal Cache.c10.s4699 or Cache.c19.s9062, the same
		// pair 1006 tests, and also requires 1038.
		attr[1040].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 204, 7, ValueInt.valueInt1)), Cache.c10.s4699), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 204, 7, ValueInt.valueInt1)), Cache.c19.s9062)), new VariableAttr(attr[1038])));
		attr[1040].setObserver(new AttrRefWithSelection(152, 123, 2, 1));
		// Counts entries of 166, 220 and 179 dated from (146, 218) through (146, 220) whose third
		// part matches (146, 206), or whose match string equals Cache.c19.s9064, and whose second
		// part is above 0.
		attr[1042].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 218, 7, ValueInt.valueInt1))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 220, 7, ValueInt.valueInt1)))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 206, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 206, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), ValueInt.valueInt1, new ExprZip(new Expr[]{new VariableAttr(attr[166]), new VariableAttr(attr[220]), new VariableAttr(attr[179])}), false))));
		attr[1042].Decimals = 0;
		attr[1042].setObserver(attr[1038]);
		// Sums second × third over entries dated before (146, 218) whose fourth part matches (146,
		// 206), or whose match string equals Cache.c19.s9064.
		attr[1044].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 218, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 206, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 206, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(attr[166]), new VariableAttr(attr[195]), new VariableAttr(attr[220]), new VariableAttr(attr[179])}), false)));
		attr[1044].Decimals = 2;
		attr[1044].setObserver(attr[1038], new AttrRefWithSelection(152, 23, 2, 7));
		// The same pattern as 1038, reading 1050 and 1052.
		attr[1046].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1050])), new ExprGtDouble(new VariableAttr(attr[1050]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[1052]), ValueInt.valueInt0)));
		attr[1046].setObserver(attr[1048]);
		// Also accepts the string at (146, 210) when it equals attr[839], besides the two Cache
		// strings.
		attr[1048].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 210, 7, ValueInt.valueInt1)), Cache.c10.s4699), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 210, 7, ValueInt.valueInt1)), Cache.c19.s9062), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 210, 7, ValueInt.valueInt1)), new VariableAttr(attr[839])))), new VariableAttr(attr[1046])));
		attr[1048].setObserver(new AttrRefWithSelection(151, 206, 2, 1));
		// Uses a window from (146, 224) to (146, 222), matched against (146, 212).
		attr[1050].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 224, 7, ValueInt.valueInt1))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 222, 7, ValueInt.valueInt1)))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 212, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 212, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), ValueInt.valueInt1, new ExprZip(new Expr[]{new VariableAttr(attr[166]), new VariableAttr(attr[220]), new VariableAttr(attr[179])}), false))));
		attr[1050].Decimals = 0;
		attr[1050].setObserver(attr[1046]);
		// Same as 1044, with (146, 224) as the cut-off date and (146, 212) as the match string.
		attr[1052].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 224, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 212, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 212, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(attr[166]), new VariableAttr(attr[195]), new VariableAttr(attr[220]), new VariableAttr(attr[179])}), false)));
		attr[1052].Decimals = 2;
		attr[1052].setObserver(attr[1046]);
		// ORs attr[770] and attr[772], and feeds 1018.
		attr[1054].setExpr(new ExprOrBool(new VariableAttr(attr[770]), new VariableAttr(attr[772])));
		attr[1054].setObserver(attr[1018]);
		// Computed only when 1060 is not empty, which happens only when 1036 is 4. It then sums
		// made-defined second × third over entries of 426, 444 and 457 dated from (1, 364) through
		// (1, 995). Otherwise the result is ValueNothing.
		attr[1056].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1060])), new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprMakeDefined(new ExprThird(new VariableLocal(0)))), new ExprZip(new Expr[]{new VariableAttr(attr[426]), new VariableAttr(attr[444]), new VariableAttr(attr[457])}), false))), ValueNothing.valueNothing));
		attr[1056].Decimals = 0;
		attr[1056].setObserver(attr[801], attr[29]);
		// Left as ValueNothing, with attr[29] as its observer.
		attr[1058].setExpr(ValueNothing.valueNothing);
		attr[1058].Decimals = 0;
		attr[1058].setObserver(attr[29]);
		// Holds Cache.c19.i9257 only when 1036 is 4; 1056 tests it for emptiness.
		attr[1060].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1036]), ValueInt.valueInt4), Cache.c19.i9257, ValueNothing.valueNothing));
		attr[1060].Decimals = 0;
		attr[1060].setObserver(attr[803], attr[801], attr[1248], attr[1056], attr[29]);
		// True when attr[59] has length 1 or more. 1064, 1066 and 1068 below make the same test on
		// attr[56], attr[57] and attr[58].
		attr[1062].setExpr(new ExprGeInt(new ExprLength(new VariableAttr(attr[59])), ValueInt.valueInt1));
		attr[1062].setObserver(attr[829], attr[827], attr[159], attr[1018], new AttrRefWithSelection(46, 2312, 2, 1));
		attr[1064].setExpr(new ExprGeInt(new ExprLength(new VariableAttr(attr[56])), ValueInt.valueInt1));
		attr[1064].setObserver(attr[829], attr[827], attr[1018]);
		attr[1066].setExpr(new ExprGeInt(new ExprLength(new VariableAttr(attr[57])), ValueInt.valueInt1));
		attr[1066].setObserver(attr[836], attr[1018]);
		attr[1068].setExpr(new ExprGeInt(new ExprLength(new VariableAttr(attr[58])), ValueInt.valueInt1));
		attr[1068].setObserver(attr[829], attr[827], attr[1018]);
		((Attr)subNode[0]).setExpr(846);
		((Attr)subNode[1]).setExpr(1068);
	}

}
