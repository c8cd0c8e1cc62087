/*
 * Builds a form as a tree of sections and attributes, then links the attributes' expressions by
 * index. The main constructor allocates 183-slot node and attribute tables. It sets the form's
 * required-value list and instance bounds, and creates 24 sub-nodes: four control sections,
 * eighteen attributes and two pages. buildRef must run after construction. It calls the base once,
 * recurses into every sub-node, then gives slots 6 to 23 of the root's attribute table their
 * expressions and gives slots 6 and 7 their observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNEGATIVAKTIESKAT: Form {
	

	/// <summary>
	/// Chains to the array constructor with no root, no parent and node number 1, so the form
	/// registers itself in node slot 1.
	/// </summary>
	public Form__BNEGATIVAKTIESKAT()
		:this(null, null, (string[]) null, 1) {}

	/// <summary>
	/// Only logs. It chains to no other constructor of this class, so node, attr and subNode stay
	/// unset here.
	/// </summary>
	public Form__BNEGATIVAKTIESKAT(int dummy) {
		Console.WriteLine("Loading Form__BNEGATIVAKTIESKAT");
	}

	/// <summary>
	/// The array constructor runs first and sets a three-element name. The assignment below then
	/// replaces it, so a call with "X" ends with name = {"X"}.
	/// </summary>
	public Form__BNEGATIVAKTIESKAT(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Form__BNEGATIVAKTIESKAT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 183 slots cover indices 0 to 182, the highest index buildRef uses.
		this.node = new Section[183];
		this.attr = new Attr[183];
		// Puts the form itself at its own node number, before any sub-node is created.
		this.node[nodeNo] = this;
		this.initHeaderAttr();
		// Overwrites whatever names the base constructor received.
		this.name = new string[]{"BNEGATIVAKTIESKAT", "", ""};
		// Eighteen single-value entries, each wrapped in its own one-element row.
		this.requires.setExpr(LandaRio.Delf.Base.ValueList.New(new Value[][] {new Value[] {Cache.c3.s1483}, new Value[] {Cache.c3.s1484}, new Value[] {Cache.c3.s1485}, new Value[] {Cache.c3.s1490}, new Value[] {Cache.c3.s1491}, new Value[] {Cache.c3.s1492}, new Value[] {Cache.c3.s1493}, new Value[] {Cache.c3.s1494}, new Value[] {Cache.c3.s1495}, new Value[] {Cache.c3.s1496}, new Value[] {Cache.c3.s1497}, new Value[] {Cache.c3.s1498}, new Value[] {Cache.c3.s1499}, new Value[] {Cache.c4.s1500}, new Value[] {Cache.c4.s1501}, new Value[] {Cache.c4.s1502}, new Value[] {Cache.c4.s1503}, new Value[] {Cache.c4.s1506}}));
		this.minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		// With a minimum of 0 and a maximum of int.MaxValue, the instance count is in effect
		// unbounded.
		this.maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));
		this.subNode = new Section[24];
		this.subNode[0] = this.requires;
		this.subNode[1] = this.excludes;
		this.subNode[2] = this.minInstances;
		this.subNode[3] = this.maxInstances;
		// The numbers 6 to 23 passed to these attributes are the same indices whose expressions
		// buildRef sets later. The pages start at 24 and 61.
		this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		this.subNode[9] = new Attr(this, this, "IndkomstskatX_2", 11, Type.typeCurrency);
		this.subNode[10] = new Attr(this, this, "IndkomstskatX_1", 12, Type.typeCurrency);
		this.subNode[11] = new Attr(this, this, "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstTilRest_2", 13, Type.typeCurrency);
		this.subNode[12] = new Attr(this, this, "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstTilRest_1", 14, Type.typeCurrency);
		this.subNode[13] = new Attr(this, this, "GlRestskat_2", 15, Type.typeCurrency);
		this.subNode[14] = new Attr(this, this, "GlRestskat_1", 16, Type.typeCurrency);
		this.subNode[15] = new Attr(this, this, "Indkomstskat_2", 17, Type.typeCurrency);
		this.subNode[16] = new Attr(this, this, "Indkomstskat_1", 18, Type.typeCurrency);
		this.subNode[17] = new Attr(this, this, "NegativAktieBeldelioFremfoert_2", 19, Type.typeCurrency);
		this.subNode[18] = new Attr(this, this, "NegativAktieBeldelioFremfoert_1", 20, Type.typeCurrency);
		this.subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t359);
		this.subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
		this.subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t359);
		this.subNode[22] = new Page__BNEGATIVAKTIESKAT__sid1(this, this, "sid1", 24);
		this.subNode[23] = new Page__BNEGATIVAKTIESKAT__sid2(this, this, "sid2", 61);
	
	
		// Typed shortcuts taken by sub-node position. If subNode is reordered, these indices must
		// change with it.
		this.__FormDep = (Attr) this.subNode[4];
		this.__FormDepNotUnusedConstants = (Attr) this.subNode[5];
		this._Enclosure = (Attr) this.subNode[6];
		this._MultNo = (Attr) this.subNode[7];
		this._RootNo = (Attr) this.subNode[8];
		this._ChildList = (Attr) this.subNode[19];
	}

	public override void buildRef() {
		// These locals refer to the root form's tables, so a nested form writes into the root's
		// slots.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
	
		initSharedExpr();

		int i = 0;
		// Sub-nodes are wired before the expressions below are set on their slots.
		while (i < this.subNode.Length) {
			this.subNode[i].buildRef();
			i++;
		}
		// Slot 6 is fixed at 0. Its observer list runs in descending order from 182 to 7.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] {attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		// Slot 7 also starts at 0 but has a smaller observer set, for example 67, 63 and 62 are
		// absent.
		attr[7].setObserver(new AttrRef[] {attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[65], attr[64], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		// Each of slots 11 to 20 reads one attribute from the 36 to 60 range. For example, slot 11
		// simply takes the value of slot 58.
		attr[11].setExpr(new VariableAttr(attr[58]));
		attr[12].setExpr(new VariableAttr(attr[56]));
		attr[13].setExpr(new VariableAttr(attr[46]));
		attr[14].setExpr(new VariableAttr(attr[44]));
		attr[15].setExpr(new VariableAttr(attr[40]));
		attr[16].setExpr(new VariableAttr(attr[38]));
		attr[17].setExpr(new VariableAttr(attr[36]));
		attr[18].setExpr(new VariableAttr(attr[60]));
		attr[19].setExpr(new VariableAttr(attr[54]));
		attr[20].setExpr(new VariableAttr(attr[48]));
		// Slot 21 gets an empty list, slot 22 no value, and slot 23 a two-item list.
		attr[21].setExpr(new ExprList(new Expr[] {}));
		attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[23].setExpr(new ExprList(new Expr[] {Cache.c10.s4946, Cache.c10.s4947}));
	}

	/// <summary>
	/// Empty here, so buildRef adds no shared expressions.
	/// </summary>
	void initSharedExpr() {
	}
}
