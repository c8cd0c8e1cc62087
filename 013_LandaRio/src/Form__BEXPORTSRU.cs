/*
 * Builds one form's attribute tree and then wires every attribute's value rules. The constructor
 * allocates 99-slot node and attribute tables and registers the form in its own slot. It then adds
 * the four base sections, 46 attributes numbered 6 to 51 and one page numbered 52 as sub-nodes.
 * buildRef must run after construction. It reads the root form's attr table, lets the base class
 * and every sub-node build first, and then gives each attribute a start expression, an observer
 * list and, for some, a restriction whose actions write other attributes. Check results flow as
 * five-field tuples from attr[23] and attr[24] into attr[41] and attr[40], are joined in attr[43],
 * and that join decides whether attr[42] and attr[44] produce a data list.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The attribute numbers used below are fixed indices into the root form's attr table, so adding,
/// removing or reordering a sub-node shifts every reference in buildRef.
/// </summary>
public class Form__BEXPORTSRU : Form
{
    /// <summary>
    /// Chains with a null root, parent and names and node number 1, so node[1] ends up holding this
    /// instance.
    /// </summary>
    public Form__BEXPORTSRU()
        : this((Form)null, (Section)null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only writes a loading line to the console; this constructor creates no tables, attributes or
    /// sub-nodes.
    /// </summary>
    public Form__BEXPORTSRU(int dummy)
    {
        System.Console.WriteLine("Loading Form__BEXPORTSRU");
    }

    /// <summary>
    /// Runs the array-based constructor first with no names, then replaces the three-element name
    /// set there with a one-element array holding the given name.
    /// </summary>
    public Form__BEXPORTSRU(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // This must come after the chained constructor, because that constructor writes base.name
        // itself and would otherwise replace this value.
        string[] b = new string[1] { name };
        base.name = b;
    }

    /// <summary>
    /// Does the full build: the tables, the header attributes, the name, the instance bounds and
    /// all 51 sub-nodes, in that order.
    /// </summary>
    public Form__BEXPORTSRU(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables get 99 slots, indices 0 to 98, which covers attr[98], the highest index
        // buildRef touches.
        node = new Section[99];
        attr = new Attr[99];
        // Stores this form in its own node table at the number it was given, for example at 1 when
        // built through the parameterless constructor.
        node[nodeNo] = this;
        initHeaderAttr();
        // Replaces whatever names reached the base constructor with this fixed three-element array
        // whose last two entries are empty.
        base.name = new string[3] { "BEXPORTSRU", "", "" };
        // Minimum 0 and maximum int.MaxValue, so the count of instances is bounded only by the int
        // range.
        minInstances.setExpr((Expr)(object)ValueInt.New(0));
        maxInstances.setExpr((Expr)(object)ValueInt.New(int.MaxValue));
        // Holds 51 entries: slots 0 to 3 take the base sections, 4 to 49 take attributes, and 50
        // takes the page.
        subNode = new Section[51];
        // The four base sections go first, so buildRef's loop reaches them together with the
        // attributes and the page.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number is its subNode index plus 2, running from 6 here to 51 at
        // subNode[49]; buildRef addresses them as attr[6] to attr[51].
        subNode[4] = new Attr((Form)(object)this, (Section)(object)this, "_FormDep", 6, (Type)(object)Type.typeInt, 0);
        subNode[5] = new Attr((Form)(object)this, (Section)(object)this, "_FormDepNotUnusedConstants", 7, (Type)(object)Type.typeInt, 0);
        subNode[6] = new Attr((Form)(object)this, (Section)(object)this, "Enclosure", 8, (Type)(object)Type.typeEnclNo, 0);
        subNode[7] = new Attr((Form)(object)this, (Section)(object)this, "MultNo", 9, (Type)(object)Type.typeInstanceNo, 0);
        subNode[8] = new Attr((Form)(object)this, (Section)(object)this, "RootNo", 10, (Type)(object)Type.typeInstanceNo, 0);
        subNode[9] = new Attr((Form)(object)this, (Section)(object)this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr((Form)(object)this, (Section)(object)this, "OriginalMajorVersion", 12, (Type)(object)Type.typeString);
        subNode[11] = new Attr((Form)(object)this, (Section)(object)this, "OriginalMinorVersion", 13, (Type)(object)Type.typeAmount, 5);
        subNode[12] = new Attr((Form)(object)this, (Section)(object)this, "FormNote", 14, (Type)(object)Type.typeString);
        subNode[13] = new Attr((Form)(object)this, (Section)(object)this, "FormNoteLastYear", 15, (Type)(object)Type.typeString);
        subNode[14] = new Attr((Form)(object)this, (Section)(object)this, "FormNoteHistory", 16, (Type)(object)Type.typeString);
        subNode[15] = new Attr((Form)(object)this, (Section)(object)this, "QADateTime", 17, (Type)(object)Type.typeString);
        subNode[16] = new Attr((Form)(object)this, (Section)(object)this, "QASignature", 18, (Type)(object)Type.typeString);
        subNode[17] = new Attr((Form)(object)this, (Section)(object)this, "FinishedDateTime", 19, (Type)(object)Type.typeString);
        subNode[18] = new Attr((Form)(object)this, (Section)(object)this, "FinishedSignature", 20, (Type)(object)Type.typeString);
        subNode[19] = new Attr((Form)(object)this, (Section)(object)this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr((Form)(object)this, (Section)(object)this, "GfoSettings", 22, (Type)(object)Type.typeInt);
        subNode[21] = new Attr((Form)(object)this, (Section)(object)this, "OrgnummerErr", 23, Cache.c1.t196);
        subNode[22] = new Attr((Form)(object)this, (Section)(object)this, "UnripeErr", 24, Cache.c1.t196);
        subNode[23] = new Attr((Form)(object)this, (Section)(object)this, "Orgnummer", 25, (Type)(object)Type.typeString);
        subNode[24] = new Attr((Form)(object)this, (Section)(object)this, "SkapadAv", 26, (Type)(object)Type.typeString);
        subNode[25] = new Attr((Form)(object)this, (Section)(object)this, "SysinfoSkapadAv", 27, (Type)(object)Type.typeString);
        subNode[26] = new Attr((Form)(object)this, (Section)(object)this, "SkapadDatum", 28, (Type)(object)Type.typeString);
        subNode[27] = new Attr((Form)(object)this, (Section)(object)this, "SkapadTid", 29, (Type)(object)Type.typeString);
        subNode[28] = new Attr((Form)(object)this, (Section)(object)this, "SruId", 30, (Type)(object)Type.typeString);
        subNode[29] = new Attr((Form)(object)this, (Section)(object)this, "SruSystemInfoF6", 31, Cache.c1.t38);
        subNode[30] = new Attr((Form)(object)this, (Section)(object)this, "SruSystemInfoF7", 32, Cache.c1.t38);
        subNode[31] = new Attr((Form)(object)this, (Section)(object)this, "SruSystemInfoF8", 33, Cache.c1.t38);
        subNode[32] = new Attr((Form)(object)this, (Section)(object)this, "SruSystemInfoF9", 34, Cache.c1.t38);
        subNode[33] = new Attr((Form)(object)this, (Section)(object)this, "SruSystemInfoF10", 35, Cache.c1.t38);
        subNode[34] = new Attr((Form)(object)this, (Section)(object)this, "SruSystemInfoF11", 36, Cache.c1.t38);
        subNode[35] = new Attr((Form)(object)this, (Section)(object)this, "SruSystemInfoF12", 37, Cache.c1.t38);
        subNode[36] = new Attr((Form)(object)this, (Section)(object)this, "SruSystemInfoF13", 38, Cache.c1.t38);
        subNode[37] = new Attr((Form)(object)this, (Section)(object)this, "SruSystemInfo", 39, Cache.c1.t38);
        subNode[38] = new Attr((Form)(object)this, (Section)(object)this, "SruWarnings", 40, Cache.c1.t196);
        subNode[39] = new Attr((Form)(object)this, (Section)(object)this, "SruErrors", 41, Cache.c1.t196);
        subNode[40] = new Attr((Form)(object)this, (Section)(object)this, "SruDataList", 42, Cache.c1.t38);
        subNode[41] = new Attr((Form)(object)this, (Section)(object)this, "SruErrorsAndWarnings", 43, Cache.c1.t196);
        subNode[42] = new Attr((Form)(object)this, (Section)(object)this, "SruData", 44, Cache.c1.t38);
        subNode[43] = new Attr((Form)(object)this, (Section)(object)this, "HasError", 45, (Type)(object)Type.typeBool);
        subNode[44] = new Attr((Form)(object)this, (Section)(object)this, "IsCloned", 46, (Type)(object)Type.typeBool, 0);
        subNode[45] = new Attr((Form)(object)this, (Section)(object)this, "SrudataUtanSysinfo", 47, Cache.c1.t38);
        subNode[46] = new Attr((Form)(object)this, (Section)(object)this, "SrudataUtanSysinfoOchId", 48, Cache.c1.t38);
        subNode[47] = new Attr((Form)(object)this, (Section)(object)this, "LastMultNo", 49, (Type)(object)Type.typeInstanceNo);
        subNode[48] = new Attr((Form)(object)this, (Section)(object)this, "SameAsLastExport", 50, (Type)(object)Type.typeBool);
        subNode[49] = new Attr((Form)(object)this, (Section)(object)this, "TabCaption", 51, Cache.c1.t38);
        // The page takes number 52, the next one after the last attribute.
        subNode[50] = new Page__BEXPORTSRU__sid1((Form)(object)this, (Section)(object)this, "sid1", 52);
        // These fields reference the same objects already stored at subNode 4 to 8 and 19, so
        // either path reaches one instance.
        __FormDep = (Attr)(object)subNode[4];
        __FormDepNotUnusedConstants = (Attr)(object)subNode[5];
        _Enclosure = (Attr)(object)subNode[6];
        _MultNo = (Attr)(object)subNode[7];
        _RootNo = (Attr)(object)subNode[8];
        _ChildList = (Attr)(object)subNode[19];
    }

    /// <summary>
    /// The base build is guarded by buildRef_hasBeenCalled so it runs at most once per instance,
    /// while the sub-node hash and the loop below run on every call. Expressions and observers are
    /// attached only after all sub-nodes have built theirs.
    /// </summary>
    public override void buildRef()
    {
        // These locals shadow the instance fields and read the root form's tables, so every index
        // below addresses the root's attributes and nodes.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up before the base build, so that build can already look
        // sub-nodes up.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Covers every sub-node, including requires, excludes, the instance bounds and the page,
        // not only the attributes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The one handler's action array, Cache.c1.ea33, is the same array the attr[12]
        // restriction runs when attr[9] is not above 0.
        eventHandler = (EventHandler[])(object)new EventHandler[1]
        {
            new EventHandler("evUppdateraSru", (Type[])null, 0, Cache.c1.ea33)
        };
        // attr[6] starts at 0, and its 76 observers cover attr[7] through attr[98], most of them
        // outside this form's own range of 6 to 51.
        attr[6].setExpr((Expr)(object)(ValueInt.New(0)));
        attr[6].setObserver((AttrRef[])(object)new AttrRef[76]
        {
            attr[98], attr[96], attr[94], attr[92], attr[90],
            attr[89], attr[87], attr[86], attr[84], attr[83],
            attr[81], attr[79], attr[77], attr[75], attr[73],
            attr[71], attr[70], attr[69], attr[68], attr[66],
            attr[64], attr[63], attr[62], attr[61], attr[59],
            attr[58], attr[57], attr[56], attr[55], attr[54],
            attr[53], attr[51], attr[50], attr[49], attr[48],
            attr[47], attr[46], attr[45], attr[44], attr[43],
            attr[42], attr[41], attr[40], attr[39], attr[38],
            attr[37], attr[36], attr[35], attr[34], attr[33],
            attr[32], attr[31], attr[30], attr[29], attr[28],
            attr[27], attr[26], attr[25], attr[24], attr[23],
            attr[22], attr[21], attr[20], attr[19], attr[18],
            attr[17], attr[16], attr[15], attr[14], attr[13],
            attr[12], attr[11], attr[10], attr[9], attr[8],
            attr[7]
        });
        attr[7].setExpr((Expr)(object)(ValueInt.New(0)));
        // This 63-entry list is attr[6]'s list without 70, 69, 68, 63, 62, 58, 54, 53, 46, 13, 10,
        // 8 and 7; 76 minus those 13 gives 63.
        attr[7].setObserver((AttrRef[])(object)new AttrRef[63]
        {
            attr[98], attr[96], attr[94], attr[92], attr[90],
            attr[89], attr[87], attr[86], attr[84], attr[83],
            attr[81], attr[79], attr[77], attr[75], attr[73],
            attr[71], attr[66], attr[64], attr[61], attr[59],
            attr[57], attr[56], attr[55], attr[51], attr[50],
            attr[49], attr[48], attr[47], attr[45], attr[44],
            attr[43], attr[42], attr[41], attr[40], attr[39],
            attr[38], attr[37], attr[36], attr[35], attr[34],
            attr[33], attr[32], attr[31], attr[30], attr[29],
            attr[28], attr[27], attr[26], attr[25], attr[24],
            attr[23], attr[22], attr[21], attr[20], attr[19],
            attr[18], attr[17], attr[16], attr[15], attr[14],
            attr[12], attr[11], attr[9]
        });
        attr[8].setExpr((Expr)(object)(ValueInt.New(0)));
        // attr[9] starts at 0 and is the value the restrictions branch on. At 1, attr[44] and
        // attr[45] may write results. Above 1, attr[46] may copy values in. Above 0, attr[12]
        // sends evCreateForm.
        attr[9].setExpr((Expr)(object)(ValueInt.New(0)));
        // Each plain attribute here reads attr[9]: attr[50] in its expression, and attr[44],
        // attr[45] and attr[46] in their restriction tests.
        attr[9].setObserver((AttrRef[])(object)new AttrRef[5]
        {
            attr[50],
            (AttrRef)new AttrRefWithSelection(4, 49, 2, 1),
            attr[46],
            attr[45],
            attr[44]
        });
        attr[10].setExpr((Expr)(object)(ValueInt.New(0)));
        // attr[11] starts as an empty list rather than as nothing.
        attr[11].setExpr((Expr)new ExprList(new Expr[0]));
        attr[12].setExpr((Expr)(object)Cache.c1.s39);
        // The restriction holds while attr[12] is not locked. Its actions set attr[12] and
        // attr[13] to 1, then either send evCreateForm to attr[12] when attr[9] is greater than 0,
        // or otherwise run the same action array as the evUppdateraSru handler.
        attr[12].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIsLocked((Expr)new VariableAttr(attr[12]))), new Expr[3]
        {
            new ActionAssign(attr[12], (Expr)ValueInt.New(1), true),
            new ActionAssign(attr[13], (Expr)ValueInt.New(1), true),
            new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(attr[9]), (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[1]
            {
                new ActionSend(attr[12], "evCreateForm", new Expr[0])
            }), (Expr)new ActionList(Cache.c1.ea33))
        }));
        attr[13].setExpr((Expr)(object)(ValueInt.New(5)));
        // attr[14] to attr[20] all start with no value; nothing in buildRef gives them an
        // expression or an observer list.
        attr[14].setExpr((Expr)(object)ValueNothing.valueNothing);
        attr[15].setExpr((Expr)(object)ValueNothing.valueNothing);
        attr[16].setExpr((Expr)(object)ValueNothing.valueNothing);
        attr[17].setExpr((Expr)(object)ValueNothing.valueNothing);
        attr[18].setExpr((Expr)(object)ValueNothing.valueNothing);
        attr[19].setExpr((Expr)(object)ValueNothing.valueNothing);
        attr[20].setExpr((Expr)(object)ValueNothing.valueNothing);
        // attr[21] starts as an empty list, unlike its neighbours, which start with no value.
        attr[21].setExpr((Expr)new ExprList(new Expr[0]));
        attr[22].setExpr((Expr)(object)ValueNothing.valueNothing);
        // Local 0 picks one of two cached strings, depending on whether the reference (1, 32, 7,
        // 1) is defined. If (1, 26, 7, 1) is defined, the result is nothing. Otherwise an empty
        // (1, 57, 7, 1) yields a one-item list holding tuple (s7504, local 0, 1, 1, 4). A value
        // that fails PnrOk yields the same shape with s7505. A value that passes yields nothing.
        attr[23].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprIf((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1))), (Expr)Cache.c12.s5713, (Expr)Cache.c12.s5751)), (Expr)new ExprIf((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 57, 7, (Expr)ValueInt.valueInt1))))), (Expr)new ExprList(new Expr[1]
        {
            (Expr)new ExprTuple(new Expr[5]
            {
                Cache.c16.s7504,
                (Expr)new VariableLocal(0),
                (Expr)ValueInt.valueInt1,
                (Expr)ValueInt.valueInt1,
                (Expr)ValueInt.valueInt4
            })
        }), (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", (Type)(object)Type.typeBool, new Expr[1]
        {
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 57, 7, (Expr)ValueInt.valueInt1))
        }, Cache.c1.ta30)), (Expr)new ExprList(new Expr[1]
        {
            (Expr)new ExprTuple(new Expr[5]
            {
                Cache.c16.s7505,
                (Expr)new VariableLocal(0),
                (Expr)ValueInt.valueInt1,
                (Expr)ValueInt.valueInt1,
                (Expr)ValueInt.valueInt4
            })
        }), (Expr)ValueNothing.valueNothing)))));
        // attr[41] appends this list to its error items, and attr[25] is only computed while this
        // list is empty.
        attr[23].setObserver((AttrRef[])(object)new AttrRef[2]
        {
            attr[41],
            attr[25]
        });
        // Yields a one-item list holding a five-field tuple with s7506 in the first field and
        // nothing in the other four, only when the reference (1, 31, 7, 1) is not defined;
        // otherwise it yields nothing.
        attr[24].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 31, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprList(new Expr[1]
        {
            (Expr)new ExprTuple(new Expr[5]
            {
                Cache.c16.s7506,
                (Expr)ValueNothing.valueNothing,
                (Expr)ValueNothing.valueNothing,
                (Expr)ValueNothing.valueNothing,
                (Expr)ValueNothing.valueNothing
            })
        }), (Expr)ValueNothing.valueNothing));
        // attr[40] copies attr[24] as it is.
        attr[24].setObserver((AttrRef)attr[40]);
        // Stays nothing whenever attr[23] holds an error. The value at (1, 57, 7, 1) therefore
        // reaches SSNToString_402 and ExternalConvertSsnToRule, with 2 as the second argument,
        // only after it has passed the checks in attr[23].
        attr[25].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[23])), (Expr)ValueNothing.valueNothing, (Expr)new ExprExtFun("ExternalConvertSsnToRule", (Type)(object)Type.typeString, new Expr[2]
        {
            (Expr)new ExprFun(FunUserDef.SSNToString_402, new Expr[1]
            {
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 57, 7, (Expr)ValueInt.valueInt1))
            }),
            (Expr)ValueInt.valueInt2
        }, Cache.c1.ta87)));
        attr[25].setObserver((AttrRef[])(object)new AttrRef[1] { attr[30] });
        attr[26].setExpr((Expr)(object)ValueNothing.valueNothing);
        attr[26].setObserver((AttrRef[])(object)new AttrRef[1] { attr[27] });
        // Prefixes attr[26] with the cached string s7507 when attr[26] has a value; otherwise it
        // yields nothing.
        attr[27].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[26])), (Expr)new ExprAddString((Expr)Cache.c16.s7507, (Expr)new VariableAttr((AttrRef)attr[26])), (Expr)ValueNothing.valueNothing));
        attr[27].setObserver((AttrRef)attr[94]);
        attr[28].setExpr((Expr)(object)ValueNothing.valueNothing);
        attr[28].setObserver((AttrRef[])(object)new AttrRef[1] { attr[30] });
        attr[29].setExpr((Expr)(object)ValueNothing.valueNothing);
        attr[29].setObserver((AttrRef[])(object)new AttrRef[1] { attr[30] });
        // Builds a value only when attr[25], attr[28] and attr[29] all have one: s7508, then
        // attr[25], s234, attr[28], s234, attr[29]. With parts A, B and C the result is s7508 A
        // s234 B s234 C; if any part is missing, the result is nothing.
        attr[30].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[25])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[28]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[29]))), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c16.s7508, (Expr)new VariableAttr((AttrRef)attr[25])), (Expr)Cache.c1.s234), (Expr)new VariableAttr((AttrRef)attr[28])), (Expr)Cache.c1.s234), (Expr)new VariableAttr((AttrRef)attr[29])), (Expr)ValueNothing.valueNothing));
        // Besides attr[89] and attr[83], 37 selection references into other nodes observe this
        // value.
        attr[30].setObserver((AttrRef[])(object)new AttrRef[39]
        {
            attr[89], attr[83], (AttrRef)new AttrRefWithSelection(243, 31, 2, 7), (AttrRef)new AttrRefWithSelection(242, 29, 2, 7), (AttrRef)new AttrRefWithSelection(202, 59, 2, 7), (AttrRef)new AttrRefWithSelection(201, 40, 2, 7), (AttrRef)new AttrRefWithSelection(200, 31, 2, 7), (AttrRef)new AttrRefWithSelection(199, 65, 2, 7), (AttrRef)new AttrRefWithSelection(198, 34, 2, 7), (AttrRef)new AttrRefWithSelection(197, 44, 2, 7),
            (AttrRef)new AttrRefWithSelection(204, 39, 2, 7), (AttrRef)new AttrRefWithSelection(150, 80, 2, 7), (AttrRef)new AttrRefWithSelection(182, 29, 2, 7), (AttrRef)new AttrRefWithSelection(181, 29, 2, 7), (AttrRef)new AttrRefWithSelection(180, 29, 2, 7), (AttrRef)new AttrRefWithSelection(179, 39, 2, 7), (AttrRef)new AttrRefWithSelection(178, 32, 2, 7), (AttrRef)new AttrRefWithSelection(177, 29, 2, 7), (AttrRef)new AttrRefWithSelection(176, 44, 2, 7), (AttrRef)new AttrRefWithSelection(189, 35, 2, 7),
            (AttrRef)new AttrRefWithSelection(188, 35, 2, 7), (AttrRef)new AttrRefWithSelection(187, 45, 2, 7), (AttrRef)new AttrRefWithSelection(186, 36, 2, 7), (AttrRef)new AttrRefWithSelection(185, 36, 2, 7), (AttrRef)new AttrRefWithSelection(95, 120, 2, 7), (AttrRef)new AttrRefWithSelection(183, 42, 2, 7), (AttrRef)new AttrRefWithSelection(162, 27, 2, 7), (AttrRef)new AttrRefWithSelection(5, 81, 2, 7), (AttrRef)new AttrRefWithSelection(62, 31, 2, 7), (AttrRef)new AttrRefWithSelection(61, 31, 2, 7),
            (AttrRef)new AttrRefWithSelection(60, 37, 2, 7), (AttrRef)new AttrRefWithSelection(40, 35, 2, 7), (AttrRef)new AttrRefWithSelection(39, 36, 2, 7), (AttrRef)new AttrRefWithSelection(38, 33, 2, 7), (AttrRef)new AttrRefWithSelection(37, 32, 2, 7), (AttrRef)new AttrRefWithSelection(36, 35, 2, 7), (AttrRef)new AttrRefWithSelection(20, 43, 2, 7), (AttrRef)new AttrRefWithSelection(35, 70, 2, 7), (AttrRef)new AttrRefWithSelection(9, 72, 2, 7)
        });
        // attr[31] to attr[38] each wrap one source in a single-item list when it has a value,
        // taking sources from attr[92], 94, 96, 98, 75, 77, 79 and 81 in that order; an empty
        // source yields nothing.
        attr[31].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[92])), (Expr)new ExprList(new Expr[1]
        {
            (Expr)new VariableAttr((AttrRef)attr[92])
        }), (Expr)ValueNothing.valueNothing));
        attr[31].setObserver((AttrRef)attr[39]);
        attr[32].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[94])), (Expr)new ExprList(new Expr[1]
        {
            (Expr)new VariableAttr((AttrRef)attr[94])
        }), (Expr)ValueNothing.valueNothing));
        attr[32].setObserver((AttrRef)attr[39]);
        attr[33].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[96])), (Expr)new ExprList(new Expr[1]
        {
            (Expr)new VariableAttr((AttrRef)attr[96])
        }), (Expr)ValueNothing.valueNothing));
        attr[33].setObserver((AttrRef)attr[39]);
        attr[34].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[98])), (Expr)new ExprList(new Expr[1]
        {
            (Expr)new VariableAttr((AttrRef)attr[98])
        }), (Expr)ValueNothing.valueNothing));
        attr[34].setObserver((AttrRef)attr[39]);
        attr[35].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[75])), (Expr)new ExprList(new Expr[1]
        {
            (Expr)new VariableAttr((AttrRef)attr[75])
        }), (Expr)ValueNothing.valueNothing));
        attr[35].setObserver((AttrRef)attr[39]);
        attr[36].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[77])), (Expr)new ExprList(new Expr[1]
        {
            (Expr)new VariableAttr((AttrRef)attr[77])
        }), (Expr)ValueNothing.valueNothing));
        attr[36].setObserver((AttrRef)attr[39]);
        attr[37].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[79])), (Expr)new ExprList(new Expr[1]
        {
            (Expr)new VariableAttr((AttrRef)attr[79])
        }), (Expr)ValueNothing.valueNothing));
        attr[37].setObserver((AttrRef)attr[39]);
        attr[38].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[81])), (Expr)new ExprList(new Expr[1]
        {
            (Expr)new VariableAttr((AttrRef)attr[81])
        }), (Expr)ValueNothing.valueNothing));
        attr[38].setObserver((AttrRef)attr[39]);
        // Chains the eight wrappers from attr[31] to attr[38], so items appear in source order 92,
        // 94, 96, 98, 75, 77, 79, 81.
        attr[39].setExpr((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new VariableAttr((AttrRef)attr[31]), (Expr)new VariableAttr((AttrRef)attr[32])), (Expr)new VariableAttr((AttrRef)attr[33])), (Expr)new VariableAttr((AttrRef)attr[34])), (Expr)new VariableAttr((AttrRef)attr[35])), (Expr)new VariableAttr((AttrRef)attr[36])), (Expr)new VariableAttr((AttrRef)attr[37])), (Expr)new VariableAttr((AttrRef)attr[38])));
        // attr[40] is attr[24] unchanged; it is kept separate so that attr[43] and a selection
        // reference can observe it.
        attr[40].setExpr((Expr)new VariableAttr((AttrRef)attr[24]));
        attr[40].setObserver((AttrRef[])(object)new AttrRef[2]
        {
            attr[43],
            (AttrRef)new AttrRefWithSelection(0, 1383, 2, 7)
        });
        // Local 0 joins attr[23] with the defined items read from many other nodes. Each tuple is
        // then mapped, with the constant 1 as the test so that none is dropped. When the third
        // field is above 1 and the second has a value, the first field becomes first, s7509,
        // second, s7510, then the third as text; for example (M, L, 3, x, y) becomes M s7509 L
        // s7510 3. With a third field of 1 the result is M s7509 L. With an empty second field the
        // tuple is unchanged.
        attr[41].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new VariableAttr((AttrRef)attr[23]), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(5, 83, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(9, 74, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(35, 72, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 45, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15, 56, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(37, 34, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(38, 35, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36, 37, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(39, 38, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(40, 37, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(16, 54, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 33, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(62, 33, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 35, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(162, 29, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(183, 44, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(95, 122, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(185, 38, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(186, 38, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(187, 47, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(188, 37, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(189, 37, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(176, 46, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(177, 31, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(178, 34, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(179, 41, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(180, 31, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(181, 31, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(182, 31, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(150, 82, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204, 41, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(197, 46, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(198, 36, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(199, 67, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(200, 33, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(201, 42, 1))))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(202, 61, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(225, 44, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(242, 31, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(243, 33, 1)))))), (Expr)new ExprForall((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprThird((Expr)new VariableLocal(1)), (Expr)ValueInt.valueInt1), (Expr)new ExprAnythingIn((Expr)new ExprSecond((Expr)new VariableLocal(1)))), (Expr)new ExprTuple(new Expr[5]
        {
            new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprFirst((Expr)new VariableLocal(1)), (Expr)Cache.c16.s7509), (Expr)new ExprSecond((Expr)new VariableLocal(1))), (Expr)Cache.c16.s7510), (Expr)new ExprInt2String((Expr)new ExprThird((Expr)new VariableLocal(1)))),
            new ExprSecond((Expr)new VariableLocal(1)),
            new ExprThird((Expr)new VariableLocal(1)),
            new ExprFourth((Expr)new VariableLocal(1)),
            new ExprFifth((Expr)new VariableLocal(1))
        }), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new ExprSecond((Expr)new VariableLocal(1))), (Expr)new ExprTuple(new Expr[5]
        {
            new ExprAddString((Expr)new ExprAddString((Expr)new ExprFirst((Expr)new VariableLocal(1)), (Expr)Cache.c16.s7509), (Expr)new ExprSecond((Expr)new VariableLocal(1))),
            new ExprSecond((Expr)new VariableLocal(1)),
            new ExprThird((Expr)new VariableLocal(1)),
            new ExprFourth((Expr)new VariableLocal(1)),
            new ExprFifth((Expr)new VariableLocal(1))
        }), (Expr)new ExprTuple(new Expr[5]
        {
            new ExprFirst((Expr)new VariableLocal(1)),
            new ExprSecond((Expr)new VariableLocal(1)),
            new ExprThird((Expr)new VariableLocal(1)),
            new ExprFourth((Expr)new VariableLocal(1)),
            new ExprFifth((Expr)new VariableLocal(1))
        }))), (Expr)new VariableLocal(0), false)));
        // attr[43] joins this list, and a selection reference on another node also observes it.
        attr[41].setObserver((AttrRef[])(object)new AttrRef[2]
        {
            attr[43],
            (AttrRef)new AttrRefWithSelection(0, 1382, 2, 7)
        });
        // Yields nothing while attr[43] has a positive length. Otherwise it joins the defined
        // items from other nodes, read through references whose attribute numbers mostly sit two
        // above the ones attr[41] reads, such as (5, 85) against (5, 83).
        attr[42].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[43])), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, (Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprAddList((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(5, 85, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(9, 76, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(35, 74, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 47, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(37, 36, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(38, 37, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36, 39, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(39, 40, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(40, 39, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 35, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(62, 35, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 36, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(162, 31, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(183, 46, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(95, 124, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(185, 40, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(186, 40, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(187, 49, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(188, 39, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(189, 39, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(176, 48, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(177, 33, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(178, 36, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(179, 43, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(180, 33, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(181, 33, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(182, 33, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(150, 84, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(204, 43, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(197, 48, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(198, 38, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(199, 69, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(200, 35, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(201, 44, 1))))), (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(202, 63, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(242, 33, 1))))), (Expr)new ExprMakeDefined((Expr)new ExprConcat((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(243, 35, 1)))))));
        attr[42].setObserver((AttrRef[])(object)new AttrRef[1] { attr[44] });
        // Errors come first, then warnings: attr[41] followed by attr[40].
        attr[43].setExpr((Expr)new ExprAddList((Expr)new VariableAttr((AttrRef)attr[41]), (Expr)new VariableAttr((AttrRef)attr[40])));
        attr[43].setObserver((AttrRef[])(object)new AttrRef[2]
        {
            attr[45],
            attr[42]
        });
        // Appends the cached item s7511 to attr[42] when attr[42] has a positive length; otherwise
        // it yields nothing. So while attr[43] holds entries, attr[42] and therefore attr[44]
        // carry no data list.
        attr[44].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[42])), (Expr)ValueInt.valueInt0), (Expr)new ExprAddList((Expr)new VariableAttr((AttrRef)attr[42]), (Expr)new ExprList(new Expr[1]
        {
            Cache.c16.s7511
        })), (Expr)ValueNothing.valueNothing));
        // Runs only when IsEvalOn(1) holds and attr[9] equals 1. It fires either when attr[44] has
        // a value, or when attr[44] is empty but attr[61] still holds more than 1; in that second
        // case attr[61] is overwritten with attr[44]'s current length. It writes the lengths of
        // attr[44] and attr[43] into attr[61] and attr[68], and columns into attr[66] and
        // attr[73].
        attr[44].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)(object)Type.typeBool, new Expr[1]
        {
            ValueInt.New(1)
        }, Cache.c1.ta127), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[9]), (Expr)ValueInt.valueInt1)), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[44])), (Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[44]))), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[61]), (Expr)ValueInt.valueInt1)))), new Expr[4]
        {
            new ActionAssign((AttrRef)attr[61], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[44])), false),
            new ActionAssignColumn((AttrRef)attr[66], (Expr)new VariableAttr((AttrRef)attr[44]), false),
            new ActionAssign((AttrRef)attr[68], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[43])), false),
            new ActionAssignColumn((AttrRef)attr[73], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[43])), false)
        }));
        // True exactly when attr[43], the joined errors and warnings, is not empty.
        attr[45].setExpr((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[43])));
        // Runs the same four actions as the attr[44] restriction, but only needs attr[9] to equal
        // 1 and attr[43] to hold something. For example, three tuples in attr[43] put 3 in
        // attr[68] and their three first fields in attr[73].
        attr[45].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[43]))), new Expr[4]
        {
            new ActionAssign((AttrRef)attr[61], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[44])), false),
            new ActionAssignColumn((AttrRef)attr[66], (Expr)new VariableAttr((AttrRef)attr[44]), false),
            new ActionAssign((AttrRef)attr[68], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[43])), false),
            new ActionAssignColumn((AttrRef)attr[73], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[43])), false)
        }));
        // attr[46] starts at 0 and doubles as the flag that limits the copy below to a single run.
        attr[46].setExpr((Expr)(object)ValueInt.valueInt0);
        // Fires when IsEvalOn(1) holds, attr[9] is above 1 and attr[46] is still 0. It copies 36
        // values from references (4, n, 7, 1) into attr[n], using the same n for each except
        // attr[41], which takes n = 43. The final action sets attr[46] to 1, which makes the test
        // false from then on.
        attr[46].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)(object)Type.typeBool, new Expr[1]
        {
            ValueInt.New(1)
        }, Cache.c1.ta127), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[9]), (Expr)ValueInt.valueInt1)), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[46]))), new Expr[37]
        {
            new ActionAssign((AttrRef)attr[25], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 25, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[26], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 26, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[28], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 28, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[29], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 29, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[23], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 23, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[27], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 27, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[30], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 30, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[31], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 31, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[32], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 32, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[33], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 33, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[34], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 34, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[35], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 35, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[36], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 36, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[37], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 37, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[38], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 38, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[39], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 39, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[41], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 43, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[42], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 42, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[44], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 44, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[45], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 45, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[47], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 47, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[48], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 48, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[61], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 61, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[68], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 68, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssignColumn((AttrRef)attr[66], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 66, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssignColumn((AttrRef)attr[73], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 73, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[89], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 89, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[92], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 92, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[94], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 94, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[96], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 96, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[98], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 98, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[75], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 75, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[77], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 77, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[79], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 79, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[81], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 81, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[83], (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 83, 7, (Expr)ValueInt.valueInt1)), false),
            new ActionAssign((AttrRef)attr[46], (Expr)ValueInt.New(1), false)
        }));
        // Keeps each string in attr[66] that is longer than 1 and whose substring from 1 up to
        // c1.i367 differs from s7512. A single-character entry is always dropped.
        attr[47].setExpr((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new ExprNeqString((Expr)new ExprSubstring((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt1, Cache.c1.i367), (Expr)Cache.c16.s7512)), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attr[66]), false));
        attr[47].setObserver((AttrRef)attr[89]);
        // Applies the same two tests as attr[47] plus a third, that the substring from 1 to 10
        // differs from s7513, so its result never keeps an entry that attr[47] drops.
        attr[48].setExpr((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), (Expr)new ExprNeqString((Expr)new ExprSubstring((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt10), (Expr)Cache.c16.s7513)), (Expr)new ExprNeqString((Expr)new ExprSubstring((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt1, Cache.c1.i367), (Expr)Cache.c16.s7512)), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attr[66]), false));
        attr[48].setObserver((AttrRef)attr[83]);
        // LargestIn_700 is applied to the values behind reference (4, 9, 1), the same attribute
        // number as attr[9].
        attr[49].setExpr((Expr)new ExprFun(FunUserDef.LargestIn_700, new Expr[1]
        {
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 9, 1))
        }));
        attr[49].setObserver((AttrRef[])(object)new AttrRef[1] { attr[50] });
        // True when attr[9] equals attr[49], for example 3 and 3, without comparing strings.
        // Otherwise it compares attr[83] with attribute 83 at reference (4, 83, 7) indexed by
        // attr[49].
        attr[50].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[9]), (Expr)new VariableAttr((AttrRef)attr[49])), (Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[83]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(4, 83, 7, (Expr)new VariableAttr((AttrRef)attr[49]))))));
        // attr[51] is a one-item list holding the cached string s360.
        attr[51].setExpr((Expr)new ExprList(new Expr[1]
        {
            (Expr)Cache.c1.s360
        }));
    }

    private void initSharedExpr()
    {
    }
}
