/*
 * Builds one form's section tree and wires up its attribute expressions. A constructor allocates
 * 370-slot node and attr tables and sets the instance rules. It also creates sixteen form-level
 * attributes and five page sections as subnodes. buildRef then calls each subnode's buildRef and
 * assigns expressions and observer lists to attributes 6 to 21, many of them pointing at
 * page-owned attributes. The constructors must run before buildRef, which reads the tables through
 * formRoot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BOG21 : Form
	{
	/// <summary>
	/// Chains to the full constructor with no root, parent or names and node number 1, so the form
	/// registers itself at node[1].
	/// </summary>
	public Form__BOG21() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only writes a loading message; it allocates none of the tables, rules or subnodes that the
	/// other constructors build.
	/// </summary>
	public Form__BOG21(int dummy)
		{
		Console.WriteLine("Loading Form__BOG21");
		}

	public Form__BOG21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		// The chained constructor body runs first and sets the default name triple, so this
		// replaces it: a name of "X" ends as the one-element array {"X"}.
		string[] tmpname;
		tmpname = new string[1] {name};
		this.name = tmpname;
		}

	public Form__BOG21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		// 370 slots give indexes 0 to 369, and attr[369] is the highest index used in buildRef's
		// observer lists.
		node = new Section[370];
		attr = new Attr [370];
		node[nodeNo] = this;
		initHeaderAttr();
		// Replaces whatever names the caller passed to the base constructor.
		string[] names__BOG21 = {"BOG21", "", ""};
		name = names__BOG21;
		// One required entry and three excluded entries, all taken from the shared cache.
		Value[][] requiresList__BOG21 = {
			new Value[]{Cache.c1.s94}
		};
		requires.setExpr(ValueList.New(requiresList__BOG21));
		Value[][] excludesList__BOG21 = {
			new Value[]{Cache.c1.s93, Cache.c1.s95, Cache.c1.s277}
		};
		excludes.setExpr(ValueList.New(excludesList__BOG21));
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// 25 slots hold the four rule sections at 0 to 3, sixteen attributes at 4 to 19, and five
		// pages at 20 to 24. Each attribute's number is its slot plus two, so the numbers run from
		// 6 to 21.
		subNode = new Section[25];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr((Form)this, (Section)this, "ChildList", 8, Cache.c1.t97);
		subNode[7] = new Attr((Form)this, (Section)this, "Enclosure", 9, Type.typeEnclNo, 0);
		subNode[8] = new Attr((Form)this, (Section)this, "MultNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr((Form)this, (Section)this, "RootNo", 11, Type.typeInstanceNo, 0);
		subNode[10] = new Attr((Form)this, (Section)this, "SelectionList_sid1_F35", 12, Cache.c1.t97);
		subNode[11] = new Attr((Form)this, (Section)this, "FormNote", 13, Type.typeString);
		subNode[12] = new Attr((Form)this, (Section)this, "FormNoteLastYear", 14, Type.typeString);
		subNode[13] = new Attr((Form)this, (Section)this, "FormNoteHistory", 15, Type.typeString);
		subNode[14] = new Attr((Form)this, (Section)this, "GfoSettings", 16, Type.typeInt);
		subNode[15] = new Attr((Form)this, (Section)this, "Finnmark", 17, Type.typeBool);
		subNode[16] = new Attr((Form)this, (Section)this, "Skatteklasse", 18, Type.typeCurrency);
		subNode[17] = new Attr((Form)this, (Section)this, "AvrundNedFormue", 19, Type.typeInt, 1);
		subNode[18] = new Attr((Form)this, (Section)this, "AvrundNedInntekt", 20, Type.typeInt, 1);
		subNode[19] = new Attr((Form)this, (Section)this, "TabCaption", 21, Cache.c1.t97);
		// Each page starts at a node number after the form's own 6 to 21: 22, 81, 180, 262 and
		// 360, all below the 370 table size.
		subNode[20] = new Page__BOG21__sid1((Form)this, (Section)this, "sid1", 22);
		subNode[21] = new Page__BOG21__sid2((Form)this, (Section)this, "sid2", 81);
		subNode[22] = new Page__BOG21__sid3((Form)this, (Section)this, "sid3", 180);
		subNode[23] = new Page__BOG21__sid4((Form)this, (Section)this, "sid4", 262);
		subNode[24] = new Page__BOG21__sid5((Form)this, (Section)this, "sid5", 360);
		// Typed handles for the first six attributes; the casts hold because slots 4 to 9 were
		// just filled with Attr instances.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_ChildList = (Attr)subNode[6];
		_Enclosure = (Attr)subNode[7];
		_MultNo = (Attr)subNode[8];
		_RootNo = (Attr)subNode[9];
		}

	public override void buildRef()
		{
		// Locals shadow the fields with the root form's tables, so every index below addresses the
		// shared numbering rather than this instance's arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guarded so that repeated calls skip the base step once the flag is set.
		if (!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Subnodes, including all five pages, resolve their references before this form assigns
		// expressions to attributes 6 to 21.
		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Indexes 6 to 21 match the numbers given to the form's own attributes in the constructor,
		// so attr[6] is _FormDep. Its observer list spans attributes from all pages and ends with
		// attr[7].
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[]{attr[369], attr[367], attr[366], attr[365], attr[364], attr[363], attr[362], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[268], attr[267], attr[266], attr[265], attr[264], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[186], attr[185], attr[184], attr[183], attr[182], attr[181], attr[179], attr[177], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[92], attr[91], attr[90], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[80], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[37], attr[36], attr[34], attr[33], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		// A shorter observer list than attr[6]'s, leaving out entries such as attr[366] and
		// attr[268], and ending with attr[8].
		attr[7].setObserver(new AttrRef[]{attr[369], attr[367], attr[365], attr[364], attr[363], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[266], attr[265], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[184], attr[183], attr[179], attr[177], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[88], attr[86], attr[85], attr[84], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[48], attr[46], attr[44], attr[40], attr[36], attr[33], attr[30], attr[29], attr[27], attr[26], attr[25], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[8]});
		attr[8].setExpr(ValueNothing.valueNothing);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		// SelectionList_sid1_F35 gets a list of four cached expressions.
		attr[12].setExpr(new ExprList(new Expr[]{Cache.c14.s6941, Cache.c14.s6942, Cache.c14.s6943, Cache.c14.s6944}));
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		// Finnmark takes its value from attr[60] through VariableAttr, with attr[285] and
		// attr[283] as observers. Skatteklasse likewise reads attr[66], observed by attr[283].
		attr[17].setExpr(new VariableAttr(attr[60]));
		attr[17].setObserver(new AttrRef[]{attr[285], attr[283]});
		attr[18].setExpr(new VariableAttr(attr[66]));
		attr[18].setObserver(new AttrRef[]{attr[283]});
		// The value 1 matches the default passed when these two attributes were created in the
		// constructor.
		attr[19].setExpr(1);
		attr[19].setObserver(new AttrRef[]{attr[315], attr[168]});
		attr[20].setExpr(1);
		attr[20].setObserver(new AttrRef[]{attr[353], attr[283], attr[275], attr[359], attr[259], attr[255]});
		// TabCaption combines four expressions from c14 with one from c1.
		attr[21].setExpr(new ExprList(new Expr[]{Cache.c14.s6983, Cache.c14.s6984, Cache.c14.s6985, Cache.c14.s6986, Cache.c1.s232}));
		}

	/// <summary>
	/// Has no body, so the call in buildRef has no effect.
	/// </summary>
	private void initSharedExpr()
		{
		}
	}
