/*
 * Builds one form section and, in two steps, its attribute graph. The main constructor creates
 * 213-slot node and attr tables and registers the form at its node number. It fills 38 subnodes:
 * four header sections, 33 typed attributes and one page. buildRef must run after construction: it
 * builds every subnode's references, then gives attributes 6 to 38 of formRoot.attr their default
 * expressions, restrictions and observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
// DO NOT CHANGE THIS FILE BY HAND!
// It has been generated automaticly by the Kompil.exe tool.
// If you change this file, your changes will be lost the next time the file is generated.




public class Form__BNOTE910 : Form {
    /// <summary>
    /// Delegates to the main constructor with no root, parent or names, at node number 1.
    /// </summary>
    public Form__BNOTE910() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Prints a message only: no tables, subnodes or cached attributes are created, so buildRef
    /// cannot be used on an instance built this way.
    /// </summary>
    public Form__BNOTE910(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE910");
    }

    /// <summary>
    /// Chains to the main constructor first, so the single given name set below replaces the
    /// three-element name array that constructor assigns.
    /// </summary>
    public Form__BNOTE910(Form formRoot, Section parent, string name, int nodeNo)   
         : this(formRoot, parent, (string[])null, nodeNo)  {
        this.name = new String[] { name };
    }


    public Form__BNOTE910(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent,names, nodeNo) {
        // Holds 213 slots because buildRef indexes attr up to 212.
        node = new Section[213];
        attr = new Attr[213];
        // Registers the form in its own node table before any subnode is created.
        node[nodeNo] = this;
        // Runs before the header sections requires, excludes, minInstances and maxInstances are
        // configured and placed in subNode.
        initHeaderAttr();
        name = new String[] { "BNOTE910", "", "" };
        // A minimum of 0 and a maximum of Int32.MaxValue allow any number of instances, including
        // none.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // 38 slots: 4 header sections in 0 to 3, attributes in 4 to 36 and the page in 37.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Attribute numbers rise by one per slot from 6 to 38, so subNode[i] carries number i+2,
        // for example subNode[11] ChildList is 13. Some entries pass a trailing 0 or 1 and others
        // omit it.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt,0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt,0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo,0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo,0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo,0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool,0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt,0);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool,1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool,1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool,0);
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool,0);
        subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool,0);
        subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool,0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool,0);
        subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool,0);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool,0);
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool,1);
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool,0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool,0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool,0);
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt,0);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool,0);
        subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        subNode[37] = new Page__BNOTE910__sid1(this, this, "sid1", 39);

        // These casts depend on the slot order above: moving an attribute leaves the cast pointing
        // at another attribute, and moving the page into one of these slots would throw an
        // InvalidCastException.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    override public void buildRef() {
        // Local copies of the root's tables shadow this form's own fields, so every index below
        // addresses the root's shared tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false. The steps after it run on
        // every call and assign the defaults again.
        if (buildRef_hasBeenCalled==false) {
            base.buildRef();
        }
        initSharedExpr();
        // Subnodes are built before the assignments below, so the page and attributes have their
        // references in place when expressions and observers are attached.
        for(int i=0;i<subNode.Length;i++) {
            subNode[i].buildRef();
        }
        // Attribute 6 defaults to 0 and gets the longest observer list, which covers most
        // attributes from 7 to 212.
        attr[6].setExpr(0);
        Attr __temp_0 = attr[6];
        __temp_0.setObserver(attr[212],attr[211],attr[209],attr[207],attr[206],attr[205],attr[203],attr[202],attr[201],attr[200],attr[199],attr[197],attr[196],attr[195],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[171],attr[169],attr[167],attr[165],attr[164],attr[162],attr[160],attr[159],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[144],attr[143],attr[142],attr[140],attr[138],attr[136],attr[135],attr[133],attr[132],attr[131],attr[130],attr[129],attr[127],attr[125],attr[123],attr[122],attr[120],attr[119],attr[118],attr[116],attr[115],attr[114],attr[113],attr[110],attr[108],attr[106],attr[104],attr[102],attr[101],attr[100],attr[98],attr[97],attr[96],attr[95],attr[93],attr[91],attr[90],attr[89],attr[88],attr[87],attr[86],attr[84],attr[82],attr[81],attr[79],attr[78],attr[76],attr[75],attr[74],attr[73],attr[71],attr[70],attr[69],attr[68],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]);

        // This list is a subset of attribute 6's: it omits entries such as 180, 115 and 7 itself.
        attr[7].setExpr(0);
        Attr __temp_1 = attr[7];
        __temp_1.setObserver(attr[212],attr[211],attr[209],attr[207],attr[206],attr[205],attr[203],attr[202],attr[201],attr[200],attr[199],attr[197],attr[196],attr[195],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[178],attr[176],attr[174],attr[172],attr[171],attr[169],attr[167],attr[165],attr[164],attr[162],attr[160],attr[159],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[144],attr[143],attr[142],attr[140],attr[138],attr[136],attr[135],attr[133],attr[132],attr[131],attr[130],attr[129],attr[127],attr[125],attr[123],attr[122],attr[120],attr[119],attr[118],attr[116],attr[110],attr[108],attr[106],attr[104],attr[102],attr[101],attr[100],attr[98],attr[93],attr[91],attr[90],attr[89],attr[88],attr[87],attr[86],attr[84],attr[81],attr[78],attr[76],attr[75],attr[73],attr[71],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[26],attr[24],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]);

        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        attr[13].setExpr(new ExprList());
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the restriction stores the length of attribute 17's value in
        // attribute 113 and fills column attribute 118 with the captions that
        // GetAccountRowManagerRowCaptions returns for it.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[] { new ActionAssign(attr[113], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[118], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
        // Attribute 29 is among the observers because its expression, set below, reads attribute
        // 17.
        attr[17].setObserver(attr[63],attr[55],attr[29]);

        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(attr[174]);
        attr[22].setExpr(0);
        // Attribute 23 mirrors attribute 194 by default.
        attr[23].setExpr(new VariableAttr(attr[194]));
        // When evaluation is on and attribute 23 is locked, its value is first copied into 194 and
        // only then reset to 0. If the actions were swapped, 194 would always receive 0.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))),new Expr[] { new ActionAssign(attr[194], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        // Attributes 24 and 26 share this same list of ten observers.
        attr[24].setObserver(attr[212],attr[200],attr[160],attr[143],attr[136],attr[130],attr[123],attr[93],attr[90],attr[57]);

        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[26].setObserver(attr[212],attr[200],attr[160],attr[143],attr[136],attr[130],attr[123],attr[93],attr[90],attr[57]);

        attr[27].setExpr(0);
        // Evaluates to -1 through unary minus on the constant 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[28].setObserver(attr[93]);
        // Derived entirely from attribute 17, which lists this attribute as an observer.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Attributes 34 and 36 read their values through an indexed attribute reference rather
        // than a slot of this form's table.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex((int)0,55,7,ValueInt.valueInt1)));
        attr[34].setObserver(attr[171],attr[164]);

        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex((int)2,340,7,ValueInt.valueInt1)));
        attr[36].setObserver(attr[211]);

        attr[37].setExpr(0);
        // The only default here built from a cached list value rather than a constant or another
        // attribute.
        attr[38].setExpr(new ExprList(Cache.c4.s1944));

    }

    /// <summary>
    /// Has an empty body, so the call in buildRef between the base step and the subnode loop has no
    /// effect.
    /// </summary>
    private void initSharedExpr() {
    }
}
