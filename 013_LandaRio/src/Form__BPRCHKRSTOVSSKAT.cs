/*
 * Sets up one form section in two phases: the constructor, then buildRef. The constructor creates
 * 382-slot node and attribute tables, puts this form in its own node slot, and builds thirteen
 * children: four inherited sections, eight attributes numbered 6 to 13, and a page numbered 14.
 * buildRef then links every child and writes fixed starting expressions into entries 6 to 13 of
 * the root form's attribute table. Entries 6 and 7 also get long lists of other entries, reaching
 * up to 381, the last valid index of a 382-slot table. buildRef walks subNode, so the constructor
 * must finish before buildRef runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPRCHKRSTOVSSKAT : Form {
	/// <summary>
	/// Parameterless form: goes through the main constructor with no root, no parent, no names and
	/// node number 1, so node[1] holds this form.
	/// </summary>
	public Form__BPRCHKRSTOVSSKAT()
		: this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Only writes a console message. It sets up none of the tables, names or children the other
	/// constructors build, so buildRef cannot run on an object made this way.
	/// </summary>
	public Form__BPRCHKRSTOVSSKAT(int dummy) {
		Console.WriteLine("Loading Form__BPRCHKRSTOVSSKAT");
	}

	/// <summary>
	/// Single-name variant: runs the main constructor with null names and then swaps in the given
	/// name.
	/// </summary>
	public Form__BPRCHKRSTOVSSKAT(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// This runs after the main constructor, so the three-entry name array set there is
		// replaced by a one-entry array holding only the caller's name.
		this.name = new String[1];
		this.name[0] = name;
	}

	/// <summary>
	/// Main constructor; every other constructor except the int one ends up here.
	/// </summary>
	public Form__BPRCHKRSTOVSSKAT(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Both tables have 382 slots, so indexes 0 to 381 are valid; buildRef reads as high as
		// 381.
		this.node = new Section[382];
		this.attr = new Attr[382];
		// nodeNo must be below 382 or this store throws IndexOutOfRangeException.
		this.node[nodeNo] = this;
		initHeaderAttr();
		// Sets a fixed name and two empty entries, whatever names the base constructor received.
		this.name = new String[3];
		this.name[0] = "BPRCHKRSTOVSSKAT";
		this.name[1] = "";
		this.name[2] = "";
		// Instance bounds of 0 to 1, so the form is optional and single.
		this.minInstances.setExpr(ValueInt.New(0));
		this.maxInstances.setExpr(ValueInt.New(1));
		// The order of children matters: the casts below read slots 4 to 9 by position.
		this.subNode = new Section[13];
		this.subNode[0] = this.requires;
		this.subNode[1] = this.excludes;
		this.subNode[2] = this.minInstances;
		this.subNode[3] = this.maxInstances;
		// The numbers 6 to 13 passed here are the same indexes buildRef later reads from the root
		// form's attribute table, so the two places must be changed together.
		this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		this.subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
		this.subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
		this.subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
		// The one page child, numbered 14 and named sid1.
		this.subNode[12] = new Page__BPRCHKRSTOVSSKAT__sid1(this, this, "sid1", 14);
		// Typed shortcuts to the attribute children. GfoSettings and TabCaption in slots 10 and 11
		// get no field.
		this.__FormDep = (Attr)this.subNode[4];
		this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
		this._Enclosure = (Attr)this.subNode[6];
		this._MultNo = (Attr)this.subNode[7];
		this._RootNo = (Attr)this.subNode[8];
		this._ChildList = (Attr)this.subNode[9];
	}

	/// <summary>
	/// Second setup phase. It works on the root form's tables, not necessarily this form's own.
	/// </summary>
	public override void buildRef() {
		Attr[] localAttr = this.formRoot.attr;
		Section[] localNode = this.formRoot.node;
		// The sub-node hash is rebuilt on every call, even when base.buildRef is skipped.
		base.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Empty in this class, but still called before the children are linked.
		this.initSharedExpr();
		// Children are linked in subNode order: the inherited sections first, then the attributes,
		// then the page.
		for (int sNo = 0; sNo < this.subNode.Length; sNo++) {
			this.subNode[sNo].buildRef();
		}
		// The attribute numbered 6 starts at 0 and is passed a descending list of indexes from 381
		// down to 7, which includes entry 7 itself.
		localAttr[6].setExpr(0);
		localAttr[6].setObserver(new AttrRef[]{
			localAttr[381],
			localAttr[379],
			localAttr[377],
			localAttr[375],
			localAttr[373],
			localAttr[371],
			localAttr[369],
			localAttr[367],
			localAttr[365],
			localAttr[363],
			localAttr[361],
			localAttr[359],
			localAttr[357],
			localAttr[355],
			localAttr[353],
			localAttr[351],
			localAttr[349],
			localAttr[347],
			localAttr[345],
			localAttr[343],
			localAttr[341],
			localAttr[339],
			localAttr[337],
			localAttr[335],
			localAttr[333],
			localAttr[331],
			localAttr[329],
			localAttr[327],
			localAttr[325],
			localAttr[323],
			localAttr[321],
			localAttr[319],
			localAttr[317],
			localAttr[315],
			localAttr[313],
			localAttr[311],
			localAttr[309],
			localAttr[307],
			localAttr[305],
			localAttr[303],
			localAttr[301],
			localAttr[299],
			localAttr[297],
			localAttr[295],
			localAttr[293],
			localAttr[291],
			localAttr[289],
			localAttr[287],
			localAttr[285],
			localAttr[283],
			localAttr[281],
			localAttr[279],
			localAttr[277],
			localAttr[275],
			localAttr[273],
			localAttr[271],
			localAttr[269],
			localAttr[267],
			localAttr[265],
			localAttr[263],
			localAttr[261],
			localAttr[259],
			localAttr[257],
			localAttr[255],
			localAttr[253],
			localAttr[251],
			localAttr[249],
			localAttr[247],
			localAttr[245],
			localAttr[243],
			localAttr[241],
			localAttr[239],
			localAttr[237],
			localAttr[235],
			localAttr[233],
			localAttr[231],
			localAttr[229],
			localAttr[227],
			localAttr[225],
			localAttr[223],
			localAttr[221],
			localAttr[219],
			localAttr[217],
			localAttr[215],
			localAttr[213],
			localAttr[211],
			localAttr[209],
			localAttr[207],
			localAttr[205],
			localAttr[203],
			localAttr[201],
			localAttr[199],
			localAttr[198],
			localAttr[196],
			localAttr[194],
			localAttr[192],
			localAttr[190],
			localAttr[188],
			localAttr[186],
			localAttr[184],
			localAttr[182],
			localAttr[179],
			localAttr[176],
			localAttr[173],
			localAttr[170],
			localAttr[167],
			localAttr[164],
			localAttr[161],
			localAttr[158],
			localAttr[155],
			localAttr[152],
			localAttr[149],
			localAttr[146],
			localAttr[143],
			localAttr[140],
			localAttr[137],
			localAttr[134],
			localAttr[131],
			localAttr[128],
			localAttr[125],
			localAttr[122],
			localAttr[119],
			localAttr[116],
			localAttr[115],
			localAttr[112],
			localAttr[111],
			localAttr[108],
			localAttr[106],
			localAttr[103],
			localAttr[100],
			localAttr[97],
			localAttr[94],
			localAttr[91],
			localAttr[88],
			localAttr[85],
			localAttr[82],
			localAttr[79],
			localAttr[76],
			localAttr[73],
			localAttr[70],
			localAttr[65],
			localAttr[62],
			localAttr[59],
			localAttr[56],
			localAttr[53],
			localAttr[52],
			localAttr[49],
			localAttr[48],
			localAttr[45],
			localAttr[42],
			localAttr[39],
			localAttr[36],
			localAttr[33],
			localAttr[30],
			localAttr[27],
			localAttr[24],
			localAttr[21],
			localAttr[20],
			localAttr[19],
			localAttr[18],
			localAttr[17],
			localAttr[16],
			localAttr[15],
			localAttr[13],
			localAttr[12],
			localAttr[11],
			localAttr[10],
			localAttr[9],
			localAttr[8],
			localAttr[7]});
		// The attribute numbered 7 also starts at 0. Its list is like entry 6's list but shorter,
		// leaving out entries such as 345, 343, 223, 201, 196, 20, 16, 15 and 7 to 10.
		localAttr[7].setExpr(0);
		localAttr[7].setObserver(new AttrRef[]{
			localAttr[381],
			localAttr[379],
			localAttr[377],
			localAttr[375],
			localAttr[373],
			localAttr[371],
			localAttr[369],
			localAttr[367],
			localAttr[365],
			localAttr[363],
			localAttr[361],
			localAttr[359],
			localAttr[357],
			localAttr[355],
			localAttr[353],
			localAttr[351],
			localAttr[349],
			localAttr[347],
			localAttr[341],
			localAttr[339],
			localAttr[337],
			localAttr[335],
			localAttr[333],
			localAttr[331],
			localAttr[329],
			localAttr[327],
			localAttr[325],
			localAttr[323],
			localAttr[321],
			localAttr[319],
			localAttr[317],
			localAttr[315],
			localAttr[313],
			localAttr[311],
			localAttr[309],
			localAttr[307],
			localAttr[305],
			localAttr[303],
			localAttr[301],
			localAttr[299],
			localAttr[297],
			localAttr[295],
			localAttr[293],
			localAttr[291],
			localAttr[289],
			localAttr[287],
			localAttr[285],
			localAttr[283],
			localAttr[281],
			localAttr[279],
			localAttr[277],
			localAttr[275],
			localAttr[273],
			localAttr[271],
			localAttr[269],
			localAttr[267],
			localAttr[265],
			localAttr[263],
			localAttr[261],
			localAttr[259],
			localAttr[257],
			localAttr[255],
			localAttr[253],
			localAttr[251],
			localAttr[249],
			localAttr[247],
			localAttr[245],
			localAttr[243],
			localAttr[241],
			localAttr[239],
			localAttr[237],
			localAttr[235],
			localAttr[233],
			localAttr[231],
			localAttr[229],
			localAttr[227],
			localAttr[225],
			localAttr[221],
			localAttr[219],
			localAttr[217],
			localAttr[215],
			localAttr[213],
			localAttr[211],
			localAttr[209],
			localAttr[207],
			localAttr[205],
			localAttr[203],
			localAttr[199],
			localAttr[198],
			localAttr[194],
			localAttr[192],
			localAttr[190],
			localAttr[188],
			localAttr[186],
			localAttr[184],
			localAttr[182],
			localAttr[179],
			localAttr[176],
			localAttr[173],
			localAttr[170],
			localAttr[167],
			localAttr[164],
			localAttr[161],
			localAttr[158],
			localAttr[155],
			localAttr[152],
			localAttr[149],
			localAttr[146],
			localAttr[143],
			localAttr[140],
			localAttr[137],
			localAttr[134],
			localAttr[131],
			localAttr[128],
			localAttr[125],
			localAttr[122],
			localAttr[119],
			localAttr[116],
			localAttr[115],
			localAttr[112],
			localAttr[111],
			localAttr[108],
			localAttr[106],
			localAttr[103],
			localAttr[100],
			localAttr[97],
			localAttr[94],
			localAttr[91],
			localAttr[88],
			localAttr[85],
			localAttr[82],
			localAttr[79],
			localAttr[76],
			localAttr[73],
			localAttr[70],
			localAttr[65],
			localAttr[62],
			localAttr[59],
			localAttr[56],
			localAttr[53],
			localAttr[52],
			localAttr[49],
			localAttr[48],
			localAttr[45],
			localAttr[42],
			localAttr[39],
			localAttr[36],
			localAttr[33],
			localAttr[30],
			localAttr[27],
			localAttr[24],
			localAttr[21],
			localAttr[19],
			localAttr[18],
			localAttr[17],
			localAttr[13],
			localAttr[12],
			localAttr[11]});
		// Entries 8 to 10 are the Enclosure, MultNo and RootNo attributes from the constructor,
		// and each starts at 0.
		localAttr[8].setExpr(0);
		localAttr[9].setExpr(0);
		localAttr[10].setExpr(0);
		// ChildList starts as an empty expression list.
		localAttr[11].setExpr(new ExprList(new Expr[0]));
		// GfoSettings starts with no value rather than 0.
		localAttr[12].setExpr(ValueNothing.valueNothing);
		// TabCaption starts as a one-item list holding the shared cached expression s1689.
		localAttr[13].setExpr(new ExprList(new Expr[]{ Cache.c4.s1689 }));
	}

	/// <summary>
	/// Has no body here; it is the hook buildRef calls before linking the children.
	/// </summary>
	private void initSharedExpr() {
	}
}
