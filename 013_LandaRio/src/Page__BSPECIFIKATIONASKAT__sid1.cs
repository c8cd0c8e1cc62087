/*
 * Defines one page of a form as a tree of child nodes and wires its behaviour into the form-wide
 * attr and node arrays. The constructors create 64 children (attributes, groups, one endless list
 * and fields) with fixed numbers from 25 to 229. buildRef then builds every child, installs four
 * named event handlers, and gives attributes their expressions, observer lists and restrictions.
 * Observers chain the derived attributes: attr42 feeds attr43, which feeds attr48; attr48 and
 * attr49 form attr50; and a restriction on attr51 copies attr50 field by field into list
 * attributes such as 69, 90, 102 and 147. Several attributes also read or notify attributes of
 * other forms through AttrRefWithIndex and AttrRefWithSelection.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page's own attribute numbers run from 25 to 231, but buildRef also reads attributes below
/// that range, such as 9, 16, 17, 19 and 20.
/// </summary>
public class Page__BSPECIFIKATIONASKAT__sid1: Page
{
    /// <summary>
    /// Only logs the load; this overload assigns no subNode array and no attribute range.
    /// </summary>
    public Page__BSPECIFIKATIONASKAT__sid1()
    {
        System.Console.WriteLine("Loading Page__BSPECIFIKATIONASKAT__sid1");
    }

    /// <summary>
    /// Chains to the array overload with null names and then replaces them with a one-element
    /// array, so the name "x" becomes {"x"}. Only this overload sets firstAttrNo and lastAttrNo;
    /// building through the array overload directly leaves them as this class found them.
    /// </summary>
    public Page__BSPECIFIKATIONASKAT__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = {name};
        this.name = names;
        // 25 and 231 are the same bounds buildRef gives subNode[0] and subNode[1] at its very end.
        firstAttrNo = 25;
        lastAttrNo = 231;
    }
    /// <summary>
    /// Creates the children in a fixed slot order. Their numbers are 25 to 51 for attributes, 52 to
    /// 59 for groups and the endless list, and 154 to 229 for fields. buildRef indexes
    /// formRoot.attr with these same absolute numbers.
    /// </summary>
    public Page__BSPECIFIKATIONASKAT__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        // Exactly 64 slots, and every index from 0 to 63 is filled below, so the loop in buildRef
        // never meets a null child; adding a child means enlarging this array and shifting nothing
        // else.
        subNode = new Section[64];
        // buildRef first calls setExpr(1) and setExpr(2) on attr[25] and attr[26]. Its last two
        // statements then give subNode[0] and subNode[1] the expressions 25 and 231.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        // buildRef gives nr the expression 1.
        subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t126);
        // Starts at 0; it is one of the three triggers of Felt250's restriction.
        subNode[7] = new Attr(formRoot, this, "R75Import", 32, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "EngangsBeloebDFN", 33, Cache.c1.t359);
        subNode[9] = new Attr(formRoot, this, "EngangsDFN", 34, Type.typeBool);
        subNode[10] = new Attr(formRoot, this, "ChangeCurrFieldOnOpen", 35, Type.typeBool);
        subNode[11] = new Attr(formRoot, this, "Opdater", 36, Type.typeAmount);
        subNode[12] = new Attr(formRoot, this, "SubformCreated", 37, Type.typeBool, 0);
        subNode[13] = new Attr(formRoot, this, "PRAnvendes", 38, Type.typeBool);
        subNode[14] = new Attr(formRoot, this, "NotPRAnvendes", 39, Type.typeBool);
        subNode[15] = new Attr(formRoot, this, "OpenForInput", 40, Type.typeBool);
        subNode[16] = new Attr(formRoot, this, "SkiftFraPR", 41, Type.typeBool, 0);
        subNode[17] = new Attr(formRoot, this, "SpecifikationsData", 42, Cache.c6.t2573);
        subNode[18] = new Attr(formRoot, this, "DataTilDenneSpecifikation", 43, Cache.c16.t7822);
        subNode[19] = new Attr(formRoot, this, "DataFraPRIDenneSpecifikation", 44, Cache.c16.t7899);
        subNode[20] = new Attr(formRoot, this, "YearUpdate", 45, Type.typeBool, 1);
        subNode[21] = new Attr(formRoot, this, "TestDataTilDenneSpecifikation", 46, Type.typeBool);
        subNode[22] = new Attr(formRoot, this, "DataManglerIEndless", 47, Type.typeBool);
        subNode[23] = new Attr(formRoot, this, "PRDataTil250", 48, Cache.c16.t7901);
        subNode[24] = new Attr(formRoot, this, "Felt250ejAnparterNew", 49, Cache.c16.t7901);
        // PRDataTil250, Felt250ejAnparterNew and AllData share one list type because buildRef
        // concatenates the first two into AllData.
        subNode[25] = new Attr(formRoot, this, "AllData", 50, Cache.c16.t7901);
        subNode[26] = new Attr(formRoot, this, "Felt250", 51, Type.typeBool, 0);
        // Group numbers run 52, 53 and 54, then jump to 57 and 58.
        subNode[27] = new Group__BSPECIFIKATIONASKAT__sid1__indsaetlinje(formRoot, this, "indsaetlinje", 52);
        subNode[28] = new Group__BSPECIFIKATIONASKAT__sid1__jubilaeum(formRoot, this, "jubilaeum", 53);
        subNode[29] = new Group__BSPECIFIKATIONASKAT__sid1__oplysningsseddel(formRoot, this, "oplysningsseddel", 54);
        subNode[30] = new Group__BSPECIFIKATIONASKAT__sid1__sletalt(formRoot, this, "sletalt", 57);
        subNode[31] = new Group__BSPECIFIKATIONASKAT__sid1__sletlinje(formRoot, this, "sletlinje", 58);
        // Endless1 takes number 59, and the next child starts at 154. buildRef uses attributes
        // inside that gap, such as 60, 63, 65, 69, 70, 90, 96, 102, 105, 139, 147, 149 and 151, as
        // a counter, a position and list columns.
        subNode[32] = new Endless__BSPECIFIKATIONASKAT__sid1__Endless1(formRoot, this, "Endless1", 59);
        // Field numbers mostly step by two. buildRef sets up the attribute just after each field
        // number, for example attr155 after field 154.
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "IndtaegtSidsteSum", ""}, 154);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F16", "AskatSidsteSum", ""}, 156);
        subNode[35] = new Field__EngStandardString(formRoot, this, new string[]{"F19", "FeltTekst", ""}, 158);
        subNode[36] = new Field__StandardString(formRoot, this, new string[]{"F20", "PersonNavn", ""}, 162);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "AskatSum", ""}, 164);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c7.f3141, 166);
        // Fields built with the 'a' argument step by three, for example from 168 to 171.
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F591", "HelAar", ""}, 168, 'a');
        subNode[40] = new Field__StandardPanel(formRoot, this, Cache.c4.f1764, 171);
        subNode[41] = new Field__StandardPanel(formRoot, this, Cache.c4.f1765, 173);
        subNode[42] = new Field__StandardPanel(formRoot, this, Cache.c16.f7902, 175);
        subNode[43] = new Field__StandardPanel(formRoot, this, Cache.c11.f5398, 177);
        // The memo field also steps by three, from 179 to 182.
        subNode[44] = new Field__StandardMemo(formRoot, this, new string[]{"F6", "Notefelt", ""}, 179);
        subNode[45] = new Field__StandardButton(formRoot, this, Cache.c14.f6633, 182);
        subNode[46] = new Field__StandardButton(formRoot, this, Cache.c14.f6634, 184, 0);
        subNode[47] = new Field__StandardString(formRoot, this, Cache.c7.f3146, 187, 'a');
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c7.f3147, 190, 'a');
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c7.f3148, 193, 'a');
        subNode[50] = new Field__StandardButton(formRoot, this, Cache.c16.f7903, 196);
        subNode[51] = new Field__StandardAmount(formRoot, this, new string[]{"F621", "Person", ""}, 198);
        subNode[52] = new Field__StandardBoolean(formRoot, this, new string[]{"F622", "VisOmregn", ""}, 200);
        subNode[53] = new Field__StandardAmount(formRoot, this, new string[]{"F623", "AntalDage", ""}, 202);
        subNode[54] = new Field__StandardAmount(formRoot, this, new string[]{"F624", "AntalMdr", ""}, 204);
        subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3151, 206);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7820, 208);
        subNode[57] = new Field__StandardBoolean(formRoot, this, new string[]{"F629", "AfdoedIUskiftetbo", ""}, 210);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[]{"F633", "Vis250IndtaegtSidsteSum", ""}, 212);
        subNode[59] = new Field__EngStandardString(formRoot, this, Cache.c16.f7904, 214, 'a');
        // The two group booleans step by four. buildRef drives attributes 220 to 222 and 224 to
        // 226 as a mirrored pair.
        subNode[60] = new Field__GroupBoolean(formRoot, this, Cache.c10.f4790, 219);
        subNode[61] = new Field__GroupBoolean(formRoot, this, Cache.c10.f4791, 223);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "IndtaegtSum", ""}, 227);
        // Last child; attributes 230 and 231 fill the range up to lastAttrNo.
        subNode[63] = new Field__StandardAmount(formRoot, this, Cache.c2.f795, 229, 'a');
    }

    /// <summary>
    /// Runs in three stages: child references, then the eventHandler array, then attribute
    /// expressions, observers and restrictions. Only the base call is guarded by
    /// buildRef_hasBeenCalled. The hash init, the child builds, the handler array and every
    /// attribute setting below are redone on each call.
    /// </summary>
    public override void buildRef()
    {
        // Indexes into these arrays are the absolute numbers handed to children in the
        // constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the guarded base call and before any child builds.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child builds before the four handlers are created. evAddThisYearABeldelio acts
        // only if either string argument is non-empty: it raises attr60 by one and writes the
        // parsed amounts into columns 90 and 96, and a constant into column 69, at that new
        // position. With attr60 at 4, the values land at 5. Button either sets CurrField (attr29)
        // to 1 or 3 from column 70, or calls EndlessMerge. evDoubleClick calls EnableUndo and
        // GotoPage only when PRAnvendes (attr38) holds and column 65 at position attr63 + 1
        // matches one of two constants.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // In the event handlers, parameters take the low local slots and each LocBind gets the
        // next slot in order. In evAddThisYearABeldelio, parameters are locals 0 to 2 and the three
        // bindings become locals 3, 4 and 5. Reordering the bindings changes which value each
        // column receives.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "evAddThisYearABeldelio",
                new Type[] {Type.typeInstanceNo, Type.typeString, Type.typeString},
                3,
                new Expr[] {
                    new ExprIf(
                        new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprNotEmpty(new VariableLocal(2))),
                        new ActionList(new Expr[] {
                            new ExprLocBind(
                                new LocBind[] {
                                    new LocBind(0, new ExprAddInt(new VariableAttr((AttrRef)attr[60]), ValueInt.valueInt1)),
                                    new LocBind(0, new ExprExtFun("StrToFloat", Type.typeCurrency, new Expr[] {new VariableLocal(1)}, Cache.c4.ta1621)),
                                    new LocBind(0, new ExprExtFun("StrToFloat", Type.typeCurrency, new Expr[] {new VariableLocal(2)}, Cache.c4.ta1621))
                                },
                                new ActionList(new Expr[] {
                                    new ActionAssign((AttrRef)attr[60], new VariableLocal(3), false),
                                    new ActionAssignColumn((AttrRef)attr[90],
                                        new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] {
                                            new VariableLocal(3),
                                            new VariableLocal(4),
                                            new VariableAttr((AttrRef)attr[90])
                                        }),
                                        false),
                                    new ActionAssignColumn((AttrRef)attr[69],
                                        new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] {
                                            new VariableLocal(3),
                                            Cache.c16.s7905,
                                            new VariableAttr((AttrRef)attr[69])
                                        }),
                                        false),
                                    new ActionAssignColumn((AttrRef)attr[96],
                                        new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] {
                                            new VariableLocal(3),
                                            new VariableLocal(5),
                                            new VariableAttr((AttrRef)attr[96])
                                        }),
                                        false)
                                }))
                        }),
                        new ActionList(Cache.c2.ea576))
                }),
            new EventHandler(
                "evOkButton",
                (Type[])null,
                0,
                new Expr[] {
                    new ActionSend((AttrRef)new AttrRefWithIndex(91,175,7,ValueInt.valueInt1), "UpdatePrInput", new Expr[0])
                }),
            new EventHandler(
                "Button",
                (Type[])null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind[] {
                            new LocBind(0, new VariableAttr((AttrRef)attr[29])),
                            new LocBind(0, new ExprSelect(
                                new ExprAddInt(new VariableAttr((AttrRef)attr[63]), ValueInt.valueInt1),
                                new VariableAttr((AttrRef)attr[70])))
                        },
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), Cache.c16.i7832),
                                new ActionList(new Expr[] {
                                    new ExprIf(
                                        new VariableLocal(1),
                                        new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[29], ValueInt.valueInt1, false)}),
                                        new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[29], ValueInt.valueInt3, false)}))
                                }),
                                new ActionList(new Expr[] {
                                    new ExprIf(
                                        new ExprEqqInt(new VariableLocal(0), Cache.c16.i7906),
                                        new ActionList(new Expr[] {
                                            new ExprExtFun("EndlessMerge", Type.typeBool, new Expr[] {
                                                ValueInt.valueInt1,
                                                Cache.c7.s3153,
                                                Cache.c16.s7907,
                                                Cache.c7.s3155
                                            }, Cache.c7.ta3156)
                                        }),
                                        new ActionList(Cache.c2.ea576))
                                }))
                        }))
                }),
            new EventHandler(
                "evDoubleClick",
                new Type[] {Type.typeString},
                1,
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString(new VariableLocal(0), Cache.c7.s3153),
                            new VariableAttr((AttrRef)attr[38])),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new ExprAnythingIn(new ExprSelect(
                                    new ExprAddInt(new VariableAttr((AttrRef)attr[63]), ValueInt.valueInt1),
                                    new VariableAttr((AttrRef)attr[65]))),
                                new ActionList(new Expr[] {
                                    new ExprIf(
                                        new ExprEqqString(
                                            new ExprSelect(
                                                new ExprAddInt(new VariableAttr((AttrRef)attr[63]), ValueInt.valueInt1),
                                                new VariableAttr((AttrRef)attr[65])),
                                            Cache.c11.s5395),
                                        new ActionList(new Expr[] {
                                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
                                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c16.s7830, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
                                        }),
                                        new ActionList(new Expr[] {
                                            new ExprIf(
                                                new ExprEqqString(
                                                    new ExprSelect(
                                                        new ExprAddInt(new VariableAttr((AttrRef)attr[63]), ValueInt.valueInt1),
                                                        new VariableAttr((AttrRef)attr[65])),
                                                    Cache.c11.s5383),
                                                new ActionList(new Expr[] {
                                                    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
                                                    new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c12.s5825, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
                                                }),
                                                new ActionList(Cache.c2.ea576))
                                        }))
                                }),
                                new ActionList(Cache.c2.ea576))
                        }),
                        new ActionList(Cache.c2.ea576))
                })
        };

        /* Attribute: 25 - FirstAttrNo */
        attr[25].setExpr(1);
        /* Attribute: 26 - LastAttrNo */
        attr[26].setExpr(2);
        /* Attribute: 27 - PageIsVisible */
        attr[27].setExpr(ValueNothing.valueNothing);
        // A change of PageIsVisible notifies ChangeCurrFieldOnOpen (attr35), whose restriction
        // acts only while this attribute is true.
        attr[27].setObserver((AttrRef)attr[35]);
        /* Attribute: 28 - PageIsFocused */
        attr[28].setExpr(ValueNothing.valueNothing);
        /* Attribute: 29 - CurrField */
        attr[29].setExpr(ValueNothing.valueNothing);
        /* Attribute: 30 - nr */
        attr[30].setExpr(1);
        /* Attribute: 31 - FieldNotes */
        attr[31].setExpr(new ExprList(new Expr[0]));
        /* Attribute: 32 - R75Import */
        attr[32].setExpr(0);
        // Felt250 (attr51) must observe R75Import because its restriction reads it.
        attr[32].setObserver((AttrRef)attr[51]);
        /* Attribute: 33 - EngangsBeloebDFN */
        attr[33].setExpr(new ExprList(new Expr[0]));
        // EngangsDFN (attr34) filters this list down to entries equal to attr16 and tests the
        // length against 0. A list holding attr16's string once gives length 1 and so true; an
        // empty list gives false.
        attr[33].setObserver((AttrRef)attr[34]);
        /* Attribute: 34 - EngangsDFN */
        attr[34].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new VariableAttr((AttrRef)attr[16]), new VariableLocal(0)), new VariableLocal(0), new VariableAttr((AttrRef)attr[33]), false)), ValueInt.valueInt0));
        // These six attributes are notified whenever EngangsDFN changes.
        attr[34].setObserver(new AttrRef[]{attr[132], attr[126], attr[120], attr[134], attr[128], attr[122]});
        /* Attribute: 35 - ChangeCurrFieldOnOpen */
        attr[35].setExpr(ValueNothing.valueNothing);
        // Runs only while IsEvalOn(1) holds and the page is visible (attr27). It reads column 70
        // at position attr63 + 1 and sets CurrField to 1 when that value is true, otherwise to 3.
        // This is the same choice the Button handler makes for one CurrField value.
        attr[35].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr((AttrRef)attr[27])),
            new Expr[] {
                new ExprLocBind(
                    new LocBind(0, new ExprSelect(
                        new ExprAddInt(new VariableAttr((AttrRef)attr[63]), ValueInt.valueInt1),
                        new VariableAttr((AttrRef)attr[70]))),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[29], ValueInt.valueInt1, false)}),
                            new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[29], ValueInt.valueInt3, false)}))
                    }))
            }));
        /* Attribute: 36 - Opdater */
        attr[36].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(91,62,7,ValueInt.valueInt1)));
        /* Attribute: 37 - SubformCreated */
        attr[37].setExpr(0);
        // SubformCreated is the second flag in Felt250's trigger, so Felt250 observes it.
        attr[37].setObserver((AttrRef)attr[51]);
        /* Attribute: 38 - PRAnvendes */
        attr[38].setExpr(new ExprAndBool(new VariableAttr((AttrRef)new AttrRefWithIndex(0,28,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(0,50,7,ValueInt.valueInt1))));
        // PRAnvendes is the AND of the (0,28) and (0,50) references. NotPRAnvendes below is not
        // its negation: it needs both references to be false, so with one true and one false both
        // attributes are false. OpenForInput depends on the (0,28) reference alone.
        attr[38].setObserver(new AttrRef[]{attr[216], attr[51], attr[65]});
        /* Attribute: 39 - NotPRAnvendes */
        attr[39].setExpr(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(0,28,7,ValueInt.valueInt1))),new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(0,50,7,ValueInt.valueInt1)))));
        /* Attribute: 40 - OpenForInput */
        attr[40].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(0,28,7,ValueInt.valueInt1))));
        /* Attribute: 41 - SkiftFraPR */
        attr[41].setExpr(0);
        // Fires whenever evaluation is on and the (0,28) reference is false, the case in which
        // OpenForInput is true. It logs through DebugMsg_11. Next it rebuilds columns 69, 90, 102,
        // 147 and 139 from Makelist_419, called with the length of attr149 and a fill of 1 or 0.
        // Column 151 comes from Makelist_413. Only that last assignment passes false as its third
        // argument.
        attr[41].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(0,28,7,ValueInt.valueInt1)))),
            new Expr[] {
                new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739, Cache.c16.s7908, ValueString.valueString0}),
                new ActionAssignColumn((AttrRef)attr[69], new ExprFun(FunUserDef.Makelist_419, new Expr[] {new ExprLength(new VariableAttr((AttrRef)attr[149])), ValueInt.New(1)}), true),
                new ActionAssignColumn((AttrRef)attr[90], new ExprFun(FunUserDef.Makelist_419, new Expr[] {new ExprLength(new VariableAttr((AttrRef)attr[149])), ValueInt.New(1)}), true),
                new ActionAssignColumn((AttrRef)attr[102], new ExprFun(FunUserDef.Makelist_419, new Expr[] {new ExprLength(new VariableAttr((AttrRef)attr[149])), ValueInt.New(1)}), true),
                new ActionAssignColumn((AttrRef)attr[147], new ExprFun(FunUserDef.Makelist_419, new Expr[] {new ExprLength(new VariableAttr((AttrRef)attr[149])), ValueInt.New(0)}), true),
                new ActionAssignColumn((AttrRef)attr[139], new ExprFun(FunUserDef.Makelist_419, new Expr[] {new ExprLength(new VariableAttr((AttrRef)attr[149])), ValueInt.New(0)}), true),
                new ActionAssignColumn((AttrRef)attr[151], new ExprFun(FunUserDef.Makelist_413, new Expr[] {new ExprLength(new VariableAttr((AttrRef)attr[149])), ValueString.valueString0}), false)
            }));
        /* Attribute: 42 - SpecifikationsData */
        attr[42].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(35,28,7,ValueInt.valueInt1)));
        // SpecifikationsData mirrors the (35,28) reference of another form and pushes every change
        // on to DataTilDenneSpecifikation.
        attr[42].setObserver((AttrRef)attr[43]);
        /* Attribute: 43 - DataTilDenneSpecifikation */
        attr[43].setExpr(new ExprForall(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprMakeDefined(new ExprEqqString(new ExprSeventh(new VariableLocal(0)), new VariableAttr((AttrRef)attr[16]))),
                    new ExprEqqInt(new ExprEighth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[17]))),
                new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprThird(new VariableLocal(0)),
                new ExprFourth(new VariableLocal(0)),
                new ExprFifth(new VariableLocal(0)),
                new ExprSixth(new VariableLocal(0)),
                new ExprSeventh(new VariableLocal(0)),
                new ExprEighth(new VariableLocal(0)),
                new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
                    new ExprInt2String(new ExprFirst(new VariableLocal(0))), Cache.c16.s7843),
                    new ExprSecond(new VariableLocal(0))), Cache.c16.s7843),
                    new ExprFourth(new VariableLocal(0)))
            }),
            new VariableAttr((AttrRef)attr[42]),
            false));
        // DataTilDenneSpecifikation keeps the rows of attr42 whose seventh field equals attr16 and
        // whose eighth equals attr17. A row must also have a non-empty fifth or sixth field. Each
        // kept row is copied with a ninth field appended: the first field as text, the separator
        // s7843, the second field, the separator again, then the fourth field. A row starting (3,
        // "a", _, "b") gets the key "3", separator, "a", separator, "b". These keys reach column
        // 151 through attr48, attr50 and attr51.
        attr[43].setObserver(new AttrRef[]{attr[48], attr[47], attr[46], attr[65]});
        /* Attribute: 44 - DataFraPRIDenneSpecifikation */
        attr[44].setExpr(new ExprForall(
            new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
            new VariableLocal(0),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef)attr[147]),
                new VariableAttr((AttrRef)attr[151]),
                new VariableAttr((AttrRef)attr[69]),
                new VariableAttr((AttrRef)attr[90]),
                new VariableAttr((AttrRef)attr[102]),
                new VariableAttr((AttrRef)attr[149])
            }),
            false));
        /* Attribute: 45 - YearUpdate */
        attr[45].setExpr(1);
        /* Attribute: 46 - TestDataTilDenneSpecifikation */
        attr[46].setExpr(ValueNothing.valueNothing);
        // TestDataTilDenneSpecifikation itself holds valueNothing. Its restriction only logs
        // attr43 as text whenever attr43 has content and evaluation is on.
        // DataFraPRIDenneSpecifikation above zips columns 147, 151, 69, 90, 102 and 149 into rows
        // and keeps those passing ExprMakeDefined on the 147 value.
        attr[46].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr((AttrRef)attr[43]))),
            new Expr[] {
                new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739, Cache.c16.s7909, new ExprAny2String(new VariableAttr((AttrRef)attr[43]))})
            }));
        /* Attribute: 47 - DataManglerIEndless */
        attr[47].setExpr(new ExprOrBool(
            new ExprNeqAny(
                new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr((AttrRef)attr[90]), new VariableAttr((AttrRef)attr[147])}), false),
                new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[43]))),
            new ExprOrBool(
                new ExprNeqAny(
                    new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr((AttrRef)attr[102]), new VariableAttr((AttrRef)attr[147])}), false),
                    new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[43]))),
                new ExprNeqAny(
                    new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr((AttrRef)attr[69]), new VariableAttr((AttrRef)attr[147])}), false),
                    new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)attr[43]))))));
        /* Attribute: 48 - PRDataTil250 */
        attr[48].setExpr(new ExprForall(
            ValueInt.New(1),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprThird(new VariableLocal(0)),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(0),
                ValueInt.New(0),
                ValueNothing.valueNothing,
                ValueNothing.valueNothing,
                new ExprFourth(new VariableLocal(0))
            }),
            new ExprZip(new Expr[] {
                new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)attr[43])),
                new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[43])),
                new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[43])),
                new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[43]))
            }),
            false));
        // PRDataTil250 turns every row of attr43 into a ten-field tuple: (third, fifth, sixth, 1,
        // 1, 0, 0, valueNothing, valueNothing, key). The key is attr43's ninth field. Felt250
        // copies the fourth and fifth fields into columns 139 and 147, and these 1s mark such rows
        // there. DataManglerIEndless (attr47) tests the reverse. It is true when the 90, 102 or 69
        // values of rows flagged in 147 differ from attr43's fifth, sixth or third fields.
        attr[48].setObserver(new AttrRef[]{attr[51], attr[50]});
        /* Attribute: 49 - Felt250ejAnparterNew */
        attr[49].setExpr(new ExprForall(
            new ExprAndBool(
                new ExprNot(new ExprFourth(new VariableLocal(0))),
                new ExprOrBool(
                    new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
                    new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprNotEmpty(new ExprThird(new VariableLocal(0)))))),
            new ExprTuple(new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprThird(new VariableLocal(0)),
                ValueInt.New(0),
                ValueInt.New(0),
                new ExprFifth(new VariableLocal(0)),
                new ExprSixth(new VariableLocal(0)),
                new ExprSeventh(new VariableLocal(0)),
                new ExprEighth(new VariableLocal(0)),
                ValueString.valueString0
            }),
            new ExprZip(new Expr[] {
                new VariableAttr((AttrRef)attr[69]),
                new VariableAttr((AttrRef)attr[90]),
                new VariableAttr((AttrRef)attr[102]),
                new VariableAttr((AttrRef)attr[139]),
                new VariableAttr((AttrRef)attr[78]),
                new VariableAttr((AttrRef)attr[84]),
                new VariableAttr((AttrRef)attr[96]),
                new VariableAttr((AttrRef)attr[105])
            }),
            false));
        // Felt250ejAnparterNew zips columns 69, 90, 102, 139, 78, 84, 96 and 105. It drops rows
        // whose 139 value is true, which are the rows PRDataTil250 supplied last time, and rows
        // whose first three values are all empty. Kept rows get 0 as the fourth and fifth fields
        // and valueString0 as the tenth. Felt250 therefore writes 0 into 139 and 147 for them,
        // while fresh PRDataTil250 rows replace the dropped ones.
        attr[49].setObserver((AttrRef)attr[50]);
        /* Attribute: 50 - AllData */
        attr[50].setExpr(new ExprConcat(new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[49]), new VariableAttr((AttrRef)attr[48])})));
        /* Attribute: 51 - Felt250 */
        attr[51].setExpr(0);
        // Rebuilds the whole table from AllData, which lists attr49's rows before attr48's. It
        // runs when evaluation is on, PRAnvendes holds, attr16 equals s1038 and the (35,16)
        // reference is false. In addition, attr48 must be non-empty, or SubformCreated or
        // R75Import must be set. It sets attr60 to the row total and writes tuple fields 1, 2, 3,
        // 4, 5, 8, 9 and 10 into 69, 90, 102, 139, 147, 96, 105 and 151. Last it sets YearUpdate
        // to 0. Two kept rows plus three PR rows give attr60 = 5 and 147 = 0, 0, 1, 1, 1.
        attr[51].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprOrBool(
                                new ExprAnythingIn(new VariableAttr((AttrRef)attr[48])),
                                new ExprOrBool(new VariableAttr((AttrRef)attr[37]), new VariableAttr((AttrRef)attr[32]))),
                            new VariableAttr((AttrRef)attr[38])),
                        new ExprEqqString(new VariableAttr((AttrRef)attr[16]), Cache.c3.s1038)),
                    new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(35,16,7,ValueInt.valueInt1))))),
            new Expr[] {
                new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {
                    Cache.c4.s1739,
                    Cache.c16.s7910,
                    new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
                        Cache.c16.s7911, new ExprAny2String(new VariableAttr((AttrRef)attr[49]))),
                        Cache.c16.s7912), new ExprAny2String(new VariableAttr((AttrRef)attr[48]))),
                        Cache.c16.s7913), new ExprAny2String(new VariableAttr((AttrRef)attr[50])))
                }),
                new ActionAssign((AttrRef)attr[60], new ExprLength(new VariableAttr((AttrRef)attr[50])), false),
                new ActionAssignColumn((AttrRef)attr[69], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[50])), false),
                new ActionAssignColumn((AttrRef)attr[90], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[50])), false),
                new ActionAssignColumn((AttrRef)attr[102], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)attr[50])), false),
                new ActionAssignColumn((AttrRef)attr[139], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[50])), false),
                new ActionAssignColumn((AttrRef)attr[147], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[50])), false),
                new ActionAssignColumn((AttrRef)attr[96], new ExprMap(new ExprEighth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[50])), false),
                new ActionAssignColumn((AttrRef)attr[105], new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[50])), false),
                new ActionAssignColumn((AttrRef)attr[151], new ExprMap(new ExprTenth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[50])), false),
                new ActionAssign((AttrRef)attr[45], ValueInt.New(0), false)
            }));
        // Attr155 sums column 102 with no decimals; attr213 copies it.
        attr[155].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[102])));
        attr[155].Decimals = 0;
        attr[155].setObserver((AttrRef)attr[213]);
        // Sums column 105 and notifies two selections in form 75.
        attr[157].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[105])));
        attr[157].Decimals = 0;
        attr[157].setObserver(new AttrRef[]{new AttrRefWithSelection(75,285,2,1),new AttrRefWithSelection(75,357,2,1)});
        // Shows attr161 when the (1,32) reference is true, else attr160.
        attr[159].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)attr[161]),new VariableAttr((AttrRef)attr[160])));
        // When attr159 is locked, the restriction writes its value into the source it currently
        // shows and then resets it to 0 with the flag true. With (1,32) false and attr159 locked
        // at 500, attr160 becomes 500.
        attr[159].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attr[159]))),
            new Expr[] {
                new ExprIf(
                    new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[161], new VariableAttr((AttrRef)attr[159]), false)}),
                    new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[160], new VariableAttr((AttrRef)attr[159]), false)})),
                new ActionAssign((AttrRef)attr[159], ValueInt.New(0), true)
            }));
        // attr160 and attr161 copy attr19 and attr20; each notifies attr159 on change.
        attr[160].setExpr(new VariableAttr((AttrRef)attr[19]));
        attr[160].setObserver((AttrRef)attr[159]);
        attr[161].setExpr(new VariableAttr((AttrRef)attr[20]));
        attr[161].setObserver((AttrRef)attr[159]);
        // Picks the (1,357) or (1,359) reference according to attr17.
        attr[163].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[17]),new VariableAttr((AttrRef)new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))));
        // Sums column 96 for two selections in form 2.
        attr[165].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[96])));
        attr[165].Decimals = 0;
        attr[165].setObserver(new AttrRef[]{new AttrRefWithSelection(2,4728,2,1),new AttrRefWithSelection(2,4718,2,1)});
        // Mirrors attr16.
        attr[167].setExpr(new VariableAttr((AttrRef)attr[16]));
        // Sums column 136. attr209 and selections in form 14 are notified, and attr209 shows the
        // sum only when attr201 is 1.
        attr[169].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[136])));
        attr[169].Decimals = 0;
        attr[169].setObserver(new AttrRef[]{attr[209],new AttrRefWithSelection(14,1183,2,7),new AttrRefWithSelection(14,1197,2,7),new AttrRefWithSelection(14,779,2,7),new AttrRefWithSelection(14,1848,2,7),new AttrRefWithSelection(14,1838,2,7),new AttrRefWithSelection(14,1836,2,7),new AttrRefWithSelection(14,1830,2,7),new AttrRefWithSelection(14,1826,2,7),new AttrRefWithSelection(14,1822,2,7),new AttrRefWithSelection(14,1181,2,7),new AttrRefWithSelection(14,1195,2,7),new AttrRefWithSelection(14,777,2,7),new AttrRefWithSelection(14,1779,2,7),new AttrRefWithSelection(14,1769,2,7),new AttrRefWithSelection(14,1767,2,7),new AttrRefWithSelection(14,1765,2,7),new AttrRefWithSelection(14,1763,2,7),new AttrRefWithSelection(14,1761,2,7),new AttrRefWithSelection(14,1757,2,7)});
        // Yields 1 when attr17 is 1 and reference 567 is 1; otherwise it yields whether attr17 is
        // 0 and reference 570 is 1. attr17 at 0 with 570 at 1 gives true. attr17 at 1 with 567 at
        // 0 gives false, since attr17 = 0 then fails. Attributes 189, 192 and 195 repeat this
        // expression.
        attr[170].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[17]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,567,7,ValueInt.valueInt1)),ValueInt.New(1))),ValueInt.New(1),new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[17]),ValueInt.New(0)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,570,7,ValueInt.valueInt1)),ValueInt.New(1)))));
        // Constant 1 for the attribute after each panel field: 171, 173, 175 and 177.
        attr[172].setExpr(1);
        attr[174].setExpr(1);
        attr[176].setExpr(1);
        attr[178].setExpr(1);
        // attr180 starts empty. attr207 tests it for content and attr181 derives from its length,
        // so both are notified, along with attr22.
        attr[180].setExpr(ValueNothing.valueNothing);
        attr[180].setObserver(new AttrRef[]{attr[207], attr[181], attr[22]});
        // The value is the string length plus one; for example, "solmeren" gives 4. An empty or
        // undefined attr180 gives whatever ExprStringLength returns, plus one.
        attr[181].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[180])),ValueInt.valueInt1));
        // The attributes after the two button fields start with no value.
        attr[183].setExpr(ValueNothing.valueNothing);
        attr[185].setExpr(ValueNothing.valueNothing);
        // True when column 147 at position attr63 + 1 is false, that is, for a row Felt250 wrote
        // from attr49 rather than attr48.
        attr[186].setExpr(new ExprMakeDefined(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[63]), ValueInt.valueInt1),new VariableAttr((AttrRef)attr[147])))));
        // attr188, attr191 and attr194 take constants, and each is followed by an attribute using
        // the test explained at attr170.
        attr[188].setExpr(Cache.c7.s3158);
        attr[189].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[17]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,567,7,ValueInt.valueInt1)),ValueInt.New(1))),ValueInt.New(1),new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[17]),ValueInt.New(0)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,570,7,ValueInt.valueInt1)),ValueInt.New(1)))));
        attr[191].setExpr(Cache.c7.s3159);
        attr[192].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[17]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,567,7,ValueInt.valueInt1)),ValueInt.New(1))),ValueInt.New(1),new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[17]),ValueInt.New(0)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,570,7,ValueInt.valueInt1)),ValueInt.New(1)))));
        attr[194].setExpr(Cache.c7.s3160);
        attr[195].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[17]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,567,7,ValueInt.valueInt1)),ValueInt.New(1))),ValueInt.New(1),new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[17]),ValueInt.New(0)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,570,7,ValueInt.valueInt1)),ValueInt.New(1)))));
        attr[197].setExpr(ValueNothing.valueNothing);
        // 1 when attr17 holds, else 2.
        attr[199].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[17]),ValueInt.valueInt1,ValueInt.valueInt2));
        // attr201, attr203 and attr205 pick one of the reference pairs 567/570, 588/592 and
        // 590/594 on attr17. All three notify 142 and 143, and attr201 also notifies 209 and 145.
        attr[201].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[17]),new VariableAttr((AttrRef)new AttrRefWithIndex(1,567,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(1,570,7,ValueInt.valueInt1))));
        attr[201].setObserver(new AttrRef[]{attr[209], attr[145], attr[142], attr[143]});
        attr[203].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[17]),new VariableAttr((AttrRef)new AttrRefWithIndex(1,588,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))));
        attr[203].setObserver(new AttrRef[]{attr[142], attr[143]});
        attr[205].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[17]),new VariableAttr((AttrRef)new AttrRefWithIndex(1,590,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))));
        attr[205].setObserver(new AttrRef[]{attr[142], attr[143]});
        // True once attr180 holds anything.
        attr[207].setExpr(new ExprAnythingIn(new VariableAttr((AttrRef)attr[180])));
        // Shows attr169's sum only when attr201 equals 1, otherwise valueNothing.
        attr[209].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[201]),ValueInt.New(1)),new VariableAttr((AttrRef)attr[169]),ValueNothing.valueNothing));
        attr[209].Decimals = 0;
        // True when reference 1058 is 1, whatever attr17 is. Otherwise it needs 1069 to be 1
        // together with 1047 when attr17 is true, or with 1052 when attr17 is false. attr17 false,
        // 1069 = 1 and 1052 = 1 give true even with 1047 at 0.
        attr[211].setExpr(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[17]),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[17])), new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)))));
        // attr134 and attr128 are notified; both also observe EngangsDFN.
        attr[211].setObserver(new AttrRef[]{attr[134], attr[128]});
        // Mirror of attr155, the sum of column 102.
        attr[213].setExpr(new VariableAttr((AttrRef)attr[155]));
        attr[213].Decimals = 0;
        // Same override pattern as attr159: it shows attr218 or attr217 on the (1,32) reference.
        // When locked, its value is written into the shown source and it resets itself to 0.
        attr[215].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)attr[218]),new VariableAttr((AttrRef)attr[217])));
        attr[215].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attr[215]))),
            new Expr[] {
                new ExprIf(
                    new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                    new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[218], new VariableAttr((AttrRef)attr[215]), false)}),
                    new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[217], new VariableAttr((AttrRef)attr[215]), false)})),
                new ActionAssign((AttrRef)attr[215], ValueInt.New(0), true)
            }));
        // Combines the two page-level parts of Felt250's trigger: attr16 equal to s1038, and
        // PRAnvendes.
        attr[216].setExpr(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef)attr[16]), Cache.c3.s1038), new VariableAttr((AttrRef)attr[38])));
        // Both sources start from the same constant s7914 and notify attr215.
        attr[217].setExpr(Cache.c16.s7914);
        attr[217].setObserver((AttrRef)attr[215]);
        attr[218].setExpr(Cache.c16.s7914);
        attr[218].setObserver((AttrRef)attr[215]);
        // attr220 is true when attr222 exceeds LargestIn_482 of a one-element list holding
        // attr226, while attr221 is not set.
        attr[220].setExpr(new ExprAndBool(
            new ExprGtInt(new VariableAttr((AttrRef)attr[222]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[226])})})),
            new ExprNot(new VariableAttr((AttrRef)attr[221]))));
        // The restriction runs on every evaluation, since its condition is the constant 1. When
        // attr220 is true, it raises attr222 to LargestIn_482 of [attr226] plus one unless attr222
        // already exceeds it, and clears attr221. It then resets attr220 to 0 with the flag true.
        attr[220].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new VariableAttr((AttrRef)attr[220]),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[222]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[226])})}))),
                            new ActionList(new Expr[] {
                                new ActionAssign((AttrRef)attr[222],
                                    new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[226])})}), ValueInt.valueInt1),
                                    false)
                            }),
                            new ActionList(Cache.c2.ea576)),
                        new ActionAssign((AttrRef)attr[221], ValueInt.New(0), false)
                    }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[221], ValueInt.New(1), false)}),
                            new ActionList(Cache.c2.ea576))
                    })),
                new ActionAssign((AttrRef)attr[220], ValueInt.New(0), true),
                new ExprIf(
                    new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                    new ActionList(new Expr[] {new ActionSend(node[219], "Set", new Expr[] {ValueInt.valueInt0})}),
                    new ActionList(Cache.c2.ea576))
            }));
        // attr221 starts at 0 and notifies attr220, which reads its negation.
        attr[221].setExpr(0);
        attr[221].setObserver((AttrRef)attr[220]);
        // attr222 starts at -1 and attr226 at 0. Each notifies both attr220 and attr224, so a
        // change on either side re-tests both.
        attr[222].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[222].setObserver(new AttrRef[]{attr[224], attr[220]});
        // Mirror of attr220 with attr222 and attr226 swapped and attr225 in place of attr221.
        attr[224].setExpr(new ExprAndBool(
            new ExprGtInt(new VariableAttr((AttrRef)attr[226]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[222])})})),
            new ExprNot(new VariableAttr((AttrRef)attr[225]))));
        // When attr224 is true, attr226 rises to LargestIn_482 of [attr222] plus one unless it
        // already exceeds it. attr225 is cleared and attr224 reset to 0.
        attr[224].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new VariableAttr((AttrRef)attr[224]),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[226]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[222])})}))),
                            new ActionList(new Expr[] {
                                new ActionAssign((AttrRef)attr[226],
                                    new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr((AttrRef)attr[222])})}), ValueInt.valueInt1),
                                    false)
                            }),
                            new ActionList(Cache.c2.ea576)),
                        new ActionAssign((AttrRef)attr[225], ValueInt.New(0), false)
                    }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[225], ValueInt.New(1), false)}),
                            new ActionList(Cache.c2.ea576))
                    })),
                new ActionAssign((AttrRef)attr[224], ValueInt.New(0), true),
                new ExprIf(
                    new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                    new ActionList(new Expr[] {new ActionSend(node[223], "Set", new Expr[] {ValueInt.valueInt0})}),
                    new ActionList(Cache.c2.ea576))
            }));
        // attr225 starts at 0 and notifies attr224.
        attr[225].setExpr(0);
        attr[225].setObserver((AttrRef)attr[224]);
        attr[226].setExpr(0);
        attr[226].setObserver(new AttrRef[]{attr[224], attr[220]});
        // Sums column 90 with no decimals for selections in forms 2 and 51.
        attr[228].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[90])));
        attr[228].Decimals = 0;
        attr[228].setObserver(new AttrRef[]{new AttrRefWithSelection(2,2405,2,7),new AttrRefWithSelection(2,2335,2,7),new AttrRefWithSelection(51,68,2,7),new AttrRefWithSelection(51,63,2,7),new AttrRefWithSelection(2,4573,2,7),new AttrRefWithSelection(2,4512,2,7),new AttrRefWithSelection(2,3435,2,7),new AttrRefWithSelection(2,1503,2,7),new AttrRefWithSelection(2,4578,2,7),new AttrRefWithSelection(2,4517,2,7),new AttrRefWithSelection(2,3431,2,7),new AttrRefWithSelection(2,1521,2,7),new AttrRefWithSelection(2,1576,2,7),new AttrRefWithSelection(2,486,2,7),new AttrRefWithSelection(2,4066,2,7),new AttrRefWithSelection(2,1160,2,7),new AttrRefWithSelection(2,4152,2,7),new AttrRefWithSelection(2,5606,2,7),new AttrRefWithSelection(2,5363,2,7),new AttrRefWithSelection(2,1572,2,7),new AttrRefWithSelection(2,515,2,7),new AttrRefWithSelection(2,4092,2,7),new AttrRefWithSelection(2,1156,2,7),new AttrRefWithSelection(2,4180,2,7),new AttrRefWithSelection(2,5643,2,7),new AttrRefWithSelection(2,5391,2,7)});
        // Mirrors attr9.
        attr[230].setExpr(new VariableAttr((AttrRef)attr[9]));
        // The expression compares the literals 0 and 1, so it depends on no attribute, and no
        // observer is set for it.
        attr[231].setExpr(new ExprEqqInt(ValueInt.New(0), ValueInt.New(1)));
        ((Attr)subNode[0]).setExpr(25);
        ((Attr)subNode[1]).setExpr(231);
    }
}
