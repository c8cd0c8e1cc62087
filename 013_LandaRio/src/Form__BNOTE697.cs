/// <summary>
/// Defines one note form as a tree of sections. The constructors allocate the form-wide node and
/// attr tables and register the form at its own node number. They then build an ordered child list:
/// the requires, excludes and instance-count sections, thirty-three typed attributes and one page.
/// buildRef must run after construction, because it walks subNode, including that page, and then
/// reads formRoot.attr to give defaults, restrictions and observer lists to attributes 6 to 38.
/// Those are the same numbers the constructor hands to the attributes in slots 4 to 36.
/// </summary>
public class Form__BNOTE697 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Parameterless form: null root, parent and names, with node number 1, so the form registers
    /// itself in node[1].
    /// </summary>
    public Form__BNOTE697()
        : this(null, null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Does not run the four-argument body, so none of the tables, header attributes or children
    /// below are created; it only writes a console message.
    /// </summary>
    public Form__BNOTE697(int dummy)
    {
        System.Console.WriteLine("Loading Form__BNOTE697");
    }

    /// <summary>
    /// Single-name overload: after the four-argument constructor has stored the fixed three-part
    /// name, this replaces it with a one-element array holding name.
    /// </summary>
    public Form__BNOTE697(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

    public Form__BNOTE697(LandaRio.Delf.Base.Form formRoot,
                        LandaRio.Delf.Base.Section parent,
                        string[] names,
                        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {	
	    // Both tables get 231 slots, so indices 0 to 230 are valid; the observer lists in buildRef
	    // reach up to attr[230].
	    node = new LandaRio.Delf.Base.Section[231];
	    attr = new LandaRio.Delf.Base.Attr[231];
	    // The form occupies its own node number slot in the table it just allocated, for example
	    // node[1] when built through the parameterless constructor.
	    node[nodeNo] = this;
	    initHeaderAttr();
	    // Overwrites whatever names were passed to the base with a fixed three-part name.
	    name = new string[] { "BNOTE697", "", "" };
	    // Instance bounds run from 0 up to int.MaxValue, so the count has no lower requirement and
	    // no practical upper limit.
	    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
	    // Slot order matters: buildRef walks subNode by index, and the cached fields at the end
	    // read fixed slots 4 to 8 and 11, so inserting an entry shifts what they point to.
	    subNode = new LandaRio.Delf.Base.Section[38];
	    subNode[0] = requires;
	    subNode[1] = excludes;
	    subNode[2] = minInstances;
	    subNode[3] = maxInstances;
	    // Each Attr gets this form as its first two arguments, then a name, a number that runs
	    // from 6 to 38 in step with its slot, and a type. Some also get an initial 0 or 1 that
	    // matches the setExpr default buildRef gives the same number; ConvertYear is 15 with 1,
	    // and attr[15] is set to 1.
	    subNode[4] = new LandaRio.Delf.Base.Attr(this,
						this,
						"_FormDep",
						6,
						LandaRio.Delf.Base.Type.typeInt,
						0);
	    subNode[5] = new LandaRio.Delf.Base.Attr(this,
						this,
						"_FormDepNotUnusedConstants",
						7,
						LandaRio.Delf.Base.Type.typeInt,
						0);
	    subNode[6] = new LandaRio.Delf.Base.Attr(this,
						this,
						"Enclosure",
						8,
						LandaRio.Delf.Base.Type.typeEnclNo,
						0);
	    subNode[7] = new LandaRio.Delf.Base.Attr(this,
						this,
						"MultNo",
						9,
						LandaRio.Delf.Base.Type.typeInstanceNo,
						0);
	    subNode[8] = new LandaRio.Delf.Base.Attr(this,
						this,
						"RootNo",
						10,
						LandaRio.Delf.Base.Type.typeInstanceNo,
						0);
	    subNode[9] = new LandaRio.Delf.Base.Attr(this,
						this,
						"Bilageklarmarkering",
						11,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[10] = new LandaRio.Delf.Base.Attr(this,
						this,
						"ConnectionState",
						12,
						LandaRio.Delf.Base.Type.typeInt,
						0);
	    subNode[11] = new LandaRio.Delf.Base.Attr(this,
						this,
						"ChildList",
						13,
						Cache.c1.t110);
	    subNode[12] = new LandaRio.Delf.Base.Attr(this,
						this,
						"GfoSettings",
						14,
						LandaRio.Delf.Base.Type.typeInt);
	    subNode[13] = new LandaRio.Delf.Base.Attr(this,
						this,
						"ConvertYear",
						15,
						LandaRio.Delf.Base.Type.typeBool,
						1);
	    subNode[14] = new LandaRio.Delf.Base.Attr(this,
						this,
						"ConvertPeriod",
						16,
						LandaRio.Delf.Base.Type.typeBool,
						1);
	    subNode[15] = new LandaRio.Delf.Base.Attr(this,
						this,
						"AccountRowManagerRows",
						17,
						Cache.c1.t110);
	    subNode[16] = new LandaRio.Delf.Base.Attr(this,
						this,
						"DGDInstanceId",
						18,
						Cache.c4.t1948);
	    subNode[17] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteUsed",
						19,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[18] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteUsedSet",
						20,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[19] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteNumber",
						21,
						LandaRio.Delf.Base.Type.typeAmount);
	    subNode[20] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteFinished",
						22,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[21] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteCaption",
						23,
						LandaRio.Delf.Base.Type.typeString);
	    subNode[22] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteIsConsolidated",
						24,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[23] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteUseImportedDGD",
						25,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[24] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteIsParent",
						26,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[25] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteIsDuplicate",
						27,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[26] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteOtherInstance",
						28,
						LandaRio.Delf.Base.Type.typeInt);
	    subNode[27] = new LandaRio.Delf.Base.Attr(this,
						this,
						"IsIncomeStatement",
						29,
						LandaRio.Delf.Base.Type.typeBool);
	    subNode[28] = new LandaRio.Delf.Base.Attr(this,
						this,
						"ShowNoteInDGD",
						30,
						LandaRio.Delf.Base.Type.typeBool,
						1);
	    subNode[29] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteIsCreated",
						31,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[30] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NotConnectedHaveNoteNumber",
						32,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[31] = new LandaRio.Delf.Base.Attr(this,
						this,
						"PutNotConnectedLast",
						33,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[32] = new LandaRio.Delf.Base.Attr(this,
						this,
						"EnglishLanguage",
						34,
						LandaRio.Delf.Base.Type.typeBool);
	    subNode[33] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteKind",
						35,
						LandaRio.Delf.Base.Type.typeInt,
						0);
	    subNode[34] = new LandaRio.Delf.Base.Attr(this,
						this,
						"IsFirstFinancialYear",
						36,
						LandaRio.Delf.Base.Type.typeBool);
	    subNode[35] = new LandaRio.Delf.Base.Attr(this,
						this,
						"NoteNumberLocked",
						37,
						LandaRio.Delf.Base.Type.typeBool,
						0);
	    subNode[36] = new LandaRio.Delf.Base.Attr(this,
						this,
						"TabCaption",
						38,
						Cache.c1.t110);
	    // The last child is the page, numbered 39, right after the last attribute number 38.
	    subNode[37] = new Page__BNOTE697__sid1(this,
						this,
						"sid1",
						39);
	    // Typed shortcuts into slots 4 to 8 and 11; the casts succeed only while those slots hold
	    // Attr instances, as filled above.
	    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
	    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
	    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
	    _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
	    _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
	    _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }    
    /// <summary>
    /// Wires expressions after the whole tree exists. It takes the shared tables from formRoot,
    /// runs the base step at most once, lets every child, including the page, build its references,
    /// and then sets attr[6] through attr[38].
    /// </summary>
    public override void buildRef() {
	    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	    LandaRio.Delf.Base.Section[] node = formRoot.node;
	    initSubNodeHash();
	    // buildRef_hasBeenCalled keeps the base step from running a second time if buildRef is
	    // entered again.
	    if(!buildRef_hasBeenCalled) 
	        base.buildRef();
	    // initSharedExpr has an empty body, so this call adds nothing before the child loop.
	    initSharedExpr();
	    for(int i = 0; i < subNode.Length; i++) 
	        subNode[i].buildRef();
	    // attr[6] defaults to 0, and its observers run in descending order from attr[230] down to
	    // attr[7], with some indices skipped; attr[6] is not listed as its own observer.
	    attr[6].setExpr(0);
	    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		attr[230],
		attr[228],
		attr[227],
		attr[225],
		attr[223],
		attr[221],
		attr[219],
		attr[218],
		attr[217],
		attr[215],
		attr[213],
		attr[211],
		attr[209],
		attr[208],
		attr[206],
		attr[204],
		attr[203],
		attr[201],
		attr[199],
		attr[198],
		attr[196],
		attr[194],
		attr[192],
		attr[190],
		attr[189],
		attr[187],
		attr[185],
		attr[183],
		attr[182],
		attr[180],
		attr[178],
		attr[177],
		attr[175],
		attr[173],
		attr[171],
		attr[169],
		attr[168],
		attr[166],
		attr[164],
		attr[162],
		attr[160],
		attr[158],
		attr[157],
		attr[155],
		attr[153],
		attr[151],
		attr[149],
		attr[147],
		attr[145],
		attr[144],
		attr[143],
		attr[142],
		attr[139],
		attr[137],
		attr[136],
		attr[135],
		attr[134],
		attr[133],
		attr[132],
		attr[131],
		attr[130],
		attr[129],
		attr[127],
		attr[126],
		attr[125],
		attr[124],
		attr[123],
		attr[122],
		attr[121],
		attr[120],
		attr[119],
		attr[116],
		attr[114],
		attr[113],
		attr[112],
		attr[111],
		attr[110],
		attr[109],
		attr[108],
		attr[107],
		attr[106],
		attr[104],
		attr[103],
		attr[102],
		attr[101],
		attr[100],
		attr[99],
		attr[98],
		attr[97],
		attr[96],
		attr[93],
		attr[91],
		attr[90],
		attr[89],
		attr[88],
		attr[87],
		attr[86],
		attr[85],
		attr[84],
		attr[83],
		attr[81],
		attr[80],
		attr[79],
		attr[78],
		attr[77],
		attr[76],
		attr[75],
		attr[74],
		attr[73],
		attr[70],
		attr[68],
		attr[67],
		attr[66],
		attr[65],
		attr[64],
		attr[63],
		attr[62],
		attr[61],
		attr[60],
		attr[58],
		attr[57],
		attr[56],
		attr[55],
		attr[54],
		attr[53],
		attr[52],
		attr[51],
		attr[50],
		attr[47],
		attr[46],
		attr[45],
		attr[44],
		attr[43],
		attr[42],
		attr[41],
		attr[40],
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
		attr[7] });
	    attr[7].setExpr(0);
	    // attr[7] also defaults to 0, but its observer list is shorter than attr[6]'s. It leaves
	    // out attr[142] to attr[144] and many indices below attr[46], such as attr[8] to attr[12],
	    // so it reaches fewer attributes.
	    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		attr[230],
		attr[228],
		attr[227],
		attr[225],
		attr[223],
		attr[221],
		attr[219],
		attr[218],
		attr[217],
		attr[215],
		attr[213],
		attr[211],
		attr[209],
		attr[208],
		attr[206],
		attr[204],
		attr[203],
		attr[201],
		attr[199],
		attr[198],
		attr[196],
		attr[194],
		attr[192],
		attr[190],
		attr[189],
		attr[187],
		attr[185],
		attr[183],
		attr[182],
		attr[180],
		attr[178],
		attr[177],
		attr[175],
		attr[173],
		attr[171],
		attr[169],
		attr[168],
		attr[166],
		attr[164],
		attr[162],
		attr[160],
		attr[158],
		attr[157],
		attr[155],
		attr[153],
		attr[151],
		attr[149],
		attr[147],
		attr[145],
		attr[139],
		attr[137],
		attr[136],
		attr[135],
		attr[134],
		attr[133],
		attr[132],
		attr[131],
		attr[130],
		attr[129],
		attr[127],
		attr[126],
		attr[125],
		attr[124],
		attr[123],
		attr[122],
		attr[121],
		attr[120],
		attr[119],
		attr[116],
		attr[114],
		attr[113],
		attr[112],
		attr[111],
		attr[110],
		attr[109],
		attr[108],
		attr[107],
		attr[106],
		attr[104],
		attr[103],
		attr[102],
		attr[101],
		attr[100],
		attr[99],
		attr[98],
		attr[97],
		attr[96],
		attr[93],
		attr[91],
		attr[90],
		attr[89],
		attr[88],
		attr[87],
		attr[86],
		attr[85],
		attr[84],
		attr[83],
		attr[81],
		attr[80],
		attr[79],
		attr[78],
		attr[77],
		attr[76],
		attr[75],
		attr[74],
		attr[73],
		attr[70],
		attr[68],
		attr[67],
		attr[66],
		attr[65],
		attr[64],
		attr[63],
		attr[62],
		attr[61],
		attr[60],
		attr[58],
		attr[57],
		attr[56],
		attr[55],
		attr[54],
		attr[53],
		attr[52],
		attr[51],
		attr[50],
		attr[47],
		attr[46],
		attr[44],
		attr[43],
		attr[42],
		attr[38],
		attr[36],
		attr[34],
		attr[29],
		attr[28],
		attr[23],
		attr[21],
		attr[18],
		attr[17],
		attr[14],
		attr[13] });
	    attr[8].setExpr(0);
	    attr[9].setExpr(0);
	    attr[10].setExpr(0);
	    attr[11].setExpr(0);
	    attr[12].setExpr(0);
	    // ChildList starts as an empty list expression, while GfoSettings in attr[14] starts with
	    // no value.
	    attr[13].setExpr(new LandaRio.Delf.Base.ExprList());
	    attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[15].setExpr(1);
	    attr[16].setExpr(1);
	    attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	    // AccountRowManagerRows starts with no value and carries a restriction guarded by the
	    // external IsEvalOn(1) check. Its actions store the length of attr[17] in attr[142] and
	    // fill column attr[147] with captions computed from the same rows. With three rows, for
	    // example, attr[142] becomes 3.
	    attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
			LandaRio.Delf.Base.Type.typeBool,
			new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
				      new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[142],
                new LandaRio.Delf.Base.ExprLength(
						new LandaRio.Delf.Base.VariableAttr(
							attr[17])),
		false),
		new LandaRio.Delf.Base.ActionAssignColumn(attr[147],
                new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[17]) },Cache.c3.ta1038),
		false) }));
	    // attr[29] observes attr[17] because its expression, set below, calls
	    // GetAccountRowManagerIsIncomeStatement on attr[17].
	    attr[17].setObserver(attr[29]);
	    attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	    attr[19].setExpr(0);
	    attr[20].setExpr(0);
	    attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	    // NoteNumber starts with no value and has attr[201] as its single observer.
	    attr[21].setObserver(attr[201]);
	    attr[22].setExpr(0);
	    // NoteCaption takes its value from attr[203] rather than holding its own constant.
	    attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[203]));
	    // When IsEvalOn(1) holds and attr[23] is locked, the value in attr[23] is first copied
	    // into attr[203], and only then is attr[23] assigned 0 with the flag set to true.
	    // Reversing the two actions would copy 0 into attr[203] instead of the caption.
	    attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
				  LandaRio.Delf.Base.Type.typeBool,
				  new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
				 new LandaRio.Delf.Base.ExprIsLocked(
				  new LandaRio.Delf.Base.VariableAttr(
				   attr[23]))),
				      new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ActionAssign(attr[203],
                new LandaRio.Delf.Base.VariableAttr(
						attr[23]),
		false),
		new LandaRio.Delf.Base.ActionAssign(attr[23],LandaRio.Delf.Base.ValueInt.New(0),true) }));
	    attr[24].setExpr(0);
	    attr[25].setExpr(0);
	    attr[26].setExpr(0);
	    attr[27].setExpr(0);
	    // NoteOtherInstance defaults to the negation of 1, that is -1, unlike the neighbouring
	    // defaults of 0.
	    attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
	    attr[29].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement",LandaRio.Delf.Base.Type.typeBool,
					        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[17]) },Cache.c3.ta1038));
	    attr[30].setExpr(1);
	    attr[31].setExpr(0);
	    attr[32].setExpr(0);
	    attr[33].setExpr(0);
	    // EnglishLanguage is read through an indexed attribute reference instead of a constant,
	    // and attr[34] has seven observers, including attr[203].
	    attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(
		new LandaRio.Delf.Base.AttrRefWithIndex(0,
				      55,
				      7,
				      LandaRio.Delf.Base.ValueInt.valueInt1)));
	    attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		attr[227],
		attr[189],
		attr[182],
		attr[177],
		attr[168],
		attr[157],
		attr[203] });
	    attr[35].setExpr(0);
	    // IsFirstFinancialYear likewise comes from an indexed attribute reference, with attr[230]
	    // as its single observer.
	    attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(
		new LandaRio.Delf.Base.AttrRefWithIndex(2,
				      350,
				      7,
				      LandaRio.Delf.Base.ValueInt.valueInt1)));
	    attr[36].setObserver(attr[230]);
	    attr[37].setExpr(0);
	    // TabCaption starts as a list expression built from a cached value.
	    attr[38].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c4.s1949));
    }
    
    // Definition of shared Base.Expr
    private void initSharedExpr() {
    }


}
