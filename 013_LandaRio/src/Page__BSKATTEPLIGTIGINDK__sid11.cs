/*
 * Builds one page of a form as a tree of nodes and then wires up its calculations. The
 * constructors create 87 sub-nodes: eight page attributes plus 79 currency, percent or string
 * fields, numbered in steps of two from 6567. The name constructor also records the page's
 * attribute range, 6559–6724. buildRef runs after construction because it walks the subNode array
 * the constructor fills. It prepares the sub-node lookup, lets the base class and every sub-node
 * build their references, then attaches formulas, decimal counts, restrictions and observer lists
 * to attributes in formRoot.attr. Those formulas read amounts from elsewhere in the form, multiply
 * them by rates from GetSats, total them per column, and derive capped, threshold-gated amounts.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Page__BSKATTEPLIGTIGINDK__sid11 - Side "1: Kunstnervederlag"
/// </summary>
public class Page__BSKATTEPLIGTIGINDK__sid11 : Page
{
	//////////////////////////////////////////////////////////////////
	// Constructors etc. 
	//////////////////////////////////////////////////////////////////

	/// <summary>
	/// Called when loading the assembly
	/// </summary>
	public Page__BSKATTEPLIGTIGINDK__sid11() 
	{
		// Only logs to the console: unlike the other two constructors it creates no sub-nodes and
		// sets no attribute range.
		Console.WriteLine("Loading Page__BSKATTEPLIGTIGINDK__sid11");
	}

	/// <summary>
	/// Page__BSKATTEPLIGTIGINDK__sid11 - Side "1: Kunstnervederlag"
	/// </summary>
	public Page__BSKATTEPLIGTIGINDK__sid11(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		// The chained constructor has already passed a null names array to the base and built all
		// 87 sub-nodes, so the single name is stored only afterwards.
		this.name = new string[1];
		this.name[0] = name;

		// 6559 is the number of subNode[0] and 6724 is the slot just after the last field's number
		// 6723, giving 166 consecutive numbers (8 attributes plus 79 fields × 2); only this
		// constructor sets the range.
		this.firstAttrNo = 6559;
		this.lastAttrNo = 6724 ;
	}

	/// <summary>
	/// Page__BSKATTEPLIGTIGINDK__sid11 - Side "1: Kunstnervederlag"
	/// </summary>
	public Page__BSKATTEPLIGTIGINDK__sid11(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the number of assignments below: buildRef calls buildRef on every
		// element up to subNode.Length, so an unfilled slot would throw a NullReferenceException
		// there.
		subNode = new Section[87];

		// Alle noder

		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 6559, Type.typeInt, 1);
		// The eight Attr nodes take consecutive numbers 6559–6566; where a trailing value is given
		// (1, 2, 11 and 1 for FirstAttrNo, LastAttrNo, nr and PageLocked), buildRef later sets
		// that same constant as the expression of att[6559], att[6560], att[6564] and att[6566].
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 6560, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 6561, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 6562, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 6563, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 6564, TypeUserDef.tPAGENO(), 11 );
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 6565, Cache.c1.t126 );
		subNode[7] = new Attr(formRoot, this, "PageLocked", 6566, Type.typeBool, 1 );
		// Fields are numbered in steps of two from 6567, and buildRef attaches formulas to the
		// even number after each (6568 after 6567, up to 6724 after 6723). The list is sorted by
		// F-code as text, so F10 precedes F2. Because the numbers are literals, inserting a field
		// means renumbering every later field, the matching att indices in buildRef, and
		// lastAttrNo.
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F1", "AMGrundlagKunstnerHaevning_1", ""}, 6567);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F10", "MaxHenlaeggelseHonorar_2", ""}, 6569);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F11", "BegraensHenlaeggelseHonorar_1", ""}, 6571);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F111", "HaevUdlignOrdnErh25_2", ""}, 6573);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F112", "UdlignOrdnErhBeldelioAfHaev25_2", ""}, 6575);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F113", "HaevUdlignOrdnErh25_1", ""}, 6577);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F12", "BegraensHenlaeggelseHonorar_2", ""}, 6579);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F121", "UdlignOrdnErhBeldelioAfHaev25_1", ""}, 6581);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F122", "HaevUdlignOrdnErh28_1", ""}, 6583);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F123", "UdlignOrdnErhBeldelioAfHaev28_1", ""}, 6585);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F124", "HaevUdlignOrdnErh245_1", ""}, 6587);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F125", "UdlignOrdnErhBeldelioAfHaev245_1", ""}, 6589);
		// F126–F128 are followed by slots 6592, 6594 and 6596, which buildRef fills from GetSats
		// with four decimals and an upper-limit restriction.
		subNode[20] = new Field__StandardPercent(formRoot, this, new String[]{"F126", "satsVirkskatFra2005Til2006", ""}, 6591);
		subNode[21] = new Field__StandardPercent(formRoot, this, new String[]{"F127", "satsVirkskat2014", ""}, 6593);
		subNode[22] = new Field__StandardPercent(formRoot, this, new String[]{"F128", "satsVirkskatFra2007", ""}, 6595);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F129", "HaevUdlignOrdnErh28_2", ""}, 6597);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F13", "HensaettelseHonorar_1", ""}, 6599);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{"F130", "UdlignOrdnErhBeldelioAfHaev28_2", ""}, 6601);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F131", "HaevUdlignOrdnErh245_2", ""}, 6603);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new String[]{"F132", "UdlignOrdnErhBeldelioAfHaev245_2", ""}, 6605);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]{"F133", "SumUdlignOrdnErhHaev_1", ""}, 6607);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new String[]{"F134", "SumUdlignOrdnErhBeldelioHaev_1", ""}, 6609);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new String[]{"F135", "SumUdlignOrdnErhHaev_2", ""}, 6611);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new String[]{"F136", "SumUdlignOrdnErhBeldelioHaev_2", ""}, 6613);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new String[]{"F14", "HensaettelseHonorar_2", ""}, 6615);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new String[]{"F15", "VirkIndkUdlignOrdn_1", ""}, 6617);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new String[]{"F16", "VirkIndkUdlignOrdn_2", ""}, 6619);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new String[]{"F17", "Felt424_1", ""}, 6621);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new String[]{"F18", "Felt221_1", ""}, 6623);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new String[]{"F19", "MaxHenlaeggelseVirk_1", ""}, 6625);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new String[]{"F2", "IndkUdlignBeldelio_1", ""}, 6627);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new String[]{"F20", "Felt424_2", ""}, 6629);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new String[]{"F21", "Felt422_1", ""}, 6631);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new String[]{"F22", "Felt422_2", ""}, 6633);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new String[]{"F23", "Felt221_2", ""}, 6635);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new String[]{"F24", "MaxHenlaeggelseVirk_2", ""}, 6637);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new String[]{"F25", "BegraensHenlaeggelseVirk_1", ""}, 6639);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new String[]{"F26", "BegraensHenlaeggelseVirk_2", ""}, 6641);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new String[]{"F27", "HensaettelseVirk_1", ""}, 6643);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new String[]{"F28", "HensaettelseVirk_2", ""}, 6645);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new String[]{"F29", "UdlignOrdnHonBeldelioAfHaev25_1", ""}, 6647);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new String[]{"F3", "IndkUdlignBeldelio_2", ""}, 6649);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new String[]{"F30", "HaevUdlignOrdnHon28_1", ""}, 6651);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new String[]{"F31", "UdlignOrdnHonBeldelioAfHaev28_1", ""}, 6653);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new String[]{"F32", "HaevUdlignOrdnHon245_1", ""}, 6655);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new String[]{"F33", "UdlignOrdnHonBeldelioAfHaev245_1", ""}, 6657);
		// These three take their name arrays from Cache.c2 instead of a literal; buildRef gives
		// the slots after them (6660, 6662, 6664) the same GetSats calls as 6592, 6594 and 6596.
		subNode[54] = new Field__StandardPercent(formRoot, this, Cache.c2.f735, 6659);
		subNode[55] = new Field__StandardPercent(formRoot, this, Cache.c2.f736, 6661);
		subNode[56] = new Field__StandardPercent(formRoot, this, Cache.c2.f737, 6663);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new String[]{"F37", "HaevUdlignOrdnHon25_2", ""}, 6665);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new String[]{"F38", "UdlignOrdnHonBeldelioAfHaev25_2", ""}, 6667);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new String[]{"F39", "HaevUdlignOrdnHon28_2", ""}, 6669);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new String[]{"F4", "SumHonorar_1", ""}, 6671);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new String[]{"F40", "UdlignOrdnHonBeldelioAfHaev28_2", ""}, 6673);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new String[]{"F41", "HaevUdlignOrdnHon245_2", ""}, 6675);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new String[]{"F42", "UdlignOrdnHonBeldelioAfHaev245_2", ""}, 6677);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new String[]{"F43", "SumUdlignOrdnHonHaev_1", ""}, 6679);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new String[]{"F44", "SumUdlignOrdnHonBeldelioHaev_1", ""}, 6681);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new String[]{"F45", "SumUdlignOrdnHonHaev_2", ""}, 6683);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new String[]{"F46", "SumUdlignOrdnHonBeldelioHaev_2", ""}, 6685);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new String[]{"F47", "VSLminHenlaeggelseKunstnerudjaevning", ""}, 6687);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new String[]{"F5", "MaxHenlaeggelseHonorar_1", ""}, 6689);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new String[]{"F52", "VSLmaxHenlaeggelseKunstnerudjaevning", ""}, 6691);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new String[]{"F55", "VSLminIndkomstFoerKunstnerudjaevning", ""}, 6693);
		// The only string field in the list; the slot after it, 6696, gets ValueNothing and,
		// unlike the other slots, no Decimals setting.
		subNode[72] = new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_", ""}, 6695);
		// Slot 6698 after this field holds the rate that buildRef multiplies into att[6628] and
		// att[6650].
		subNode[73] = new Field__StandardPercent(formRoot, this, new String[]{"F6", "satsKAOskatAktuel", ""}, 6697);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new String[]{"F7", "AMGrundlagKunstnerHaevning_2", ""}, 6699);
		// With F7127 below, its following slot (6702, 6704) holds the rate for the 235 and 22
		// rows, used by the products att[6708]/att[6712] and att[6716]/att[6720].
		subNode[75] = new Field__StandardPercent(formRoot, this, new String[]{"F7126", "satsVirkskat2015", ""}, 6701);
		subNode[76] = new Field__StandardPercent(formRoot, this, new String[]{"F7127", "satsVirkskatFra2016", ""}, 6703);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new String[]{"F7128", "HaevUdlignOrdnErh235_1", ""}, 6705);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new String[]{"F7129", "UdlignOrdnErhBeldelioAfHaev235_1", ""}, 6707);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new String[]{"F7130", "HaevUdlignOrdnErh235_2", ""}, 6709);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new String[]{"F7131", "UdlignOrdnErhBeldelioAfHaev235_2", ""}, 6711);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new String[]{"F7132", "HaevUdlignOrdnErh22_1", ""}, 6713);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new String[]{"F7133", "UdlignOrdnErhBeldelioAfHaev22_1", ""}, 6715);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new String[]{"F7134", "HaevUdlignOrdnErh22_2", ""}, 6717);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new String[]{"F7135", "UdlignOrdnErhBeldelioAfHaev22_2", ""}, 6719);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new String[]{"F8", "HaevUdlignOrdnHon25_1", ""}, 6721);
		// Last field: its number 6723 plus one gives 6724, the lastAttrNo set by the name
		// constructor and the highest slot buildRef writes.
		subNode[86] = new Field__StandardCurrency(formRoot, this, new String[]{"F9", "SumHonorar_2", ""}, 6723);
	}

	/// <summary>
	/// Build indbygget referencestruktur
	/// </summary>
	public override void buildRef()
	{
		// formRoot.attr is indexed by form-wide attribute number, so formulas here can read values
		// outside 6559–6724, such as att[4735] or att[3861].
		Attr[] att = formRoot.attr;
		Section[] node = formRoot.node;

		// Called first, before the base class and the sub-nodes build their references.
		initSubNodeHash();

		// The flag keeps base.buildRef from running again when this method is called a second
		// time; the sub-node loop and formula setup below still run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Every child builds its references before any formula below is attached; the loop relies
		// on no slot of subNode being null.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// These constants repeat the trailing values given to the Attr nodes in the constructor;
		// att[6565] below gets an empty expression list and att[6561]–att[6563] get ValueNothing.
		att[6559].setExpr(1);
		att[6560].setExpr(2);
		att[6561].setExpr(ValueNothing.valueNothing);
		att[6562].setExpr(ValueNothing.valueNothing);
		att[6563].setExpr(ValueNothing.valueNothing);
		att[6564].setExpr(11);
		att[6565].setExpr(new ExprList( new Expr[] {}));
		att[6566].setExpr(1);
		// att[6568] mirrors att[6610], the column 1 total of rate products; att[6610]'s observer
		// list names att[6568].
		att[6568].setExpr(new VariableAttr(att[6610]));
		att[6568].Decimals  = 0;
		// att[6724] is already min(att[4421], att[6634]), so the outer min against att[6634]
		// cannot lower it further. Example: att[6634] = 400000, att[4421] = 350000 and cap
		// att[6692] = 300000 give att[6724] = 350000 and att[6570] = 300000.
		att[6570].setExpr(new ExprMinDouble((Expr)new VariableAttr(att[6634]), (Expr)(new ExprMinDouble(new VariableAttr(att[6724]), new VariableAttr(att[6692])))));
		att[6570].Decimals  = 0;
		// att[6572] has no formula (ValueNothing) and is read here only by the threshold rule in
		// att[6600], which its observer list names.
		att[6572].setExpr(ValueNothing.valueNothing);
		att[6572].Decimals  = 0;
		att[6572].setObserver(new AttrRef[]{att[6600]});
		att[6574].setExpr(ValueNothing.valueNothing);
		att[6574].Decimals  = 0;
		att[6574].setObserver(new AttrRef[]{att[6612], att[6576]});
		// Rate times amount: att[6596] × att[6574]; with a rate of 0.25 and an amount of 40000 the
		// result is 10000. It is one of the five terms of the column 2 product total att[6614].
		att[6576].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6596]), new VariableAttr(att[6574])));
		att[6576].Decimals  = 0;
		att[6576].setObserver(att[6614]);
		// Column 1 amount copied from att[4735]; it feeds both the amount total att[6608] and its
		// product att[6582].
		att[6578].setExpr(new VariableAttr(att[4735]));
		att[6578].Decimals  = 0;
		att[6578].setObserver(new AttrRef[]{att[6608], att[6582]});
		att[6580].setExpr(ValueNothing.valueNothing);
		att[6580].Decimals  = 0;
		att[6580].setObserver(new AttrRef[]{att[6616]});
		// Uses the same rate att[6596] as att[6576]; the two differ only in taking the column 1
		// amount att[6578] instead of the column 2 amount att[6574].
		att[6582].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6596]), new VariableAttr(att[6578])));
		att[6582].Decimals  = 0;
		att[6582].setObserver(att[6610]);
		// att[4353] is also read by att[6652] further down, so both groups on the page take this
		// 28-row amount from the same source.
		att[6584].setExpr(new VariableAttr(att[4353]));
		att[6584].Decimals  = 0;
		att[6584].setObserver(new AttrRef[]{att[6608], att[6586]});
		// Product of the rate att[6592] and att[6584]; att[6592] also multiplies att[6598],
		// att[6652] and att[6670], and all four products are in its observer list.
		att[6586].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6592]), (Expr)(new VariableAttr(att[6584]))));
		att[6586].Decimals  = 0;
		att[6586].setObserver(att[6610]);
		// 245 row, column 1: amount from att[4357], multiplied by the rate att[6594] in att[6590].
		att[6588].setExpr(new VariableAttr(att[4357]));
		att[6588].Decimals  = 0;
		att[6588].setObserver(new AttrRef[]{att[6608], att[6590]});
		att[6590].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6594]), new VariableAttr(att[6588])));
		att[6590].Decimals  = 0;
		att[6590].setObserver(att[6610]);
		// GetSats receives the value at AttrRefWithIndex(1, 33, 7, 1), a cached key string and the
		// value at AttrRefWithIndex(1, 506, 7, 1). Across this method only the middle argument
		// varies, so it alone distinguishes the rates. Four decimals are kept.
		att[6592].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c2.s973,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		att[6592].Decimals  = 4;
		// When ExprAnythingIn is true for att[6592] and it exceeds Cache.c1.f233, the restriction
		// calls Msg with Cache.c1.s234, Cache.c1.s235 and ValueString.valueString0, then assigns
		// Cache.c1.f233, replacing an over-limit rate with the limit. Every GetSats slot here
		// carries this same restriction.
		att[6592].setRestriction(new Restriction( (Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[6592])), new ExprGtDouble(new VariableAttr(att[6592]), Cache.c1.f233)), new Expr[]{ (Expr) new ExprExtFun ("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign (att[6592], Cache.c1.f233, false)}));
		// Observers are the four products built on this rate, two in the Erh group (att[6586],
		// att[6602]) and two in the Hon group (att[6654], att[6674]).
		att[6592].setObserver(new AttrRef[]{att[6674], att[6654], att[6602], att[6586]});
		// Key Cache.c3.s1226; this rate feeds the 245 rows in both groups: att[6588], att[6604],
		// att[6656] and att[6676].
		att[6594].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c3.s1226,
				new VariableAttr(new AttrRefWithIndex(1,506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		att[6594].Decimals  = 4;
		att[6594].setRestriction(new Restriction( (Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[6594])), new ExprGtDouble(new VariableAttr(att[6594]), Cache.c1.f233)), new Expr[]{ (Expr) new ExprExtFun ("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign (att[6594], Cache.c1.f233, false)}));
		att[6594].setObserver(new AttrRef[]{att[6678], att[6658], att[6606], att[6590]});
		// Key Cache.c2.s825; this rate feeds the 25 rows: att[6574], att[6578], att[6722] and
		// att[6666].
		att[6596].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c2.s825,
				new VariableAttr(new AttrRefWithIndex(1,506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		att[6596].Decimals  = 4;
		att[6596].setRestriction(new Restriction( (Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[6596])), new ExprGtDouble(new VariableAttr(att[6596]), Cache.c1.f233)), new Expr[]{ (Expr) new ExprExtFun ("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign (att[6596], Cache.c1.f233, false)}));
		att[6596].setObserver(new AttrRef[]{att[6668], att[6648], att[6576], att[6582]});
		// Column 2 amount for the 28 row, with no formula; read by att[6612] and att[6602].
		att[6598].setExpr(ValueNothing.valueNothing);
		att[6598].Decimals  = 0;
		att[6598].setObserver(new AttrRef[]{att[6612], att[6602]});
		// Amounts under the minimum att[6688] count as zero. With att[6688] = 10000, att[6572] =
		// 8000 gives 0 and 15000 gives 15000. An amount exactly equal to the minimum is kept,
		// because the test is strictly less-than.
		att[6600].setExpr(new ExprIf((Expr)new ExprLtDouble(new VariableAttr(att[6572]), (Expr)(new VariableAttr(att[6688]))), (Expr)ValueInt.valueInt0, (Expr)(new VariableAttr(att[6572]))));
		att[6600].Decimals  = 0;
		att[6600].setObserver(new AttrRef[]{att[6620], att[6618]});
		att[6602].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6592]), new VariableAttr(att[6598])));
		att[6602].Decimals  = 0;
		att[6602].setObserver(att[6614]);
		// Column 2, 245 row: amount from att[4359], multiplied by att[6594] in att[6606].
		att[6604].setExpr(new VariableAttr(att[4359]));
		att[6604].Decimals  = 0;
		att[6604].setObserver(new AttrRef[]{att[6612], att[6606]});
		att[6606].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6594]), (Expr)(new VariableAttr(att[6604]))));
		att[6606].Decimals  = 0;
		att[6606].setObserver(att[6614]);
		// Column 1 amount total over the 25, 28, 245, 235 and 22 rows; att[6610] sums the matching
		// products in the same order.
		att[6608].setExpr(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)new VariableAttr(att[6578]), (Expr)(new VariableAttr(att[6584])))), (Expr)(new VariableAttr(att[6588])))), (Expr)(new VariableAttr(att[6706])))), (Expr)(new VariableAttr(att[6714]))));
		att[6608].Decimals  = 0;
		// Example: column 1 products of 1000, 2000, 500, 0 and 0 give 3500, which att[6568] then
		// shows.
		att[6610].setExpr(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)new VariableAttr(att[6582]), (Expr)(new VariableAttr(att[6586])))), (Expr)(new VariableAttr(att[6590])))), (Expr)(new VariableAttr(att[6708])))), (Expr)(new VariableAttr(att[6716]))));
		att[6610].Decimals  = 0;
		att[6610].setObserver(att[6568]);
		// Column 2 counterpart of att[6608], summing att[6574], att[6598], att[6604], att[6710]
		// and att[6718].
		att[6612].setExpr(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)new VariableAttr(att[6574]), (Expr)(new VariableAttr(att[6598])))), (Expr)(new VariableAttr(att[6604])))), (Expr)(new VariableAttr(att[6710])))), (Expr)(new VariableAttr(att[6718]))));
		att[6612].Decimals  = 0;
		// Column 2 product total; att[6700] copies it, and its observer list names att[6700].
		att[6614].setExpr(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)new VariableAttr(att[6576]), (Expr)(new VariableAttr(att[6602])))), (Expr)(new VariableAttr(att[6606])))), (Expr)(new VariableAttr(att[6712])))), (Expr)(new VariableAttr(att[6720]))));
		att[6614].Decimals  = 0;
		att[6614].setObserver(att[6700]);
		// Same minimum rule as att[6600], applied to the column 2 input att[6580]; the result
		// feeds only att[6620].
		att[6616].setExpr(new ExprIf((Expr)new ExprLtDouble(new VariableAttr(att[6580]), (Expr)(new VariableAttr(att[6688]))), (Expr)ValueInt.valueInt0, (Expr)(new VariableAttr(att[6580]))));
		att[6616].Decimals  = 0;
		att[6616].setObserver(att[6620]);
		// att[6618] and att[6620] use the same formula, on the column 1 and column 2 provisions, and
		// feed different tax lines (att[6628] and att[6650]). Change both together.
		att[6618].setExpr(new ExprMinDouble((Expr)new VariableAttr(att[6692]), (Expr)(new ExprAddDouble(new VariableAttr(att[6644]), new VariableAttr(att[6600])))));
		// Example: with cap att[6692] = 200000, att[6644] = 150000 and att[6600] = 80000, the sum
		// 230000 is cut to 200000.
		att[6618].Decimals  = 0;
		att[6618].setObserver(att[6628]);
		att[6620].setExpr(new ExprMinDouble((Expr)new VariableAttr(att[6692]), (Expr)(new ExprAddDouble(new VariableAttr(att[6646]), new VariableAttr(att[6616])))));
		att[6620].Decimals  = 0;
		att[6620].setObserver(att[6650]);
		// Source att[4732]; besides the two mins below, a selection reference outside this page's
		// attribute array observes it.
		att[6622].setExpr(new VariableAttr(att[4732]));
		att[6622].Decimals  = 0;
		att[6622].setObserver(new AttrRef[]{att[6624], att[6626], new AttrRefWithSelection(46, 1118, 2, 7)});
		// att[6624] can never exceed att[6622], so in att[6626] the outer min against att[6622]
		// never changes the result.
		att[6624].setExpr(new ExprMinDouble((Expr)new VariableAttr(att[4561]), (Expr)(new VariableAttr(att[6622]))));
		att[6624].Decimals  = 0;
		att[6624].setObserver(att[6626]);
		// Example: att[6622] = 300000, att[4561] = 250000 and cap 200000 give att[6624] = 250000
		// and att[6626] = 200000.
		att[6626].setExpr(new ExprMinDouble((Expr)new VariableAttr(att[6622]), (Expr)(new ExprMinDouble(new VariableAttr(att[6624]), new VariableAttr(att[6692])))));
		att[6626].Decimals  = 0;
		att[6626].setObserver(new AttrRef[]{att[6644]});
		// Column 1 result: rate att[6698] × capped amount att[6618]; with a rate of 0.25 and
		// 200000 this gives 50000.
		att[6628].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6698]), new VariableAttr(att[6618])));
		att[6628].Decimals  = 0;
		// Column 2 twin of att[6622]: source att[4641], limited by att[4585] in att[6636] and by
		// the cap att[6692] in att[6638], with its own outside selection observer.
		att[6630].setExpr(new VariableAttr(att[4641]));
		att[6630].Decimals  = 0;
		att[6630].setObserver(new AttrRef[]{att[6638], att[6636], new AttrRefWithSelection(46, 2069, 2, 7)});
		// Enters the same two-step limit: att[6672] takes the smaller of it and att[4419], then
		// att[6690] applies the cap att[6692].
		att[6632].setExpr(new VariableAttr(att[4361]));
		att[6632].Decimals  = 0;
		att[6632].setObserver(new AttrRef[]{att[6690], att[6672]});
		// Source for att[6724] and att[6570], another instance of that two-step limit, with
		// att[4421] as the first bound.
		att[6634].setExpr(new VariableAttr(att[4363]));
		att[6634].Decimals  = 0;
		att[6634].setObserver(new AttrRef[]{att[6724], att[6570]});
		att[6636].setExpr(new ExprMinDouble((Expr)new VariableAttr(att[4585]), (Expr)(new VariableAttr(att[6630]))));
		att[6636].Decimals  = 0;
		att[6636].setObserver(att[6638]);
		att[6638].setExpr(new ExprMinDouble((Expr)new VariableAttr(att[6630]), (Expr)(new ExprMinDouble(new VariableAttr(att[6636]), new VariableAttr(att[6692])))));
		att[6638].Decimals  = 0;
		// att[3861] here and att[3910] below supply the column 1 and column 2 inputs to the
		// minimum rules in att[6644] and att[6646].
		att[6640].setExpr(new VariableAttr(att[3861]));
		att[6640].Decimals  = 0;
		att[6640].setObserver(new AttrRef[]{att[6644]});
		att[6642].setExpr(new VariableAttr(att[3910]));
		att[6642].Decimals  = 0;
		att[6642].setObserver(new AttrRef[]{att[6646]});
		// Applies the same minimum-amount rule as att[6600], with att[6640] as the input.
		att[6644].setExpr(new ExprIf((Expr)new ExprLtDouble(new VariableAttr(att[6640]), (Expr)(new VariableAttr(att[6688]))), (Expr)ValueInt.valueInt0, (Expr)(new VariableAttr(att[6640]))));
		att[6644].Decimals  = 0;
		att[6644].setObserver(new AttrRef[]{att[6620], att[6618]});
		// Column 2 version: if att[6642] is below att[6688] the result is 0; otherwise att[6642]
		// passes through unchanged.
		att[6646].setExpr(new ExprIf((Expr)new ExprLtDouble(new VariableAttr(att[6642]), (Expr)(new VariableAttr(att[6688]))), (Expr)ValueInt.valueInt0, (Expr)(new VariableAttr(att[6642]))));
		att[6646].Decimals  = 0;
		att[6646].setObserver(att[6620]);
		// Hon group, 25 row, column 1: att[6596] × att[6722]; att[6682] adds this to the 28 and
		// 245 products.
		att[6648].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6596]), new VariableAttr(att[6722])));
		att[6648].Decimals  = 0;
		att[6648].setObserver(att[6682]);
		att[6650].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6698]), new VariableAttr(att[6620])));
		att[6650].Decimals  = 0;
		// Reads att[4353], the same source as att[6584].
		att[6652].setExpr(new VariableAttr(att[4353]));
		att[6652].Decimals  = 0;
		att[6652].setObserver(new AttrRef[]{att[6680], att[6654]});
		att[6654].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6592]), new VariableAttr(att[6652])));
		att[6654].Decimals  = 0;
		att[6654].setObserver(att[6682]);
		att[6656].setExpr(new VariableAttr(att[4375]));
		att[6656].Decimals  = 0;
		att[6656].setObserver(new AttrRef[]{att[6680], att[6658]});
		att[6658].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6594]), (Expr)(new VariableAttr(att[6656]))));
		att[6658].Decimals  = 0;
		att[6658].setObserver(att[6682]);
		// Same arguments and restriction as att[6592]; likewise att[6662] matches att[6594] and
		// att[6664] matches att[6596].
		att[6660].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c2.s973,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		att[6660].Decimals  = 4;
		att[6660].setRestriction(new Restriction( (Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[6660])), new ExprGtDouble(new VariableAttr(att[6660]), Cache.c1.f233)), new Expr[]{ (Expr) new ExprExtFun ("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign (att[6660], Cache.c1.f233, false)}));
		att[6662].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c3.s1226,
				new VariableAttr(new AttrRefWithIndex(1,506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		att[6662].Decimals  = 4;
		att[6662].setRestriction(new Restriction( (Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[6662])), new ExprGtDouble(new VariableAttr(att[6662]), Cache.c1.f233)), new Expr[]{ (Expr) new ExprExtFun ("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign (att[6662], Cache.c1.f233, false)}));
		att[6664].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c2.s825,
				new VariableAttr(new AttrRefWithIndex(1,506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		att[6664].Decimals  = 4;
		att[6664].setRestriction(new Restriction( (Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[6664])), new ExprGtDouble(new VariableAttr(att[6664]), Cache.c1.f233)), new Expr[]{ (Expr) new ExprExtFun ("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign (att[6664], Cache.c1.f233, false)}));
		// Hon 25 row, column 2, has no formula; it is summed in att[6684] and multiplied by
		// att[6596] in att[6668].
		att[6666].setExpr(ValueNothing.valueNothing);
		att[6666].Decimals  = 0;
		att[6666].setObserver(new AttrRef[]{att[6684], att[6668]});
		att[6668].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6596]), (Expr)(new VariableAttr(att[6666]))));
		att[6668].Decimals  = 0;
		att[6668].setObserver(att[6686]);
		// Hon 28 row, column 2, also without a formula; read by att[6684] and att[6674].
		att[6670].setExpr(ValueNothing.valueNothing);
		att[6670].Decimals  = 0;
		att[6670].setObserver(new AttrRef[]{att[6684], att[6674]});
		// att[6672] never exceeds att[6632], so att[6690] comes down to the smaller of att[6672]
		// and att[6692].
		att[6672].setExpr(new ExprMinDouble((Expr)new VariableAttr(att[4419]), (Expr)(new VariableAttr(att[6632]))));
		att[6672].Decimals  = 0;
		att[6672].setObserver(att[6690]);
		att[6674].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6592]), (Expr)(new VariableAttr(att[6670]))));
		att[6674].Decimals  = 0;
		att[6674].setObserver(att[6686]);
		// Hon 245 row, column 2, from att[4377].
		att[6676].setExpr(new VariableAttr(att[4377]));
		att[6676].Decimals  = 0;
		att[6676].setObserver(new AttrRef[]{att[6684], att[6678]});
		att[6678].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6594]), (Expr)(new VariableAttr(att[6676]))));
		att[6678].Decimals  = 0;
		att[6678].setObserver(att[6686]);
		// Hon column 1 amount total over the 25, 28 and 245 rows; for example 10000 + 20000 + 5000
		// = 35000.
		att[6680].setExpr(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)new VariableAttr(att[6722]), (Expr)(new VariableAttr(att[6652])))), (Expr)(new VariableAttr(att[6656]))));
		att[6680].Decimals  = 0;
		att[6682].setExpr(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)new VariableAttr(att[6648]), (Expr)(new VariableAttr(att[6654])))), (Expr)(new VariableAttr(att[6658]))));
		att[6682].Decimals  = 0;
		// Column 2 counterparts: amounts are totalled in att[6684] and products in att[6686].
		att[6684].setExpr(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)new VariableAttr(att[6666]), (Expr)(new VariableAttr(att[6670])))), (Expr)(new VariableAttr(att[6676]))));
		att[6684].Decimals  = 0;
		att[6686].setExpr(new ExprAddDouble((Expr)(new ExprAddDouble((Expr)new VariableAttr(att[6668]), (Expr)(new VariableAttr(att[6674])))), (Expr)(new VariableAttr(att[6678]))));
		att[6686].Decimals  = 0;
		// The minimum used by all four threshold rules (att[6600], att[6616], att[6644],
		// att[6646]), and each of them is in its observer list.
		att[6688].setExpr(new VariableAttr(att[4621]));
		att[6688].Decimals  = 0;
		att[6688].setObserver(new AttrRef[]{att[6646], att[6644], att[6616], att[6600]});
		att[6690].setExpr(new ExprMinDouble((Expr)new VariableAttr(att[6632]), (Expr)(new ExprMinDouble(new VariableAttr(att[6672]), new VariableAttr(att[6692])))));
		att[6690].Decimals  = 0;
		// The cap applied in six min formulas (att[6570], att[6618], att[6620], att[6626],
		// att[6638], att[6690]); its observer list names all six.
		att[6692].setExpr(new VariableAttr(att[4633]));
		att[6692].Decimals  = 0;
		att[6692].setObserver(new AttrRef[]{att[6690], att[6638], att[6620], att[6626], att[6618], att[6570]});
		// Copied from att[4639]; unlike att[6688] and att[6692], it has no observer list.
		att[6694].setExpr(new VariableAttr(att[4639]));
		att[6694].Decimals  = 0;
		att[6696].setExpr(ValueNothing.valueNothing);
		// Key Cache.c2.s588; this rate multiplies both capped amounts, att[6618] into att[6628]
		// and att[6620] into att[6650].
		att[6698].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c2.s588,
				new VariableAttr(new AttrRefWithIndex(1,506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		att[6698].Decimals  = 4;
		att[6698].setRestriction(new Restriction( (Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[6698])), new ExprGtDouble(new VariableAttr(att[6698]), Cache.c1.f233)), new Expr[]{ (Expr) new ExprExtFun ("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign (att[6698], Cache.c1.f233, false)}));
		att[6698].setObserver(new AttrRef[]{att[6650], att[6628]});
		// Copy of the column 2 product total att[6614], parallel to att[6568] copying the column 1
		// total att[6610].
		att[6700].setExpr(new VariableAttr(att[6614]));
		att[6700].Decimals  = 0;
		// Key Cache.c2.s852 here and Cache.c2.s907 below give the rates for the 235 rows and the
		// 22 rows respectively.
		att[6702].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c2.s852,
				new VariableAttr(new AttrRefWithIndex(1,506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		att[6702].Decimals  = 4;
		att[6702].setRestriction(new Restriction( (Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[6702])), new ExprGtDouble(new VariableAttr(att[6702]), Cache.c1.f233)), new Expr[]{ (Expr) new ExprExtFun ("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign (att[6702], Cache.c1.f233, false)}));
		att[6702].setObserver(new AttrRef[]{att[6712], att[6708]});
		att[6704].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c2.s907,
				new VariableAttr(new AttrRefWithIndex(1,506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		att[6704].Decimals  = 4;
		att[6704].setRestriction(new Restriction( (Expr) new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[6704])), new ExprGtDouble(new VariableAttr(att[6704]), Cache.c1.f233)), new Expr[]{ (Expr) new ExprExtFun ("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), (Expr) new ActionAssign (att[6704], Cache.c1.f233, false)}));
		att[6704].setObserver(new AttrRef[]{att[6720], att[6716]});
		// 235 row, column 1, from att[4487]; it adds to att[6608] directly and to att[6610]
		// through the product att[6708].
		att[6706].setExpr(new VariableAttr(att[4487]));
		att[6706].Decimals  = 0;
		att[6706].setObserver(new AttrRef[]{att[6608], att[6708]});
		att[6708].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6702]), (Expr)(new VariableAttr(att[6706]))));
		att[6708].Decimals  = 0;
		att[6708].setObserver(att[6610]);
		// 235 row, column 2, from att[4489]; it adds to att[6612] and, times att[6702], to
		// att[6614].
		att[6710].setExpr(new VariableAttr(att[4489]));
		att[6710].Decimals  = 0;
		att[6710].setObserver(new AttrRef[]{att[6712], att[6612]});
		att[6712].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6702]), (Expr)(new VariableAttr(att[6710]))));
		att[6712].Decimals  = 0;
		att[6712].setObserver(att[6614]);
		// 22 row: att[4511] here and att[4513] below feed columns 1 and 2, each multiplied by
		// att[6704].
		att[6714].setExpr(new VariableAttr(att[4511]));
		att[6714].Decimals  = 0;
		att[6714].setObserver(new AttrRef[]{att[6608], att[6716]});
		att[6716].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6704]), (Expr)(new VariableAttr(att[6714]))));
		att[6716].Decimals  = 0;
		att[6716].setObserver(att[6610]);
		att[6718].setExpr(new VariableAttr(att[4513]));
		att[6718].Decimals  = 0;
		att[6718].setObserver(new AttrRef[]{att[6720], att[6612]});
		att[6720].setExpr(new ExprMulDouble((Expr)new VariableAttr(att[6704]), (Expr)(new VariableAttr(att[6718]))));
		att[6720].Decimals  = 0;
		att[6720].setObserver(att[6614]);
		// Hon 25 row, column 1, from att[4365]; summed in att[6680] and multiplied by att[6596] in
		// att[6648].
		att[6722].setExpr(new VariableAttr(att[4365]));
		att[6722].Decimals  = 0;
		att[6722].setObserver(new AttrRef[]{att[6680], att[6648]});
		// The first bound for att[6570]: the smaller of att[4421] and att[6634], so 350000 and
		// 400000 give 350000.
		att[6724].setExpr(new ExprMinDouble((Expr)new VariableAttr(att[4421]), (Expr)(new VariableAttr(att[6634]))));
		att[6724].Decimals  = 0;
		// After this, the method gives subNode[0] and subNode[1] the expressions 6559 and 6724,
		// the page's first and last attribute numbers. They are set last, after the constants
		// given to att[6559] and att[6560] at the top.
		att[6724].setObserver(att[6570]);

		((Attr)subNode[0]).setExpr(6559);
		((Attr)subNode[1]).setExpr(6724);
	}
}
