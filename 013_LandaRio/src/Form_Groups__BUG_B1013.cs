/*
 * Defines the BUG form and two of its groups as trees of sections, built in two phases. The form's
 * constructor creates the node and attr tables of 242 slots, its header sections, its own
 * attributes numbered 6 to 20, and two pages. Each group's constructor creates its fields under
 * the parent it is given. A later buildRef pass walks the tree: each section runs its base step
 * once, recurses into its sub-nodes, and then writes expressions, observers, restrictions and
 * event handlers into formRoot.attr by fixed index. Constructor numbers and buildRef indices are
 * the only link between the two phases, so they must stay in step.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 162, 219, 414
/// <summary>
/// Root section of the form. It allocates the node and attr tables in its constructor, and its
/// buildRef reads them back through formRoot.
/// </summary>
public class Form__BUG : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Builds a root instance with no form root, no parent, no names and node number 1, so the form
    /// registers itself at node[1] and keeps the default name {"BUG", "", ""}.
    /// </summary>
    public Form__BUG()
        : this(null, null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Only writes a log line. It runs the base parameterless constructor and assigns none of node,
    /// attr, subNode or the header expressions itself.
    /// </summary>
    public Form__BUG(int dummy)
    {
        Console.WriteLine("Loading Form__BUG");
    }
    /// <summary>
    /// Chains to the names constructor with a null array, which sets the name to the default before
    /// the caller's name is applied.
    /// </summary>
    public Form__BUG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has set {"BUG", "", ""}, so the caller's single name
        // wins and the two empty entries are dropped.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Main constructor. The base receives the given names, but the name is then overwritten below,
    /// and every sub-node is created against this form and this section.
    /// </summary>
    public Form__BUG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Indices run from 0 to 241. attr[241] is the highest index buildRef uses, so a number of
        // 242 or more would fall outside both tables.
        node = new LandaRio.Delf.Base.Section[242];
        attr = new LandaRio.Delf.Base.Attr[242];

        // Stores the form in its own node table at its node number. Through the parameterless
        // constructor this is node[1].
        node[nodeNo] = this;

        initHeaderAttr();
        name = new string[] { "BUG", "", "" };
        // Both lists are arrays of rows with a single row here: four cached values are required
        // and one is excluded.
        requires.setExpr(ValueList.New(new Value[][] {new Value[] { Cache.c1.s93, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277 }}));
        excludes.setExpr(ValueList.New(new Value[][] {new Value[] { Cache.c1.s94 }}));
        // A minimum of 0 and a maximum of 1 bound the instance count to zero or one.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // 21 slots: the four header sections, then attributes at slots 4 to 18, then the pages at
        // 19 and 20. Slot k from 4 to 18 holds attribute number k + 2; for example, slot 9 holds
        // SatsAlminneligInntektFinans, number 11.
        subNode = new LandaRio.Delf.Base.Section[21];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The first five attributes (numbers 6 to 10) pass a trailing 0 that the later ones omit.
        // These five, together with ChildList, are the ones kept in fields at the end of the
        // constructor.
        subNode[4] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "_FormDep",
                         6,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt,
                         0
                         );
        subNode[5] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "_FormDepNotUnusedConstants",
                         7,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt,
                         0
                         );
        subNode[6] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "Enclosure",
                         8,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo,
                         0
                         );
        subNode[7] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "MultNo",
                         9,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo,
                         0
                         );
        subNode[8] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "RootNo",
                         10,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo,
                         0
                         );
        // Attributes 11 to 14 are percent-typed. buildRef gives none of them a constant; each
        // reads another attribute's value instead, as number 11 reads attr[128].
        subNode[9] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "SatsAlminneligInntektFinans",
                         11,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typePercent
                         );
        subNode[10] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "Skattesats_Svalbard",
                         12,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typePercent
                         );
        subNode[11] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "SatsAlminneligInntektNextYear",
                         13,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typePercent
                         );
        subNode[12] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "SatsAlminneligInntekt",
                         14,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typePercent
                         );
        subNode[13] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "FormNote",
                         15,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString
                         );
        subNode[14] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "FormNoteLastYear",
                         16,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString
                         );
        subNode[15] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "FormNoteHistory",
                         17,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString
                         );
        // ChildList and TabCaption share the cached type Cache.c1.t97. buildRef gives ChildList an
        // empty list and TabCaption a two-entry list.
        subNode[16] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "ChildList",
                         18,
	                 Cache.c1.t97
                         );
        subNode[17] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "GfoSettings",
                         19,
	                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt
                         );
        subNode[18] = new LandaRio.Delf.Base.Attr(
                         (LandaRio.Delf.Base.Form)this,
                         (LandaRio.Delf.Base.Section)this,
                         "TabCaption",
                         20,
	                 Cache.c1.t97
                         );
        // One numbering is shared: the form's attributes use 6 to 20 and sid1 starts at 21. The
        // groups below put fields at nodes 28, 30, 33 and 35, with attributes at 29, 31, 34 and
        // 36, so no shown number repeats.
        subNode[19] = new Page__BUG__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 21);
        subNode[20] = new Page__BUG__sid2((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid2", 145);

        // These fields are read only after every slot is filled. The casts depend on slots 4 to 8
        // and 16 holding Attr objects, so reordering the array above would make a cast fail or
        // bind the wrong attribute.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[16];
    }

    /// <summary>
    /// Runs in a fixed order: sub-node hashing, the base step at most once, the empty
    /// shared-expression step, recursion into all 21 sub-nodes, and finally the form's own
    /// attribute set-up.
    /// </summary>
    public override void buildRef()
    {
        // These locals shadow the node and attr fields, so every index below resolves in
        // formRoot's tables.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false. The rest of this method
        // runs on every call, so the observer and handler arrays below are rebuilt each time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // The method has an empty body, so this call changes nothing here.
        initSharedExpr();
        // Every sub-node, both pages included, gets its buildRef before this form writes attr[6]
        // to attr[20]. Each of those calls writes its own slots in the same shared table.
        int i = 0;
        /*--- This Form ---*/

        for (; i < subNode.Length; i++)
            subNode[i].buildRef();

        // attr[6] starts at 0. Its observers run in descending order from attr[241] down to
        // attr[7], and the list includes attr[36] and attr[29] from the groups in this document.
        attr[6].setExpr(0);
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[100], attr[98], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[77], attr[75], attr[73], attr[71], attr[70], attr[68], attr[67], attr[65], attr[64], attr[62], attr[61], attr[59], attr[57], attr[56], attr[54], attr[53], attr[51], attr[50], attr[48], attr[47], attr[45], attr[44], attr[42], attr[40], attr[38], attr[36], attr[35], attr[33], attr[31], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        // attr[7] also starts at 0. Its observer list is attr[6]'s list without attr[7] to
        // attr[10] and without attr[151], attr[147], attr[146], attr[36], attr[27], attr[23] and
        // attr[22].
        attr[7].setExpr(0);
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[150], attr[149], attr[148], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[100], attr[98], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[77], attr[75], attr[73], attr[71], attr[70], attr[68], attr[67], attr[65], attr[64], attr[62], attr[61], attr[59], attr[57], attr[56], attr[54], attr[53], attr[51], attr[50], attr[48], attr[47], attr[45], attr[44], attr[42], attr[40], attr[38], attr[35], attr[33], attr[31], attr[29], attr[28], attr[26], attr[25], attr[24], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
        // attr[8] to attr[10], numbered in the constructor as Enclosure, MultNo and RootNo, get
        // the constant 0 and no observers.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // attr[11] to attr[14] each read another slot through VariableAttr, so their values come
        // from attr[128], attr[110], attr[90] and attr[102] in turn. attr[223] is listed as an
        // observer of all four.
        attr[ 11].setExpr(new VariableAttr(attr[128])); // SatsAlminneligInntektFinans
        attr[ 11].setObserver(attr[223]);
        attr[ 12].setExpr(new VariableAttr(attr[110])); // Skattesats_Svalbard
        attr[ 12].setObserver(attr[223]);
        attr[ 13].setExpr(new VariableAttr(attr[90])); // SatsAlminneligInntektNextYear
        attr[ 13].setObserver(attr[223]);
        attr[ 14].setExpr(new VariableAttr(attr[102])); // SatsAlminneligInntekt
        // attr[14] is the only one of the four with observers beyond attr[223]. Two of them,
        // attr[211] and attr[209], are also observers of attr[6].
        attr[ 14].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[211], attr[209], attr[195], attr[223], attr[61]});
        // The three notes and GfoSettings start as ValueNothing rather than as an empty string or
        // 0.
        attr[ 15].setExpr(ValueNothing.valueNothing); // FormNote
        attr[ 16].setExpr(ValueNothing.valueNothing); // FormNoteLastYear
        attr[ 17].setExpr(ValueNothing.valueNothing); // FormNoteHistory
        // An empty expression list, unlike TabCaption's two entries.
        attr[ 18].setExpr(new ExprList(new Expr[] {})); // ChildList
        attr[ 19].setExpr(ValueNothing.valueNothing); // GfoSettings
        // Both entries come from Cache.c15, while the attribute's type, Cache.c1.t97, comes from
        // Cache.c1.
        attr[ 20].setExpr(new ExprList(new Expr[] {Cache.c15.s7257, Cache.c15.s7258})); // TabCaption
    }
    /// <summary>
    /// Has an empty body. buildRef calls it between the base step and the sub-node loop.
    /// </summary>
    void initSharedExpr()
    {
    }
}

/// <summary>
/// Group with two currency fields at nodes 28 and 30. Its buildRef sets a Set handler that can
/// assign 0 to attr[29], and makes attr[29] a product of attr[103].
/// </summary>
public class Group__B1013__sid1__Post3 : LandaRio.Delf.Base.Group
{
    public Group__B1013__sid1__Post3()
    {
    }
    public Group__B1013__sid1__Post3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names to the base, so this line sets the only name
        // this group gets here.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Each field receives formRoot, not this group, as its form root, so every number it uses
    /// indexes the same form-wide tables.
    /// </summary>
    public Group__B1013__sid1__Post3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F12", "", "35587" }, 28);
        subNode[1] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F48", "", "24443" }, 30);
    }

    /// <summary>
    /// Same skeleton as the form's buildRef: hashing, a guarded base step, then recursion. The
    /// handler and attribute settings for attr[29] and attr[31] follow.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();

        // Guarded the same way as in the form, so only the base step is skipped on a repeated
        // call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i = 0;
        for (; i < subNode.Length; i++)
            subNode[i].buildRef();
        // One Set handler with one int parameter, read as VariableLocal(0). If IsEvalOn(1) is true
        // and the argument equals Cache.c1.i11, attr[29] is assigned 0 with the flag true. For any
        // other argument, or when IsEvalOn(1) is false, the cached list ea12 runs instead.
        // Assignment replaces the whole handler array.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler(
                                                                     "Set",
                                                                     new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt},
                                                                     1,
                                                                     new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(
                                                                                                           new LandaRio.Delf.Base.ExprExtFun(
                                                                                                               "IsEvalOn",
                                                                                                               LandaRio.Delf.Base.Type.typeBool,
                                                                                                               new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New((1))},
                                                                                                               Cache.c1.ta10
                                                                                                               ),
                                                                                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                                                                                new LandaRio.Delf.Base.ExprIf(
                                                                                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                        new LandaRio.Delf.Base.VariableLocal((0)),
                                                                                                                        Cache.c1.i11),
                                                                                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                                                                                        new LandaRio.Delf.Base.ActionAssign(
                                                                                                                            attr[29],
                                                                                                                            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New((0)),
                                                                                                                            true
                                                                                                                            )
                                                                                                                    }),
                                                                                                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                                                                                                                    )
                                                                                                            }),
                                                                                                           new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                                                                                                           )
                                                                     }
                                                                     )
        }; // Initialize

        // attr[29] evaluates to attr[103] multiplied by Cache.c1.f13. The Set handler above
        // targets this same slot with an assignment of 0.
        attr[29].setExpr(new LandaRio.Delf.Base.ExprMulDouble( // Fritatt
                             new LandaRio.Delf.Base.VariableAttr(attr[103]),
                             Cache.c1.f13
                             ));
        // attr[29] is set to 0 decimals, and attr[46] is its observer.
        attr[ 29].Decimals = 0; // Fritatt
        attr[ 29].setObserver(attr[46]); // Fritatt
        // attr[31] shares the 0-decimal setting but has no formula; it starts as ValueNothing and
        // has a different observer, attr[66].
        attr[ 31].setExpr(ValueNothing.valueNothing); // Fritatt__P2
        attr[ 31].Decimals = 0; // Fritatt
        attr[ 31].setObserver(attr[66]); // Fritatt
    }
}

/// <summary>
/// Group with two radio-boolean fields at nodes 33 and 35 and attributes attr[34] and attr[36].
/// Each attribute's restriction sends Set to a field node, and this group's Set handler, given the
/// code that one restriction sends, clears the other attribute.
/// </summary>
public class Group__B1013__sid1__Slektsforhold : LandaRio.Delf.Base.Group
{
    public Group__B1013__sid1__Slektsforhold()
    {
    }
    public Group__B1013__sid1__Slektsforhold(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Builds the two fields against formRoot. Their name arguments are cached values rather than
    /// the literal arrays used in Post3.
    /// </summary>
    public Group__B1013__sid1__Slektsforhold(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 33);
        subNode[1] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 35);
    }

    /// <summary>
    /// Same order as Post3: hashing, a guarded base step, recursion, then the handler, both
    /// attribute expressions, the restrictions and the observers.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i = 0;
        for (; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Trace with IsEvalOn(1) true: Set(i16) assigns 0 to attr[36], Set(i17) assigns 0 to
        // attr[34], and any other value runs ea12. With IsEvalOn(1) false, ea12 runs for every
        // value. Both assignments pass false where Post3 passes true.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler(
                                                                     "Set",
                                                                     new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt},
                                                                     1,
                                                                     new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(
                                                                                                           new LandaRio.Delf.Base.ExprExtFun(
                                                                                                               "IsEvalOn",
                                                                                                               LandaRio.Delf.Base.Type.typeBool,
                                                                                                               new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New((1))},
                                                                                                               Cache.c1.ta10
                                                                                                               ),
                                                                                                           new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                                                                                new LandaRio.Delf.Base.ExprIf(
                                                                                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                        new LandaRio.Delf.Base.VariableLocal((0)),
                                                                                                                        Cache.c1.i16),
                                                                                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                                                                                        new LandaRio.Delf.Base.ActionAssign(
                                                                                                                            attr[36],
                                                                                                                            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New((0)),
                                                                                                                            false
                                                                                                                            )
                                                                                                                    }),
                                                                                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                                                                                        new LandaRio.Delf.Base.ExprIf(
                                                                                                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                new LandaRio.Delf.Base.VariableLocal((0)),
                                                                                                                                Cache.c1.i17),
                                                                                                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                                                                                                new LandaRio.Delf.Base.ActionAssign(
                                                                                                                                    attr[34],
                                                                                                                                    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New((0)),
                                                                                                                                    false
                                                                                                                                    )
                                                                                                                            }),
                                                                                                                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                                                                                                                            )
                                                                                                                    }))}),
                                                                                                           new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                                                                                                           )
                                                                     }
                                                                     )
        }; // Initialize

        // attr[34] starts at 0. Its restriction pairs its own value with an action that sends Set
        // with i16 to node[33]. i16 is also the code on which the handler above clears attr[36].
        attr[34].setExpr(0); // ErsB2
        attr[ 34].setRestriction(new LandaRio.Delf.Base.Restriction(
                                     new LandaRio.Delf.Base.VariableAttr(attr[34]),
                                     new Expr[] {new ActionSend(node[33], "Set", new Expr[] {Cache.c1.i16})}
                                     )
                                                 ); // ErsB2
        attr[ 34].setObserver(attr[135]); // ErsB2
        // Mirrors attr[34]: it starts at 0, and its restriction sends Set with i17 to node[35].
        // i17 is the code on which the handler clears attr[34].
        attr[36].setExpr(0); // ErsB1
        attr[ 36].setRestriction(new LandaRio.Delf.Base.Restriction(
                                     new LandaRio.Delf.Base.VariableAttr(attr[36]),
                                     new Expr[] {new ActionSend(node[35], "Set", new Expr[] {Cache.c1.i17})}
                                     )
                                                 ); // ErsB1
        // attr[36] has two observers, attr[135] and attr[101], while attr[34] has only attr[135].
        // attr[36] also appears among attr[6]'s observers but not attr[7]'s.
        attr[ 36].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[135], attr[101]}); // ErsB1
    }
}
