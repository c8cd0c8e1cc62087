/// <summary>
/// Defines the BNOTE970 form section. The constructors build its node and attribute tables and a
/// fixed list of 38 child sections: four header sections, 33 attributes numbered 6 to 38, and one
/// page numbered 39. buildRef must run after construction. It walks that child list, then attaches
/// default expressions, restrictions and observers to attribute indices 6 to 38 in the tables of
/// formRoot. Observer lists follow the expressions that read an attribute: attr[29] is computed
/// from attr[17] and is registered as one of its observers.
/// </summary>
public class Form__BNOTE970 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains to the four-argument constructor with no root, no parent and no names, using node
    /// number 1. The new form therefore lands in node[1], and its name becomes the fixed BNOTE970
    /// triple.
    /// </summary>
    public Form__BNOTE970() :
        this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Only writes a console line. It does not chain to the four-argument constructor, so the node,
    /// attr and subNode arrays that constructor builds are not allocated by this one.
    /// </summary>
    public Form__BNOTE970(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE970");
    }

    public Form__BNOTE970(LandaRio.Delf.Base.Form formRoot,
                          LandaRio.Delf.Base.Section parent,
                          string name,
                          int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor has already set the fixed BNOTE970 names. The
        // caller's single name therefore replaces them: passing X leaves name holding just X
        // instead of the three-element array.
        this.name = new string[] { name };
    }

    public Form__BNOTE970(LandaRio.Delf.Base.Form formRoot,
                          LandaRio.Delf.Base.Section parent,
                          string[] names,
                          int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // Both tables get 213 slots, indices 0 to 212. That covers attr[212], the highest
        // attribute index used in buildRef.
        node = new LandaRio.Delf.Base.Section[213];
        attr = new LandaRio.Delf.Base.Attr[213];
        // Registers this form at its own node number in the table just created. With the
        // parameterless constructor that is slot 1.
        node[nodeNo] = this;
        initHeaderAttr();

        // Replaces whatever names the base constructor received with a fixed three-element array
        // whose last two entries are empty.
        name = new string[] { "BNOTE970", "", "" };
        // Together with the next line, this allows any number of instances from zero up to
        // int.MaxValue.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));

        // Has 38 slots: 0 to 3 are the header sections, 4 to 36 the attributes, and 37 the page.
        // Adding or removing a child means changing this size and keeping the attribute numbers in
        // step.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // From here on, each attribute's number is its slot plus two. Slot 4 gets 6, and slot 36
        // (TabCaption) gets 38, which is the same range buildRef addresses as attr[6] to attr[38].
        subNode[4] =
            __FormDep =
            new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6,
            LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] =
            __FormDepNotUnusedConstants =
            new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7,
            LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] =
            _Enclosure =
            new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8,
            LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] =
            _MultNo =
            new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9,
            LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] =
            _RootNo =
            new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10,
            LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] =
            new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] =
            new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12,
            LandaRio.Delf.Base.Type.typeInt, 0);
        // ChildList, AccountRowManagerRows and TabCaption are built with the same type argument
        // and no default value. buildRef later gives ChildList and TabCaption list expressions.
        subNode[11] =
            _ChildList =
            new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13,
            Cache.c1.t110);
        subNode[12] =
            new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14,
            LandaRio.Delf.Base.Type.typeInt);
        subNode[13] =
            new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15,
            LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] =
            new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16,
            LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] =
            new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17,
            Cache.c1.t110);
        subNode[16] =
            new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18,
            Cache.c4.t1943);
        subNode[17] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21,
            LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23,
            LandaRio.Delf.Base.Type.typeString);
        subNode[22] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28,
            LandaRio.Delf.Base.Type.typeInt);
        subNode[27] =
            new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29,
            LandaRio.Delf.Base.Type.typeBool);
        subNode[28] =
            new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30,
            LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] =
            new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] =
            new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] =
            new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34,
            LandaRio.Delf.Base.Type.typeBool);
        subNode[33] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35,
            LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] =
            new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36,
            LandaRio.Delf.Base.Type.typeBool);
        subNode[35] =
            new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37,
            LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] =
            new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38,
            Cache.c1.t110);
        // The last child is a page numbered 39, one past the last attribute. Its buildRef is
        // called by the child loop in this class's buildRef.
        subNode[37] =
            new Page__BNOTE970__sid1(this, this, "sid1", 39);
    }

    /// <summary>
    /// Builds references in a fixed order: the subnode hash, the base step at most once, shared
    /// expressions, every child's buildRef, then this form's own expressions and observers for
    /// indices 6 to 38.
    /// </summary>
    public override void buildRef() {

        // These locals shadow the fields of the same names. Every index below therefore refers to
        // the root form's tables, not the arrays this instance allocated.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false. This method never sets
        // that flag itself.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();

        }
        // initSharedExpr has an empty body in this class, so this call changes nothing here.
        initSharedExpr();

        // Every child is built before the expressions below are attached. All 38 subNode entries
        // are dereferenced, so each slot must hold a section.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Index 6 matches the number given to _FormDep. It starts at 0, and its observers are a
        // long descending run of indices from 212 down to 7.
        attr[6].setExpr(0);
        attr[6].setObserver(
            attr[212],
            attr[211],
            attr[209],
            attr[207],
            attr[206],
            attr[205],
            attr[203],
            attr[202],
            attr[201],
            attr[200],
            attr[199],
            attr[197],
            attr[196],
            attr[195],
            attr[194],
            attr[192],
            attr[190],
            attr[188],
            attr[186],
            attr[184],
            attr[182],
            attr[180],
            attr[178],
            attr[176],
            attr[174],
            attr[172],
            attr[171],
            attr[169],
            attr[167],
            attr[165],
            attr[164],
            attr[162],
            attr[160],
            attr[159],
            attr[157],
            attr[155],
            attr[153],
            attr[151],
            attr[149],
            attr[147],
            attr[145],
            attr[144],
            attr[143],
            attr[142],
            attr[140],
            attr[138],
            attr[136],
            attr[135],
            attr[133],
            attr[132],
            attr[131],
            attr[130],
            attr[129],
            attr[127],
            attr[125],
            attr[123],
            attr[122],
            attr[120],
            attr[119],
            attr[118],
            attr[116],
            attr[115],
            attr[114],
            attr[113],
            attr[110],
            attr[108],
            attr[106],
            attr[104],
            attr[102],
            attr[101],
            attr[100],
            attr[98],
            attr[97],
            attr[96],
            attr[95],
            attr[93],
            attr[91],
            attr[90],
            attr[89],
            attr[88],
            attr[87],
            attr[86],
            attr[84],
            attr[82],
            attr[81],
            attr[79],
            attr[78],
            attr[76],
            attr[75],
            attr[74],
            attr[73],
            attr[71],
            attr[70],
            attr[69],
            attr[68],
            attr[66],
            attr[64],
            attr[63],
            attr[61],
            attr[60],
            attr[58],
            attr[57],
            attr[56],
            attr[55],
            attr[54],
            attr[53],
            attr[51],
            attr[48],
            attr[47],
            attr[46],
            attr[45],
            attr[44],
            attr[43],
            attr[42],
            attr[41],
            attr[40],
            attr[38],
            attr[37],
            attr[36],
            attr[35],
            attr[34],
            attr[33],
            attr[32],
            attr[31],
            attr[30],
            attr[29],
            attr[28],
            attr[27],
            attr[26],
            attr[25],
            attr[24],
            attr[23],
            attr[22],
            attr[21],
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
            attr[7]);
        attr[7].setExpr(0);
        // The observer list for index 7 is a subset of the one for index 6. For example, attr[180]
        // and attr[113] watch index 6 but not index 7, and index 7 does not list itself.
        attr[7].setObserver(
            attr[212],
            attr[211],
            attr[209],
            attr[207],
            attr[206],
            attr[205],
            attr[203],
            attr[202],
            attr[201],
            attr[200],
            attr[199],
            attr[197],
            attr[196],
            attr[195],
            attr[194],
            attr[192],
            attr[190],
            attr[188],
            attr[186],
            attr[184],
            attr[182],
            attr[178],
            attr[176],
            attr[174],
            attr[172],
            attr[171],
            attr[169],
            attr[167],
            attr[165],
            attr[164],
            attr[162],
            attr[160],
            attr[159],
            attr[157],
            attr[155],
            attr[153],
            attr[151],
            attr[149],
            attr[147],
            attr[145],
            attr[144],
            attr[143],
            attr[142],
            attr[140],
            attr[138],
            attr[136],
            attr[135],
            attr[133],
            attr[132],
            attr[131],
            attr[130],
            attr[129],
            attr[127],
            attr[125],
            attr[123],
            attr[122],
            attr[120],
            attr[119],
            attr[118],
            attr[116],
            attr[110],
            attr[108],
            attr[106],
            attr[104],
            attr[102],
            attr[101],
            attr[100],
            attr[98],
            attr[93],
            attr[91],
            attr[90],
            attr[89],
            attr[88],
            attr[87],
            attr[86],
            attr[84],
            attr[81],
            attr[78],
            attr[76],
            attr[75],
            attr[73],
            attr[71],
            attr[66],
            attr[64],
            attr[63],
            attr[61],
            attr[60],
            attr[58],
            attr[57],
            attr[56],
            attr[55],
            attr[54],
            attr[53],
            attr[51],
            attr[48],
            attr[47],
            attr[46],
            attr[44],
            attr[43],
            attr[42],
            attr[38],
            attr[36],
            attr[34],
            attr[29],
            attr[28],
            attr[26],
            attr[24],
            attr[23],
            attr[21],
            attr[18],
            attr[17],
            attr[14],
            attr[13]);
        // Indices 8 to 12 (Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState by
        // their constructor numbers) start at 0 and get no observers.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Index 13, the number given to ChildList, starts as a list with no elements.
        attr[13].setExpr(
            new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[] {
}));
        // Index 14 starts with no value. Indices 15 and 16 start at 1, matching the default of 1
        // passed to ConvertYear and ConvertPeriod in the constructor.
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // When IsEvalOn with argument 1 holds, the restriction runs two actions in order. First
        // attr[113] is assigned the ExprLength of attr[17]. Then a column of attr[118] is assigned
        // from GetAccountRowManagerRowCaptions applied to attr[17].
        attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1),
            },
            Cache.c1.ta14),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[113],
                new LandaRio.Delf.Base.ExprLength(
                new LandaRio.Delf.Base.VariableAttr(attr[17])), false),
                new LandaRio.Delf.Base.ActionAssignColumn(
                    attr[118],
                        new LandaRio.Delf.Base.ExprExtFun(
                            "GetAccountRowManagerRowCaptions",
                            Cache.c1.t110,
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[17]),
                            },
                            Cache.c3.ta1038), false),
            }));
        // attr[29] appears among these observers, and its expression further down reads attr[17].
        attr[17].setObserver(
            attr[63],
            attr[55],
            attr[29]);
        // Index 18 starts with no value; indices 19 and 20 start at 0.
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        // Index 21, the number given to NoteNumber, starts with no value and has only attr[174] as
        // observer.
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[21].setObserver(
            attr[174]);
        attr[22].setExpr(0);
        // Index 23, the number given to NoteCaption, defaults to the value of attr[194].
        attr[23].setExpr(
			new LandaRio.Delf.Base.VariableAttr(attr[194]));
        // Fires only when IsEvalOn(1) holds and attr[23] is locked. The action order matters:
        // attr[23]'s value is copied into attr[194] first, then attr[23] is assigned 0. Swapping
        // them would copy 0 instead of the locked value.
        attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1),
            },
            Cache.c1.ta14),
            new LandaRio.Delf.Base.ExprIsLocked(
					new LandaRio.Delf.Base.VariableAttr(attr[23]))),
            new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[194],
					new LandaRio.Delf.Base.VariableAttr(attr[23]), false),
                new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true),
            }));
        // Index 24 starts at 0. Its ten observers are exactly the ones registered for index 26
        // below.
        attr[24].setExpr(0);
        attr[24].setObserver(
            attr[212],
            attr[200],
            attr[160],
            attr[143],
            attr[136],
            attr[130],
            attr[123],
            attr[93],
            attr[90],
            attr[57]);
        // Index 25 starts at 0 and gets no observers.
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[26].setObserver(
            attr[212],
            attr[200],
            attr[160],
            attr[143],
            attr[136],
            attr[130],
            attr[123],
            attr[93],
            attr[90],
            attr[57]);
        attr[27].setExpr(0);
        // Unary minus applied to the integer 1, so index 28 starts at -1. attr[93] observes it, as
        // it also observes indices 24 and 26.
        attr[28].setExpr(
            new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[28].setObserver(
            attr[93]);
        // Index 29 is computed by GetAccountRowManagerIsIncomeStatement from attr[17], matching
        // its place in attr[17]'s observer list above.
        attr[29].setExpr(
            new LandaRio.Delf.Base.ExprExtFun(
            "GetAccountRowManagerIsIncomeStatement",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[17]),
            },
            Cache.c3.ta1038));
        // Index 30 starts at 1, matching the default of 1 given to ShowNoteInDGD. Indices 31 to 33
        // start at 0.
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Index 34 takes its value from an attribute reference built with AttrRefWithIndex and the
        // arguments shown. Its observers are attr[171] and attr[164].
        attr[34].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7,
				LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[34].setObserver(
            attr[171],
            attr[164]);
        attr[35].setExpr(0);
        // Index 36 follows the same pattern with different reference arguments, and attr[211]
        // observes it.
        attr[36].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7,
				LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[36].setObserver(
            attr[211]);
        // Index 37 starts at 0.
        attr[37].setExpr(0);
        // Index 38, the number given to TabCaption, starts as a one-element list.
        attr[38].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c4.s1944 }));
   }

    /// <summary>
    /// Called on each buildRef call, between the base step and the child loop. It sets nothing up
    /// in this class.
    /// </summary>
    private void initSharedExpr() {
    }
}
