/*
 * Builds form B1223 as a tree of sections. The main constructor makes node and attr tables of 606
 * slots, puts the form at its node number, and sets its name and instance limits. It then creates
 * a fixed list of child sections: the header attributes and three pages. buildRef must run after
 * construction. It takes the tables from formRoot, builds the children's references first, and
 * then gives each header attribute its expression and its observers. The cached fields such as
 * _MultNo and _Enclosure point into subNode by position, so they depend on the order of that
 * array.
 */
using LandaRio.Delf.Base;

public class Form__B1223 :Form
{
    /// <summary>
    /// Chains to the four-argument constructor with no root, no parent, no names and node number 1,
    /// so this form ends up in node[1] of its own table.
    /// </summary>
    public Form__B1223():
        this((Form) null, (Section) null, (string[]) null,1)
    {
    }
    /// <summary>
    /// Only writes a console message. It does not chain to the other constructors, so it builds no
    /// node or attr table, no subNode array and none of the cached attribute fields; those keep
    /// whatever the parameterless base constructor leaves.
    /// </summary>
    public Form__B1223(int dummy)
    {
       System.Console.WriteLine("Loading Form__B1223");
    }
    /// <summary>
    /// Passes null names down the chain and sets the name only afterwards.
    /// </summary>
    public Form__B1223(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot,parent,(string[]) null,nodeNo)
    {
        // Runs after the chained constructor has finished, so this one-element array replaces the
        // three-entry name set there; the given name is what the form keeps.
        this.name = new string[1] { name };
    }
    /// <summary>
    /// Does all of the building. The names argument reaches the base constructor, but name is
    /// overwritten further down in any case.
    /// </summary>
    public Form__B1223(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Indices run from 0 to 605, and 605 is the highest index that buildRef reads. An
        // attribute numbered past it needs both sizes raised together.
        this.node = new Section[606];
        this.attr = new Attr[606];

        // Registers the form in its own node table at nodeNo, so a child or a lookup by number can
        // reach it; with the default constructor this is slot 1.
        this.node[nodeNo] = this;

        initHeaderAttr();

        // Replaces whatever names were given to the base constructor with a three-entry array
        // whose first entry is the form code.
        this.name =
            new string[] {  "B1223","","" }
        ;

        // The requires value is a list of two groups of cached values, the first with five entries
        // and the second with one; the grouping is passed to ValueList.New exactly as nested here.
        this.requires.setExpr(
            ValueList.New(
                new Value[][]{new Value[]{
                    Cache.c1.s93,
                    Cache.c1.s94,
                    Cache.c1.s95,
                    Cache.c1.s96,
                    Cache.c1.s277
                    },new Value[]{
                    Cache.c9.s4047
                    } }
            ));
        // Zero allowed instances is the lower bound, so the form may be absent entirely.
        this.minInstances.setExpr(ValueInt.New(0));
        // 2147483647 is int.MaxValue, so in practice no upper limit on instances applies.
        this.maxInstances.setExpr(ValueInt.New(2147483647));

        // Order matters here. The casts below pick entries by position, and each Attr's fourth
        // argument matches the attr index that buildRef later uses for it, as its labels show:
        // _FormDep is 6 and is set through attr[6]. Inserting an entry shifts every later
        // position. Where a sixth argument is given, such as 0 or 65536, it equals the value
        // buildRef later sets as that attribute's expression. The pages take node numbers 21, 363
        // and 597.
        this.subNode = new Section[]
        {
            this.requires,
            this.excludes,
            this.minInstances,
            this.maxInstances,
            new Attr(
                (Form)this,
                (Section)this,
                "_FormDep",
                6,
                Type.typeInt,
                0),
            new Attr(
                (Form)this,
                (Section)this,
                "_FormDepNotUnusedConstants",
                7,
                Type.typeInt,
                0),
            new Attr(
                (Form)this,
                (Section)this,
                "MultNo",
                8,
                Type.typeInstanceNo,
                0),
            new Attr(
                (Form)this,
                (Section)this,
                "RootNo",
                9,
                Type.typeInstanceNo,
                0),
            new Attr(
                (Form)this,
                (Section)this,
                "SelectionList_sid1_F24",
                10,
                Cache.c1.t97),
            new Attr(
                (Form)this,
                (Section)this,
                "SelectionList_sid1_F23",
                11,
                Cache.c1.t97),
            new Attr(
                (Form)this,
                (Section)this,
                "SelectionList_sid1_F22",
                12,
                Cache.c1.t97),
            new Attr(
                (Form)this,
                (Section)this,
                "FormNote",
                13,
                Type.typeString),
            new Attr(
                (Form)this,
                (Section)this,
                "FormNoteLastYear",
                14,
                Type.typeString),
            new Attr(
                (Form)this,
                (Section)this,
                "FormNoteHistory",
                15,
                Type.typeString),
            new Attr(
                (Form)this,
                (Section)this,
                "ChildList",
                16,
                Cache.c1.t97),
            new Attr(
                (Form)this,
                (Section)this,
                "GfoSettings",
                17,
                Type.typeInt),
            new Attr(
                (Form)this,
                (Section)this,
                "EnclosureSerie",
                18,
                Type.typeInt,
                65536),
            new Attr(
                (Form)this,
                (Section)this,
                "Enclosure",
                19,
            Type.typeEnclNo),
            new Attr(
                (Form)this,
                (Section)this,
                "TabCaption",
                20,
                Cache.c1.t97),
            new Page__B1223__sid1(
                (Form)this,
                (Section)this,
                "sid1",
                21),
            new Page__B1223__sid2(
                (Form)this,
                (Section)this,
                "sid2",
                363),
            new Page__B1223__sid3(
                (Form)this,
                (Section)this,
                "sid3",
                597)
        };

        // Each header Attr sits two places below its attr number, because the four limit sections
        // come first. _FormDep (6) is at position 4, MultNo (8) at 6, ChildList (16) at 14 and
        // Enclosure (19) at 17.
        this.__FormDep =
            (Attr)this.subNode[4];
        this.__FormDepNotUnusedConstants =
            (Attr)this.subNode[5];
        this._MultNo =
            (Attr)this.subNode[6];
        this._RootNo =
            (Attr)this.subNode[7];
        this._ChildList =
            (Attr)this.subNode[14];
        this._Enclosure =
            (Attr)this.subNode[17];


    }

    /// <summary>
    /// Wires the references once the whole tree exists. The steps run in a fixed order: the subnode
    /// hash, the base work, shared expressions, every child's buildRef, and then this form's own
    /// header attributes. Calling it before construction completes would find subNode or the tables
    /// unset.
    /// </summary>
    public override void buildRef()
    {
        // Taken from formRoot, not from this, so every attr[n] and node[n] below indexes the
        // root's tables.
        Attr[]attr = this.formRoot.attr;
        Section[]node = this.formRoot.node;

        // Built before base.buildRef and before any child is visited, so those steps already have
        // the hash available.
        this.initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false. Every step after it runs
        // on each call and sets the same expressions and observers again.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        // Its body is empty, so nothing is shared. For that reason the three selection lists below
        // each build their own ExprExtFun object with identical arguments, and a change to one has
        // to be copied to the other two to keep them equal.
        initSharedExpr();

        // Children are wired before this form's attributes. Each page therefore has its own
        // references in place before the observer lists below name its attributes by index.
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();

        /* B1223: _FormDep */
        attr[6].setExpr(0);
        // The list runs in descending index order from attr[605] down to attr[7]. It covers
        // attributes of the three pages and header attributes of this form. Adding an attribute
        // elsewhere in the form that belongs in this set means inserting its index here.
        attr[6].setObserver(new AttrRef[]{
            attr[605],
            attr[604],
            attr[603],
            attr[602],
            attr[601],
            attr[600],
            attr[599],
            attr[598],
            attr[596],
            attr[594],
            attr[592],
            attr[591],
            attr[589],
            attr[587],
            attr[585],
            attr[583],
            attr[581],
            attr[579],
            attr[577],
            attr[575],
            attr[573],
            attr[571],
            attr[569],
            attr[568],
            attr[566],
            attr[564],
            attr[562],
            attr[560],
            attr[558],
            attr[556],
            attr[554],
            attr[553],
            attr[551],
            attr[549],
            attr[547],
            attr[545],
            attr[543],
            attr[542],
            attr[540],
            attr[538],
            attr[537],
            attr[535],
            attr[533],
            attr[531],
            attr[529],
            attr[527],
            attr[525],
            attr[523],
            attr[521],
            attr[519],
            attr[517],
            attr[515],
            attr[514],
            attr[512],
            attr[511],
            attr[509],
            attr[507],
            attr[505],
            attr[503],
            attr[502],
            attr[500],
            attr[499],
            attr[497],
            attr[495],
            attr[494],
            attr[492],
            attr[490],
            attr[488],
            attr[486],
            attr[484],
            attr[482],
            attr[481],
            attr[479],
            attr[477],
            attr[475],
            attr[473],
            attr[471],
            attr[469],
            attr[467],
            attr[465],
            attr[464],
            attr[462],
            attr[461],
            attr[459],
            attr[458],
            attr[456],
            attr[455],
            attr[453],
            attr[451],
            attr[449],
            attr[447],
            attr[445],
            attr[443],
            attr[442],
            attr[441],
            attr[440],
            attr[438],
            attr[436],
            attr[433],
            attr[431],
            attr[428],
            attr[426],
            attr[424],
            attr[422],
            attr[420],
            attr[418],
            attr[416],
            attr[414],
            attr[412],
            attr[410],
            attr[408],
            attr[406],
            attr[404],
            attr[403],
            attr[401],
            attr[400],
            attr[398],
            attr[397],
            attr[395],
            attr[393],
            attr[392],
            attr[390],
            attr[389],
            attr[387],
            attr[386],
            attr[384],
            attr[382],
            attr[381],
            attr[379],
            attr[378],
            attr[376],
            attr[375],
            attr[373],
            attr[371],
            attr[370],
            attr[369],
            attr[368],
            attr[367],
            attr[366],
            attr[365],
            attr[364],
            attr[362],
            attr[360],
            attr[358],
            attr[356],
            attr[354],
            attr[352],
            attr[350],
            attr[348],
            attr[346],
            attr[344],
            attr[342],
            attr[340],
            attr[338],
            attr[336],
            attr[334],
            attr[332],
            attr[330],
            attr[328],
            attr[326],
            attr[324],
            attr[322],
            attr[320],
            attr[318],
            attr[316],
            attr[314],
            attr[312],
            attr[310],
            attr[308],
            attr[306],
            attr[304],
            attr[302],
            attr[300],
            attr[298],
            attr[296],
            attr[294],
            attr[292],
            attr[290],
            attr[288],
            attr[286],
            attr[285],
            attr[283],
            attr[282],
            attr[280],
            attr[279],
            attr[277],
            attr[275],
            attr[273],
            attr[271],
            attr[269],
            attr[267],
            attr[265],
            attr[263],
            attr[261],
            attr[259],
            attr[257],
            attr[255],
            attr[253],
            attr[251],
            attr[249],
            attr[247],
            attr[245],
            attr[243],
            attr[241],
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
            attr[127],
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
            attr[98],
            attr[96],
            attr[94],
            attr[91],
            attr[89],
            attr[86],
            attr[84],
            attr[81],
            attr[79],
            attr[76],
            attr[74],
            attr[71],
            attr[69],
            attr[66],
            attr[64],
            attr[62],
            attr[59],
            attr[57],
            attr[54],
            attr[52],
            attr[49],
            attr[47],
            attr[44],
            attr[42],
            attr[39],
            attr[37],
            attr[34],
            attr[32],
            attr[29],
            attr[28],
            attr[27],
            attr[26],
            attr[25],
            attr[24],
            attr[23],
            attr[22],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[10],
            attr[9],
            attr[8],
            attr[7]
        });

        /* B1223: _FormDepNotUnusedConstants */
        attr[7].setExpr(0);
        // Each entry also appears in the _FormDep list above. That list holds extra entries that
        // this one leaves out, among them attr[603], attr[598], attr[442], attr[369], attr[99],
        // attr[9] and attr[7] itself. The two lists must be kept apart when either is edited.
        attr[7].setObserver(new AttrRef[]{
            attr[605],
            attr[604],
            attr[602],
            attr[601],
            attr[600],
            attr[596],
            attr[594],
            attr[592],
            attr[591],
            attr[589],
            attr[587],
            attr[585],
            attr[583],
            attr[581],
            attr[579],
            attr[577],
            attr[575],
            attr[573],
            attr[571],
            attr[569],
            attr[568],
            attr[566],
            attr[564],
            attr[562],
            attr[560],
            attr[558],
            attr[556],
            attr[554],
            attr[553],
            attr[551],
            attr[549],
            attr[547],
            attr[545],
            attr[543],
            attr[542],
            attr[540],
            attr[538],
            attr[537],
            attr[535],
            attr[533],
            attr[531],
            attr[529],
            attr[527],
            attr[525],
            attr[523],
            attr[521],
            attr[519],
            attr[517],
            attr[515],
            attr[514],
            attr[512],
            attr[511],
            attr[509],
            attr[507],
            attr[505],
            attr[503],
            attr[502],
            attr[500],
            attr[499],
            attr[497],
            attr[494],
            attr[492],
            attr[490],
            attr[488],
            attr[486],
            attr[484],
            attr[482],
            attr[481],
            attr[479],
            attr[477],
            attr[475],
            attr[473],
            attr[471],
            attr[469],
            attr[467],
            attr[465],
            attr[464],
            attr[462],
            attr[461],
            attr[459],
            attr[458],
            attr[456],
            attr[455],
            attr[453],
            attr[451],
            attr[449],
            attr[447],
            attr[445],
            attr[443],
            attr[438],
            attr[436],
            attr[433],
            attr[431],
            attr[428],
            attr[426],
            attr[424],
            attr[422],
            attr[420],
            attr[418],
            attr[416],
            attr[414],
            attr[412],
            attr[410],
            attr[408],
            attr[406],
            attr[404],
            attr[403],
            attr[401],
            attr[400],
            attr[398],
            attr[397],
            attr[395],
            attr[393],
            attr[392],
            attr[390],
            attr[389],
            attr[387],
            attr[386],
            attr[384],
            attr[382],
            attr[381],
            attr[379],
            attr[378],
            attr[376],
            attr[375],
            attr[373],
            attr[371],
            attr[370],
            attr[368],
            attr[367],
            attr[366],
            attr[362],
            attr[360],
            attr[358],
            attr[356],
            attr[354],
            attr[352],
            attr[350],
            attr[348],
            attr[346],
            attr[344],
            attr[342],
            attr[340],
            attr[338],
            attr[336],
            attr[334],
            attr[332],
            attr[330],
            attr[328],
            attr[326],
            attr[324],
            attr[322],
            attr[320],
            attr[318],
            attr[316],
            attr[314],
            attr[312],
            attr[310],
            attr[308],
            attr[306],
            attr[304],
            attr[302],
            attr[300],
            attr[298],
            attr[296],
            attr[294],
            attr[292],
            attr[290],
            attr[288],
            attr[285],
            attr[282],
            attr[279],
            attr[277],
            attr[275],
            attr[273],
            attr[271],
            attr[269],
            attr[267],
            attr[265],
            attr[263],
            attr[261],
            attr[259],
            attr[257],
            attr[255],
            attr[253],
            attr[251],
            attr[249],
            attr[247],
            attr[245],
            attr[243],
            attr[241],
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
            attr[127],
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
            attr[98],
            attr[96],
            attr[94],
            attr[91],
            attr[89],
            attr[86],
            attr[84],
            attr[81],
            attr[79],
            attr[76],
            attr[74],
            attr[71],
            attr[69],
            attr[66],
            attr[64],
            attr[62],
            attr[59],
            attr[57],
            attr[54],
            attr[52],
            attr[49],
            attr[47],
            attr[44],
            attr[42],
            attr[39],
            attr[37],
            attr[34],
            attr[32],
            attr[29],
            attr[28],
            attr[26],
            attr[25],
            attr[24],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[10],
            attr[8]});
        /* B1223: MultNo */
        attr[8].setExpr(0);
        // MultNo mixes two kinds of observer in one array: four AttrRefWithSelection entries built
        // from numbers, all with the same first, third and fourth arguments, and the plain
        // attribute attr[98]. Below it, RootNo gets the expression 0 with no observers, and each
        // of the three selection lists calls the same external function with the same three
        // arguments and result type.
        attr[8].setObserver(new AttrRef[]{
            new AttrRefWithSelection(130, 661, 2, 1),
            new AttrRefWithSelection(130, 505, 2, 1),
            new AttrRefWithSelection(130, 481, 2, 1),
            new AttrRefWithSelection(130, 469, 2, 1),
            attr[98]});
        /* B1223: RootNo */
        attr[9].setExpr(0);
        /* B1223: SelectionList_sid1_F24 */
        attr[10].setExpr(
            new ExprExtFun(
                /* GetTelnezoOptions */ "GetTelnezoOptions",
                Cache.c1.t97,
                new Expr[]{
                    Cache.c9.i4048,
                    Cache.c1.s227,LandaRio.Delf.Base.ValueInt.New(1)},
                Cache.c5.ta2184));
        /* B1223: SelectionList_sid1_F23 */
        attr[11].setExpr(
            new ExprExtFun(
                /* GetTelnezoOptions */ "GetTelnezoOptions",
                Cache.c1.t97,
                new Expr[]{
                    Cache.c9.i4048,
                    Cache.c1.s227,LandaRio.Delf.Base.ValueInt.New(1)},
                Cache.c5.ta2184));
        /* B1223: SelectionList_sid1_F22 */
        attr[12].setExpr(
            new ExprExtFun(
                /* GetTelnezoOptions */ "GetTelnezoOptions",
                Cache.c1.t97,
                new Expr[]{
                    Cache.c9.i4048,
                    Cache.c1.s227,LandaRio.Delf.Base.ValueInt.New(1)},
                Cache.c5.ta2184));
        /* B1223: FormNote */
        attr[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        /* B1223: FormNoteLastYear */
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        /* B1223: FormNoteHistory */
        attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        /* B1223: ChildList */
        attr[16].setExpr(new ExprList(
            new Expr[]{
                LandaRio.Delf.Base.ValueString.valueString0}));
        /* B1223: GfoSettings */
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        /* B1223: EnclosureSerie */
        attr[18].setExpr(65536);
        // attr[19] is the only observer listed here. It is also the one attribute in this method
        // whose expression reads attr[18], as the Enclosure expression just below shows. The notes
        // and GfoSettings above are set to ValueNothing, and ChildList to a one-element list.
        attr[18].setObserver(
                /* B1223: Enclosure */
                attr[19]);
        /* B1223: Enclosure */
        attr[19].setExpr(
            new ExprAddInt(
                new VariableAttr(
                    attr[109]),
                new VariableAttr(
                    /* B1223: EnclosureSerie */
                    attr[18])));
        // Enclosure adds attr[109] and EnclosureSerie as integers. For example, if attr[109] holds
        // 3 and EnclosureSerie keeps its 65536, Enclosure becomes 3 + 65536 = 65539. Its five
        // observers are AttrRefWithSelection entries whose first arguments are 130, 28, 27, 8 and
        // 8. TabCaption below is a fixed list of three cached values, kept in the order given.
        attr[19].setObserver(new AttrRef[]{
            new AttrRefWithSelection(130, 2233, 2, 1),
            new AttrRefWithSelection(28, 786, 2, 1),
            new AttrRefWithSelection(27, 408, 2, 1),
            new AttrRefWithSelection(8, 36, 2, 1),
            new AttrRefWithSelection(8, 28, 2, 1)});
        /* B1223: TabCaption */
        attr[20].setExpr(new ExprList(
            new Expr[]{
                Cache.c9.s4049,
                Cache.c9.s4050,
                Cache.c1.s232}));
    }

    /// <summary>
    /// Has an empty body, so it sets up nothing. buildRef still calls it after the base step and
    /// before the children are built, which is the place where expressions shared between
    /// attributes would go.
    /// </summary>
    void initSharedExpr()
    {
    }
}
