/*
 * Declares the BNOTE710 form section as a fixed tree of attributes and one page. It then gives
 * those attributes starting expressions, restrictions and observer links. The constructor builds
 * the node and attribute tables, creates the header sections, thirty-three attributes and the
 * page, and caches a few attributes in fields. buildRef must run after construction: it lets every
 * sub-node resolve itself, then works through the root form's attribute table. There it sets each
 * attribute's starting expression and registers the attributes that observe it. Most defaults are
 * constants, while row counts, row captions and the income-statement flag come from named external
 * functions.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE710 : Form {
    /// <summary>
    /// Chains with no root, no parent, no names and node number 1, so the array constructor stores
    /// this form at node[1].
    /// </summary>
    public Form__BNOTE710() :
      this(null, null, (string[]) null, 1) {
    }

    /// <summary>
    /// Only writes a loading message to the console. None of the node, attribute or sub-node
    /// tables, names or instance limits are built by this constructor.
    /// </summary>
    public Form__BNOTE710(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE710");
    }

    /// <summary>
    /// The chained array constructor runs first and sets name to the fixed BNOTE710 triple. This
    /// body then replaces it with a one-element array holding the given name, so the caller's name
    /// is the one kept.
    /// </summary>
    public Form__BNOTE710(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] names_ = { name };
        this.name = names_;
    }

    public Form__BNOTE710(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
        // Both tables hold 183 entries, indices 0 to 182. buildRef addresses attributes up to
        // index 182, so the size must cover the highest index used there.
        node = new Section[183];
        attr = new Attr[183];
        // Registers this form under its own node number before any sub-node is created.
        node[nodeNo] = this;

        initHeaderAttr();

        // Set regardless of the names argument, which only reaches the base constructor.
        string[] name_ = { "BNOTE710", "", "" };
        name = name_;
        // Zero to int.MaxValue instances, so the section may be absent or repeated without a
        // practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 hold the header sections, 4 to 36 the attributes and 37 the page. The
        // numbers 6 to 38 given to the attributes are the same indices buildRef configures through
        // attr_. For example, ChildList is given 13, and attr_[13] later receives an empty list.
        subNode = new Section[38];
        subNode[ 0] = requires;
        subNode[ 1] = excludes;
        subNode[ 2] = minInstances;
        subNode[ 3] = maxInstances;
        subNode[ 4] = new Attr(this, this,
            "_FormDep", 6, Type.typeInt, 0);
        subNode[ 5] = new Attr(this, this,
            "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[ 6] = new Attr(this, this,
            "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[ 7] = new Attr(this, this,
            "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[ 8] = new Attr(this, this,
            "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[ 9] = new Attr(this, this,
            "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this,
            "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this,
            "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this,
            "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this,
            "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this,
            "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this,
            "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this,
            "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this,
            "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr(this, this,
            "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr(this, this,
            "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr(this, this,
            "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr(this, this,
            "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr(this, this,
            "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this,
            "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, this,
            "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this,
            "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this,
            "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr(this, this,
            "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr(this, this,
            "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr(this, this,
            "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr(this, this,
            "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr(this, this,
            "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr(this, this,
            "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, this,
            "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr(this, this,
            "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this,
            "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr(this, this,
            "TabCaption", 38, Cache.c1.t110);
        subNode[37] = new Page__BNOTE710__sid1(this, this,
            "sid1", 39);
        // These casts depend on the slot order above. Moving an attribute changes which field it
        // lands in, and a non-Attr in one of these slots throws InvalidCastException.
        __FormDep = (Attr) subNode[ 4];
        __FormDepNotUnusedConstants = (Attr) subNode[ 5];
        _Enclosure = (Attr) subNode[ 6];
        _MultNo = (Attr) subNode[ 7];
        _RootNo = (Attr) subNode[ 8];
        _ChildList = (Attr) subNode[11];
    }

    public override void buildRef() {
        // Works on the root form's tables rather than this form's own arrays, so every index below
        // refers to the root's numbering.
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        // Guarded by buildRef_hasBeenCalled, so base.buildRef runs at most once even if buildRef
        // is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Every sub-node, including the page, resolves its references before the expressions and
        // observers below are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Starts at 0 and registers a long list of attributes from index 7 to 182 as its
        // observers.
        attr_[ 6].setExpr(0);
        attr_[ 6].setObserver(
            attr_[182], attr_[180], attr_[178], attr_[176],
            attr_[175], attr_[173], attr_[171], attr_[169],
            attr_[168], attr_[166], attr_[165], attr_[163],
            attr_[162], attr_[160], attr_[159], attr_[158],
            attr_[157], attr_[156], attr_[155], attr_[153],
            attr_[151], attr_[149], attr_[148], attr_[147],
            attr_[145], attr_[144], attr_[142], attr_[141],
            attr_[139], attr_[137], attr_[135], attr_[133],
            attr_[131], attr_[129], attr_[128], attr_[126],
            attr_[124], attr_[123], attr_[121], attr_[119],
            attr_[118], attr_[116], attr_[114], attr_[112],
            attr_[110], attr_[108], attr_[106], attr_[104],
            attr_[102], attr_[100],  attr_[99],  attr_[97],
             attr_[95],  attr_[93],  attr_[92],  attr_[90],
             attr_[88],  attr_[86],  attr_[84],  attr_[82],
             attr_[81],  attr_[80],  attr_[79],  attr_[76],
             attr_[75],  attr_[74],  attr_[73],  attr_[72],
             attr_[71],  attr_[69],  attr_[67],  attr_[66],
             attr_[64],  attr_[63],  attr_[61],  attr_[60],
             attr_[58],  attr_[57],  attr_[55],  attr_[54],
             attr_[53],  attr_[52],  attr_[50],  attr_[48],
             attr_[47],  attr_[46],  attr_[45],  attr_[44],
             attr_[43],  attr_[42],  attr_[41],  attr_[40],
             attr_[38],  attr_[37],  attr_[36],  attr_[35],
             attr_[34],  attr_[33],  attr_[32],  attr_[31],
             attr_[30],  attr_[29],  attr_[28],  attr_[27],
             attr_[26],  attr_[25],  attr_[24],  attr_[23],
             attr_[22],  attr_[21],  attr_[20],  attr_[19],
             attr_[18],  attr_[17],  attr_[16],  attr_[15],
             attr_[14],  attr_[13],  attr_[12],  attr_[11],
             attr_[10],   attr_[9],   attr_[8],   attr_[7]);
        // Starts at 0 with a shorter observer list than attr_[6]; for example, 79, 80, 81 and 126
        // are left out.
        attr_[ 7].setExpr(0);
        attr_[ 7].setObserver(
            attr_[182], attr_[180], attr_[178], attr_[176],
            attr_[175], attr_[173], attr_[171], attr_[169],
            attr_[168], attr_[166], attr_[165], attr_[163],
            attr_[162], attr_[160], attr_[159], attr_[158],
            attr_[157], attr_[156], attr_[155], attr_[153],
            attr_[151], attr_[149], attr_[148], attr_[147],
            attr_[145], attr_[144], attr_[142], attr_[141],
            attr_[139], attr_[137], attr_[135], attr_[133],
            attr_[131], attr_[129], attr_[128],            
                        attr_[124], attr_[123], attr_[121],
            attr_[119], attr_[118], attr_[116], attr_[114],
            attr_[112], attr_[110], attr_[108], attr_[106],
            attr_[104], attr_[102], attr_[100],  attr_[99],
             attr_[97],  attr_[95],  attr_[93],  attr_[92],
             attr_[90],  attr_[88],  attr_[86],  attr_[84],
             attr_[82],  attr_[76],  attr_[75],  attr_[74],
             attr_[73],  attr_[72],  attr_[71],  attr_[69],
             attr_[66],  attr_[63],  attr_[60],  attr_[57],
             attr_[55],  attr_[50],  attr_[48],  attr_[47],
             attr_[46],  attr_[44],  attr_[43],  attr_[42],
             attr_[38],  attr_[36],  attr_[34],  attr_[29],
             attr_[28],  attr_[26],  attr_[24],  attr_[23],
             attr_[21],  attr_[18],  attr_[17],  attr_[14],
             attr_[13]);
        attr_[ 8].setExpr(0);
        attr_[ 9].setExpr(0);
        attr_[10].setExpr(0);
        attr_[11].setExpr(0);
        attr_[12].setExpr(0);
        // ChildList starts as an empty list expression.
        attr_[13].setExpr(new ExprList());
        attr_[14].setExpr(ValueNothing.valueNothing);
        attr_[15].setExpr(1);
        attr_[16].setExpr(1);
        attr_[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, two actions run. The first stores the length of the row array in
        // attr_[79]. The second fills the column attr_[84] with the captions that
        // GetAccountRowManagerRowCaptions returns for those rows.
        attr_[17].setRestriction(
          restriction: new Restriction(
            new ExprExtFun(
                id: "IsEvalOn",
                type: Type.typeBool,
                args: new Expr[] {
                    ValueInt.New(1),
                },
                nodePos: Cache.c1.ta14),
            action: new Expr[] {
                new ActionAssign(
                    attrRef: attr_[ 79],
                    expr: new ExprLength(
                        array: new VariableAttr(
                            attrRef: attr_[17]))),
                new ActionAssignColumn(
                    attrRef: attr_[ 84],
                    expr: new ExprExtFun(
                        id: "GetAccountRowManagerRowCaptions",
                        type: Cache.c1.t110,
                        args: new Expr[] {
                            new VariableAttr(
                                attrRef: attr_[17])
                        },
                        nodePos: Cache.c3.ta1038))
            }));
        // attr_[29] is listed because its expression below reads attr_[17], so a change in the
        // rows reaches the income-statement flag.
        attr_[17].setObserver(
            attr_[165], attr_[157], attr_[29]);
        attr_[18].setExpr(ValueNothing.valueNothing);
        attr_[19].setExpr(0);
        attr_[20].setExpr(0);
        attr_[21].setExpr(ValueNothing.valueNothing);
        attr_[21].setObserver(
            attr_[135]);
        attr_[22].setExpr(0);
        // By default the caption simply reads attr_[141].
        attr_[23].setExpr(new VariableAttr(
            attrRef: attr_[141]));
        // When IsEvalOn(1) holds and the caption is locked, the locked value is copied into
        // attr_[141]. The caption is then forced back to 0. The copy must come first, or the typed
        // value would be lost before it reaches attr_[141].
        attr_[23].setRestriction(
          restriction: new Restriction(
            new ExprAndBool(
                new ExprExtFun(
                    id: "IsEvalOn",
                    type: Type.typeBool,
                    args: new Expr[] {
                        ValueInt.New(1),
                    },
                    nodePos: Cache.c1.ta14),
                new ExprIsLocked(
                    exp: new VariableAttr(
                        attrRef: attr_[23]))),
            action: new Expr[] {
                new ActionAssign(
                    attrRef: attr_[141],
                    expr: new VariableAttr(
                        attrRef: attr_[23])),
                new ActionAssign(
                    attrRef: attr_[23],
                    expr: ValueInt.New(0),
                    isForce: true)
            }));
        attr_[24].setExpr(0);
        // attr_[24] and attr_[26] both register attr_[159] as their observer.
        attr_[24].setObserver(
            attr_[159]);
        attr_[25].setExpr(0);
        attr_[26].setExpr(0);
        attr_[26].setObserver(
            attr_[159]);
        attr_[27].setExpr(0);
        // Starts at -1, built as the unary minus of 1.
        attr_[28].setExpr(new ExprUminusInt(
            exp1: ValueInt.valueInt1));
        // Computed from the account-row array in attr_[17] by an external function, and refreshed
        // through the observer link set on attr_[17].
        attr_[29].setExpr(new ExprExtFun(
            id: "GetAccountRowManagerIsIncomeStatement",
            type: Type.typeBool,
            args: new Expr[] {
                new VariableAttr(
                    attrRef: attr_[17]),
            },
            nodePos: Cache.c3.ta1038));
        attr_[30].setExpr(1);
        attr_[31].setExpr(0);
        attr_[32].setExpr(0);
        attr_[33].setExpr(0);
        // Reads its value through an indexed reference rather than a local attribute, and
        // registers attributes 175, 168 and 99 as its observers.
        attr_[34].setExpr(new VariableAttr(
            attrRef: new AttrRefWithIndex(0, 55, 7,
                ValueInt.valueInt1)));
        attr_[34].setObserver(
            attr_[175], attr_[168], attr_[99]);
        attr_[35].setExpr(0);
        // Also read through an indexed reference, with attr_[182] as its only observer.
        attr_[36].setExpr(new VariableAttr(
            attrRef: new AttrRefWithIndex(2, 340, 7,
                ValueInt.valueInt1)));
        attr_[36].setObserver(
            attr_[182]);
        attr_[37].setExpr(0);
        // TabCaption starts as a list built from one cached entry.
        attr_[38].setExpr(new ExprList(
            Cache.c4.s1944));
    }

    private void initSharedExpr() {
    }
}
