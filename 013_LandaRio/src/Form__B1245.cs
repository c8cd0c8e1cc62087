/*
 * Defines form B1245 as a tree of sections. The constructors allocate 505-slot node and attribute
 * tables and register the form at its node number. They then set its header expressions: requires,
 * excludes, and instance bounds of 0 and 1. Finally they build 21 sub-nodes: four header sections,
 * thirteen attributes numbered 6 to 18, and four pages. Later, buildRef links the tree: it
 * initialises the sub-node hash, runs the base linking unless already done, and recurses into
 * every sub-node. Through the root form's tables it then gives attributes 6 to 18 their
 * expressions, observers and one restriction; the indexes it uses are the numbers passed to the
 * attribute constructors.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1245 : Form {
	/// <summary>
	/// Parameterless entry point that chains with null root and parent and node number 1, so this
	/// form ends up in node[1]. The (string[]) cast is needed because a bare null would be
	/// ambiguous between the String and String[] overloads.
	/// </summary>
	public Form__B1245()
		: this(null, null, (string[]) null, 1)
	{
	}
	
	/// <summary>
	/// Calls none of this class's other constructors, so only the base parameterless constructor
	/// and the console message run. The node, attr and subNode arrays and the header expressions
	/// are not set up by this class on this path.
	/// </summary>
	public Form__B1245(int dummy) {
		System.Console.WriteLine("Loading Form__B1245");
	}
	
	/// <summary>
	/// Single-name variant that reuses the array constructor with no names. Its body runs after the
	/// chained constructor's body, so the one-element array assigned here replaces the
	/// three-element name set there.
	/// </summary>
	public Form__B1245(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new String[] { name };
	}
	
	/// <summary>
	/// Main constructor; the base receives the caller's names, and the other constructors funnel
	/// into this one.
	/// </summary>
	public Form__B1245(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Sized 505 so index 504, the highest one referenced in buildRef's observer lists, fits.
		// Any nodeNo or attribute number above 504 would throw IndexOutOfRangeException.
		node = new Section[505];
		attr = new Attr[505];
		
		// Stores the form in its own node table at the caller's slot; nodeNo must lie in 0 to 504.
		node[nodeNo] = this;
		// Runs before the header fields below receive their expressions.
		initHeaderAttr();
		// Overrides whatever names the base constructor received with a fixed three-element array;
		// only the single-name constructor replaces it afterwards.
		name = new String[] { "B1245", "", "" };
		// The requires expression is a value list with a single row holding one cached value.
		requires.setExpr(ValueList.New(new Value[][] {new Value[] { Cache.c2.s677 }}));
		// The excludes expression is likewise one row, here holding many cached values. Order and
		// duplicates are passed through exactly as written to ValueList.New.
		excludes.setExpr(ValueList.New(new Value[][] {new Value[] { Cache.c1.s93, Cache.c1.s94, Cache.c2.s678, Cache.c2.s679, Cache.c1.s95, Cache.c1.s277, Cache.c2.s682, Cache.c2.s683, Cache.c5.s2164, Cache.c2.s684, Cache.c2.s685, Cache.c2.s686, Cache.c7.s3272, Cache.c5.s2166, Cache.c5.s2167, Cache.c5.s2168, Cache.c5.s2169, Cache.c2.s687, Cache.c2.s691, Cache.c2.s689, Cache.c2.s690, Cache.c1.s380, Cache.c7.s3251, Cache.c7.s3252, Cache.c1.s383, Cache.c9.s4244, Cache.c1.s384, Cache.c2.s692, Cache.c2.s693, Cache.c2.s694, Cache.c2.s695, Cache.c9.s4245, Cache.c2.s697, Cache.c2.s681, Cache.c2.s698, Cache.c2.s699, Cache.c5.s2175, Cache.c1.s385, Cache.c5.s2178, Cache.c5.s2176, Cache.c5.s2177, Cache.c2.s701, Cache.c2.s702, Cache.c5.s2180, Cache.c5.s2181, Cache.c5.s2182, Cache.c2.s703, Cache.c2.s704, Cache.c2.s705, Cache.c2.s706, Cache.c2.s707, Cache.c2.s708, Cache.c2.s709, Cache.c2.s710, Cache.c2.s711, Cache.c2.s712, Cache.c2.s713, Cache.c2.s714, Cache.c2.s715, Cache.c2.s716, Cache.c2.s717, Cache.c2.s718, Cache.c2.s719, Cache.c2.s720 }}));
		// Lower and upper instance bounds are fixed at 0 and 1 for this form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		
		// Every one of the 21 slots is filled below. buildRef calls buildRef on each entry without
		// a null check, so an empty slot would throw NullReferenceException.
		subNode = new Section[21];
		// The first four slots hold the header sections configured above, so buildRef also links
		// them in its loop.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The integer after each name is the attribute number, the same index that buildRef later
		// uses on the root form's attribute table, here 6. This entry and the next two pass an
		// extra trailing 0 that the later attributes omit.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		// Attributes 11 to 18 use the five-argument constructor. ChildList and TabCaption take
		// their type from the cache instead of a Type constant.
		subNode[9] = new Attr(this, this, "SatsAlminneligInntekt", 11, Type.typePercent);
		subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t97);
		subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
		subNode[15] = new Attr(this, this, "OpprettKIFU", 17, Type.typeBool);
		subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t97);
		// The four pages get node numbers 19, 354, 488 and 496, passed the same way as attribute
		// numbers.
		subNode[17] = new Page__B1245__sid1(this, this, "sid1", 19);
		subNode[18] = new Page__B1245__sid2(this, this, "sid2", 354);
		subNode[19] = new Page__B1245__sid3(this, this, "sid3", 488);
		subNode[20] = new Page__B1245__sid4(this, this, "sid4", 496);
		// Typed shortcuts to selected sub-nodes. The casts rely on slots 4 to 8 and 13 holding
		// Attr objects, so the indexes here must move with any reordering above.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[13];
	}
	
	/// <summary>
	/// Links the form after construction. The order is: hash, base linking, shared expressions,
	/// sub-nodes, then the form's own attribute wiring.
	/// </summary>
	public override void buildRef() {
		// These locals shadow the instance fields, so every index below addresses the root form's
		// tables, not this instance's arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Runs on every call, ahead of the guarded base step.
		initSubNodeHash();
		// The base buildRef is skipped whenever buildRef_hasBeenCalled is already true.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// initSharedExpr has an empty body in this class, so this call adds nothing here.
		initSharedExpr();
		
		// Recurses into all 21 sub-nodes, including the four pages, before this form assigns
		// expressions to attributes 6 to 18 below.
		for (int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		
		// Attribute 6 starts at 0. Its observer list runs in descending index order from 504 down
		// to 7, skipping many indexes.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] { attr[504], attr[503], attr[502], attr[501], attr[500], attr[499], attr[498], attr[497], attr[495], attr[494], attr[493], attr[492], attr[491], attr[490], attr[489], attr[487], attr[485], attr[483], attr[481], attr[480], attr[478], attr[476], attr[474], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[435], attr[433], attr[431], attr[429], attr[427], attr[425], attr[423], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[390], attr[388], attr[386], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[362], attr[361], attr[360], attr[359], attr[358], attr[357], attr[356], attr[355], attr[353], attr[351], attr[349], attr[347], attr[346], attr[344], attr[342], attr[340], attr[339], attr[338], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[186], attr[185], attr[184], attr[183], attr[182], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[120], attr[118], attr[115], attr[114], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[50], attr[49], attr[48], attr[46], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
		
		// Attribute 7 also starts at 0. Its list is shorter than attribute 6's: it leaves out
		// entries such as 502, 498, 497, 25, 21 and 20, and ends at 8 rather than 7.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] { attr[504], attr[503], attr[501], attr[500], attr[499], attr[495], attr[493], attr[492], attr[491], attr[487], attr[485], attr[483], attr[481], attr[480], attr[478], attr[476], attr[474], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[435], attr[433], attr[431], attr[429], attr[427], attr[425], attr[423], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[390], attr[388], attr[386], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[362], attr[361], attr[359], attr[358], attr[357], attr[353], attr[351], attr[349], attr[346], attr[344], attr[342], attr[340], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[186], attr[185], attr[184], attr[183], attr[182], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[120], attr[118], attr[115], attr[114], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[46], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[26], attr[24], attr[23], attr[22], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9], attr[8] });
		
		// Unlike attributes 6 and 7, attribute 8 is observed through AttrRefWithSelection entries
		// built from four integers instead of direct table entries. Every entry shares the last
		// two arguments, 2 and 1. The first two differ between entries, and a second argument can
		// recur with a different first one, as with 396 under both 79 and 80.
		attr[8].setExpr(0);
		attr[8].setObserver(new AttrRef[] {
			new AttrRefWithSelection(0, 81, 2, 1), new AttrRefWithSelection(0, 19, 2, 1), new AttrRefWithSelection(67, 1441, 2, 1), new AttrRefWithSelection(67, 1429, 2, 1), new AttrRefWithSelection(67, 1292, 2, 1), new AttrRefWithSelection(136, 146, 2, 1), new AttrRefWithSelection(93, 59, 2, 1), new AttrRefWithSelection(93, 58, 2, 1), new AttrRefWithSelection(93, 299, 2, 1), new AttrRefWithSelection(89, 45, 2, 1), new AttrRefWithSelection(89, 44, 2, 1), new AttrRefWithSelection(79, 436, 2, 1), new AttrRefWithSelection(79, 433, 2, 1), new AttrRefWithSelection(79, 420, 2, 1), new AttrRefWithSelection(79, 419, 2, 1), new AttrRefWithSelection(79, 402, 2, 1), new AttrRefWithSelection(79, 399, 2, 1), new AttrRefWithSelection(79, 396, 2, 1), new AttrRefWithSelection(79, 361, 2, 1), new AttrRefWithSelection(79, 356, 2, 1), new AttrRefWithSelection(79, 349, 2, 1), new AttrRefWithSelection(79, 346, 2, 1), new AttrRefWithSelection(79, 343, 2, 1), new AttrRefWithSelection(79, 340, 2, 1), new AttrRefWithSelection(79, 333, 2, 1), new AttrRefWithSelection(79, 330, 2, 1), new AttrRefWithSelection(79, 327, 2, 1), new AttrRefWithSelection(79, 324, 2, 1), new AttrRefWithSelection(79, 317, 2, 1), new AttrRefWithSelection(79, 314, 2, 1), new AttrRefWithSelection(79, 282, 2, 1), new AttrRefWithSelection(79, 277, 2, 1), new AttrRefWithSelection(79, 274, 2, 1), new AttrRefWithSelection(79, 245, 2, 1), new AttrRefWithSelection(79, 238, 2, 1), new AttrRefWithSelection(79, 233, 2, 1), new AttrRefWithSelection(79, 164, 2, 1), new AttrRefWithSelection(79, 163, 2, 1), new AttrRefWithSelection(80, 464, 2, 1), new AttrRefWithSelection(80, 461, 2, 1), new AttrRefWithSelection(80, 448, 2, 1), new AttrRefWithSelection(80, 447, 2, 1), new AttrRefWithSelection(80, 430, 2, 1), new AttrRefWithSelection(80, 427, 2, 1), new AttrRefWithSelection(80, 400, 2, 1), new AttrRefWithSelection(80, 396, 2, 1), new AttrRefWithSelection(80, 392, 2, 1), new AttrRefWithSelection(80, 387, 2, 1), new AttrRefWithSelection(80, 380, 2, 1), new AttrRefWithSelection(80, 377, 2, 1), new AttrRefWithSelection(80, 374, 2, 1), new AttrRefWithSelection(80, 371, 2, 1), new AttrRefWithSelection(80, 364, 2, 1), new AttrRefWithSelection(80, 361, 2, 1), new AttrRefWithSelection(80, 358, 2, 1), new AttrRefWithSelection(80, 355, 2, 1), new AttrRefWithSelection(80, 348, 2, 1), new AttrRefWithSelection(80, 345, 2, 1), new AttrRefWithSelection(80, 313, 2, 1), new AttrRefWithSelection(80, 308, 2, 1), new AttrRefWithSelection(80, 305, 2, 1), new AttrRefWithSelection(80, 272, 2, 1), new AttrRefWithSelection(80, 269, 2, 1), new AttrRefWithSelection(80, 264, 2, 1), new AttrRefWithSelection(80, 259, 2, 1), new AttrRefWithSelection(96, 507, 2, 1), new AttrRefWithSelection(80, 187, 2, 1), new AttrRefWithSelection(80, 184, 2, 1), new AttrRefWithSelection(80, 168, 2, 1), new AttrRefWithSelection(80, 167, 2, 1), new AttrRefWithSelection(76, 448, 2, 1), new AttrRefWithSelection(76, 443, 2, 1), new AttrRefWithSelection(76, 439, 2, 1), new AttrRefWithSelection(76, 436, 2, 1), new AttrRefWithSelection(70, 1163, 2, 1), new AttrRefWithSelection(0, 85, 2, 1), new AttrRefWithSelection(0, 101, 2, 1), new AttrRefWithSelection(0, 79, 2, 1), new AttrRefWithSelection(68, 1857, 2, 1), new AttrRefWithSelection(68, 1755, 2, 1), new AttrRefWithSelection(31, 115, 2, 1), new AttrRefWithSelection(31, 100, 2, 1), new AttrRefWithSelection(31, 97, 2, 1), new AttrRefWithSelection(31, 92, 2, 1), new AttrRefWithSelection(31, 89, 2, 1), new AttrRefWithSelection(31, 86, 2, 1), new AttrRefWithSelection(31, 83, 2, 1), new AttrRefWithSelection(31, 76, 2, 1), new AttrRefWithSelection(31, 73, 2, 1), new AttrRefWithSelection(31, 68, 2, 1), new AttrRefWithSelection(31, 65, 2, 1), new AttrRefWithSelection(31, 62, 2, 1), new AttrRefWithSelection(31, 59, 2, 1), new AttrRefWithSelection(31, 54, 2, 1), new AttrRefWithSelection(31, 51, 2, 1), new AttrRefWithSelection(31, 48, 2, 1), new AttrRefWithSelection(31, 45, 2, 1), new AttrRefWithSelection(31, 42, 2, 1), new AttrRefWithSelection(31, 31, 2, 1), new AttrRefWithSelection(31, 16, 2, 1), new AttrRefWithSelection(32, 125, 2, 1), new AttrRefWithSelection(32, 107, 2, 1), new AttrRefWithSelection(32, 104, 2, 1), new AttrRefWithSelection(32, 99, 2, 1), new AttrRefWithSelection(32, 96, 2, 1), new AttrRefWithSelection(32, 93, 2, 1), new AttrRefWithSelection(32, 88, 2, 1), new AttrRefWithSelection(32, 81, 2, 1), new AttrRefWithSelection(32, 78, 2, 1), new AttrRefWithSelection(32, 73, 2, 1), new AttrRefWithSelection(32, 70, 2, 1), new AttrRefWithSelection(32, 67, 2, 1), new AttrRefWithSelection(32, 64, 2, 1), new AttrRefWithSelection(32, 63, 2, 1), new AttrRefWithSelection(32, 59, 2, 1), new AttrRefWithSelection(32, 58, 2, 1), new AttrRefWithSelection(32, 56, 2, 1), new AttrRefWithSelection(32, 55, 2, 1), new AttrRefWithSelection(32, 53, 2, 1), new AttrRefWithSelection(32, 52, 2, 1), new AttrRefWithSelection(32, 50, 2, 1), new AttrRefWithSelection(32, 49, 2, 1), new AttrRefWithSelection(32, 47, 2, 1), new AttrRefWithSelection(32, 36, 2, 1), new AttrRefWithSelection(103, 899, 2, 1), new AttrRefWithSelection(103, 869, 2, 1), new AttrRefWithSelection(70, 1025, 2, 1), new AttrRefWithSelection(70, 995, 2, 1), new AttrRefWithSelection(96, 460, 2, 1), new AttrRefWithSelection(96, 458, 2, 1), new AttrRefWithSelection(68, 1752, 2, 1), new AttrRefWithSelection(68, 1781, 2, 1), new AttrRefWithSelection(32, 106, 2, 1), new AttrRefWithSelection(32, 17, 2, 1), new AttrRefWithSelection(32, 103, 2, 1), new AttrRefWithSelection(96, 324, 2, 1), new AttrRefWithSelection(80, 271, 2, 1), new AttrRefWithSelection(80, 373, 2, 1), new AttrRefWithSelection(80, 398, 2, 1), new AttrRefWithSelection(80, 370, 2, 1), new AttrRefWithSelection(80, 394, 2, 1), new AttrRefWithSelection(80, 342, 2, 1), new AttrRefWithSelection(96, 263, 2, 1), new AttrRefWithSelection(39, 467, 2, 1), new AttrRefWithSelection(0, 57, 2, 1), new AttrRefWithSelection(0, 183, 2, 1)
		});
		
		// Attribute 9 has five selection-based observers. All five share first argument 130, and
		// their second arguments fall by 12 each time, from 1837 to 1789.
		attr[9].setExpr(0);
		attr[9].setObserver(new AttrRef[] {
			new AttrRefWithSelection(130, 1837, 2, 1), new AttrRefWithSelection(130, 1825, 2, 1), new AttrRefWithSelection(130, 1813, 2, 1), new AttrRefWithSelection(130, 1801, 2, 1), new AttrRefWithSelection(130, 1789, 2, 1)
		});
		
		// Attribute 10 gets a start value of 0 but no observers here.
		attr[10].setExpr(0);
		
		// Attribute 11's expression reads attribute 181 through VariableAttr. This uses the
		// single-reference setObserver overload, registering only attribute 379.
		attr[11].setExpr(new VariableAttr(attr[181]));
		attr[11].setObserver(attr[379]);
		
		// Attributes 12, 13, 14, 16 and 17 start as ValueNothing rather than 0.
		attr[12].setExpr(ValueNothing.valueNothing);
		
		attr[13].setExpr(ValueNothing.valueNothing);
		
		attr[14].setExpr(ValueNothing.valueNothing);
		
		// Attribute 15's expression is a list of five cached expressions, kept in the order
		// written.
		attr[15].setExpr(new ExprList(new Expr[] { Cache.c1.s381, Cache.c9.s4246, Cache.c1.s176, Cache.c8.s3536, Cache.c2.s726 }));
		
		attr[16].setExpr(ValueNothing.valueNothing);
		
		// Attribute 17 receives its ValueNothing expression first; its restriction is attached in
		// a separate step afterwards.
		attr[17].setExpr(ValueNothing.valueNothing);
		
		// The restriction pairs ValueInt 1 with a single external-function call named CreateForm.
		// That call has result type typeInstanceNo, two arguments (a cached value and ValueInt 1),
		// and a cached final argument.
		attr[17].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] { Cache.c2.s729, ValueInt.valueInt1 }, Cache.c2.ta728) }));
		
		// Attribute 18's list holds four items; the same cached entry Cache.c1.s232 fills both the
		// third and fourth positions.
		attr[18].setExpr(new ExprList(new Expr[] { Cache.c9.s4247, Cache.c9.s4248, Cache.c1.s232, Cache.c1.s232 }));
		
	}
	
	/// <summary>
	/// Called from buildRef after the base linking and before the sub-node loop; the empty body
	/// makes it a no-op for this form.
	/// </summary>
	private void initSharedExpr() {
	}
}
