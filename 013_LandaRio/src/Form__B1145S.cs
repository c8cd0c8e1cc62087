/*
 * Builds form B1145S as a tree of sections and attributes whose numbers index shared tables, then
 * links those table entries to expressions and observers. The main constructor creates 689-slot
 * node and attribute tables and puts the form in its own node slot. It then sets the header rules
 * and creates twenty attributes numbered 6 to 25, plus three pages numbered 26, 348 and 530.
 * buildRef runs after construction: it builds each child's references first, then reads formRoot's
 * attribute table and sets slots 6 to 25. Every constructor except the int overload ends in the
 * main one.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1145S : Form
{
	/// <summary>
	/// Chains to the array constructor with no root, no parent, no names and node number 1, so the
	/// form ends up in slot 1 of its node table.
	/// </summary>
	public Form__B1145S() : this(null, null, (String[]) null, 1) {}
	/// <summary>
	/// Writes one line to standard output and does nothing else in this class. node, attr, name and
	/// subNode are not set here, so such an instance has none of the structure the main constructor
	/// builds.
	/// </summary>
	public Form__B1145S(int dummy) {
		Console.WriteLine("Loading Form__B1145S");
	}
	/// <summary>
	/// Runs the array constructor with null names first; that body sets the three-entry default
	/// name, and the body below runs after it.
	/// </summary>
	public Form__B1145S(Form formRoot, Section parent, String name, int nodeNo) :
				this(formRoot, parent, (String[]) null, nodeNo) {
		// Replaces the default with a one-element array holding the given name, so this is the
		// only path where the caller's name survives.
		this.name = new String[] { name };
	}
	/// <summary>
	/// Fills the form in a fixed order: tables, self-registration, header rules, children, then the
	/// cached fields that read back from subNode.
	/// </summary>
	public Form__B1145S(Form formRoot, Section parent, String[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo) {

		// 689 slots cover indexes 0 to 688, and 688 is the highest index buildRef reads when it
		// builds the observer lists.
		node = new Section[689];
		attr = new Attr[689];
		// Places the form itself at its own node number; on the parameterless path nodeNo is 1.
		node[nodeNo] = this;

		// Runs before the header sections below receive their expressions and before they are
		// stored in subNode.
		initHeaderAttr();
		// Set whatever names was passed in; only the single-name constructor changes it
		// afterwards.
		name = new String[] { "B1145S", "", "" };
		// The requirement is a list holding one row of four cached values.
		requires.setExpr(ValueList.New(new Value[][] {
				new Value[] { Cache.c1.s93, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277}
			}));
		// With a minimum of 0 and a maximum of 1, the form may be absent or appear once.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));

		// 27 entries: four header sections, twenty attributes and three pages (4 + 20 + 3).
		subNode = new Section[27];
		// The header sections sit first, so the subNode loop in buildRef builds their references
		// too.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// From here each attribute's number is its subNode index plus 2: index 4 gets 6 and index
		// 23 gets 25. These are the formRoot.attr slots that buildRef later fills.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		// ChildList, number 8, gets its final value in the last statement of buildRef.
		subNode[6] = new Attr(this, this, "ChildList", 8, Cache.c1.t97);
		subNode[7] = new Attr(this, this, "Enclosure", 9, Type.typeEnclNo, 0);
		subNode[8] = new Attr(this, this, "MultNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "RootNo", 11, Type.typeInstanceNo, 0);
		subNode[10] = new Attr(this, this, "SelectionList_sid1_F64", 12, Cache.c1.t97);
		subNode[11] = new Attr(this, this, "SelectionList_sid1_F67", 13, Cache.c1.t97);
		subNode[12] = new Attr(this, this, "SelectionList_sid1_F68", 14, Cache.c1.t97);
		subNode[13] = new Attr(this, this, "SelectionList_sid1_F66", 15, Cache.c1.t97);
		subNode[14] = new Attr(this, this, "SelectionList_sid1_F65", 16, Cache.c1.t97);
		// The one percent-typed attribute; buildRef makes slot 17 take its value from slot 192.
		subNode[15] = new Attr(this, this, "SatsAlminneligInntekt", 17, Type.typePercent);
		subNode[16] = new Attr(this, this, "SelectionList_sid2_F122", 18, Cache.c1.t97);
		subNode[17] = new Attr(this, this, "SelectionList_sid2_F90", 19, Cache.c1.t97);
		subNode[18] = new Attr(this, this, "SelectionList_sid2_F67", 20, Cache.c1.t97);
		subNode[19] = new Attr(this, this, "SelectionList_sid2_F66", 21, Cache.c1.t97);
		// FormNote, FormNoteLastYear and FormNoteHistory (22 to 24) are strings that buildRef sets
		// to nothing.
		subNode[20] = new Attr(this, this, "FormNote", 22, Type.typeString);
		subNode[21] = new Attr(this, this, "FormNoteLastYear", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "FormNoteHistory", 24, Type.typeString);
		// TabCaption, number 25, gets a three-item list in buildRef.
		subNode[23] = new Attr(this, this, "TabCaption", 25, Cache.c1.t97);
		// The pages break the plus-two pattern: sid1 gets 26, sid2 gets 348 and sid3 gets 530.
		subNode[24] = new Page__B1145S__sid1(this, this, "sid1", 26);
		subNode[25] = new Page__B1145S__sid2(this, this, "sid2", 348);
		subNode[26] = new Page__B1145S__sid3(this, this, "sid3", 530);
		// The casts hold because subNode entries 4 to 9 were just assigned Attr objects. The
		// fields reach these six attributes without indexing subNode.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_ChildList = (Attr) subNode[6];
		_Enclosure = (Attr) subNode[7];
		_MultNo = (Attr) subNode[8];
		_RootNo = (Attr) subNode[9];
	}

	/// <summary>
	/// Must follow construction, because it walks subNode and reads formRoot's tables.
	/// </summary>
	public override void buildRef() {
		// Both tables come from formRoot, so every index below is a slot in the root's shared
		// numbering, not a position in this object's subNode.
		Attr[] attrRef = formRoot.attr;
		Section[] sectionRef = formRoot.node;
		// Runs on every call, ahead of the base step and the child loop.
		initSubNodeHash();
		// The base step is skipped once buildRef_hasBeenCalled is set, but the child loop and all
		// the slot setup below still run again on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Every child, pages included, builds its references before any slot below is read. The
		// observer arrays then capture the slot contents as they stand after that step.
		for (int j = 0; j < subNode.Length; j++) {
			subNode[j].buildRef();
		}

		// Slot 6 (_FormDep) starts at 0. Its observer list runs in descending order from 688 and
		// ends with slot 7.
		attrRef[6].setExpr(0);
		((Attr) attrRef[6]).setObserver(new AttrRef[] { attrRef[688], attrRef[686], attrRef[684], attrRef[682], attrRef[680], attrRef[678], attrRef[676], attrRef[674], attrRef[672], attrRef[670], attrRef[668], attrRef[666], attrRef[664], attrRef[662], attrRef[660], attrRef[658], attrRef[656], attrRef[655], attrRef[653], attrRef[651], attrRef[649], attrRef[647], attrRef[645], attrRef[643], attrRef[641], attrRef[639], attrRef[637], attrRef[635], attrRef[633], attrRef[631], attrRef[629], attrRef[627], attrRef[625], attrRef[623], attrRef[621], attrRef[619], attrRef[617], attrRef[615], attrRef[613], attrRef[611], attrRef[609], attrRef[607], attrRef[605], attrRef[603], attrRef[601], attrRef[599], attrRef[597], attrRef[595], attrRef[593], attrRef[591], attrRef[589], attrRef[587], attrRef[585], attrRef[583], attrRef[581], attrRef[579], attrRef[577], attrRef[575], attrRef[573], attrRef[571], attrRef[569], attrRef[567], attrRef[565], attrRef[563], attrRef[561], attrRef[559], attrRef[557], attrRef[555], attrRef[553], attrRef[551], attrRef[549], attrRef[547], attrRef[545], attrRef[543], attrRef[541], attrRef[539], attrRef[537], attrRef[536], attrRef[535], attrRef[534], attrRef[533], attrRef[532], attrRef[531], attrRef[529], attrRef[527], attrRef[525], attrRef[523], attrRef[521], attrRef[519], attrRef[517], attrRef[515], attrRef[514], attrRef[512], attrRef[510], attrRef[508], attrRef[506], attrRef[504], attrRef[502], attrRef[500], attrRef[498], attrRef[496], attrRef[494], attrRef[492], attrRef[490], attrRef[488], attrRef[487], attrRef[485], attrRef[484], attrRef[482], attrRef[480], attrRef[478], attrRef[476], attrRef[474], attrRef[472], attrRef[470], attrRef[468], attrRef[466], attrRef[464], attrRef[462], attrRef[460], attrRef[458], attrRef[456], attrRef[454], attrRef[452], attrRef[450], attrRef[448], attrRef[446], attrRef[444], attrRef[442], attrRef[441], attrRef[439], attrRef[437], attrRef[435], attrRef[433], attrRef[431], attrRef[429], attrRef[428], attrRef[426], attrRef[424], attrRef[422], attrRef[420], attrRef[418], attrRef[416], attrRef[414], attrRef[413], attrRef[411], attrRef[409], attrRef[407], attrRef[405], attrRef[403], attrRef[401], attrRef[399], attrRef[397], attrRef[395], attrRef[393], attrRef[391], attrRef[389], attrRef[387], attrRef[386], attrRef[385], attrRef[384], attrRef[382], attrRef[380], attrRef[378], attrRef[376], attrRef[374], attrRef[372], attrRef[370], attrRef[368], attrRef[366], attrRef[364], attrRef[362], attrRef[361], attrRef[360], attrRef[359], attrRef[357], attrRef[356], attrRef[355], attrRef[354], attrRef[353], attrRef[352], attrRef[351], attrRef[350], attrRef[349], attrRef[347], attrRef[345], attrRef[343], attrRef[341], attrRef[339], attrRef[337], attrRef[335], attrRef[333], attrRef[331], attrRef[329], attrRef[327], attrRef[325], attrRef[323], attrRef[321], attrRef[319], attrRef[317], attrRef[315], attrRef[313], attrRef[311], attrRef[309], attrRef[307], attrRef[305], attrRef[303], attrRef[301], attrRef[299], attrRef[297], attrRef[295], attrRef[293], attrRef[291], attrRef[289], attrRef[287], attrRef[285], attrRef[283], attrRef[281], attrRef[279], attrRef[277], attrRef[275], attrRef[273], attrRef[271], attrRef[269], attrRef[267], attrRef[265], attrRef[263], attrRef[261], attrRef[259], attrRef[257], attrRef[255], attrRef[253], attrRef[251], attrRef[249], attrRef[247], attrRef[245], attrRef[243], attrRef[241], attrRef[239], attrRef[237], attrRef[235], attrRef[233], attrRef[232], attrRef[230], attrRef[228], attrRef[226], attrRef[224], attrRef[222], attrRef[220], attrRef[218], attrRef[217], attrRef[215], attrRef[213], attrRef[211], attrRef[209], attrRef[207], attrRef[205], attrRef[204], attrRef[202], attrRef[200], attrRef[198], attrRef[197], attrRef[196], attrRef[195], attrRef[194], attrRef[193], attrRef[192], attrRef[190], attrRef[188], attrRef[186], attrRef[184], attrRef[182], attrRef[180], attrRef[178], attrRef[176], attrRef[175], attrRef[173], attrRef[171], attrRef[169], attrRef[167], attrRef[165], attrRef[163], attrRef[161], attrRef[159], attrRef[157], attrRef[155], attrRef[153], attrRef[151], attrRef[149], attrRef[147], attrRef[145], attrRef[143], attrRef[141], attrRef[139], attrRef[137], attrRef[135], attrRef[133], attrRef[131], attrRef[129], attrRef[127], attrRef[125], attrRef[123], attrRef[121], attrRef[119], attrRef[117], attrRef[115], attrRef[113], attrRef[111], attrRef[109], attrRef[107], attrRef[105], attrRef[103], attrRef[101], attrRef[99], attrRef[97], attrRef[96], attrRef[95], attrRef[94], attrRef[92], attrRef[90], attrRef[88], attrRef[86], attrRef[84], attrRef[82], attrRef[81], attrRef[80], attrRef[79], attrRef[77], attrRef[75], attrRef[73], attrRef[71], attrRef[70], attrRef[69], attrRef[68], attrRef[66], attrRef[64], attrRef[62], attrRef[60], attrRef[58], attrRef[56], attrRef[54], attrRef[52], attrRef[50], attrRef[48], attrRef[46], attrRef[44], attrRef[42], attrRef[41], attrRef[40], attrRef[39], attrRef[37], attrRef[36], attrRef[35], attrRef[34], attrRef[33], attrRef[32], attrRef[31], attrRef[30], attrRef[29], attrRef[28], attrRef[27], attrRef[25], attrRef[24], attrRef[23], attrRef[22], attrRef[21], attrRef[20], attrRef[19], attrRef[18], attrRef[17], attrRef[16], attrRef[15], attrRef[14], attrRef[13], attrRef[12], attrRef[11], attrRef[10], attrRef[9], attrRef[8], attrRef[7] });
		// Slot 7 (_FormDepNotUnusedConstants) also starts at 0. Its list is a sparser descending
		// run from 688 that ends with slot 8, so slot 6 names slot 7 and slot 7 names ChildList.
		attrRef[7].setExpr(0);
		((Attr) attrRef[7]).setObserver(new AttrRef[] { attrRef[688], attrRef[686], attrRef[684], attrRef[682], attrRef[680], attrRef[678], attrRef[676], attrRef[674], attrRef[672], attrRef[670], attrRef[668], attrRef[666], attrRef[664], attrRef[662], attrRef[660], attrRef[658], attrRef[655], attrRef[653], attrRef[651], attrRef[649], attrRef[647], attrRef[645], attrRef[643], attrRef[641], attrRef[639], attrRef[637], attrRef[635], attrRef[633], attrRef[631], attrRef[629], attrRef[627], attrRef[625], attrRef[623], attrRef[621], attrRef[619], attrRef[617], attrRef[615], attrRef[613], attrRef[611], attrRef[609], attrRef[607], attrRef[605], attrRef[603], attrRef[601], attrRef[599], attrRef[597], attrRef[595], attrRef[593], attrRef[591], attrRef[589], attrRef[587], attrRef[585], attrRef[583], attrRef[581], attrRef[579], attrRef[577], attrRef[575], attrRef[573], attrRef[571], attrRef[569], attrRef[567], attrRef[565], attrRef[563], attrRef[561], attrRef[559], attrRef[557], attrRef[555], attrRef[553], attrRef[551], attrRef[549], attrRef[547], attrRef[545], attrRef[543], attrRef[541], attrRef[539], attrRef[537], attrRef[535], attrRef[534], attrRef[533], attrRef[529], attrRef[527], attrRef[525], attrRef[523], attrRef[521], attrRef[519], attrRef[517], attrRef[514], attrRef[512], attrRef[510], attrRef[508], attrRef[506], attrRef[504], attrRef[502], attrRef[500], attrRef[498], attrRef[496], attrRef[494], attrRef[492], attrRef[490], attrRef[487], attrRef[484], attrRef[482], attrRef[480], attrRef[478], attrRef[476], attrRef[474], attrRef[472], attrRef[470], attrRef[468], attrRef[466], attrRef[464], attrRef[462], attrRef[460], attrRef[458], attrRef[456], attrRef[454], attrRef[452], attrRef[450], attrRef[448], attrRef[446], attrRef[444], attrRef[442], attrRef[441], attrRef[439], attrRef[437], attrRef[435], attrRef[433], attrRef[431], attrRef[429], attrRef[428], attrRef[426], attrRef[424], attrRef[422], attrRef[420], attrRef[418], attrRef[416], attrRef[414], attrRef[413], attrRef[409], attrRef[407], attrRef[405], attrRef[403], attrRef[401], attrRef[399], attrRef[397], attrRef[395], attrRef[393], attrRef[391], attrRef[389], attrRef[387], attrRef[382], attrRef[380], attrRef[378], attrRef[376], attrRef[374], attrRef[372], attrRef[370], attrRef[368], attrRef[366], attrRef[364], attrRef[362], attrRef[357], attrRef[356], attrRef[355], attrRef[353], attrRef[352], attrRef[351], attrRef[347], attrRef[345], attrRef[343], attrRef[341], attrRef[339], attrRef[333], attrRef[331], attrRef[329], attrRef[327], attrRef[325], attrRef[323], attrRef[321], attrRef[319], attrRef[317], attrRef[315], attrRef[313], attrRef[311], attrRef[309], attrRef[307], attrRef[305], attrRef[303], attrRef[301], attrRef[299], attrRef[297], attrRef[295], attrRef[293], attrRef[291], attrRef[289], attrRef[287], attrRef[285], attrRef[283], attrRef[281], attrRef[279], attrRef[277], attrRef[275], attrRef[273], attrRef[271], attrRef[269], attrRef[267], attrRef[265], attrRef[263], attrRef[261], attrRef[259], attrRef[257], attrRef[255], attrRef[253], attrRef[251], attrRef[249], attrRef[247], attrRef[245], attrRef[243], attrRef[241], attrRef[239], attrRef[237], attrRef[235], attrRef[233], attrRef[232], attrRef[230], attrRef[228], attrRef[226], attrRef[224], attrRef[222], attrRef[220], attrRef[218], attrRef[217], attrRef[215], attrRef[213], attrRef[211], attrRef[209], attrRef[207], attrRef[205], attrRef[204], attrRef[202], attrRef[200], attrRef[198], attrRef[197], attrRef[196], attrRef[195], attrRef[194], attrRef[193], attrRef[192], attrRef[190], attrRef[188], attrRef[186], attrRef[176], attrRef[175], attrRef[161], attrRef[159], attrRef[157], attrRef[155], attrRef[153], attrRef[151], attrRef[149], attrRef[147], attrRef[145], attrRef[143], attrRef[141], attrRef[139], attrRef[137], attrRef[135], attrRef[133], attrRef[131], attrRef[129], attrRef[127], attrRef[125], attrRef[123], attrRef[121], attrRef[119], attrRef[117], attrRef[115], attrRef[113], attrRef[111], attrRef[109], attrRef[107], attrRef[105], attrRef[103], attrRef[101], attrRef[99], attrRef[97], attrRef[92], attrRef[90], attrRef[88], attrRef[86], attrRef[84], attrRef[82], attrRef[77], attrRef[75], attrRef[73], attrRef[71], attrRef[66], attrRef[64], attrRef[62], attrRef[60], attrRef[58], attrRef[56], attrRef[54], attrRef[52], attrRef[50], attrRef[48], attrRef[46], attrRef[44], attrRef[42], attrRef[37], attrRef[36], attrRef[35], attrRef[34], attrRef[33], attrRef[31], attrRef[30], attrRef[29], attrRef[25], attrRef[24], attrRef[23], attrRef[22], attrRef[21], attrRef[20], attrRef[19], attrRef[18], attrRef[17], attrRef[16], attrRef[15], attrRef[14], attrRef[13], attrRef[12], attrRef[8] });
		// ChildList starts as nothing here; the final statement of this method sets it again.
		attrRef[8].setExpr(ValueNothing.valueNothing);
		// Enclosure, MultNo and RootNo (slots 9 to 11) all start at 0.
		attrRef[9].setExpr(0);
		attrRef[10].setExpr(0);
		// Slot 12 takes its options from the external function named by the string, called with
		// three arguments and typed t97 like the attribute itself. Slots 13 to 16 and 19 to 21 get
		// the same four-item list, and slot 18 gets that list plus valueString0 as a fifth item.
		attrRef[11].setExpr(0);
		((Attr) attrRef[12]).setExpr(
			new ExprExtFun("GetTelnezoOptions",
				Cache.c1.t97,
				new Expr[] { Cache.c7.i3115, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
		((Attr) attrRef[13]).setExpr(
			new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148 }));
		((Attr) attrRef[14]).setExpr(
			new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148 }));
		((Attr) attrRef[15]).setExpr(
			new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148 }));
		((Attr) attrRef[16]).setExpr(
			new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148 }));
		// Slot 17 reads slot 192 through a VariableAttr, and slots 409, 407 and 405 are listed to
		// be told when it changes.
		attrRef[17].setExpr(new VariableAttr(attrRef[192]));
		((Attr) attrRef[17]).setObserver(new AttrRef[] { attrRef[409], attrRef[407], attrRef[405] });
		((Attr) attrRef[18]).setExpr(
			new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148, ValueString.valueString0 }));
		((Attr) attrRef[19]).setExpr(
			new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148 }));
		((Attr) attrRef[20]).setExpr(
			new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148 }));
		((Attr) attrRef[21]).setExpr(
			new ExprList(new Expr[] { Cache.c7.s3145, Cache.c7.s3146, Cache.c7.s3147, Cache.c7.s3148 }));
		// Slots 22 to 24 are set to nothing; slot 25 then gets a three-item list.
		attrRef[22].setExpr(ValueNothing.valueNothing);
		attrRef[23].setExpr(ValueNothing.valueNothing);
		attrRef[24].setExpr(ValueNothing.valueNothing);
		((Attr) attrRef[25]).setExpr(
			new ExprList(new Expr[] { Cache.c7.s3151, Cache.c7.s3152, Cache.c7.s3153 }));
		// Replaces the nothing given to slot 8 above when formRoot.attr[8] holds this attribute,
		// since _ChildList was created with number 8. ChildList then ends as one row with a single
		// string.
		_ChildList.setExpr(
			ValueList.New(new Value[][] {
				new Value[] { ValueString.New("B1145")}
			}));
	}

	/// <summary>
	/// Has no statements, so its call in buildRef has no effect.
	/// </summary>
	void initSharedExpr() {
	}
}
