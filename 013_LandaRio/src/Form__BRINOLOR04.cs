/*
 * Builds a fixed tree for one form: the form itself, 33 typed attributes, a page, and the standard
 * requires, excludes and instance-count slots. The four-argument constructor creates the tree and
 * stores the form in node and attr tables sized 211, so indices 0 to 210 are available. buildRef
 * must run after construction. It finishes the base and child setup, then reaches into
 * formRoot.attr by fixed index to set default expressions, observer lists and restrictions. The
 * indices used there match the nodeNo values given to the attributes, so the constructor and
 * buildRef must be kept in step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/**
 * The form class.<P>
 * The form instance contains the nodes that has no parent.
 * @version 1.0
 */
public class Form__BRINOLOR04 : Form {

    /**
     * Construct a Form instance
     * Section FormRoot
     */
    public Form__BRINOLOR04() : this(null, null, (string[])null, 1) { }

    /**
     * Construct a Form instance
     * Section FormRoot
     */
    public Form__BRINOLOR04(int dummy) {
        // This constructor only prints a load message. It does not build the node, attr or subNode
        // tables, so buildRef cannot work on an instance made this way.
        Console.WriteLine("Loading Form__BRINOLOR04");
    }

    /**
     * Construct a Form instance
     * Section FormRoot
     */
    public Form__BRINOLOR04( 
                          Form formRoot, 
                          Section parent, 
                          string name, 
                          int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] s = { name };
        // For example, passing "X" leaves name as the one-element array {"X"}, not {"BRINOLOR04",
        // "", ""}.
        this.name = s;
    }

    /**
     * Construct a Form instance
     * Section FormRoot
     */
    public Form__BRINOLOR04( 
                          Form formRoot, 
                          Section parent, 
                          string[] names, 
                          int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // The table has 211 entries because buildRef reads attr indices up to 210.
        node = new Section[211];
        attr = new Attr[211];

        // Stores the form at its own index, which is 1 when the parameterless constructor is used.
        // The child attributes use nodeNo 6 to 38 and the page uses 39, so none of them overlap
        // this slot.
        node[nodeNo] = this;

        // Called before name and the instance limits are set below.
        initHeaderAttr();

        //Name
        string[] n = {"BRINOLOR04", "", ""};
        // Every instance built through this constructor gets this fixed name first, even when
        // names were passed to base. Only the single-name constructor replaces it afterwards.
        name = n;

        // With a minimum of 0 and a maximum of int.MaxValue, the form may be absent or may repeat
        // with no practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(2147483647));

        subNode = new Section[38];
        // Slots 0 to 3 hold the inherited standard sections, so they are built and resolved
        // together with the form's own attributes.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;

        //subNode[4]
        subNode[4] = new Attr(  this, // formRoot,
                                this, // parentNode,
                                "_FormDep", // name,
                                6, // nodeNo,
                                     
                                Type.typeInt,
                                0);
        //subNode[5]
        subNode[5] = new Attr(  this, // formRoot,
                                this, // parentNode,
                                "_FormDepNotUnusedConstants", // name,
                                7, // nodeNo,
                                     
                                Type.typeInt,
                                0);
        //subNode[6]
        subNode[6] = new Attr(  this, // formRoot,
                                this, // parentNode,
                                "Enclosure", // name,
                                8, // nodeNo,
                                     
                                Type.typeEnclNo,
                                0);
        //subNode[7]
        subNode[7] = new Attr(  this, // formRoot,
                                this, // parentNode,
                                "MultNo", // name,
                                9, // nodeNo,
                                     
                                Type.typeInstanceNo,
                                0);
        //subNode[8]
        subNode[8] = new Attr(  this, // formRoot,
                                this, // parentNode,
                                "RootNo", // name,
                                10, // nodeNo,
                                     
                                Type.typeInstanceNo,
                                0);
        //subNode[9]
        subNode[9] = new Attr(  this, // formRoot,
                                this, // parentNode,
                                "Bilageklarmarkering", // name,
                                11, // nodeNo,
                                     
                                Type.typeBool,
                                0);
        //subNode[10]
        subNode[10] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "ConnectionState", // name,
                                12, // nodeNo,
                                     
                                Type.typeInt,
                                0);
        //subNode[11]
        subNode[11] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "ChildList", // name,
                                13, // nodeNo,
                                     
                                Cache.c1.t110);
        //subNode[12]
        subNode[12] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "GfoSettings", // name,
                                14, // nodeNo,
                                     
                                Type.typeInt);
        //subNode[13]
        subNode[13] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "ConvertYear", // name,
                                15, // nodeNo,
                                     
                                Type.typeBool,
                                1);
        //subNode[14]
        subNode[14] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "ConvertPeriod", // name,
                                16, // nodeNo,
                                     
                                Type.typeBool,
                                1);
        //subNode[15]
        subNode[15] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "AccountRowManagerRows", // name,
                                17, // nodeNo,
                                Cache.c1.t110);
        //subNode[16]
        subNode[16] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "DGDInstanceId", // name,
                                18, // nodeNo,
                                Cache.c4.t1943);
        //subNode[17]
        subNode[17] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteUsed", // name,
                                19, // nodeNo,
                                     
                                Type.typeBool,
                                0);
        //subNode[18]
        subNode[18] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteUsedSet", // name,
                                20, // nodeNo,
                                     
                                Type.typeBool,
                                0);
        //subNode[19]
        subNode[19] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteNumber", // name,
                                21, // nodeNo,
                                     
                                Type.typeAmount);
        //subNode[20]
        subNode[20] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteFinished", // name,
                                22, // nodeNo,
                                     
                                Type.typeBool,
                                0);
        //subNode[21]
        subNode[21] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteCaption", // name,
                                23, // nodeNo,
                                     
                                Type.typeString);
        //subNode[22]
        subNode[22] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteIsConsolidated", // name,
                                24, // nodeNo,
                                     
                                Type.typeBool,
                                0);
        //subNode[23]
        subNode[23] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteUseImportedDGD", // name,
                                25, // nodeNo,
                                Type.typeBool,
                    0);
        //subNode[24]
        subNode[24] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteIsParent", // name,
                                26, // nodeNo,
                                     
                                Type.typeBool,
                                0);
        //subNode[25]
        subNode[25] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteIsDuplicate", // name,
                                27, // nodeNo,
                                     
                                Type.typeBool,
                                0);
        //subNode[26]
        subNode[26] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteOtherInstance", // name,
                                28, // nodeNo,
                                     
                                Type.typeInt);
        //subNode[27]
        subNode[27] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "IsIncomeStatement", // name,
                                29, // nodeNo,
                                     
                                Type.typeBool);
        //subNode[28]
        subNode[28] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "ShowNoteInDGD", // name,
                                30, // nodeNo,
                                Type.typeBool,
                    1);
        //subNode[29]
        subNode[29] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteIsCreated", // name,
                                31, // nodeNo,
                                     
                                Type.typeBool,
                                0);
        //subNode[30]
        subNode[30] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NotConnectedHaveNoteNumber", // name,
                                32, // nodeNo,
                                     
                                Type.typeBool,
                                0);
        //subNode[31]
        subNode[31] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "PutNotConnectedLast", // name,
                                33, // nodeNo,
                                     
                                Type.typeBool,
                                0);
        //subNode[32]
        subNode[32] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "EnglishLanguage", // name,
                                34, // nodeNo,
                                     
                                Type.typeBool);
        //subNode[33]
        subNode[33] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteKind", // name,
                                35, // nodeNo,
                                     
                                Type.typeInt,
                                0);
        //subNode[34]
        subNode[34] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "IsFirstFinancialYear", // name,
                                36, // nodeNo,
                                     
                                Type.typeBool);
        //subNode[35]
        subNode[35] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "NoteNumberLocked", // name,
                                37, // nodeNo,
                                     
                                Type.typeBool,
                    0);
        //subNode[36]
        subNode[36] = new Attr( this, // formRoot,
                                this, // parentNode,
                                "TabCaption", // name,
                                38, // nodeNo,
                                     
                                Cache.c1.t110);
        //subNode[37]
        subNode[37] = new Page__BRINOLOR04__sid1( this, // formRoot,
                                            this, // parentNode,
                                            "sid1", // name,
                                            39// nodeNo
                                            );

        // These casts cache attributes by slot position. If the order of subNode entries changes,
        // these indices must change with it, or the fields will point at the wrong attribute.
        __FormDep = ((Attr) subNode[4]);
        __FormDepNotUnusedConstants = ((Attr) subNode[5]); 
        _Enclosure = ((Attr) subNode[6]); 
        _MultNo = ((Attr) subNode[7]); 
        _RootNo = ((Attr) subNode[8]); 
        // Slot 11 holds ChildList, which is why 9 and 10 are skipped here.
        _ChildList = ((Attr) subNode[11]); 
    }
    /// <summary>
    /// Resolves references in a fixed order. It prepares the sub-node hash, runs base setup once,
    /// builds every child, and only then assigns expressions. Assigning expressions last means
    /// every attribute used as an observer or restriction target already exists in formRoot.attr.
    /// </summary>
    public override void buildRef() {

        // These are local aliases for the root's shared tables. Every a[...] below is an absolute
        // index into the form root's attribute table, not into this form's subNode array.
        Attr[]    a = formRoot.attr;
        Section[] n = formRoot.node;

        // Runs on every call, before the guard below.
        initSubNodeHash();

        // The guard lets buildRef be called more than once while running the base setup only once.
        // The child loop and the expression assignments below still run on each call.
        if(!buildRef_hasBeenCalled)
          base.buildRef();

        // initSharedExpr has no statements in this class, so this call adds nothing here.
        initSharedExpr();

        // Each child is resolved before any expressions are set. This covers the four standard
        // sections, the attributes and page sid1.
        for(int i=0; i<subNode.Length; ++i)
            subNode[i].buildRef();

        // a[6] matches nodeNo 6, the _FormDep attribute, and starts at 0.
        a[6].setExpr(0);
        // Registers a long list of attributes as observers of a[6]. The list runs in descending
        // order from a[210] down to a[7], with some indices skipped.
        a[6].setObserver(new  AttrRef[] {a[210],a[209],a[207],a[205],a[204],a[203],
            a[201],a[200],a[198],a[197],a[195],a[193],
            a[191],a[189],a[187],a[185],a[184],a[182],
            a[181],a[179],a[177],a[176],a[174],
            a[173],a[171],a[169],a[168],a[167],a[166],
            a[165],a[164],a[163],a[162],a[160],a[159],a[158],
            a[157],a[156],a[155],a[154],a[153],a[151],
            a[149],a[148],a[147],a[146],a[144],a[142],a[141],
            a[140],a[139],a[137],a[134],a[131],
            a[129],a[128],a[127],a[126],a[125],a[124],
            a[123],a[122],a[120],a[119],a[118],a[117],
            a[116],a[115],a[114],a[113],a[110],a[108],
            a[107],a[106],a[105],a[104],a[103],a[102],
            a[101],a[99],a[98],a[97],a[96],a[95],a[94],
            a[93],a[92],a[89],a[87],a[86],a[85],a[84],
            a[83],a[82],a[81],a[80],a[78],a[77],a[76],
            a[75],a[74],a[73],a[72],a[71],a[68],a[67],
            a[66],a[65],a[64],a[63],a[62],a[61],a[59],
            a[57],a[56],a[55],a[54],a[53],a[52],a[51],
            a[50],a[47],a[46],a[45],a[44],a[43],a[42],
            a[41],a[40],a[38],a[37],a[36],a[35],a[34],
            a[33],a[32],a[31],a[30],a[29],a[28],a[27],
            a[26],a[25],a[24],a[23],a[22],a[21],a[20],
            a[19],a[18],a[17],a[16],a[15],a[14],a[13],
            a[12],a[11],a[10],a[9],a[8],a[7]});
        // a[7] matches nodeNo 7, the _FormDepNotUnusedConstants attribute, and also starts at 0.
        a[7].setExpr(0);
        // This observer list is a subset of a[6]'s list. For example, a[195], a[148], a[139] and
        // a[45] observe a[6] but not a[7].
        a[7].setObserver(new  AttrRef[] {a[210],a[209],a[207],a[205],a[204],a[203],
            a[201],a[200],a[198],a[197],a[193],
            a[191],a[189],a[187],a[185],a[184],a[182],
            a[181],a[179],a[177],a[176],a[174],
            a[173],a[171],a[169],a[168],a[167],a[166],
            a[165],a[164],a[163],a[162],a[160],a[159],a[158],
            a[157],a[156],a[155],a[154],a[153],a[151],
            a[149],a[144],a[142],a[137],a[134],a[131],
            a[129],a[128],a[127],a[126],a[125],a[124],
            a[123],a[122],a[120],a[119],a[118],a[117],
            a[116],a[115],a[114],a[113],a[110],a[108],
            a[107],a[106],a[105],a[104],a[103],a[102],
            a[101],a[99],a[98],a[97],a[96],a[95],a[94],
            a[93],a[92],a[89],a[87],a[86],a[85],a[84],
            a[83],a[82],a[81],a[80],a[78],a[77],a[76],
            a[75],a[74],a[73],a[72],a[71],a[68],a[67],
            a[66],a[65],a[64],a[63],a[62],a[61],a[59],
            a[57],a[56],a[55],a[54],a[53],a[52],a[51],
            a[50],a[47],a[46],a[44],a[43],a[42],a[38],
            a[36],a[34],a[29],a[28],a[23],a[21],a[18],
            a[17],a[14],a[13]});
        // a[8] to a[12] hold Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState.
        // Each starts at 0.
        a[8].setExpr(0); 
        a[9].setExpr(0); 
        a[10].setExpr(0); 
        a[11].setExpr(0); 
        a[12].setExpr(0); 
        // ChildList (nodeNo 13) starts as an empty list.
        a[13].setExpr(new ExprList(new Expr[0]));
        // GfoSettings starts with no value instead of a number.
        a[14].setExpr(ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod, at a[15] and a[16], both start at 1.
        a[15].setExpr(1); 
        a[16].setExpr(1); 
        a[17].setExpr(ValueNothing.valueNothing);
        // Whenever IsEvalOn(1) holds, two actions run. First, a[139] receives the length of a[17].
        // Second, column a[144] receives the captions that GetAccountRowManagerRowCaptions returns
        // for a[17]. For example, if a[17] holds three rows, a[139] becomes 3.
        a[17].setRestriction(new Restriction(new ExprExtFun(
              "IsEvalOn", Type.typeBool,
              new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[] {
            new ActionAssign(a[139], new ExprLength(new VariableAttr(a[17])),false),
            new ActionAssignColumn(a[144], new ExprExtFun(
              "GetAccountRowManagerRowCaptions", Cache.c1.t110,
              new Expr[] {new VariableAttr(a[17])}, Cache.c3.ta1038),false)}
        ));
        a[17].setObserver(a[29]); 
        // a[18] (DGDInstanceId) starts with no value. a[19] (NoteUsed) and a[20] (NoteUsedSet)
        // start at 0.
        a[18].setExpr(ValueNothing.valueNothing);
        a[19].setExpr(0);
        a[20].setExpr(0); 
        a[21].setExpr(ValueNothing.valueNothing);
        // NoteNumber (a[21]) starts with no value, and a[187] observes it.
        a[21].setObserver(a[187]); 
        a[22].setExpr(0);
        // NoteUseImportedDGD (a[23]) follows the value of a[197] by default.
        a[23].setExpr(new VariableAttr(a[197]));
        // This restriction fires only when IsEvalOn(1) holds and a[23] is locked. It first copies
        // a[23] into a[197], then assigns 0 to a[23]. The order matters: if the steps were
        // reversed, a[197] would receive 0 instead of the locked value. For example, if a[23] is
        // locked at 1, a[197] becomes 1 and a[23] is set to 0.
        a[23].setRestriction(new Restriction(new ExprAndBool(
              new ExprExtFun(
                "IsEvalOn", Type.typeBool,
                new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
              new ExprIsLocked(new VariableAttr(a[23]))),
            new Expr[] {
            new ActionAssign(a[197], new VariableAttr(a[23]),false),
            new ActionAssign(a[23], ValueInt.New(0),true)}
        ));
        // a[24] to a[27] (NoteIsParent, NoteIsDuplicate, NoteOtherInstance, IsIncomeStatement)
        // start at 0.
        a[24].setExpr(0);
        a[25].setExpr(0);
        a[26].setExpr(0);
        a[27].setExpr(0);
        // a[28] (ShowNoteInDGD) is set to the negation of 1, so it starts at -1.
        a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // a[29] (NoteIsCreated) is computed by GetAccountRowManagerIsIncomeStatement applied to
        // a[17], so its value depends on the rows held there.
        a[29].setExpr(new ExprExtFun(
            "GetAccountRowManagerIsIncomeStatement", Type.typeBool,
            new Expr[] {new VariableAttr(a[17])}, Cache.c3.ta1038));
        // NotConnectedHaveNoteNumber, at a[30], starts at 1. a[31] to a[33] start at 0.
        a[30].setExpr(1);
        a[31].setExpr(0);
        a[32].setExpr(0);
        a[33].setExpr(0);
        // EnglishLanguage (a[34]) takes its value from another attribute, reached through an
        // indexed reference rather than a direct a[...] entry.
        a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
        // Six attributes observe a[34], including a[197]. a[197] is also the default source for
        // a[23].
        a[34].setObserver(new  AttrRef[] {a[209],a[184],a[181],a[176],a[173],a[197]});
        // NoteNumberLocked, at a[35], starts at 0.
        a[35].setExpr(0);
        // a[36] (IsFirstFinancialYear) takes its value from another indexed reference, and a[207]
        // observes it.
        a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
        a[36].setObserver(a[207]);
        // a[37] starts at 0.
        a[37].setExpr(0);
        // TabCaption (a[38]) is the last attribute set here. It starts as a one-element list
        // holding a cached value.
        a[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }


    private void initSharedExpr() {
    }

}
