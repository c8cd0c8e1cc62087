/*
 * Builds the BT2 form node and wires up its computed attributes. The constructors allocate this
 * level's node and attribute tables, register the instance in node[nodeNo], set the form's name,
 * instance limits and required token, and create 80 sub-sections: the four inherited sections, 74
 * numbered attributes and two pages. buildRef runs afterwards on the root form's shared attr
 * table. It first recurses into every sub-section and then gives attributes 6 to 79 their
 * expressions, plus observer lists for many of them. The main chain gathers 42 item tuples into
 * attr[78]. From attr[78] it derives format errors in attr[32], data lines in attr[34] and the
 * final data list in attr[35].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BT2 : Form {
	/// <summary>
	/// Parameterless form: delegates to the array constructor with no root, no parent, a null name
	/// array and node number 1, so the instance ends up with the name set inside that constructor.
	/// </summary>
	public Form__BT2() : this(/*root*/ null, /*parent*/ null, /*name*/ (string[])null /*array*/, /*nodeNo*/ 1) {
	}

	/// <summary>
	/// Only writes a console line. It chains to no other constructor of this class, so no node,
	/// attr or subNode arrays are allocated and no sections exist on such an instance.
	/// </summary>
	public Form__BT2(int dummy) // This constructor is dummy.
	{
		Console.WriteLine("Loading Form__BT2");
	}

	/// <summary>
	/// Passing a null string[] selects the array overload rather than this one. That overload sets
	/// name to the BT2 triple, and this body then replaces it. For example, name "x" leaves name as
	/// {"x"}.
	/// </summary>
	public Form__BT2(Form formRoot, Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo) // Recall, we use null to distinguish between call versions.
	{
		string[] tmpNames = { name };
		this.name = tmpNames;
	}

	/// <summary>
	/// The names argument reaches the base constructor, but the block further down overwrites name.
	/// Instances built through this overload therefore carry the fixed BT2 triple, whatever names
	/// was.
	/// </summary>
	public Form__BT2(Form formRoot, Section parent, string[] names, int nodeNo)
	  : base(formRoot, parent, names, nodeNo) {

		// Init node array at this level.

		node = new Section[206];

		// Init attr  array at this level.
		attr = new Attr[206];

		// Store ourselves in the node array.
		node[nodeNo] = this;

		// Init variables common for all
		initHeaderAttr();

		// Init variables unique for Form__BT2 class.


		{
			// Three-part name: the form code followed by two empty strings.
			string[] tmp = { "BT2", "", "" };

			name = tmp;
		}


		// Value list for requires Token
		requires.setExpr(
		  ValueList.New(new Value[][] { new Value[] {Cache.c1.s34}})
		  );

		// Zero minimum means the form may be absent.
		minInstances.setExpr(ValueInt.New(0));
		// Int32.MaxValue serves as the upper limit, so in practice the number of instances is not
		// capped.
		maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));


		// Sections

		subNode = new Section[80];

		// Slots 0 to 3 reuse the inherited requires, excludes, minInstances and maxInstances
		// sections, which are configured above and built by the loop in buildRef.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each Attr gets this form as root and parent, a name, its attribute number and a type,
		// and sometimes a trailing value. Attribute numbers run from 6 upward as subNode index +
		// 2. Reordering entries breaks both that relation and the fixed casts at the end of the
		// constructor.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		// The name is kept exactly as written, with its escaped non-ASCII letters.
		subNode[8] = new Attr(this, this, "UNDERF\u00d6REG\u00c5R", 10, Type.typeCurrency);
		subNode[9] = new Attr(this, this, "SUMUNDER", 11, Type.typeCurrency);
		// Types from Cache are used for attributes whose type is not one of the built-in Type
		// constants.
		subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
		subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
		// Of the attributes here, only this one carries the value 5 after its type; the version
		// pair is attr[13] and attr[14] in buildRef.
		subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5);
		subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "QADateTime", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "QASignature", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString);
		subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
		subNode[21] = new Attr(this, this, "CapegoParentForms", 23, Cache.c1.t38);
		subNode[22] = new Attr(this, this, "GfoSettings", 24, Type.typeInt);
		subNode[23] = new Attr(this, this, "PopupText", 25, Type.typeString);
		// SruExport is typed bool with trailing value 1. In buildRef, attr[26] is set to 1 and
		// switches attr[78] between nothing and the item list.
		subNode[24] = new Attr(this, this, "SruExport", 26, Type.typeBool, 1);
		subNode[25] = new Attr(this, this, "EnclosureSerie", 27, Type.typeInt, 0);
		subNode[26] = new Attr(this, this, "Enclosure", 28, Type.typeEnclNo);
		subNode[27] = new Attr(this, this, "SruFormId", 29, Type.typeString);
		subNode[28] = new Attr(this, this, "SruErrors", 30, Cache.c1.t196);
		subNode[29] = new Attr(this, this, "SruHeader", 31, Cache.c1.t38);
		subNode[30] = new Attr(this, this, "SruFormatErrors", 32, Cache.c1.t196);
		subNode[31] = new Attr(this, this, "SruErrMsg", 33, Cache.c1.t196);
		subNode[32] = new Attr(this, this, "SruDataList", 34, Cache.c1.t38);
		subNode[33] = new Attr(this, this, "SruData", 35, Cache.c1.t38);
		// SruItem attributes 36 to 77 all share one Cache type. buildRef gives each a four-element
		// tuple and registers attr[78] as its observer.
		subNode[34] = new Attr(this, this, "SruItem2201", 36, Cache.c1.t198);
		subNode[35] = new Attr(this, this, "SruItem2202", 37, Cache.c1.t198);
		subNode[36] = new Attr(this, this, "SruItem2203", 38, Cache.c1.t198);
		subNode[37] = new Attr(this, this, "SruItem2204", 39, Cache.c1.t198);
		subNode[38] = new Attr(this, this, "SruItem2205", 40, Cache.c1.t198);
		subNode[39] = new Attr(this, this, "SruItem2211", 41, Cache.c1.t198);
		subNode[40] = new Attr(this, this, "SruItem2212", 42, Cache.c1.t198);
		subNode[41] = new Attr(this, this, "SruItem2213", 43, Cache.c1.t198);
		subNode[42] = new Attr(this, this, "SruItem2225", 44, Cache.c1.t198);
		subNode[43] = new Attr(this, this, "SruItem2226", 45, Cache.c1.t198);
		subNode[44] = new Attr(this, this, "SruItem2227", 46, Cache.c1.t198);
		subNode[45] = new Attr(this, this, "SruItem2228", 47, Cache.c1.t198);
		subNode[46] = new Attr(this, this, "SruItem2229", 48, Cache.c1.t198);
		subNode[47] = new Attr(this, this, "SruItem2230", 49, Cache.c1.t198);
		subNode[48] = new Attr(this, this, "SruItem2231", 50, Cache.c1.t198);
		subNode[49] = new Attr(this, this, "SruItem2232", 51, Cache.c1.t198);
		subNode[50] = new Attr(this, this, "SruItem2233", 52, Cache.c1.t198);
		subNode[51] = new Attr(this, this, "SruItem2234", 53, Cache.c1.t198);
		subNode[52] = new Attr(this, this, "SruItem2235", 54, Cache.c1.t198);
		subNode[53] = new Attr(this, this, "SruItem2236", 55, Cache.c1.t198);
		subNode[54] = new Attr(this, this, "SruItem2435", 56, Cache.c1.t198);
		subNode[55] = new Attr(this, this, "SruItem2436", 57, Cache.c1.t198);
		subNode[56] = new Attr(this, this, "SruItem2437", 58, Cache.c1.t198);
		subNode[57] = new Attr(this, this, "SruItem2438", 59, Cache.c1.t198);
		subNode[58] = new Attr(this, this, "SruItem2439", 60, Cache.c1.t198);
		subNode[59] = new Attr(this, this, "SruItem2440", 61, Cache.c1.t198);
		subNode[60] = new Attr(this, this, "SruItem2441", 62, Cache.c1.t198);
		subNode[61] = new Attr(this, this, "SruItem2442", 63, Cache.c1.t198);
		subNode[62] = new Attr(this, this, "SruItem2443", 64, Cache.c1.t198);
		subNode[63] = new Attr(this, this, "SruItem2444", 65, Cache.c1.t198);
		subNode[64] = new Attr(this, this, "SruItem2445", 66, Cache.c1.t198);
		subNode[65] = new Attr(this, this, "SruItem2446", 67, Cache.c1.t198);
		subNode[66] = new Attr(this, this, "SruItem2447", 68, Cache.c1.t198);
		subNode[67] = new Attr(this, this, "SruItem2448", 69, Cache.c1.t198);
		subNode[68] = new Attr(this, this, "SruItem2449", 70, Cache.c1.t198);
		subNode[69] = new Attr(this, this, "SruItem2450", 71, Cache.c1.t198);
		subNode[70] = new Attr(this, this, "SruItem2451", 72, Cache.c1.t198);
		subNode[71] = new Attr(this, this, "SruItem2452", 73, Cache.c1.t198);
		subNode[72] = new Attr(this, this, "SruItem2453", 74, Cache.c1.t198);
		subNode[73] = new Attr(this, this, "SruItem2454", 75, Cache.c1.t198);
		subNode[74] = new Attr(this, this, "SruItem7014", 76, Cache.c1.t198);
		subNode[75] = new Attr(this, this, "SruItem7020", 77, Cache.c1.t198);
		// SruDataTuple, attribute 78, collects the item tuples in buildRef.
		subNode[76] = new Attr(this, this, "SruDataTuple", 78, Cache.c1.t199);
		subNode[77] = new Attr(this, this, "TabCaption", 79, Cache.c1.t38);
		// The two pages get numbers 80 and 156. Attributes above 79 that buildRef reads, such as
		// attr[106], attr[114] and attr[205], are not created in this constructor.
		subNode[78] = new Page__BT2__sid1(this, this, "sid1", 80);
		subNode[79] = new Page__BT2__sid2(this, this, "sid2", 156);





		// The fixed subNode indices must match the order above: 4 is attribute 6, 5 is 7, 6 is 8
		// (MultNo), 7 is 9 (RootNo), 20 is 22 (ChildList) and 26 is 28 (Enclosure).
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_MultNo = (Attr)subNode[6];
		_RootNo = (Attr)subNode[7];
		_ChildList = (Attr)subNode[20];
		_Enclosure = (Attr)subNode[26];
	}

	/*===================================================================================
	 * buildRef message.
	 *
	 * This message builds all references to expressions and
	 * attributes in the instance.
	 *
	 * Note that the method is recursive and is propagated
	 * to all children.
	 *==================================================================================*/
	public override void buildRef() {
		// These locals hide the instance's own arrays. All indices below address the root form's
		// shared tables, so attr[n] is the attribute with number n across the whole form tree.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Only necessary once per _instance_.
		initSubNodeHash();
		// Section.buildRef runs only while the flag is false, whereas initSubNodeHash above runs
		// on every call. The flag is read here, not set.
		if (!buildRef_hasBeenCalled) {
			base.buildRef(); // Call buildRef in Section.
		}

		// Initialize shared expressions
		initSharedExpr();

		// Build references for subtree (all subnodes, however, they do not need to be instantiated.)
		for (int i = 0; i < subNode.Length; i++) {
			// Recursion covers all 80 entries, including the inherited sections and both pages.
			// Attributes owned by the pages are therefore built before the expressions below
			// reference them.
			subNode[i].buildRef();
		}

		// Initialize expressions for attributes at this level

		attr[6].setExpr(0);
		// attr[6] is fixed at 0 and registers a long observer list spanning attr[205] down to
		// attr[7], including attributes on the pages.
		attr[6].setObserver(new AttrRef[] { attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[99], attr[96], attr[94], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
		attr[7].setExpr(0);
		// attr[7] is likewise fixed at 0. Its observer list is shorter than attr[6]'s: it omits
		// itself and attributes such as attr[9], attr[14], attr[81], attr[82], attr[86], attr[99],
		// attr[131] and attr[162].
		attr[7].setObserver(new AttrRef[] { attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[159], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[96], attr[94], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[85], attr[84], attr[83], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[8] });
		attr[8].setExpr(0);
		// MultNo (attr[8]) defaults to 0. attr[31] and attr[32] are among its observers because
		// both embed its value. attr[13]'s restriction also reads it, but attr[13] is not in this
		// list.
		attr[8].setObserver(new AttrRef[] { new AttrRefWithSelection(243, 94, 2, 1), attr[31], attr[32], new AttrRefWithSelection(0, 779, 2, 1) });
		attr[9].setExpr(0);
		// attr[10] mirrors attr[112] and attr[11] mirrors attr[191]. Both report to attr[122].
		attr[10].setExpr(new VariableAttr(attr[112]));
		attr[10].setObserver(new AttrRef[] { attr[122] });
		attr[11].setExpr(new VariableAttr(attr[191]));
		attr[11].setObserver(new AttrRef[] { attr[122] });
		// TransferOnWarnings starts as an empty list.
		attr[12].setExpr(new ExprList(new Expr[0]));
		// Version attribute attr[13] gets a cached string as its expression.
		attr[13].setExpr((Expr)(Cache.c1.s39));

		// The restriction's condition holds while attr[13] is not locked. Its actions set attr[13]
		// and attr[14] to 1 and then branch on MultNo. For example, MultNo 2 sends "evCreateForm"
		// to attr[13], while MultNo 0 runs the cached action list instead.
		attr[13].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[13]))),

												new Expr[] { new ActionAssign(attr[13], ValueInt.New(1), true),
												new ActionAssign(attr[14], ValueInt.New(1), true),
												new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0),
														new ActionList(new Expr[] { new ActionSend(attr[13], "evCreateForm" /* name */, new Expr[0] /* args */) }),
													new ActionList(Cache.c1.ea33))}));
		// attr[14] starts at 5; the restriction above assigns it 1.
		attr[14].setExpr(5);
		// attr[15] through attr[22] (notes, QA and finish stamps, ChildList) start as nothing.
		attr[15].setExpr((Expr)(ValueNothing.valueNothing));
		attr[16].setExpr((Expr)(ValueNothing.valueNothing));
		attr[17].setExpr((Expr)(ValueNothing.valueNothing));
		attr[18].setExpr((Expr)(ValueNothing.valueNothing));
		attr[19].setExpr((Expr)(ValueNothing.valueNothing));
		attr[20].setExpr((Expr)(ValueNothing.valueNothing));
		attr[21].setExpr((Expr)(ValueNothing.valueNothing));
		attr[22].setExpr((Expr)(ValueNothing.valueNothing));
		// CapegoParentForms is a one-element list holding a cached constant.
		attr[23].setExpr(new ExprList(new Expr[] { Cache.c1.s337}));
		attr[24].setExpr((Expr)(ValueNothing.valueNothing));
		// PopupText mirrors attr[114].
		attr[25].setExpr(new VariableAttr(attr[114]));
		// SruExport defaults to 1. attr[78] observes it, so switching it off collapses the item
		// list.
		attr[26].setExpr(1);
		attr[26].setObserver(attr[78]);
		// EnclosureSerie (attr[27]) is an offset added to attr[106] to form attr[28]. For example,
		// attr[106] = 3 and attr[27] = 0 give Enclosure 3, and raising attr[27] to 2 gives 5.
		attr[27].setExpr(0);
		attr[27].setObserver(attr[28]);
		attr[28].setExpr(new ExprAddInt(new VariableAttr(attr[106]), new VariableAttr(attr[27])));
		attr[28].setObserver(new AttrRef[] { new AttrRefWithSelection(150, 792, 2, 1), new AttrRefWithSelection(197, 260, 2, 1), new AttrRefWithSelection(1, 130, 2, 1) });
		// SruFormId takes a cached string constant. attr[32] uses the same constant directly
		// instead of reading attr[29], so changing this expression alone does not change attr[32].
		attr[29].setExpr((Expr)(Cache.c12.s5805));
		attr[29].setObserver(attr[31]);
		// SruErrors starts as nothing and feeds attr[33].
		attr[30].setExpr((Expr)(ValueNothing.valueNothing));
		attr[30].setObserver(attr[33]);
		// SruHeader is a four-element list. Its entries are: attr[29] wrapped in cached strings
		// and followed by an indexed attribute value; another indexed value made defined; a
		// prefixed third indexed value; and a prefix plus MultNo as text. With MultNo 3, the last
		// entry ends in "3".
		attr[31].setExpr(new ExprList(new Expr[] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(attr[29])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c23.s11236, new ExprInt2String(new VariableAttr(attr[8]))) }));
		attr[31].setObserver(attr[35]);
		// For each tuple in attr[78] whose first element's second part has anything in it, this
		// yields a five-tuple. It holds that part, the form-id constant, MultNo, and the item's
		// second and third elements.
		attr[32].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond((Expr)(new ExprFirst(new VariableLocal(0))))), new ExprTuple(new Expr[] { new ExprSecond((Expr)(new ExprFirst(new VariableLocal(0)))), Cache.c12.s5805, new VariableAttr(attr[8]), new ExprSecond((Expr)(new VariableLocal(0))), new ExprThird((Expr)(new VariableLocal(0))) }), new VariableAttr(attr[78]), false));
		attr[32].setObserver(attr[33]);
		// SruErrMsg (attr[33]) appends SruFormatErrors to SruErrors.
		attr[33].setExpr(new ExprAddList(new VariableAttr(attr[30]), new VariableAttr(attr[32])));
		attr[33].setObserver(new AttrRef[] { attr[34], new AttrRefWithSelection(4, 41, 2, 1) });
		// Data lines are built only when attr[33] has no entries; a non-empty error list yields
		// nothing. Otherwise each tuple of attr[78] whose first string is non-empty becomes a
		// cached prefix, the tuple's fourth element, a separator, and that string.
		attr[34].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst((Expr)(new ExprFirst((Expr)(new VariableLocal(0)))))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst((Expr)(new ExprFirst((Expr)(new VariableLocal(0)))))), new VariableAttr(attr[78]), false)));
		attr[34].setObserver(new AttrRef[] { attr[35] });
		// SruData (attr[35]) exists only when attr[34] has at least one line. It is then header
		// (attr[31]), lines and one cached trailer string. For example, two lines give a list of
		// four header entries, two lines and the trailer, seven in all.
		attr[35].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[34])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(attr[31]), new VariableAttr(attr[34])), new ExprList(new Expr[] { Cache.c1.s235})), ValueNothing.valueNothing));
		attr[35].setObserver(new AttrRefWithSelection(4, 42, 2, 1));
		// Item tuples have the form (SruData function of a source attribute and a cached argument,
		// group 1 or 2, a cached number, a cached label). Each reports to attr[78].
		attr[36].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[108]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i368, Cache.c23.s11237 }));
		attr[36].setObserver(attr[78]);
		attr[37].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[110]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i684, Cache.c23.s11238 }));
		attr[37].setObserver(attr[78]);
		attr[38].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[116]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i346, Cache.c23.s11239 }));
		attr[38].setObserver(attr[78]);
		attr[39].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[118]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i262, Cache.c23.s11240 }));
		attr[39].setObserver(attr[78]);
		attr[40].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[120]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i568, Cache.c23.s11241 }));
		attr[40].setObserver(attr[78]);
		attr[41].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[135]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i411, Cache.c23.s11242 }));
		attr[41].setObserver(attr[78]);
		attr[42].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[122]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i689, Cache.c23.s11243 }));
		attr[42].setObserver(attr[78]);
		attr[43].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[124]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i260, Cache.c23.s11244 }));
		attr[43].setObserver(attr[78]);
		attr[44].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[145]), Cache.c1.s266}), ValueInt.valueInt1, Cache.c1.i258, Cache.c23.s11245 }));
		attr[44].setObserver(attr[78]);
		// Items attr[44] to attr[48] use SruData_3 with a different cached argument than the
		// SruData_1 items.
		attr[45].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[147]), Cache.c1.s266}), ValueInt.valueInt1, Cache.c1.i248, Cache.c23.s11246 }));
		attr[45].setObserver(attr[78]);
		attr[46].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[149]), Cache.c1.s266}), ValueInt.valueInt1, Cache.c2.i548, Cache.c23.s11247 }));
		attr[46].setObserver(attr[78]);
		attr[47].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[151]), Cache.c1.s266}), ValueInt.valueInt1, Cache.c1.i412, Cache.c23.s11248 }));
		attr[47].setObserver(attr[78]);
		attr[48].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attr[153]), Cache.c1.s266}), ValueInt.valueInt1, Cache.c1.i237, Cache.c23.s11249 }));
		attr[48].setObserver(attr[78]);
		attr[49].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[139]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i586, Cache.c23.s11250 }));
		attr[49].setObserver(attr[78]);
		attr[50].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[126]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i251, Cache.c23.s11251 }));
		attr[50].setObserver(attr[78]);
		attr[51].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[128]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i576, Cache.c23.s11252 }));
		attr[51].setObserver(attr[78]);
		// attr[52] differs from its neighbours by passing a constant from a different Cache block
		// as the second argument.
		attr[52].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[104]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i580, Cache.c23.s11253 }));
		attr[52].setObserver(attr[78]);
		attr[53].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[102]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i573, Cache.c23.s11254 }));
		attr[53].setObserver(attr[78]);
		attr[54].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[133]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i431, Cache.c23.s11255 }));
		attr[54].setObserver(attr[78]);
		attr[55].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[137]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i584, Cache.c23.s11256 }));
		attr[55].setObserver(attr[78]);
		// From attr[56] through attr[75] the second element is 2 rather than 1. Several of these
		// items use small ValueInt constants as their third element.
		attr[56].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[181]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i84, Cache.c23.s11257 }));
		attr[56].setObserver(attr[78]);
		attr[57].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[183]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i430, Cache.c23.s11258 }));
		attr[57].setObserver(attr[78]);
		attr[58].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[185]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i275, Cache.c23.s11259 }));
		attr[58].setObserver(attr[78]);
		attr[59].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[189]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i546, Cache.c23.s11260 }));
		attr[59].setObserver(attr[78]);
		attr[60].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[173]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i243, Cache.c23.s11261 }));
		attr[60].setObserver(attr[78]);
		attr[61].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[175]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i245, Cache.c23.s11262 }));
		attr[61].setObserver(attr[78]);
		attr[62].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[177]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i410, Cache.c23.s11263 }));
		attr[62].setObserver(attr[78]);
		attr[63].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[179]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i256, Cache.c23.s11264 }));
		attr[63].setObserver(attr[78]);
		attr[64].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[205]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt9, Cache.c23.s11265 }));
		attr[64].setObserver(attr[78]);
		attr[65].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[167]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt10, Cache.c23.s11266 }));
		attr[65].setObserver(attr[78]);
		attr[66].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[169]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i367, Cache.c23.s11267 }));
		attr[66].setObserver(attr[78]);
		attr[67].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[171]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i368, Cache.c23.s11268 }));
		attr[67].setObserver(attr[78]);
		attr[68].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[197]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt5, Cache.c23.s11269 }));
		attr[68].setObserver(attr[78]);
		attr[69].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[199]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt6, Cache.c23.s11270 }));
		attr[69].setObserver(attr[78]);
		attr[70].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[201]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt7, Cache.c23.s11271 }));
		attr[70].setObserver(attr[78]);
		attr[71].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[203]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt8, Cache.c23.s11272 }));
		attr[71].setObserver(attr[78]);
		attr[72].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[165]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt1, Cache.c23.s11273 }));
		attr[72].setObserver(attr[78]);
		attr[73].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[187]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt2, Cache.c23.s11274 }));
		attr[73].setObserver(attr[78]);
		attr[74].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[193]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt3, Cache.c23.s11275 }));
		attr[74].setObserver(attr[78]);
		attr[75].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attr[195]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt4, Cache.c23.s11276 }));
		attr[75].setObserver(attr[78]);
		// attr[76] and attr[77] use SruData_6 and SruData_4 with their own constants and return to
		// group 1.
		attr[76].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_6, new Expr[] { new VariableAttr(attr[96]), Cache.c18.s8793}), ValueInt.valueInt1, Cache.c1.i484, Cache.c18.s8794 }));
		attr[76].setObserver(attr[78]);
		attr[77].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(attr[114]), Cache.c19.s9046}), ValueInt.valueInt1, Cache.c1.i345, Cache.c22.s10752 }));
		attr[77].setObserver(attr[78]);
		// When SruExport (attr[26]) is false, the result is nothing. Otherwise the one-element
		// lists of attr[36] through attr[77] are appended in index order, giving a list of 42
		// tuples. This order is the order in which attr[32] and attr[34] see the items.
		attr[78].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[26])), ValueNothing.valueNothing,
			new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
			new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
			new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
			new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
			new ExprAddList(
			new ExprList(new Expr[] { new VariableAttr(attr[36])}), new ExprList(new Expr[] { new VariableAttr(attr[37])})), new ExprList(new Expr[] { new VariableAttr(attr[38])})), new ExprList(new Expr[] { new VariableAttr(attr[39])})), new ExprList(new Expr[] { new VariableAttr(attr[40])})), new ExprList(new Expr[] { new VariableAttr(attr[41])})), new ExprList(new Expr[] { new VariableAttr(attr[42])})), new ExprList(new Expr[] { new VariableAttr(attr[43])})), new ExprList(new Expr[] { new VariableAttr(attr[44])})), new ExprList(new Expr[] { new VariableAttr(attr[45])})), new ExprList(new Expr[] { new VariableAttr(attr[46])})), new ExprList(new Expr[] { new VariableAttr(attr[47])})), new ExprList(new Expr[] { new VariableAttr(attr[48])})), new ExprList(new Expr[] { new VariableAttr(attr[49])})), new ExprList(new Expr[] { new VariableAttr(attr[50])})), new ExprList(new Expr[] { new VariableAttr(attr[51])})), new ExprList(new Expr[] { new VariableAttr(attr[52])})), new ExprList(new Expr[] { new VariableAttr(attr[53])})), new ExprList(new Expr[] { new VariableAttr(attr[54])})), new ExprList(new Expr[] { new VariableAttr(attr[55])})), new ExprList(new Expr[] { new VariableAttr(attr[56])})), new ExprList(new Expr[] { new VariableAttr(attr[57])})), new ExprList(new Expr[] { new VariableAttr(attr[58])})), new ExprList(new Expr[] { new VariableAttr(attr[59])})), new ExprList(new Expr[] { new VariableAttr(attr[60])})), new ExprList(new Expr[] { new VariableAttr(attr[61])})), new ExprList(new Expr[] { new VariableAttr(attr[62])})), new ExprList(new Expr[] { new VariableAttr(attr[63])})), new ExprList(new Expr[] { new VariableAttr(attr[64])})), new ExprList(new Expr[] { new VariableAttr(attr[65])})), new ExprList(new Expr[] { new VariableAttr(attr[66])})), new ExprList(new Expr[] { new VariableAttr(attr[67])})), new ExprList(new Expr[] { new VariableAttr(attr[68])})), new ExprList(new Expr[] { new VariableAttr(attr[69])})), new ExprList(new Expr[] { new VariableAttr(attr[70])})), new ExprList(new Expr[] { new VariableAttr(attr[71])})), new ExprList(new Expr[] { new VariableAttr(attr[72])})), new ExprList(new Expr[] { new VariableAttr(attr[73])})), new ExprList(new Expr[] { new VariableAttr(attr[74])})), new ExprList(new Expr[] { new VariableAttr(attr[75])})), new ExprList(new Expr[] { new VariableAttr(attr[76])})), new ExprList(new Expr[] { new VariableAttr(attr[77])}))));
		// attr[34] and attr[32] iterate over this list, so both recompute when it changes.
		attr[78].setObserver(new AttrRef[] { attr[34], attr[32] });
		// TabCaption is a fixed two-element list of cached strings.
		attr[79].setExpr(new ExprList(new Expr[] { Cache.c23.s11277, Cache.c23.s11278 }));
	}

	/// <summary>
	/// Called on every buildRef after the subtree hash is set up and before the subtree recursion;
	/// it performs no work.
	/// </summary>
	void initSharedExpr() {
	}
};
