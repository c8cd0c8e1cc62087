/*
 * Defines form B1053 as a tree of sections and attributes. The main constructor allocates 317-slot
 * node and attribute tables, sets instance limits and a requires list, and creates 19 sub-nodes:
 * the header sections, thirteen attributes and two pages. buildRef runs after construction. It
 * resolves references through the root form's tables, recurses into every sub-node, and then
 * attaches expressions and observer lists to attributes 6 to 18. These numbers match those given
 * to the header attributes in the constructor, so attr[15] is EnclosureSerie and attr[16] is
 * Enclosure.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1053 : Form {
    /// <summary>
    /// Creates a form with no root, parent or names and node number 1, so it registers itself at
    /// node[1].
    /// </summary>
    public Form__B1053() : this(null, null, (String[])null, 1) {
    }

    /// <summary>
    /// Only logs a message; it does not chain to the other constructors, so none of the tables or
    /// sub-nodes they set up are built.
    /// </summary>
    public Form__B1053(int dummy) {
        Console.WriteLine("Loading Form__B1053");
    }

    /// <summary>
    /// Runs the full constructor first, which sets the three-part name, then replaces that name
    /// with a one-element array holding the given name.
    /// </summary>
    public Form__B1053(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{name};
    }

    public Form__B1053(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 317 slots, one more than the highest index (316) that buildRef uses.
        node = new Section[317];
        attr = new Attr[317];
        // nodeNo must be in 0..316, or this throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();

        // Any names passed to the base constructor are replaced here.
        name = new String[]{"B1053", "", ""};

        // The requires list holds one row of five cached string values.
        requires.setExpr(ValueList.New(new Value[][] {
                new Value[] {Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277},
            }));
        // With a minimum of 0 and a maximum of 1, the form is optional and appears at most once.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // Slots 0-3 hold the shared header sections, slots 4-16 the attributes numbered 6-18, and
        // slots 17-18 the two pages.
        subNode = new Section[19];
                subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "SelectionList_sid1_F102", 10, Cache.c1.t97);
        subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        // EnclosureSerie starts at 65536, the same value buildRef later sets as its expression.
        subNode[13] = new Attr(this, this, "EnclosureSerie", 15, Type.typeInt, 65536);
        subNode[14] = new Attr(this, this, "Enclosure", 16, Type.typeEnclNo);
        subNode[15] = new Attr(this, this, "ChildList", 17, Cache.c1.t97);
        subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t97);
        subNode[17] = new Page__B1053__sid1(this, this, "sid1", 19);
        subNode[18] = new Page__B1053__sid2(this, this, "sid2", 306);
        // The casts hold because these slots were just filled with Attr objects.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _Enclosure = (Attr)subNode[14];
        _ChildList = (Attr)subNode[15];
    }

    public override void buildRef() {
        // These locals shadow the fields, so every index below refers to the root form's form-wide
        // tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        this.initSubNodeHash();
        // initSubNodeHash runs on every call, but the base wiring runs only once, guarded by the
        // flag.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Every sub-node, including both pages, resolves its references before this form sets
        // expressions on its own attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // _FormDep starts at 0 and gets a long observer list; the list for attr[7] below contains
        // only attributes that also appear in this one.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[]{attr[316], attr[314], attr[313], attr[312], attr[311], attr[310], attr[309], attr[308], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[284], attr[282], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[128], attr[127], attr[126], attr[124], attr[123], attr[122], attr[121], attr[119], attr[118], attr[117], attr[115], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[43], attr[42], attr[41], attr[39], attr[36], attr[33], attr[31], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[]{attr[316], attr[314], attr[313], attr[311], attr[310], attr[309], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[284], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[128], attr[127], attr[126], attr[124], attr[123], attr[122], attr[121], attr[119], attr[118], attr[117], attr[115], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[39], attr[36], attr[33], attr[31], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]});
        attr[8].setExpr(0);
        // MultNo's observers are selection-qualified references built from four integers, not
        // plain attributes.
        attr[8].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 1093, 2, 1), new AttrRefWithSelection(130, 2077, 2, 1)});
        attr[9].setExpr(0);
        // This fills the selection list from the GetTelnezoOptions external function when the
        // expression is evaluated.
        attr[10].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[]{Cache.c6.i2761, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184));
        // FormNote, FormNoteLastYear, FormNoteHistory and GfoSettings start with no value.
        attr[11].setExpr(ValueNothing.valueNothing);
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        // attr[15] lists attr[16] as its observer because attr[16]'s expression reads it.
        attr[15].setExpr(65536);
        attr[15].setObserver(attr[16]);
        // Enclosure is attr[147] plus EnclosureSerie. For example, if attr[147] is 3 and
        // EnclosureSerie keeps 65536, Enclosure is 65539.
        attr[16].setExpr(new ExprAddInt(new VariableAttr(attr[147]), new VariableAttr(attr[15])));
        attr[16].setObserver(new AttrRef[]{new AttrRefWithSelection(28, 786, 2, 1), new AttrRefWithSelection(27, 408, 2, 1), new AttrRefWithSelection(8, 36, 2, 1), new AttrRefWithSelection(8, 28, 2, 1)});
        // ChildList starts as an empty list, and TabCaption as a list of two cached strings.
        attr[17].setExpr(new ExprList(new Expr[]{}));
        attr[18].setExpr(new ExprList(new Expr[]{Cache.c6.s2762, Cache.c1.s232}));
    }

    /// <summary>
    /// Has no body, but buildRef calls it on every run before the sub-nodes are built.
    /// </summary>
    private void initSharedExpr() {
    }
}
