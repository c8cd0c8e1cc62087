/*
 * Builds one form page as a tree of 39 child nodes, then in buildRef attaches expressions,
 * restrictions and observers to the form-wide attr array for numbers 110 to 292. The constructors
 * only create the children, each given a starting number, and the attrs a child owns follow that
 * number. buildRef lets the base class and every child build first and only then sets expressions,
 * so the children must already exist when it runs. Most of buildRef sets up one six-attr block for
 * each of the 20 Field__SieCurrency children, and each block's value is added into one of two
 * sums, attr[132] or attr[161]. The remaining attrs hold constants, date checks, an id-number
 * check and a few derived values.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose children cover attr numbers 110 to 292; the attrs are reached through
/// formRoot.attr by number rather than through the children.
/// </summary>
public class Page__B3R__sid1 : Page {
    /// <summary>
    /// Writes a console line and nothing more: it creates no subNode array and sets no attribute
    /// range, so buildRef, which iterates subNode, has nothing of this class's to walk after this
    /// constructor alone.
    /// </summary>
    public Page__B3R__sid1() {
        Console.WriteLine("Loading Page__B3R__sid1");
    }

    /// <summary>
    /// Chains to the string-array constructor with null names, so all 39 children are created
    /// before this body runs; only afterwards is the single name stored and the attribute range
    /// set.
    /// </summary>
    public Page__B3R__sid1(Form formRoot, Section parent, 
            String name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        // The chained call passed null for names, so the name is stored here after the fact,
        // wrapped as a one-element array.
        String[] nameArray = new String[1];
        nameArray[0] = name;
        this.name = nameArray;
        // 110 and 292 are the first and last attr numbers that buildRef and anothermethod0 fill;
        // only this constructor assigns them, the string-array constructor leaves both fields as
        // they were.
        firstAttrNo = 110;
        lastAttrNo = 292;
    }

    /// <summary>
    /// Fills subNode slots 0 to 38 in order. Each child gets formRoot, this page as parent, a name
    /// or name array, and its starting number. A child at number n owns the numbers after n up to
    /// the next child's start; for example the Field__SieCurrency at 133 owns attrs 134 to 139, and
    /// the next one starts at 140.
    /// </summary>
    public Page__B3R__sid1(Form formRoot, Section parent, 
            String[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // The array length must equal the 39 assignments below; buildRef calls buildRef on every
        // slot, and a slot left empty would be a null reference there.
        subNode = new Section[39];
        // Slots 0 and 1 are plain Attr nodes numbered 110 and 111. buildRef gives attr[110] and
        // attr[111] the constants 1 and 2, and anothermethod0 later gives these two sub-nodes 110
        // and 292.
        subNode[0] = new Attr(formRoot, this, 
            "FirstAttrNo", 110, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, 
            "LastAttrNo", 111, Type.typeInt, 2);
        // Numbers 112 to 114 receive ValueNothing as their expression in buildRef.
        subNode[2] = new Attr(formRoot, this, 
            "PageIsVisible", 112, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, 
            "PageIsFocused", 113, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, 
            "CurrField", 114, Type.typeInt);
        // Number 115 is typed by TypeUserDef.tPAGENO() and set to the constant 1 in buildRef.
        subNode[5] = new Attr(formRoot, this, 
            "nr", 115, TypeUserDef.tPAGENO(), 1);
        // Number 116 gets an empty ExprList as its expression in buildRef.
        subNode[6] = new Attr(formRoot, this, 
            "FieldNotes", 116, Cache.c1.t13);
        // The two groups start at 117 and 127 and wire their own attrs in their own buildRef;
        // attr[119], inside the first group's range, is one of the terms of the sum at attr[161].
        subNode[7] = new Group__B3R__sid1__PFond(
            formRoot, this, "PFond", 117);
        subNode[8] = new Group__B3R__sid1__Sru__rapport(
            formRoot, this, "Sru_rapport", 127);
        // This Field__StandardCurrency starts at 131 and owns attr[132], which buildRef sets to
        // the sum of eleven Field__SieCurrency values.
        subNode[9] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f41, 131);
        // Field__SieCurrency children are spaced seven numbers apart, 133, 140 and 147 here,
        // because each one's attrs n+1 to n+6 are wired in buildRef as value, equality flag,
        // flag-derived value, source value, row match and mismatch flag.
        subNode[10] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F10", null, "8728"}, 133);
        subNode[11] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F11", null, "8729"}, 140);
        subNode[12] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F12", null, "8730"}, 147);
        // The three date fields start at 154, 156 and 158, so their values are attr[155],
        // attr[157] and attr[159], each checked with DateOk in buildRef.
        subNode[13] = new Field__StandardDate(formRoot, this, 
            new String[]{"F13", null, "7011"}, 154);
        subNode[14] = new Field__StandardDate(formRoot, this, 
            Cache.c1.f308, 156);
        subNode[15] = new Field__StandardDate(formRoot, this, 
            new String[]{"F15", null, "7012"}, 158);
        // The second Field__StandardCurrency starts at 160; its attr[161] is the sum of nine
        // Field__SieCurrency values plus attr[119].
        subNode[16] = new Field__StandardCurrency(formRoot, this, 
            Cache.c1.f310, 160);
        // Starts at 162; buildRef sets its attr[163] to nothing and gives it attr[23] as observer.
        subNode[17] = new Field__StandardEnclNo(formRoot, this, 
            Cache.c1.f16, 162);
        // Starts at 164, so its block is attrs 165 to 170 and its value attr[165] is the first
        // term of the sum at attr[161].
        subNode[18] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F18", null, "8735"}, 164);
        // Slot order does not follow the numeric part of the labels (F18 comes before F2 and F20),
        // but the starting numbers do rise slot by slot; buildRef depends only on those numbers.
        // This child's value attr[172] is the first term of attr[132].
        subNode[19] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F2", null, "8720"}, 171);
        subNode[20] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F20", null, "8737"}, 178);
        subNode[21] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F21", null, "8738"}, 185);
        subNode[22] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F22", null, "8739"}, 192);
        subNode[23] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F23", null, "8740"}, 199);
        subNode[24] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F24", null, "8741"}, 206);
        subNode[25] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F25", null, "8742"}, 213);
        subNode[26] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F26", null, "8743"}, 220);
        subNode[27] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F27", null, "8744"}, 227);
        // Starts at 234; buildRef fills its attr[235] from another record when a field is not
        // empty.
        subNode[28] = new Field__StandardString(formRoot, this, 
            Cache.c1.f118, 234);
        subNode[29] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F3", null, "8721"}, 236);
        // Starts at 243 and is given the character 'a'; buildRef sets attrs 244 to 246 to a chosen
        // string, a not-empty flag and the constant 32768.
        subNode[30] = new Field__ColorString(formRoot, this, 
            Cache.c1.f314, 243, 'a');
        subNode[31] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F4", null, "8722"}, 247);
        subNode[32] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F5", null, "8723"}, 254);
        subNode[33] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F6", null, "8724"}, 261);
        // Starts at 268; buildRef only sets its attr[269] to nothing.
        subNode[34] = new Field__StandardBitBtn(formRoot, this, 
            Cache.c1.f352, 268);
        subNode[35] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F7", null, "8725"}, 270);
        subNode[36] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F8", null, "8726"}, 277);
        // Starts at 284; its attr[285] is the value checked with PnrOk in buildRef.
        subNode[37] = new Field__StandardSSN(formRoot, this, 
            Cache.c1.f464, 284);
        // The last child starts at 286 and owns attrs 287 to 292, so its final attr is the page's
        // last number, 292.
        subNode[38] = new Field__SieCurrency(formRoot, this, 
            new String[]{"F9", null, "8727"}, 286);
    }

    /// <summary>
    /// Runs in a fixed order: rebuild the sub-node hash, call the base buildRef if the flag allows,
    /// let every child build, then set each attr's expression, restriction and observers, and end
    /// with anothermethod0. The attr numbers used here are only valid because the constructor laid
    /// the children out at these starting numbers.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the base class or any child builds.
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true; this class reads
        // the flag but never sets it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children build before any expression below is set, so every setExpr in this method is
        // applied after the children's own wiring.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Constant starting values: 1 and 2 for the first two numbers, nothing for 112 to 114, 1
        // for 115, an empty list for 116.
        attr[110].setExpr(1);
        attr[111].setExpr(2);
        attr[112].setExpr(ValueNothing.valueNothing);
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[114].setExpr(ValueNothing.valueNothing);
        attr[115].setExpr(1);
        attr[116].setExpr(new ExprList());
        // The sum at attr[132] adds eleven Field__SieCurrency values as a left-nested chain,
        // ((172+237)+248)+... ending with 134, 141 and 148. For example, if attr[172] holds 100,
        // attr[134] holds 250 and the other nine hold 0, the result is 350. Each term listed here
        // also names attr[132] among its observers, which keeps the sum in step.
        attr[132].setExpr(new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new VariableAttr(attr[172]), 
            new VariableAttr(attr[237])), 
            new VariableAttr(attr[248])), 
            new VariableAttr(attr[255])), 
            new VariableAttr(attr[262])), 
            new VariableAttr(attr[271])), 
            new VariableAttr(attr[278])), 
            new VariableAttr(attr[287])), 
            new VariableAttr(attr[134])), 
            new VariableAttr(attr[141])), 
            new VariableAttr(attr[148])));
        // The sum is shown with no decimals, like every Field__SieCurrency value it adds.
        attr[132].Decimals = 0;
        // The same AttrRefWithSelection arguments are used for the other sum, attr[161].
        attr[132].setObserver(new AttrRefWithSelection(0, 3276, 2, 7));
        // Block for the child at 133: attr[134] is its value and by default copies the source
        // value held in attr[137].
        attr[134].setExpr(new VariableAttr(attr[137]));
        attr[134].Decimals = 0;
        // Restriction gets a condition and an action list. The condition requires all three:
        // attr[138] true, IsEvalOn(1) true, and a value present in the reference (1, 136, 7, 1).
        // The actions run in the order written: assign 0 to attr[134], then assign 1 and then 0 to
        // the flag attr[135]; each assign passes true as its last argument.
        attr[134].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[138]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[134], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[135], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[135], 
                    ValueInt.New(0), true)
            }));
        // Observers are the attrs that read attr[134]: the mismatch flag 139, the equality flag
        // 135 and the sum 132, plus attr[68] outside this page's 110 to 292 range; keep the list
        // in step with any expression that reads attr[134].
        attr[134].setObserver(new AttrRef[]
            {
                attr[139], attr[135], attr[132], attr[68]
            });
        // True only when attr[134] is not locked, holds a value, and equals the source attr[137]
        // as a double; a locked or empty value gives false.
        attr[135].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[134]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[134]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[134]), 
            new VariableAttr(attr[137]))));
        // attr[136] is the only attr here that reads attr[135], so it is the only observer.
        attr[135].setObserver(attr[136]);
        // Yields Cache.c1.i139 while the equality flag holds and the integer 0 otherwise.
        attr[136].setExpr(new ExprIf(
            new VariableAttr(attr[135]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // If attr[26] is above 0 it reads the value at (223, 658, 7) using attr[26] as the index;
        // otherwise the result is nothing. With attr[26] = 3 the row 3 value is taken; with 0 or a
        // negative number there is no source value.
        attr[137].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 658, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        // These are the three attrs that read attr[137]: the mismatch flag, the equality flag and
        // the value itself.
        attr[137].setObserver(new AttrRef[]
            {
                attr[139], attr[135], attr[134]
            });
        // True when attr[26] equals the value at (1, 136, 7, 1); with attr[26] = 0 it compares 0
        // with that value rather than short-circuiting.
        attr[138].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        // Only the restriction on attr[134] reads this flag, so attr[134] is its sole observer.
        attr[138].setObserver(attr[134]);
        // True only when attr[134] is locked, the source attr[137] has a value, and the two differ
        // as doubles; it is the counterpart of the equality flag, which requires the value to be
        // unlocked. No observer is set on this flag in this method.
        attr[139].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[134])), 
            new ExprAnythingIn(
            new VariableAttr(attr[137]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[134]), 
            new VariableAttr(attr[137]))));
        // Block for the child at 140: same six-attr layout as 134 to 139 shifted by 7, with its
        // source read from column 662.
        attr[141].setExpr(new VariableAttr(attr[144]));
        attr[141].Decimals = 0;
        attr[141].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[145]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[141], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[142], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[142], 
                    ValueInt.New(0), true)
            }));
        // attr[141] is a term of the sum attr[132]; attr[69] is its outside observer.
        attr[141].setObserver(new AttrRef[]
            {
                attr[146], attr[142], attr[132], attr[69]
            });
        attr[142].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[141]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[141]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[141]), 
            new VariableAttr(attr[144]))));
        attr[142].setObserver(attr[143]);
        attr[143].setExpr(new ExprIf(
            new VariableAttr(attr[142]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 140 block, read from column 662 with attr[26] as the index, or nothing
        // when attr[26] is not above 0.
        attr[144].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 662, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[144].setObserver(new AttrRef[]
            {
                attr[146], attr[142], attr[141]
            });
        attr[145].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[145].setObserver(attr[141]);
        attr[146].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[141])), 
            new ExprAnythingIn(
            new VariableAttr(attr[144]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[141]), 
            new VariableAttr(attr[144]))));
        // Block for the child at 147: attrs 148 to 153 follow the same layout, with the source at
        // column 664.
        attr[148].setExpr(new VariableAttr(attr[151]));
        attr[148].Decimals = 0;
        attr[148].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[152]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[148], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[149], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[149], 
                    ValueInt.New(0), true)
            }));
        // attr[148] is the last term of the sum attr[132]; attr[70] is its outside observer.
        attr[148].setObserver(new AttrRef[]
            {
                attr[153], attr[149], attr[132], attr[70]
            });
        attr[149].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[148]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[148]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[148]), 
            new VariableAttr(attr[151]))));
        attr[149].setObserver(attr[150]);
        attr[150].setExpr(new ExprIf(
            new VariableAttr(attr[149]), Cache.c1.i139, 
            ValueInt.valueInt0));
        attr[151].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 664, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[151].setObserver(new AttrRef[]
            {
                attr[153], attr[149], attr[148]
            });
        attr[152].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[152].setObserver(attr[148]);
        // Mismatch flag for the 147 block: locked value, present source, and a difference between
        // the two.
        attr[153].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[148])), 
            new ExprAnythingIn(
            new VariableAttr(attr[151]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[148]), 
            new VariableAttr(attr[151]))));
        // Date value for the field at 154, taken from the reference (1, 66, 7, 1).
        attr[155].setExpr(new VariableAttr(
            new AttrRefWithIndex(1, 66, 7, 
            ValueInt.valueInt1)));
        // The condition is true when the value is present and DateOk rejects it; the actions call
        // Msg with strings s26, s27 and s28 and then assign nothing to the date, passing false
        // where the currency blocks pass true.
        attr[155].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool, 
                    new Expr[]
                    {
                        new VariableAttr(attr[155])
                    }, Cache.c1.ta25)), 
            new ExprAnythingIn(
            new VariableAttr(attr[155]))), 
            new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr []
                            {
                                Cache.c1.s26, Cache.c1.s27, 
                                Cache.c1.s28
                            }, Cache.c1.ta29), 
                new ActionAssign(attr[155], 
                    ValueNothing.valueNothing, false)
            }));
        // attr[37], outside this page, is the only observer of this date.
        attr[155].setObserver(attr[37]);
        // The date at 157 starts as nothing, has the same DateOk check as 155, and has no observer
        // set in this method.
        attr[157].setExpr(ValueNothing.valueNothing);
        attr[157].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool, 
                    new Expr[]
                    {
                        new VariableAttr(attr[157])
                    }, Cache.c1.ta25)), 
            new ExprAnythingIn(
            new VariableAttr(attr[157]))), 
            new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr []
                            {
                                Cache.c1.s26, Cache.c1.s27, 
                                Cache.c1.s28
                            }, Cache.c1.ta29), 
                new ActionAssign(attr[157], 
                    ValueNothing.valueNothing, false)
            }));
        // Date value for the field at 158, taken from the reference (1, 67, 7, 1); its check
        // matches the other two dates and its observer is attr[38].
        attr[159].setExpr(new VariableAttr(
            new AttrRefWithIndex(1, 67, 7, 
            ValueInt.valueInt1)));
        attr[159].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool, 
                    new Expr[]
                    {
                        new VariableAttr(attr[159])
                    }, Cache.c1.ta25)), 
            new ExprAnythingIn(
            new VariableAttr(attr[159]))), 
            new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr []
                            {
                                Cache.c1.s26, Cache.c1.s27, 
                                Cache.c1.s28
                            }, Cache.c1.ta29), 
                new ActionAssign(attr[159], 
                    ValueNothing.valueNothing, false)
            }));
        attr[159].setObserver(attr[38]);
        // Second sum: attr[165] and attr[119] (from the first group), then attrs 179, 186, 193,
        // 200, 207, 214, 221 and 228, added left to right. For example, 119 = 40 and 228 = 60 with
        // the others at 0 gives 100.
        attr[161].setExpr(new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprAddDouble(
            new VariableAttr(attr[165]), 
            new VariableAttr(attr[119])), 
            new VariableAttr(attr[179])), 
            new VariableAttr(attr[186])), 
            new VariableAttr(attr[193])), 
            new VariableAttr(attr[200])), 
            new VariableAttr(attr[207])), 
            new VariableAttr(attr[214])), 
            new VariableAttr(attr[221])), 
            new VariableAttr(attr[228])));
        // The second sum is shown with no decimals and gets the same selection observer as
        // attr[132].
        attr[161].Decimals = 0;
        attr[161].setObserver(new AttrRefWithSelection(0, 3276, 2, 7));
        // attr[163] is fixed at nothing and observed by attr[23] outside the page.
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[163].setObserver(attr[23]);
        // Block for the child at 164: attrs 165 to 170, source at column 732; its value is the
        // first term of attr[161].
        attr[165].setExpr(new VariableAttr(attr[168]));
        attr[165].Decimals = 0;
        attr[165].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[169]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[165], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[166], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[166], 
                    ValueInt.New(0), true)
            }));
        // attr[165] feeds the sum attr[161]; attr[71] is its outside observer.
        attr[165].setObserver(new AttrRef[]
            {
                attr[170], attr[166], attr[161], attr[71]
            });
        attr[166].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[165]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[165]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[165]), 
            new VariableAttr(attr[168]))));
        attr[166].setObserver(attr[167]);
        attr[167].setExpr(new ExprIf(
            new VariableAttr(attr[166]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 164 block, column 732, indexed by attr[26] when that is above 0.
        attr[168].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 732, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[168].setObserver(new AttrRef[]
            {
                attr[170], attr[166], attr[165]
            });
        attr[169].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[169].setObserver(attr[165]);
        attr[170].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[165])), 
            new ExprAnythingIn(
            new VariableAttr(attr[168]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[165]), 
            new VariableAttr(attr[168]))));
        // Block for the child at 171 (label F2): attrs 172 to 177, source at column 622; its value
        // is the first term of attr[132].
        attr[172].setExpr(new VariableAttr(attr[175]));
        attr[172].Decimals = 0;
        attr[172].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[176]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[172], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[173], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[173], 
                    ValueInt.New(0), true)
            }));
        // Observers are the mismatch flag 177, the equality flag 173, the sum 132 and attr[60]
        // outside the page.
        attr[172].setObserver(new AttrRef[]
            {
                attr[177], attr[173], attr[132], attr[60]
            });
        attr[173].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[172]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[172]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[172]), 
            new VariableAttr(attr[175]))));
        attr[173].setObserver(attr[174]);
        attr[174].setExpr(new ExprIf(
            new VariableAttr(attr[173]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 171 block, column 622, or nothing when attr[26] is 0 or less.
        attr[175].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 622, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[175].setObserver(new AttrRef[]
            {
                attr[177], attr[173], attr[172]
            });
        attr[176].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[176].setObserver(attr[172]);
        attr[177].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[172])), 
            new ExprAnythingIn(
            new VariableAttr(attr[175]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[172]), 
            new VariableAttr(attr[175]))));
        // Block for the child at 178: attrs 179 to 184, source at column 682, summed into
        // attr[161].
        attr[179].setExpr(new VariableAttr(attr[182]));
        attr[179].Decimals = 0;
        attr[179].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[183]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[179], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[180], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[180], 
                    ValueInt.New(0), true)
            }));
        // attr[179] feeds attr[161]; attr[73] is its outside observer.
        attr[179].setObserver(new AttrRef[]
            {
                attr[184], attr[180], attr[161], attr[73]
            });
        attr[180].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[179]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[179]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[179]), 
            new VariableAttr(attr[182]))));
        attr[180].setObserver(attr[181]);
        attr[181].setExpr(new ExprIf(
            new VariableAttr(attr[180]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 178 block, column 682, indexed by attr[26].
        attr[182].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 682, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[182].setObserver(new AttrRef[]
            {
                attr[184], attr[180], attr[179]
            });
        attr[183].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[183].setObserver(attr[179]);
        attr[184].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[179])), 
            new ExprAnythingIn(
            new VariableAttr(attr[182]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[179]), 
            new VariableAttr(attr[182]))));
        // Block for the child at 185: attrs 186 to 191, source at column 740, summed into
        // attr[161].
        attr[186].setExpr(new VariableAttr(attr[189]));
        attr[186].Decimals = 0;
        attr[186].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[190]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[186], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[187], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[187], 
                    ValueInt.New(0), true)
            }));
        // attr[186] feeds attr[161]; attr[74] is its outside observer.
        attr[186].setObserver(new AttrRef[]
            {
                attr[191], attr[187], attr[161], attr[74]
            });
        attr[187].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[186]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[186]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[186]), 
            new VariableAttr(attr[189]))));
        attr[187].setObserver(attr[188]);
        attr[188].setExpr(new ExprIf(
            new VariableAttr(attr[187]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 185 block, column 740, indexed by attr[26].
        attr[189].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 740, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[189].setObserver(new AttrRef[]
            {
                attr[191], attr[187], attr[186]
            });
        attr[190].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[190].setObserver(attr[186]);
        attr[191].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[186])), 
            new ExprAnythingIn(
            new VariableAttr(attr[189]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[186]), 
            new VariableAttr(attr[189]))));
        // Block for the child at 192: attrs 193 to 198, source at column 684, summed into
        // attr[161].
        attr[193].setExpr(new VariableAttr(attr[196]));
        attr[193].Decimals = 0;
        attr[193].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[197]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[193], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[194], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[194], 
                    ValueInt.New(0), true)
            }));
        // attr[193] feeds attr[161]; attr[75] is its outside observer.
        attr[193].setObserver(new AttrRef[]
            {
                attr[198], attr[194], attr[161], attr[75]
            });
        attr[194].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[193]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[193]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[193]), 
            new VariableAttr(attr[196]))));
        attr[194].setObserver(attr[195]);
        attr[195].setExpr(new ExprIf(
            new VariableAttr(attr[194]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 192 block, column 684, indexed by attr[26].
        attr[196].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 684, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[196].setObserver(new AttrRef[]
            {
                attr[198], attr[194], attr[193]
            });
        attr[197].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[197].setObserver(attr[193]);
        attr[198].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[193])), 
            new ExprAnythingIn(
            new VariableAttr(attr[196]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[193]), 
            new VariableAttr(attr[196]))));
        // Block for the child at 199: attrs 200 to 205, source at column 696, summed into
        // attr[161].
        attr[200].setExpr(new VariableAttr(attr[203]));
        attr[200].Decimals = 0;
        attr[200].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[204]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[200], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[201], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[201], 
                    ValueInt.New(0), true)
            }));
        // attr[200] feeds attr[161]; attr[76] is its outside observer.
        attr[200].setObserver(new AttrRef[]
            {
                attr[205], attr[201], attr[161], attr[76]
            });
        attr[201].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[200]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[200]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[200]), 
            new VariableAttr(attr[203]))));
        attr[201].setObserver(attr[202]);
        attr[202].setExpr(new ExprIf(
            new VariableAttr(attr[201]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 199 block, column 696, indexed by attr[26].
        attr[203].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 696, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[203].setObserver(new AttrRef[]
            {
                attr[205], attr[201], attr[200]
            });
        attr[204].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[204].setObserver(attr[200]);
        attr[205].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[200])), 
            new ExprAnythingIn(
            new VariableAttr(attr[203]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[200]), 
            new VariableAttr(attr[203]))));
        // Block for the child at 206: attrs 207 to 212, source at column 700, summed into
        // attr[161].
        attr[207].setExpr(new VariableAttr(attr[210]));
        attr[207].Decimals = 0;
        attr[207].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[211]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[207], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[208], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[208], 
                    ValueInt.New(0), true)
            }));
        // attr[207] feeds attr[161]; attr[77] is its outside observer.
        attr[207].setObserver(new AttrRef[]
            {
                attr[212], attr[208], attr[161], attr[77]
            });
        attr[208].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[207]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[207]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[207]), 
            new VariableAttr(attr[210]))));
        attr[208].setObserver(attr[209]);
        attr[209].setExpr(new ExprIf(
            new VariableAttr(attr[208]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 206 block, column 700, indexed by attr[26].
        attr[210].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 700, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[210].setObserver(new AttrRef[]
            {
                attr[212], attr[208], attr[207]
            });
        attr[211].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[211].setObserver(attr[207]);
        attr[212].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[207])), 
            new ExprAnythingIn(
            new VariableAttr(attr[210]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[207]), 
            new VariableAttr(attr[210]))));
        // Block for the child at 213: attrs 214 to 219, source at column 702, summed into
        // attr[161].
        attr[214].setExpr(new VariableAttr(attr[217]));
        attr[214].Decimals = 0;
        attr[214].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[218]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[214], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[215], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[215], 
                    ValueInt.New(0), true)
            }));
        // attr[214] feeds attr[161]; attr[78] is its outside observer.
        attr[214].setObserver(new AttrRef[]
            {
                attr[219], attr[215], attr[161], attr[78]
            });
        attr[215].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[214]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[214]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[214]), 
            new VariableAttr(attr[217]))));
        attr[215].setObserver(attr[216]);
        attr[216].setExpr(new ExprIf(
            new VariableAttr(attr[215]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 213 block, column 702, indexed by attr[26].
        attr[217].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 702, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[217].setObserver(new AttrRef[]
            {
                attr[219], attr[215], attr[214]
            });
        attr[218].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[218].setObserver(attr[214]);
        attr[219].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[214])), 
            new ExprAnythingIn(
            new VariableAttr(attr[217]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[214]), 
            new VariableAttr(attr[217]))));
        // Block for the child at 220: attrs 221 to 226, source at column 724, summed into
        // attr[161].
        attr[221].setExpr(new VariableAttr(attr[224]));
        attr[221].Decimals = 0;
        attr[221].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[225]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[221], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[222], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[222], 
                    ValueInt.New(0), true)
            }));
        // attr[221] feeds attr[161]; attr[79] is its outside observer.
        attr[221].setObserver(new AttrRef[]
            {
                attr[226], attr[222], attr[161], attr[79]
            });
        attr[222].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[221]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[221]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[221]), 
            new VariableAttr(attr[224]))));
        attr[222].setObserver(attr[223]);
        attr[223].setExpr(new ExprIf(
            new VariableAttr(attr[222]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 220 block, column 724, indexed by attr[26].
        attr[224].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 724, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[224].setObserver(new AttrRef[]
            {
                attr[226], attr[222], attr[221]
            });
        attr[225].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[225].setObserver(attr[221]);
        attr[226].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[221])), 
            new ExprAnythingIn(
            new VariableAttr(attr[224]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[221]), 
            new VariableAttr(attr[224]))));
        // Block for the child at 227: attrs 228 to 233; unlike the other blocks its source adds
        // two columns.
        attr[228].setExpr(new VariableAttr(attr[231]));
        attr[228].Decimals = 0;
        attr[228].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[232]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[228], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[229], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[229], 
                    ValueInt.New(0), true)
            }));
        // attr[228] is the last term of attr[161]; attr[80] is its outside observer.
        attr[228].setObserver(new AttrRef[]
            {
                attr[233], attr[229], attr[161], attr[80]
            });
        attr[229].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[228]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[228]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[228]), 
            new VariableAttr(attr[231]))));
        attr[229].setObserver(attr[230]);
        attr[230].setExpr(new ExprIf(
            new VariableAttr(attr[229]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // The only source built from two columns: 726 plus 734 for the same attr[26] row, so row
        // values 10 and 5 give 15. When attr[26] is not above 0 it is nothing, as in the other
        // blocks.
        attr[231].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new ExprAddDouble(
            new VariableAttr(
            new AttrRefWithIndex(223, 726, 7, 
            new VariableAttr(attr[26]))), 
            new VariableAttr(
            new AttrRefWithIndex(223, 734, 7, 
            new VariableAttr(attr[26])))), 
            ValueNothing.valueNothing));
        attr[231].setObserver(new AttrRef[]
            {
                attr[233], attr[229], attr[228]
            });
        attr[232].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[232].setObserver(attr[228]);
        // Mismatch flag for the 227 block, comparing attr[228] with the two-column total in
        // attr[231].
        attr[233].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[228])), 
            new ExprAnythingIn(
            new VariableAttr(attr[231]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[228]), 
            new VariableAttr(attr[231]))));
        // attr[235] takes the value at (1, 112, 7, 1) only when the reference (1, 8, 1) is not
        // empty, and is nothing otherwise.
        attr[235].setExpr(new ExprIf(
            new ExprNot(
            new ExprEmpty(
            new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), 
            new VariableAttr(
            new AttrRefWithIndex(1, 112, 7, 
            ValueInt.valueInt1)), 
            ValueNothing.valueNothing));
        // Block for the child at 236 (label F3): attrs 237 to 242, source at column 628, summed
        // into attr[132].
        attr[237].setExpr(new VariableAttr(attr[240]));
        attr[237].Decimals = 0;
        attr[237].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[241]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[237], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[238], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[238], 
                    ValueInt.New(0), true)
            }));
        // attr[237] feeds attr[132]; attr[61] is its outside observer.
        attr[237].setObserver(new AttrRef[]
            {
                attr[242], attr[238], attr[132], attr[61]
            });
        attr[238].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[237]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[237]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[237]), 
            new VariableAttr(attr[240]))));
        attr[238].setObserver(attr[239]);
        attr[239].setExpr(new ExprIf(
            new VariableAttr(attr[238]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 236 block, column 628, indexed by attr[26].
        attr[240].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 628, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[240].setObserver(new AttrRef[]
            {
                attr[242], attr[238], attr[237]
            });
        attr[241].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[241].setObserver(attr[237]);
        attr[242].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[237])), 
            new ExprAnythingIn(
            new VariableAttr(attr[240]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[237]), 
            new VariableAttr(attr[240]))));
        // Chooses Cache.c2.s517 when the reference (1, 26, 7, 1) is true, and s518 otherwise.
        attr[244].setExpr(new ExprIf(
            new VariableAttr(
            new AttrRefWithIndex(1, 26, 7, 
            ValueInt.valueInt1)), 
            Cache.c2.s517, 
            Cache.c2.s518));
        // True when the reference (223, 9, 1) is not empty.
        attr[245].setExpr(new ExprNot(
            new ExprEmpty(
            new VariableAttr(new AttrRefWithIndex(223, 9, 1)))));
        // attr[246] is the constant 32768.
        attr[246].setExpr(32768);
        // Block for the child at 247: attrs 248 to 253, source at column 634, summed into
        // attr[132].
        attr[248].setExpr(new VariableAttr(attr[251]));
        attr[248].Decimals = 0;
        attr[248].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[252]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[248], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[249], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[249], 
                    ValueInt.New(0), true)
            }));
        // attr[248] feeds attr[132]; attr[62] is its outside observer.
        attr[248].setObserver(new AttrRef[]
            {
                attr[253], attr[249], attr[132], attr[62]
            });
        attr[249].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[248]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[248]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[248]), 
            new VariableAttr(attr[251]))));
        attr[249].setObserver(attr[250]);
        attr[250].setExpr(new ExprIf(
            new VariableAttr(attr[249]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 247 block, column 634, indexed by attr[26].
        attr[251].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 634, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[251].setObserver(new AttrRef[]
            {
                attr[253], attr[249], attr[248]
            });
        attr[252].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[252].setObserver(attr[248]);
        attr[253].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[248])), 
            new ExprAnythingIn(
            new VariableAttr(attr[251]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[248]), 
            new VariableAttr(attr[251]))));
        // Block for the child at 254: attrs 255 to 260, source at column 636, summed into
        // attr[132].
        attr[255].setExpr(new VariableAttr(attr[258]));
        attr[255].Decimals = 0;
        attr[255].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[259]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[255], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[256], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[256], 
                    ValueInt.New(0), true)
            }));
        // attr[255] feeds attr[132]; attr[63] is its outside observer.
        attr[255].setObserver(new AttrRef[]
            {
                attr[260], attr[256], attr[132], attr[63]
            });
        attr[256].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[255]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[255]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[255]), 
            new VariableAttr(attr[258]))));
        attr[256].setObserver(attr[257]);
        attr[257].setExpr(new ExprIf(
            new VariableAttr(attr[256]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 254 block, column 636, indexed by attr[26].
        attr[258].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 636, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[258].setObserver(new AttrRef[]
            {
                attr[260], attr[256], attr[255]
            });
        attr[259].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[259].setObserver(attr[255]);
        attr[260].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[255])), 
            new ExprAnythingIn(
            new VariableAttr(attr[258]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[255]), 
            new VariableAttr(attr[258]))));
        // Block for the child at 261: attrs 262 to 267, source at column 650, summed into
        // attr[132].
        attr[262].setExpr(new VariableAttr(attr[265]));
        attr[262].Decimals = 0;
        attr[262].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[266]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[262], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[263], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[263], 
                    ValueInt.New(0), true)
            }));
        // attr[262] feeds attr[132]; attr[64] is its outside observer.
        attr[262].setObserver(new AttrRef[]
            {
                attr[267], attr[263], attr[132], attr[64]
            });
        attr[263].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[262]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[262]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[262]), 
            new VariableAttr(attr[265]))));
        attr[263].setObserver(attr[264]);
        attr[264].setExpr(new ExprIf(
            new VariableAttr(attr[263]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 261 block, column 650, indexed by attr[26].
        attr[265].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 650, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[265].setObserver(new AttrRef[]
            {
                attr[267], attr[263], attr[262]
            });
        attr[266].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[266].setObserver(attr[262]);
        attr[267].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[262])), 
            new ExprAnythingIn(
            new VariableAttr(attr[265]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[262]), 
            new VariableAttr(attr[265]))));
        // attr[269] is fixed at nothing.
        attr[269].setExpr(ValueNothing.valueNothing);
        // Block for the child at 270: attrs 271 to 276, source at column 652, summed into
        // attr[132].
        attr[271].setExpr(new VariableAttr(attr[274]));
        attr[271].Decimals = 0;
        attr[271].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[275]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[271], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[272], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[272], 
                    ValueInt.New(0), true)
            }));
        // attr[271] feeds attr[132]; attr[65] is its outside observer.
        attr[271].setObserver(new AttrRef[]
            {
                attr[276], attr[272], attr[132], attr[65]
            });
        attr[272].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[271]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[271]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[271]), 
            new VariableAttr(attr[274]))));
        attr[272].setObserver(attr[273]);
        attr[273].setExpr(new ExprIf(
            new VariableAttr(attr[272]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 270 block, column 652, indexed by attr[26].
        attr[274].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 652, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[274].setObserver(new AttrRef[]
            {
                attr[276], attr[272], attr[271]
            });
        attr[275].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[275].setObserver(attr[271]);
        attr[276].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[271])), 
            new ExprAnythingIn(
            new VariableAttr(attr[274]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[271]), 
            new VariableAttr(attr[274]))));
        // Block for the child at 277: attrs 278 to 283, source at column 656, summed into
        // attr[132].
        attr[278].setExpr(new VariableAttr(attr[281]));
        attr[278].Decimals = 0;
        attr[278].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[282]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[278], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[279], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[279], 
                    ValueInt.New(0), true)
            }));
        // attr[278] feeds attr[132]; attr[66] is its outside observer.
        attr[278].setObserver(new AttrRef[]
            {
                attr[283], attr[279], attr[132], attr[66]
            });
        attr[279].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[278]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[278]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[278]), 
            new VariableAttr(attr[281]))));
        attr[279].setObserver(attr[280]);
        attr[280].setExpr(new ExprIf(
            new VariableAttr(attr[279]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 277 block, column 656, indexed by attr[26].
        attr[281].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 656, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[281].setObserver(new AttrRef[]
            {
                attr[283], attr[279], attr[278]
            });
        attr[282].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[282].setObserver(attr[278]);
        attr[283].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[278])), 
            new ExprAnythingIn(
            new VariableAttr(attr[281]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[278]), 
            new VariableAttr(attr[281]))));
        // attr[285] takes the value at (1, 57, 7, 1) when the reference (1, 8, 1) is not empty,
        // the same test attr[235] uses, and is nothing otherwise.
        attr[285].setExpr(new ExprIf(
            new ExprNot(
            new ExprEmpty(
            new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), 
            new VariableAttr(
            new AttrRefWithIndex(1, 57, 7, 
            ValueInt.valueInt1)), 
            ValueNothing.valueNothing));
        // Unlike the currency and date checks, this condition requires the value to be locked, and
        // PnrOk must reject it. The single action is an ExprIf with the constant 1 as condition,
        // choosing between an ActionList that calls Msg with s26, s31 and s32 and the ActionList
        // built from Cache.c1.ea33.
        attr[285].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[285])), 
            new ExprNot(
            new ExprExtFun("PnrOk", Type.typeBool, 
                    new Expr[]
                    {
                        new VariableAttr(attr[285])
                    }, Cache.c1.ta30))), 
            new Expr[]
            {
                new ExprIf(
                ValueInt.New(1), 
                new ActionList(
                new Expr[]
                {
                    new ExprExtFun("Msg", Type.typeBool, 
                            new Expr[]
                            {
                                Cache.c1.s26, Cache.c1.s31, 
                                Cache.c1.s32
                            }, Cache.c1.ta29)
                }), 
                new ActionList(Cache.c1.ea33))
            }));
        // The observer attr[594] lies outside this page's 110 to 292 range.
        attr[285].setObserver(attr[594]);
        // Block for the child at 286: attrs 287 to 292, the last block, source at column 736,
        // summed into attr[132].
        attr[287].setExpr(new VariableAttr(attr[290]));
        attr[287].Decimals = 0;
        attr[287].setRestriction(new Restriction(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(attr[291]), 
            new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr[]
                    {
                        ValueInt.New(1)
                    }, Cache.c1.ta127)), 
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1)))), 
            new Expr[]
            {
                new ActionAssign(attr[287], 
                    ValueInt.New(0), true), 
                new ActionAssign(attr[288], 
                    ValueInt.New(1), true), 
                new ActionAssign(attr[288], 
                    ValueInt.New(0), true)
            }));
        // attr[287] feeds attr[132]; attr[67] is its outside observer.
        attr[287].setObserver(new AttrRef[]
            {
                attr[292], attr[288], attr[132], attr[67]
            });
        attr[288].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(attr[287]))), 
            new ExprAnythingIn(
            new VariableAttr(attr[287]))), 
            new ExprEqqDouble(
            new VariableAttr(attr[287]), 
            new VariableAttr(attr[290]))));
        attr[288].setObserver(attr[289]);
        attr[289].setExpr(new ExprIf(
            new VariableAttr(attr[288]), Cache.c1.i139, 
            ValueInt.valueInt0));
        // Source for the 286 block, column 736, indexed by attr[26].
        attr[290].setExpr(new ExprIf(
            new ExprGtInt(
            new VariableAttr(attr[26]), 
            ValueInt.valueInt0), 
            new VariableAttr(
            new AttrRefWithIndex(223, 736, 7, 
            new VariableAttr(attr[26]))), 
            ValueNothing.valueNothing));
        attr[290].setObserver(new AttrRef[]
            {
                attr[292], attr[288], attr[287]
            });
        attr[291].setExpr(new ExprEqqInt(
            new VariableAttr(attr[26]), 
            new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, 
                ValueInt.valueInt1))));
        attr[291].setObserver(attr[287]);
        // Finishes the wiring; the mismatch flag for the last block and the two sub-node constants
        // are set there.
        anothermethod0();
    }

    /// <summary>
    /// Called only at the end of buildRef, so it runs after every other setExpr above. It sets the
    /// mismatch flag attr[292] for the block at 286 (locked attr[287], present source attr[290],
    /// values differing), then gives sub-nodes 0 and 1 the constants 110 and 292, matching the
    /// firstAttrNo and lastAttrNo set by the single-name constructor. Because these come last, they
    /// are the final expressions applied to those two sub-nodes in this class.
    /// </summary>
    private void anothermethod0() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        attr[292].setExpr(new ExprAndBool(
            new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr[287])), 
            new ExprAnythingIn(
            new VariableAttr(attr[290]))), 
            new ExprNeqDouble(
            new VariableAttr(attr[287]), 
            new VariableAttr(attr[290]))));
        ((Attr)subNode[0]).setExpr(110);
        ((Attr)subNode[1]).setExpr(292);
    }
}
