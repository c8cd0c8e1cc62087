/*
 * Builds the B2707 form as a tree of sections. The constructor allocates 528-slot node and attr
 * tables and fills a 32-slot subNode array with four header sections, twenty-two attributes
 * numbered 6 to 27, and six pages starting at numbers 28, 127, 171, 285, 333 and 426. buildRef
 * walks that filled subNode array, so it needs a constructed form. It then takes the attr table
 * from formRoot and gives attributes 6 to 27 their starting expressions, observer lists and one
 * restriction. Constants and types come from the shared Cache.c1 object.
 */
using System;

using DI = LandaRio.Delf.Interface;
using DB = LandaRio.Delf.Base;

public class Form__B2707 : DB.Form {
	/// <summary>
	/// Chains to the array constructor with no root, parent or names and node number 1, so the form
	/// stores itself at node[1].
	/// </summary>
	public Form__B2707() : this(null, null, (string[]) null, 1) { }
	/// <summary>
	/// Only logs to the console. The implicit DB.Form parameterless constructor runs, and none of
	/// the node, attr or subNode arrays are set up here.
	/// </summary>
	public Form__B2707(int dummy) {Console.WriteLine("Loading Form__B2707");}
	/// <summary>
	/// The chained constructor runs first and sets name to {"B2707","",""}. The body then replaces
	/// that with a one-element array holding the given name, so passing "x" leaves name as {"x"}.
	/// </summary>
	public Form__B2707(DB.Form formRoot, DB.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
	  string[] nameList = new string[1];
	  nameList[0] = name;
	  this.name = nameList;
	}

  /// <summary>
  /// The names argument reaches only the base constructor, because the body overwrites name below.
  /// </summary>
  public Form__B2707(DB.Form formRoot, DB.Section parent, string[] names, int nodeNo):
		  base(formRoot, parent, names, nodeNo)
	{
		// Both tables hold 528 entries, indices 0 to 527, and buildRef reaches as far as
		// attr[527]. A nodeNo outside that range throws IndexOutOfRangeException when the form
		// stores itself in node.
		node = new DB.Section[528];
		attr = new DB.Attr[528];
		node[nodeNo] = this;
		initHeaderAttr();
		
string[] nameList = new string[] {"B2707","",""};
		name = nameList;
// requires, excludes, minInstances and maxInstances are used here without being created in this
// constructor, so they must already exist by this point.
requires.setExpr(DB.ValueList.New(new DB.Value[] { Cache.c1.s477 }));
		excludes.setExpr(DB.ValueList.New(new DB.Value[] { Cache.c1.s148 }));
		minInstances.setExpr(DB.ValueInt.New(0));
		maxInstances.setExpr(DB.ValueInt.New(1));
		
// The 32 slots are filled by fixed position: 0-3 hold header sections, 4-25 attributes and 26-31
// pages. The cast fields at the end depend on these positions, so inserting an entry shifts them.
subNode = new DB.Section[32];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument of each DB.Attr, 6 to 27 here, is the same number buildRef later uses as
    // an index into formRoot.attr. For example, OriginalMajorVersion is created with 12, and
    // buildRef sets attr[12].
    subNode[4] = new DB.Attr(this, this, "_FormDep", 6, DB.Type.typeInt, 0);
    subNode[5] = new DB.Attr(this, this, "_FormDepNotUnusedConstants", 7, DB.Type.typeInt, 0);
    subNode[6] = new DB.Attr(this, this, "Enclosure", 8, DB.Type.typeEnclNo, 0);
    subNode[7] = new DB.Attr(this, this, "MultNo", 9, DB.Type.typeInstanceNo, 0);
    subNode[8] = new DB.Attr(this, this, "RootNo", 10, DB.Type.typeInstanceNo, 0);
    subNode[9] = new DB.Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new DB.Attr(this, this, "OriginalMajorVersion", 12, DB.Type.typeString);
    subNode[11] = new DB.Attr(this, this, "OriginalMinorVersion", 13, DB.Type.typeAmount, 5);
    subNode[12] = new DB.Attr(this, this, "FormNote", 14, DB.Type.typeString);
    subNode[13] = new DB.Attr(this, this, "FormNoteLastYear", 15, DB.Type.typeString);
    subNode[14] = new DB.Attr(this, this, "FormNoteHistory", 16, DB.Type.typeString);
    subNode[15] = new DB.Attr(this, this, "QADateTime", 17, DB.Type.typeString);
    subNode[16] = new DB.Attr(this, this, "QASignature", 18, DB.Type.typeString);
    subNode[17] = new DB.Attr(this, this, "FinishedDateTime", 19, DB.Type.typeString);
    subNode[18] = new DB.Attr(this, this, "FinishedSignature", 20, DB.Type.typeString);
    subNode[19] = new DB.Attr(this, this, "ChildList", 21, Cache.c1.t38);
    subNode[20] = new DB.Attr(this, this, "CapegoParentForms", 22, Cache.c1.t38);
    subNode[21] = new DB.Attr(this, this, "CapegoSubForms", 23, Cache.c1.t38);
    subNode[22] = new DB.Attr(this, this, "GfoSettings", 24, DB.Type.typeInt);
    subNode[23] = new DB.Attr(this, this, "Fysiker", 25, DB.Type.typeBool);
    subNode[24] = new DB.Attr(this, this, "BeloppTillSkatteberäkning", 26, DB.Type.typeCurrency);
    subNode[25] = new DB.Attr(this, this, "TabCaption", 27, Cache.c1.t38);
    // Page numbers rise from 28 to 426, and all of them stay below the 528-entry table size.
    subNode[26] = new Page__B2707__sid1(this, this, "sid1", 28);
    subNode[27] = new Page__B2707__sid2(this, this, "sid2", 127);
    subNode[28] = new Page__B2707__sid3(this, this, "sid3", 171);
    subNode[29] = new Page__B2707__sid4(this, this, "sid4", 285);
    subNode[30] = new Page__B2707__sid5(this, this, "sid5", 333);
    subNode[31] = new Page__B2707__sid6(this, this, "sid6", 426);
		// Keeps typed references to six of the attributes. The casts depend on slots 4 to 8 and
		// slot 19 holding DB.Attr objects, which the assignments above provide.
		__FormDep = (DB.Attr) subNode[4];
		__FormDepNotUnusedConstants = (DB.Attr) subNode[5];
		_Enclosure = (DB.Attr) subNode[6];
		_MultNo = (DB.Attr) subNode[7];
		_RootNo = (DB.Attr) subNode[8];
		_ChildList = (DB.Attr) subNode[19];
	}

	/// <summary>
	/// Builds the subNode hash first. It runs base.buildRef only while buildRef_hasBeenCalled is
	/// false, and the rest runs on every call. Every subNode entry, including header sections,
	/// attributes and pages, then builds its own references before the attribute setup below.
	/// </summary>
	public override void buildRef() {

    // These locals shadow the form's own tables and point at formRoot's, so every setting below
    // goes to the root form's attributes. formRoot must be non-null here or this line throws.
    DB.Attr[] attr = formRoot.attr;
    DB.Section[] node = formRoot.node;
		initSubNodeHash();
		if (! buildRef_hasBeenCalled) {
  		base.buildRef();
  	}
    initSharedExpr();
    foreach (DB.Section section in subNode)
        section.buildRef();

        // attr[6], numbered like _FormDep, starts at 0 and gets a long observer list in descending
        // index order, from attr[527] down to attr[7].
        attr[6].setExpr(0);
        attr[6].setObserver(new DB.AttrRef[] { attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[433], attr[432], attr[431], attr[430], attr[429], attr[428], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[350], attr[348], attr[345], attr[343], attr[340], attr[339], attr[338], attr[337], attr[336], attr[335], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[291], attr[290], attr[289], attr[288], attr[287], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[275], attr[274], attr[272], attr[271], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[177], attr[176], attr[175], attr[174], attr[173], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[139], attr[137], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[55], attr[54], attr[52], attr[51], attr[49], attr[48], attr[46], attr[45], attr[43], attr[42], attr[40], attr[39], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        // attr[7] also starts at 0. Its observer list is shorter and also descending, ending at
        // attr[9].
        attr[7].setExpr(0);
        attr[7].setObserver(new DB.AttrRef[] { attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[433], attr[431], attr[430], attr[429], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[350], attr[348], attr[345], attr[343], attr[340], attr[338], attr[337], attr[336], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[289], attr[288], attr[284], attr[282], attr[280], attr[278], attr[276], attr[275], attr[274], attr[272], attr[271], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[175], attr[174], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[139], attr[137], attr[134], attr[132], attr[131], attr[130], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[55], attr[54], attr[52], attr[51], attr[49], attr[48], attr[46], attr[45], attr[43], attr[42], attr[40], attr[39], attr[35], attr[33], attr[32], attr[31], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9] });
        // attr[8] and attr[10] get a starting value of 0 but no observers.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // These observers are constructed AttrRefWithSelection values rather than entries taken
        // from attr. Their second arguments, such as 565 and 1692, lie past 527, the last index of
        // the table this form allocates.
        attr[9].setObserver(new DB.AttrRef[] { new DB.AttrRefWithSelection(3, 565, 2, 1), new DB.AttrRefWithSelection(0, 1692, 2, 1), new DB.AttrRefWithSelection(0, 1680, 2, 1), new DB.AttrRefWithSelection(0, 1668, 2, 1), new DB.AttrRefWithSelection(0, 1656, 2, 1) });
        attr[10].setExpr(0);
        // attr[11], numbered like the attribute created with type Cache.c1.t37, starts as an empty
        // expression list.
        attr[11].setExpr(new DB.ExprList());
        attr[12].setExpr(Cache.c1.s39);
        // The restriction pairs a condition, attr[12] not locked, with actions in this order:
        // assign 1 to attr[12], assign 1 to attr[13], then branch on attr[9]. With attr[9] at 2,
        // the test 2 > 0 holds and "evCreateForm" is sent on attr[12]. With attr[9] at 0, the
        // Cache.c1.ea33 action list runs instead.
        attr[12].setRestriction(new DB.Restriction(new DB.ExprNot(new DB.ExprIsLocked(new DB.VariableAttr(attr[12]))), new DB.Expr[] { new DB.ActionAssign(attr[12], DB.ValueInt.New(1), true), new DB.ActionAssign(attr[13], DB.ValueInt.New(1), true), new DB.ExprIf(new DB.ExprGtInt(new DB.VariableAttr(attr[9]), DB.ValueInt.valueInt0), new DB.ActionList(new DB.Expr[] { new DB.ActionSend(attr[12], "evCreateForm") }), new DB.ActionList(Cache.c1.ea33)) }));
        // attr[13] starts at 5, the same value passed as the last argument when the typeAmount
        // attribute numbered 13 was created.
        attr[13].setExpr(5);
        // attr[14] to attr[20] are the seven string attributes numbered from FormNote to
        // FinishedSignature, and all start as valueNothing.
        attr[14].setExpr(DB.ValueNothing.valueNothing);
        attr[15].setExpr(DB.ValueNothing.valueNothing);
        attr[16].setExpr(DB.ValueNothing.valueNothing);
        attr[17].setExpr(DB.ValueNothing.valueNothing);
        attr[18].setExpr(DB.ValueNothing.valueNothing);
        attr[19].setExpr(DB.ValueNothing.valueNothing);
        attr[20].setExpr(DB.ValueNothing.valueNothing);
        // attr[21] to attr[23] match the three attributes created with type Cache.c1.t38. Only
        // attr[22] starts with an element, Cache.c1.s478.
        attr[21].setExpr(new DB.ExprList());
        attr[22].setExpr(new DB.ExprList(new DB.Expr[] { Cache.c1.s478 }));
        attr[23].setExpr(new DB.ExprList());
        attr[24].setExpr(DB.ValueNothing.valueNothing);
        // attr[25] reads its value through an indexed reference rather than a constant. attr[76]
        // and attr[66] are passed as its observers.
        attr[25].setExpr(new DB.VariableAttr(new DB.AttrRefWithIndex(1, 32, 7, DB.ValueInt.valueInt1)));
        attr[25].setObserver(new DB.AttrRef[] { attr[76], attr[66] });
        // Takes the first branch whose test holds. If attr[270] is true the result is attr[260];
        // otherwise, if attr[274] is true, it is attr[266]; otherwise it is attr[148]. For
        // example, with attr[270] false and attr[274] true, the result is attr[266].
        attr[26].setExpr(new DB.ExprIf(new DB.VariableAttr(attr[270]), new DB.VariableAttr(attr[260]), new DB.ExprIf(new DB.VariableAttr(attr[274]), new DB.VariableAttr(attr[266]), new DB.VariableAttr(attr[148]))));
        attr[26].setObserver(new DB.AttrRef[] { new DB.AttrRefWithSelection(3, 932, 2, 7) });
        // attr[27] starts as a six-element list of Cache.c1 constants.
        attr[27].setExpr(new DB.ExprList(new DB.Expr[] { Cache.c1.s360, Cache.c1.s425, Cache.c1.s426, Cache.c1.s479, Cache.c1.s480, Cache.c1.s481 }));
	}

	private void initSharedExpr() {

  }
}
