/*
 * Builds the form section BNOTE766 and wires up its attributes. The constructors allocate the node
 * and attribute tables and fill subNode with 38 entries: four header sections, 33 typed attributes
 * and one page. They also keep typed handles to six of those attributes. buildRef runs after
 * construction and works on the formRoot tables. It builds every sub-section, then gives each
 * attribute from attr[6] to attr[38] an initial expression, and gives some of them an observer
 * list or a restriction whose actions write other attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A form section whose sub-sections and attributes are all created by the constructor that takes a
/// names array.
/// </summary>
public class Form__BNOTE766: Form
{
    // Constructor for template
    public Form__BNOTE766(): this(null, null, (string[])null, 1)
    {
    }

    // Constructor for template
    public Form__BNOTE766(int dummy)
    {
        // Only prints a message; it fills none of the node, attribute or subNode tables that the
        // other constructors fill.
        Console.WriteLine("Loading Form__BNOTE766");
    }

    public Form__BNOTE766(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor runs first and sets name to the three-element BNOTE766 array, so
        // this assignment replaces it with a single-element array holding the caller's name.
        this.name = new string[] { name };
    }

    public Form__BNOTE766(Form formRoot, Section parent, string[] names, int nodeNo)
    	: base(formRoot, parent, names, nodeNo)
    {
    	
        // Instantiate sections and attributes
        node = new Section[219];
        // Both tables have 219 slots, so indices 0 to 218 are valid; that is why buildRef can
        // refer to attr[218], and why a nodeNo outside that range throws IndexOutOfRangeException.
        attr = new Attr[219];
        // Registers this form in its own node table; the parameterless constructor passes nodeNo
        // 1, so that instance lands in node[1].
        node[nodeNo] = this;

        initHeaderAttr();

        // Set after initHeaderAttr and the base constructor, so any name the base stored is
        // replaced here.
        name = new string[] { "BNOTE766", "", "" };
        minInstances.setExpr(ValueInt.New(0));
        // With a minimum of 0 and a maximum of int.MaxValue, any number of instances is allowed,
        // including none.
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // The four header sections come first, in indices 0 to 3. The attribute numbers then run
        // from 6 to 38, and the page at index 37 gets number 39.
        subNode = new Section[38]; // 38 = number of sections in class

        /*[0]*/subNode[0] = requires;
        /*[1]*/subNode[1] = excludes;
        /*[2]*/subNode[2] = minInstances;
        /*[3]*/subNode[3] = maxInstances;

        /*[4]*/subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        /*[5]*/subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        /*[6]*/subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        /*[7]*/subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        /*[8]*/subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        /*[9]*/subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        /*[10]*/subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        /*[11]*/subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        /*[12]*/subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        /*[13]*/subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        /*[14]*/subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        /*[15]*/subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        /*[16]*/subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        /*[17]*/subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        /*[18]*/subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        /*[19]*/subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        /*[20]*/subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        /*[21]*/subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        /*[22]*/subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        /*[23]*/subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        /*[24]*/subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        /*[25]*/subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        /*[26]*/subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        /*[27]*/subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        /*[28]*/subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        /*[29]*/subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        /*[30]*/subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        /*[31]*/subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        /*[32]*/subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        /*[33]*/subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        /*[34]*/subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        /*[35]*/subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        /*[36]*/subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        /*[37]*/subNode[37] = new Page__BNOTE766__sid1(this, this, "sid1", 39);

        // These casts depend on the fixed positions above. If an entry moves, a handle can point
        // at the wrong attribute, or the cast can throw InvalidCastException when it reaches a
        // non-Attr entry such as the page at index 37.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    public override void buildRef()
    {
        // Reads the tables through formRoot, so every index below refers to the root form's shared
        // tables and not to arrays owned by this section.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The guard makes the base setup run only once. initSubNodeHash and everything after it
        // still run on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();

        initSharedExpr();

        // Builds the children, the page included, before this method assigns the attribute
        // expressions below.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Gets the constant 0 and hands setObserver the list of attributes tied to it; the list
        // for attr[7] below is shorter.
        attr[6].setExpr(0);
        attr[6].setObserver(
            new AttrRef[] {// 152
                attr[218], attr[217], attr[215], attr[213], attr[212],
                attr[211], attr[209], attr[208], attr[207], attr[206],
                attr[205], attr[203], attr[201], attr[199], attr[197],
                attr[195], attr[193], attr[191], attr[189], attr[187],
                attr[185], attr[183], attr[182], attr[180], attr[178],
                attr[176], attr[175], attr[173], attr[171], attr[170],
                attr[168], attr[166], attr[164], attr[162], attr[160],
                attr[158], attr[156], attr[155], attr[154], attr[153],
                attr[151], attr[149], attr[147], attr[146], attr[144],
                attr[143], attr[142], attr[141], attr[140], attr[138],
                attr[136], attr[134], attr[133], attr[131], attr[129],
                attr[128], attr[127], attr[126], attr[123], attr[121],
                attr[119], attr[117], attr[115], attr[114], attr[113],
                attr[111], attr[110], attr[109], attr[108], attr[106],
                attr[104], attr[103], attr[102], attr[101], attr[99],
                attr[98], attr[97], attr[96], attr[95], attr[94],
                attr[91], attr[90], attr[89], attr[88], attr[87],
                attr[86], attr[84], attr[82], attr[81], attr[79],
                attr[78], attr[76], attr[75], attr[74], attr[73],
                attr[71], attr[70], attr[69], attr[68], attr[66],
                attr[64], attr[63], attr[61], attr[60], attr[58],
                attr[57], attr[56], attr[55], attr[54], attr[53],
                attr[51], attr[48], attr[47], attr[46], attr[45],
                attr[44], attr[43], attr[42], attr[41], attr[40],
                attr[38], attr[37], attr[36], attr[35], attr[34],
                attr[33], attr[32], attr[31], attr[30], attr[29],
                attr[28], attr[27], attr[26], attr[25], attr[24],
                attr[23], attr[22], attr[21], attr[20], attr[19],
                attr[18], attr[17], attr[16], attr[15], attr[14],
                attr[13], attr[12], attr[11], attr[10], attr[9],
                attr[8], attr[7]
            }
        );

        attr[7].setExpr(0);
        attr[7].setObserver(
            new AttrRef[] {// 117
                attr[218], attr[217], attr[215], attr[213], attr[212],
                attr[211], attr[209], attr[208], attr[207], attr[206],
                attr[205], attr[203], attr[201], attr[199], attr[197],
                attr[195], attr[193], attr[189], attr[187], attr[185],
                attr[183], attr[182], attr[180], attr[178], attr[176],
                attr[175], attr[173], attr[171], attr[170], attr[168],
                attr[166], attr[164], attr[162], attr[160], attr[158],
                attr[156], attr[155], attr[154], attr[153], attr[151],
                attr[149], attr[147], attr[146], attr[144], attr[143],
                attr[142], attr[141], attr[140], attr[138], attr[136],
                attr[134], attr[133], attr[131], attr[129], attr[123],
                attr[121], attr[119], attr[117], attr[115], attr[114],
                attr[113], attr[111], attr[106], attr[104], attr[103],
                attr[102], attr[101], attr[99], attr[98], attr[97],
                attr[96], attr[95], attr[94], attr[91], attr[90],
                attr[89], attr[88], attr[87], attr[86], attr[84],
                attr[81], attr[78], attr[76], attr[75], attr[73],
                attr[71], attr[66], attr[64], attr[63], attr[61],
                attr[60], attr[58], attr[57], attr[56], attr[55],
                attr[54], attr[53], attr[51], attr[48], attr[47],
                attr[46], attr[44], attr[43], attr[42], attr[38],
                attr[36], attr[34], attr[29], attr[28], attr[26],
                attr[24], attr[23], attr[21], attr[18], attr[17],
                attr[14], attr[13]
            }
        );

        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Starts as an empty expression list rather than a scalar value.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the two actions run on attr[17]'s current value. The first
        // writes the length of that value into attr[126]. The second assigns attr[131] column-wise
        // from GetAccountRowManagerRowCaptions called on the same value.
        attr[17].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn", Type.typeBool,
                    new Expr[] { ValueInt.New(1) }, Cache.c1.ta14
                ),
                new Expr[] {
                    new ActionAssign(attr[126],
                        new ExprLength(
                            new VariableAttr(attr[17])
                         ), false
                     ),
                     new ActionAssignColumn(attr[131],
                        new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
                            new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038),
                     false)
                }
            )
        );
        // attr[29]'s expression reads attr[17] (see below), which matches attr[29] appearing in
        // this observer list.
        attr[17].setObserver(
            new AttrRef[] {// 3
                attr[63], attr[55], attr[29]
            }
        );

        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // Takes a single attribute here instead of an array.
        attr[21].setObserver(attr[185]);

        attr[22].setExpr(0);
        // By default this attribute mirrors attr[101].
        attr[23].setExpr(new VariableAttr(attr[101]));
        // Runs only when IsEvalOn(1) is true and attr[23] is locked. The value must be copied into
        // attr[101] before attr[23] is assigned 0; in the reverse order, attr[101] would receive
        // 0. The second assignment passes true where the first passes false.
        attr[23].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool,
                        new Expr[] { ValueInt.New(1) }, Cache.c1.ta14
                ),
                    new ExprIsLocked(
                        new VariableAttr(attr[23])
                    )
                ),
                new Expr[] {
                    new ActionAssign(attr[101],
                        new VariableAttr(attr[23]), false
                    ),
                    new ActionAssign(attr[23],
                        ValueInt.New(0), true
                    )
                }
            )
        );

        attr[24].setExpr(0);
        // attr[24] and attr[26] below get the same eleven observers.
        attr[24].setObserver(
            new AttrRef[] {// 11
                attr[218], attr[206], attr[171], attr[154], attr[147],
                attr[141], attr[134], attr[106], attr[98], attr[90],
                attr[57]
            }
        );

        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[26].setObserver(
            new AttrRef[] {// 11
                attr[218], attr[206], attr[171], attr[154], attr[147],
                attr[141], attr[134], attr[106], attr[98], attr[90],
                attr[57]
            }
        );

        attr[27].setExpr(0);
        // Evaluates to -1: the integer constant 1 under unary minus. The result feeds observer
        // attr[106].
        attr[28].setExpr(new ExprUminusInt( ValueInt.valueInt1));
        attr[28].setObserver(
            new AttrRef[] {// 1
                attr[106]
            }
        );

        // Derived from attr[17] through the external function
        // GetAccountRowManagerIsIncomeStatement, so it depends on the rows held in attr[17].
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
                new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038
            )
        );
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads a value through an indexed reference built from fixed arguments and not from a
        // direct attr entry; attr[182] and attr[175] observe the result.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(
            new AttrRef[] {// 2
                attr[182], attr[175]
            }
        );

        attr[35].setExpr(0);
        // Indexed reference like the one for attr[34], with different arguments; its single
        // observer is attr[217].
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver(attr[217]);

        attr[37].setExpr(0);
        // A one-element list holding a cached constant.
        attr[38].setExpr(
            new ExprList(new Expr[] {
            Cache.c4.s1944}));
    }

    /// <summary>
    /// Empty, so the call at the start of buildRef has no effect.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
