	/*
	 * Builds one page of a form as a tree of sections whose attributes sit in the shared
	 * formRoot.attr array under fixed numbers from 791 to 1108. The constructors create the page's
	 * 132 child nodes (eight attributes, eleven groups and 113 fields) and give each one a node
	 * number. Fields are numbered two apart, and buildRef configures the attribute one past each
	 * field's number. buildRef runs after construction. It first lets the base class and every
	 * child build their own references, then attaches expressions, observer lists, decimal counts
	 * and input restrictions to these attributes by literal index. Several expressions read
	 * attributes numbered between one group's node number and the next, so the group numbering
	 * here must stay aligned with the indexes used in buildRef.
	 */
	using System;
	using LandaRio.Delf.Base;
	using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose layout is fixed in code. buildRef addresses attributes by literal number
/// rather than through subNode, so changing a child's number in the constructor also means changing
/// the matching literals in buildRef.
/// </summary>
public class Page__B1045__sid4:Page
{
	/// <summary>
	/// Writes a loading line to the console and sets up nothing else here; the child nodes come
	/// only from the four-argument constructor.
	/// </summary>
	public Page__B1045__sid4()
	{

		Console.WriteLine("Loading Page__B1045__sid4");
	}
	/// <summary>
	/// Single-name entry point. It chains to the array constructor with a null names array, so the
	/// whole child tree is built before this body runs. It then stores the name as a one-element
	/// array and records the attribute range 791 to 1108. A page created directly through the array
	/// constructor gets no firstAttrNo or lastAttrNo assignment from this class.
	/// </summary>
	public Page__B1045__sid4(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
		firstAttrNo = 791;
		lastAttrNo = 1108;
	}
	/// <summary>
	/// Passes the names straight to the base constructor, then fills subNode; each child
	/// constructor receives this page as its parent while the page is still being constructed.
	/// </summary>
	public Page__B1045__sid4(Form formRoot, Section parent, string[] names, int nodeNo) :base(formRoot,parent,names, nodeNo)
	{
		// Fixed size of 132: slots 0 to 7 are page attributes, 8 to 18 are groups and 19 to 131
		// are fields. buildRef loops over the full array length, so a slot left unfilled stays
		// null and fails when that loop reaches it.
		subNode = new Section[132];
		// The page's own attributes take numbers 791 to 798, and the first group starts right
		// after them at 799.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 791, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 792, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 793, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 794, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 795, Type.typeInt);
		// The page-number attribute uses the TypeUserDef.tPAGENO() type with the extra argument 4;
		// buildRef also sets its expression to 4.
		subNode[5] = new Attr(formRoot, this, "nr", 796, TypeUserDef.tPAGENO(), 4);
		// FieldNotes and Transfers take their types from Cache.c1; buildRef later gives them an
		// empty list and a list of three tuples respectively.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 797, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 798, Cache.c1.t21);
		// Each group's node number marks where its block of numbers starts: 799, 804, 815 and so
		// on, with gaps of 5, 9 or 11. The last group, at 877, covers the numbers up to 881, just
		// before the first field at 882. buildRef reads attributes inside these blocks, such as
		// 801 and 803 after Group1, so resizing a group moves numbers that the ExprIf chains
		// depend on.
		subNode[8] = new Group__B1045__sid4__Group1(formRoot, this, "Group1", 799);
		subNode[9] = new Group__B1045__sid4__Group2(formRoot, this, "Group2", 804);
		subNode[10] = new Group__B1045__sid4__Group3(formRoot, this, "Group3", 815);
		subNode[11] = new Group__B1045__sid4__Group4(formRoot, this, "Group4", 826);
		subNode[12] = new Group__B1045__sid4__Group5(formRoot, this, "Group5", 837);
		subNode[13] = new Group__B1045__sid4__Group6(formRoot, this, "Group6", 846);
		subNode[14] = new Group__B1045__sid4__Nypost28(formRoot, this, "Nypost28", 851);
		subNode[15] = new Group__B1045__sid4__Post28(formRoot, this, "Post28", 856);
		subNode[16] = new Group__B1045__sid4__Post29(formRoot, this, "Post29", 867);
		subNode[17] = new Group__B1045__sid4__Post30(formRoot, this, "Post30", 872);
		subNode[18] = new Group__B1045__sid4__Post31(formRoot, this, "Post31", 877);
		// Each field gets a three-string name array with an empty middle entry and a node number
		// two above the previous field. buildRef finds the field's configured attribute at that
		// number plus one: F1 at 882 is set up through atts[883].
		subNode[19] = new Field__StandardString(formRoot, this, new string[]{"F1","","59291"}, 882);
		subNode[20] = new Field__StandardString(formRoot, this, new string[]{"F10","","59300"}, 884);
		subNode[21] = new Field__StandardString(formRoot, this, new string[]{"F100","","16634"}, 886);
		subNode[22] = new Field__StandardString(formRoot, this, new string[]{"F101","","16635"}, 888);
		subNode[23] = new Field__StandardString(formRoot, this, new string[]{"F102","","16636"}, 890);
		subNode[24] = new Field__StandardString(formRoot, this, new string[]{"F103","","16637"}, 892);
		subNode[25] = new Field__StandardString(formRoot, this, new string[]{"F104","","16638"}, 894);
		subNode[26] = new Field__StandardString(formRoot, this, new string[]{"F105","","16639"}, 896);
		subNode[27] = new Field__StandardString(formRoot, this, new string[]{"F106","","16640"}, 898);
		// Some fields take their name array from a Cache field instead of a literal. buildRef
		// handles them like the others; for example, the field at 900 gets the ExprIf chain on
		// atts[858] and atts[860] through atts[901].
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f347, 900);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f345, 902);
		subNode[30] = new Field__StandardString(formRoot, this, new string[]{"F109","","16643"}, 904);
		subNode[31] = new Field__StandardString(formRoot, this, new string[]{"F11","","59301"}, 906);
		subNode[32] = new Field__StandardString(formRoot, this, new string[]{"F110","","16644"}, 908);
		subNode[33] = new Field__StandardString(formRoot, this, new string[]{"F111","","16645"}, 910);
		subNode[34] = new Field__StandardString(formRoot, this, new string[]{"F112","","16646"}, 912);
		subNode[35] = new Field__StandardString(formRoot, this, new string[]{"F12","","59302"}, 914);
		// Currency fields are exactly the ones whose attribute gets a Decimals value in buildRef:
		// 0 for most of them and 4 for F44 to F46 at nodes 1012 to 1016.
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F13","","59309"}, 916);
		subNode[37] = new Field__StandardString(formRoot, this, new string[]{"F130","","59460"}, 918);
		subNode[38] = new Field__StandardString(formRoot, this, new string[]{"F131","","27315"}, 920);
		subNode[39] = new Field__StandardString(formRoot, this, new string[]{"F132","","59461"}, 922);
		subNode[40] = new Field__StandardString(formRoot, this, new string[]{"F133","","59462"}, 924);
		subNode[41] = new Field__StandardString(formRoot, this, new string[]{"F136","","13035"}, 926);
		subNode[42] = new Field__StandardString(formRoot, this, new string[]{"F139","","33194"}, 928);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F14","","59310"}, 930);
		subNode[44] = new Field__StandardString(formRoot, this, new string[]{"F140","","16620"}, 932);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f283, 934);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f364, 936);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f392, 938);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f319, 940);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f68, 942);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f233, 944);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F15","","59311"}, 946);
		// Date fields get a restriction in buildRef that calls DateOk on the attribute's own
		// value; F16, F17 and F18 here map to atts 949, 951 and 953.
		subNode[52] = new Field__StandardDate(formRoot, this, new string[]{"F16","","59321"}, 948);
		subNode[53] = new Field__StandardDate(formRoot, this, new string[]{"F17","","59322"}, 950);
		subNode[54] = new Field__StandardDate(formRoot, this, new string[]{"F18","","59323"}, 952);
		subNode[55] = new Field__StandardString(formRoot, this, Cache.c2.f591, 954);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[]{"F19","","59303"}, 956);
		subNode[57] = new Field__StandardString(formRoot, this, new string[]{"F190","","19671"}, 958);
		subNode[58] = new Field__StandardString(formRoot, this, new string[]{"F2","","59292"}, 960);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F20","","59304"}, 962);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F21","","59305"}, 964);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F22","","59312"}, 966);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[]{"F23","","59313"}, 968);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F24","","59314"}, 970);
		subNode[64] = new Field__StandardString(formRoot, this, new string[]{"F25","","59318"}, 972);
		subNode[65] = new Field__StandardString(formRoot, this, new string[]{"F26","","59319"}, 974);
		subNode[66] = new Field__StandardString(formRoot, this, new string[]{"F27","","59320"}, 976);
		subNode[67] = new Field__StandardDate(formRoot, this, new string[]{"F28","","59324"}, 978);
		subNode[68] = new Field__StandardDate(formRoot, this, new string[]{"F29","","59325"}, 980);
		subNode[69] = new Field__StandardString(formRoot, this, new string[]{"F3","","59293"}, 982);
		subNode[70] = new Field__StandardDate(formRoot, this, new string[]{"F30","","59326"}, 984);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{"F31","","59330"}, 986);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[]{"F32","","59331"}, 988);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[]{"F33","","59332"}, 990);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[]{"F34","","59333"}, 992);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[]{"F35","","59334"}, 994);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F36","","59335"}, 996);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new string[]{"F37","","59342"}, 998);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[]{"F38","","59343"}, 1000);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F39","","59344"}, 1002);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F4","","59306"}, 1004);
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F40","","59345"}, 1006);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new string[]{"F41","","59346"}, 1008);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[]{"F42","","59347"}, 1010);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F44","","59339"}, 1012);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[]{"F45","","59340"}, 1014);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new string[]{"F46","","59341"}, 1016);
		subNode[87] = new Field__StandardCurrency(formRoot, this, new string[]{"F48","","59327"}, 1018);
		subNode[88] = new Field__StandardCurrency(formRoot, this, new string[]{"F49","","59328"}, 1020);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[]{"F5","","59307"}, 1022);
		subNode[90] = new Field__StandardCurrency(formRoot, this, new string[]{"F50","","59329"}, 1024);
		subNode[91] = new Field__StandardCurrency(formRoot, this, new string[]{"F51","","59336"}, 1026);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[]{"F52","","59337"}, 1028);
		subNode[93] = new Field__StandardCurrency(formRoot, this, new string[]{"F53","","59338"}, 1030);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new string[]{"F54","","59348"}, 1032);
		subNode[95] = new Field__StandardCurrency(formRoot, this, new string[]{"F55","","59349"}, 1034);
		subNode[96] = new Field__StandardCurrency(formRoot, this, new string[]{"F56","","59350"}, 1036);
		subNode[97] = new Field__StandardCurrency(formRoot, this, new string[]{"F6","","59308"}, 1038);
		subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f206, 1040);
		// The only Field__VillkoradDate spans three numbers, 1042 to 1044. Its attribute 1043
		// carries two restrictions, and 1044 is a companion attribute that those restrictions
		// assign, which is why the next field starts at 1045 instead of 1044.
		subNode[99] = new Field__VillkoradDate(formRoot, this, Cache.c1.f207, 1042);
		subNode[100] = new Field__StandardString(formRoot, this, new string[]{"F67","","16544"}, 1045);
		subNode[101] = new Field__StandardString(formRoot, this, new string[]{"F68","","59294"}, 1047);
		subNode[102] = new Field__StandardString(formRoot, this, new string[]{"F69","","59296"}, 1049);
		subNode[103] = new Field__StandardDate(formRoot, this, new string[]{"F7","","59297"}, 1051);
		subNode[104] = new Field__StandardString(formRoot, this, new string[]{"F70","","59295"}, 1053);
		subNode[105] = new Field__StandardString(formRoot, this, new string[]{"F71","","16619"}, 1055);
		subNode[106] = new Field__StandardString(formRoot, this, new string[]{"F72","","16621"}, 1057);
		subNode[107] = new Field__StandardString(formRoot, this, new string[]{"F73","","16622"}, 1059);
		subNode[108] = new Field__StandardString(formRoot, this, new string[]{"F74","","16623"}, 1061);
		subNode[109] = new Field__StandardString(formRoot, this, new string[]{"F75","","2"}, 1063);
		subNode[110] = new Field__StandardString(formRoot, this, new string[]{"F76","","3"}, 1065);
		subNode[111] = new Field__StandardDate(formRoot, this, new string[]{"F77","","59315"}, 1067);
		subNode[112] = new Field__StandardDate(formRoot, this, new string[]{"F78","","59316"}, 1069);
		subNode[113] = new Field__StandardDate(formRoot, this, new string[]{"F79","","59317"}, 1071);
		subNode[114] = new Field__StandardDate(formRoot, this, new string[]{"F8","","59298"}, 1073);
		subNode[115] = new Field__StandardString(formRoot, this, Cache.c2.f674, 1075);
		subNode[116] = new Field__StandardString(formRoot, this, new string[]{"F82","","1937"}, 1077);
		// The only Field__StandardSSN; buildRef gives its attribute 1080 a PnrOk restriction in
		// place of a DateOk one.
		subNode[117] = new Field__StandardSSN(formRoot, this, new string[]{"F83","","1938"}, 1079);
		subNode[118] = new Field__StandardString(formRoot, this, new string[]{"F87","","2247"}, 1081);
		subNode[119] = new Field__StandardString(formRoot, this, new string[]{"F88","","11265"}, 1083);
		subNode[120] = new Field__StandardString(formRoot, this, new string[]{"F89","","11266"}, 1085);
		subNode[121] = new Field__StandardDate(formRoot, this, new string[]{"F9","","59299"}, 1087);
		subNode[122] = new Field__StandardString(formRoot, this, new string[]{"F90","","16624"}, 1089);
		subNode[123] = new Field__StandardString(formRoot, this, new string[]{"F91","","16625"}, 1091);
		subNode[124] = new Field__StandardString(formRoot, this, new string[]{"F92","","16626"}, 1093);
		subNode[125] = new Field__StandardString(formRoot, this, new string[]{"F93","","16627"}, 1095);
		subNode[126] = new Field__StandardString(formRoot, this, new string[]{"F94","","16628"}, 1097);
		subNode[127] = new Field__StandardString(formRoot, this, new string[]{"F95","","16629"}, 1099);
		subNode[128] = new Field__StandardString(formRoot, this, new string[]{"F96","","16630"}, 1101);
		subNode[129] = new Field__StandardString(formRoot, this, new string[]{"F97","","16631"}, 1103);
		subNode[130] = new Field__StandardString(formRoot, this, new string[]{"F98","","16632"}, 1105);
		// Last field, at 1107, so its attribute 1108 is the lastAttrNo recorded by the single-name
		// constructor.
		subNode[131] = new Field__StandardString(formRoot, this, new string[]{"F99","","16633"}, 1107);

	}
	/// <summary>
	/// Wires this page's attributes by looking them up by number in formRoot.attr. Every index from
	/// 791 to 1108 used here, plus 464, must already exist there before the call.
	/// </summary>
	public override void buildRef()
	{
		// Local aliases of the form-wide arrays; every attribute index below addresses
		// formRoot.attr directly, not this page's subNode slots.
		Attr[] atts = formRoot.attr;
		Section[] node = formRoot.node;

		// The subnode hash is rebuilt on every call, before the guard below, so it reflects
		// subNode even on a repeat call that skips the base step.
		initSubNodeHash();

	       // The base class's buildRef runs only while buildRef_hasBeenCalled is false. Everything
	       // after this guard runs on every call, so a repeat call sets all the expressions,
	       // observers and restrictions below again.
	       if(!buildRef_hasBeenCalled) 
		{ 
		      base.buildRef(); 
		} 
		// Recurses into all 132 children, groups and fields alike, before any of the page-level
		// settings below are applied.
		for(int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		// Page attributes 791 to 798: fixed numbers for the first two and for the page number, and
		// ValueNothing for visibility, focus and current field.
		atts[791].setExpr(1);
		atts[792].setExpr(2);
		atts[793].setExpr(ValueNothing.valueNothing);
		atts[794].setExpr(ValueNothing.valueNothing);
		atts[795].setExpr(ValueNothing.valueNothing);
		atts[796].setExpr(4);
		// FieldNotes gets an empty ExprList; Transfers gets three ExprTuple pairs built from
		// strings held in Cache.c1 and Cache.c6.
		atts[797].setExpr(new ExprList(
			));
		atts[798].setExpr(new ExprList(
			new ExprTuple(
			Cache.c1.s87,
			Cache.c6.s2699)
			,
			new ExprTuple(
			Cache.c6.s2700,
			Cache.c1.s26)
			,
			new ExprTuple(
			Cache.c6.s2701,
			Cache.c1.s26))
			);
		// Plain string fields start as ValueNothing. Some, like this one, also get an
		// AttrRefWithSelection observer whose second argument differs per field while the other
		// three stay 30, 2 and 7.
		atts[883].setExpr(ValueNothing.valueNothing);
		atts[883].setObserver(new AttrRefWithSelection(30,654,2,7));
		atts[885].setExpr(ValueNothing.valueNothing);
		atts[885].setObserver(new AttrRefWithSelection(30,656,2,7));
		// Attributes 887 to 897 get only the empty start value and no observer.
		atts[887].setExpr(ValueNothing.valueNothing);
		atts[889].setExpr(ValueNothing.valueNothing);
		atts[891].setExpr(ValueNothing.valueNothing);
		atts[893].setExpr(ValueNothing.valueNothing);
		atts[895].setExpr(ValueNothing.valueNothing);
		atts[897].setExpr(ValueNothing.valueNothing);
		// Two-way choice: the value is Cache.c1.s171 when atts[801] is true, otherwise s172 when
		// atts[803] is true, otherwise nothing. The first true test wins, so with both set the
		// result is s171. The same shape recurs for 901, 903, 905, 909, 911, 913 and 929, each
		// reading a pair of attributes from one group block.
		atts[899].setExpr(
			new ExprIf(
			new VariableAttr(atts[801])
			,
			Cache.c1.s171
			,
			new ExprIf(
			new VariableAttr(atts[803])
			,
			Cache.c1.s172
			,
			ValueNothing.valueNothing))
			);
		atts[901].setExpr(
			new ExprIf(
			new VariableAttr(atts[858])
			,
			Cache.c1.s171
			,
			new ExprIf(
			new VariableAttr(atts[860])
			,
			Cache.c1.s172
			,
			ValueNothing.valueNothing))
			);
		atts[903].setExpr(
			new ExprIf(
			new VariableAttr(atts[862])
			,
			Cache.c1.s171
			,
			new ExprIf(
			new VariableAttr(atts[865])
			,
			Cache.c1.s172
			,
			ValueNothing.valueNothing))
			);
		atts[905].setExpr(
			new ExprIf(
			new VariableAttr(atts[869])
			,
			Cache.c1.s171
			,
			new ExprIf(
			new VariableAttr(atts[871])
			,
			Cache.c1.s172
			,
			ValueNothing.valueNothing))
			);
		atts[907].setExpr(ValueNothing.valueNothing);
		atts[907].setObserver(new AttrRefWithSelection(30,658,2,7));
		atts[909].setExpr(
			new ExprIf(
			new VariableAttr(atts[874])
			,
			Cache.c1.s171
			,
			new ExprIf(
			new VariableAttr(atts[876])
			,
			Cache.c1.s172
			,
			ValueNothing.valueNothing))
			);
		atts[911].setExpr(
			new ExprIf(
			new VariableAttr(atts[879])
			,
			Cache.c1.s171
			,
			new ExprIf(
			new VariableAttr(atts[881])
			,
			Cache.c1.s172
			,
			ValueNothing.valueNothing))
			);
		atts[913].setExpr(
			new ExprIf(
			new VariableAttr(atts[848])
			,
			Cache.c1.s171
			,
			new ExprIf(
			new VariableAttr(atts[850])
			,
			Cache.c1.s172
			,
			ValueNothing.valueNothing))
			);
		atts[915].setExpr(ValueNothing.valueNothing);
		atts[915].setObserver(new AttrRefWithSelection(30,674,2,7));
		atts[917].setExpr(ValueNothing.valueNothing);
		// Decimals is set next to the observer on every currency attribute; here it is 0.
		atts[917].Decimals = 0;
		atts[917].setObserver(new AttrRefWithSelection(30,696,2,7));
		// Five-way version of the chain: the first of atts 806, 808, 810, 812 and 814 that is true
		// selects the matching Cache.c6 string, s2702 to s2706, and if none is true the result is
		// nothing. 923 and 925 repeat the pattern over the next two blocks, 817 to 825 and 828 to
		// 836.
		atts[919].setExpr(
			new ExprIf(
			new VariableAttr(atts[806])
			,
			Cache.c6.s2702
			,
			new ExprIf(
			new VariableAttr(atts[808])
			,
			Cache.c6.s2703
			,
			new ExprIf(
			new VariableAttr(atts[810])
			,
			Cache.c6.s2704
			,
			new ExprIf(
			new VariableAttr(atts[812])
			,
			Cache.c6.s2705
			,
			new ExprIf(
			new VariableAttr(atts[814])
			,
			Cache.c6.s2706
			,
			ValueNothing.valueNothing)))))
			);
		atts[921].setExpr(ValueNothing.valueNothing);
		atts[923].setExpr(
			new ExprIf(
			new VariableAttr(atts[817])
			,
			Cache.c6.s2702
			,
			new ExprIf(
			new VariableAttr(atts[819])
			,
			Cache.c6.s2703
			,
			new ExprIf(
			new VariableAttr(atts[821])
			,
			Cache.c6.s2704
			,
			new ExprIf(
			new VariableAttr(atts[823])
			,
			Cache.c6.s2705
			,
			new ExprIf(
			new VariableAttr(atts[825])
			,
			Cache.c6.s2706
			,
			ValueNothing.valueNothing)))))
			);
		atts[925].setExpr(
			new ExprIf(
			new VariableAttr(atts[828])
			,
			Cache.c6.s2702
			,
			new ExprIf(
			new VariableAttr(atts[830])
			,
			Cache.c6.s2703
			,
			new ExprIf(
			new VariableAttr(atts[832])
			,
			Cache.c6.s2704
			,
			new ExprIf(
			new VariableAttr(atts[834])
			,
			Cache.c6.s2705
			,
			new ExprIf(
			new VariableAttr(atts[836])
			,
			Cache.c6.s2706
			,
			ValueNothing.valueNothing)))))
			);
		// This value is read through an AttrRefWithIndex with arguments 0, 89, 7 and index 1
		// rather than from an atts entry. The same form is used for 1041, 1043, 1064, 1066, 1076,
		// 1078, 1080, 1082, 1084 and 1086, each with its own second argument.
		atts[927].setExpr(
			new VariableAttr(
			new AttrRefWithIndex(0, 89,7,ValueInt.valueInt1))
			);
		atts[927].setObserver(new AttrRefWithSelection(30,815,2,7));
		atts[929].setExpr(
			new ExprIf(
			new VariableAttr(atts[853])
			,
			Cache.c1.s171
			,
			new ExprIf(
			new VariableAttr(atts[855])
			,
			Cache.c1.s172
			,
			ValueNothing.valueNothing))
			);
		atts[931].setExpr(ValueNothing.valueNothing);
		atts[931].Decimals = 0;
		atts[931].setObserver(new AttrRefWithSelection(30,702,2,7));
		atts[933].setExpr(ValueNothing.valueNothing);
		atts[935].setExpr(ValueNothing.valueNothing);
		// The observer is atts[941], whose expression below reads atts[935]. The pairs 937 to 943
		// and 939 to 945 follow the same pattern, and the second inputs 1048, 1054 and 1050 list
		// the same targets, so each join is observed from both of its inputs.
		atts[935].setObserver(new AttrRef[]{atts[941]});
		atts[937].setExpr(ValueNothing.valueNothing);
		atts[937].setObserver(new AttrRef[]{atts[943]});
		atts[939].setExpr(ValueNothing.valueNothing);
		atts[939].setObserver(new AttrRef[]{atts[945]});
		// Joins two strings. When both atts[935] and atts[1048] are non-empty, the result is 935,
		// then Cache.c6.s2707, then 1048; otherwise it is 935 if that is non-empty, else 1048,
		// which may itself be empty. With 935 = "A" and 1048 empty the result is "A"; with 935
		// empty and 1048 = "B" it is "B".
		atts[941].setExpr(
			new ExprIf(
			new ExprAndBool(
			new ExprNotEmpty(
			new VariableAttr(atts[935]))
			,
			new ExprNotEmpty(
			new VariableAttr(atts[1048])))
			,
			new ExprAddString(
			new ExprAddString(
			new VariableAttr(atts[935])
			,
			Cache.c6.s2707)
			,
			new VariableAttr(atts[1048]))
			,
			new ExprIf(
			new ExprNotEmpty(
			new VariableAttr(atts[935]))
			,
			new VariableAttr(atts[935])
			,
			new VariableAttr(atts[1048])))
			);
		atts[943].setExpr(
			new ExprIf(
			new ExprAndBool(
			new ExprNotEmpty(
			new VariableAttr(atts[937]))
			,
			new ExprNotEmpty(
			new VariableAttr(atts[1054])))
			,
			new ExprAddString(
			new ExprAddString(
			new VariableAttr(atts[937])
			,
			Cache.c6.s2707)
			,
			new VariableAttr(atts[1054]))
			,
			new ExprIf(
			new ExprNotEmpty(
			new VariableAttr(atts[937]))
			,
			new VariableAttr(atts[937])
			,
			new VariableAttr(atts[1054])))
			);
		atts[945].setExpr(
			new ExprIf(
			new ExprAndBool(
			new ExprNotEmpty(
			new VariableAttr(atts[939]))
			,
			new ExprNotEmpty(
			new VariableAttr(atts[1050])))
			,
			new ExprAddString(
			new ExprAddString(
			new VariableAttr(atts[939])
			,
			Cache.c6.s2707)
			,
			new VariableAttr(atts[1050]))
			,
			new ExprIf(
			new ExprNotEmpty(
			new VariableAttr(atts[939]))
			,
			new VariableAttr(atts[939])
			,
			new VariableAttr(atts[1050])))
			);
		atts[947].setExpr(ValueNothing.valueNothing);
		atts[947].Decimals = 0;
		atts[947].setObserver(new AttrRefWithSelection(30,704,2,7));
		atts[949].setExpr(ValueNothing.valueNothing);
		// Date check: the condition holds only when something is entered and DateOk rejects it.
		// The restriction then calls Msg with three cached strings and sets the attribute back to
		// ValueNothing, so an empty date never triggers it. Every other DateOk restriction in this
		// method uses this same shape and these message arguments, except the ones on 1043.
		atts[949].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[949])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[949]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[949],ValueNothing.valueNothing,false)
			)
			);
		atts[949].setObserver(new AttrRefWithSelection(30,706,2,7));
		atts[951].setExpr(ValueNothing.valueNothing);
		atts[951].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[951])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[951]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[951],ValueNothing.valueNothing,false)
			)
			);
		atts[951].setObserver(new AttrRefWithSelection(30,708,2,7));
		atts[953].setExpr(ValueNothing.valueNothing);
		atts[953].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[953])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[953]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[953],ValueNothing.valueNothing,false)
			)
			);
		atts[953].setObserver(new AttrRefWithSelection(30,710,2,7));
		// Builds text from Cache.c6.s2708, then the year of Cache.c1.f91 converted by
		// ExprInt2String, then s2709.
		atts[955].setExpr(
			new ExprAddString(
			new ExprAddString(
			Cache.c6.s2708
			,
			new ExprInt2String(
			new ExprYear(
			Cache.c1.f91)))
			,
			Cache.c6.s2709)
			);
		atts[957].setExpr(ValueNothing.valueNothing);
		atts[957].Decimals = 0;
		atts[957].setObserver(new AttrRefWithSelection(30,714,2,7));
		atts[959].setExpr(
			new ExprIf(
			new VariableAttr(atts[839])
			,
			Cache.c6.s2710
			,
			new ExprIf(
			new VariableAttr(atts[841])
			,
			Cache.c6.s2711
			,
			ValueNothing.valueNothing))
			);
		atts[961].setExpr(ValueNothing.valueNothing);
		atts[961].setObserver(new AttrRefWithSelection(30,716,2,7));
		atts[963].setExpr(ValueNothing.valueNothing);
		atts[963].Decimals = 0;
		atts[963].setObserver(new AttrRefWithSelection(30,718,2,7));
		atts[965].setExpr(ValueNothing.valueNothing);
		atts[965].Decimals = 0;
		atts[965].setObserver(new AttrRefWithSelection(30,720,2,7));
		atts[967].setExpr(ValueNothing.valueNothing);
		atts[967].Decimals = 0;
		atts[967].setObserver(new AttrRefWithSelection(30,722,2,7));
		atts[969].setExpr(ValueNothing.valueNothing);
		atts[969].Decimals = 0;
		atts[969].setObserver(new AttrRefWithSelection(30,724,2,7));
		atts[971].setExpr(ValueNothing.valueNothing);
		atts[971].Decimals = 0;
		atts[971].setObserver(new AttrRefWithSelection(30,726,2,7));
		atts[973].setExpr(ValueNothing.valueNothing);
		atts[973].setObserver(new AttrRefWithSelection(30,728,2,7));
		atts[975].setExpr(ValueNothing.valueNothing);
		atts[975].setObserver(new AttrRefWithSelection(30,730,2,7));
		atts[977].setExpr(ValueNothing.valueNothing);
		atts[977].setObserver(new AttrRefWithSelection(30,732,2,7));
		atts[979].setExpr(ValueNothing.valueNothing);
		atts[979].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[979])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[979]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[979],ValueNothing.valueNothing,false)
			)
			);
		atts[979].setObserver(new AttrRefWithSelection(30,734,2,7));
		atts[981].setExpr(ValueNothing.valueNothing);
		atts[981].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[981])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[981]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[981],ValueNothing.valueNothing,false)
			)
			);
		atts[981].setObserver(new AttrRefWithSelection(30,736,2,7));
		atts[983].setExpr(ValueNothing.valueNothing);
		atts[983].setObserver(new AttrRefWithSelection(30,738,2,7));
		atts[985].setExpr(ValueNothing.valueNothing);
		atts[985].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[985])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[985]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[985],ValueNothing.valueNothing,false)
			)
			);
		atts[985].setObserver(new AttrRefWithSelection(30,740,2,7));
		atts[987].setExpr(ValueNothing.valueNothing);
		atts[987].Decimals = 0;
		atts[987].setObserver(new AttrRefWithSelection(30,742,2,7));
		atts[989].setExpr(ValueNothing.valueNothing);
		atts[989].Decimals = 0;
		atts[989].setObserver(new AttrRefWithSelection(30,744,2,7));
		atts[991].setExpr(ValueNothing.valueNothing);
		atts[991].Decimals = 0;
		atts[991].setObserver(new AttrRefWithSelection(30,746,2,7));
		atts[993].setExpr(ValueNothing.valueNothing);
		atts[993].Decimals = 0;
		atts[993].setObserver(new AttrRefWithSelection(30,748,2,7));
		atts[995].setExpr(ValueNothing.valueNothing);
		atts[995].Decimals = 0;
		atts[995].setObserver(new AttrRefWithSelection(30,750,2,7));
		atts[997].setExpr(ValueNothing.valueNothing);
		atts[997].Decimals = 0;
		atts[997].setObserver(new AttrRefWithSelection(30,752,2,7));
		atts[999].setExpr(ValueNothing.valueNothing);
		atts[999].Decimals = 0;
		atts[999].setObserver(new AttrRefWithSelection(30,754,2,7));
		atts[1001].setExpr(ValueNothing.valueNothing);
		atts[1001].Decimals = 0;
		atts[1001].setObserver(new AttrRefWithSelection(30,756,2,7));
		atts[1003].setExpr(ValueNothing.valueNothing);
		atts[1003].Decimals = 0;
		atts[1003].setObserver(new AttrRefWithSelection(30,758,2,7));
		atts[1005].setExpr(ValueNothing.valueNothing);
		atts[1005].Decimals = 0;
		atts[1005].setObserver(new AttrRefWithSelection(30,760,2,7));
		atts[1007].setExpr(ValueNothing.valueNothing);
		atts[1007].Decimals = 0;
		// Besides the usual selection observer, 1007 to 1011 also list atts[464], an attribute
		// outside this page's range of 791 to 1108.
		atts[1007].setObserver(new AttrRef[]{
		new AttrRefWithSelection(30,762,2,7),
		atts[464]});
		atts[1009].setExpr(ValueNothing.valueNothing);
		atts[1009].Decimals = 0;
		atts[1009].setObserver(new AttrRef[]{
		new AttrRefWithSelection(30,764,2,7),
		atts[464]});
		atts[1011].setExpr(ValueNothing.valueNothing);
		atts[1011].Decimals = 0;
		atts[1011].setObserver(new AttrRef[]{
		new AttrRefWithSelection(30,766,2,7),
		atts[464]});
		atts[1013].setExpr(ValueNothing.valueNothing);
		// F44 to F46 are the only currency attributes here with 4 decimals instead of 0.
		atts[1013].Decimals = 4;
		atts[1013].setObserver(new AttrRefWithSelection(30,768,2,7));
		atts[1015].setExpr(ValueNothing.valueNothing);
		atts[1015].Decimals = 4;
		atts[1015].setObserver(new AttrRefWithSelection(30,770,2,7));
		atts[1017].setExpr(ValueNothing.valueNothing);
		atts[1017].Decimals = 4;
		atts[1017].setObserver(new AttrRefWithSelection(30,772,2,7));
		atts[1019].setExpr(ValueNothing.valueNothing);
		atts[1019].Decimals = 0;
		atts[1019].setObserver(new AttrRefWithSelection(30,774,2,7));
		atts[1021].setExpr(ValueNothing.valueNothing);
		atts[1021].Decimals = 0;
		atts[1021].setObserver(new AttrRefWithSelection(30,776,2,7));
		atts[1023].setExpr(ValueNothing.valueNothing);
		atts[1023].Decimals = 0;
		atts[1023].setObserver(new AttrRefWithSelection(30,778,2,7));
		atts[1025].setExpr(ValueNothing.valueNothing);
		atts[1025].Decimals = 0;
		atts[1025].setObserver(new AttrRefWithSelection(30,780,2,7));
		atts[1027].setExpr(ValueNothing.valueNothing);
		atts[1027].Decimals = 0;
		atts[1027].setObserver(new AttrRefWithSelection(30,782,2,7));
		atts[1029].setExpr(ValueNothing.valueNothing);
		atts[1029].Decimals = 0;
		atts[1029].setObserver(new AttrRefWithSelection(30,784,2,7));
		atts[1031].setExpr(ValueNothing.valueNothing);
		atts[1031].Decimals = 0;
		atts[1031].setObserver(new AttrRefWithSelection(30,786,2,7));
		atts[1033].setExpr(ValueNothing.valueNothing);
		atts[1033].Decimals = 0;
		atts[1033].setObserver(new AttrRefWithSelection(30,788,2,7));
		atts[1035].setExpr(ValueNothing.valueNothing);
		atts[1035].Decimals = 0;
		atts[1035].setObserver(new AttrRefWithSelection(30,790,2,7));
		atts[1037].setExpr(ValueNothing.valueNothing);
		atts[1037].Decimals = 0;
		atts[1037].setObserver(new AttrRefWithSelection(30,792,2,7));
		atts[1039].setExpr(ValueNothing.valueNothing);
		atts[1039].Decimals = 0;
		atts[1039].setObserver(new AttrRefWithSelection(30,794,2,7));
		atts[1041].setExpr(
			new VariableAttr(
			new AttrRefWithIndex(0, 181,7,ValueInt.valueInt1))
			);
		atts[1041].setObserver(new AttrRefWithSelection(30,796,2,7));
		// atts[1043] is the one date attribute with two restrictions below. The first is the
		// standard DateOk check, except that its last Msg argument is Cache.c1.s90 instead of s36.
		atts[1043].setExpr(
			new VariableAttr(
			new AttrRefWithIndex(0, 183,7,ValueInt.valueInt1))
			);
		// The second restriction applies to a valid, non-empty date whose year differs from
		// Cache.c1.f91's year plus one and whose ExprIsLocked result equals 1. If f91 falls in
		// year Y, a value in Y+1 makes both ExprGtInt and ExprLtInt false, so the restriction does
		// not apply, while a value in Y or Y+2 makes one of them true. Its actions are ExprIf
		// nodes with the constant conditions 1 and 0. The branch under 1 calls Msg and assigns 0
		// to atts[1044], the branches under 0 clear atts[1043] or assign it 0, and the
		// alternatives are Cache.c1.ea12.
		atts[1043].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[1043])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[1043]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s90}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[1043],ValueNothing.valueNothing,false)
			)
			,new Restriction(
			new ExprAndBool(
			new ExprAndBool(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[1043])}
			,
			Cache.c1.ta34)
			,
			new ExprAnythingIn(
			new VariableAttr(atts[1043]))
			)
			,
			new ExprAndBool(
			new ExprOrBool(
			new ExprGtInt(
			new ExprAddInt(
			new ExprYear(
			Cache.c1.f91)
			,
			ValueInt.valueInt1)
			,
			new ExprYear(
			new VariableAttr(atts[1043])))
			,
			new ExprLtInt(
			new ExprAddInt(
			new ExprYear(
			Cache.c1.f91)
			,
			ValueInt.valueInt1)
			,
			new ExprYear(
			new VariableAttr(atts[1043]))))
			,
			new ExprEqqInt(
			new ExprIsLocked(
			new VariableAttr(atts[1043]))
			,
			ValueInt.New(1)))
			)
			,
			new ExprIf(
			ValueInt.New(1)
			,
			new ActionList(
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s92
			,
			ValueString.valueString0}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[1044],ValueInt.New(0),false)
			)
			,
			new ActionList(Cache.c1.ea12))
			,
			new ExprIf(
			ValueInt.New(0)
			,
			new ActionList(
			new ActionAssign(atts[1043],ValueNothing.valueNothing,false)
			)
			,
			new ActionList(
			new ExprIf(
			ValueInt.New(0)
			,
			new ActionList(
			new ActionAssign(atts[1043],ValueInt.New(0),true)
			)
			,
			new ActionList(Cache.c1.ea12)
			)
			)
			)
			)
			);
		// The observers include atts[1044], whose restriction reads atts[1043], so a change to the
		// date reaches the companion attribute as well as the selection reference.
		atts[1043].setObserver(new AttrRef[]{
		new AttrRefWithSelection(30,798,2,7),
		atts[1044]});
		// Companion of 1043. It starts at 1, and its restriction assigns it 0 when atts[1043] is
		// empty or when the year-and-lock condition used above is false; the second restriction on
		// 1043 assigns it 0 when that condition is true.
		atts[1044].setExpr(1);
		atts[1044].setRestriction(
			new Restriction(
			new ExprOrBool(
			new ExprNot(
			new ExprAnythingIn(
			new VariableAttr(atts[1043]))
			)
			,
			new ExprNot(
			new ExprAndBool(
			new ExprOrBool(
			new ExprGtInt(
			new ExprAddInt(
			new ExprYear(
			Cache.c1.f91)
			,
			ValueInt.valueInt1)
			,
			new ExprYear(
			new VariableAttr(atts[1043])))
			,
			new ExprLtInt(
			new ExprAddInt(
			new ExprYear(
			Cache.c1.f91)
			,
			ValueInt.valueInt1)
			,
			new ExprYear(
			new VariableAttr(atts[1043]))))
			,
			new ExprEqqInt(
			new ExprIsLocked(
			new VariableAttr(atts[1043]))
			,
			ValueInt.New(1)))
			)
			)
			,
			new ActionAssign(atts[1044],ValueInt.New(0),true)
			)
			);
		// The fields after the three-number pair start at node 1045, so their attributes are
		// even-numbered, from 1046 up to 1108.
		atts[1046].setExpr(ValueNothing.valueNothing);
		atts[1046].setObserver(new AttrRefWithSelection(30,801,2,7));
		atts[1048].setExpr(ValueNothing.valueNothing);
		// 1048 is the second input of the join in atts[941], so 941 is listed next to the
		// selection observer.
		atts[1048].setObserver(new AttrRef[]{
		new AttrRefWithSelection(30,803,2,7),
		atts[941]});
		atts[1050].setExpr(ValueNothing.valueNothing);
		atts[1050].setObserver(new AttrRef[]{
		new AttrRefWithSelection(30,805,2,7),
		atts[945]});
		atts[1052].setExpr(ValueNothing.valueNothing);
		atts[1052].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[1052])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[1052]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[1052],ValueNothing.valueNothing,false)
			)
			);
		atts[1052].setObserver(new AttrRefWithSelection(30,807,2,7));
		atts[1054].setExpr(ValueNothing.valueNothing);
		atts[1054].setObserver(new AttrRef[]{
		new AttrRefWithSelection(30,809,2,7),
		atts[943]});
		atts[1056].setExpr(ValueNothing.valueNothing);
		atts[1058].setExpr(ValueNothing.valueNothing);
		atts[1060].setExpr(ValueNothing.valueNothing);
		atts[1062].setExpr(ValueNothing.valueNothing);
		atts[1064].setExpr(
			new VariableAttr(
			new AttrRefWithIndex(0, 107,7,ValueInt.valueInt1))
			);
		atts[1064].setObserver(new AttrRefWithSelection(30,817,2,7));
		atts[1066].setExpr(
			new VariableAttr(
			new AttrRefWithIndex(0, 109,7,ValueInt.valueInt1))
			);
		atts[1066].setObserver(new AttrRefWithSelection(30,819,2,7));
		atts[1068].setExpr(ValueNothing.valueNothing);
		atts[1068].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[1068])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[1068]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[1068],ValueNothing.valueNothing,false)
			)
			);
		atts[1068].setObserver(new AttrRefWithSelection(30,821,2,7));
		atts[1070].setExpr(ValueNothing.valueNothing);
		atts[1070].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[1070])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[1070]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[1070],ValueNothing.valueNothing,false)
			)
			);
		atts[1070].setObserver(new AttrRefWithSelection(30,823,2,7));
		atts[1072].setExpr(ValueNothing.valueNothing);
		atts[1072].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[1072])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[1072]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[1072],ValueNothing.valueNothing,false)
			)
			);
		atts[1072].setObserver(new AttrRefWithSelection(30,825,2,7));
		atts[1074].setExpr(ValueNothing.valueNothing);
		atts[1074].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[1074])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[1074]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[1074],ValueNothing.valueNothing,false)
			)
			);
		atts[1074].setObserver(new AttrRefWithSelection(30,827,2,7));
		atts[1076].setExpr(
			new VariableAttr(
			new AttrRefWithIndex(0, 87,7,ValueInt.valueInt1))
			);
		atts[1076].setObserver(new AttrRefWithSelection(30,829,2,7));
		atts[1078].setExpr(
			new VariableAttr(
			new AttrRefWithIndex(0, 115,7,ValueInt.valueInt1))
			);
		atts[1078].setObserver(new AttrRefWithSelection(30,833,2,7));
		atts[1080].setExpr(
			new VariableAttr(
			new AttrRefWithIndex(0, 93,7,ValueInt.valueInt1))
			);
		// Personal-number check: the condition needs ExprIsLocked to be true and PnrOk to reject
		// the value. The action is an ExprIf on the constant 1 whose first branch calls Msg with
		// Cache.c1.s29 and whose alternative is Cache.c1.ea12. Unlike the date checks, none of
		// these actions assigns a new value to atts[1080].
		atts[1080].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprIsLocked(
			new VariableAttr(atts[1080]))
			,
			new ExprNot(
			new ExprExtFun("PnrOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[1080])}
			,
			Cache.c1.ta27))
			)
			,
			new ExprIf(
			ValueInt.New(1)
			,
			new ActionList(
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s29
			,
			ValueString.valueString0}
			,
			Cache.c1.ta30)
			)
			,
			new ActionList(Cache.c1.ea12))
			)
			);
		atts[1080].setObserver(new AttrRefWithSelection(30,835,2,7));
		atts[1082].setExpr(
			new VariableAttr(
			new AttrRefWithIndex(0, 135,7,ValueInt.valueInt1))
			);
		atts[1082].setObserver(new AttrRefWithSelection(30,843,2,7));
		atts[1084].setExpr(
			new VariableAttr(
			new AttrRefWithIndex(0, 137,7,ValueInt.valueInt1))
			);
		atts[1084].setObserver(new AttrRefWithSelection(30,839,2,7));
		atts[1086].setExpr(
			new VariableAttr(
			new AttrRefWithIndex(0, 139,7,ValueInt.valueInt1))
			);
		atts[1086].setObserver(new AttrRefWithSelection(30,841,2,7));
		atts[1088].setExpr(ValueNothing.valueNothing);
		atts[1088].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk",Type.typeBool,
			new Expr[]{new VariableAttr(atts[1088])}
			,
			Cache.c1.ta34))
			,
			new ExprAnythingIn(
			new VariableAttr(atts[1088]))
			)
			,
			new ExprExtFun("Msg",Type.typeBool,
			new Expr[]{Cache.c1.s28
			,
			Cache.c1.s35
			,
			Cache.c1.s36}
			,
			Cache.c1.ta30)
			,
			new ActionAssign(atts[1088],ValueNothing.valueNothing,false)
			)
			);
		atts[1088].setObserver(new AttrRefWithSelection(30,845,2,7));
		// The remaining string attributes, 1090 to 1108, start as ValueNothing with no observers.
		atts[1090].setExpr(ValueNothing.valueNothing);
		atts[1092].setExpr(ValueNothing.valueNothing);
		atts[1094].setExpr(ValueNothing.valueNothing);
		atts[1096].setExpr(ValueNothing.valueNothing);
		atts[1098].setExpr(ValueNothing.valueNothing);
		atts[1100].setExpr(ValueNothing.valueNothing);
		atts[1102].setExpr(ValueNothing.valueNothing);
		atts[1104].setExpr(ValueNothing.valueNothing);
		atts[1106].setExpr(ValueNothing.valueNothing);
		// After this, subNode[0] and subNode[1], the FirstAttrNo and LastAttrNo attributes made in
		// the constructor, receive 791 and 1108. These are the same bounds the single-name
		// constructor stores, and they are set after the earlier setExpr(1) and setExpr(2) calls
		// on atts[791] and atts[792].
		atts[1108].setExpr(ValueNothing.valueNothing);


		((Attr)subNode[0]).setExpr(791);
		((Attr)subNode[1]).setExpr(1108);
	}
}
