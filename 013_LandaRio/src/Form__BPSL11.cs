/*
 * Builds the BPSL11 form as a tree of sections and attributes. The constructor allocates the
 * 242-slot node and attribute tables, places the form at its node number and creates fifteen
 * direct children: four header sections, eight attributes numbered 6 to 13, and three pages
 * numbered 14, 73 and 124. buildRef must be called after construction. It resolves references
 * through the form root's tables and recurses into every child. It then gives attributes 6 to 13
 * their default expressions and gives attributes 6 and 7 their observer lists.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPSL11 : Form {
    /// <summary>
    /// With no arguments, root, parent and names are null and the node number is 1, so the form
    /// stores itself in node[1].
    /// </summary>
    public Form__BPSL11() : this(/*formRoot = */ null, /*parent = */ null, 
    /*name = */ (String[])null, /*nodeNo = */ 1) { 
    }
    /// <summary>
    /// This overload only logs a message and implicitly calls Form's parameterless constructor, so
    /// node, attr, subNode and the typed attribute fields are never set here.
    /// </summary>
    public Form__BPSL11(int dummy) {
	Console.WriteLine("Loading Form__BPSL11");
    }
    public Form__BPSL11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, 
    /*names = */ (String[]) null, 
    /*nodeNo = */ nodeNo) { 
	// The chained constructor has already set name to {"BPSL11", "", ""}; this body runs
	// afterwards and replaces it with the single supplied name.
	String[] names = {name}; 
	this.name = names; 
    } 
    public Form__BPSL11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
	// Both tables have 242 slots, indices 0 to 241, which covers the highest index (241) read in
	// buildRef.
	node = new Section[242];
	attr = new Attr[242];
	// Storing the form at its own number puts it in the same table its children are numbered into.
	node[nodeNo] = this;
	initHeaderAttr();

	String[] namesx = {"BPSL11", "", ""};
	name = namesx;
	minInstances.setExpr(ValueInt.New(0));
	// Together with the minimum of 0, this allows zero up to Int32.MaxValue instances.
	maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
	// Positions matter: the typed fields assigned below are read back from indices 4 to 9.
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
	subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
	subNode[12] = new Page__BPSL11__sid1(this, this, "sid1", 14);
	subNode[13] = new Page__BPSL11__sid2(this, this, "sid2", 73);
	subNode[14] = new Page__BPSL11__sid3(this, this, "sid3", 124);
	// These casts depend on slots 4 to 9 holding Attr objects; after reordering subNode, they
	// would bind the wrong attribute or throw InvalidCastException. GfoSettings and TabCaption get
	// no typed field.
	__FormDep = (Attr) subNode[4];
	__FormDepNotUnusedConstants = (Attr) subNode[5];
	_Enclosure = (Attr) subNode[6];
	_MultNo = (Attr) subNode[7];
	_RootNo = (Attr) subNode[8];
	_ChildList = (Attr) subNode[9];
    }

    public override void buildRef() {
	    // These locals hide the instance fields, so everything below reads the form root's tables.
	    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	    initSubNodeHash();
	    // The base step runs only while the flag is unset, so a repeated call redoes only the
	    // local steps.
	    if (!buildRef_hasBeenCalled) {
	       base.buildRef();
	    }
	    initSharedExpr();
	    // Every child resolves its own references before the default expressions below are
	    // assigned.
	    for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	    }
        // The numbers given to the header attributes in the constructor, 6 to 13, match the
        // indices set from here to the end. The observer list of attribute 6 runs from index 241
        // downward and ends at 7.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {attr[241], 
        attr[239], 
        attr[237], 
        attr[235], 
        attr[233], 
        attr[231], 
        attr[229], 
        attr[227], 
        attr[225], 
        attr[223], 
        attr[221], 
        attr[219], 
        attr[217], 
        attr[215], 
        attr[213], 
        attr[211], 
        attr[209], 
        attr[207], 
        attr[205], 
        attr[203], 
        attr[201], 
        attr[199], 
        attr[197], 
        attr[195], 
        attr[193], 
        attr[191], 
        attr[189], 
        attr[187], 
        attr[185], 
        attr[183], 
        attr[181], 
        attr[179], 
        attr[177], 
        attr[175], 
        attr[173], 
        attr[171], 
        attr[169], 
        attr[167], 
        attr[165], 
        attr[163], 
        attr[161], 
        attr[159], 
        attr[157], 
        attr[155], 
        attr[153], 
        attr[151], 
        attr[149], 
        attr[147], 
        attr[145], 
        attr[143], 
        attr[141], 
        attr[139], 
        attr[137], 
        attr[135], 
        attr[133], 
        attr[131], 
        attr[130], 
        attr[129], 
        attr[128], 
        attr[127], 
        attr[126], 
        attr[125], 
        attr[123], 
        attr[121], 
        attr[119], 
        attr[117], 
        attr[115], 
        attr[113], 
        attr[111], 
        attr[109], 
        attr[107], 
        attr[105], 
        attr[103], 
        attr[101], 
        attr[99], 
        attr[97], 
        attr[95], 
        attr[94], 
        attr[92], 
        attr[91], 
        attr[89], 
        attr[88], 
        attr[86], 
        attr[84], 
        attr[82], 
        attr[80], 
        attr[79], 
        attr[78], 
        attr[77], 
        attr[76], 
        attr[75], 
        attr[74], 
        attr[72], 
        attr[70], 
        attr[68], 
        attr[66], 
        attr[64], 
        attr[62], 
        attr[60], 
        attr[58], 
        attr[56], 
        attr[54], 
        attr[52], 
        attr[50], 
        attr[48], 
        attr[46], 
        attr[44], 
        attr[42], 
        attr[40], 
        attr[38], 
        attr[36], 
        attr[34], 
        attr[32], 
        attr[30], 
        attr[28], 
        attr[26], 
        attr[24], 
        attr[22], 
        attr[21], 
        attr[20], 
        attr[19], 
        attr[18], 
        attr[17], 
        attr[16], 
        attr[15], 
        attr[13], 
        attr[12], 
        attr[11], 
        attr[10], 
        attr[9], 
        attr[8], 
        attr[7]}
        );
        // Attribute 7's list is a subset of attribute 6's list. It leaves out indices such as 7 to
        // 10, 15, 16, 20, 125, 126 and 130.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {attr[241], 
        attr[239], 
        attr[237], 
        attr[235], 
        attr[233], 
        attr[231], 
        attr[229], 
        attr[227], 
        attr[225], 
        attr[223], 
        attr[221], 
        attr[219], 
        attr[217], 
        attr[215], 
        attr[213], 
        attr[211], 
        attr[209], 
        attr[207], 
        attr[205], 
        attr[203], 
        attr[201], 
        attr[199], 
        attr[197], 
        attr[195], 
        attr[193], 
        attr[191], 
        attr[189], 
        attr[187], 
        attr[185], 
        attr[183], 
        attr[181], 
        attr[179], 
        attr[177], 
        attr[175], 
        attr[173], 
        attr[171], 
        attr[169], 
        attr[167], 
        attr[165], 
        attr[163], 
        attr[161], 
        attr[159], 
        attr[157], 
        attr[155], 
        attr[153], 
        attr[151], 
        attr[149], 
        attr[147], 
        attr[145], 
        attr[143], 
        attr[141], 
        attr[139], 
        attr[137], 
        attr[135], 
        attr[133], 
        attr[131], 
        attr[129], 
        attr[128], 
        attr[127], 
        attr[123], 
        attr[121], 
        attr[119], 
        attr[117], 
        attr[115], 
        attr[113], 
        attr[111], 
        attr[109], 
        attr[107], 
        attr[105], 
        attr[103], 
        attr[101], 
        attr[99], 
        attr[97], 
        attr[94], 
        attr[91], 
        attr[89], 
        attr[88], 
        attr[86], 
        attr[84], 
        attr[82], 
        attr[80], 
        attr[78], 
        attr[77], 
        attr[76], 
        attr[72], 
        attr[70], 
        attr[68], 
        attr[66], 
        attr[64], 
        attr[62], 
        attr[60], 
        attr[58], 
        attr[56], 
        attr[54], 
        attr[52], 
        attr[50], 
        attr[48], 
        attr[46], 
        attr[44], 
        attr[42], 
        attr[40], 
        attr[38], 
        attr[36], 
        attr[34], 
        attr[32], 
        attr[30], 
        attr[28], 
        attr[26], 
        attr[24], 
        attr[21], 
        attr[19], 
        attr[18], 
        attr[17], 
        attr[13], 
        attr[12], 
        attr[11]}
        );
        // Attributes 8, 9 and 10 all start at 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // Attribute 11 starts as an empty list, and attribute 12 starts as ValueNothing rather
        // than a number.
        attr[11].setExpr(new ExprList(new Expr[] {}));
        attr[12].setExpr(ValueNothing.valueNothing);
        // Attribute 13 gets a list of three cached string expressions, in this order.
        attr[13].setExpr(new ExprList(new Expr[] {Cache.c4.s1596, 
        Cache.c14.s6774, 
        Cache.c14.s6775}
        )
        );
    }

    /// <summary>
    /// The body is empty, so the call in buildRef, made before the children are resolved, currently
    /// changes nothing.
    /// </summary>
    private void initSharedExpr() {
    }
}
