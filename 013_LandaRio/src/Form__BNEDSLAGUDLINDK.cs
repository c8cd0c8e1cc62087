/*
 * Sets up a form as a tree of sections: the constructors create the header sub-nodes, ten
 * attributes and a page, and buildRef later gives expressions and observer lists to entries in the
 * root form's shared attr array. Two of those entries are numbered as the extra attributes created
 * here: attr[13] receives a fixed list and attr[14] a computed expression that reads attr[13].
 * buildRef depends on subNode and formRoot.attr being filled, so a constructor that fills them
 * must run before it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNEDSLAGUDLINDK : Form {
	public Form__BNEDSLAGUDLINDK () : this(null, null, (String[])null, 1) {}
	/// <summary>
	/// Only prints a message; it does none of the array, name or sub-node setup done by the other
	/// constructors.
	/// </summary>
	public Form__BNEDSLAGUDLINDK (int dummy) {
		Console.WriteLine("Loading Form__BNEDSLAGUDLINDK");
	}
	/// <summary>
	/// The chained constructor sets name to the three-entry array first, then this body overwrites
	/// it, so passing "x" leaves name as {"x"}.
	/// </summary>
	public Form__BNEDSLAGUDLINDK(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[1] {name};
	}
	public Form__BNEDSLAGUDLINDK(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sized 412 so that 411, the highest index named in buildRef, fits.
		this.node = new Section[412];
		this.attr = new Attr[412];
		node[nodeNo] = this;
		initHeaderAttr();
		name = new String[3] {"BNEDSLAGUDLINDK", "", ""};
		minInstances.setExpr(ValueInt.New(0));
		// At most one instance, against Int32.MaxValue in forms that allow many.
		maxInstances.setExpr(ValueInt.New(1));
		subNode = new Section[15];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
		subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
		// CreditListe and VirkCredit1 are the two attributes beyond the header set, numbered 13
		// and 14 to match the attr entries buildRef fills last.
		subNode[11] = new Attr(this, this, "CreditListe", 13, Cache.c1.t359);
		subNode[12] = new Attr(this, this, "VirkCredit1", 14, Cache.c10.t4944);
		subNode[13] = new Attr(this, this, "TabCaption", 15, Cache.c1.t359);
		subNode[14] = new Page__BNEDSLAGUDLINDK__sid1(this, this, "sid1", 16);
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[9];
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is guarded by buildRef_hasBeenCalled; the remaining steps run on
		// every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Each sub-node, the page included, builds its references before this form assigns
		// expressions to attr[6] through attr[15].
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);
		// The list holds 221 entries in descending order; 16, the page's number, is absent.
		attr[6].setObserver(new AttrRef[221] {attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[288], attr[286], attr[284], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[87], attr[86], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[66], attr[64], attr[62], attr[61], attr[59], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[45], attr[44], attr[43], attr[41], attr[38], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		// The 194 entries are a subset of attr[6]'s list; attr[18], attr[17] and attr[288] observe
		// attr[6] but not attr[7], and attr[7] appears only in attr[6]'s list.
		attr[7].setObserver(new AttrRef[194] {attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[284], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[66], attr[64], attr[61], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[41], attr[38], attr[35], attr[34], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[21], attr[20], attr[19], attr[15], attr[14], attr[13], attr[12], attr[11]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList(new Expr[0]));
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(new ExprList(new Expr[2] {Cache.c9.s4489, Cache.c6.s2520}));
		// attr[14] is registered as attr[13]'s only observer, and its expression below reads
		// attr[13] through VariableAttr.
		attr[13].setObserver((AttrRef)attr[14]);
		// Local 0 is a three-part value: the condition requires both Mem_358 on attr[13] and local
		// 0's first part, and a string match between local 0's second part and an indexed
		// attribute reference. The result tuple reorders the parts as second, first, third, and
		// the source zips three indexed references that share the leading argument 60.
		attr[14].setExpr(new ExprForall(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new Expr[2] {new VariableAttr(attr[13]), new ExprFirst(new VariableLocal(0))}), new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))), new ExprTuple(new Expr[3] {new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))}), new ExprZip(new Expr[3] {new VariableAttr(new AttrRefWithIndex(60, 1884, 1)), new VariableAttr(new AttrRefWithIndex(60, 1387, 1)), new VariableAttr(new AttrRefWithIndex(60, 9, 1))}), false));
		attr[15].setExpr(new ExprList(new Expr[1] {Cache.c4.s1689}));
	}
	private void initSharedExpr() {
	}
}
