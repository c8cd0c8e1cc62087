/*
 * Defines one form node in a tree of sections and attributes that share a per-form pair of lookup
 * tables. The array constructor allocates those tables, registers the form in them, sets its
 * requirement and instance-count expressions, and builds eighteen sub-nodes, including two pages.
 * Later, buildRef has the sub-nodes wire themselves first. It then fills the form's own attribute
 * slots in the root form's tables with default values, computed expressions and observer lists.
 * The constructor must therefore run before buildRef, and the numbers passed to each new Attr must
 * match the table indices buildRef uses.
 */
using System;
using LandaRio.Delf.Base;

public class Form__B1122 : LandaRio.Delf.Base.Form {
	/// <summary>
	/// Chains to the array constructor with no root, no parent, no names and node number 1.
	/// </summary>
	public Form__B1122() : this(null, null, (string[])null, 1) {
	}
	
	/// <summary>
	/// Only logs a message; no tables, sub-nodes or expressions are set up, so buildRef cannot run
	/// on an instance made this way.
	/// </summary>
	public Form__B1122(int dummy) {
		Console.WriteLine("Loading Form__B1122");
	}
	
	/// <summary>
	/// The array constructor runs first and sets the name to "B1122"; the body then overwrites it,
	/// so the caller's single name wins.
	/// </summary>
	public Form__B1122(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}
	
	public Form__B1122(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables hold 264 slots, and buildRef indexes up to 263, so any node number above
		// that would overflow them.
		node = new LandaRio.Delf.Base.Section[ 264 ];
		attr = new LandaRio.Delf.Base.Attr[ 264 ];
		
		// nodeNo must be below 264 or this store throws.
		node[nodeNo] = this;
		initHeaderAttr();
		string[] names2 = { "B1122", "", "" };
		name = names2;
		// A one-row list holding four cached values.
		LandaRio.Delf.Base.Value[][] valueList = { new LandaRio.Delf.Base.Value[] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96 } };
		requires.setExpr(LandaRio.Delf.Base.ValueList.New(valueList));
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		// A maximum of int.MaxValue, with a minimum of 0, leaves the instance count effectively
		// unbounded.
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
		
		// Slots 0–3 hold the header sections, slots 4–15 hold attributes and slots 16–17 hold the
		// two pages.
		subNode = new LandaRio.Delf.Base.Section[ 18 ];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The fourth argument (6 here, up to 17 below) is the index at which buildRef later
		// addresses this attribute, so reordering these lines breaks that wiring.
		subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 8, Cache.c1.t97);
		subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 11, LandaRio.Delf.Base.Type.typeString);
		subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 12, LandaRio.Delf.Base.Type.typeString);
		subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 13, LandaRio.Delf.Base.Type.typeString);
		subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
		// The default 65536 matches the value buildRef assigns to slot 15.
		subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "EnclosureSerie", 15, LandaRio.Delf.Base.Type.typeInt, 65536);
		subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 16, LandaRio.Delf.Base.Type.typeEnclNo);
		subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 17, Cache.c1.t97);
		// The two pages receive starting numbers 18 and 169.
		subNode[16] = new Page__B1122__sid1(this, this, "sid1", 18);
		subNode[17] = new Page__B1122__sid2(this, this, "sid2", 169);
		
		// These casts read subNode by position, so the indices must follow any change to the slot
		// order above.
		__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
		_ChildList = (LandaRio.Delf.Base.Attr)subNode[6];
		_MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
		_RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
		_Enclosure = (LandaRio.Delf.Base.Attr)subNode[14];
	}
	
	// Called once all pages have been initialized
	public override void buildRef() {
		// The locals shadow the instance fields, so every index below addresses the root form's
		// shared tables rather than this node's.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag keeps base.buildRef from running more than once, while the hash and shared
		// expressions are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		
		// Children are wired before this form's own slots are set.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		attr[6].setExpr(0);								// _FormDep
		// The observers listed for _FormDep run from 263 down to 7.
		attr[6].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[250], attr[248], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[236], attr[234], attr[232], attr[231], attr[228], attr[226], attr[225], attr[223], attr[222], attr[219], attr[217], attr[214], attr[212], attr[209], attr[207], attr[204], attr[203], attr[201], attr[199], attr[196], attr[195], attr[193], attr[191], attr[188], attr[187], attr[185], attr[184], attr[182], attr[180], attr[177], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[49], attr[47], attr[46], attr[44], attr[43], attr[41], attr[39], attr[36], attr[35], attr[33], attr[32], attr[30], attr[29], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] } );
		attr[7].setExpr(0);								// _FormDepNotUnusedConstants
		// A subset of the previous list; for example, 237, 175, 170, 50, 24, 19 and 7 are absent.
		attr[7].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[250], attr[248], attr[247], attr[245], attr[243], attr[241], attr[239], attr[236], attr[234], attr[231], attr[228], attr[226], attr[225], attr[223], attr[222], attr[219], attr[217], attr[214], attr[212], attr[209], attr[207], attr[204], attr[203], attr[201], attr[199], attr[196], attr[195], attr[193], attr[191], attr[188], attr[187], attr[185], attr[184], attr[182], attr[180], attr[177], attr[176], attr[174], attr[173], attr[172], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[49], attr[47], attr[46], attr[44], attr[43], attr[41], attr[39], attr[36], attr[35], attr[33], attr[32], attr[30], attr[29], attr[27], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9], attr[8] } );
		attr[8].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);	// ChildList
		attr[9].setExpr(0);								// MultNo
		// Mixes selection-based references built from numeric arguments with a direct reference to
		// slot 49.
		attr[9].setObserver( new LandaRio.Delf.Base.AttrRef[] { 
		                    	new LandaRio.Delf.Base.AttrRefWithSelection(130, 4969, 2, 1), 
			    		        new LandaRio.Delf.Base.AttrRefWithSelection(130, 2281, 2, 1), 
					            new LandaRio.Delf.Base.AttrRefWithSelection(130, 2269, 2, 1), 
					            new LandaRio.Delf.Base.AttrRefWithSelection(130, 2257, 2, 1), 
					            new LandaRio.Delf.Base.AttrRefWithSelection(130, 1285, 2, 1), 
					            new LandaRio.Delf.Base.AttrRefWithSelection(130, 1273, 2, 1), 
					            new LandaRio.Delf.Base.AttrRefWithSelection(130, 1261, 2, 1), 
						        attr[49] } );
		attr[10].setExpr(0);						// RootNo
		attr[11].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);	// FormNote
		attr[12].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);	// FormNoteLastYear
		attr[13].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);	// FormNoteHistory
		attr[14].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);	// GfoSettings
		// Registering slot 16 as an observer means Enclosure, which reads this value, is tied to
		// changes here.
		attr[15].setExpr(65536);	/* EnclosureSerie */	attr[15].setObserver(attr[16]);
		// Enclosure is the integer sum of slot 156 and EnclosureSerie; for example, 3 + 65536 =
		// 65539.
		attr[16].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[156]), new LandaRio.Delf.Base.VariableAttr(attr[15])) );	// Enclosure
		attr[16].setObserver( new LandaRio.Delf.Base.AttrRef[] { 
			    		        new LandaRio.Delf.Base.AttrRefWithSelection(28, 786, 2, 1), 
						        new LandaRio.Delf.Base.AttrRefWithSelection(27, 408, 2, 1), 
						        new LandaRio.Delf.Base.AttrRefWithSelection(8, 36, 2, 1), 
						        new LandaRio.Delf.Base.AttrRefWithSelection(8, 28, 2, 1) } );
		// TabCaption becomes a two-element list of cached expressions.
		attr[17].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3005, Cache.c7.s3006 }));	// TabCaption
		LandaRio.Delf.Base.Value[] childList = { LandaRio.Delf.Base.ValueString.New("BKIFP"), LandaRio.Delf.Base.ValueString.New("BRADEZA") };
		// _ChildList is the attribute created with number 8, so this two-string list follows the
		// empty value assigned to slot 8 above.
		_ChildList.setExpr(LandaRio.Delf.Base.ValueList.New(childList));
	}

	// called by buildRef
	private void initSharedExpr() {
	}
}
