/*
 * Defines a single form as a tree of sections and attributes. The constructor builds the form's
 * four header sections, eighteen attributes and one page, stores them in subNode, and allocates
 * 445-slot node and attr tables. buildRef then does its setup through formRoot's tables: it builds
 * the children and sets the starting expressions on entries 6 through 23. Along the way it
 * attaches observers to entries 6, 7 and 9 and a restriction to entry 12. buildRef runs after
 * construction, since it reads the header sections and subNode that the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Math = System.Math;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// One form named BENRA. Instances range from zero to one, and it lists three cached values as
/// requirements.
/// </summary>
public class Form__BENRA
    : Form
{
    /// <summary>
    /// Uses nodeNo 1 and null names, so the form ends up with the default name triple that the
    /// four-argument constructor sets.
    /// </summary>
    public Form__BENRA()
        : this(null, null, null as string[], 1)
    {
    }

    /// <summary>
    /// Only writes a console message. It allocates no tables and builds no sections, so buildRef
    /// cannot be used on an instance created this way.
    /// </summary>
    public Form__BENRA(int dummy)
    {
        System.Console.WriteLine("Loading Form__BENRA");
    }

    /// <summary>
    /// The chained constructor runs first and sets the name to the BENRA triple. The assignment
    /// below replaces that with the given single name.
    /// </summary>
    public Form__BENRA(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, null as string[], nodeNo)
    {
        this.name = new string[] { name };
    }

    public Form__BENRA(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 445 entries, so indices 0 to 444 are valid. This covers the highest
        // index buildRef reads, attr_[444].
        node = new Section[445];
        attr = new Attr[445];
        // Puts this form in its own node table at nodeNo. A nodeNo outside 0 to 444 throws an
        // index exception here.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "BENRA", "", "" };
        // The requirement is a list of three single-element value lists, each holding one cached
        // value.
        requires.setExpr(ValueList.New(new Value[][] {
                new Value[] { Cache.c1.s34 },
                new Value[] { Cache.c3.s1422 },
                new Value[] { Cache.c3.s1433 } }));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // The 23 slots hold four header sections first, then eighteen attributes, then the page.
        // buildRef visits the slots in this order.
        subNode = new Section[23];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute gets a number from 6 to 23, and the page gets 24. buildRef later
        // configures attr_[6] through attr_[23], the same numbers handed out here.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        // Uses a cached type instead of a Type constant, as ChildList and TabCaption do further
        // down.
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
        // The page takes the next number, 24, and is the only subnode that is not an Attr or a
        // header section.
        subNode[22] = new Page__BENRA__sid1(this, this, "sid1", 24);
        // Keeps typed handles to five of the attributes so they can be reached without indexing
        // subNode. Each cast relies on the slot layout above, so moving an entry breaks the
        // matching cast.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[19];
    }

    public override void buildRef()
    {
        // Works on formRoot's tables, not this form's own fields. For a form inside a larger tree,
        // these are the tables shared with the root.
        Attr[]    attr_  = formRoot.attr;
        Section[] node_  = formRoot.node;
        base.initSubNodeHash();
        // The base buildRef, which builds the child forms exposed at this level, is skipped when
        // buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef(); /* build all child forms (exposed at this level) - exactly one time */
        }
        initSharedExpr();
        // Every subnode builds its references before the entries below get their expressions. So
        // when this method returns, entries 6 to 23 hold the values set here.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        attr_[6].setExpr(0);
        // Attaches a fixed list of observer entries to attr_[6]. The list runs downward mostly in
        // steps of two from 444, switches to single steps below 119, and ends at attr_[7].
        attr_[6].setObserver(            new AttrRef[] { attr_[444], attr_[442], attr_[440], attr_[438], attr_[436], attr_[434], attr_[432], attr_[430], attr_[428], attr_[426], attr_[424], attr_[422], attr_[420], attr_[418], attr_[416], attr_[414], attr_[412], attr_[410], attr_[408], attr_[406], attr_[404], attr_[402], attr_[400], attr_[398], attr_[396], attr_[394], attr_[392], attr_[390], attr_[388], attr_[386], attr_[384], attr_[382], attr_[380], attr_[378], attr_[376], attr_[374], attr_[372], attr_[370], attr_[368], attr_[366], attr_[364], attr_[362], attr_[360], attr_[358], attr_[356], attr_[354], attr_[352], attr_[350], attr_[348], attr_[346], attr_[344], attr_[342], attr_[340], attr_[338], attr_[336], attr_[334], attr_[332], attr_[330], attr_[328], attr_[326], attr_[324], attr_[322], attr_[320], attr_[318], attr_[316], attr_[314], attr_[312], attr_[310], attr_[308], attr_[306], attr_[304], attr_[302], attr_[300], attr_[298], attr_[296], attr_[294], attr_[292], attr_[290], attr_[288], attr_[286], attr_[284], attr_[282], attr_[280], attr_[278], attr_[276], attr_[274], attr_[272], attr_[270], attr_[268], attr_[266], attr_[264], attr_[262], attr_[260], attr_[258], attr_[256], attr_[254], attr_[252], attr_[250], attr_[248], attr_[246], attr_[244], attr_[242], attr_[240], attr_[238], attr_[236], attr_[234], attr_[232], attr_[230], attr_[228], attr_[226], attr_[224], attr_[222], attr_[220], attr_[218], attr_[216], attr_[214], attr_[212], attr_[210], attr_[208], attr_[206], attr_[204], attr_[202], attr_[200], attr_[198], attr_[196], attr_[194], attr_[192], attr_[190], attr_[188], attr_[186], attr_[184], attr_[183], attr_[181], attr_[179], attr_[177], attr_[175], attr_[173], attr_[171], attr_[169], attr_[167], attr_[165], attr_[163], attr_[161], attr_[159], attr_[157], attr_[155], attr_[153], attr_[151], attr_[149], attr_[147], attr_[145], attr_[143], attr_[141], attr_[139], attr_[137], attr_[135], attr_[133], attr_[131], attr_[129], attr_[127], attr_[125], attr_[123], attr_[122], attr_[119], attr_[118], attr_[117], attr_[116], attr_[115], attr_[114], attr_[113], attr_[112], attr_[111], attr_[110], attr_[109], attr_[108], attr_[107], attr_[106], attr_[105], attr_[104], attr_[103], attr_[102], attr_[101], attr_[100], attr_[99], attr_[98], attr_[97], attr_[96], attr_[95], attr_[94], attr_[93], attr_[92], attr_[91], attr_[90], attr_[89], attr_[88], attr_[87], attr_[86], attr_[85], attr_[84], attr_[83], attr_[82], attr_[81], attr_[80], attr_[79], attr_[78], attr_[77], attr_[76], attr_[75], attr_[74], attr_[73], attr_[72], attr_[71], attr_[70], attr_[69], attr_[68], attr_[67], attr_[66], attr_[65], attr_[64], attr_[63], attr_[62], attr_[61], attr_[60], attr_[59], attr_[58], attr_[57], attr_[56], attr_[55], attr_[54], attr_[53], attr_[52], attr_[51], attr_[50], attr_[49], attr_[48], attr_[47], attr_[46], attr_[45], attr_[44], attr_[43], attr_[42], attr_[41], attr_[40], attr_[39], attr_[38], attr_[37], attr_[36], attr_[35], attr_[34], attr_[33], attr_[32], attr_[31], attr_[30], attr_[29], attr_[28], attr_[27], attr_[26], attr_[25], attr_[23], attr_[22], attr_[21], attr_[20], attr_[19], attr_[18], attr_[17], attr_[16], attr_[15], attr_[14], attr_[13], attr_[12], attr_[11], attr_[10], attr_[9], attr_[8], attr_[7], });
        attr_[7].setExpr(0);
        // This list for attr_[7] mostly matches the one above, but it leaves out some entries,
        // among them 7, 8, 10, 13, 25, 26 and 30.
        attr_[7].setObserver(            new AttrRef[] { attr_[444], attr_[442], attr_[440], attr_[438], attr_[436], attr_[434], attr_[432], attr_[430], attr_[428], attr_[426], attr_[424], attr_[422], attr_[420], attr_[418], attr_[416], attr_[414], attr_[412], attr_[410], attr_[408], attr_[406], attr_[404], attr_[402], attr_[400], attr_[398], attr_[396], attr_[394], attr_[392], attr_[390], attr_[388], attr_[386], attr_[384], attr_[382], attr_[380], attr_[378], attr_[376], attr_[374], attr_[372], attr_[370], attr_[368], attr_[366], attr_[364], attr_[362], attr_[360], attr_[358], attr_[356], attr_[354], attr_[352], attr_[350], attr_[348], attr_[346], attr_[344], attr_[342], attr_[340], attr_[338], attr_[336], attr_[334], attr_[332], attr_[330], attr_[328], attr_[326], attr_[324], attr_[322], attr_[320], attr_[318], attr_[316], attr_[314], attr_[312], attr_[310], attr_[308], attr_[306], attr_[304], attr_[302], attr_[300], attr_[298], attr_[296], attr_[294], attr_[292], attr_[290], attr_[288], attr_[286], attr_[284], attr_[282], attr_[280], attr_[278], attr_[276], attr_[274], attr_[272], attr_[270], attr_[268], attr_[266], attr_[264], attr_[262], attr_[260], attr_[258], attr_[256], attr_[254], attr_[252], attr_[250], attr_[248], attr_[246], attr_[244], attr_[242], attr_[240], attr_[238], attr_[236], attr_[234], attr_[232], attr_[230], attr_[228], attr_[226], attr_[224], attr_[222], attr_[220], attr_[218], attr_[216], attr_[214], attr_[212], attr_[210], attr_[208], attr_[206], attr_[204], attr_[202], attr_[200], attr_[198], attr_[196], attr_[194], attr_[192], attr_[190], attr_[188], attr_[186], attr_[184], attr_[183], attr_[181], attr_[179], attr_[177], attr_[175], attr_[173], attr_[171], attr_[169], attr_[167], attr_[165], attr_[163], attr_[161], attr_[159], attr_[157], attr_[155], attr_[153], attr_[151], attr_[149], attr_[147], attr_[145], attr_[143], attr_[141], attr_[139], attr_[137], attr_[135], attr_[133], attr_[131], attr_[129], attr_[127], attr_[125], attr_[123], attr_[122], attr_[119], attr_[118], attr_[117], attr_[116], attr_[115], attr_[114], attr_[113], attr_[112], attr_[111], attr_[110], attr_[109], attr_[108], attr_[107], attr_[106], attr_[105], attr_[104], attr_[103], attr_[102], attr_[101], attr_[100], attr_[99], attr_[98], attr_[97], attr_[96], attr_[95], attr_[94], attr_[93], attr_[92], attr_[91], attr_[90], attr_[89], attr_[88], attr_[87], attr_[86], attr_[85], attr_[84], attr_[83], attr_[82], attr_[81], attr_[80], attr_[79], attr_[78], attr_[77], attr_[76], attr_[75], attr_[74], attr_[73], attr_[72], attr_[71], attr_[70], attr_[69], attr_[68], attr_[67], attr_[66], attr_[65], attr_[64], attr_[63], attr_[62], attr_[61], attr_[60], attr_[59], attr_[58], attr_[57], attr_[56], attr_[55], attr_[54], attr_[53], attr_[52], attr_[51], attr_[50], attr_[49], attr_[48], attr_[47], attr_[46], attr_[45], attr_[44], attr_[43], attr_[42], attr_[41], attr_[40], attr_[39], attr_[38], attr_[37], attr_[36], attr_[35], attr_[34], attr_[33], attr_[32], attr_[31], attr_[29], attr_[28], attr_[27], attr_[23], attr_[22], attr_[21], attr_[20], attr_[19], attr_[18], attr_[17], attr_[16], attr_[15], attr_[14], attr_[12], attr_[11], attr_[9], });
        attr_[8].setExpr(0);
        attr_[9].setExpr(0);
        // Observes attr_[9] through a single selection reference built from four integers, not
        // through a list of entries.
        attr_[9].setObserver(new AttrRefWithSelection(0, 6228, 2, 1));
        attr_[10].setExpr(0);
        // Starts as an empty expression list, as attr_[21] does.
        attr_[11].setExpr(new ExprList(new Expr[] {}));
        attr_[12].setExpr(Cache.c1.s39);
        // The restriction's condition holds while attr_[12] is not locked. Its actions assign 1 to
        // both attr_[12] and attr_[13], then branch on attr_[9]. If attr_[9] is 2, then 2 > 0, so
        // evCreateForm is sent on attr_[12]. If it is 0, the cached action list runs.
        attr_[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr_[12]))), new Expr[] { new ActionAssign(attr_[12], ValueInt.New(1), true), new ActionAssign(attr_[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr_[9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(attr_[12], "evCreateForm", new Expr[] {}) }), new ActionList(Cache.c1.ea33)) }));
        // Sets attr_[13], the attribute created with type Amount and the extra argument 5, to the
        // value 5.
        attr_[13].setExpr(5);
        // Entries 14 to 20 and 22 all start as the shared nothing value. These are the string
        // attributes from FormNote through FinishedSignature, plus GfoSettings.
        attr_[14].setExpr(ValueNothing.valueNothing);
        attr_[15].setExpr(ValueNothing.valueNothing);
        attr_[16].setExpr(ValueNothing.valueNothing);
        attr_[17].setExpr(ValueNothing.valueNothing);
        attr_[18].setExpr(ValueNothing.valueNothing);
        attr_[19].setExpr(ValueNothing.valueNothing);
        attr_[20].setExpr(ValueNothing.valueNothing);
        attr_[21].setExpr(new ExprList(new Expr[] {}));
        attr_[22].setExpr(ValueNothing.valueNothing);
        // attr_[23] starts as a one-element list holding a cached string.
        attr_[23].setExpr(new ExprList(new Expr[] { Cache.c1.s302 }));
    }

    /// <summary>
    /// Has an empty body, so the call to it in buildRef has no effect.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
