/*
 * Builds one form's tree of sections and then wires its attribute formulas. The four-argument
 * constructor allocates the form-wide node and attr tables, registers the form in node under its
 * own number and fills subNode with the requires, excludes and instance-limit sections, 33
 * attributes and one page. buildRef must run after construction, because it walks subNode and
 * indexes the attr table. It installs one event handler, then gives each form-level attr from 6 to
 * 38 an expression, and some of them a restriction or a set of observers.
 */
using LandaRio.Delf.Base;

public class Form__BRESP : Form {
    /// <summary>
    /// Chains to the full constructor with no root, parent or names and node number 1, so the form
    /// stores itself in node[1].
    /// </summary>
    public Form__BRESP() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only prints a message and runs none of the setup below, so node, attr and subNode stay
    /// unassigned and no tree is built.
    /// </summary>
    public Form__BRESP(int dummy) {
        System.Console.WriteLine("Loading Form__BRESP");
    }

    /// <summary>
    /// The chained constructor sets name to BRESP plus two empty strings, and the assignment below
    /// then replaces that with the single given name.
    /// </summary>
    public Form__BRESP(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Form__BRESP(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 159 slots, which covers the highest index, 158, that buildRef reads;
        // nodeNo must therefore be below 159.
        node = new Section[159];
        attr = new Attr[159];

        node[nodeNo] = this;

        initHeaderAttr();

        // This runs after the base constructor, so it overrides whatever names were passed in,
        // including the null sent by the parameterless constructor.
        name = new string[] { "BRESP", "", "" };

        // Each ValueList here holds one row: one value for requires and six for excludes.
        requires.setExpr(ValueList.New(new Value[][] { 
                new Value[] { Cache.c3.s1414 }}));
        excludes.setExpr(ValueList.New(new Value[][] { 
                new Value[] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153, Cache.c1.s157, Cache.c12.s5630 }}));
        // Together with the next line, this limits the form to zero or one instance.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // Holds 38 slots: the four constraint sections at 0 to 3, attributes at 4 to 36 and the
        // page at 37. Each child's number is its slot plus 2, so slot 4 gets 6 and the page in
        // slot 37 gets 39.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "SelectionList_sid1_F17", 11, Cache.c1.t38);
        subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
        subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5);
        subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QADateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "QASignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString);
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr(this, this, "Fysiker", 23, Type.typeBool);
        subNode[22] = new Attr(this, this, "JuridiskPerson", 24, Type.typeBool);
        subNode[23] = new Attr(this, this, "RÅ_Start", 25, Type.typeDate);
        subNode[24] = new Attr(this, this, "RÅ_Slut", 26, Type.typeDate);
        subNode[25] = new Attr(this, this, "Dödsbo", 27, Type.typeBool);
        subNode[26] = new Attr(this, this, "DödsboÅr", 28, Type.typeAmount);
        subNode[27] = new Attr(this, this, "TaxerasDödsbo", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "GammaltDödsbo", 30, Type.typeBool);
        subNode[29] = new Attr(this, this, "NyttDödsbo", 31, Type.typeBool);
        subNode[30] = new Attr(this, this, "DödUnderÅret", 32, Type.typeBool);
        subNode[31] = new Attr(this, this, "Fyllt65NästaÅrsIngång", 33, Type.typeBool);
        subNode[32] = new Attr(this, this, "Fyllt66NästaÅrsIngång", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NyaPensionssystemet", 35, Type.typeBool);
        subNode[34] = new Attr(this, this, "IngetPersonnummerAngivet", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "ChildList", 37, Cache.c1.t38);
        subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t38);
        subNode[37] = new Page__BRESP__sid1(this, this, "sid1", 39);

        // Keeps typed handles to five fixed slots, so these indices must stay in step with the
        // assignments above if slots are added or reordered.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[35];
    }

    /// <summary>
    /// These locals shadow the fields with the root form's tables, so every attr index below is
    /// resolved in formRoot's table, not in this instance's own.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is prepared before any child builds its references.
        initSubNodeHash();

        // base.buildRef is skipped when the flag is already set, so a repeated call does not
        // rebuild the base references.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();

        // Each child, the page in slot 37 included, builds its own references only after the
        // shared expressions are set up.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Event Handlers ***************************************************************************

        EventHandler[] l_eventHandler = { 
            new EventHandler("PF4", null, 0, 
                new Expr[] { 
                    new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(42, 8, 7, ValueInt.valueInt1))), 
                        new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[85], ValueInt.New(0), true), 
                        new ActionAssign((AttrRef)attr[66], ValueInt.New(0), true) }), 
                        new ActionList(Cache.c1.ea33)) }) };
        // The single PF4 handler checks whether the attribute reached through AttrRefWithIndex(42,
        // 8, 7, 1) holds anything. If it does, it assigns 0 to attr[85] and attr[66]; otherwise it
        // runs the cached action list.
        eventHandler = l_eventHandler;

        // attr[6] starts at 0 and lists observers in descending order. They cover every index from
        // 7 to 63 except 39, plus 66, 68 and the odd indices from 71 to 157, and 158.
        attr[6].setExpr(0);
        attr[6].setObserver(attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], 
            attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], 
            attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], 
            attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], 
            attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], 
            attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], 
            attr[77], attr[75], attr[73], attr[71], attr[68], attr[66], attr[63], 
            attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], 
            attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], 
            attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], 
            attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], 
            attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], 
            attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], 
            attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], 
            attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);

        attr[7].setExpr(0);
        // attr[7] has a smaller observer list drawn from the same attributes as attr[6], and it
        // leaves out some of them, such as 14, 39, 40 and 41.
        attr[7].setObserver(attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], 
            attr[147], attr[145], attr[143], attr[141], attr[137], attr[135], 
            attr[125], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], 
            attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], 
            attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], 
            attr[68], attr[66], attr[63], attr[62], attr[61], attr[60], attr[59], 
            attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], 
            attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[44], 
            attr[43], attr[42], attr[38], attr[37], attr[36], attr[35], attr[34], 
            attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], 
            attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], 
            attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11]);

        // attr[9] also serves as the counter that the restriction on attr[13] compares with zero.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // attr[11] gets a fixed list of twelve cached expressions, and attr[12] gets an empty
        // list.
        attr[11].setExpr(new ExprList(new Expr[] { Cache.c5.s2000, Cache.c5.s2001, 
            Cache.c5.s2002, Cache.c5.s2003, Cache.c5.s2004, Cache.c5.s2005, Cache.c5.s2006, 
            Cache.c5.s2007, Cache.c5.s2008, Cache.c5.s2009, Cache.c5.s2011, Cache.c4.s1999 }));
        attr[12].setExpr(new ExprList(new Expr[] { }));
        attr[13].setExpr(Cache.c1.s39);
        // Pairs the condition that attr[13] is not locked with actions that set attr[13] and
        // attr[14] to 1. They then send evCreateForm to attr[13] when attr[9] is above 0, or run
        // the cached action list otherwise.
        attr[13].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[13]))), 
            new ActionAssign((AttrRef)attr[13], ValueInt.New(1), true), 
            new ActionAssign((AttrRef)attr[14], ValueInt.New(1), true), 
            new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), 
                new ActionList(new ActionSend((AttrRef)attr[13], "evCreateForm")), 
                new ActionList(Cache.c1.ea33))));
        // attr[14] defaults to 5, and the restriction above sets it to 1.
        attr[14].setExpr(5);
        // attrs 15 to 22 start with no value.
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        // attrs 23 to 26 read values from other nodes through AttrRefWithIndex, and each one lists
        // the attributes that depend on it.
        attr[23].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
        attr[23].setObserver(attr[73]);
        attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)));
        attr[24].setObserver(attr[48]);
        attr[25].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        attr[25].setObserver(attr[153]);
        attr[26].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        attr[26].setObserver(attr[155], attr[137], attr[103], attr[101], attr[99], 
            attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[83], attr[81], attr[48]);
        // attrs 27 and 28 are wrapped in ExprMakeDefined and both list attrs 29 to 32 as
        // observers, so those four flags follow any change to either input.
        attr[27].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1))));
        attr[27].setObserver(attr[32], attr[31], attr[30], attr[29]);
        attr[28].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 88, 7, ValueInt.valueInt1))));
        attr[28].setObserver(attr[32], attr[31], attr[30], attr[29]);
        // With N as Cache.c3.i1406, all four flags require attr[27]. attr[29] tests attr[28] < N,
        // attr[30] tests attr[28] <= N-4, attr[31] tests N-4 < attr[28] < N, and attr[32] tests
        // attr[28] == N. For example, N-2 makes 29 and 31 true, N-4 makes 29 and 30 true, and N
        // makes only 32 true.
        attr[29].setExpr(new ExprAndBool(new VariableAttr(attr[27]), 
            new ExprLtInt(new VariableAttr(attr[28]), Cache.c3.i1406)));
        attr[30].setExpr(new ExprAndBool(new VariableAttr(attr[27]), 
            new ExprLeInt(new VariableAttr(attr[28]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt4))));
        attr[31].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[27]), 
            new ExprGtInt(new VariableAttr(attr[28]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt4))), 
            new ExprLtInt(new VariableAttr(attr[28]), Cache.c3.i1406)));
        attr[32].setExpr(new ExprAndBool(new VariableAttr(attr[27]), 
            new ExprEqqInt(new VariableAttr(attr[28]), Cache.c3.i1406)));
        // attrs 33 to 35 copy values from other nodes in the same way as attrs 23 to 26.
        attr[33].setExpr(new VariableAttr(new AttrRefWithIndex(1, 92, 7, ValueInt.valueInt1)));
        attr[33].setObserver(attr[49]);
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(1, 93, 7, ValueInt.valueInt1)));
        attr[34].setObserver(attr[54], attr[52], attr[51], attr[50]);
        attr[35].setExpr(new VariableAttr(new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1)));
        attr[35].setObserver(attr[52], attr[51]);
        // attr[36] is true only when the attribute reached through AttrRefWithIndex(2, 159, 7, 1)
        // holds nothing.
        attr[36].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 159, 7, ValueInt.valueInt1)))));
        attr[36].setObserver(attr[49]);
        attr[37].setExpr(ValueNothing.valueNothing);
        // attr[38] gets a list with one cached expression.
        attr[38].setExpr(new ExprList(new Expr[] { Cache.c1.s302 }));
    }

    private void initSharedExpr() {
    }
}
