/*
 * Builds the BUSK form node and then wires its attributes. The constructor creates 321-slot node
 * and attr tables, registers the form at its node number, and fills subNode with four header
 * sections, 34 attributes and two pages. buildRef reads the tables from formRoot and lets every
 * sub-node build its references first. It then gives attr[6] to attr[39] their starting
 * expressions, one restriction and their observer lists. The observer links carry the start and
 * end dates forward into six pairs of dates shifted back one to six years, so buildRef must run
 * after construction to make any of this live.
 */
using LandaRio.Delf.Base;

public class Form__BUSK: Form
{
	/// <summary>
	/// Chains to the full constructor with no root, parent or names and node number 1, so the name
	/// ends up as the BUSK triple and the form sits in node slot 1.
	/// </summary>
	public Form__BUSK() : this(null, null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Only writes a log line; node, attr and subNode are not assigned by this class on this path.
	/// </summary>
	public Form__BUSK(int dummy)
	{
		System.Console.WriteLine("Loading Form__BUSK");
	}

	/// <summary>
	/// The chained constructor body runs first and sets name to the BUSK triple; the one-element
	/// array built here then replaces it, so a form built with name X ends with name {X}.
	/// </summary>
	public Form__BUSK(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{	string[] nameTmp = {name};
		this.name = nameTmp;
	}

	public Form__BUSK(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		// Both tables hold indices 0 to 320, and buildRef reaches attr[320], so the size has to
		// cover the highest attribute number used by this form and its pages.
		node = new Section[321];
		attr = new Attr[321];
		// Puts the form into its own node table at nodeNo, which is slot 1 when the parameterless
		// constructor is used.
		node[nodeNo] = this;
		// Called before subNode is filled, since slots 0 to 3 below take requires, excludes,
		// minInstances and maxInstances as they stand at that point.
		initHeaderAttr();
	
        string[] nameBUSK = {"BUSK", "", ""};
        name = nameBUSK;
        // The instance count may range from 0 to int.MaxValue, so the form may be absent or
        // repeated with no practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // The fixed length of 40 covers four header sections, 34 attributes and two pages; adding
        // an entry means growing this array as well.
        subNode = new Section[40];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The numbers 6 to 39 given to the attributes here line up, in the same order, with
        // attr[6] to attr[39] set up in buildRef; for example _FormDep is 6 and TabCaption is 39.
        subNode[4] = __FormDep = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = __FormDepNotUnusedConstants = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = _Enclosure = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = _MultNo = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = _RootNo = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = _ChildList = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "Juridiker", 24, Type.typeBool);
        subNode[23] = new Attr(this, this, "StartDatum", 25, Type.typeDate);
        subNode[24] = new Attr(this, this, "SlutDatum", 26, Type.typeDate);
        subNode[25] = new Attr(this, this, "StartDatumMin1", 27, Type.typeDate);
        subNode[26] = new Attr(this, this, "SlutDatumMin1", 28, Type.typeDate);
        subNode[27] = new Attr(this, this, "StartDatumMin2", 29, Type.typeDate);
        subNode[28] = new Attr(this, this, "SlutDatumMin2", 30, Type.typeDate);
        subNode[29] = new Attr(this, this, "StartDatumMin3", 31, Type.typeDate);
        subNode[30] = new Attr(this, this, "SlutDatumMin3", 32, Type.typeDate);
        subNode[31] = new Attr(this, this, "StartDatumMin4", 33, Type.typeDate);
        subNode[32] = new Attr(this, this, "SlutDatumMin4", 34, Type.typeDate);
        subNode[33] = new Attr(this, this, "StartDatumMin5", 35, Type.typeDate);
        subNode[34] = new Attr(this, this, "SlutDatumMin5", 36, Type.typeDate);
        subNode[35] = new Attr(this, this, "StartDatumMin6", 37, Type.typeDate);
        subNode[36] = new Attr(this, this, "SlutDatumMin6", 38, Type.typeDate);
        subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t38);
        // The two pages take numbers 40 and 260, above the numbers used by the form's own
        // attributes.
        subNode[38] = new Page__BUSK__sid1(this, this, "sid1", 40);
        subNode[39] = new Page__BUSK__sid2(this, this, "sid2", 260);
}

	public override void buildRef()
	{ Attr[] attr = formRoot.attr;
	  Section[] node = formRoot.node;
	  base.initSubNodeHash();
	  // The guard skips the base pass once buildRef_hasBeenCalled is true, while the rest of the
	  // method runs again on every call.
	  if (!buildRef_hasBeenCalled) { base.buildRef(); }
	  initSharedExpr();
	  // Every sub-node, both pages included, builds its references before this form assigns its
	  // own expressions.
	  for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
		{
		// attr[6] starts at 0 and lists observers in descending order from attr[320] down to
		// attr[7], so a change to it reaches nearly every attribute of the form.
		attr[6].setExpr(0);
		attr[6].setObserver(
		   attr[320], 
attr[318], 
attr[317], 
attr[315], 
attr[314], 
attr[312], 
attr[310], 
attr[309], 
attr[307], 
attr[306], 
attr[304], 
attr[302], 
attr[300], 
attr[298], 
attr[296], 
attr[294], 
attr[292], 
attr[291], 
attr[289], 
attr[288], 
attr[286], 
attr[284], 
attr[282], 
attr[280], 
attr[279], 
attr[277], 
attr[276], 
attr[274], 
attr[273], 
attr[271], 
attr[269], 
attr[268], 
attr[267], 
attr[266], 
attr[265], 
attr[264], 
attr[263], 
attr[262], 
attr[261], 
attr[259], 
attr[258], 
attr[256], 
attr[254], 
attr[253], 
attr[251], 
attr[250], 
attr[248], 
attr[247], 
attr[245], 
attr[244], 
attr[242], 
attr[240], 
attr[238], 
attr[236], 
attr[234], 
attr[232], 
attr[230], 
attr[228], 
attr[226], 
attr[224], 
attr[222], 
attr[220], 
attr[218], 
attr[216], 
attr[214], 
attr[212], 
attr[210], 
attr[208], 
attr[206], 
attr[204], 
attr[202], 
attr[200], 
attr[199], 
attr[197], 
attr[196], 
attr[194], 
attr[192], 
attr[190], 
attr[189], 
attr[187], 
attr[185], 
attr[183], 
attr[181], 
attr[180], 
attr[178], 
attr[176], 
attr[175], 
attr[173], 
attr[172], 
attr[170], 
attr[168], 
attr[167], 
attr[165], 
attr[164], 
attr[162], 
attr[161], 
attr[159], 
attr[157], 
attr[155], 
attr[154], 
attr[152], 
attr[151], 
attr[149], 
attr[148], 
attr[146], 
attr[145], 
attr[143], 
attr[142], 
attr[140], 
attr[139], 
attr[137], 
attr[136], 
attr[134], 
attr[133], 
attr[131], 
attr[130], 
attr[128], 
attr[126], 
attr[125], 
attr[123], 
attr[121], 
attr[119], 
attr[117], 
attr[115], 
attr[113], 
attr[111], 
attr[109], 
attr[107], 
attr[105], 
attr[103], 
attr[101], 
attr[99], 
attr[98], 
attr[97], 
attr[95], 
attr[93], 
attr[91], 
attr[89], 
attr[87], 
attr[85], 
attr[83], 
attr[81], 
attr[79], 
attr[77], 
attr[75], 
attr[73], 
attr[71], 
attr[69], 
attr[67], 
attr[66], 
attr[64], 
attr[62], 
attr[61], 
attr[59], 
attr[58], 
attr[57], 
attr[56], 
attr[55], 
attr[54], 
attr[53], 
attr[52], 
attr[51], 
attr[50], 
attr[49], 
attr[48], 
attr[47], 
attr[46], 
attr[45], 
attr[44], 
attr[43], 
attr[42], 
attr[41], 
attr[39], 
attr[38], 
attr[37], 
attr[36], 
attr[35], 
attr[34], 
attr[33], 
attr[32], 
attr[31], 
attr[30], 
attr[29], 
attr[28], 
attr[27], 
attr[26], 
attr[25], 
attr[24], 
attr[23], 
attr[22], 
attr[21], 
attr[20], 
attr[19], 
attr[18], 
attr[17], 
attr[16], 
attr[15], 
attr[14], 
attr[13], 
attr[12], 
attr[11], 
attr[10], 
attr[9], 
attr[8], 
attr[7]
		);

		// attr[7] also starts at 0 but has a shorter descending list, which leaves out attr[13],
		// attr[10] and attr[8] among others.
		attr[7].setExpr(0);
		attr[7].setObserver(
		   attr[320], 
attr[318], 
attr[317], 
attr[315], 
attr[314], 
attr[312], 
attr[310], 
attr[309], 
attr[307], 
attr[306], 
attr[304], 
attr[302], 
attr[300], 
attr[298], 
attr[296], 
attr[294], 
attr[292], 
attr[291], 
attr[289], 
attr[288], 
attr[286], 
attr[284], 
attr[282], 
attr[280], 
attr[279], 
attr[277], 
attr[276], 
attr[274], 
attr[273], 
attr[271], 
attr[269], 
attr[268], 
attr[267], 
attr[265], 
attr[264], 
attr[263], 
attr[259], 
attr[258], 
attr[256], 
attr[254], 
attr[253], 
attr[251], 
attr[250], 
attr[248], 
attr[247], 
attr[245], 
attr[244], 
attr[242], 
attr[240], 
attr[238], 
attr[236], 
attr[234], 
attr[232], 
attr[230], 
attr[228], 
attr[226], 
attr[224], 
attr[222], 
attr[220], 
attr[218], 
attr[216], 
attr[214], 
attr[212], 
attr[210], 
attr[208], 
attr[206], 
attr[204], 
attr[202], 
attr[200], 
attr[199], 
attr[196], 
attr[194], 
attr[192], 
attr[190], 
attr[189], 
attr[187], 
attr[185], 
attr[183], 
attr[181], 
attr[180], 
attr[178], 
attr[176], 
attr[175], 
attr[173], 
attr[172], 
attr[170], 
attr[168], 
attr[167], 
attr[165], 
attr[164], 
attr[162], 
attr[161], 
attr[159], 
attr[157], 
attr[155], 
attr[154], 
attr[152], 
attr[151], 
attr[149], 
attr[148], 
attr[146], 
attr[145], 
attr[143], 
attr[142], 
attr[140], 
attr[139], 
attr[137], 
attr[136], 
attr[134], 
attr[133], 
attr[131], 
attr[130], 
attr[128], 
attr[126], 
attr[125], 
attr[123], 
attr[121], 
attr[119], 
attr[117], 
attr[115], 
attr[113], 
attr[111], 
attr[107], 
attr[105], 
attr[103], 
attr[101], 
attr[99], 
attr[98], 
attr[97], 
attr[95], 
attr[93], 
attr[91], 
attr[89], 
attr[85], 
attr[83], 
attr[81], 
attr[79], 
attr[77], 
attr[75], 
attr[73], 
attr[71], 
attr[69], 
attr[67], 
attr[66], 
attr[64], 
attr[62], 
attr[61], 
attr[58], 
attr[56], 
attr[54], 
attr[52], 
attr[50], 
attr[48], 
attr[47], 
attr[45], 
attr[44], 
attr[43], 
attr[39], 
attr[38], 
attr[37], 
attr[36], 
attr[35], 
attr[34], 
attr[33], 
attr[32], 
attr[31], 
attr[30], 
attr[29], 
attr[28], 
attr[27], 
attr[26], 
attr[25], 
attr[24], 
attr[23], 
attr[22], 
attr[21], 
attr[20], 
attr[19], 
attr[18], 
attr[17], 
attr[16], 
attr[15], 
attr[14], 
attr[12], 
attr[11], 
attr[9]
		);

		attr[8].setExpr(0);
		attr[9].setExpr(0);
		// attr[9] is observed through a selection reference rather than a fixed slot; the
		// restriction on attr[12] below also reads it.
		attr[9].setObserver(new AttrRefWithSelection(20, 732, 2, 1));
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList());
		attr[12].setExpr(Cache.c1.s39);
		// The restriction is built from a condition that attr[12] is not locked, two assignments
		// of 1 to attr[12] and attr[13], and a branch. For example, attr[9] = 2 sends evCreateForm
		// to attr[12], while attr[9] = 0 runs the cached action list ea33 instead.
		attr[12].setRestriction(new Restriction(
		   new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))),
		   
		   new ActionAssign(attr[12], ValueInt.New(1), true), 
		   new ActionAssign(attr[13], ValueInt.New(1), true), 
		   
		   new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(
		     new ActionSend(attr[12], "evCreateForm")
		     ), new ActionList(Cache.c1.ea33))
		   ));
		attr[13].setExpr(5);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(new ExprList());
		attr[22].setExpr(ValueNothing.valueNothing);
		// attr[23] simply takes the value of attr[192].
		attr[23].setExpr(new VariableAttr(attr[192]));
		// attr[24] is true when the referenced attribute holds anything. It notifies attr[25] and
		// attr[26], whose values depend on it.
		attr[24].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(6, 9, 7, ValueInt.valueInt1))));
		attr[24].setObserver(
		   attr[26], attr[25]
		   );
		// attr[25] takes the referenced value only while attr[24] is true and is nothing
		// otherwise. It notifies attr[123] and the odd slots attr[27] to attr[37] that are derived
		// from it.
		attr[25].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(
		   new AttrRefWithIndex(6, 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[25].setObserver(
		   attr[123], 
attr[27], 
attr[29], 
attr[31], 
attr[33], 
attr[35], 
attr[37]
		);
		// This mirrors attr[25] with a different reference. It notifies attr[123] and the even
		// slots attr[28] to attr[38].
		attr[26].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(
		   new AttrRefWithIndex(6, 118, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[26].setObserver(
		   attr[123], 
attr[28], 
attr[30], 
attr[32], 
attr[34], 
attr[36], 
attr[38]
		);
		// The year is shifted back by one while month and day are kept, wrapped in
		// ExprMakeDefined. If attr[25] falls in year Y, month M, day D, then attr[27] is Y-1, M,
		// D, and attr[37] further down is Y-6, M, D.
		attr[27].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[25])), ValueInt.valueInt1), new ExprMonth(new VariableAttr(attr[25])), new ExprDay(new VariableAttr(attr[25])))));
		// Each start/end pair shares its observers, here attr[185] and attr[121], so a change to
		// either date of the pair refreshes the same dependants.
		attr[27].setObserver(
		   attr[185], 
attr[121]
		);
		attr[28].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[26])), ValueInt.valueInt1), new ExprMonth(new VariableAttr(attr[26])), new ExprDay(new VariableAttr(attr[26])))));
		attr[28].setObserver(
		   attr[185], 
attr[121]
		);
		// The same pattern continues with offsets 2 through 6 up to attr[38]: odd slots derive
		// from attr[25] and even slots from attr[26], each pair with its own two observers.
		attr[29].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[25])), ValueInt.valueInt2), new ExprMonth(new VariableAttr(attr[25])), new ExprDay(new VariableAttr(attr[25])))));
		attr[29].setObserver(
		   attr[183], 
attr[119]
		);
		attr[30].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[26])), ValueInt.valueInt2), new ExprMonth(new VariableAttr(attr[26])), new ExprDay(new VariableAttr(attr[26])))));
		attr[30].setObserver(
		   attr[183], 
attr[119]
		);
		attr[31].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[25])), ValueInt.valueInt3), new ExprMonth(new VariableAttr(attr[25])), new ExprDay(new VariableAttr(attr[25])))));
		attr[31].setObserver(
		   attr[178], 
attr[117]
		);
		attr[32].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[26])), ValueInt.valueInt3), new ExprMonth(new VariableAttr(attr[26])), new ExprDay(new VariableAttr(attr[26])))));
		attr[32].setObserver(
		   attr[178], 
attr[117]
		);
		attr[33].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[25])), ValueInt.valueInt4), new ExprMonth(new VariableAttr(attr[25])), new ExprDay(new VariableAttr(attr[25])))));
		attr[33].setObserver(
		   attr[170], 
attr[115]
		);
		attr[34].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[26])), ValueInt.valueInt4), new ExprMonth(new VariableAttr(attr[26])), new ExprDay(new VariableAttr(attr[26])))));
		attr[34].setObserver(
		   attr[170], 
attr[115]
		);
		attr[35].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[25])), ValueInt.valueInt5), new ExprMonth(new VariableAttr(attr[25])), new ExprDay(new VariableAttr(attr[25])))));
		attr[35].setObserver(
		   attr[157], 
attr[113]
		);
		attr[36].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[26])), ValueInt.valueInt5), new ExprMonth(new VariableAttr(attr[26])), new ExprDay(new VariableAttr(attr[26])))));
		attr[36].setObserver(
		   attr[157], 
attr[113]
		);
		attr[37].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[25])), ValueInt.valueInt6), new ExprMonth(new VariableAttr(attr[25])), new ExprDay(new VariableAttr(attr[25])))));
		attr[37].setObserver(
		   attr[142], 
attr[111]
		);
		attr[38].setExpr(new ExprMakeDefined(new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[26])), ValueInt.valueInt6), new ExprMonth(new VariableAttr(attr[26])), new ExprDay(new VariableAttr(attr[26])))));
		attr[38].setObserver(
		   attr[142], 
attr[111]
		);
		// attr[39] starts as a two-element list holding the same cached entry twice.
		attr[39].setExpr(new ExprList(Cache.c1.s302,Cache.c1.s302));
		};
	}

	/// <summary>
	/// Has an empty body but is still called on every buildRef, before the sub-nodes build their
	/// references.
	/// </summary>
	void initSharedExpr()
	{
	}
}
