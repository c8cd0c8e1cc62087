/*
 * Defines one form as a tree of sections and typed attributes, then wires how those attributes
 * compute and react. The constructor allocates 157-slot node and attribute tables, registers the
 * form in the node table, and builds 38 child sections: four header sections, 33 numbered
 * attributes and one page. buildRef must run after construction. It resolves everything against
 * the root form's shared tables, builds the children recursively, installs two event handlers, and
 * gives individual slots their default expressions, restrictions and observer lists. Several slots
 * read values held under node 73 or 72, indexed by instance numbers this form computes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__BAHAU : Form
{
    /// <summary>
    /// Parameterless construction chains to the full constructor with no root, no parent and no
    /// names, registering the form at node number 1.
    /// </summary>
    public Form__BAHAU() : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Bypasses the full constructor, so no tables, header values or child sections are created
    /// here; it only writes a console message.
    /// </summary>
    public Form__BAHAU(int dummy)
    {
        Console.WriteLine("Loading Form__BAHAU");
    }

    public Form__BAHAU(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already set the three-element name, so this replaces it with
        // a one-element array holding the given name.
        this.name = new string[] { name };
    }

    public Form__BAHAU(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 157 slots, which bounds the slot numbers used in buildRef (up to 156).
        node = new Section[157];
        attr = new Attr[157];
        // Registers this form in its own node table under the number it was given.
        node[nodeNo] = this;
        
        initHeaderAttr();

        name = new string[] { "BAHAU", "", "" };
        // The requires expression is a list of two one-element value lists taken from the shared
        // cache.
        requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c8.s3586 }, new Value[] { Cache.c5.s2306 } }));
        // Instance count is bounded from 0 up to int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Order fixes the indexes read below: the four header sections take indexes 0–3, and each
        // attribute numbered n sits at index n − 2. For example, ChildList (number 37) is at index
        // 35, and the page numbered 39 is last at index 37.
        subNode = new Section[38] { 
            requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), new Attr(this, this, "SelectionList_sid1_F17", 11, Cache.c1.t38), new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37), new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString), new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5), new Attr(this, this, "FormNote", 15, Type.typeString), new Attr(this, this, "FormNoteLastYear", 16, Type.typeString), new Attr(this, this, "FormNoteHistory", 17, Type.typeString), new Attr(this, this, "QADateTime", 18, Type.typeString), new Attr(this, this, "QASignature", 19, Type.typeString), new Attr(this, this, "FinishedDateTime", 20, Type.typeString), new Attr(this, this, "FinishedSignature", 21, Type.typeString), new Attr(this, this, "GfoSettings", 22, Type.typeInt), new Attr(this, this, "MinGammalAktie", 23, Type.typeInstanceNo), new Attr(this, this, "MinMottagenAktie", 24, Type.typeInstanceNo), new Attr(this, this, "LorvirixAHInstans", 25, Type.typeString), new Attr(this, this, "AHMultNo", 26, Type.typeInstanceNo), new Attr(this, this, "GammalBeteckning", 27, Type.typeString), new Attr(this, this, "GammalAntal", 28, Type.typeShare), new Attr(this, this, "GammalAnskaffning", 29, Type.typeCurrency), new Attr(this, this, "GammaltUppskov", 30, Type.typeCurrency), new Attr(this, this, "GammalAktieinfo", 31, Type.typeBool), new Attr(this, this, "BeteckningMatch", 32, Type.typeInstanceNo), new Attr(this, this, "MottagenBeteckning1", 33, Type.typeString), new Attr(this, this, "MottagenBeteckning2", 34, Type.typeString), new Attr(this, this, "BeteckningSatt", 35, Type.typeBool), new Attr(this, this, "MottagenISINkod", 36, Type.typeString), new Attr(this, this, "ChildList", 37, Cache.c1.t38), new Attr(this, this, "TabCaption", 38, Cache.c1.t38), new Page__BAHAU__sid1(this, this, "sid1", 39)
         }
        ;
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        // These fields alias entries of subNode by position, so reordering the array above would
        // point them at different attributes.
        _ChildList = (Attr)subNode[35];
    }

    /// <summary>
    /// Resolves references for the whole form and must run after the constructor has filled
    /// subNode.
    /// </summary>
    public override void buildRef()
    {
        // These locals shadow the fields with the root form's tables, so every slot assigned below
        // lives in the root's shared tables, not in this instance's.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag keeps the base-class reference building from running again when buildRef is
        // called more than once.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        initSharedExpr();

        // Each child section resolves its own references before this form's expressions are
        // attached.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // "Set" takes one int argument: 1 stores one cached string into slot 25 (the number given
        // to LorvirixAHInstans), 2 stores another, and any other value runs a shared cached action
        // list. "evConvert" takes no arguments and assigns 0 to slots 24 and 23.
        eventHandler = new EventHandler[] { 
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[25], (Expr)Cache.c9.s4232, false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[25], (Expr)Cache.c9.s4231, false)}), new ActionList(Cache.c1.ea33))}))}), 
            new EventHandler("evConvert", null, 0, new Expr[]{new ActionAssign((AttrRef)attr[24], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[23], ValueInt.New(0), true)})
         }
        ;
        // Slot 6 (the number given to _FormDep) starts at 0 and lists most attribute slots of the
        // form as its observers.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[]{attr[156], attr[154], attr[152], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[140], attr[139], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[115], attr[113], attr[111], attr[110], attr[108], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[82], attr[81], attr[78], attr[77], attr[75], attr[74], attr[71], attr[68], attr[67], attr[64], attr[62], attr[59], attr[58], attr[56], attr[55], attr[53], attr[51], attr[50], attr[49], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        // Slot 7 has a shorter observer list than slot 6. Slots 82, 59, 45, 41, 40, 14, 10 and 8
        // are not in it, and it does not list itself.
        attr[7].setObserver(new AttrRef[]{attr[156], attr[154], attr[152], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[140], attr[139], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[115], attr[113], attr[111], attr[110], attr[108], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[78], attr[77], attr[75], attr[74], attr[71], attr[68], attr[67], attr[64], attr[62], attr[58], attr[56], attr[55], attr[53], attr[51], attr[50], attr[49], attr[46], attr[44], attr[43], attr[42], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[9]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // Besides slots 24 and 23, four entries observe slot 9 by selection into node 73.
        attr[9].setObserver(new AttrRef[]{new AttrRefWithSelection(73, 186, 2, 7), new AttrRefWithSelection(73, 181, 2, 7), new AttrRefWithSelection(73, 47, 2, 7), new AttrRefWithSelection(73, 46, 2, 7), attr[24], attr[23]});
        attr[10].setExpr(0);
        // Chooses between two fixed lists of cached strings: the first when slot 64 is true,
        // otherwise the second when slot 62 is true, otherwise an empty list. Both lists end with
        // the shared empty-string value.
        attr[11].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[64]), new ExprList(new Expr[]{Cache.c6.s2994, Cache.c8.s3632, Cache.c8.s3642, Cache.c8.s3648, Cache.c8.s3654, Cache.c7.s3153, Cache.c8.s3665, Cache.c8.s3670, Cache.c8.s3675, Cache.c8.s3681, Cache.c8.s3687, Cache.c8.s3693, Cache.c8.s3700, Cache.c8.s3706, Cache.c8.s3713, Cache.c8.s3719, Cache.c8.s3727, Cache.c8.s3733, Cache.c8.s3739, Cache.c8.s3742, Cache.c8.s3749, Cache.c8.s3756, Cache.c8.s3765, Cache.c8.s3841, Cache.c8.s3771, Cache.c8.s3777, Cache.c8.s3786, Cache.c8.s3792, Cache.c8.s3798, Cache.c8.s3804, Cache.c8.s3810, Cache.c8.s3816, Cache.c8.s3824, Cache.c8.s3831, Cache.c8.s3836, ValueString.valueString0}), new ExprIf(new VariableAttr((AttrRef)attr[62]), new ExprList(new Expr[]{Cache.c7.s3161, Cache.c8.s3632, Cache.c8.s3851, Cache.c8.s3654, Cache.c8.s3857, Cache.c7.s3153, Cache.c6.s2831, Cache.c8.s3867, Cache.c8.s3665, Cache.c8.s3874, Cache.c8.s3882, Cache.c8.s3675, Cache.c8.s3890, Cache.c8.s3895, Cache.c8.s3905, Cache.c8.s3899, Cache.c8.s3903, Cache.c8.s3911, Cache.c8.s3916, Cache.c8.s3924, Cache.c8.s3932, Cache.c8.s3940, Cache.c8.s3946, Cache.c8.s3952, Cache.c8.s3756, Cache.c8.s3957, Cache.c8.s3962, Cache.c8.s3967, Cache.c6.s2736, Cache.c8.s3982, Cache.c8.s3988, Cache.c8.s3994, Cache.c9.s4000, Cache.c9.s4007, Cache.c7.s3150, Cache.c8.s3771, Cache.c8.s3777, Cache.c7.s3141, Cache.c7.s3159, Cache.c7.s3401, Cache.c9.s4031, Cache.c8.s3836, Cache.c9.s4036, Cache.c9.s4042, Cache.c8.s3831, Cache.c9.s4049, Cache.c9.s4056, ValueString.valueString0}), new ExprList(new Expr[0]))));
        attr[12].setExpr(new ExprList(new Expr[0]));
        attr[13].setExpr(Cache.c1.s39);
        // While slot 13 is not locked, its restriction sets slots 13 and 14 to 1. When slot 9 is
        // greater than 0, it also sends "evCreateForm" through slot 13; otherwise it runs the
        // shared cached action list.
        attr[13].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[13]))), new Expr[]{new ActionAssign((AttrRef)attr[13], ValueInt.New(1), true), new ActionAssign((AttrRef)attr[14], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend((AttrRef)attr[13], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));
        // Slot 14 defaults to 5, while the restriction above sets it to 1.
        attr[14].setExpr(5);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        // Slots 23 and 24 use the same user function with the same second and third arguments,
        // slot 9 and entry 9 of node 73. They differ only in the first argument, entry 40 for slot
        // 23 and entry 39 for slot 24.
        attr[23].setExpr(new ExprFun(FunUserDef.MatchaMultipel_359, new Expr[]{new VariableAttr((AttrRef)new AttrRefWithIndex(73, 40, 1)), new VariableAttr((AttrRef)attr[9]), new VariableAttr((AttrRef)new AttrRefWithIndex(73, 9, 1))}));
        // Slot 23 drives the values copied into slots 26 to 30, so those slots appear in its
        // observer list.
        attr[23].setObserver(new AttrRef[]{attr[111], attr[108], attr[105], attr[78], attr[68], attr[59], attr[30], attr[29], attr[28], attr[27], attr[26], new AttrRefWithSelection(77, 338, 2, 7), attr[58]});
        attr[24].setExpr(new ExprFun(FunUserDef.MatchaMultipel_359, new Expr[]{new VariableAttr((AttrRef)new AttrRefWithIndex(73, 39, 1)), new VariableAttr((AttrRef)attr[9]), new VariableAttr((AttrRef)new AttrRefWithIndex(73, 9, 1))}));
        attr[24].setObserver(new AttrRef[]{attr[123], attr[89], attr[56], attr[35], attr[26], attr[118], attr[93], attr[34]});
        attr[25].setExpr(ValueString.valueString0);
        attr[26].setExpr(ValueNothing.valueNothing);
        // Slot 26 has two restrictions. The first applies when slot 23 holds anything and copies
        // entry 25 of node 73 at the instance given by slot 23. The second does the same using
        // slot 24.
        attr[26].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef)attr[23])), new Expr[]{new ActionAssign((AttrRef)attr[26], new VariableAttr((AttrRef)new AttrRefWithIndex(73, 25, 7, (Expr)new VariableAttr((AttrRef)attr[23]))), false)}), new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef)attr[24])), new Expr[]{new ActionAssign((AttrRef)attr[26], new VariableAttr((AttrRef)new AttrRefWithIndex(73, 25, 7, (Expr)new VariableAttr((AttrRef)attr[24]))), false)}));
        attr[26].setObserver(new AttrRef[]{attr[145], attr[129], attr[127], attr[32]});
        // Slots 27 to 30 read node 73 entries 119, 268, 270 and 272 at the instance in slot 23,
        // and each reports to slot 31. Slots 28–30 sum their entry before making it defined.
        attr[27].setExpr(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(73, 119, 7, (Expr)new VariableAttr((AttrRef)attr[23])))));
        attr[27].setObserver(attr[31]);
        attr[28].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(73, 268, 7, (Expr)new VariableAttr((AttrRef)attr[23])))))) ;
        attr[28].setObserver(attr[31]);
        attr[29].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(73, 270, 7, (Expr)new VariableAttr((AttrRef)attr[23])))))) ;
        attr[29].setObserver(attr[31]);
        attr[30].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr((AttrRef)new AttrRefWithIndex(73, 272, 7, (Expr)new VariableAttr((AttrRef)attr[23])))))) ;
        attr[30].setObserver(attr[31]);
        attr[31].setExpr(ValueNothing.valueNothing);
        // When any of slots 27 to 30 holds a value, and IsEvalOn(1) is true, the four values are
        // copied pairwise into slots 110, 107, 104 and 142. Otherwise the shared cached action
        // list runs.
        attr[31].setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[27])), new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[28])), new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[29])), new ExprAnythingIn(new VariableAttr((AttrRef)attr[30]))))), new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[110], new VariableAttr((AttrRef)attr[27]), false), new ActionAssign((AttrRef)attr[107], new VariableAttr((AttrRef)attr[28]), false), new ActionAssign((AttrRef)attr[104], new VariableAttr((AttrRef)attr[29]), false), new ActionAssign((AttrRef)attr[142], new VariableAttr((AttrRef)attr[30]), false)}), new ActionList(Cache.c1.ea33))}));
        // Upper-cases slot 55 and passes it to AssocieraString_12 together with a zipped pair of
        // lists. The first list holds the upper-cased entry 119 of node 73 for each element of the
        // node 72 entry-188 list at slot 26's instance; the second is that list itself.
        attr[32].setExpr(new ExprFun(FunUserDef.AssocieraString_12, new Expr[]{new ExprUpperCase(new VariableAttr((AttrRef)attr[55])), new ExprZip(new Expr[]{new ExprForall(ValueInt.New(1), new ExprUpperCase(new VariableAttr((AttrRef)new AttrRefWithIndex(73, 119, 7, (Expr)new VariableLocal(0)))), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 188, 7, (Expr)new VariableAttr((AttrRef)attr[26]))), false), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 188, 7, (Expr)new VariableAttr((AttrRef)attr[26])))})}));
        attr[33].setExpr(new VariableAttr((AttrRef)attr[55]));
        // Slot 34 takes entry 119 of node 73 at the instance in slot 24 and lists slot 55 as its
        // observer.
        attr[34].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(73, 119, 7, (Expr)new VariableAttr((AttrRef)attr[24])))) ;
        attr[34].setObserver(new AttrRef[]{attr[55]});
        attr[35].setExpr(ValueNothing.valueNothing);
        // Slot 35's restriction applies when entry 43 of node 73 at slot 24's instance holds, and
        // it assigns 0 to slot 55.
        attr[35].setRestriction(new Restriction(new VariableAttr((AttrRef)new AttrRefWithIndex(73, 43, 7, (Expr)new VariableAttr((AttrRef)attr[24]))), new Expr[]{new ActionAssign((AttrRef)attr[55], ValueInt.New(0), true)}));
        attr[36].setExpr(ValueString.valueString0);
        attr[37].setExpr(ValueNothing.valueNothing);
        // Slot 38 defaults to a one-element list holding a cached value.
        attr[38].setExpr(new ExprList(new Expr[]{Cache.c1.s302}));
    }

    private void initSharedExpr()
    {
    }

}
