/*
 * Builds one form definition as a tree of sections and attributes, then wires the form's attribute
 * expressions and change observers. The constructor allocates 245-slot node and attribute tables
 * and fixes the form's name, instance limits and requires-conditions. It also fills subNode with
 * the four header sections, fifteen attributes and one page. buildRef must run after construction:
 * it prepares the sub-node hash, lets the base and every sub-node build their references, and only
 * then assigns expressions and observers into the root form's attribute table, where entries such
 * as fa[18] read others such as fa[128] and fa[17].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1183: Form {
	// Constructors
	public Form__B1183()
		: this(null, null, (string[])null, 1)
	{}
	/// <summary>
	/// Does not chain to the full constructor, so node, attr, subNode and the fixed name stay
	/// unset; it only writes a loading message.
	/// </summary>
	public Form__B1183(int dummy)
	{
		System.Console.WriteLine("Loading Form__B1183");
	}
	/// <summary>
	/// The full constructor runs first, so the single given name here replaces the fixed name array
	/// set there.
	/// </summary>
	public Form__B1183(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new[] { name };
	}
	public Form__B1183(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 245 slots, indexes 0 to 244; a nodeNo outside that range makes the
		// assignment two lines below throw IndexOutOfRangeException.
		node = new Section[245];
		attr = new Attr[245];
		node[nodeNo] = this;
		initHeaderAttr();

		name = new[] { "B1183", "", "" };
		// Two condition groups: the first holds three cached values, the second holds one; their
		// meaning lives in the Cache entries.
		Value[][] condList = {
			new[] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95 },
			new[] { Cache.c8.s3683 }
		};
		requires.setExpr(ValueList.New(condList));

		minInstances.setExpr(ValueInt.New(0));

		// With Int32.MaxValue as the ceiling, any number of instances from zero up is allowed.
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

		// Slot order matters: the casts below read fixed indexes, so inserting or moving an entry
		// means updating them too.
		subNode = new Section[20];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each Attr gets this form as root and parent, a name, a consecutive number from 6 to 20,
		// a type and, for some, an initial value.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "ChildList", 8, Cache.c1.t97);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F91", 11, Cache.c1.t97);
		subNode[10] = new Attr(this, this, "SelectionList_sid1_F89", 12, Cache.c1.t97);
		subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
		subNode[15] = new Attr(this, this, "EnclosureSerie", 17, Type.typeInt, 65536);
		subNode[16] = new Attr(this, this, "Enclosure", 18, Type.typeEnclNo);
		subNode[17] = new Attr(this, this, "MultNo1183", 19, Type.typeAmount);
		subNode[18] = new Attr(this, this, "TabCaption", 20, Cache.c1.t97);
		// The page takes the next number, 21, after the last attribute.
		subNode[19] = new Page__B1183__sid1(this, this, "sid1", 21);
		// A cast throws InvalidCastException during construction if the slot it reads holds
		// something other than an Attr.
		__FormDep = (Attr)subNode[4]; // Static typechecks
		__FormDepNotUnusedConstants = (Attr)subNode[5]; // Static typechecks
		_ChildList = (Attr)subNode[6]; // Static typechecks
		_MultNo = (Attr)subNode[7]; // Static typechecks
		_RootNo = (Attr)subNode[8]; // Static typechecks
		_Enclosure = (Attr)subNode[16];// Static typechecks
	}
	public override void buildRef() {
		Attr[] fa = formRoot.attr;
		Section[] fn = formRoot.node;
		// Order: the hash first, the base only once as guarded by buildRef_hasBeenCalled, then
		// each sub-node, and this form's own expressions last.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Indexes refer to the root form's attribute table, not to subNode positions. fa[6] starts
		// at 0 and lists its observers highest index first, ending with fa[7].
		fa[6].setExpr(0);
		fa[6].setObserver(new AttrRef[] { fa[244], fa[242], fa[240], fa[238], fa[236], fa[234], fa[232], fa[230], fa[228], fa[226], fa[224],
			fa[222], fa[220], fa[218], fa[216], fa[214], fa[212], fa[210], fa[208], fa[206], fa[204], fa[202], fa[200], fa[198], fa[197],
			fa[196], fa[195], fa[194], fa[193], fa[192], fa[191], fa[189], fa[188], fa[187], fa[186], fa[185], fa[184], fa[183], fa[182],
			fa[180], fa[178], fa[176], fa[174], fa[172], fa[170], fa[168], fa[166], fa[164], fa[162], fa[160], fa[158], fa[156], fa[154],
			fa[152], fa[150], fa[148], fa[146], fa[144], fa[142], fa[140], fa[138], fa[136], fa[134], fa[132], fa[130], fa[128], fa[126],
			fa[124], fa[122], fa[120], fa[118], fa[116], fa[114], fa[112], fa[110], fa[108], fa[106], fa[104], fa[102], fa[100], fa[98],
			fa[96], fa[94], fa[92], fa[90], fa[88], fa[86], fa[84], fa[82], fa[80], fa[78], fa[76], fa[74], fa[72], fa[70], fa[68], fa[66],
			fa[64], fa[62], fa[60], fa[58], fa[56], fa[54], fa[52], fa[50], fa[48], fa[47], fa[44], fa[43], fa[40], fa[39], fa[38], fa[37],
			fa[36], fa[35], fa[34], fa[33], fa[32], fa[31], fa[30], fa[29], fa[28], fa[27], fa[26], fa[25], fa[24], fa[23], fa[22], fa[20],
			fa[19], fa[18], fa[17], fa[16], fa[15], fa[14], fa[13], fa[12], fa[11], fa[10], fa[9], fa[8], fa[7] });

		// Same observer list as fa[6], minus fa[27], fa[23], fa[22], fa[10] and fa[7] itself.
		fa[7].setExpr(0);
		fa[7].setObserver(new AttrRef[] { fa[244], fa[242], fa[240], fa[238], fa[236], fa[234], fa[232], fa[230], fa[228], fa[226], fa[224],
			fa[222], fa[220], fa[218], fa[216], fa[214], fa[212], fa[210], fa[208], fa[206], fa[204], fa[202], fa[200], fa[198], fa[197],
			fa[196], fa[195], fa[194], fa[193], fa[192], fa[191], fa[189], fa[188], fa[187], fa[186], fa[185], fa[184], fa[183], fa[182],
			fa[180], fa[178], fa[176], fa[174], fa[172], fa[170], fa[168], fa[166], fa[164], fa[162], fa[160], fa[158], fa[156], fa[154],
			fa[152], fa[150], fa[148], fa[146], fa[144], fa[142], fa[140], fa[138], fa[136], fa[134], fa[132], fa[130], fa[128], fa[126],
			fa[124], fa[122], fa[120], fa[118], fa[116], fa[114], fa[112], fa[110], fa[108], fa[106], fa[104], fa[102], fa[100], fa[98],
			fa[96], fa[94], fa[92], fa[90], fa[88], fa[86], fa[84], fa[82], fa[80], fa[78], fa[76], fa[74], fa[72], fa[70], fa[68], fa[66],
			fa[64], fa[62], fa[60], fa[58], fa[56], fa[54], fa[52], fa[50], fa[48], fa[47], fa[44], fa[43], fa[40], fa[39], fa[38], fa[37],
			fa[36], fa[35], fa[34], fa[33], fa[32], fa[31], fa[30], fa[29], fa[28], fa[26], fa[25], fa[24], fa[20], fa[19], fa[18], fa[17],
			fa[16], fa[15], fa[14], fa[13], fa[12], fa[11], fa[9], fa[8] });

		fa[8].setExpr(ValueNothing.valueNothing);

		fa[9].setExpr(0);
		// fa[19] mirrors fa[9] (see below), so a change to fa[9] reaches it along with the two
		// selection references.
		fa[9].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 493, 2, 1), new AttrRefWithSelection(73, 114, 2, 1), fa[19] });

		fa[10].setExpr(0);

		fa[11].setExpr(new ExprList(new Expr[] { Cache.c7.s3048, Cache.c7.s3070 }));

		fa[12].setExpr(new ExprList(new Expr[] { Cache.c7.s3048, Cache.c7.s3070 })); 

		fa[13].setExpr(ValueNothing.valueNothing);

		fa[14].setExpr(ValueNothing.valueNothing);

		fa[15].setExpr(ValueNothing.valueNothing);

		fa[16].setExpr(ValueNothing.valueNothing);

		// Same 65536 as the initial value given to subNode[15]; fa[18] observes it because fa[18]
		// adds it.
		fa[17].setExpr(65536);
		fa[17].setObserver(fa[18]);

		// Integer sum of two attributes: with fa[128] = 3 and fa[17] = 65536, fa[18] becomes
		// 65539.
		fa[18].setExpr(new ExprAddInt(new VariableAttr(fa[128]), new VariableAttr(fa[17])));
		fa[18].setObserver(new AttrRef[] { new AttrRefWithSelection(73, 161, 2, 1), new AttrRefWithSelection(73, 159, 2, 1),
			new AttrRefWithSelection(74, 206, 2, 1) });

		// Reads fa[9] directly, so it follows every change to fa[9].
		fa[19].setExpr(new VariableAttr(fa[9]));
		fa[19].setObserver(new AttrRefWithSelection(73, 33, 2, 1));

		fa[20].setExpr(new ExprList(new Expr[] { Cache.c8.s3684 }));

		// Set last, after all sub-nodes have built; the list holds the single string B1183, which
		// is the form's own first name.
		Value[] vl = { ValueString.New("B1183") };
		_ChildList.setExpr(ValueList.New(vl));
	}

	private void initSharedExpr() {
	}
}
