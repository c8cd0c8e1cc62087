/*
 * Builds form B1151 as a tree of sections and numbered attributes, then wires their expressions
 * and dependency links. The four-argument constructor does the building: it sizes 485-slot node
 * and attribute tables, registers the form in its own slot, sets the requirement and instance
 * limits, and lists the child nodes, the header attributes followed by two pages. buildRef runs
 * afterwards. It lets each child resolve its own references, then sets the header attributes'
 * expressions and the attributes that observe them, using slot numbers in the root form's table.
 */
#pragma warning disable 109
using LandaRio.Delf.Base;

public class Form__B1151 : Form {
    /// <summary>
    /// The parameterless form chains to the full constructor with no root, parent or names and slot
    /// 1, so node[1] holds the form.
    /// </summary>
    public Form__B1151() : this(null, null, (string[])null, 1) {}

    /// <summary>
    /// Only writes a console message. It does not chain to the full constructor, so no tables,
    /// children or header settings are created here.
    /// </summary>
    public Form__B1151(int dummy) {
        System.Console.WriteLine("Loading Form__B1151");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to B1151 with two empty parts. The
    /// assignment below then replaces that whole array with just the given name.
    /// </summary>
    public Form__B1151(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Form__B1151(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 485 entries, so valid slots are 0 to 484, and buildRef indexes up to
        // attr[484].
        this.node = new Section[485];
        this.attr = new Attr[485];
        // Registers the form in its own table at nodeNo, which is 1 when the parameterless
        // constructor builds it.
        this.node[nodeNo] = this;
        initHeaderAttr();
        // This overwrites whatever names were passed to the base constructor.
        this.name = new string[] { "B1151", "", "" };
        // The requirement is a list with a single row of three cached values; the outer array
        // gives the list that one entry.
        this.requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95 } }));
        // With a minimum of 0 and a maximum of 1, the form is optional and cannot repeat.
        this.minInstances.setExpr(ValueInt.New(0));
        this.maxInstances.setExpr(ValueInt.New(1));
        // Order matters, because the casts below pick attributes by position. Each Attr's number
        // is its position plus 2, so subNode[4] is FormDep with number 6. The two pages come last,
        // with numbers 18 and 474.
        subNode = new Section[] { requires, excludes, minInstances, maxInstances,
            new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
            new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
            new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0),
            new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0),
            new Attr(this, this, "FormNote", 10, Type.typeString),
            new Attr(this, this, "FormNoteLastYear", 11, Type.typeString),
            new Attr(this, this, "FormNoteHistory", 12, Type.typeString),
            new Attr(this, this, "GfoSettings", 13, Type.typeInt),
            new Attr(this, this, "EnclosureSerie", 14, Type.typeInt, 65536),
            new Attr(this, this, "Enclosure", 15, Type.typeEnclNo),
            new Attr(this, this, "ChildList", 16, Cache.c1.t97),
            new Attr(this, this, "TabCaption", 17, Cache.c1.t97),
            new Page__B1151__sid1(this, this, "sid1", 18),
            new Page__B1151__sid2(this, this, "sid2", 474)
        };
        // Keeps direct handles to six header attributes. Inserting a child before index 14 would
        // shift these positions and break the casts.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _Enclosure = (Attr)subNode[13];
        _ChildList = (Attr)subNode[14];
    }

    public override void buildRef() {
        // Reads the root form's tables, so the numbers below name slots across the whole form tree
        // and not only this object's header.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode lookup is prepared before the base pass and the children's passes run.
        initSubNodeHash();
        // The guard keeps the base pass from running a second time if buildRef is invoked again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr(); // must be before subnode.buildRef()
        // Each child, both pages included, resolves its own references before the header
        // attributes below are wired.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // FormDep starts at 0. Its observer list names the attributes to notify when it changes,
        // running from attr[484] downward and ending with header slots such as attr[8] and
        // attr[7].
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] { attr[484],
            attr[482], attr[481], attr[480], attr[479],
            attr[478], attr[477], attr[476], attr[475],
            attr[473], attr[471], attr[469], attr[467],
            attr[465], attr[463], attr[461], attr[459],
            attr[457], attr[455], attr[453], attr[451],
            attr[449], attr[447], attr[445], attr[443],
            attr[441], attr[439], attr[437], attr[435],
            attr[433], attr[431], attr[429], attr[427],
            attr[425], attr[423], attr[421], attr[419],
            attr[417], attr[415], attr[413], attr[411],
            attr[409], attr[407], attr[405], attr[403],
            attr[401], attr[399], attr[397], attr[395],
            attr[393], attr[391], attr[389], attr[387],
            attr[385], attr[384], attr[382], attr[380],
            attr[378], attr[376], attr[374], attr[372],
            attr[370], attr[368], attr[366], attr[364],
            attr[362], attr[360], attr[358], attr[356],
            attr[354], attr[352], attr[350], attr[348],
            attr[346], attr[345], attr[344], attr[343],
            attr[341], attr[339], attr[337], attr[335],
            attr[333], attr[331], attr[329], attr[327],
            attr[325], attr[323], attr[321], attr[319],
            attr[317], attr[315], attr[313], attr[311],
            attr[309], attr[307], attr[305], attr[303],
            attr[301], attr[299], attr[297], attr[295],
            attr[293], attr[291], attr[289], attr[287],
            attr[285], attr[283], attr[281], attr[279],
            attr[277], attr[275], attr[273], attr[271],
            attr[269], attr[267], attr[265], attr[263],
            attr[261], attr[259], attr[257], attr[255],
            attr[253], attr[251], attr[249], attr[247],
            attr[245], attr[243], attr[241], attr[239],
            attr[237], attr[235], attr[233], attr[231],
            attr[229], attr[227], attr[225], attr[223],
            attr[221], attr[219], attr[217], attr[215],
            attr[213], attr[211], attr[209], attr[207],
            attr[205], attr[203], attr[201], attr[199],
            attr[197], attr[195], attr[193], attr[191],
            attr[189], attr[187], attr[185], attr[183],
            attr[181], attr[179], attr[177], attr[175],
            attr[173], attr[171], attr[169], attr[167],
            attr[165], attr[163], attr[161], attr[159],
            attr[157], attr[155], attr[153], attr[151],
            attr[149], attr[147], attr[145], attr[143],
            attr[141], attr[139], attr[137], attr[135],
            attr[133], attr[131], attr[129], attr[127],
            attr[125], attr[123], attr[121], attr[119],
            attr[117], attr[115], attr[113], attr[111],
            attr[109], attr[107], attr[105], attr[103],
            attr[101], attr[99], attr[97], attr[95],
            attr[93], attr[91], attr[89], attr[87],
            attr[85], attr[84], attr[82], attr[81],
            attr[78], attr[76], attr[74], attr[73],
            attr[71], attr[70], attr[68], attr[67],
            attr[65], attr[64], attr[62], attr[60],
            attr[58], attr[57], attr[55], attr[54],
            attr[52], attr[51], attr[49], attr[48],
            attr[46], attr[45], attr[43], attr[42],
            attr[41], attr[40], attr[38], attr[37],
            attr[36], attr[35], attr[34], attr[33],
            attr[32], attr[31], attr[30], attr[29],
            attr[28], attr[26], attr[25], attr[24],
            attr[23], attr[22], attr[21], attr[20],
            attr[19], attr[17], attr[16], attr[15],
            attr[14], attr[13], attr[12], attr[11],
            attr[10], attr[9], attr[8], attr[7]
        });

        // A second dependency value, also 0, with a shorter observer list. It leaves out
        // attr[480], attr[385] and attr[344], for example, but still includes attr[8].
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] { attr[484],
            attr[482], attr[481], attr[479], attr[478],
            attr[477], attr[473], attr[471], attr[469],
            attr[467], attr[465], attr[463], attr[461],
            attr[459], attr[457], attr[455], attr[453],
            attr[451], attr[449], attr[447], attr[445],
            attr[443], attr[441], attr[439], attr[437],
            attr[435], attr[433], attr[431], attr[429],
            attr[427], attr[425], attr[423], attr[421],
            attr[419], attr[417], attr[415], attr[413],
            attr[411], attr[409], attr[407], attr[405],
            attr[403], attr[401], attr[399], attr[397],
            attr[395], attr[393], attr[391], attr[389],
            attr[387], attr[384], attr[382], attr[380],
            attr[378], attr[376], attr[374], attr[372],
            attr[370], attr[368], attr[366], attr[364],
            attr[362], attr[360], attr[358], attr[356],
            attr[354], attr[352], attr[350], attr[348],
            attr[346], attr[345], attr[343], attr[341],
            attr[339], attr[337], attr[335], attr[333],
            attr[331], attr[329], attr[327], attr[325],
            attr[323], attr[321], attr[319], attr[317],
            attr[315], attr[313], attr[311], attr[309],
            attr[307], attr[305], attr[303], attr[301],
            attr[299], attr[297], attr[295], attr[293],
            attr[291], attr[289], attr[287], attr[285],
            attr[283], attr[281], attr[279], attr[277],
            attr[275], attr[273], attr[271], attr[269],
            attr[267], attr[265], attr[263], attr[261],
            attr[259], attr[257], attr[255], attr[253],
            attr[251], attr[249], attr[247], attr[245],
            attr[243], attr[241], attr[239], attr[237],
            attr[235], attr[233], attr[231], attr[229],
            attr[227], attr[225], attr[223], attr[221],
            attr[219], attr[217], attr[215], attr[213],
            attr[211], attr[209], attr[207], attr[205],
            attr[203], attr[201], attr[199], attr[197],
            attr[195], attr[193], attr[191], attr[189],
            attr[187], attr[185], attr[183], attr[181],
            attr[179], attr[177], attr[175], attr[173],
            attr[171], attr[169], attr[167], attr[165],
            attr[163], attr[161], attr[159], attr[157],
            attr[155], attr[153], attr[151], attr[149],
            attr[147], attr[145], attr[143], attr[141],
            attr[139], attr[137], attr[135], attr[133],
            attr[131], attr[129], attr[127], attr[125],
            attr[123], attr[121], attr[119], attr[117],
            attr[115], attr[113], attr[111], attr[109],
            attr[107], attr[105], attr[103], attr[101],
            attr[99], attr[97], attr[95], attr[93],
            attr[91], attr[89], attr[87], attr[84],
            attr[82], attr[81], attr[78], attr[76],
            attr[74], attr[73], attr[71], attr[70],
            attr[68], attr[67], attr[65], attr[64],
            attr[62], attr[60], attr[58], attr[57],
            attr[55], attr[54], attr[52], attr[51],
            attr[49], attr[48], attr[46], attr[45],
            attr[43], attr[38], attr[37], attr[36],
            attr[35], attr[34], attr[33], attr[32],
            attr[31], attr[30], attr[29], attr[28],
            attr[26], attr[25], attr[23], attr[22],
            attr[21], attr[17], attr[16], attr[15],
            attr[14], attr[13], attr[12], attr[11],
            attr[10], attr[8]
        });

        attr[8].setExpr(0);
        // MultNo starts at 0 and notifies three selected references plus attr[84]. The selection
        // numbers are passed as given.
        attr[8].setObserver(new AttrRef[] {
            new AttrRefWithSelection(130, 2557, 2, 1),
            new AttrRefWithSelection(130, 2545, 2, 1),
            new AttrRefWithSelection(130, 2533, 2, 1),
            attr[84]
        });

        // RootNo starts at 0, and no observers are registered for it here.
        attr[9].setExpr(0);
        // FormNote, FormNoteLastYear, FormNoteHistory and GfoSettings, in slots 10 to 13, start
        // with no value.
        attr[10].setExpr(ValueNothing.valueNothing);
        attr[11].setExpr(ValueNothing.valueNothing);
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(ValueNothing.valueNothing);
        // The EnclosureSerie base is the same 65536 given as its constructor default. attr[15] is
        // registered as its observer because Enclosure's expression reads this value.
        attr[14].setExpr(65536);
        attr[14].setObserver(attr[15]);
        // Enclosure is derived as attr[341] plus the series base. For example, if attr[341] holds
        // 2, Enclosure is 65538.
        attr[15].setExpr(
            new ExprAddInt(
                new VariableAttr(attr[341]), new VariableAttr(attr[14])));
        // ChildList is a fixed list of three cached entries.
        attr[16].setExpr(new ExprList(new Expr[] {
            Cache.c1.s177, Cache.c7.s3251, Cache.c7.s3252 }));
        // TabCaption is a two-entry list of cached values, declared with the same type as
        // ChildList.
        attr[17].setExpr(new ExprList(new Expr[] { Cache.c7.s3253, Cache.c1.s232 }));
    }

    /// <summary>
    /// The body is empty, yet buildRef still calls it before the children's passes.
    /// </summary>
    private void initSharedExpr() {}
}
