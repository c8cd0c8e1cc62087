/*
 * Builds the BBILF form as a tree of sections and attributes, then wires their expressions once
 * the tree exists. The main constructor allocates 430-slot node and attr tables, fills subNode
 * with the header sections, nineteen attributes and five pages, and keeps typed references to six
 * of them. buildRef must run after construction. It links the children recursively and then
 * assigns expressions, observer lists and one restriction by index in the root's attr table. Those
 * indexes are the node numbers handed to the Attr constructors, so numbering in both places has to
 * stay in step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBILF : Form {
	/// <summary>
	/// Delegates with no root, no parent, no names and node number 1, so the name ends up as the
	/// fixed one set in the main constructor.
	/// </summary>
	public Form__BBILF() : this(null, null, (string[])null, 1) { }
	/// <summary>
	/// Only logs a line; it fills none of the node, attr or subNode tables the other constructors
	/// build.
	/// </summary>
	public Form__BBILF(int dummy) {
		Console.WriteLine("Loading Form__BBILF");
	}
// wrapper:
	public Form__BBILF(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// Runs after the main constructor, so the single name replaces the fixed one; passing "X"
		// leaves name as {"X"}.
		string[] names = {name};
		this.name = names;
	}

	public Form__BBILF(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// 430 slots hold indexes 0 to 429, and 429 is the highest index buildRef reads.
		node = new Section[430];
		attr = new Attr[430];

		// Registers this form at its own number, node[1] when built by the parameterless
		// constructor.
		node [nodeNo] = this;

		initHeaderAttr();

		string[] _name__ = { "BBILF", "", "" };
		name = _name__;

		// Instance count is bounded from 0 up to int.MaxValue.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// 28 slots are 4 header sections, 19 attributes and 5 pages.
		subNode = new Section[28];

		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;

		// Numbers 6 to 24 are given in order and are the same indexes buildRef uses as a[6] to
		// a[24], so renumbering here needs the matching change there.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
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
		subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
		subNode[20] = new Attr(this, this, "PopupText", 22, Type.typeString);
		subNode[21] = new Attr(this, this, "ChildList", 23, Cache.c1.t38);
		subNode[22] = new Attr(this, this, "TabCaption", 24, Cache.c1.t38);

		// Each page gets its first number, 25, 113, 208, 238 or 261. The gaps between them leave
		// room for the numbers each page hands out below it.
		subNode[23] = new Page__BBILF__sid1(this, this, "sid1", 25);
		subNode[24] = new Page__BBILF__sid2(this, this, "sid2", 113);
		subNode[25] = new Page__BBILF__sid3(this, this, "sid3", 208);
		subNode[26] = new Page__BBILF__sid4(this, this, "sid4", 238);
		subNode[27] = new Page__BBILF__sid5(this, this, "sid5", 261);
		// Casts depend on the positions above; subNode[21] is ChildList, not the twenty-first
		// attribute.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[21];
	}

	public override void buildRef() {
		// Indexes come from the root's tables, which all sections of the form share.
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;

		initSubNodeHash();

		// Guards against running the base linking a second time if buildRef is called again.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();

		// Children are linked before this form's own expressions are assigned below.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();


		// The observer array is built from a[] at this call, so every listed slot must already
		// hold an attribute; an unfilled slot would put null into the list.
		a[6].setExpr(0); // _FormDep (DynamIt)
		a[6].setObserver(
		new AttrRef[]{		
		a[429], a[428], a[426], a[424], a[422], a[420], a[418], a[416], 
		a[414], a[412], a[410], a[408], a[406], a[404], a[402], a[400], 
		a[398], a[396], a[394], a[392], a[390], a[388], a[387], a[385], 
		a[383], a[381], a[379], a[377], a[375], a[373], a[371], a[369], 
		a[367], a[365], a[363], a[361], a[359], a[357], a[355], a[353], 
		a[351], a[349], a[347], a[345], a[344], a[342], a[340], a[338], 
		a[336], a[334], a[332], a[330], a[328], a[326], a[324], a[322], 
		a[320], a[319], a[317], a[315], a[313], a[311], a[309], a[307], 
		a[305], a[303], a[301], a[299], a[297], a[295], a[293], a[291], 
		a[289], a[287], a[285], a[283], a[281], a[279], a[277], a[275], 
		a[273], a[271], a[268], a[267], a[266], a[265], a[264], a[263], 
		a[262], a[260], a[259], a[257], a[255], a[253], a[251], a[249], 
		a[247], a[245], a[244], a[243], a[242], a[241], a[240], a[239], 
		a[237], a[235], a[233], a[232], a[230], a[228], a[227], a[225], 
		a[224], a[222], a[221], a[219], a[218], a[215], a[214], a[213], 
		a[212], a[211], a[210], a[209], a[207], a[205], a[203], a[201], 
		a[199], a[197], a[195], a[193], a[192], a[190], a[188], a[186], 
		a[184], a[182], a[180], a[178], a[176], a[174], a[172], a[171], 
		a[169], a[168], a[165], a[164], a[162], a[159], a[157], a[155], 
		a[154], a[153], a[152], a[150], a[149], a[148], a[147], a[145], 
		a[144], a[143], a[142], a[140], a[139], a[138], a[137], a[135], 
		a[133], a[131], a[129], a[127], a[125], a[124], a[122], a[120], 
		a[119], a[118], a[117], a[116], a[115], a[114], a[112], a[110], 
		a[108], a[107], a[106], a[104], a[103], a[102], a[100], a[98], 
		a[96], a[94], a[92], a[91], a[90], a[88], a[87], a[86], 
		a[84], a[82], a[80], a[78], a[76], a[74], a[72], a[70], 
		a[68], a[66], a[64], a[62], a[60], a[58], a[56], a[54], 
		a[52], a[50], a[48], a[46], a[44], a[42], a[40], a[38], 
		a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], 
		a[28], a[27], a[26], a[24], a[23], a[22], a[21], a[20], 
		a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], 
		a[11], a[10], a[9], a[8], a[7], 
		} );
		// Same start value as a[6], but a shorter observer list that leaves out a[7] through
		// a[10], a[13] and several others.
		a[7].setExpr(0); // _FormDepNotUnusedConstants (DynamIt)
		a[7].setObserver(
		new AttrRef[]{		
		a[429], a[428], a[426], a[424], a[422], a[420], a[418], a[416], 
		a[414], a[412], a[410], a[408], a[406], a[404], a[402], a[400], 
		a[398], a[396], a[394], a[392], a[390], a[388], a[387], a[385], 
		a[383], a[381], a[379], a[377], a[375], a[373], a[371], a[369], 
		a[367], a[365], a[363], a[361], a[359], a[357], a[355], a[353], 
		a[351], a[349], a[347], a[345], a[344], a[342], a[340], a[338], 
		a[336], a[334], a[332], a[330], a[328], a[326], a[324], a[322], 
		a[320], a[319], a[317], a[315], a[313], a[311], a[309], a[307], 
		a[305], a[303], a[301], a[299], a[297], a[295], a[293], a[291], 
		a[289], a[287], a[285], a[283], a[281], a[279], a[277], a[275], 
		a[273], a[271], a[268], a[266], a[265], a[264], a[260], a[259], 
		a[257], a[255], a[253], a[251], a[249], a[247], a[245], a[243], 
		a[242], a[241], a[237], a[235], a[232], a[230], a[228], a[227], 
		a[225], a[224], a[222], a[221], a[219], a[218], a[215], a[213], 
		a[212], a[211], a[207], a[205], a[203], a[201], a[199], a[197], 
		a[195], a[193], a[192], a[190], a[188], a[186], a[184], a[182], 
		a[180], a[178], a[176], a[174], a[172], a[171], a[169], a[168], 
		a[164], a[162], a[159], a[157], a[155], a[154], a[153], a[152], 
		a[150], a[149], a[148], a[147], a[145], a[144], a[143], a[142], 
		a[140], a[139], a[138], a[137], a[135], a[133], a[131], a[129], 
		a[127], a[125], a[124], a[122], a[120], a[118], a[117], a[116], 
		a[112], a[110], a[108], a[106], a[104], a[103], a[102], a[100], 
		a[96], a[94], a[92], a[91], a[90], a[88], a[87], a[86], 
		a[84], a[82], a[80], a[78], a[76], a[74], a[72], a[70], 
		a[68], a[66], a[64], a[62], a[60], a[58], a[56], a[54], 
		a[52], a[50], a[48], a[44], a[42], a[40], a[38], a[36], 
		a[35], a[34], a[33], a[32], a[30], a[29], a[28], a[24], 
		a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], 
		a[15], a[14], a[12], a[11], 
		} );
		a[8].setExpr(0); // Enclosure (DynamIt)
		a[9].setExpr(0); // MultNo (DynamIt)
		a[10].setExpr(0); // RootNo (DynamIt)
		// Starts as an empty expression list.
		a[11].setExpr(new ExprList(new Expr[0])); // TransferOnWarnings [current value ()] (DynamIt)
		a[12].setExpr(Cache.c1.s39); // OriginalMajorVersion (Trigger)
		// The restriction pairs a guard, that a[12] is not locked, with actions that set a[12] and
		// a[13] to 1.
		a[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(a[12]))),
			new Expr[]{new ActionAssign(a[12], ValueInt.New(1), true),
			new ActionAssign(a[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(a[9]), ValueInt.valueInt0), new ActionList(new Expr[]{
			new ActionSend((AttrRef)a[12], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));
		// Default value is 5, matching the 5 passed when the attribute was built.
		a[13].setExpr(5); // OriginalMinorVersion [default value (5)] (DynamIt)
		a[14].setExpr(ValueNothing.valueNothing); // FormNote (DynamIt)
		a[15].setExpr(ValueNothing.valueNothing); // FormNoteLastYear (DynamIt)
		a[16].setExpr(ValueNothing.valueNothing); // FormNoteHistory (DynamIt)
		a[17].setExpr(ValueNothing.valueNothing); // QADateTime (DynamIt)
		a[18].setExpr(ValueNothing.valueNothing); // QASignature (DynamIt)
		a[19].setExpr(ValueNothing.valueNothing); // FinishedDateTime (DynamIt)
		a[20].setExpr(ValueNothing.valueNothing); // FinishedSignature (DynamIt)
		a[21].setExpr(ValueNothing.valueNothing); // GfoSettings (DynamIt)
		// The value is a reference to a[66] rather than a copy, so it tracks that attribute.
		a[22].setExpr(new VariableAttr(a[66])); // PopupText
		a[23].setExpr(ValueNothing.valueNothing); // ChildList
		// Five captions, one for each page subnode, in page order.
		a[24].setExpr(new ExprList(new Expr[]{
			Cache.c1.s360, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302 })); // TabCaption

	}

	/// <summary>
	/// Empty, yet called on every buildRef before the children are linked.
	/// </summary>
	private void initSharedExpr() {
	}
}
