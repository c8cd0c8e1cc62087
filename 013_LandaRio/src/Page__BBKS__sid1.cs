/// <summary>
/// Declares one form page as a tree of nodes and, in buildRef, sets up the attributes it owns in
/// the form-wide formRoot.attr array. The constructors build 44 subnodes: plain attributes, three
/// groups and a series of fields. Each subnode is tagged with a global attribute number between 26
/// and 116, so the page spans attributes 26 through 117. buildRef runs after construction. It lets
/// the base class and every subnode build their references first, then installs the page's own
/// expressions, restrictions and observer links. Observer lists tie each attribute to others, some
/// outside this page, and include the attributes whose expressions read it.
/// </summary>
public class Page__BBKS__sid1: LandaRio.Delf.Base.Page {
    public Page__BBKS__sid1() {
        // Only logs the class name; it creates no subnodes and leaves the attribute range unset.
        System.Console.WriteLine("Loading Page__BBKS__sid1");
    }

    /// <summary>
    /// Single-name form: it delegates to the array constructor with null names, so all subnodes
    /// exist first, then wraps the name in a one-element array and records the attribute range.
    /// </summary>
    public Page__BBKS__sid1(LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        System.String    name,
        int nodeNo)
        : this(formRoot, parent, (System.String[])null, nodeNo) {
        System.String[] array = {
            name
            };
        // Assigned after the chained constructor has finished, so the base constructor received
        // null rather than this array.
        this.name = array;
        // 26 is the number given to the first subnode (FirstAttrNo), and 117 is the last attribute
        // buildRef sets, one above the final field's number 116.
        firstAttrNo = 26;
        lastAttrNo = 117;
    }

    /// <summary>
    /// Builds the fixed subnode table. The number passed to each node is its global attribute
    /// index, rising from 26 with no two nodes sharing one. This form does not set firstAttrNo or
    /// lastAttrNo itself.
    /// </summary>
    public Page__BBKS__sid1(LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        System.String[]  names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The length must match the 44 assignments below, since buildRef calls buildRef on every
        // slot up to Length and a null slot would throw.
        subNode = new LandaRio.Delf.Base.Section[44];
        // FirstAttrNo and LastAttrNo pass a trailing 1 and 2, the same values buildRef later gives
        // argAttr[26] and argAttr[27] through setExpr.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 27, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 28, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 30, LandaRio.Delf.Base.Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO with a trailing 1, and buildRef also sets
        // argAttr[31] to 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kommun", 33, LandaRio.Delf.Base.Type.typeString);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Församling", 34, LandaRio.Delf.Base.Type.typeString);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "LänsKommFörskod", 35, LandaRio.Delf.Base.Type.typeString);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "Klimatzon", 36, LandaRio.Delf.Base.Type.typeShare);
        // Kommuninfo and Kommun_skatt take their types from Cache.c10, and buildRef makes both of
        // them three-part tuples.
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kommuninfo", 37, Cache.c10.t4580);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kommun_skatt", 38, Cache.c10.t4581);
        // Groups get only a starting number. The gaps to the next number (39, 46, 51, 58) leave
        // room for attributes inside each group, several of which buildRef reads or links, such as
        // 43, 45, 48, 50, 53 and 57.
        subNode[13] = new Group__BBKS__sid1__Kommunalskatt(formRoot, this, "Kommunalskatt", 39);
        subNode[14] = new Group__BBKS__sid1__ToggleBoendekostnad(formRoot, this, "ToggleBoendekostnad", 46);
        subNode[15] = new Group__BBKS__sid1__ToggleFastighet(formRoot, this, "ToggleFastighet", 51);
        // Fields from here on get a name entry from Cache.c1 and a starting number. buildRef
        // configures the attribute just above many of these numbers, for example 59 for 58 and 64
        // for 63.
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f14, 58);
        // The date field starts at 60 and the next node at 63. buildRef puts the date checks on 61
        // and the flag they share on 62.
        subNode[17] = new Field__VillkoradDate(formRoot, this, Cache.c1.f42, 60);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 63);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 65);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 67);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 69);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 71);
        // Has an extra argument 0. This field reaches up to 75, and buildRef makes 75 a copy of
        // attribute 57.
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 73, 0);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 76);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f89, 78);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 80);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 82);
        subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 84);
        // These eight fields get inline name arrays instead of Cache entries. buildRef makes their
        // attributes (87 to 101, odd numbers) copies of attributes elsewhere in the form.
        subNode[29] = new Field__StandardCurrency(formRoot, this, new System.String[] {
          "F26", "AnnanInkomstAvTjänst1", ""
          }, 86);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new System.String[] {
          "F27", "Kapital1", ""
          }, 88);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new System.String[] {
          "F28", "Aktiv1", ""
          }, 90);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new System.String[] {
          "F29", "Passiv1", ""
          }, 92);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new System.String[] {
          "F30", "AnnanInkomstAvTjänst2", ""
          }, 94);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new System.String[] {
          "F31", "Kapital2", ""
          }, 96);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new System.String[] {
          "F32", "Aktiv2", ""
          }, 98);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new System.String[] {
          "F33", "Passiv2", ""
          }, 100);
        subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 102);
        subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 104);
        subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 106);
        // Field___ArsAmount with flag true starts at 108. buildRef puts three restrictions on 109
        // and fixes 110 and 111.
        subNode[40] = new Field___ArsAmount(formRoot, this, Cache.c1.f20, 108, true);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f21, 112);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f49, 114);
        // Last subnode, at 116. Attribute 117, the top of the page range, follows it.
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f22, 116);
    }

    /// <summary>
    /// formRoot.attr must already hold every index used here, including ones beyond this page such
    /// as 22, 128 to 135, 148 to 168, 220, 241 to 307, 489 and 493.
    /// </summary>
    public override void buildRef() {
        // argAttr is the form-wide attribute array, indexed by the global numbers passed to nodes
        // in the constructor.
        LandaRio.Delf.Base.Attr    [] argAttr  = formRoot.attr;
        LandaRio.Delf.Base.Section[] argNode = formRoot.node;
        // Called first on every call, including repeated ones.
        initSubNodeHash();
        // The flag keeps a repeated call from redoing the base class setup. Subnodes and the
        // assignments below still rerun each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Subnodes are built before the page-level assignments below, so on any attribute both
        // touch, the page's call comes last.
        for (int i = 0; i < subNode. Length; i++) {
            subNode[i].buildRef();
        }

        // FirstAttrNo;
        argAttr[26].setExpr(1);
        // LastAttrNo;
        argAttr[27].setExpr(2);
        // PageIsVisible;
        argAttr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // PageIsFocused;
        argAttr[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // CurrField;
        argAttr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // nr;
        argAttr[31].setExpr(1);
        // FieldNotes;
        argAttr[32].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Kommun=Tuple_1(Kommuninfo);
        argAttr[33].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(argAttr[37])));
        // Attribute 43 lies inside the Kommunalskatt group's number range (39 to 45).
        argAttr[33].setObserver(argAttr[43]);
        // Församling=Tuple_2(Kommuninfo);
        argAttr[34].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(argAttr[37])));
        // Attribute 45 lies in the same Kommunalskatt range as 43.
        argAttr[34].setObserver(argAttr[45]);
        // LänsKommFörskod=Tuple_3(Kommuninfo);
        argAttr[35].setExpr(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableAttr(argAttr[37])));
        // Klimatzon;
        argAttr[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Kommuninfo;
        argAttr[37].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing
              }));
        {
            // Kommuninfo starts as a tuple of three Nothing values. Its observers are exactly the
            // three attributes that take its first, second and third part (33, 34, 35), listed in
            // reverse order.
            LandaRio.Delf.Base.Attr[] list = {
              argAttr[35], argAttr[34], argAttr[33]
              };
            argAttr[37].setObserver(list);
        }
        // Kommun_skatt;
        argAttr[38].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
              Cache.c1.f59, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing
              }));
        {
            // Kommun_skatt is a tuple of Cache.c1.f59 and two Nothing values. Every one of its
            // observers lies beyond this page, in 128 to 135.
            LandaRio.Delf.Base.Attr[] list = {
              argAttr[135], argAttr[134], argAttr[132], argAttr[131], argAttr[130], argAttr[128]
              };
            argAttr[38].setObserver(list);
        }
        // Attribute 59, just above field 58, picks between two strings on attribute 50. For
        // example, 50 = 1 gives c11.s5242 and any other value gives c11.s5243.
        argAttr[59].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.VariableAttr(argAttr[50]), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c11.s5242, Cache.c11.s5243));
        // The date attribute starts empty, and both of its restrictions apply only when something
        // is entered (ExprAnythingIn).
        argAttr[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // First restriction: if DateOk rejects the entered value, Msg shows c1.s26 to s28 and the
        // date is cleared. Second: a valid date whose year differs from both c1.i141 and c3.i1406
        // runs two actions. One is an ExprIf on (NOT 0 OR attribute 62) AND 1; its then-branch
        // shows a message built from both years and sets 62 to 0, and its else-branch runs
        // c1.ea33. The other is an ExprIf on the constant 1 whose then-branch clears 61.
        argAttr[61].setRestriction(
            new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new
                        LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",
                            LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(argAttr[61])
                            }, Cache.c1.ta25)),
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(argAttr[61]))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] {
                            Cache.c1.s26, Cache.c1.s27, Cache.c1.s28
                        }, Cache.c1.ta29),
                    new LandaRio.Delf.Base.ActionAssign(
                        argAttr[61], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }),
            new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("DateOk",
                            LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(argAttr[61])
                            }, Cache.c1.ta25),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(argAttr[61]))),
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNeqInt(new
                            LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(argAttr[61])),
                            Cache.c1.i141),
                        new LandaRio.Delf.Base.ExprNeqInt(new
                            LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(argAttr[61])),
                            Cache.c3.i1406))
                ),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new
                                LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),
                                new LandaRio.Delf.Base.VariableAttr(argAttr[62])),
                            LandaRio.Delf.Base.ValueInt.New(1)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg",
                                LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s26, new LandaRio.Delf.Base.ExprAddString(
                                        new LandaRio.Delf.Base.ExprAddString(
                                            new LandaRio.Delf.Base.ExprAddString(
                                                new LandaRio.Delf.Base.ExprAddString(
                                                    Cache.c11.s5244, new LandaRio.Delf.Base.ExprInt2String(
                                                        Cache.c1.i141)),
                                                Cache.c11.s5245),
                                            new LandaRio.Delf.Base.ExprInt2String(Cache.c3.i1406)),
                                        Cache.c10.s4825),
                                    Cache.c10.s4521
                                }, Cache.c1.ta29),
                            new LandaRio.Delf.Base.ActionAssign(argAttr[62],
                                LandaRio.Delf.Base.ValueInt.New(0), false)
                        }),
                        new LandaRio.Delf.Base.ActionList(
                            Cache.c1.ea33)),
                    new LandaRio.Delf.Base.ExprIf(
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                argAttr[61], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        }),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(
                                        argAttr[61], LandaRio.Delf.Base.ValueInt.New(0), true)
                                }),
                                new LandaRio.Delf.Base.ActionList(
                                    Cache.c1.ea33))
                        }))
                }));
        {
            // The observers of 61 include 62, whose restriction reads the year of 61, plus three
            // attributes outside the page.
            LandaRio.Delf.Base.Attr[] list = {
              argAttr[303], argAttr[243], argAttr[241], argAttr[62]
              };
            argAttr[61].setObserver(list);
        }
        // Flag starting at 1. Its restriction sets it to 0 when 61 is empty or its year equals
        // c1.i141 or c3.i1406. For example, a year equal to c1.i141 fails the first NeqInt, so
        // NOT(AND) is true and 62 becomes 0.
        argAttr[62].setExpr(1);
        argAttr[62].setRestriction(
            new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new
                    LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(argAttr[61]))), new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqInt(new
                                LandaRio.Delf.Base.ExprYear(
                                    new LandaRio.Delf.Base.VariableAttr(argAttr[61])), Cache.c1.i141),
                            new LandaRio.Delf.Base.ExprNeqInt(
                                new LandaRio.Delf.Base.ExprYear(
                                    new LandaRio.Delf.Base.VariableAttr(argAttr[61])),
                                Cache.c3.i1406)))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        argAttr[62], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
        // The currency attributes above each currency field start empty with Decimals 0 and differ
        // only in their observers. 64 links to 271 and 305, 66 to 307, 68 and 70 to 271, and 72,
        // 74 and 77 to 489.
        argAttr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        argAttr[64].Decimals = 0;
        {
            LandaRio.Delf.Base.Attr[] list = {
              argAttr[271], argAttr[305]
              };
            argAttr[64].setObserver(list);
        }
        argAttr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        argAttr[66].Decimals = 0;
        argAttr[66].setObserver(argAttr[307]);
        argAttr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        argAttr[68].Decimals = 0;
        {
            LandaRio.Delf.Base.Attr[] list = {
              argAttr[271]
              };
            argAttr[68].setObserver(list);
        }
        argAttr[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        argAttr[70].Decimals = 0;
        {
            LandaRio.Delf.Base.Attr[] list = {
              argAttr[271]
              };
            argAttr[70].setObserver(list);
        }
        argAttr[72].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        argAttr[72].Decimals = 0;
        argAttr[72].setObserver(argAttr[489]);
        argAttr[74].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        argAttr[74].Decimals = 0;
        argAttr[74].setObserver(argAttr[489]);
        // 75 copies attribute 57, which lies in the ToggleFastighet group range (51 to 57).
        argAttr[75].setExpr(new LandaRio.Delf.Base.VariableAttr(argAttr[57]));
        argAttr[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        argAttr[77].Decimals = 0;
        argAttr[77].setObserver(argAttr[489]);
        // The same two-way string choice as attribute 59, switched on attribute 53 instead of 50.
        argAttr[79].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.VariableAttr(argAttr[53]), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c11.s5152, Cache.c11.s5153));
        // 81 starts empty with no observer link.
        argAttr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        argAttr[81].Decimals = 0;
        // Has three cases on attributes 48, 50 and 57. With 48 = 1 and 50 = 0 it gives Nothing.
        // With 50 = 1, 48 = 0 and 57 = 0 it gives c11.i5160. Anything else, such as 48 = 1 with 50
        // = 1, or 57 = 1, also gives Nothing.
        argAttr[83].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(argAttr[48]), LandaRio.Delf.Base.ValueInt.New(1)),
                  new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(argAttr[50]),
                      LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new
                                                  LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new
                                                          LandaRio.Delf.Base.ExprEqqInt(
                                                              new LandaRio.Delf.Base.VariableAttr(
                                                                  argAttr[50]), LandaRio.Delf.Base.ValueInt.New(1)),
                                                          new LandaRio.Delf.Base.ExprEqqInt(
                                                              new LandaRio.Delf.Base.VariableAttr(argAttr[48]),
                                                              LandaRio.Delf.Base.ValueInt.New(0))),
                                                      new
                                                      LandaRio.Delf.Base.ExprEqqInt(
                                                          new LandaRio.Delf.Base.VariableAttr(argAttr[57]),
                                                          LandaRio.Delf.Base.ValueInt.New(0))), Cache.c11.i5160, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // Rounded to whole units and linked to 271, like 64, 68 and 70.
        argAttr[83].Decimals = 0;
        argAttr[83].setObserver(argAttr[271]);
        // The button attributes (85, 103, 105, 107) start as Nothing and get no observers.
        argAttr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Each inline-named field copies another attribute with no decimals. The sources do not
        // follow field order: F26 (87) reads 220 and F30 (95) reads 148, while the rest read 158
        // to 168.
        argAttr[87].setExpr(new LandaRio.Delf.Base.VariableAttr(argAttr[220]));
        argAttr[87].Decimals = 0;
        argAttr[89].setExpr(new LandaRio.Delf.Base.VariableAttr(argAttr[158]));
        argAttr[89].Decimals = 0;
        argAttr[91].setExpr(new LandaRio.Delf.Base.VariableAttr(argAttr[162]));
        argAttr[91].Decimals = 0;
        argAttr[93].setExpr(new LandaRio.Delf.Base.VariableAttr(argAttr[166]));
        argAttr[93].Decimals = 0;
        argAttr[95].setExpr(new LandaRio.Delf.Base.VariableAttr(argAttr[148]));
        argAttr[95].Decimals = 0;
        argAttr[97].setExpr(new LandaRio.Delf.Base.VariableAttr(argAttr[160]));
        argAttr[97].Decimals = 0;
        argAttr[99].setExpr(new LandaRio.Delf.Base.VariableAttr(argAttr[164]));
        argAttr[99].Decimals = 0;
        argAttr[101].setExpr(new LandaRio.Delf.Base.VariableAttr(argAttr[168]));
        argAttr[101].Decimals = 0;
        argAttr[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        argAttr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        argAttr[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 109, inside the Field___ArsAmount that starts at 108, starts empty and then
        // gets three restrictions.
        argAttr[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        {
            // The first two restrictions raise an entered value. A value from c1.i260 to c1.i384
            // inclusive gains c1.i385, and a value from 0 up to but not including c1.i260 gains
            // 2000; for example, 5 becomes 2005 when 5 is below c1.i260. The third restriction
            // shows Msg with c1.s143 and c1.s450 and clears the value in two cases: an entered
            // value that is negative or strictly between c1.i384 and c1.i385, or any value above
            // 2000 plus c1.i260.
            LandaRio.Delf.Base.Restriction[] list = {
              new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new
                      LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(argAttr[109])),
                      new LandaRio.Delf.Base.ExprAndBool(
                          new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(argAttr[109]),
                              Cache.c1.i260),
                          new LandaRio.Delf.Base.ExprLeInt(
                              new LandaRio.Delf.Base.VariableAttr(argAttr[109]), Cache.c1.i384))),
                  new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(argAttr[109],
                          new LandaRio.Delf.Base.ExprAddInt(
                              new LandaRio.Delf.Base.VariableAttr(argAttr[109]), Cache.c1.i385),
                          false)
                  }),
              new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new
                      LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(argAttr[109])),
                      new LandaRio.Delf.Base.ExprAndBool(
                          new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(argAttr[109]),
                              LandaRio.Delf.Base.ValueInt.valueInt0),
                          new LandaRio.Delf.Base.ExprLtInt(
                              new LandaRio.Delf.Base.VariableAttr(argAttr[109]), Cache.c1.i260))),
                  new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(argAttr[109],
                          new LandaRio.Delf.Base.ExprAddInt(
                              new LandaRio.Delf.Base.VariableAttr(argAttr[109]), LandaRio.Delf.Base.ValueInt.valueInt2000),
                          false)
                  }),
              new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new
                      LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(
                              new LandaRio.Delf.Base.VariableAttr(argAttr[109])), new LandaRio.Delf.Base.ExprOrBool(
                              new LandaRio.Delf.Base.ExprAndBool(
                                  new LandaRio.Delf.Base.ExprLtInt(
                                      new LandaRio.Delf.Base.VariableAttr(argAttr[109]), Cache.c1.i385),
                                  new LandaRio.Delf.Base.ExprGtInt(
                                      new LandaRio.Delf.Base.VariableAttr(argAttr[109]), Cache.c1.i384)),
                              new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(argAttr[109]),
                                  LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(
                          new LandaRio.Delf.Base.VariableAttr(argAttr[109]),
                          new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i260))),
                  new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ExprExtFun("Msg",
                          LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                              Cache.c1.s143, Cache.c1.s450, LandaRio.Delf.Base.ValueString.valueString0
                          }, Cache.c1.ta29),
                      new LandaRio.Delf.Base.ActionAssign(
                          argAttr[109], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                  })
            };
            // The three restrictions are handed over as one array, in the order listed above.
            argAttr[109].setRestriction(list);
        }
        {
            LandaRio.Delf.Base.Attr[] list = {
              argAttr[493]
              };
            // Observer 493 lies outside this page's range.
            argAttr[109].setObserver(list);
        }
        // 110 is true when attribute 53 equals 1, the same test that picks the string for 79.
        argAttr[110].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(argAttr[53]),
                LandaRio.Delf.Base.ValueInt.New(1)));
        // 111 is fixed at 1.
        argAttr[111].setExpr(1);
        argAttr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 113 is linked to attribute 22, which lies below this page's range.
        argAttr[113].setObserver(argAttr[22]);
        argAttr[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 117 starts empty. The two closing statements then cast the FirstAttrNo and LastAttrNo
        // subnodes back to Attr and set them to 26 and 117, the range the single-name constructor
        // records.
        argAttr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(26);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(117);
    }
}
