/*
 * Builds a fixed form tree, BN11, and wires its default values and reactions. The four-argument
 * constructor allocates 291-slot node and attr tables and registers the form at its node number.
 * It also sets a requires list and instance limits, and creates 22 attributes numbered 6 to 27
 * plus three pages numbered 28, 79 and 199. buildRef runs later on the built tree: it runs the
 * base and child buildRef calls, then uses formRoot's attr table to give slots 6 to 27 their
 * default expressions, observer lists and two restrictions. The parameterless and string-name
 * constructors chain into the four-argument one; the int constructor does not.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BN11 : Form {
    /// <summary>
    /// These six fields point at entries of subNode and are filled only at the end of the
    /// four-argument constructor, so they depend on the subNode positions used there.
    /// </summary>
    public Attr __FormDep;
    public Attr __FormDepNotUnusedConstants;
    public Attr _MultNo;
    public Attr _RootNo;
    public Attr _ChildList;
    public Attr _Enclosure;

    /// <summary>
    /// Chains with no root, no parent, null names and node number 1, so the form registers itself
    /// at node[1].
    /// </summary>
    public Form__BN11() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// This overload only writes a console line; it allocates no node, attr or subNode arrays and
    /// leaves the six fields unset.
    /// </summary>
    public Form__BN11(int dummy) {
        System.Console.WriteLine("Loading Form__BN11");
    }
    /// <summary>
    /// The single name replaces the name array after the chained constructor has set
    /// {"BN11","",""}, so this path ends with a one-element array {name}.
    /// </summary>
    public Form__BN11(Form formRoot, Section parent, string name, int nodeNo) :
                this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Form__BN11(Form formRoot, Section parent, string[] names,
                                  int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 291 slots, indices 0 to 290, and 290 is the highest index buildRef
        // touches; an attribute numbered above 290 would need larger arrays.
        node = new Section[291];
        attr = new Attr[291];

        node[nodeNo] = this;

        initHeaderAttr();
        // Overwrites whatever names the base constructor received, so the string[] argument does
        // not survive this constructor.
        name = new string[3]{"BN11", "", ""};

        // The requires list holds one row with one cached value, and minInstances and maxInstances
        // get the constants 0 and 1.
        requires.setExpr(ValueList.New(
            new Value[][]{
                new Value[1]{Cache.c1.s206}}));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));


        // The 29 children are the four constraint sections, then 22 attributes, then three pages.
        // An attribute's number is its subNode position plus 2 (subNode[4] is number 6), and these
        // numbers match the attrArr indices 6 to 27 that buildRef assigns.
        subNode = new Section[29];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0); // 0
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0); // 0
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0); // 0
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0); // 0
        subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
        subNode[19] = new Attr(this, this, "CapegoSubForms", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr(this, this, "Enclosure", 23, Type.typeEnclNo);

        // ConvertYear (24) and ConversionDone (25) get 1 and 0 here, the same values buildRef
        // later gives attrArr[24] and attrArr[25]; OriginalMinorVersion's 5 likewise matches
        // attrArr[12].
        subNode[22] = new Attr(this, this, "ConvertYear", 24, Type.typeBool, 1);
        subNode[23] = new Attr(this, this, "ConversionDone", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, this, "DubbelKonvertera", 26, Type.typeBool);
        subNode[25] = new Attr(this, this, "TabCaption", 27, Cache.c1.t38);

        // Each page number follows the block before it: sid1 takes 28, sid2 79 and sid3 199. The
        // observer lists in buildRef skip exactly these three numbers.
        subNode[26] = new Page__BN11__sid1(this, this, "sid1", 28);

        subNode[27] = new Page__BN11__sid2(this, this, "sid2", 79);

        subNode[28] = new Page__BN11__sid3(this, this, "sid3", 199);

        // The casts rely on the subNode positions above; moving an entry there means changing the
        // index here too.
        __FormDep                 = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo  = (Attr)subNode[6];
        _RootNo  = (Attr)subNode[7];
        _ChildList                = (Attr)subNode[18];
        _Enclosure                = (Attr)subNode[21];
    }
    public override void buildRef() {
        // The indices below are positions in formRoot's table, not in this form's own attr array.
        AttrRef[] attrArr    = formRoot.attr;
        Section[] sectionArr = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again on a repeat call, while initSubNodeHash,
        // initSharedExpr and the child loop run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        initSharedExpr();

        // Every child, including the four constraint sections and the three pages, builds its
        // references before this method assigns expressions to slots 6 to 27.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();


        // Slot 6 (_FormDep) starts at 0 and registers observers in descending index order from 290
        // down to 7, so slot 7 is among them.
        attrArr[6].setExpr((Expr)
            new ValueInt(0));
        attrArr[6].setObserver(
            new AttrRef[]{attrArr[290], attrArr[288], attrArr[286], attrArr[284], attrArr[282], attrArr[280], attrArr[278], attrArr[276], attrArr[274], attrArr[272], attrArr[270], attrArr[268], attrArr[266], attrArr[264], attrArr[262], attrArr[260], attrArr[258], attrArr[256], attrArr[254], attrArr[252], attrArr[250], attrArr[248], attrArr[246], attrArr[244], attrArr[242], attrArr[240], attrArr[238], attrArr[236], attrArr[234], attrArr[232], attrArr[230], attrArr[228], attrArr[226], attrArr[224], attrArr[222], attrArr[220], attrArr[218], attrArr[216], attrArr[214], attrArr[212], attrArr[210], attrArr[208], attrArr[206], attrArr[205], attrArr[204], attrArr[203], attrArr[202], attrArr[201], attrArr[200], attrArr[198], attrArr[196], attrArr[194], attrArr[192], attrArr[190], attrArr[188], attrArr[186], attrArr[184], attrArr[182], attrArr[180], attrArr[178], attrArr[176], attrArr[174], attrArr[172], attrArr[170], attrArr[168], attrArr[166], attrArr[164], attrArr[162], attrArr[160], attrArr[158], attrArr[156], attrArr[154], attrArr[152], attrArr[150], attrArr[148], attrArr[146], attrArr[144], attrArr[142], attrArr[140], attrArr[138], attrArr[136], attrArr[134], attrArr[132], attrArr[130], attrArr[128], attrArr[126], attrArr[124], attrArr[122], attrArr[120], attrArr[118], attrArr[116], attrArr[114], attrArr[112], attrArr[110], attrArr[108], attrArr[106], attrArr[104], attrArr[102], attrArr[100], attrArr[98], attrArr[96], attrArr[94], attrArr[92], attrArr[90], attrArr[88], attrArr[86], attrArr[85], attrArr[84], attrArr[83], attrArr[82], attrArr[81], attrArr[80], attrArr[78], attrArr[76], attrArr[74], attrArr[72], attrArr[70], attrArr[68], attrArr[66], attrArr[65], attrArr[63], attrArr[61], attrArr[59], attrArr[57], attrArr[55], attrArr[53], attrArr[52], attrArr[50], attrArr[48], attrArr[46], attrArr[44], attrArr[42], attrArr[40], attrArr[38], attrArr[35], attrArr[34], attrArr[33], attrArr[32], attrArr[31], attrArr[30], attrArr[29], attrArr[27], attrArr[26], attrArr[25], attrArr[24], attrArr[23], attrArr[22], attrArr[21], attrArr[20], attrArr[19], attrArr[18], attrArr[17], attrArr[16], attrArr[15], attrArr[14], attrArr[13], attrArr[12], attrArr[11], attrArr[10], attrArr[9], attrArr[8], attrArr[7]});

        // Slot 7 also starts at 0. Its observer list is a subset of slot 6's, leaving out entries
        // such as 7, 8, 9, 12, 24, 80, 81 and 85.
        attrArr[7].setExpr((Expr)
            new ValueInt(0));
        attrArr[7].setObserver(
            new AttrRef[]{attrArr[290], attrArr[288], attrArr[286], attrArr[284], attrArr[282], attrArr[280], attrArr[278], attrArr[276], attrArr[274], attrArr[272], attrArr[270], attrArr[268], attrArr[266], attrArr[264], attrArr[262], attrArr[260], attrArr[258], attrArr[256], attrArr[254], attrArr[252], attrArr[250], attrArr[248], attrArr[246], attrArr[244], attrArr[242], attrArr[240], attrArr[238], attrArr[236], attrArr[234], attrArr[232], attrArr[230], attrArr[228], attrArr[226], attrArr[224], attrArr[222], attrArr[220], attrArr[218], attrArr[216], attrArr[214], attrArr[212], attrArr[210], attrArr[208], attrArr[206], attrArr[204], attrArr[203], attrArr[202], attrArr[198], attrArr[196], attrArr[194], attrArr[192], attrArr[190], attrArr[188], attrArr[186], attrArr[184], attrArr[182], attrArr[180], attrArr[178], attrArr[176], attrArr[174], attrArr[172], attrArr[170], attrArr[168], attrArr[166], attrArr[164], attrArr[162], attrArr[160], attrArr[158], attrArr[156], attrArr[154], attrArr[152], attrArr[150], attrArr[148], attrArr[146], attrArr[144], attrArr[142], attrArr[140], attrArr[138], attrArr[136], attrArr[134], attrArr[132], attrArr[130], attrArr[128], attrArr[126], attrArr[124], attrArr[122], attrArr[120], attrArr[118], attrArr[116], attrArr[114], attrArr[112], attrArr[110], attrArr[108], attrArr[106], attrArr[104], attrArr[102], attrArr[100], attrArr[98], attrArr[96], attrArr[94], attrArr[92], attrArr[90], attrArr[88], attrArr[86], attrArr[84], attrArr[83], attrArr[82], attrArr[78], attrArr[76], attrArr[74], attrArr[72], attrArr[70], attrArr[68], attrArr[65], attrArr[63], attrArr[61], attrArr[59], attrArr[57], attrArr[55], attrArr[53], attrArr[52], attrArr[50], attrArr[48], attrArr[46], attrArr[44], attrArr[42], attrArr[40], attrArr[38], attrArr[35], attrArr[33], attrArr[32], attrArr[31], attrArr[27], attrArr[26], attrArr[25], attrArr[23], attrArr[22], attrArr[21], attrArr[20], attrArr[19], attrArr[18], attrArr[17], attrArr[16], attrArr[15], attrArr[14], attrArr[13], attrArr[11], attrArr[10]});

        // Slots 8 (MultNo) and 9 (RootNo) start at 0; slot 8 is the value tested in slot 11's
        // restriction.
        attrArr[8].setExpr((Expr)
            new ValueInt(0));

        attrArr[9].setExpr((Expr)
            new ValueInt(0));

        // TransferOnWarnings (10) starts as an empty list.
        attrArr[10].setExpr((Expr)
            new ExprList(new Expr[0]));

        // Slot 11 gets a cached default, and its restriction applies while slot 11 is not locked.
        // The actions run in order: slots 11 and 12 are assigned 1. Then, if slot 8 is above 0
        // (for example MultNo 2), evCreateForm is sent on slot 11; with slot 8 at its default 0,
        // the cached action array ea33 runs instead.
        attrArr[11].setExpr((Expr)Cache.c1.s39);
        attrArr[11].setRestriction(new Restriction (new ExprNot(new ExprIsLocked(new VariableAttr(attrArr[11]))), new Expr[]{
            new ActionAssign(attrArr[11], ValueInt.New(1), true),
            new ActionAssign(attrArr[12], ValueInt.New(1), true),
            new ExprIf(new ExprGtInt(new VariableAttr(attrArr[8]), ValueInt.valueInt0), 
               new ActionList(
                  new Expr[]{new ActionSend(attrArr[11], "evCreateForm", new Expr[0])}), 
               new ActionList(Cache.c1.ea33))}));

        // Matches the 5 passed when OriginalMinorVersion was constructed.
        attrArr[12].setExpr((Expr)new ValueInt(5));

        // Slots 13 to 19, the note, QA and finished strings, start as ValueNothing rather than as
        // a string value.
        attrArr[13].setExpr((Expr)ValueNothing.valueNothing);

        attrArr[14].setExpr((Expr)ValueNothing.valueNothing);

        attrArr[15].setExpr((Expr)ValueNothing.valueNothing);

        attrArr[16].setExpr((Expr)ValueNothing.valueNothing);

        attrArr[17].setExpr((Expr)ValueNothing.valueNothing);

        attrArr[18].setExpr((Expr)ValueNothing.valueNothing);

        attrArr[19].setExpr((Expr)ValueNothing.valueNothing);

        // ChildList (20) and slot 21 each default to a one-item list of a cached expression.
        attrArr[20].setExpr((Expr)
            new ExprList(new Expr[]{Cache.c3.s1445}));

        attrArr[21].setExpr((Expr)
            new ExprList(new Expr[]{
                    Cache.c1.s383}));

        // GfoSettings (22) starts as ValueNothing even though it was created with an int type.
        attrArr[22].setExpr((Expr)ValueNothing.valueNothing);

        // Enclosure (23) takes its value from slot 57, which lies in sid1's number range 28 to 78.
        // Its observer is given as a selection reference instead of a slot.
        attrArr[23].setExpr((Expr)
            new VariableAttr(attrArr[57]));
        attrArr[23].setObserver(
            new AttrRefWithSelection (1, 130, 2, 1));

        // ConvertYear (24) defaults to 1, matching the constructor.
        attrArr[24].setExpr((Expr)new ValueInt(1));

        // Slot 25 (ConversionDone) starts at 0 and has slot 26 as observer, and slot 26's
        // restriction reads it.
        attrArr[25].setExpr((Expr)new ValueInt(0));
        attrArr[25].setObserver(attrArr[26]);

        attrArr[26].setExpr((Expr)ValueNothing.valueNothing);
        // Guarded by an indexed value (6, 37, 7, index 1) AND NOT slot 25. Actions run in list
        // order: slot 68 first copies slot 72, and only later is 72 zeroed, so the copy sees the
        // old value; with 72 = 400, 68 ends at 400 and 72 at 0. Many page slots are then zeroed.
        // The last action sets slot 25 to 1, which makes the guard false for as long as 25 stays
        // 1.
        attrArr[26].setRestriction(new Restriction (new ExprAndBool(new VariableAttr(
            new AttrRefWithIndex(
               6, 37, 7, ValueInt.valueInt1)), 
          new ExprNot(new VariableAttr(attrArr[25]))), new Expr[]{
            new ActionAssign(attrArr[68], new VariableAttr(attrArr[72]), false),
            new ActionAssign(attrArr[42], new ValueInt(0), true),
            new ActionAssign(attrArr[38], new ValueInt(0), true),
            new ActionAssign(attrArr[59], new ValueInt(0), true),
            new ActionAssign(attrArr[61], new ValueInt(0), true),
            new ActionAssign(attrArr[70], new ValueInt(0), true),
            new ActionAssign(attrArr[72], new ValueInt(0), true),
            new ActionAssign(attrArr[48], new ValueInt(0), true),
            new ActionAssign(attrArr[126], new ValueInt(0), true),
            new ActionAssign(attrArr[118], new ValueInt(0), true),
            new ActionAssign(attrArr[148], new ValueInt(0), true),
            new ActionAssign(attrArr[162], new ValueInt(0), true),
            new ActionAssign(attrArr[182], new ValueInt(0), true),
            new ActionAssign(attrArr[186], new ValueInt(0), true),
            new ActionAssign(attrArr[190], new ValueInt(0), true),
            new ActionAssign(attrArr[198], new ValueInt(0), true),
            new ActionAssign(attrArr[184], new ValueInt(0), true),
            new ActionAssign(attrArr[188], new ValueInt(0), true),
            new ActionAssign(attrArr[128], new ValueInt(0), true),
            new ActionAssign(attrArr[130], new ValueInt(0), true),
            new ActionAssign(attrArr[92], new ValueInt(0), true),
            new ActionAssign(attrArr[94], new ValueInt(0), true),
            new ActionAssign(attrArr[96], new ValueInt(0), true),
            new ActionAssign(attrArr[98], new ValueInt(0), true),
            new ActionAssign(attrArr[100], new ValueInt(0), true),
            new ActionAssign(attrArr[102], new ValueInt(0), true),
            new ActionAssign(attrArr[104], new ValueInt(0), true),
            new ActionAssign(attrArr[106], new ValueInt(0), true),
            new ActionAssign(attrArr[108], new ValueInt(0), true),
            new ActionAssign(attrArr[158], new ValueInt(0), true),
            new ActionAssign(attrArr[160], new ValueInt(0), true),
            new ActionAssign(attrArr[168], new ValueInt(0), true),
            new ActionAssign(attrArr[176], new ValueInt(0), true),
            new ActionAssign(attrArr[178], new ValueInt(0), true),
            new ActionAssign(attrArr[112], new ValueInt(0), true),
            new ActionAssign(attrArr[114], new ValueInt(0), true),
            new ActionAssign(attrArr[172], new ValueInt(0), true),
            new ActionAssign(attrArr[174], new ValueInt(0), true),
            new ActionAssign(attrArr[122], new ValueInt(0), true),
            new ActionAssign(attrArr[124], new ValueInt(0), true),
            new ActionAssign(attrArr[116], new ValueInt(0), true),
            new ActionAssign(attrArr[132], new ValueInt(0), true),
            new ActionAssign(attrArr[134], new ValueInt(0), true),
            new ActionAssign(attrArr[136], new ValueInt(0), true),
            new ActionAssign(attrArr[138], new ValueInt(0), true),
            new ActionAssign(attrArr[90], new ValueInt(0), true),
            new ActionAssign(attrArr[142], new ValueInt(0), true),
            new ActionAssign(attrArr[140], new ValueInt(0), true),
            new ActionAssign(attrArr[144], new ValueInt(0), true),
            new ActionAssign(attrArr[146], new ValueInt(0), true),
            new ActionAssign(attrArr[150], new ValueInt(0), true),
            new ActionAssign(attrArr[152], new ValueInt(0), true),
            new ActionAssign(attrArr[154], new ValueInt(0), true),
            new ActionAssign(attrArr[192], new ValueInt(0), true),
            new ActionAssign(attrArr[194], new ValueInt(0), true),
            new ActionAssign(attrArr[180], new ValueInt(0), true),
            new ActionAssign(attrArr[228], new ValueInt(0), true),
            new ActionAssign(attrArr[238], new ValueInt(0), true),
            new ActionAssign(attrArr[256], new ValueInt(0), true),
            new ActionAssign(attrArr[270], new ValueInt(0), true),
            new ActionAssign(attrArr[244], new ValueInt(0), true),
            new ActionAssign(attrArr[264], new ValueInt(0), true),
            new ActionAssign(attrArr[274], new ValueInt(0), true),
            new ActionAssign(attrArr[276], new ValueInt(0), true),
            new ActionAssign(attrArr[272], new ValueInt(0), true),
            new ActionAssign(attrArr[278], new ValueInt(0), true),
            new ActionAssign(attrArr[284], new ValueInt(0), true),
            new ActionAssign(attrArr[210], new ValueInt(0), true),
            new ActionAssign(attrArr[212], new ValueInt(0), true),
            new ActionAssign(attrArr[214], new ValueInt(0), true),
            new ActionAssign(attrArr[216], new ValueInt(0), true),
            new ActionAssign(attrArr[220], new ValueInt(0), true),
            new ActionAssign(attrArr[258], new ValueInt(0), true),
            new ActionAssign(attrArr[260], new ValueInt(0), true),
            new ActionAssign(attrArr[222], new ValueInt(0), true),
            new ActionAssign(attrArr[224], new ValueInt(0), true),
            new ActionAssign(attrArr[234], new ValueInt(0), true),
            new ActionAssign(attrArr[236], new ValueInt(0), true),
            new ActionAssign(attrArr[218], new ValueInt(0), true),
            new ActionAssign(attrArr[230], new ValueInt(0), true),
            new ActionAssign(attrArr[252], new ValueInt(0), true),
            new ActionAssign(attrArr[254], new ValueInt(0), true),
            new ActionAssign(attrArr[288], new ValueInt(0), true),
            new ActionAssign(attrArr[290], new ValueInt(0), true),
            new ActionAssign(attrArr[25], new ValueInt(1), false)
         }));

        // TabCaption (27) defaults to a list of three cached expressions.
        attrArr[27].setExpr((Expr)new ExprList(new Expr[]{Cache.c1.s360, Cache.c1.s425, Cache.c1.s426}));
    }

    /// <summary>
    /// Hook called from buildRef after the base step and before the child loop; for this form its
    /// body is empty.
    /// </summary>
    void initSharedExpr() {
        // No shared variable
    }

}
