/*
 * Defines form B1120 as a tree of sections and attributes. The main constructor allocates node and
 * attribute tables of 192 slots each. It then sets the form's name, its requires and excludes
 * lists and its instance limits, and lists 20 subnodes, the last two of which are pages starting
 * at slots 20 and 156. buildRef must run after construction: it links base references once,
 * recurses into every subnode, then binds expressions and observer lists to attribute slots 6
 * through 19 of the root form's table. The slot number passed to each Attr constructor matches the
 * index used in buildRef, so the two must change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1120 : Form {
    /// <summary>
    /// Chains to the four-argument constructor with no root, parent or names, taking node number 1.
    /// </summary>
    public Form__B1120() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Only prints a message: this constructor itself allocates no tables, subnodes or names.
    /// </summary>
    public Form__B1120(int dummy) {
        System.Console.WriteLine("Loading Form__B1120");
    }
    public Form__B1120(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor, so this single name replaces the {"B1120", "", ""}
        // array set there.
        this.name = new string[] {name};
    }
    public Form__B1120(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        node = new Section[192];
        attr = new Attr[192];
        // Registers the form in its own node table at its node number, which is slot 1 for the
        // default constructor.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] {"B1120", "", ""};
        requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s277}, new Value[] {Cache.c6.s2991}}));
        excludes.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96}}));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Position matters because the fields below pick Attrs out by index. For example,
        // subNode[4] is _FormDep with slot 6, so inserting an entry shifts every later cast.
        subNode = new Section[20] {requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "SelectionList_sid1_F17", 10, Cache.c1.t97), new Attr(this, this, "FormNote", 11, Type.typeString), new Attr(this, this, "FormNoteLastYear", 12, Type.typeString), new Attr(this, this, "FormNoteHistory", 13, Type.typeString), new Attr(this, this, "GfoSettings", 14, Type.typeInt), new Attr(this, this, "EnclosureSerie", 15, Type.typeInt, 65536), new Attr(this, this, "Enclosure", 16, Type.typeEnclNo), new Attr(this, this, "ChildList", 17, Cache.c1.t97), new Attr(this, this, "MultNo1120", 18, Type.typeAmount), new Attr(this, this, "TabCaption", 19, Cache.c1.t97), new Page__B1120__sid1(this, this, "sid1", 20), new Page__B1120__sid2(this, this, "sid2", 156)};
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _Enclosure = (Attr)subNode[14];
        _ChildList = (Attr)subNode[15];
    }
    public override void buildRef() {
        // The indices below address the root form's tables, not this instance's fields of the same
        // names, which these locals hide.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Keeps a repeated call from running base.buildRef again, while the subnode hash and the
        // loop below still rerun.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Subnodes, including both pages, are linked before this form binds expressions to slots,
        // such as attr[63], which Enclosure uses.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        // Every entry in attr[7]'s observer list also appears in this list for attr[6].
        attr[6].setObserver(new AttrRef[] {attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[30], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[159], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[30], attr[28], attr[27], attr[25], attr[24], attr[23], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]});
        attr[8].setExpr(0);
        // MultNo lists MultNo1120 in slot 18, slot 30 and a selection reference as its observers.
        attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(45, 104, 2, 1), attr[30], attr[18]});
        attr[9].setExpr(0);
        attr[10].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] {Cache.c6.i2992, Cache.c1.s227}, Cache.c1.ta228));
        attr[11].setExpr(ValueNothing.valueNothing);
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(65536);
        // Enclosure in slot 16 is computed from this series value, so it is listed as the series'
        // observer.
        attr[15].setObserver(attr[16]);
        // Enclosure is slot 63 plus the series, so with slot 63 at 3 and the default 65536 it
        // yields 65539.
        attr[16].setExpr(new ExprAddInt(new VariableAttr(attr[63]), new VariableAttr(attr[15])));
        attr[17].setExpr(new ExprList(new Expr[] {ValueString.valueString0}));
        // MultNo1120 takes MultNo's value, which is why slot 8 lists slot 18 as an observer.
        attr[18].setExpr(new VariableAttr(attr[8]));
        attr[18].setObserver(new AttrRefWithSelection(45, 27, 2, 1));
        attr[19].setExpr(new ExprList(new Expr[] {Cache.c6.s2993, Cache.c6.s2994}));
    }
    /// <summary>
    /// Empty, so the call in buildRef adds no shared expressions.
    /// </summary>
    void initSharedExpr() {}
}
