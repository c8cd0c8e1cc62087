/*
 * Builds the form section "BAKRG" in two passes. The constructor allocates 272-slot node and attr
 * tables and sets the header rules: the `requires` list and zero to one instances. It then creates
 * 19 subnodes: the four header sections, twelve named attributes numbered 6 to 17, and three pages
 * starting at node numbers 18, 187 and 226. `buildRef` is the second pass and needs the
 * constructed subnodes: it runs the base pass once, recurses into every subnode, then sets
 * expressions and observer lists on attributes 6 to 17 through the form root's tables.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BAKRG : Form {

	/// <summary>
	/// Standalone form: no root or parent, no names, and node number 1.
	/// </summary>
	public Form__BAKRG() : this(null, null, (string[]) null, 1) {
	}
		
	/// <summary>
	/// Only logs; it allocates no tables and creates no subnodes.
	/// </summary>
	public Form__BAKRG(int dummy) {
		Console.WriteLine("Loading Form__BAKRG");
	}
				
	/**
	 * Used when this class is embedded in other forms
	 */                           
	public Form__BAKRG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		// Runs after the chained constructor has set the three-part Name/Caption/Help array, so it
		// replaces that array with one holding only the given name.
		this.name = new string[] { name };
	}
			
	/**
	 * Normal constructor
	 */
	public Form__BAKRG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 272 slots cover node numbers 0 to 271; 271 is the highest attr index read in `buildRef`.
		node = new Section[272];
		attr = new Attr[272];
		// Registers the form under its own number, so number-based lookups in the table resolve to
		// it.
		node[nodeNo] = this;

		initHeaderAttr();

		name = new string[] { "BAKRG", "", "" }; // Name, Caption, Help.
		// One row of two cached values.
		requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s93, Cache.c1.s277 } }));
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));

		// Calls subnodes constructors
		subNode = new Section[19];		
		// The first four slots hold the header sections set above, so they take part in the
		// `buildRef` loop like the others.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Arguments are root, parent, name, node number, type and, for the first five, an initial
		// value of 0; node numbers run 6 to 17 in slot order.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F145", 11, Cache.c1.t97);
		subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t97);
		subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
		subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
		// Each page receives the number it starts at; 187 and 226 must fit within the 272-slot
		// tables.
		subNode[16] = new Page__BAKRG__sid1(this, this, "sid1", 18);
		subNode[17] = new Page__BAKRG__sid2(this, this, "sid2", 187);
		subNode[18] = new Page__BAKRG__sid3(this, this, "sid3", 226);
		
		// Typed shortcuts into `subNode`; each index must match the slot filled above.
		__FormDep                   = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure                  = (Attr) subNode[6];
		_MultNo                     = (Attr) subNode[7];
		_RootNo                     = (Attr) subNode[8];
		_ChildList                  = (Attr) subNode[13];
	}
	
	/**
	 * Is needed to compute expression.
	 * This is second part (pass 2) of initialization.
	 */
	public override void buildRef() {
		// Local references are used to avoid slow accesses to the form root
		var attr = this.formRoot.attr;
		// Attrs are indexed by node number in the root's tables, so `attr[6]` is the `_FormDep`
		// attribute created at slot 4.
		var node = this.formRoot.node;
		
		this.initSubNodeHash();
			
		// Keeps the base pass from running a second time if `buildRef` is called again.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		
		// Empty for this form.
		this.initSharedExpr();

		// Inits references for subnodes
		for (var _i = 0; _i < subNode.Length; _i++) { // Can be looped, because subNode.Length > 0
			// Every subnode, pages included, builds its references before this form assigns its
			// own attribute expressions.
			subNode[_i].buildRef();
		}

		attr[6].setExpr(0);
		// Registers the attrs to notify when `_FormDep` changes; most node numbers from 7 to 271
		// appear.
		attr[6].setObserver(new AttrRef[] { attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[246], attr[245], attr[244], attr[242], attr[241], attr[240], attr[238], attr[237], attr[234], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[189], attr[188], attr[186], attr[184], attr[182], attr[180], attr[179], attr[177], attr[175], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[158], attr[156], attr[155], attr[153], attr[152], attr[151], attr[149], attr[148], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[122], attr[119], attr[118], attr[115], attr[114], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[48], attr[46], attr[45], attr[43], attr[42], attr[40], attr[39], attr[37], attr[35], attr[34], attr[33], attr[32], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
		attr[7].setExpr(0);
		// `_FormDepNotUnusedConstants` gets a shorter observer list, a subset of the one above.
		attr[7].setObserver(new AttrRef[] { attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[242], attr[241], attr[240], attr[238], attr[237], attr[234], attr[233], attr[231], attr[230], attr[229], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[194], attr[192], attr[191], attr[190], attr[186], attr[182], attr[180], attr[177], attr[175], attr[174], attr[172], attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[158], attr[156], attr[155], attr[153], attr[152], attr[151], attr[149], attr[148], attr[147], attr[145], attr[143], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[122], attr[119], attr[118], attr[115], attr[114], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[48], attr[46], attr[45], attr[43], attr[42], attr[40], attr[39], attr[37], attr[35], attr[30], attr[29], attr[28], attr[27], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11] });
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		// The selection list gets five fixed entries: four cached strings and `valueString0`.
		attr[11].setExpr(
			new ExprList(new Expr[] {
				Cache.c10.s4807,
				Cache.c5.s2396,
				Cache.c10.s4822,
				Cache.c10.s4808,
				ValueString.valueString0
			})
		);
		// The three note attributes start with no value.
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(ValueNothing.valueNothing);
		// `ChildList` starts as an empty list, not as nothing.
		attr[15].setExpr(new ExprList(new Expr[0]));
		attr[16].setExpr(ValueNothing.valueNothing);
		// The tab caption is built from three cached values.
		attr[17].setExpr(
			new ExprList(new Expr[] {
				Cache.c10.s4823,
				Cache.c1.s232,
				Cache.c10.s4824
			})
		);
	}

	/**
	 * Init shared attr
	 */
	private void initSharedExpr() {
	}
}
