/*
 * Builds a form section that owns the form's tables of 163 nodes and attributes, fills its 42
 * child nodes (four inherited header sections, 36 attributes and two pages) in the constructor,
 * and then sets up each attribute's expression, observers and restrictions in buildRef. The
 * parameterless and single-name constructors run the four-argument one, which allocates the tables
 * and registers this form at its node number. The dummy constructor does none of that setup.
 * buildRef reads its tables from formRoot, calls base.buildRef at most once behind a flag, lets
 * every child build its own references, and only then assigns expressions by attribute index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBFU : Form
{
    /// <summary>
    /// Chains with no root, no parent, no names and node number 1, so the form stores itself at
    /// node[1] of its own table.
    /// </summary>
    public Form__BBFU() : this(null, null, (String[]) null, 1) {
    }

    /// <summary>
    /// Does not chain to the four-argument constructor, so node, attr, subNode and the header
    /// expressions are not set here; it only writes a line to the console.
    /// </summary>
    public Form__BBFU(int dummy) {
      Console.WriteLine("Loading Form__BBFU");
    }

    public Form__BBFU(Form formRoot, Section parent, String name,
            int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        // This body runs after the chained constructor has set name to {"BBFU", "", ""}, so the
        // single given name replaces that triple; for example, passing "X" leaves name as {"X"}.
        String[] names = {name};
        this.name = names;
    }

    public Form__BBFU(Form formRoot, Section parent,
            String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables take indices 0 to 162, which covers the highest index, 162, used in the
        // observer lists in buildRef.
        node         = new Section[163];
        attr         = new Attr[163];
        // Registers this form in its own node table at the node number it was given.
        node[nodeNo] = this;
        initHeaderAttr();
        String[] thisNames = {"BBFU", "", ""};
        // Replaces whatever the base constructor stored from the names argument with this fixed
        // triple.
        name = thisNames;
        // The form requires a list holding one cached value, and its instance count may run from 0
        // up to Int32.MaxValue.
        requires                       . setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s34}}));
        minInstances                   . setExpr(ValueInt.New(0));
        maxInstances                   . setExpr(ValueInt.New(System.Int32.MaxValue));

        // Slots 0 to 3 hold the inherited header sections, slots 4 to 39 hold attributes and slots
        // 40 and 41 hold the two pages; the attribute numbers run from 6 to 41 in slot order, so
        // slot k carries number k + 2.
        subNode    = new Section[42];
        subNode[ 0] =    requires                    ;
        subNode[ 1] =    excludes                    ;
        subNode[ 2] =    minInstances                ;
        subNode[ 3] =    maxInstances                ;
        subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[ 6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[ 7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        subNode[ 8] = new Attr(this, this, "SelectionList_sid1_F5", 10, Cache.c1.t38);
        subNode[ 9] = new Attr(this, this, "SelectionList_sid1_F7", 11, Cache.c1.t38);
        subNode[10] = new Attr(this, this, "SelectionList_sid2_F2", 12, Cache.c1.t38);
        subNode[11] = new Attr(this, this, "TransferOnWarnings", 13, Cache.c1.t37);
        subNode[12] = new Attr(this, this, "OriginalMajorVersion", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "OriginalMinorVersion", 15, Type.typeAmount, 5);
        subNode[14] = new Attr(this, this, "FormNote", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "FormNoteLastYear", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FormNoteHistory", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "QADateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "QASignature", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "FinishedDateTime", 21, Type.typeString);
        subNode[20] = new Attr(this, this, "FinishedSignature", 22, Type.typeString);
        subNode[21] = new Attr(this, this, "ChildList", 23, Cache.c1.t38);
        subNode[22] = new Attr(this, this, "GfoSettings", 24, Type.typeInt);
        subNode[23] = new Attr(this, this, "RennorioParentForms", 25, Cache.c1.t38);
        subNode[24] = new Attr(this, this, "RennorioSubForms", 26, Cache.c1.t38);
        subNode[25] = new Attr(this, this, "PopupText", 27, Type.typeString);
        subNode[26] = new Attr(this, this, "Enclosure", 28, Type.typeEnclNo);
        subNode[27] = new Attr(this, this, "PreviousFormId", 29, Type.typeString);
        subNode[28] = new Attr(this, this, "PreviousInstance", 30, Type.typeInstanceNo);
        subNode[29] = new Attr(this, this, "ForbTypList1", 31, Cache.c1.t38);
        subNode[30] = new Attr(this, this, "ForbTypList2", 32, Cache.c1.t38);
        subNode[31] = new Attr(this, this, "ForbTypList3", 33, Cache.c1.t38);
        subNode[32] = new Attr(this, this, "BFUKoppladTillK5", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "BFUKoppladTillK6", 35, Type.typeBool);
        subNode[34] = new Attr(this, this, "BFUKoppladTillK7", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "BFUKoppladTillK8", 37, Type.typeBool);
        subNode[36] = new Attr(this, this, "BFUKoppladTillK9", 38, Type.typeBool);
        subNode[37] = new Attr(this, this, "BFUKopplad", 39, Type.typeBool);
        subNode[38] = new Attr(this, this, "BFUFrånKopplad", 40, Type.typeBool);
        subNode[39] = new Attr(this, this, "TabCaption", 41, Cache.c1.t38);
        subNode[40] = new Page__BBFU__sid1(this, this, "sid1", 42);
        subNode[41] = new Page__BBFU__sid2(this, this, "sid2", 111);

        // Set up other outside references
        __FormDep                 = (Attr)subNode[ 4];
        // These casts are valid only because slots 4, 5, 6, 7, 21 and 26 were just filled with
        // Attr objects; moving or retyping any of those slots breaks the matching field.
        __FormDepNotUnusedConstants = (Attr)subNode[ 5];
        _MultNo                   = (Attr)subNode[ 6];
        _RootNo                   = (Attr)subNode[ 7];
        _ChildList                = (Attr)subNode[21];
        _Enclosure                = (Attr)subNode[26];
    }
    /// <summary>
    /// Sets up the runtime links for the form: first its own subnode lookup, then the base and
    /// child references, then the default expression, observers and restrictions of each attribute,
    /// addressed by the numbers given in the constructor.
    /// </summary>
    public override void buildRef() {
        // These locals hide the fields of the same names, so every index below refers to the root
        // form's tables rather than to this instance's arrays.
        Attr       [] attr = formRoot.attr; // cached for speed
        Section    [] node = formRoot.node; // cached for speed

        initSubNodeHash();

        // The flag keeps base.buildRef from running a second time when buildRef is entered again.
        if (!buildRef_hasBeenCalled)
           base.buildRef();
        initSharedExpr();

        // Every child, including both pages, builds its references before any expression below is
        // attached.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Attribute 6 starts at 0, and the list that follows names attributes 162 down to 7 in
        // descending order, passed to setObserver.
        attr[ 6].setExpr((int)0);
        attr[ 6].setObserver(new AttrRef[] { attr[ 162]   ,
attr[ 160]   , attr[ 158]   , attr[ 156]   , attr[ 154]   ,
attr[ 152]   , attr[ 150]   , attr[ 148]   , attr[ 146]   ,
attr[ 144]   , attr[ 142]   , attr[ 140]   , attr[ 139]   ,
attr[ 138]   , attr[ 137]   , attr[ 135]   , attr[ 133]   ,
attr[ 131]   , attr[ 129]   , attr[ 127]   , attr[ 125]   ,
attr[ 123]   , attr[ 122]   , attr[ 121]   , attr[ 120]   ,
attr[ 118]   , attr[ 117]   , attr[ 116]   , attr[ 115]   ,
attr[ 114]   , attr[ 113]   , attr[ 112]   , attr[ 110]   ,
attr[ 108]   , attr[ 106]   , attr[ 104]   , attr[ 102]   ,
attr[ 101]   , attr[  99]   , attr[  97]   , attr[  95]   ,
attr[  93]   , attr[  92]   , attr[  91]   , attr[  89]   ,
attr[  88]   , attr[  87]   , attr[  85]   , attr[  84]   ,
attr[  83]   , attr[  82]   , attr[  80]   , attr[  79]   ,
attr[  77]   , attr[  76]   , attr[  75]   , attr[  73]   ,
attr[  71]   , attr[  70]   , attr[  69]   , attr[  68]   ,
attr[  66]   , attr[  65]   , attr[  63]   , attr[  62]   ,
attr[  60]   , attr[  59]   , attr[  57]   , attr[  56]   ,
attr[  55]   , attr[  53]   , attr[  52]   , attr[  51]   ,
attr[  50]   , attr[  49]   , attr[  48]   , attr[  47]   ,
attr[  46]   , attr[  45]   , attr[  44]   , attr[  43]   ,
attr[  41]   , attr[  40]   , attr[  39]   , attr[  38]   ,
attr[  37]   , attr[  36]   , attr[  35]   , attr[  34]   ,
attr[  33]   , attr[  32]   , attr[  31]   , attr[  30]   ,
attr[  29]   , attr[  28]   , attr[  27]   , attr[  26]   ,
attr[  25]   , attr[  24]   , attr[  23]   , attr[  22]   ,
attr[  21]   , attr[  20]   , attr[  19]   , attr[  18]   ,
attr[  17]   , attr[  16]   , attr[  15]   , attr[  14]   ,
attr[  13]   , attr[  12]   , attr[  11]   , attr[  10]   ,
attr[   9]   , attr[   8]   , attr[   7]   , });
        attr[ 7].setExpr((int)0);
        // Attribute 7 also starts at 0 and gets a shorter descending list, a subset of attribute
        // 6's list.
        attr[ 7].setObserver(new AttrRef[] { attr[ 162]   ,
attr[ 160]   , attr[ 158]   , attr[ 156]   , attr[ 154]   ,
attr[ 152]   , attr[ 150]   , attr[ 148]   , attr[ 146]   ,
attr[ 144]   , attr[ 142]   , attr[ 140]   , attr[ 135]   ,
attr[ 133]   , attr[ 131]   , attr[ 129]   , attr[ 127]   ,
attr[ 125]   , attr[ 123]   , attr[ 118]   , attr[ 116]   ,
attr[ 115]   , attr[ 114]   , attr[ 110]   , attr[ 108]   ,
attr[ 106]   , attr[ 104]   , attr[ 102]   , attr[ 101]   ,
attr[  99]   , attr[  97]   , attr[  95]   , attr[  93]   ,
attr[  91]   , attr[  89]   , attr[  87]   , attr[  85]   ,
attr[  83]   , attr[  82]   , attr[  79]   , attr[  76]   ,
attr[  75]   , attr[  73]   , attr[  71]   , attr[  65]   ,
attr[  62]   , attr[  59]   , attr[  57]   , attr[  56]   ,
attr[  55]   , attr[  53]   , attr[  52]   , attr[  51]   ,
attr[  50]   , attr[  49]   , attr[  47]   , attr[  46]   ,
attr[  45]   , attr[  41]   , attr[  40]   , attr[  39]   ,
attr[  38]   , attr[  37]   , attr[  36]   , attr[  35]   ,
attr[  34]   , attr[  33]   , attr[  32]   , attr[  31]   ,
attr[  30]   , attr[  29]   , attr[  28]   , attr[  27]   ,
attr[  26]   , attr[  25]   , attr[  24]   , attr[  23]   ,
attr[  22]   , attr[  21]   , attr[  20]   , attr[  19]   ,
attr[  18]   , attr[  17]   , attr[  16]   , attr[  14]   ,
attr[  13]   , attr[  12]   , attr[  11]   , attr[  10]   ,
attr[   8]   , });
        attr[ 8].setExpr((int)0);
        // Unlike the two lists above, these observers are AttrRefWithSelection objects built from
        // number tuples, not entries taken from the local attr table.
        attr[ 8].setObserver(new AttrRef[] { new AttrRefWithSelection(189, 239, 2, 1),
new AttrRefWithSelection(189, 233, 2, 1), 
new AttrRefWithSelection(189, 120, 2, 1), 
new AttrRefWithSelection(188,  84, 2, 1), 
new AttrRefWithSelection(187,  91, 2, 1), 
new AttrRefWithSelection(186, 122, 2, 1), 
new AttrRefWithSelection(185, 120, 2, 1), 
new AttrRefWithSelection(  0,5668, 2, 1) });
        attr[ 9].setExpr((int)0);
        attr[10].setExpr(new VariableAttr(attr[ 31]));
        attr[11].setExpr(new VariableAttr(attr[ 32]));
        attr[12].setExpr(new VariableAttr(attr[ 33]));
        // Attribute 13 starts as an empty list.
        attr[13].setExpr(new ExprList(new Expr [] {}));
        attr[14].setExpr(Cache.c1.s39);
        // The restriction's condition holds while attribute 14 is not locked; its actions set 14
        // and 15 to 1, then send evCreateForm when attribute 8 is above 0 and run the cached
        // action list Cache.c1.ea33 otherwise. With attribute 8 at its default of 0, the check 0 >
        // 0 is false, so the cached list runs.
        attr[14].setRestriction(new Restriction(new ExprNot(
                new ExprIsLocked(new VariableAttr(attr[14]))),
                new Expr[] { new ActionAssign(attr[14], ValueInt.New(1), true),
                             new ActionAssign(attr[15], ValueInt.New(1), true),
                             new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0),
                             new ActionList(new Expr[] {new ActionSend(attr[14], "evCreateForm", new Expr[] {})}),
                             new ActionList(Cache.c1.ea33)),
                }));
        // Attribute 15 is given the plain integer 5, not a Value object like its neighbours.
        attr[15].setExpr(5);
        // Attributes 16 to 22 all start with no value.
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(new ExprList(new Expr [] {}));
        attr[24].setExpr(ValueNothing.valueNothing);
        // Attribute 25 holds a one-element list, while 23 and 26 start as empty lists.
        attr[25].setExpr(new ExprList(new Expr [] {Cache.c1.s337}));
        attr[26].setExpr(new ExprList(new Expr [] {}));
        // Attribute 27 mirrors 65 and attribute 28 mirrors 97; 28 also gets its own list of
        // AttrRefWithSelection observers.
        attr[27].setExpr(new VariableAttr(attr[ 65]));
        attr[28].setExpr(new VariableAttr(attr[ 97]));
        attr[28].setObserver(new AttrRef[] { new AttrRefWithSelection(  1, 130, 2, 1), 
new AttrRefWithSelection(188,  86, 2, 4), 
new AttrRefWithSelection(188,  77, 2, 4), 
new AttrRefWithSelection(187,  84, 2, 4), 
new AttrRefWithSelection(187,  93, 2, 4), 
new AttrRefWithSelection(186, 124, 2, 4), 
new AttrRefWithSelection(186, 115, 2, 4), 
new AttrRefWithSelection(185, 113, 2, 4), 
new AttrRefWithSelection(185, 110, 2, 4), 
new AttrRefWithSelection(189, 113, 2, 4), });
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[30].setExpr(ValueNothing.valueNothing);
        // Each of the three selection lists ends with ValueString.valueString0, and 31 and 33
        // share two cached entries.
        attr[31].setExpr(new ExprList(new Expr [] {Cache.c10.s4872, Cache.c10.s4873, Cache.c10.s4874, ValueString.valueString0}));
        attr[31].setObserver(attr[10]);
        attr[32].setExpr(new ExprList(new Expr [] {Cache.c10.s4875, ValueString.valueString0}));
        attr[32].setObserver(attr[11]);
        attr[33].setExpr(new ExprList(new Expr [] {Cache.c10.s4873, Cache.c10.s4874, Cache.c10.s4875, ValueString.valueString0}));
        attr[33].setObserver(attr[12]);
        // Attributes 34 to 38 follow one pattern: attribute 97 and a zip of two indexed references
        // go through the user-defined function, and ExprAnythingIn wraps the result; only the
        // table numbers inside the zip differ.
        attr[34].setExpr(new ExprAnythingIn(new ExprFun(FunUserDef.OmvändHämtningBilagenummer_395, new Expr [] {new VariableAttr(attr[97]),
new ExprZip(new Expr [] { new VariableAttr(new AttrRefWithIndex(185, 118, 1)), 
new VariableAttr(new AttrRefWithIndex(185, 206, 1))})})));
        // The same seven attributes (104, 57, 56, 55, 40, 39 and 65) are passed to setObserver for
        // each of attributes 34 to 38.
        attr[34].setObserver(new AttrRef[] { attr[104], attr[57], attr[56], attr[55], attr[40], attr[39], attr[65],});
        attr[35].setExpr(new ExprAnythingIn(new ExprFun(FunUserDef.OmvändHämtningBilagenummer_395, new Expr [] {new VariableAttr(attr[97]),
new ExprZip(new Expr [] { new VariableAttr(new AttrRefWithIndex(186, 120, 1)), 
new VariableAttr(new AttrRefWithIndex(186, 211, 1))})})));
        attr[35].setObserver(new AttrRef[] { attr[104], attr[57], attr[56], attr[55], attr[40], attr[39], attr[65],});
        attr[36].setExpr(new ExprAnythingIn(new ExprFun(FunUserDef.OmvändHämtningBilagenummer_395, new Expr [] {new VariableAttr(attr[97]),
new ExprZip(new Expr [] { new VariableAttr(new AttrRefWithIndex(187, 89, 1)), 
new VariableAttr(new AttrRefWithIndex(187, 147, 1))})})));
        attr[36].setObserver(new AttrRef[] { attr[104], attr[57], attr[56], attr[55], attr[40], attr[39], attr[65],});
        attr[37].setExpr(new ExprAnythingIn(new ExprFun(FunUserDef.OmvändHämtningBilagenummer_395, new Expr [] {new VariableAttr(attr[97]),
new ExprZip(new Expr [] { new VariableAttr(new AttrRefWithIndex(188, 82, 1)), 
new VariableAttr(new AttrRefWithIndex(188, 115, 1))})})));
        attr[37].setObserver(new AttrRef[] { attr[104], attr[57], attr[56], attr[55], attr[40], attr[39], attr[65],});
        attr[38].setExpr(new ExprAnythingIn(new ExprFun(FunUserDef.OmvändHämtningBilagenummer_395, new Expr [] {new VariableAttr(attr[97]),
new ExprZip(new Expr [] { new VariableAttr(new AttrRefWithIndex(189, 118, 1)), 
new VariableAttr(new AttrRefWithIndex(189, 175, 1))})})));
        attr[38].setObserver(new AttrRef[] { attr[104], attr[57], attr[56], attr[55], attr[40], attr[39], attr[65],});
        attr[39].setExpr(ValueNothing.valueNothing);
        // The condition is true when any of attributes 34 to 38 is true, and its actions set 66,
        // 63 and 60 to 0.
        attr[39].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[34]), new ExprOrBool(new VariableAttr(attr[35]), new ExprOrBool(new VariableAttr(attr[36]), new ExprOrBool(new VariableAttr(attr[37]), new VariableAttr(attr[38])))))
                 , new Expr [] {
new ActionAssign(attr[66], ValueInt.New(0), false), 
new ActionAssign(attr[63], ValueInt.New(0), false), 
new ActionAssign(attr[60], ValueInt.New(0), false), 
}));
        attr[40].setExpr(ValueNothing.valueNothing);
        // This condition is the AND of the negations of 34 to 38, so it is the exact complement of
        // attribute 39's condition and its actions set the same three attributes to 1. For
        // example, if only attribute 36 is true, 39's condition holds and 40's does not.
        attr[40].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[34])), new ExprNot(new VariableAttr(attr[35]))), new ExprNot(new VariableAttr(attr[36]))), new ExprNot(new VariableAttr(attr[37]))), new ExprNot(new VariableAttr(attr[38])))
                 , new Expr [] {
new ActionAssign(attr[66], ValueInt.New(1), false), 
new ActionAssign(attr[63], ValueInt.New(1), false), 
new ActionAssign(attr[60], ValueInt.New(1), false), 
}));
        // Attribute 41 holds a list of two cached strings.
        attr[41].setExpr(new ExprList(new Expr [] {Cache.c10.s4876, Cache.c10.s4877}));
    }
    /// <summary>
    /// Has no body in this class; buildRef calls it after base.buildRef and before the children
    /// build their references.
    /// </summary>
    void initSharedExpr() {
    }
}
