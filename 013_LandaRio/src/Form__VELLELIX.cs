/// <summary>
/// Builds one form as a tree of sections. The constructor allocates the child, node and attribute
/// tables, sets rules on the header sections, and creates 52 attributes and one page. Each of these
/// gets a node number two above its child slot. buildRef runs afterwards to wire the tree: it
/// prepares the child lookup, runs the base step once and has every child build its references. It
/// then assigns initial expressions, observers and one restriction by node number through the root
/// form's attribute table. The constructor must run before buildRef, because buildRef walks subNode
/// and reads formRoot.attr entries 6 to 109.
/// </summary>
public class Form__VELLELIX : LandaRio.Delf.Base.Form {
    /// <summary>
    /// The parameterless form has no root, no parent and no names, and it takes node number 1, so
    /// the main constructor stores it in node[1].
    /// </summary>
    public Form__VELLELIX() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs a line through the implicit base constructor. None of the tables, header rules or
    /// attributes are built, so this instance has none of the structure the other constructors
    /// create.
    /// </summary>
    public Form__VELLELIX(int dummy) {
        System.Console.WriteLine("Loading Form__VELLELIX");
    }
    /// <summary>
    /// The chained constructor body runs first and sets name to a three-element array. The
    /// assignment below then replaces it, so passing "x" leaves name as {"x"}, not
    /// {"VELLELIX","",""}.
    /// </summary>
    public Form__VELLELIX(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b=new string[]{name};
        this.name=b;
    }
    /// <summary>
    /// Main constructor. subNode has exactly 57 slots (0 to 56) and every slot is filled below.
    /// node and attr have 110 entries, so node numbers up to 109, which buildRef uses, fit. attr is
    /// never written here, yet buildRef reads its entries 6 to 109, so those must be populated by
    /// the time buildRef runs.
    /// </summary>
    public Form__VELLELIX(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode=new LandaRio.Delf.Base.Section[57];
        node=new LandaRio.Delf.Base.Section[110];
        attr=new LandaRio.Delf.Base.Attr[110];
        // Registers the form in its own node table under the number it was given, which is 1 when
        // built through the parameterless constructor.
        node[nodeNo]=this;
        // Runs before requires, minInstances and maxInstances get their expressions and are placed
        // in subNode below; keep this call ahead of them.
        initHeaderAttr();
        string[] b=new string[]{"VELLELIX","",""};
        // Overwrites any names handed to the base constructor, so after construction the field
        // always holds this three-element array unless the single-name constructor replaces it
        // afterwards.
        name=b;
        // A list of two single-element value lists taken from the shared cache becomes the
        // requires expression on the next line.
        LandaRio.Delf.Base.Value[][] c=new LandaRio.Delf.Base.Value[][]{new LandaRio.Delf.Base.Value[]{Cache.c1.s34},new LandaRio.Delf.Base.Value[]{Cache.c3.s1416}};
        requires.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueList.New(c));
        // The instance count may range from 0 up to 2147483647 (int.MaxValue), so the form is
        // optional and has no practical upper limit.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(2147483647));
        // The first four slots hold the header sections, so the attributes created here start at
        // slot 4.
        subNode[0]=requires;
        subNode[1]=excludes;
        subNode[2]=minInstances;
        subNode[3]=maxInstances;
        // Each attribute gets this form as root and parent, a name, a node number, a type and, on
        // some lines, a trailing integer. The node number is always the slot index plus 2: slot 4
        // is node 6, slot 20 is node 22, slot 55 is node 57.
        subNode[4]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[7]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        // Attributes whose type is not a built-in Type constant take a type object from the shared
        // cache instead.
        subNode[8]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid1_F4", 10, Cache.c1.t38);
        subNode[9]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMajorVersion", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        // The trailing 5 here is the same value buildRef later assigns to node 13. Likewise 21 and
        // 29 on nodes 25 and 26 reappear as buildRef's constants.
        subNode[11]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMinorVersion", 13, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount, 5);
        subNode[12]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNote", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[13]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteLastYear", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[14]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteHistory", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[15]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QADateTime", 17, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[16]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QASignature", 18, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[17]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedDateTime", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[18]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedSignature", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[19]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[20]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo);
        subNode[21]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "CapegoParentForms", 23, Cache.c1.t38);
        subNode[22]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "CapegoSubForms", 24, Cache.c1.t38);
        subNode[23]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "EndlessLangdRea", 25, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 21);
        subNode[24]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "EndlessLangdGenom", 26, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 29);
        subNode[25]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OverAH2", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OverAH", 28, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[27]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaLangd", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[28]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "K4AlistaRea", 30, Cache.c2.t725);
        subNode[29]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaAntal", 31, Cache.c2.t723);
        subNode[30]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaBeteckning", 32, Cache.c1.t38);
        subNode[31]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaFsgIntakt", 33, Cache.c1.t0);
        subNode[32]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaAnskaffnVarde", 34, Cache.c1.t0);
        subNode[33]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GenomLangd", 35, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[34]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "K4AlistaGenom", 36, Cache.c2.t725);
        subNode[35]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GenomBeteckning", 37, Cache.c1.t38);
        subNode[36]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GenomDatum", 38, Cache.c5.t2172);
        subNode[37]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GenomHandelse", 39, Cache.c1.t38);
        subNode[38]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GenomAntal", 40, Cache.c2.t723);
        subNode[39]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GenomTotalAntal", 41, Cache.c2.t723);
        subNode[40]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GenomAnskaffning", 42, Cache.c1.t0);
        subNode[41]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GenomKvarAnskaffning", 43, Cache.c1.t0);
        subNode[42]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaLangdR2", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[43]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "K4AlistaR2", 45, Cache.c2.t725);
        subNode[44]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaAntalR2", 46, Cache.c2.t723);
        subNode[45]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaBeteckningR2", 47, Cache.c1.t38);
        subNode[46]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaFsgIntaktR2", 48, Cache.c1.t0);
        subNode[47]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaAnskaffnVardeR2", 49, Cache.c1.t0);
        subNode[48]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaLangdR3", 50, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[49]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "K4AlistaR3", 51, Cache.c2.t725);
        subNode[50]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaAntalR3", 52, Cache.c2.t723);
        subNode[51]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaBeteckningR3", 53, Cache.c1.t38);
        subNode[52]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaFsgIntaktR3", 54, Cache.c1.t0);
        subNode[53]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaAnskaffnVardeR3", 55, Cache.c1.t0);
        subNode[54]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 56, Cache.c1.t38);
        subNode[55]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 57, Cache.c1.t38);
        // The last slot is a page section with node number 58, following the same slot-plus-two
        // rule. buildRef reaches it through the subNode loop.
        subNode[56]=new Page__VELLELIX__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 58);
        // These typed fields are read back from fixed slots, so they depend on the slot order
        // above. Moving an attribute would bind a field to the wrong attribute, or the cast would
        // fail if a non-Attr section landed in that slot.
        __FormDep=(LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants=(LandaRio.Delf.Base.Attr)subNode[5];
        _MultNo=(LandaRio.Delf.Base.Attr)subNode[6];
        _RootNo=(LandaRio.Delf.Base.Attr)subNode[7];
        // Slot 20 is node 22, the attribute that buildRef later binds to node 109.
        _Enclosure=(LandaRio.Delf.Base.Attr)subNode[20];
        _ChildList=(LandaRio.Delf.Base.Attr)subNode[54];
    }
    /// <summary>
    /// Wires the tree after construction. Attribute expressions and observers are addressed by node
    /// number through the root form's table, so b[22] here is the attribute constructed in slot 20.
    /// </summary>
    public override void buildRef() {
        /* value assignments */
        LandaRio.Delf.Base.Attr[] b=formRoot.attr;
        LandaRio.Delf.Base.Section[] c=formRoot.node;
        // Prepares the child lookup first, before either the base step or any child's buildRef
        // runs.
        base.initSubNodeHash();
        // The base step is skipped when the flag is already set, so calling buildRef again does
        // not repeat it. The steps below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Runs after the base step and before the children build their references. In this class
        // it does nothing.
        initSharedExpr();
        // Recurses into all 57 slots, including the header sections and the page. Each child must
        // already exist, which the main constructor guarantees for slots 2 to 56.
        for (int m=0; m<subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // Node 6 starts at 0. Its observer array lists node numbers in descending order from 109
        // down to 7, with gaps such as 108 and 106.
        b[6].setExpr((int)0);
        b[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[109], b[107], b[105], b[103], b[101], b[99], b[98], b[97], b[95], b[94], b[93], b[91], b[89], b[88], b[87], b[85], b[83], b[82], b[80], b[79], b[77], b[76], b[74], b[73], b[71], b[70], b[69], b[68], b[66], b[65], b[64], b[63], b[62], b[61], b[60], b[59], b[57], b[56], b[55], b[54], b[53], b[52], b[51], b[50], b[49], b[48], b[47], b[46], b[45], b[44], b[43], b[42], b[41], b[40], b[39], b[38], b[37], b[36], b[35], b[34], b[33], b[32], b[31], b[30], b[29], b[28], b[27], b[26], b[25], b[24], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14], b[13], b[12], b[11], b[10], b[9], b[8], b[7]});
        // Node 7 also starts at 0. It has a shorter descending observer list that omits, for
        // example, nodes 88, 83 and 80, which node 6 includes.
        b[7].setExpr((int)0);
        b[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[109], b[107], b[105], b[103], b[101], b[99], b[98], b[97], b[95], b[94], b[93], b[91], b[89], b[87], b[85], b[82], b[79], b[76], b[73], b[71], b[66], b[65], b[63], b[62], b[61], b[57], b[56], b[55], b[54], b[53], b[52], b[51], b[50], b[49], b[48], b[47], b[46], b[45], b[44], b[43], b[42], b[41], b[40], b[39], b[38], b[37], b[36], b[35], b[34], b[33], b[32], b[31], b[30], b[29], b[24], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14], b[12], b[11], b[10], b[8]});
        // Node 8 starts at 0 and has a single observer: a selection reference built from four
        // integer arguments.
        b[8].setExpr((int)0);
        b[8].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(95,337,2,1));
        b[9].setExpr((int)0);
        // Node 10 gets a list of 21 cached expressions, kept in the order written here.
        b[10].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c5.s2476,Cache.c6.s2655,Cache.c6.s2656,Cache.c6.s2651,Cache.c10.s4895,Cache.c10.s4546,Cache.c6.s2662,Cache.c6.s2663,Cache.c6.s2664,Cache.c6.s2665,Cache.c10.s4897,Cache.c10.s4896,Cache.c6.s2659,Cache.c5.s2328,Cache.c6.s2661,Cache.c6.s2703,Cache.c6.s2704,Cache.c10.s4548,Cache.c6.s2667,Cache.c6.s2668,Cache.c10.s4898}));
        // Node 11 gets an empty list rather than nothing, and so does node 24 further down.
        b[11].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Node 13 must exist in the table here, because the restriction below assigns to it.
        b[12].setExpr(    (LandaRio.Delf.Base.Expr)Cache.c1.s39);
        // The restriction's condition is that node 12 is not locked. Its actions assign 1 to node
        // 12 and 1 to node 13, then branch on node 8. Example: if node 8 holds 2, then 2 > 0, so
        // "evCreateForm" is sent to node 12; if it holds 0, the cached action list runs instead.
        b[12].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[12]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[12], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[13], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true),new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[8]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)b[12], "evCreateForm", new LandaRio.Delf.Base.Expr[0])}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        b[13].setExpr((int)5);
        // Nodes 14 through 21 start with no value.
        b[14].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[15].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[16].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[17].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[18].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[19].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[20].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[21].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Node 22's value is read from node 109. Its two observers are selection references, not
        // plain attributes.
        b[22].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[109]));
        b[22].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(95,750,2,4), new LandaRio.Delf.Base.AttrRefWithSelection(1,130,2,1)});
        // Node 23 starts as a list holding one cached expression.
        b[23].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.s337}));
        b[24].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Nodes 25 and 26 start at 21 and 29, and nodes 27 and 28 start at 0, matching the
        // trailing integers given when those attributes were constructed.
        b[25].setExpr((int)21);
        b[26].setExpr((int)29);
        b[27].setExpr((int)0);
        b[28].setExpr((int)0);
        // Nodes 29 through 56 start with no value; this run ends at the attribute in slot 54.
        b[29].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[30].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[31].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[32].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[33].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[34].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[35].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[36].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[37].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[38].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[39].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[40].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[41].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[42].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[43].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[44].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[45].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[46].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[47].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[48].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[49].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[50].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[51].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[52].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[53].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[54].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[55].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[56].setExpr(    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Node 57, the attribute in the last attribute slot, starts as a list with one cached
        // expression. The page in slot 56 is covered only by the subNode loop above.
        b[57].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4906}));
    }
    /// <summary>
    /// Called from buildRef between the base step and the children's buildRef calls. Anything added
    /// here runs at that point.
    /// </summary>
    private void initSharedExpr() {
    }
}
