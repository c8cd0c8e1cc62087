/*
 * Builds the node tree for the BAKTIESKAT form on the LandaRio.Delf.Base framework. The array
 * constructor allocates the shared node and attribute tables, sets the form's requirements and
 * instance bounds, and creates its child sections, including two pages. buildRef must run after
 * construction: it wires the base class and every child, then sets expressions and observer lists
 * on entries of the root form's attribute table.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BAKTIESKAT : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Passes node number 1 and no root or parent to the array constructor, so node[1] holds this
    /// form.
    /// </summary>
    public Form__BAKTIESKAT() : this(null, null, (string[]) null, 1) {
    }
    /// <summary>
    /// Only logs a line, so node, attr and subNode stay unset and buildRef cannot be used on such
    /// an instance.
    /// </summary>
    public Form__BAKTIESKAT(int dummy) {
	Console.WriteLine("Loading Form__BAKTIESKAT");
    }

    // Constructor used when definition is inside a proper parent.
    public Form__BAKTIESKAT(LandaRio.Delf.Base.Form formRoot,
				  LandaRio.Delf.Base.Section parent,
				  string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
	// Replaces the three-entry name the array constructor set, so new Form__BAKTIESKAT(r, p, "X",
	// 3) ends with name {"X"}.
	this.name = new string[] { name };
    }

    // Constructor used when definition is inside a proper parent
    // and definition may have alias.
    public Form__BAKTIESKAT(LandaRio.Delf.Base.Form formRoot,
				  LandaRio.Delf.Base.Section parent,
				  string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	// Both tables have 272 slots, indices 0 to 271, which covers the highest index buildRef
	// touches (271); nodeNo must also be below 272.
	node = new Section[272];
	attr = new Attr[272];
	node[nodeNo] = this;
	this.initHeaderAttr();
	name = new string[] {
	    "BAKTIESKAT",
	    "",
	    ""
	};
	// The requires expression is a list of two single-value rows taken from the shared cache.
	requires.setExpr
	    (ValueList.New(new Value[][] {
		new Value[] { Cache.c3.s1483 },
		new Value[] { Cache.c4.s1595 }
	    }));
	minInstances.setExpr(ValueInt.New(0));
	// The maximum is int.MaxValue and the minimum is 0, so any count from zero upward is within
	// bounds.
	maxInstances.setExpr(ValueInt.New((int) int.MaxValue));
	// Order matters: the casts below read positions 4 to 9, so inserting or moving an entry before
	// them would cast the wrong section or throw InvalidCastException on a page.
	subNode = new Section[] {
	    requires, excludes, minInstances, maxInstances,
	    new Attr(this, this, "_FormDep", 6,
		     Type.typeInt, 0),
	    new Attr(this, this, "_FormDepNotUnusedConstants", 7,
		     Type.typeInt, 0),
	    new Attr(this, this, "Enclosure", 8,
		     Type.typeEnclNo, 0),
	    new Attr(this, this, "MultNo", 9,
		     Type.typeInstanceNo, 0),
	    new Attr(this, this, "RootNo", 10,
		     Type.typeInstanceNo, 0),
	    new Attr(this, this, "ChildList", 11, Cache.c1.t359),
	    new Attr(this, this, "GfoSettings", 12, Type.typeInt),
	    new Attr(this, this, "TabCaption", 13, Cache.c1.t359),
	    new Page__BAKTIESKAT__sid1(this, this, "sid1", 14),
	    new Page__BAKTIESKAT__sid2(this, this, "sid2", 51)
	};
	// Positions 4 to 9 are the Attrs numbered 6 to 11. GfoSettings and TabCaption at positions 10
	// and 11 get no field of their own.
	__FormDep = (Attr) subNode[4];
	__FormDepNotUnusedConstants = (Attr) subNode[5];
	_Enclosure = (Attr) subNode[6];
	_MultNo = (Attr) subNode[7];
	_RootNo = (Attr) subNode[8];
	_ChildList = (Attr) subNode[9];
    }

    public override void buildRef() {
	// These locals hide the fields of the same names and point at formRoot's tables, so the
	// settings below land in the root's entries.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The base pass runs only while buildRef_hasBeenCalled is false, but the children below are
	// rebuilt on every call.
	if (!this.buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	initSharedExpr();
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}

	// Initialization of Form attributes.
	attr[6].setExpr(null);
	// attr[6] has no expression and gets an observer list built from higher-numbered entries,
	// running from 271 down to 7.
	attr[6].setObserver(
		new AttrRef[] { attr[271], attr[269], attr[267], attr[265],
				attr[263], attr[261], attr[259], attr[257],
				attr[255], attr[253], attr[252], attr[250],
				attr[249], attr[247], attr[246], attr[244],
				attr[242], attr[241], attr[239], attr[238],
				attr[236], attr[235], attr[233], attr[231],
				attr[229], attr[227], attr[225], attr[223],
				attr[221], attr[220], attr[218], attr[216],
				attr[215], attr[213], attr[211], attr[209],
				attr[208], attr[206], attr[205], attr[203],
				attr[202], attr[200], attr[198], attr[196],
				attr[194], attr[192], attr[190], attr[188],
				attr[186], attr[184], attr[182], attr[180],
				attr[179], attr[177], attr[175], attr[173],
				attr[171], attr[169], attr[167], attr[165],
				attr[163], attr[161], attr[159], attr[157],
				attr[155], attr[154], attr[152], attr[151],
				attr[149], attr[148], attr[146], attr[145],
				attr[143], attr[142], attr[140], attr[138],
				attr[136], attr[134], attr[132], attr[130],
				attr[128], attr[126], attr[124], attr[123],
				attr[121], attr[120], attr[118], attr[116],
				attr[114], attr[112], attr[110], attr[108],
				attr[106], attr[104], attr[102], attr[100],
				attr[98], attr[96], attr[94], attr[92],
				attr[90], attr[88], attr[86], attr[84],
				attr[82], attr[80], attr[78], attr[76],
				attr[74], attr[72], attr[70], attr[68],
				attr[66], attr[64], attr[62], attr[60],
				attr[58], attr[57], attr[56], attr[55],
				attr[54], attr[53], attr[52], attr[50],
				attr[48], attr[46], attr[44], attr[42],
				attr[40], attr[38], attr[36], attr[34],
				attr[32], attr[30], attr[28], attr[26],
				attr[24], attr[22], attr[21], attr[20],
				attr[19], attr[18], attr[17], attr[16],
				attr[15], attr[13], attr[12], attr[11],
				attr[10], attr[9], attr[8], attr[7] });
	attr[7].setExpr(null);
	attr[7].setObserver(
		new AttrRef[] { attr[271], attr[269], attr[267], attr[265],
				attr[263], attr[261], attr[259], attr[257],
				attr[255], attr[252], attr[249], attr[246],
				attr[244], attr[241], attr[238], attr[235],
				attr[233], attr[231], attr[229], attr[227],
				attr[225], attr[223], attr[220], attr[218],
				attr[215], attr[213], attr[211], attr[208],
				attr[205], attr[202], attr[200], attr[198],
				attr[196], attr[194], attr[192], attr[190],
				attr[188], attr[186], attr[184], attr[182],
				attr[179], attr[177], attr[175], attr[173],
				attr[171], attr[169], attr[167], attr[165],
				attr[163], attr[161], attr[159], attr[155],
				attr[152], attr[149], attr[146], attr[143],
				attr[140], attr[124], attr[121], attr[116],
				attr[108], attr[106], attr[104], attr[102],
				attr[100], attr[98], attr[96], attr[94],
				attr[92], attr[90], attr[88], attr[86],
				attr[84], attr[82], attr[80], attr[78],
				attr[76], attr[74], attr[72], attr[70],
				attr[68], attr[66], attr[64], attr[62],
				attr[60], attr[58], attr[56], attr[55],
				attr[54], attr[50], attr[48], attr[46],
				attr[44], attr[42], attr[40], attr[38],
				attr[36], attr[34], attr[32], attr[30],
				attr[28], attr[26], attr[24], attr[21],
				attr[19], attr[18], attr[17], attr[13],
				attr[12], attr[11] });
	attr[8].setExpr(null);
	attr[9].setExpr(null);
	attr[10].setExpr(null);
	// attr[11] gets an empty expression list, while attr[13] gets a two-element list taken from
	// the cache.
	attr[11].setExpr(new ExprList(new Expr[0]));
	attr[12].setExpr(ValueNothing.valueNothing);
	attr[13].setExpr(new ExprList(new Expr[] { Cache.c4.s1596, Cache.c1.s23 }));
    }

    /// <summary>
    /// Has an empty body, so the call in buildRef adds nothing for this form.
    /// </summary>
    void initSharedExpr() {
    }
}
