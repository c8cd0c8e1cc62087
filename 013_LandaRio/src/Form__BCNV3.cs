/*
 * Describes the BCNV3 form as a tree of sections and attributes and then wires up their
 * expressions. The constructor sizes the root-wide node and attr tables, sets the name and
 * instance rules, and fills subNode with the four inherited rule sections, eleven attributes and
 * one page. buildRef must run after construction: it prepares the hash, runs the base build at
 * most once, builds every subnode, and then gives slots 6 through 16 their expressions and
 * observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BCNV3 : Form {
	/// <summary>
	/// Builds a standalone form at node number 1 with no root, parent or names.
	/// </summary>
	public Form__BCNV3() : this(null, null, (string[])null, 1) { }
	/// <summary>
	/// Only prints a message: it allocates no tables, sets no name and builds no subnodes.
	/// </summary>
	public Form__BCNV3(int dummy) { Console.WriteLine("Loading Form__BCNV3"); }
	/// <summary>
	/// Runs the full constructor first, so the one-element name array given here replaces the
	/// {"BCNV3","",""} name set there.
	/// </summary>
	public Form__BCNV3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] tmp; string[] names = new string[] { name }; tmp = names; this.name = tmp; }
	public Form__BCNV3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Allokerer tabellene for å holde pekere til objektene som skal beskrive dokumentet
		node = new Section[402];
		// Both tables have 402 entries so that the highest index used by the observer lists in
		// buildRef, 401, still fits.
		attr = new Attr[402];

		// The form registers itself at its own node number before any child section is created.
		node[nodeNo] = this;
		initHeaderAttr();
		string[] tmp;
		Value[][] valuess;
		// The names parameter is reused here; the caller's value has already gone to the base
		// constructor and is not read again.
		names = new string[] { "BCNV3", "", "" };
		tmp = names;
		name = tmp;
		valuess = new Value[][] {
			new Value[]  {
				Cache.c1.s93, 
				Cache.c1.s94, 
				Cache.c1.s95, 
				Cache.c1.s96
			}
		};
		// The requires rule holds one row of four cached values.
		requires.setExpr(ValueList.New(valuess));
		minInstances.setExpr(ValueInt.New(0));
		// With a minimum of 0 and a maximum of Int32.MaxValue, the instance count is bounded only
		// by the int range.
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

		// Allokerer tabellene for å holde pekere til objektene som skal builde seg opp under
		subNode = new Section[16];

		// Populerer delementene (første del av Section). Den andre delen blir populert under buildRef()
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The numbers 6 through 16 given to these attributes are the same slots whose expressions
		// buildRef sets.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
		subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t97);
		subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t97);
		// The page takes node number 17, the next one after the last attribute.
		subNode[15] = new Page__BCNV3__sid1(this, this, "sid1", 17);

		// Populerer referansene til dette objektet slik at disse kan aksesseres som normale medlemmer. De blir ikke bygd opp med det samme som resten av dokumentet, men må først bli allokert når dokumentet blir builda opp.
		 __FormDep = (Attr)subNode[4];
		 __FormDepNotUnusedConstants = (Attr)subNode[5];
		 _Enclosure = (Attr)subNode[6];
		 _MultNo = (Attr)subNode[7];
		 _RootNo = (Attr)subNode[8];
		 // ChildList sits at subNode index 13 but at slot 15, so the subNode index and the slot
		 // number differ.
		 _ChildList = (Attr)subNode[13];
	}

	public override void buildRef() {
		// These locals hide the fields and point at the root form's tables, so a nested form
		// writes its slots into the root's tables.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is prepared on every call, while the flag below keeps the base build from
		// running more than once.
		base.initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Every subnode is built before the slot expressions below are set; the page builds in
		// this loop too.
		for (int i = 0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		attr[6].setExpr(0);
		// Slot 6 starts at 0 and lists the slots it notifies when it changes.
		attr[6].setObserver(new AttrRef[] {attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[372], attr[370], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[262], attr[260], attr[259], attr[257], attr[255], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[241], attr[239], attr[238], attr[236], attr[235], attr[233], attr[232], attr[230], attr[229], attr[227], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[199], attr[198], attr[196], attr[195], attr[193], attr[191], attr[189], attr[187], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[171], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[159], attr[157], attr[156], attr[154], attr[153], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[93], attr[91], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[72], attr[70], attr[69], attr[67], attr[66], attr[64], attr[62], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});

		attr[7].setExpr(0);
		// Slot 7 also starts at 0 but notifies a narrower set of slots than slot 6.
		attr[7].setObserver(new AttrRef[] {attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[372], attr[370], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[347], attr[345], attr[343], attr[341], attr[339], attr[335], attr[333], attr[331], attr[329], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[262], attr[260], attr[259], attr[257], attr[255], attr[254], attr[248], attr[246], attr[244], attr[242], attr[241], attr[239], attr[238], attr[236], attr[235], attr[233], attr[232], attr[230], attr[229], attr[227], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[202], attr[201], attr[199], attr[198], attr[196], attr[195], attr[193], attr[191], attr[189], attr[187], attr[186], attr[180], attr[178], attr[176], attr[174], attr[172], attr[171], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[159], attr[157], attr[156], attr[154], attr[153], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[141], attr[139], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[93], attr[90], attr[80], attr[79], attr[77], attr[76], attr[74], attr[70], attr[69], attr[67], attr[66], attr[64], attr[62], attr[61], attr[53], attr[51], attr[49], attr[47], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[24], attr[22], attr[21], attr[20], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});

		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		// Slots 11 to 14 (FormNote, FormNoteLastYear, FormNoteHistory, GfoSettings) start with no
		// value.
		attr[11].setExpr(ValueNothing.valueNothing);
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(ValueNothing.valueNothing);
		// ChildList at slot 15 starts as a list with one string entry.
		attr[15].setExpr(new ExprList(new Expr[] {
			ValueString.valueString0
		}));
		// TabCaption at slot 16 starts as a list with one cached string.
		attr[16].setExpr(new ExprList(new Expr[] {
			Cache.c6.s2901
		}));
	}
	/// <summary>
	/// Called from buildRef before the subnodes are built, but it has no body.
	/// </summary>
	private void initSharedExpr() {
	}
}
