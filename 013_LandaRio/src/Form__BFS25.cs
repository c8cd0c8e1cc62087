/*
 * Builds a declaration form as a tree of sections and wires its computed attributes. The main
 * constructor allocates the 158-slot node and attribute tables for the form. It puts itself at its
 * node number, sets the header sections and instance limits, and creates 32 child sections: header
 * parts, typed attributes and one page. buildRef then runs as a second pass. It indexes and
 * recursively wires the children, installs a key event handler, and attaches expressions,
 * observers and a restriction to entries of the root's attribute table, addressed by index. Rows
 * in attributes 20 to 30 are filtered into a summary list in attribute 31.
 */
using LandaRio.Delf.Base;



public class Form__BFS25 : Form {

    /// <summary>
    /// Instantiates the BFS25 declaration object.
    /// </summary>
    public Form__BFS25 () : this (null, null, (string[])null, 1){}

    /// <summary>
    /// Dummy constructor that does not create any objects
    /// Used after deserialization
    /// </summary>
    public Form__BFS25(int dummy) {
        // Nothing is allocated here, so node, attr and subNode must be set from deserialized data
        // before buildRef runs; buildRef reads formRoot.attr and loops over subNode.Length.
        System.Console.WriteLine("Loading Form__BFS25");
    }

    /// <summary>
    /// Instantiates the BFS25 declaration object without specifying name or array of names
    /// </summary>
    /// <param name="formRoot">form root node</param>
    /// <param name="parent">parent node</param>
    /// <param name="name">node name</param>
    /// <param name="nodeNo">node number</param>
    public Form__BFS25(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
        // Runs after the chained constructor, so the caller's single name replaces the three-entry
        // default set there. A null name gives a one-element array holding null.
        string[] name_tmp = new string [1];
        name_tmp[0] = name;
        this.name = name_tmp;
    }

    /// <summary>
    /// Instantiates the BFS25 declaration object with specified name array 
    /// </summary>
    /// <param name="formRoot">form root node</param>
    /// <param name="parent">parent node</param>
    /// <param name="names">node name array</param>
    /// <param name="nodeNo">node number</param>
    public Form__BFS25(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
        // Both tables hold 158 entries, so nodeNo must be in 0..157 or the next assignment throws.
        // Indices used in buildRef reach 157 and fit.
        node = new Section[158];
        attr = new Attr[158];

        // The form registers itself in its own node table under the number it was given.
        node[nodeNo] = this;

        // Called before requires and the instance limits are configured below.
        initHeaderAttr();
        string[] name_tmp1 = new string [3];
        name_tmp1[0] = "BFS25";
        name_tmp1[1] = "";
        name_tmp1[2] = "";
        // Overrides the names passed to the base constructor: first the form code, then two empty
        // entries.
        name = name_tmp1;
        // One row holding one cached value becomes the requires expression.
        Value[][] temp___e2 = {
            new Value[] { 
                Cache.c1
                        .s158}
        };
        requires.setExpr(ValueList.New(temp___e2));
        // Limits of 0 and 1 allow the form to be absent or present once.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // Slots 0-3 take the header sections, slots 4-30 the attributes and slot 31 the page. Each
        // child number is its slot plus two: slot 4 gets 6, slot 30 gets 32, the page 33.
        subNode = new Section[32];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The trailing integer is passed only to some attributes here. The rest use the shorter
        // constructor.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11,
            Cache.c1
            .t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12,
            Type.typeString
            );
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13,
            Type.typeAmount
            , 4);
        subNode[12] = new Attr(this, this, "FormNote", 14,
            Type.typeString
            );
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15,
            Type.typeString
            );
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16,
            Type.typeString
            );
        subNode[15] = new Attr(this, this, "GfoSettings", 17,
            Type.typeInt
            );
        subNode[16] = new Attr(this, this, "ChildList", 18,
            Cache.c1
            .t38);
        subNode[17] = new Attr(this, this, "Juridiker", 19,
            Type.typeBool
            );
        // This and the following result attributes through slot 28 share one cached type; slot 29
        // uses a different one.
        subNode[18] = new Attr(this, this, "Skatt_Label_1", 20,
            Cache.c15
            .t7220);
        subNode[19] = new Attr(this, this, "Skatt_1", 21,
            Cache.c15
            .t7220);
        subNode[20] = new Attr(this, this, "Skatt_2", 22,
            Cache.c15
            .t7220);
        subNode[21] = new Attr(this, this, "Skatt_3", 23,
            Cache.c15
            .t7220);
        subNode[22] = new Attr(this, this, "Skatt_4", 24,
            Cache.c15
            .t7220);
        subNode[23] = new Attr(this, this, "Skatt_5", 25,
            Cache.c15
            .t7220);
        subNode[24] = new Attr(this, this, "Red_Label_1", 26,
            Cache.c15
            .t7220);
        subNode[25] = new Attr(this, this, "Red_1", 27,
            Cache.c15
            .t7220);
        subNode[26] = new Attr(this, this, "SlutSkatt", 28,
            Cache.c15
            .t7220);
        subNode[27] = new Attr(this, this, "Prel_1", 29,
            Cache.c15
            .t7220);
        subNode[28] = new Attr(this, this, "Bet_1", 30,
            Cache.c15
            .t7220);
        subNode[29] = new Attr(this, this, "CapegoSummering", 31,
            Cache.c15
            .t7222);
        subNode[30] = new Attr(this, this, "TabCaption", 32,
            Cache.c1
            .t38);
        // The page gets this form as both root and parent and takes the next number after the
        // attributes.
        subNode[31] = new Page__BFS25__sid1(this, this, "sid1", 33);

        // These casts rely on fixed slot positions, so reordering the subNode assignments above
        // means updating the indices here.
        __FormDep                  = (Attr) subNode[ 4]; 
        __FormDepNotUnusedConstants= (Attr) subNode[ 5]; 
        _Enclosure                 = (Attr) subNode[ 6];
        _MultNo                    = (Attr) subNode[ 7]; 
        _RootNo                    = (Attr) subNode[ 8]; 
        _ChildList                 = (Attr) subNode[16];
        
    }

    public override void buildRef() {
        // Attributes are addressed below by absolute index in the root's table, not through this
        // form's own slots.
        Attr[]    attrRoot= formRoot.attr;
        Section[] nodeRoot= formRoot.node;


        // The sub-node lookup is initialised before any base or child wiring runs.
        initSubNodeHash();
        
        // base.buildRef runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Children, including the page, are wired after the shared expressions are set up, in slot
        // order.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Handler for "PF4": if the three indexed references are all empty, attribute 153 gets a
        // cached value with the flag false. Otherwise 20 attributes, starting with 153, get 0 with
        // the flag true.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "PF4",null,0,
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEmpty(
                                    new VariableAttr(new AttrRefWithIndex(  9,   8,   1))),
                                new ExprEmpty(
                                    new VariableAttr(new AttrRefWithIndex( 46,  19,   1))))
                            , 
                            new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex( 50,  20,   1))))
                        , 
                        new ActionList(
                            new ActionAssign(attrRoot[ 153], 
                                Cache.c15
                                .s7223
                            , false))
                        , 
                        new ActionList(
                            new ActionAssign(attrRoot[ 153], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[  55], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[  81], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[  78], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[ 103], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[ 124], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[ 136], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[  98], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[ 148], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[  96], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[  84], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[  71], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[ 118], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[ 116], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[  61], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[  69], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[  63], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[  65], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[ 157], ValueInt.New(0), true),
                            new ActionAssign(attrRoot[ 155], ValueInt.New(0), true))
                    )
                })};

        // Index 6 matches the number given to _FormDep above. It starts at 0 and lists the
        // attributes notified when it changes.
        attrRoot[6].setExpr(0);
        attrRoot[6].setObserver(attrRoot[157], attrRoot[155], attrRoot[153], attrRoot[151], attrRoot[149], attrRoot[148], attrRoot[146], attrRoot[144], attrRoot[142], attrRoot[140], attrRoot[138], attrRoot[137], attrRoot[136], attrRoot[134], attrRoot[132], attrRoot[131], attrRoot[129], attrRoot[127], attrRoot[125], attrRoot[124], attrRoot[122], attrRoot[120], attrRoot[118], attrRoot[116], attrRoot[114], attrRoot[112], attrRoot[110], attrRoot[108], attrRoot[106], attrRoot[104], attrRoot[103], attrRoot[101], attrRoot[99], attrRoot[98], attrRoot[96], attrRoot[94], attrRoot[92], attrRoot[90], attrRoot[88], attrRoot[86], attrRoot[84], attrRoot[82], attrRoot[81], attrRoot[79], attrRoot[78], attrRoot[76], attrRoot[75], attrRoot[73], attrRoot[71], attrRoot[69], attrRoot[67], attrRoot[65], attrRoot[63], attrRoot[61], attrRoot[59], attrRoot[58], attrRoot[56], attrRoot[55], attrRoot[53], attrRoot[52], attrRoot[50], attrRoot[49], attrRoot[46], attrRoot[45], attrRoot[44], attrRoot[43], attrRoot[42], attrRoot[41], attrRoot[40], attrRoot[39], attrRoot[38], attrRoot[37], attrRoot[36], attrRoot[35], attrRoot[34], attrRoot[32], attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[13], attrRoot[12], attrRoot[11], attrRoot[10], attrRoot[9], attrRoot[8], attrRoot[7]);
        // Index 7 matches _FormDepNotUnusedConstants. Its observer list is similar to the one for
        // index 6 but shorter.
        attrRoot[7].setExpr(0);
        attrRoot[7].setObserver(attrRoot[157], attrRoot[155], attrRoot[153], attrRoot[151], attrRoot[149], attrRoot[148], attrRoot[146], attrRoot[144], attrRoot[142], attrRoot[140], attrRoot[138], attrRoot[136], attrRoot[134], attrRoot[132], attrRoot[131], attrRoot[129], attrRoot[127], attrRoot[125], attrRoot[124], attrRoot[122], attrRoot[120], attrRoot[118], attrRoot[116], attrRoot[114], attrRoot[112], attrRoot[110], attrRoot[108], attrRoot[106], attrRoot[104], attrRoot[103], attrRoot[101], attrRoot[99], attrRoot[98], attrRoot[96], attrRoot[94], attrRoot[92], attrRoot[90], attrRoot[88], attrRoot[86], attrRoot[84], attrRoot[82], attrRoot[81], attrRoot[79], attrRoot[78], attrRoot[75], attrRoot[73], attrRoot[71], attrRoot[69], attrRoot[67], attrRoot[65], attrRoot[63], attrRoot[61], attrRoot[59], attrRoot[58], attrRoot[56], attrRoot[55], attrRoot[53], attrRoot[52], attrRoot[49], attrRoot[46], attrRoot[45], attrRoot[44], attrRoot[43], attrRoot[42], attrRoot[41], attrRoot[40], attrRoot[38], attrRoot[37], attrRoot[36], attrRoot[32], attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[12], attrRoot[11], attrRoot[9]);
        attrRoot[8].setExpr(0);
        attrRoot[9].setExpr(0);
        // Index 9 matches MultNo. Its observers are addressed by selection rather than by direct
        // reference; the first selection is also the observer of attribute 31.
        attrRoot[9].setObserver(
            new AttrRefWithSelection(1, 138, 2, 7),
            new AttrRefWithSelection(0, 1655, 2, 1));
        attrRoot[10].setExpr(0);
        // Starts as an empty list.
        attrRoot[11].setExpr(new ExprList(new Expr[] { }));
        attrRoot[12].setExpr(Cache.c1
            .s39);
        // The restriction applies while attribute 12 is not locked. It sets 12 and 13 to 1, then
        // branches on attribute 9. Example: with 9 holding 2, the test 2 > 0 sends "evCreateForm"
        // on attribute 12; with 0, the cached fallback action runs instead.
        attrRoot[12].setRestriction(new Restriction(
            new ExprNot(
                new ExprIsLocked(
                    new VariableAttr(attrRoot[ 12])))
        , 
            new Expr[] {
                new ActionAssign(attrRoot[  12], ValueInt.New(1), true),
                new ActionAssign(attrRoot[  13], ValueInt.New(1), true),
                new ExprIf(
                    new ExprGtInt(
                        new VariableAttr(attrRoot[ 9]), ValueInt.valueInt0)
                    , 
                    new ActionList(
                        new ActionSend(attrRoot[ 12], "evCreateForm"
                            , new Expr[] { }))
                    , 
                    new ActionList(
                        Cache.c1
                        .ea33)
                )
            }));
        attrRoot[13].setExpr(4);
        // Attributes 14 to 17 start with no value.
        attrRoot[14].setExpr(ValueNothing.valueNothing);
        attrRoot[15].setExpr(ValueNothing.valueNothing);
        attrRoot[16].setExpr(ValueNothing.valueNothing);
        attrRoot[17].setExpr(ValueNothing.valueNothing);
        attrRoot[18].setExpr(new ExprList(new Expr[] {}));
        // Reads one indexed reference with a fixed selector of 1. The seven attributes listed next
        // are told when it changes.
        attrRoot[19].setExpr(new VariableAttr(new AttrRefWithIndex(  1, 29, 7, ValueInt.valueInt1)));
        attrRoot[19].setObserver(attrRoot[ 138], attrRoot[ 125], attrRoot[ 104], attrRoot[  99], attrRoot[  82], attrRoot[  79], attrRoot[  56]);
        // Each of attributes 20 to 30 is a four-part row: caption, amount, inclusion flag and a
        // last flag. Attribute 31 reads these rows, so each row lists 31 as its observer. This row
        // has no amount and an inclusion flag of 1.
        attrRoot[20].setExpr(
            new ExprTuple(new Expr[] {
                Cache.c15
                .s7225,
                ValueNothing.valueNothing,
                ValueInt.New(1),
                ValueInt.valueInt1}));
        attrRoot[20].setObserver(attrRoot[ 31]);
        // Rows 21 to 25 copy their amount from attributes 86, 88, 90, 101 and 134. Their flags are
        // 0, so they reach the summary only when the amount is non-zero.
        attrRoot[21].setExpr(
            new ExprTuple(new Expr[] {
                Cache.c15
                .s7226,
                new VariableAttr(attrRoot[ 86]),
                ValueInt.New(0),
                ValueInt.valueInt0}));
        attrRoot[21].setObserver(attrRoot[ 31]);
        attrRoot[22].setExpr(
            new ExprTuple(new Expr[] {
                Cache.c15
                .s7227,
                new VariableAttr(attrRoot[ 88]),
                ValueInt.New(0),
                ValueInt.valueInt0}));
        attrRoot[22].setObserver(attrRoot[ 31]);
        attrRoot[23].setExpr(
            new ExprTuple(new Expr[] {
                Cache.c15
                .s7228,
                new VariableAttr(attrRoot[ 90]),
                ValueInt.New(0),
                ValueInt.valueInt0}));
        attrRoot[23].setObserver(attrRoot[ 31]);
        attrRoot[24].setExpr(
            new ExprTuple(new Expr[] {
                Cache.c15
                .s7229,
                new VariableAttr(attrRoot[ 101]),
                ValueInt.New(0),
                ValueInt.valueInt0}));
        attrRoot[24].setObserver(attrRoot[ 31]);
        attrRoot[25].setExpr(
            new ExprTuple(new Expr[] {
                Cache.c15
                .s7230,
                new VariableAttr(attrRoot[ 134]),
                ValueInt.New(0),
                ValueInt.valueInt0}));
        attrRoot[25].setObserver(attrRoot[ 31]);
        // The inclusion flag here is ExprAnythingIn on attribute 151, so whether the row is kept
        // depends on attribute 151 rather than on a non-zero amount.
        attrRoot[26].setExpr(
            new ExprTuple(new Expr[] {
                Cache.c15
                .s7231,
                ValueNothing.valueNothing,
                new ExprAnythingIn(
                    new VariableAttr(attrRoot[ 151])),
                ValueInt.valueInt1}));
        attrRoot[26].setObserver(attrRoot[ 31]);
        // The amount is attribute 151 negated. Example: 500 in 151 gives -500 here.
        attrRoot[27].setExpr(
            new ExprTuple(new Expr[] {
                Cache.c15
                .s7232,
                new ExprUminusDouble(
                    new VariableAttr(attrRoot[ 151])),
                ValueInt.New(0),
                ValueInt.valueInt0}));
        attrRoot[27].setObserver(attrRoot[ 31]);
        // The inclusion flag of 1 keeps this row even when attribute 106 is zero.
        attrRoot[28].setExpr(
            new ExprTuple(new Expr[] {
                Cache.c15
                .s7234,
                new VariableAttr(attrRoot[ 106]),
                ValueInt.New(1),
                ValueInt.valueInt1}));
        attrRoot[28].setObserver(attrRoot[ 31]);
        // Attribute 108 is negated in the same way as row 27 negates 151.
        attrRoot[29].setExpr(
            new ExprTuple(new Expr[] {
                Cache.c15
                .s7235,
                new ExprUminusDouble(
                    new VariableAttr(attrRoot[ 108])),
                ValueInt.New(0),
                ValueInt.valueInt0}));
        attrRoot[29].setObserver(attrRoot[ 31]);
        // The caption here is taken from attribute 127 rather than from the cache, and the amount
        // from attribute 112.
        attrRoot[30].setExpr(
            new ExprTuple(new Expr[] {
                new VariableAttr(attrRoot[ 127]),
                new VariableAttr(attrRoot[ 112]),
                ValueInt.New(0),
                ValueInt.valueInt1}));
        attrRoot[30].setObserver(attrRoot[ 31]);
        // The nested additions concatenate rows 20 to 30 in ascending order. Rows with a non-zero
        // amount or a true inclusion flag are kept, each reduced to caption, amount and last flag.
        // Example: row 21 with 0 in attribute 86 fails both tests and is dropped; row 27 with -500
        // stays as caption, -500, 0.
        attrRoot[31].setExpr(
            new ExprForall(
                new ExprOrBool(
                    new ExprNeqDouble(
                        new ExprSecond(
                            new VariableLocal(0)), ValueInt.valueInt0)
                , 
                    new ExprThird(
                        new VariableLocal(0)))
            , 
                new ExprTuple(new Expr[] {
                    new ExprFirst(
                        new VariableLocal(0)),
                    new ExprSecond(
                        new VariableLocal(0)),
                    new ExprFourth(
                        new VariableLocal(0))}), 
                new ExprAddList(
                    new ExprAddList(
                        new ExprAddList(
                            new ExprAddList(
                                new ExprAddList(
                                    new ExprAddList(
                                        new ExprAddList(
                                            new ExprAddList(
                                                new ExprAddList(
                                                    new ExprAddList(
                                                        new ExprList(new Expr[] {
                                                            new VariableAttr(attrRoot[ 20]) }), 
                                                        new ExprList(new Expr[] {
                                                            new VariableAttr(attrRoot[ 21]) })), 
                                                    new ExprList(new Expr[] {
                                                        new VariableAttr(attrRoot[ 22]) })), 
                                                new ExprList(new Expr[] {
                                                    new VariableAttr(attrRoot[ 23]) })), 
                                            new ExprList(new Expr[] {
                                                new VariableAttr(attrRoot[ 24]) })), 
                                        new ExprList(new Expr[] {
                                            new VariableAttr(attrRoot[ 25]) })), 
                                    new ExprList(new Expr[] {
                                        new VariableAttr(attrRoot[ 26]) })), 
                                new ExprList(new Expr[] {
                                    new VariableAttr(attrRoot[ 27]) })), 
                            new ExprList(new Expr[] {
                                new VariableAttr(attrRoot[ 28]) })), 
                        new ExprList(new Expr[] {
                            new VariableAttr(attrRoot[ 29]) })), 
                    new ExprList(new Expr[] {
                        new VariableAttr(attrRoot[ 30]) })), 
                false));
        // Uses the same selection that appears first among attribute 9's observers.
        attrRoot[31].setObserver(new AttrRefWithSelection(1, 138, 2, 7));
        // Index 32 matches TabCaption. It holds a list with one cached value.
        attrRoot[32].setExpr(new ExprList(new Expr[] { 
            Cache.c15
            .s7236}));
    }

    /// <summary>
    /// Empty here, but buildRef still calls it after base wiring and before the children are wired.
    /// </summary>
    void initSharedExpr() {
    }
}
