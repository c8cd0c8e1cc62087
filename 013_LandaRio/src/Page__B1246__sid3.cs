/// <summary>
/// Builds one page of a form as a tree of nodes and then wires its calculation rules. The
/// constructors create 133 children in a fixed order: eight page attributes, the PostVIII group and
/// 124 typed fields. Each child gets a node number, and the attribute configured for a field is
/// numbered one above it (field 655 gives attribute 656). buildRef must run after construction,
/// because it walks every subNode slot and then sets expressions, decimals, restrictions and
/// observer lists on formRoot.attr from 608 to 903. Most field values are selected, summed or
/// combined from the group's attributes 617–654.
/// </summary>
public class Page__B1246__sid3 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Parameterless constructor: this body only writes a loading line to the console. It creates
	/// no child nodes and records no attribute range, so subNode, firstAttrNo and lastAttrNo keep
	/// whatever the base class leaves in them.
	/// </summary>
	public Page__B1246__sid3()
	{
		System.Console.WriteLine("Loading Page__B1246__sid3");
	}

	/// <summary>
	/// Single-name constructor: delegates to the array constructor with a null name array, so the
	/// base and all 133 children are built first. Only after that does it install the name and
	/// record the range 608–903 that buildRef configures.
	/// </summary>
	public Page__B1246__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Overwrites the null array passed down the chain. The name is therefore in place only
		// once the chained constructor, including every child construction, has finished.
		this.name = new string[] { name };
		// 608 is the node number given to the FirstAttrNo attribute in subNode[0], the lowest
		// number this page assigns.
		firstAttrNo = 608;
		// 903 is one above the last field's node number, 902, and is the last attribute buildRef
		// configures. It must move with any field added after node 902.
		lastAttrNo = 903;
	}


	/// <summary>
	/// Array constructor: passes names straight to the base and fills subNode in a fixed order. A
	/// field takes its node number and the one above it for its attribute, so numbers usually step
	/// by 2 between slots. The one exception is 809 to 812, a step of 3.
	/// </summary>
	public Page__B1246__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// 133 slots: 0–7 are page attributes, 8 is the group and 9–132 are 124 fields. The size
		// must equal the last index assigned below plus one, because buildRef calls buildRef on
		// every slot and an unassigned one would be null.
		subNode = new LandaRio.Delf.Base.Section[133];
		// Integer attribute numbered 608 with extra argument 1. buildRef gives attr[608] the value
		// 1, then in its final statement calls setExpr(608) on this same slot, after all other
		// configuration.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 608, LandaRio.Delf.Base.Type.typeInt, 1);
		// Numbered 609 with extra argument 2. buildRef gives attr[609] the value 2 and ends with
		// setExpr(903) on this slot, the same number lastAttrNo records.
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 609, LandaRio.Delf.Base.Type.typeInt, 2);
		// Attributes 610–612 are two booleans and an integer. buildRef sets all three to
		// ValueNothing, so they start with no value.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 610, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 611, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 612, LandaRio.Delf.Base.Type.typeInt);
		// Typed by TypeUserDef.tPAGENO() with extra argument 3. This is the same number buildRef
		// gives attr[613].
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 613, TypeUserDef.tPAGENO(), 3);
		// Typed Cache.c1.t19; buildRef gives 614 an empty ExprList, so the page starts with no
		// entries here.
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 614, Cache.c1.t19);
		// Typed Cache.c1.t21; buildRef gives 615 a list of two tuples, each pairing two cached
		// strings.
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 615, Cache.c1.t21);
		// Group node 616. The group attributes that buildRef reads, 617–654, fall between this
		// node and the first field at 655. Every selection and sum over 625–654 below draws from
		// them.
		subNode[8] = new Group__B1246__sid3__PostVIII(formRoot, this, "PostVIII", 616);
		// First field. Inline arrays like this one hold a name, an empty string and a numeric
		// string; other fields share a ready-made array from Cache.c1 or Cache.c2. Attribute 656
		// gets no computed value and is the first term of the total in 817.
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "27466" }, 655);
		// Attribute 658 is computed as (839 − 861) + 883 in buildRef.
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "27479" }, 657);
		// Nodes 659–681, apart from 679, carry attributes 660–682. buildRef fills each with the
		// valueInt3 element of a group attribute from 629 up to 654.
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f495, 659);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f496, 661);
		subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f388, 663);
		subNode[14] = new Field__StandardDate(formRoot, this, Cache.c1.f468, 665);
		subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f469, 667);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 669);
		subNode[17] = new Field__StandardDate(formRoot, this, Cache.c1.f357, 671);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 673);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 675);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 677);
		// Node 679: its attribute 680 is the sum over attr[387] minus attr[808], not a selection
		// like its neighbours.
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "27514" }, 679);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 681);
		// Nodes 683–711 carry the valueInt4 block, attributes 684–712. The exception is 702, which
		// copies attr[750].
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 683);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f497, 685);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f337, 687);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f338, 689);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f433, 691);
		subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f463, 693);
		subNode[29] = new Field__StandardDate(formRoot, this, Cache.c1.f42, 695);
		subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f298, 697);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 699);
		subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f116, 701);
		subNode[33] = new Field__StandardDate(formRoot, this, Cache.c1.f67, 703);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 705);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 707);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 709);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 711);
		// Nodes 713–741 carry the valueInt5 block, attributes 714–742. The exception is 724, a
		// copy of attr[752].
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 713);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f301, 715);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f302, 717);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f389, 719);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f304, 721);
		subNode[43] = new Field__StandardPercent(formRoot, this, Cache.c1.f117, 723);
		subNode[44] = new Field__StandardAmount(formRoot, this, Cache.c1.f305, 725);
		subNode[45] = new Field__StandardDate(formRoot, this, Cache.c1.f390, 727);
		subNode[46] = new Field__StandardPercent(formRoot, this, Cache.c1.f307, 729);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 731);
		subNode[48] = new Field__StandardDate(formRoot, this, Cache.c1.f391, 733);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 735);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 737);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c2.f623, 739);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 741);
		// Boolean field whose attribute 744 is set to the constant 0.
		subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f316, 743);
		subNode[54] = new Field__StandardPercent(formRoot, this, Cache.c1.f118, 745);
		// Attribute 748 is (702 − 724) + 746 with six decimals. It uses the same combination that
		// 756 forms from 750, 752 and 754.
		subNode[55] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f119, 747);
		// F16, F17 and F18 (nodes 749, 751, 753) have attributes 750, 752 and 754. These get no
		// computed value and are capped at Cache.c1.f426. Each is copied into 702, 724 and 746
		// respectively.
		subNode[56] = new Field__StandardPercent(formRoot, this, new string[] { "F16", "", "27467" }, 749);
		subNode[57] = new Field__StandardPercent(formRoot, this, new string[] { "F17", "", "27469" }, 751);
		subNode[58] = new Field__StandardPercent(formRoot, this, new string[] { "F18", "", "27471" }, 753);
		// Attribute 756 is (750 − 752) + 754 with six decimals.
		subNode[59] = new Field__MerAn100Percent(formRoot, this, new string[] { "F19", "", "27475" }, 755);
		// F2, F3, F4 and F5 (attributes 758, 760, 772, 794) get no computed value. They are the
		// terms subtracted from or added to 656 to form 817.
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "27468" }, 757);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "27470" }, 759);
		// F34–F36 (attributes 762, 764, 766) are sums over group attributes 633, 638 and 640.
		subNode[62] = new Field__StandardAmount(formRoot, this, new string[] { "F34", "", "17480" }, 761);
		subNode[63] = new Field__MerAn100Percent(formRoot, this, new string[] { "F35", "", "17478" }, 763);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "17481" }, 765);
		// Attribute 768 is true when any of fifteen group attributes has something at selector
		// valueInt2. It gates every conditional copy named in its observer list.
		subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 767);
		// Attribute 770 holds the valueInt1 element of 625 while 768 is false; otherwise it holds
		// the cached string Cache.c1.s224.
		subNode[66] = new Field__StandardString(formRoot, this, new string[] { "F39", "", "17474" }, 769);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "27472" }, 771);
		// Nodes 773–783, 787, 791, 795, 799–805 and 818 are conditional copies. Each holds a
		// valueInt1 element while 768 is false and nothing once it is true.
		subNode[68] = new Field__StandardString(formRoot, this, new string[] { "F40", "", "17475" }, 773);
		subNode[69] = new Field__StandardString(formRoot, this, new string[] { "F41", "", "17476" }, 775);
		subNode[70] = new Field__StandardString(formRoot, this, new string[] { "F42", "", "17477" }, 777);
		subNode[71] = new Field__StandardAmount(formRoot, this, Cache.c1.f52, 779);
		subNode[72] = new Field__StandardDate(formRoot, this, new string[] { "F44", "", "20011" }, 781);
		subNode[73] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 783);
		// Attributes 786, 790, 798, 808 and 821 are sums over group attributes 642, 646, 654, 650
		// and 652.
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "17483" }, 785);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 787);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "17484" }, 789);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 791);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "27473" }, 793);
		subNode[79] = new Field__StandardDate(formRoot, this, new string[] { "F50", "", "17482" }, 795);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "17486" }, 797);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 799);
		subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 801);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 803);
		subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 805);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "29074" }, 807);
		// The only child whose next neighbour is three numbers away (809 to 812). buildRef
		// configures both 810 and 811 here: 811 starts at 1 and is set to 0 by the restrictions on
		// 810 and 811.
		subNode[86] = new Field__VillkoradDate(formRoot, this, Cache.c1.f199, 809);
		// Attributes 813, 815, 829 and 831 read an indexed reference. Which one has a value
		// depends on whether two outside values are empty (see buildRef).
		subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f200, 812);
		subNode[88] = new Field__StandardDate(formRoot, this, Cache.c1.f136, 814);
		// Attribute 817 is 656 − 758 + 760 + 772 − 794.
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "27474" }, 816);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 818);
		subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "", "17485" }, 820);
		// Attributes 823, 825, 827 and 833 join a cached prefix with the year of Cache.c1.f91.
		subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f203, 822);
		subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f204, 824);
		subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f205, 826);
		subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f206, 828);
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f207, 830);
		subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f208, 832);
		// Attribute 835 gets no computed value and is copied into 839.
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 834);
		subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f137, 836);
		// Attribute 839 mirrors 835 and is the first term of 658.
		subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "27476" }, 838);
		// Nodes 840–866 carry the unconditional valueInt1 block, attributes 841–867. The exception
		// is 861.
		subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f14, 840);
		subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f15, 842);
		subNode[103] = new Field__StandardAmount(formRoot, this, Cache.c1.f241, 844);
		subNode[104] = new Field__StandardDate(formRoot, this, Cache.c1.f242, 846);
		subNode[105] = new Field__StandardPercent(formRoot, this, Cache.c1.f138, 848);
		subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 850);
		subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 852);
		subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f212, 854);
		subNode[109] = new Field__StandardDate(formRoot, this, Cache.c1.f213, 856);
		subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 858);
		// Attribute 861 gets no computed value and is subtracted in 658.
		subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "27477" }, 860);
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 862);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 864);
		subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 866);
		// Nodes 868–896 carry the valueInt2 block, attributes 869–897. The exception is 883.
		subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 868);
		subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f354, 870);
		subNode[117] = new Field__StandardString(formRoot, this, Cache.c2.f622, 872);
		subNode[118] = new Field__StandardString(formRoot, this, Cache.c2.f541, 874);
		subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f103, 876);
		subNode[120] = new Field__StandardAmount(formRoot, this, Cache.c1.f78, 878);
		subNode[121] = new Field__StandardDate(formRoot, this, Cache.c1.f79, 880);
		// Attribute 883 copies attr[518] and is added in 658.
		subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "27478" }, 882);
		subNode[123] = new Field__StandardPercent(formRoot, this, Cache.c1.f80, 884);
		subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 886);
		subNode[125] = new Field__StandardDate(formRoot, this, Cache.c1.f82, 888);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 890);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 892);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 894);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 896);
		// Nodes 898–902 finish the valueInt3 selections, over 642, 625 and 627.
		subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 898);
		subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f54, 900);
		// Last child; its attribute 903 is the last one buildRef configures and the number
		// lastAttrNo records.
		subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f284, 902);
	}


	/// <summary>
	/// Wires every rule of the page onto the shared formRoot.attr array by attribute number. It
	/// prepares the sub-node hash, runs the base step at most once per flag, recurses into all 133
	/// children, then sets expressions, decimals, restrictions and observers. The two statements
	/// after attr[903] run last. They set the FirstAttrNo and LastAttrNo slots to 608 and 903,
	/// after the setExpr(1) and setExpr(2) applied to attr[608] and attr[609] near the start.
	/// </summary>
	public override void buildRef()
	{
		// Local alias for the form-wide attribute array. Every index below is a global attribute
		// number, so a node number changed in the constructor must be changed here too.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Called before base.buildRef and the child loop, so both run with the hash already
		// prepared.
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. The child loop and
		// everything after it run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are handled before this page's own rules. For any attribute a child also
		// configures, the calls below come later.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// 608, 609 and 613 get 1, 2 and 3, the same numbers passed as extra constructor arguments
		// for those attributes.
		attr[608].setExpr(1);
		attr[609].setExpr(2);
		// The three page-state attributes 610–612 start as ValueNothing.
		attr[610].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[611].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[612].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[613].setExpr(3);
		// An empty expression list, so 614 starts with no entries.
		attr[614].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Two ExprTuple entries, the first built from two Cache.c9 strings and the second from two
		// Cache.c1 strings.
		attr[615].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c9.s4265, Cache.c9.s4266 }), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c1.s87, Cache.c1.s88 }) }));
		// ValueNothing as expression means 656 has no computed value of its own.
		attr[656].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Decimals is 0 on most currency attributes below. It is 4 on the unconditional selections
		// of 638, and 6 on the 702–756 block, on the sum 764 and on 784.
		attr[656].Decimals = 0;
		// The observer list names 817, whose expression reads 656, plus an AttrRefWithSelection.
		// 758, 760, 772 and 794, the other inputs to 817, list it the same way.
		attr[656].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[817], new LandaRio.Delf.Base.AttrRefWithSelection(89, 515, 2, 7) });
		// 658 = (839 − 861) + 883. With 839 = 1000, 861 = 300 and 883 = 50, the value is 750. Each
		// of the three inputs lists 658 among its observers.
		attr[658].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[839]), new LandaRio.Delf.Base.VariableAttr(attr[861])), new LandaRio.Delf.Base.VariableAttr(attr[883])));
		attr[658].Decimals = 0;
		// A single AttrRefWithSelection as observer; no attribute in this page reads 658.
		attr[658].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 517, 2, 7));
		// valueInt3 block: each attribute takes the element chosen by valueInt3 from one group
		// attribute. The same pattern repeats with valueInt4, valueInt5, valueInt1 and valueInt2
		// further down.
		attr[660].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[629])));
		attr[662].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[631])));
		attr[664].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[633])));
		attr[666].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[635])));
		// Date rule, repeated on every selection of 635 and 644. The condition holds when the
		// value is present and DateOk returns false. Its actions call Msg with s28, s35 and s36
		// and assign ValueNothing. An empty value never matches, because ExprAnythingIn is false
		// for it.
		attr[666].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[666]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[666]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[666], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		attr[668].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[638])));
		// Four decimals on this selection of 638, the same as 698, 730, 849 and 885.
		attr[668].Decimals = 4;
		// Upper-bound rule, repeated on the selections of 638 and on 702–754. When a value is
		// present and greater than Cache.c1.f426, Msg is called with s427, s428 and valueString0.
		// The value is then assigned f426 itself. A value equal to f426 does not match.
		attr[668].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[668])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[668]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[668], Cache.c1.f426, false) }));
		attr[670].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[640])));
		attr[670].Decimals = 0;
		attr[672].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[644])));
		// Same date rule as 666, on the valueInt3 selection of 644.
		attr[672].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[672]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[672]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[672], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		attr[674].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[646])));
		attr[674].Decimals = 0;
		attr[676].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[650])));
		attr[676].Decimals = 0;
		attr[678].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[652])));
		attr[678].Decimals = 0;
		// 680 = the sum over attr[387] − attr[808], where 808 is itself the sum over group
		// attribute 650. For example, sums of 900 and 250 give 650. 808 lists 680 among its
		// observers.
		attr[680].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[387])), new LandaRio.Delf.Base.VariableAttr(attr[808])));
		attr[680].Decimals = 0;
		attr[680].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 519, 2, 7));
		attr[682].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[654])));
		attr[682].Decimals = 0;
		// valueInt4 block: 684–712 take valueInt4 elements of 642, 625, 627 … 654 in turn, except
		// 702.
		attr[684].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[642])));
		attr[684].Decimals = 0;
		attr[686].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[625])));
		// Selections of 625 list attr[617] as their single observer. The same holds at 716, 855,
		// 871 and 901, one per selector.
		attr[686].setObserver(attr[617]);
		attr[688].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[627])));
		attr[690].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[629])));
		attr[692].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[631])));
		attr[694].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[633])));
		attr[696].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[635])));
		// Date rule for the valueInt4 selection of 635.
		attr[696].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[696]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[696]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[696], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		attr[698].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[638])));
		attr[698].Decimals = 4;
		// Cap rule for the valueInt4 selection of 638.
		attr[698].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[698])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[698]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[698], Cache.c1.f426, false) }));
		attr[700].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[640])));
		attr[700].Decimals = 0;
		// Copy of attr[750] in place of a selection. 750 lists 702 among its observers.
		attr[702].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[750]));
		attr[702].Decimals = 6;
		// The copy carries its own cap, so a value above f426 reaching 702 is capped here as well
		// as on 750.
		attr[702].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[702])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[702]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[702], Cache.c1.f426, false) }));
		// Observers: 748, which reads 702, and a selection reference.
		attr[702].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[748], new LandaRio.Delf.Base.AttrRefWithSelection(89, 521, 2, 7) });
		attr[704].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[644])));
		// Date rule for the valueInt4 selection of 644.
		attr[704].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[704]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[704]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[704], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		attr[706].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[646])));
		attr[706].Decimals = 0;
		attr[708].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[650])));
		attr[708].Decimals = 0;
		attr[710].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[652])));
		attr[710].Decimals = 0;
		attr[712].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[654])));
		attr[712].Decimals = 0;
		// valueInt5 block: 714–742 follow the valueInt4 layout, with 724 copying 752.
		attr[714].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[642])));
		attr[714].Decimals = 0;
		attr[716].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[625])));
		attr[716].setObserver(attr[617]);
		attr[718].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[627])));
		attr[720].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[629])));
		attr[722].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[631])));
		// Copy of attr[752], with six decimals.
		attr[724].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[752]));
		attr[724].Decimals = 6;
		// Same cap rule as 702, applied to the copy 724.
		attr[724].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[724])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[724]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[724], Cache.c1.f426, false) }));
		// Lists 748, whose expression subtracts 724.
		attr[724].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[748], new LandaRio.Delf.Base.AttrRefWithSelection(89, 523, 2, 7) });
		attr[726].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[633])));
		attr[728].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[635])));
		// Date rule for the valueInt5 selection of 635.
		attr[728].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[728]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[728]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[728], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		attr[730].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[638])));
		attr[730].Decimals = 4;
		// Cap rule for the valueInt5 selection of 638.
		attr[730].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[730])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[730]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[730], Cache.c1.f426, false) }));
		attr[732].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[640])));
		attr[732].Decimals = 0;
		attr[734].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[644])));
		// Date rule for the valueInt5 selection of 644.
		attr[734].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[734]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[734]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[734], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		attr[736].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[646])));
		attr[736].Decimals = 0;
		attr[738].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[650])));
		attr[738].Decimals = 0;
		attr[740].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[652])));
		attr[740].Decimals = 0;
		attr[742].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[654])));
		attr[742].Decimals = 0;
		// Constant 0, with attr[618] as its only observer.
		attr[744].setExpr(0);
		attr[744].setObserver(attr[618]);
		// Copy of attr[754], with six decimals.
		attr[746].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[754]));
		attr[746].Decimals = 6;
		// Cap rule on the copy 746, as on 702 and 724.
		attr[746].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[746])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[746]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[746], Cache.c1.f426, false) }));
		// Lists 748, whose expression adds 746.
		attr[746].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[748], new LandaRio.Delf.Base.AttrRefWithSelection(89, 525, 2, 7) });
		// 748 = (702 − 724) + 746 with six decimals. Because those three copy 750, 752 and 754,
		// the result equals 756 once the copies are current.
		attr[748].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[702]), new LandaRio.Delf.Base.VariableAttr(attr[724])), new LandaRio.Delf.Base.VariableAttr(attr[746])));
		attr[748].Decimals = 6;
		attr[748].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 527, 2, 7));
		// 750, 752 and 754 get no computed value, six decimals and the cap at Cache.c1.f426.
		attr[750].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[750].Decimals = 6;
		attr[750].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[750])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[750]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[750], Cache.c1.f426, false) }));
		// 750 lists every in-page reader: 756 for the combination, 702 for the copy, plus a
		// selection reference.
		attr[750].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[756], new LandaRio.Delf.Base.AttrRefWithSelection(89, 529, 2, 7), attr[702] });
		attr[752].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[752].Decimals = 6;
		attr[752].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[752])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[752]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[752], Cache.c1.f426, false) }));
		// 752 lists 756, its copy 724 and a selection reference.
		attr[752].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[756], new LandaRio.Delf.Base.AttrRefWithSelection(89, 531, 2, 7), attr[724] });
		attr[754].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[754].Decimals = 6;
		attr[754].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[754])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[754]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[754], Cache.c1.f426, false) }));
		// 754 lists 756, its copy 746 and a selection reference.
		attr[754].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[756], new LandaRio.Delf.Base.AttrRefWithSelection(89, 533, 2, 7), attr[746] });
		// 756 = (750 − 752) + 754. For 0.5, 0.2 and 0.1 the result is 0.4.
		attr[756].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[750]), new LandaRio.Delf.Base.VariableAttr(attr[752])), new LandaRio.Delf.Base.VariableAttr(attr[754])));
		attr[756].Decimals = 6;
		attr[756].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 535, 2, 7));
		// 758 gets no computed value; 817 subtracts it and appears in its observer list.
		attr[758].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[758].Decimals = 0;
		attr[758].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[817], new LandaRio.Delf.Base.AttrRefWithSelection(89, 537, 2, 7) });
		// 760 gets no computed value; 817 adds it and appears in its observer list.
		attr[760].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[760].Decimals = 0;
		attr[760].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[817], new LandaRio.Delf.Base.AttrRefWithSelection(89, 539, 2, 7) });
		// Sum over every element of group attribute 633, rather than one selected element.
		attr[762].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[633])));
		// Three AttrRefWithSelection observers and no in-page attribute.
		attr[762].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(15, 85, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(15, 83, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(89, 541, 2, 7) });
		// Sum over 638, with six decimals to match the values it adds.
		attr[764].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[638])));
		attr[764].Decimals = 6;
		attr[764].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 543, 2, 7));
		// Sum over 640 with no decimals.
		attr[766].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[640])));
		attr[766].Decimals = 0;
		attr[766].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 545, 2, 7));
		// True when any of the fifteen group attributes 625, 627, 629, 631, 633, 635, 638, 640,
		// 642, 644, 646, 648, 650, 652 and 654 has something at valueInt2. The nested ExprOrBool
		// chain takes 654 as its last operand. If only 648 has a valueInt2 element, 768 is true
		// and every conditional valueInt1 copy becomes empty.
		attr[768].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[625]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[627]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[629]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[631]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[633]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[635]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[638]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[640]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[642]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[644]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[646]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[648]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[650]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[652]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[654]))))))))))))))))));
		// Fifteen of these observers are the in-page attributes whose ExprIf reads 768. 923 lies
		// above lastAttrNo 903.
		attr[768].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[923], attr[819], attr[806], attr[804], attr[802], attr[800], attr[796], attr[792], attr[788], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[770] });
		// While 768 is false, 770 holds the valueInt1 element of 625. Once 768 is true it holds
		// the cached string s224, not ValueNothing like the other conditional copies.
		attr[770].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[625])), Cache.c1.s224));
		// 772 gets no computed value; 817 adds it and appears in its observer list.
		attr[772].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[772].Decimals = 0;
		attr[772].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[817], new LandaRio.Delf.Base.AttrRefWithSelection(89, 551, 2, 7) });
		// Conditional copy: the valueInt1 element of 627 while 768 is false, otherwise nothing.
		// 776–806 and 819 repeat this for the other group attributes.
		attr[774].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[627])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[776].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[629])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[778].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[631])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[780].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[633])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[782].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[635])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// The conditional copy of 635 keeps the date rule. When 768 is true the value is nothing,
		// and ExprAnythingIn keeps the rule from matching.
		attr[782].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[782]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[782]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[782], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		attr[784].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[638])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[784].Decimals = 6;
		// Cap rule on 784, with six decimals, whereas 849 selects the same element unconditionally
		// with four.
		attr[784].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[784])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[784]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[784], Cache.c1.f426, false) }));
		// Sum over 642.
		attr[786].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[642])));
		attr[786].Decimals = 0;
		attr[786].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 565, 2, 7));
		attr[788].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[640])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[788].Decimals = 0;
		// Sum over 646.
		attr[790].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[646])));
		attr[790].Decimals = 0;
		attr[790].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 569, 2, 7));
		attr[792].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[642])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[792].Decimals = 0;
		// 794 gets no computed value; 817 subtracts it and appears in its observer list.
		attr[794].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[794].Decimals = 0;
		attr[794].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[817], new LandaRio.Delf.Base.AttrRefWithSelection(89, 573, 2, 7) });
		attr[796].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[644])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Date rule for the conditional copy of 644.
		attr[796].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[796]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[796]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[796], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		// Sum over 654.
		attr[798].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[654])));
		attr[798].Decimals = 0;
		// Seven AttrRefWithSelection observers and no in-page attribute.
		attr[798].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(89, 577, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 2052, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(68, 2050, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(5, 317, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(5, 295, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(13, 8319, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(13, 6420, 2, 1) });
		attr[800].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[646])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[800].Decimals = 0;
		attr[802].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[648])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[802].Decimals = 0;
		attr[804].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[650])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[804].Decimals = 0;
		attr[806].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[652])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[806].Decimals = 0;
		// 808 sums 650. It is subtracted inside 680, which it lists as an observer.
		attr[808].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[650])));
		attr[808].Decimals = 0;
		attr[808].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(89, 587, 2, 7), attr[680] });
		// 810 takes AttrRefWithIndex(0, 183, 7, valueInt1) when at least one of the references
		// (13, 8, 1) and (1, 8, 1) is empty, otherwise nothing. 815 uses the same source under a
		// different test. With both empty only 810 has a value; with one empty both do; with
		// neither empty only 815 does.
		attr[810].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Date rule for 810, the same shape as the others but with s90 as the third Msg argument.
		LandaRio.Delf.Base.Restriction dateRestriction = new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[810]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[810]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[810], LandaRio.Delf.Base.ValueNothing.valueNothing, false) });
		// Holds when 810 is a present date that passes DateOk, its year differs from Y + 1 (Y
		// being the year of Cache.c1.f91), and ExprIsLocked on 810 gives 1. If 810's year equals Y
		// + 1, both ExprGtInt and ExprLtInt are false and the condition fails.
		LandaRio.Delf.Base.ExprAndBool yearCondition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[810]) }, Cache.c1.ta34), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[810]))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[810]))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[810])))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[810])), LandaRio.Delf.Base.ValueInt.New(1))));
		// Two ExprIf actions with fixed conditions ValueInt.New(1) and ValueInt.New(0). The first
		// holds a Msg call with s28 and s92 and an assignment of 0 to 811. The second, with its
		// nested ExprIf, holds assignments to 810. Every else branch is ActionList(Cache.c1.ea12).
		LandaRio.Delf.Base.Expr[] yearActions = new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s92, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[811], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
			new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[810], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[810], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }))
		};
		// Both restrictions are passed in one call: the date check first, the year check second.
		attr[810].setRestriction(dateRestriction, new LandaRio.Delf.Base.Restriction(yearCondition, yearActions));
		// 811 appears because its own restriction reads 810.
		attr[810].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[811], new LandaRio.Delf.Base.AttrRefWithSelection(89, 589, 2, 7) });
		// 811 starts at 1; the year actions on 810 and 811's own restriction both assign it 0.
		attr[811].setExpr(1);
		// Holds when 810 is empty, or when the year-and-lock part of the year condition is false.
		// The DateOk test is not part of it.
		LandaRio.Delf.Base.ExprOrBool lockCondition = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[810]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[810]))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[810])))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[810])), LandaRio.Delf.Base.ValueInt.New(1)))));
		// Assigns 0 to 811 with true as the last ActionAssign argument, whereas the year action on
		// 810 passes false.
		attr[811].setRestriction(new LandaRio.Delf.Base.Restriction(lockCondition, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[811], LandaRio.Delf.Base.ValueInt.New(0), true) }));
		// 813 takes AttrRefWithIndex(0, 181, 7, valueInt1) only when neither reference is empty.
		attr[813].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 181, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[813].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 592, 2, 7));
		// 815 uses the same source as 810 and has a value unless both references are empty.
		attr[815].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// 815 gets the standard date rule with s36, not the s90 variant used on 810.
		attr[815].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[815]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[815]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[815], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		attr[815].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 594, 2, 7));
		// 817 = 656 − 758 + 760 + 772 − 794, built as nested ExprSubDouble and ExprAddDouble from
		// the left. The values 1000, 200, 50, 30 and 80 give 800.
		attr[817].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[656]), new LandaRio.Delf.Base.VariableAttr(attr[758])), new LandaRio.Delf.Base.VariableAttr(attr[760])), new LandaRio.Delf.Base.VariableAttr(attr[772])), new LandaRio.Delf.Base.VariableAttr(attr[794])));
		attr[817].Decimals = 0;
		attr[817].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 596, 2, 7));
		// Last conditional copy, taking the valueInt1 element of 654.
		attr[819].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[768])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[654])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[819].Decimals = 0;
		// Sum over 652.
		attr[821].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[652])));
		attr[821].Decimals = 0;
		attr[821].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 600, 2, 7));
		// A cached prefix followed by the year of Cache.c1.f91 in digits. 825, 827 and 833 use the
		// same shape with other prefixes.
		attr[823].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4189, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))));
		attr[825].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4191, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))));
		attr[827].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4192, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))));
		// 829 and 831 split on the same two references as 810 and 815 but read AttrRefWithIndex(0,
		// 87, 7, valueInt1).
		attr[829].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 8, 1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 87, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[829].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 608, 2, 7));
		attr[831].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 8, 1))))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 87, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[831].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 610, 2, 7));
		attr[833].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4190, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))));
		// 835 gets no computed value; 839 copies it.
		attr[835].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[835].Decimals = 0;
		attr[835].setObserver(attr[839]);
		// valueInt1 block, unconditional: 837–867 take first-selector elements of 627 … 654, with
		// 839 and 861 as exceptions.
		attr[837].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[627])));
		// 839 mirrors 835 and is the first term of 658, which it lists as an observer.
		attr[839].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[835]));
		attr[839].Decimals = 0;
		attr[839].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(89, 614, 2, 7), attr[658] });
		attr[841].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[629])));
		attr[843].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[631])));
		attr[845].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[633])));
		attr[847].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[635])));
		// Date rule for the valueInt1 selection of 635.
		attr[847].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[847]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[847]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[847], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		attr[849].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[638])));
		attr[849].Decimals = 4;
		// Cap rule for the valueInt1 selection of 638.
		attr[849].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[849])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[849]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[849], Cache.c1.f426, false) }));
		attr[851].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[640])));
		attr[851].Decimals = 0;
		attr[853].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[642])));
		attr[853].Decimals = 0;
		attr[855].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[625])));
		attr[855].setObserver(attr[617]);
		attr[857].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[644])));
		// Date rule for the valueInt1 selection of 644.
		attr[857].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[857]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[857]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[857], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		attr[859].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[646])));
		attr[859].Decimals = 0;
		// 861 gets no computed value and is subtracted in 658, which it lists.
		attr[861].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[861].Decimals = 0;
		attr[861].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(89, 616, 2, 7), attr[658] });
		attr[863].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[650])));
		attr[863].Decimals = 0;
		attr[865].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[652])));
		attr[865].Decimals = 0;
		attr[867].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[654])));
		attr[867].Decimals = 0;
		// valueInt2 block: 869–897 follow the same layout, with 883 taken from attr[518] instead
		// of a selection.
		attr[869].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[642])));
		attr[869].Decimals = 0;
		attr[871].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[625])));
		attr[871].setObserver(attr[617]);
		attr[873].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[627])));
		attr[875].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[629])));
		attr[877].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[631])));
		attr[879].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[633])));
		attr[881].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[635])));
		// Date rule for the valueInt2 selection of 635.
		attr[881].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[881]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[881]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[881], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		// Copy of attr[518], which lies below firstAttrNo 608. It is added in 658.
		attr[883].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[518]));
		attr[883].Decimals = 0;
		attr[883].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(89, 618, 2, 7), attr[658] });
		attr[885].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[638])));
		attr[885].Decimals = 4;
		// Cap rule for the valueInt2 selection of 638.
		attr[885].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[885])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[885]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[885], Cache.c1.f426, false) }));
		attr[887].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[640])));
		attr[887].Decimals = 0;
		attr[889].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[644])));
		// Date rule for the valueInt2 selection of 644.
		attr[889].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[889]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[889]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[889], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
		attr[891].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[646])));
		attr[891].Decimals = 0;
		attr[893].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[650])));
		attr[893].Decimals = 0;
		attr[895].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[652])));
		attr[895].Decimals = 0;
		attr[897].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[654])));
		attr[897].Decimals = 0;
		// Tail of the valueInt3 block: 899, 901 and 903 select from 642, 625 and 627.
		attr[899].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[642])));
		attr[899].Decimals = 0;
		attr[901].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[625])));
		attr[901].setObserver(attr[617]);
		// 903 is lastAttrNo. The two statements after it run last and set the FirstAttrNo and
		// LastAttrNo slots to 608 and 903.
		attr[903].setExpr(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[627])));
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(608);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(903);
	}
}
