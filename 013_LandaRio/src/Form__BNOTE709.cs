/*
 * Defines one form section, BNOTE709, as a tree of named attributes and one page, then wires their
 * default values, dependent calculations and observer lists. The constructor that takes a names
 * array does the building. It allocates 183-slot node and attr tables, records itself at its node
 * number, fills 38 subnodes and keeps a few of them in fields. buildRef runs after construction.
 * It first builds the references of every subnode, then sets expressions, restrictions and
 * observers on formRoot.attr[6] through attr[38], the same numbers given to the attributes here.
 */
using System;
using Cache;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

 
public class Form__BNOTE709: LandaRio.Delf.Base.Form {

    /// <summary>
    /// Chains with no form root, no parent and no names at node number 1, so the base constructor
    /// receives null for formRoot and parent.
    /// </summary>
    public Form__BNOTE709(): this(null, null, (string[]) null, 1) {}
    /// <summary>
    /// Only prints a loading message; node, attr and subNode are not allocated, so none of the
    /// attribute setup below happens for an instance made this way.
    /// </summary>
    public Form__BNOTE709(int dummy) {
    	Console.WriteLine("Loading Form__BNOTE709");
	}

    public Form__BNOTE709(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {

        // The chained constructor has already set name to the BNOTE709 triple, and this replaces
        // it with a one-element array holding the given name, so a name "X" ends as {"X"}.
        string[] specialName;
        string[] tmp = {name};
        specialName = tmp;
        this.name = specialName;
    }

    public Form__BNOTE709(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo) {
 
        // Both tables have 183 slots, indices 0 to 182, which covers attr[182], the highest index
        // used in buildRef.
        node = new Section[183];
        attr = new Attr[183];

        // Registers this form in its own node table at the given node number, so nodeNo must be
        // below 183.
        node[nodeNo] = this;
 
        initHeaderAttr();
 
        // Overwrites whatever names the base constructor received.
        string[] tmp = {"BNOTE709", "", ""};
        this.name = tmp;

        // Allows from zero up to Int32.MaxValue instances.
        minInstances.setExpr((Expr) (ValueInt.New(0)));
        maxInstances.setExpr((Expr) (ValueInt.New((int) Int32.MaxValue)));

        // Slots 0 to 3 hold the header sections, 4 to 36 the attributes and 37 the page. Each
        // attribute's number is its slot plus 2, so slot 4 gets 6, slot 36 gets 38, and the page
        // gets 39.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;

	subNode[4]
	 = new Attr(this, this, "_FormDep",
	   6, Type.typeInt, 0);


	subNode[5]
	 = new Attr(this, this, "_FormDepNotUnusedConstants",
	   7, Type.typeInt, 0);


	subNode[6]
	 = new Attr(this, this, "Enclosure",
	   8, Type.typeEnclNo, 0);


	subNode[7]
	 = new Attr(this, this, "MultNo",
	   9, Type.typeInstanceNo, 0);


	subNode[8]
	 = new Attr(this, this, "RootNo",
	   10, Type.typeInstanceNo, 0);


	subNode[9]
	 = new Attr(this, this, "Bilageklarmarkering",
	   11, Type.typeBool, 0);


	subNode[10]
	 = new Attr(this, this, "ConnectionState",
	   12, Type.typeInt, 0);


	subNode[11]
	 = new Attr(this, this, "ChildList",
	   13, Cache.c1.t110);


	subNode[12]
	 = new Attr(this, this, "GfoSettings",
	   14, Type.typeInt);


	// The trailing 1 here and on ConvertPeriod and ShowNoteInDGD matches the value 1 that buildRef
	// later sets on attr[15], attr[16] and attr[30].
	subNode[13]
	 = new Attr(this, this, "ConvertYear",
	   15, Type.typeBool, 1);


	subNode[14]
	 = new Attr(this, this, "ConvertPeriod",
	   16, Type.typeBool, 1);


	subNode[15]
	 = new Attr(this, this, "AccountRowManagerRows",
	   17, Cache.c1.t110);


	subNode[16]
	 = new Attr(this, this, "DGDInstanceId",
	   18, Cache.c4.t1943);


	subNode[17]
	 = new Attr(this, this, "NoteUsed",
	   19, Type.typeBool, 0);


	subNode[18]
	 = new Attr(this, this, "NoteUsedSet",
	   20, Type.typeBool, 0);


	subNode[19]
	 = new Attr(this, this, "NoteNumber",
	   21, Type.typeAmount);


	subNode[20]
	 = new Attr(this, this, "NoteFinished",
	   22, Type.typeBool, 0);


	subNode[21]
	 = new Attr(this, this, "NoteCaption",
	   23, Type.typeString);


	subNode[22]
	 = new Attr(this, this, "NoteIsConsolidated",
	   24, Type.typeBool, 0);


	subNode[23]
	 = new Attr(this, this, "NoteUseImportedDGD",
	   25, Type.typeBool, 0);


	subNode[24]
	 = new Attr(this, this, "NoteIsParent",
	   26, Type.typeBool, 0);


	subNode[25]
	 = new Attr(this, this, "NoteIsDuplicate",
	   27, Type.typeBool, 0);


	subNode[26]
	 = new Attr(this, this, "NoteOtherInstance",
	   28, Type.typeInt);


	subNode[27]
	 = new Attr(this, this, "IsIncomeStatement",
	   29, Type.typeBool);


	subNode[28]
	 = new Attr(this, this, "ShowNoteInDGD",
	   30, Type.typeBool, 1);


	subNode[29]
	 = new Attr(this, this, "NoteIsCreated",
	   31, Type.typeBool, 0);


	subNode[30]
	 = new Attr(this, this, "NotConnectedHaveNoteNumber",
	   32, Type.typeBool, 0);


	subNode[31]
	 = new Attr(this, this, "PutNotConnectedLast",
	   33, Type.typeBool, 0);


	subNode[32]
	 = new Attr(this, this, "EnglishLanguage",
	   34, Type.typeBool);


	subNode[33]
	 = new Attr(this, this, "NoteKind",
	   35, Type.typeInt, 0);


	subNode[34]
	 = new Attr(this, this, "IsFirstFinancialYear",
	   36, Type.typeBool);


	subNode[35]
	 = new Attr(this, this, "NoteNumberLocked",
	   37, Type.typeBool, 0);


	subNode[36]
	 = new Attr(this, this, "TabCaption",
	   38, Cache.c1.t110);

        subNode[37]
	 = new Page__BNOTE709__sid1(
	   this, this,
	   "sid1", 39);

        // Only these six subnodes are kept in fields; the other attributes are reached through
        // subNode or formRoot.attr by index.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];

    }


    public override void buildRef() {
        // Works on the root form's tables, so the indices below address the whole form tree rather
        // than this section alone.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

 	initSubNodeHash();

        // Base setup runs only on the first call, while the subnode hash is rebuilt on every call.
        if(! buildRef_hasBeenCalled) {
            base.buildRef();
	}
 
        initSharedExpr();
 
	// Subnodes, including the page, build their references before any expression below is set.
	for(int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
 
	// attr[6] starts at 0 and lists, in descending index order, the attributes registered as its
	// observers; the list ends with attr[7].
	attr[6]  .setExpr(0);
	attr[6]  .setObserver(
	new AttrRef[] { attr[182], attr[180],
	attr[178], attr[176],
	attr[175], attr[173],
	attr[171], attr[169],
	attr[168], attr[166],
	attr[165], attr[163],
	attr[162], attr[160],
	attr[159], attr[158],
	attr[157], attr[156],
	attr[155], attr[153],
	attr[151], attr[149],
	attr[148], attr[147],
	attr[145], attr[144],
	attr[142], attr[141],
	attr[139], attr[137],
	attr[135], attr[133],
	attr[131], attr[129],
	attr[128], attr[126],
	attr[124], attr[123],
	attr[121], attr[119],
	attr[118], attr[116],
	attr[114], attr[112],
	attr[110], attr[108],
	attr[106], attr[104],
	attr[102], attr[100],
	attr[99], attr[97],
	attr[95], attr[93],
	attr[92], attr[90],
	attr[88], attr[86],
	attr[84], attr[82],
	attr[81], attr[80],
	attr[79], attr[76],
	attr[75], attr[74],
	attr[73], attr[72],
	attr[71], attr[69],
	attr[67], attr[66],
	attr[64], attr[63],
	attr[61], attr[60],
	attr[58], attr[57],
	attr[55], attr[54],
	attr[53], attr[52],
	attr[50], attr[48],
	attr[47], attr[46],
	attr[45], attr[44],
	attr[43], attr[42],
	attr[41], attr[40],
	attr[38], attr[37],
	attr[36], attr[35],
	attr[34], attr[33],
	attr[32], attr[31],
	attr[30], attr[29],
	attr[28], attr[27],
	attr[26], attr[25],
	attr[24], attr[23],
	attr[22], attr[21],
	attr[20], attr[19],
	attr[18], attr[17],
	attr[16], attr[15],
	attr[14], attr[13],
	attr[12], attr[11],
	attr[10], attr[9],
	attr[8], attr[7] });
	// attr[7] has a shorter observer list that includes neither attr[6] nor itself; attr[126] and
	// attr[79], for example, appear only under attr[6].
	attr[7]  .setExpr(0);
	attr[7]  .setObserver(
	new AttrRef[] { attr[182], attr[180],
	attr[178], attr[176],
	attr[175], attr[173],
	attr[171], attr[169],
	attr[168], attr[166],
	attr[165], attr[163],
	attr[162], attr[160],
	attr[159], attr[158],
	attr[157], attr[156],
	attr[155], attr[153],
	attr[151], attr[149],
	attr[148], attr[147],
	attr[145], attr[144],
	attr[142], attr[141],
	attr[139], attr[137],
	attr[135], attr[133],
	attr[131], attr[129],
	attr[128], attr[124],
	attr[123], attr[121],
	attr[119], attr[118],
	attr[116], attr[114],
	attr[112], attr[110],
	attr[108], attr[106],
	attr[104], attr[102],
	attr[100], attr[99],
	attr[97], attr[95],
	attr[93], attr[92],
	attr[90], attr[88],
	attr[86], attr[84],
	attr[82], attr[76],
	attr[75], attr[74],
	attr[73], attr[72],
	attr[71], attr[69],
	attr[66], attr[63],
	attr[60], attr[57],
	attr[55], attr[50],
	attr[48], attr[47],
	attr[46], attr[44],
	attr[43], attr[42],
	attr[38], attr[36],
	attr[34], attr[29],
	attr[28], attr[26],
	attr[24], attr[23],
	attr[21], attr[18],
	attr[17], attr[14],
	attr[13] });
	attr[8]  .setExpr(0);
	attr[9]  .setExpr(0);
	attr[10] .setExpr(0);
	attr[11] .setExpr(0);
	attr[12] .setExpr(0);
	// Starts as an empty list, unlike attr[14], which starts with no value at all.
	attr[13] .setExpr(new ExprList(new Expr[0]));
	attr[14] .setExpr(ValueNothing.valueNothing);
	attr[15] .setExpr(1);
	attr[16] .setExpr(1);
	attr[17] .setExpr(ValueNothing.valueNothing);
	// The restriction pairs a bool condition, IsEvalOn with argument 1, with two actions: attr[79]
	// gets the length of attr[17], and the column attr[84] gets GetAccountRowManagerRowCaptions
	// applied to attr[17]. A value holding three rows would therefore put 3 in attr[79].
	attr[17] .setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { (Expr) ValueInt.New(1) }, Cache.c1.ta14),
	new Expr[] { (Expr) new ActionAssign(attr[79], 
	(Expr) new ExprLength(
	(Expr) new VariableAttr(attr[17])),
	false), 
	(Expr) new ActionAssignColumn((AttrRef) attr[84], 
	(Expr) new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { (Expr) new VariableAttr(attr[17])
	}, Cache.c3.ta1038),
	false)}));
	// attr[29] is among the observers because its own expression below is computed from attr[17].
	attr[17].setObserver(
	new AttrRef[] { attr[165], attr[157],
	attr[29] });
	attr[18] .setExpr(ValueNothing.valueNothing);
	attr[19] .setExpr(0);
	attr[20] .setExpr(0);
	attr[21] .setExpr(ValueNothing.valueNothing);
	attr[21] .setObserver((AttrRef) attr[135]);
	attr[22] .setExpr(0);
	// attr[23] defaults to whatever value attr[141] holds.
	attr[23] .setExpr((Expr) new VariableAttr((AttrRef) attr[141]));
	// When IsEvalOn(1) holds and attr[23] is locked, the actions first copy attr[23] into
	// attr[141] and then assign 0 to attr[23]. That second assignment is the only one here passed
	// true as its last argument.
	attr[23] .setRestriction(new Restriction((Expr) new ExprAndBool(
	(Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { (Expr) ValueInt.New(1) }, Cache.c1.ta14),
	(Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[23]))),
	new Expr[] { (Expr) new ActionAssign(attr[141], 
	(Expr) new VariableAttr((AttrRef) attr[23]),
	false), 
	(Expr) new ActionAssign((AttrRef) attr[23], ValueInt.New(0), 
	true)}));
	attr[24] .setExpr(0);
	attr[24] .setObserver((AttrRef) attr[159]);
	attr[25] .setExpr(0);
	attr[26] .setExpr(0);
	attr[26] .setObserver((AttrRef) attr[159]);
	attr[27] .setExpr(0);
	// Evaluates to minus one, built as unary minus applied to the integer 1.
	attr[28] .setExpr(new ExprUminusInt((Expr) ValueInt.valueInt1));
	// Recomputed from attr[17], which lists attr[29] among its observers.
	attr[29] .setExpr((Expr) new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[17]) }, Cache.c3.ta1038));
	attr[30] .setExpr(1);
	attr[31] .setExpr(0);
	attr[32] .setExpr(0);
	attr[33] .setExpr(0);
	// Takes its value from another attribute through an indexed reference with index expression 1,
	// and attr[175], attr[168] and attr[99] observe it.
	attr[34] .setExpr((Expr) new VariableAttr((new AttrRefWithIndex(0, 55, 7, (Expr) ValueInt.valueInt1))));
	attr[34] .setObserver(
	new AttrRef[] { attr[175], attr[168],
	attr[99] });
	attr[35] .setExpr(0);
	// Also read through an indexed reference, with first argument 2 where attr[34] uses 0, and
	// observed by attr[182].
	attr[36] .setExpr((Expr) new VariableAttr((new AttrRefWithIndex(2, 340, 7, (Expr) ValueInt.valueInt1))));
	attr[36] .setObserver((AttrRef) attr[182]);
	attr[37] .setExpr(0);
	// Unlike the empty list on attr[13], this list starts with one element.
	attr[38] .setExpr(new ExprList(new Expr[] { Cache.c4.s1944}));
    }

    /// <summary>
    /// Called on every buildRef pass after base setup; its body is empty in this class, so the call
    /// changes nothing.
    /// </summary>
    private void initSharedExpr() {
    }
}
