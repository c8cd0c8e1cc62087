/*
 * Defines a form section whose constructor allocates 150-slot node and attribute tables, records
 * the form in its node table, and fills the header expressions and a 40-entry subNode array that
 * ends with a page section. buildRef then works against the root form's shared tables. It indexes
 * the sub-nodes, runs the base build once, builds each sub-node, and wires two event handlers plus
 * the expressions, restrictions and observer lists of attr[6] through attr[40]. In that wiring,
 * attr[9] feeds the match functions in attr[24] and attr[25]. Their values select the node-75
 * entries that attr[27] through attr[32] and attr[36] read, and attr[33] copies five derived
 * values onward. The constructor must run before buildRef, because buildRef walks the subNode
 * array the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Form__BAHUJ : Form {

    /// <summary>
    /// Chains straight to the String[] overload with no root, no parent and node number 1, so a
    /// default instance registers itself in node[1].
    /// </summary>
    public Form__BAHUJ() : this( (Form)null, (Section)null, (string[])null, 1 ) {}

    /// <summary>
    /// Runs only the implicit base constructor and prints a message; none of the tables, header
    /// expressions or subNode entries below are set by this overload.
    /// </summary>
    public Form__BAHUJ( int dummy ) {
        Console.WriteLine("Loading Form__BAHUJ");
    }

    /// <summary>
    /// The String[] constructor runs first and assigns a three-element name, so the one-element
    /// array set here replaces it; for example a name of "X" leaves name as {"X"}.
    /// </summary>
    public Form__BAHUJ(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] {name};
    }
    public Form__BAHUJ(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        
        // Both tables hold 150 slots because buildRef's observer lists reach attr[149]; any higher
        // index would throw IndexOutOfRangeException.
        node = new Section[150];
        attr = new Attr[150];

        // Registers the form in its own node table at nodeNo, which is 1 when built through the
        // parameterless constructor.
        node[nodeNo] = this;
        
        initHeaderAttr();
        name = new String[]{"BAHUJ", "", ""};
        
        
        // Two cached values, each wrapped in its own one-element row, make up the requires list.
        requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c8.s3617},new Value[]{Cache.c9.s4298}}));
        
        
        // The instance bounds run from zero to int.MaxValue, so the form may be absent or repeated
        // with no practical limit.
        minInstances.setExpr(ValueInt.New(0));
        
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0–3 hold the header sections, 4–38 the attributes and 39 the page; each entry's
        // number runs from 6 to 41 in slot order, always two above its slot index.
        subNode = new Section[40];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, (int)(0));
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, (int)(0));
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, (int)(0));
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, (int)(0));
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, (int)(0));
        subNode[9] = new Attr(this, this, "SelectionList_sid1_F17", 11, Cache.c1.t38);
        subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
        subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, (int)(5));
        subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QADateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "QASignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString);
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr(this, this, "ConvertYear", 23, Type.typeBool, (int)(1));
        subNode[22] = new Attr(this, this, "MinGammalAktie", 24, Type.typeInstanceNo);
        subNode[23] = new Attr(this, this, "MinMottagenAktie", 25, Type.typeInstanceNo);
        subNode[24] = new Attr(this, this, "LorvirixAHJInstans", 26, Type.typeString);
        subNode[25] = new Attr(this, this, "AHJMultNo", 27, Type.typeInstanceNo);
        subNode[26] = new Attr(this, this, "GammalBeteckning", 28, Type.typeString);
        subNode[27] = new Attr(this, this, "GammalAntal", 29, Type.typeShare);
        subNode[28] = new Attr(this, this, "GammalAnskaffning", 30, Type.typeCurrency);
        subNode[29] = new Attr(this, this, "GammalRealAnskaffning", 31, Type.typeCurrency);
        subNode[30] = new Attr(this, this, "GammaltUppskov", 32, Type.typeCurrency);
        subNode[31] = new Attr(this, this, "GammalAktieinfo", 33, Type.typeBool);
        subNode[32] = new Attr(this, this, "BeteckningMatch", 34, Type.typeInstanceNo);
        subNode[33] = new Attr(this, this, "MottagenBeteckning1", 35, Type.typeString);
        subNode[34] = new Attr(this, this, "MottagenBeteckning2", 36, Type.typeString);
        subNode[35] = new Attr(this, this, "BeteckningSatt", 37, Type.typeBool);
        subNode[36] = new Attr(this, this, "MottagenISINkod", 38, Type.typeString);
        subNode[37] = new Attr(this, this, "ChildList", 39, Cache.c1.t38);
        subNode[38] = new Attr(this, this, "TabCaption", 40, Cache.c1.t38);
        subNode[39] = new Page__BAHUJ__sid1(this, this, "sid1", 41);
        
        // These casts assume slots 4–8 and 37 stay Attr instances; putting any other Section there
        // makes the cast throw InvalidCastException.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[37];
    
    }
    public override void buildRef() {
    // The rest of buildRef indexes the root form's tables, shadowing this instance's node and attr
    // fields, so the wiring binds to the root's shared attributes.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    // The flag keeps the base build from running twice, while the sub-node hash and this form's
    // own wiring are redone on each call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    initSharedExpr();
    // All 40 subNode entries are built before the handlers and attribute expressions below are
    // attached.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // Set with 1 or 2 stores one of two fixed strings in LorvirixAHJInstans. Any other value runs an
    // empty action list and leaves it unchanged.
    eventHandler = new EventHandler[] {
        new EventHandler("Set", new Type[] {Type.typeInt},1, new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableLocal((int)(0)), ValueInt.valueInt1), new ActionList(new Expr[] {
                        new ActionAssign(attr[26], Cache.c9.s4232, false)}), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqInt(new VariableLocal((int)(0)), ValueInt.valueInt2), new ActionList(new Expr[] {
                                new ActionAssign(attr[26], Cache.c9.s4231, false)}), new ActionList(Cache.c1.ea33))
                }))
            }),
        new EventHandler("evConvert", null, 0, new Expr[] {
                new ActionAssign(attr[25], ValueInt.New(0), true), 
                new ActionAssign(attr[24], ValueInt.New(0), true)
            })
    };
    // attr[6] and attr[7] both start at 0 and carry observer lists in descending index order;
    // attr[6]'s 96 entries run from attr[149] down to attr[7], with gaps.
    attr[6].setExpr((int)(0));
    attr[6].setObserver(new AttrRef[] {
        attr[149], attr[147], attr[145], attr[144], attr[142], 
        attr[140], attr[138], attr[137], attr[135], attr[133], 
        attr[131], attr[129], attr[127], attr[125], attr[123], 
        attr[122], attr[120], attr[118], attr[117], attr[115], 
        attr[113], attr[112], attr[110], attr[109], attr[107], 
        attr[106], attr[104], attr[102], attr[100], attr[98], 
        attr[96], attr[94], attr[92], attr[90], attr[88], 
        attr[86], attr[85], attr[84], attr[81], attr[80], 
        attr[78], attr[75], attr[72], attr[71], attr[68], 
        attr[67], attr[66], attr[64], attr[63], attr[61], 
        attr[58], attr[56], attr[55], attr[53], attr[51], 
        attr[48], attr[47], attr[46], attr[45], attr[44], 
        attr[43], attr[42], attr[40], attr[39], attr[38], 
        attr[37], attr[36], attr[35], attr[34], attr[33], 
        attr[32], attr[31], attr[30], attr[29], attr[28], 
        attr[27], attr[26], attr[25], attr[24], attr[23], 
        attr[22], attr[21], attr[20], attr[19], attr[18], 
        attr[17], attr[16], attr[15], attr[14], attr[13], 
        attr[12], attr[11], attr[10], attr[9], attr[8], 
        attr[7]
    });
    // This list is attr[6]'s list minus ten entries, attr[7], 8, 10, 14, 23, 42, 43, 47, 67 and
    // 85, which leaves 86.
    attr[7].setExpr((int)(0));
    attr[7].setObserver(new AttrRef[] {
        attr[149], attr[147], attr[145], attr[144], attr[142], 
        attr[140], attr[138], attr[137], attr[135], attr[133], 
        attr[131], attr[129], attr[127], attr[125], attr[123], 
        attr[122], attr[120], attr[118], attr[117], attr[115], 
        attr[113], attr[112], attr[110], attr[109], attr[107], 
        attr[106], attr[104], attr[102], attr[100], attr[98], 
        attr[96], attr[94], attr[92], attr[90], attr[88], 
        attr[86], attr[84], attr[81], attr[80], attr[78], 
        attr[75], attr[72], attr[71], attr[68], attr[66], 
        attr[64], attr[63], attr[61], attr[58], attr[56], 
        attr[55], attr[53], attr[51], attr[48], attr[46], 
        attr[45], attr[44], attr[40], attr[39], attr[38], 
        attr[37], attr[36], attr[35], attr[34], attr[33], 
        attr[32], attr[31], attr[30], attr[29], attr[28], 
        attr[27], attr[26], attr[25], attr[24], attr[22], 
        attr[21], attr[20], attr[19], attr[18], attr[17], 
        attr[16], attr[15], attr[13], attr[12], attr[11], 
        attr[9]
    });
    attr[8].setExpr((int)(0));
    attr[9].setExpr((int)(0));
    // The four selection references into node 75 differ only in their second number (203, 198, 43,
    // 42); attr[24] and attr[25] appear because their match expressions read attr[9].
    attr[9].setObserver(new AttrRef[] {
        new AttrRefWithSelection(75, 203, 2, 7), 
        new AttrRefWithSelection(75, 198, 2, 7), 
        new AttrRefWithSelection(75, 43, 2, 7), 
        new AttrRefWithSelection(75, 42, 2, 7), 
        attr[25], attr[24]
    });
    attr[10].setExpr((int)(0));
    // A fixed list of cached strings in this order, ending with ValueString.valueString0; nothing
    // else in buildRef writes attr[11].
    attr[11].setExpr(new ExprList(new Expr[] {
        Cache.c6.s2994, Cache.c7.s3161, Cache.c8.s3632, Cache.c8.s3851, Cache.c8.s3642, 
            Cache.c8.s3648, Cache.c8.s3654, Cache.c8.s3857, Cache.c7.s3153, Cache.c6.s2831, 
            Cache.c8.s3665, Cache.c8.s3867, Cache.c8.s3874, Cache.c9.s4331, Cache.c8.s3670, 
            Cache.c8.s3882, Cache.c8.s3675, Cache.c8.s3681, Cache.c8.s3687, Cache.c8.s3890, 
            Cache.c8.s3693, Cache.c8.s3895, Cache.c8.s3700, Cache.c8.s3706, Cache.c7.s3039, 
            Cache.c8.s3899, Cache.c8.s3903, Cache.c8.s3905, Cache.c8.s3911, Cache.c8.s3916, 
            Cache.c8.s3924, Cache.c8.s3932, Cache.c8.s3713, Cache.c8.s3719, Cache.c8.s3727, 
            Cache.c8.s3940, Cache.c8.s3946, Cache.c8.s3733, Cache.c8.s3739, Cache.c8.s3742, 
            Cache.c8.s3952, Cache.c9.s4348, Cache.c8.s3749, Cache.c8.s3756, Cache.c8.s3957, 
            Cache.c8.s3962, Cache.c8.s3967, Cache.c6.s2736, Cache.c8.s3765, Cache.c8.s3982, 
            Cache.c8.s3988, Cache.c8.s3994, Cache.c9.s4000, Cache.c9.s4007, Cache.c7.s3150, 
            Cache.c8.s3771, Cache.c8.s3777, Cache.c8.s3786, Cache.c7.s3141, Cache.c8.s3792, 
            Cache.c8.s3798, Cache.c7.s3115, Cache.c7.s3159, Cache.c7.s3401, Cache.c8.s3804, 
            Cache.c8.s3810, Cache.c9.s4031, Cache.c8.s3816, Cache.c8.s3836, Cache.c8.s3824, 
            Cache.c9.s4036, Cache.c9.s4042, Cache.c8.s3831, Cache.c8.s3841, Cache.c9.s4049, 
            Cache.c9.s4056, ValueString.valueString0}));
    attr[12].setExpr(new ExprList(new Expr[0]));
    // The restriction's guard is that attr[13] is not locked. Its actions set attr[13] and
    // attr[14] to 1, then send evCreateForm to attr[13] only when attr[9] is above zero, and
    // otherwise run Cache.c1.ea33.
    attr[13].setExpr(Cache.c1.s39);
    attr[13].setRestriction(new Restriction(
                     new ExprNot(new ExprIsLocked(new VariableAttr(attr[13]))),
                     new Expr[] {
                new ActionAssign(attr[13], ValueInt.New(1), true), 
                new ActionAssign(attr[14], ValueInt.New(1), true), 
                new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] {
                        new ActionSend(attr[13], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))
            }));
    // This matches the default of 5 given to the Attr created with number 14 in the constructor.
    attr[14].setExpr((int)(5));
    // attr[15] through attr[22] start with no value.
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[22].setExpr(ValueNothing.valueNothing);
    attr[23].setExpr((int)(1));
    // MatchaMultipel_359 takes AttrRefWithIndex(75, 36, 1), attr[9] and AttrRefWithIndex(75, 9,
    // 1); attr[25] calls it the same way with 35 in place of 36, and the evConvert handler resets
    // both results to 0.
    attr[24].setExpr(new ExprFun(FunUserDef.MatchaMultipel_359, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(75, 36, 1)), 
            new VariableAttr(attr[9]), 
            new VariableAttr(new AttrRefWithIndex(75, 9, 1))
        }));
    // The observers include attr[27] through attr[32], which index node 75 by attr[24]'s value,
    // plus one selection reference into node 80.
    attr[24].setObserver(new AttrRef[] {
        attr[138], attr[113], attr[110], attr[107], attr[81], 
        attr[72], attr[68], attr[64], attr[32], attr[31], 
        attr[30], attr[29], attr[28], attr[27], attr[63], 
        attr[66], new AttrRefWithSelection(80, 328, 2, 7), attr[61]
    });
    attr[25].setExpr(new ExprFun(FunUserDef.MatchaMultipel_359, new Expr[] {
            new VariableAttr(new AttrRefWithIndex(75, 35, 1)), 
            new VariableAttr(attr[9]), 
            new VariableAttr(new AttrRefWithIndex(75, 9, 1))
        }));
    // Among these observers are attr[27] and attr[36], which index node 75 by attr[25], and
    // attr[37], whose restriction guard does the same.
    attr[25].setObserver(new AttrRef[] {
        attr[125], attr[92], attr[68], attr[64], attr[56], 
        attr[37], attr[27], attr[120], attr[96], attr[63], 
        attr[66], attr[36]
    });
    // Starts as ValueString.valueString0; the Set handler above is what assigns it one of its two
    // fixed strings.
    attr[26].setExpr(ValueString.valueString0);
    attr[27].setExpr(ValueNothing.valueNothing);
    // There are two restrictions, in order. When attr[24] holds anything, attr[27] takes the value
    // of AttrRefWithIndex(75, 26, 7, …) at index attr[24]. The second restriction does the same
    // from attr[25].
    attr[27].setRestriction(new Restriction(
                     new ExprAnythingIn(new VariableAttr(attr[24])),
                     new Expr[] {
                new ActionAssign(attr[27], new VariableAttr(new AttrRefWithIndex(75, 26, 7, new VariableAttr(attr[24]))), false)
            }), new Restriction(
                     new ExprAnythingIn(new VariableAttr(attr[25])),
                     new Expr[] {
                new ActionAssign(attr[27], new VariableAttr(new AttrRefWithIndex(75, 26, 7, new VariableAttr(attr[25]))), false)
            }));
    // attr[34] is among the observers because its expression indexes node 74 by attr[27].
    attr[27].setObserver(new AttrRef[] {
        attr[133], attr[131], attr[129], attr[34]
    });
    // attr[28] reads a single indexed value, while attr[29] to attr[32] sum the values at 283,
    // 285, 287 and 289. Each is wrapped in ExprMakeDefined and names attr[33] as its observer.
    attr[28].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75, 132, 7, new VariableAttr(attr[24])))));
    attr[28].setObserver(attr[33]);
    attr[29].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(75, 283, 7, new VariableAttr(attr[24]))))));
    attr[29].setObserver(attr[33]);
    attr[30].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(75, 285, 7, new VariableAttr(attr[24]))))));
    attr[30].setObserver(attr[33]);
    attr[31].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(75, 287, 7, new VariableAttr(attr[24]))))));
    attr[31].setObserver(attr[33]);
    attr[32].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(75, 289, 7, new VariableAttr(attr[24]))))));
    attr[32].setObserver(attr[33]);
    attr[33].setExpr(ValueNothing.valueNothing);
    // If any of attr[28] to attr[32] holds anything, all five are copied at once: 28→112, 29→109,
    // 30→137, 31→106 and 32→58. A change to one of them therefore rewrites all five targets, and
    // the source and target pairs must stay aligned.
    attr[33].setRestriction(new Restriction(
                     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[28])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[29])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[30])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[31])), new ExprAnythingIn(new VariableAttr(attr[32])))))),
                     new Expr[] {
                new ActionAssign(attr[112], new VariableAttr(attr[28]), false), 
                new ActionAssign(attr[109], new VariableAttr(attr[29]), false), 
                new ActionAssign(attr[137], new VariableAttr(attr[30]), false), 
                new ActionAssign(attr[106], new VariableAttr(attr[31]), false), 
                new ActionAssign(attr[58], new VariableAttr(attr[32]), false)
            }));
    // AssocieraString_12 receives the uppercased attr[55] and a zip of two lists. The first is
    // built by ExprForall, whose body uppercases the node-75 value at index VariableLocal 0, over
    // AttrRefWithIndex(74, 260, 7, attr[27]). The second is that reference itself.
    attr[34].setExpr(new ExprFun(FunUserDef.AssocieraString_12, new Expr[] {
            new ExprUpperCase(new VariableAttr(attr[55])), 
            new ExprZip(new Expr[] {
                new ExprForall(ValueInt.New(1), new ExprUpperCase(new VariableAttr(new AttrRefWithIndex(75, 132, 7, new VariableLocal((int)(0))))), new VariableAttr(new AttrRefWithIndex(74, 260, 7, new VariableAttr(attr[27]))), false), 
                    new VariableAttr(new AttrRefWithIndex(74, 260, 7, new VariableAttr(attr[27])))
            })
        }));
    // attr[35] mirrors attr[55] directly.
    attr[35].setExpr(new VariableAttr(attr[55]));
    // Reads node 75 with the same 132 reference that attr[28] uses, but indexed by attr[25]
    // instead of attr[24]; attr[55] is its only observer.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(75, 132, 7, new VariableAttr(attr[25]))));
    attr[36].setObserver(new AttrRef[] {
        attr[55]
    });
    attr[37].setExpr(ValueNothing.valueNothing);
    // The guard is itself a node-75 reference (number 39) indexed by attr[25]; when it holds,
    // attr[55] is set to 0.
    attr[37].setRestriction(new Restriction(
                     new VariableAttr(new AttrRefWithIndex(75, 39, 7, new VariableAttr(attr[25]))),
                     new Expr[] {
                new ActionAssign(attr[55], ValueInt.New(0), true)
            }));
    attr[38].setExpr(ValueString.valueString0);
    attr[39].setExpr(ValueNothing.valueNothing);
    // attr[40] holds a one-entry list of a cached value.
    attr[40].setExpr(new ExprList(new Expr[] {
        Cache.c1.s302}));
    }
    /// <summary>
    /// Has no body, so the call from buildRef adds no shared expressions for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
