/*
 * Builds one page of a form as a tree of child nodes, then attaches formulas, validation rules,
 * rounding and change links to entries of the form-wide attribute table. The constructor creates
 * 67 children (attributes, groups and fields) and gives each a number in formRoot's shared
 * numbering. The single-name constructor records 23 and 342 as the page's first and last attribute
 * numbers. buildRef needs the children to exist, so it runs after construction: it first lets
 * every child bind itself, then configures formRoot.attr entries in that range, reaching values
 * elsewhere in the form through AttrRefWithIndex and AttrRefWithSelection. Two running totals,
 * attr[322] and attr[328], are built from sums and sourced values, and each of those inputs names
 * its total as an observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// subNode keeps the children in constructor order. buildRef depends on indices 0 and 1 being Attr,
/// because it casts them.
/// </summary>
public class Page__B1084S__sid1 : Page {

    /// <summary>
    /// Only logs a load message. It builds no children and sets no attribute range.
    /// </summary>
    public Page__B1084S__sid1() {
        Console.WriteLine("Loading Page__B1084S__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with a null array, so all 67 children are built first and
    /// base receives null names. Only afterwards is the name stored and the 23 to 342 range
    /// recorded. The (String[]) cast picks the array overload; a bare null would be ambiguous
    /// between the String and String[] constructors.
    /// </summary>
    public Page__B1084S__sid1(Form formRoot, Section parent,
                        String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        
        // Set after the chained call because that call had to pass null, so the base constructor
        // never saw this name.
        this.name = new String[]{name};
        // 23 and 342 match the first and last attr indices that buildRef configures. They are also
        // the values buildRef finally writes into subNode[0] and subNode[1]. The array constructor
        // does not set firstAttrNo or lastAttrNo itself.
        firstAttrNo = 23;
        lastAttrNo = 342;
    }

    /// <summary>
    /// Builds the children in a fixed order. The number passed last to each is its position in
    /// formRoot's numbering, and buildRef addresses attr and node entries by those same numbers.
    /// </summary>
    public Page__B1084S__sid1(Form formRoot, Section parent,
                        String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        // Sized for exactly the 67 assignments below, indices 0 to 66. Adding a child means
        // growing this length, because buildRef walks every slot and calls buildRef on each.
        subNode = new Section[67];
        // The eight Attr children take numbers 23 to 30, the same indices buildRef later sets
        // through attr[23] to attr[30].
        subNode[0] = new Attr(
            formRoot, this, "FirstAttrNo", 23, Type.typeInt, 1
        );
        subNode[1] = new Attr(
            formRoot, this, "LastAttrNo", 24, Type.typeInt, 2
        );
        subNode[2] = new Attr(
            formRoot, this, "PageIsVisible", 25, Type.typeBool
        );
        subNode[3] = new Attr(
            formRoot, this, "PageIsFocused", 26, Type.typeBool
        );
        subNode[4] = new Attr(
            formRoot, this, "CurrField", 27, Type.typeInt
        );
        subNode[5] = new Attr(
            formRoot, this, "nr", 28, TypeUserDef.tPAGENO(), 1
        );
        subNode[6] = new Attr(
            formRoot, this, "FieldNotes", 29, Cache.c1.t19
        );
        subNode[7] = new Attr(
            formRoot, this, "Transfers", 30, Cache.c1.t21
        );
        // Group children start at 31. The gap to the next group's number, e.g. 116 - 31 = 85,
        // spans numbers such as attr[69] and attr[83] that buildRef sums.
        subNode[8] = new Group__B1084S__sid1__Get1084Forms(
            formRoot, this, "Get1084Forms", 31
        );
        subNode[9] = new Group__B1084S__sid1__Get1084LForms(
            formRoot, this, "Get1084LForms", 116
        );
        subNode[10] = new Group__B1084S__sid1__GetKommune(
            formRoot, this, "GetKommune", 159
        );
        subNode[11] = new Group__B1084S__sid1__GetLand(
            formRoot, this, "GetLand", 162
        );
        subNode[12] = new Group__B1084S__sid1__NummeringSaldoNr(
            formRoot, this, "NummeringSaldoNr", 208
        );
        subNode[13] = new Group__B1084S__sid1__Opprett1084(
            formRoot, this, "Opprett1084", 221
        );
        subNode[14] = new Group__B1084S__sid1__Opprett1084L(
            formRoot, this, "Opprett1084L", 224
        );
        subNode[15] = new Group__B1084S__sid1__Rediger1084(
            formRoot, this, "Rediger1084", 227
        );
        subNode[16] = new Group__B1084S__sid1__Rediger1084L(
            formRoot, this, "Rediger1084L", 231
        );
        subNode[17] = new Group__B1084S__sid1__Slett1084(
            formRoot, this, "Slett1084", 235
        );
        subNode[18] = new Group__B1084S__sid1__Slett1084L(
            formRoot, this, "Slett1084L", 239
        );
        // Fields start at 243. Most take two numbers, and buildRef configures the entry just after
        // each field's own number: 243 leads to attr[244], 246 to attr[247], 248 to attr[249].
        subNode[19] = new Field__VillkoradString(
            formRoot, this, Cache.c1.f113, 243
        );
        subNode[20] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f495, 246
        );
        subNode[21] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f496, 248
        );
        subNode[22] = new Field__StandardString(
            formRoot, this, new String[]{"F102", "", "1"}, 250
        );
        subNode[23] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f468, 252
        );
        subNode[24] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f469, 254
        );
        subNode[25] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f470, 256
        );
        subNode[26] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f357, 258
        );
        // This button takes three numbers, 260 to 262. buildRef sets both attr[261] and attr[262],
        // so the next field starts at 263.
        subNode[27] = new Field__StandardButton(
            formRoot, this, Cache.c1.f233, 260, 0
        );
        subNode[28] = new Field__StandardCurrency(
            formRoot, this, Cache.c2.f500, 263
        );
        subNode[29] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f322, 265
        );
        subNode[30] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f122, 267
        );
        subNode[31] = new Field__StandardSSN(
            formRoot, this, new String[]{"F2", "", "26"}, 269
        );
        subNode[32] = new Field__StandardString(
            formRoot, this, new String[]{"F3", "", "15"}, 271
        );
        subNode[33] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f107, 273
        );
        subNode[34] = new Field__StandardCurrency(
            formRoot, this, Cache.c4.f1578, 275
        );
        subNode[35] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f108, 277
        );
        subNode[36] = new Field__StandardString(
            formRoot, this, Cache.c1.f110, 279
        );
        subNode[37] = new Field__StandardString(
            formRoot, this, new String[]{"F6", "", "6673"}, 281
        );
        subNode[38] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f207, 283
        );
        subNode[39] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f208, 285
        );
        subNode[40] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f53, 287
        );
        subNode[41] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f137, 289
        );
        subNode[42] = new Field__StandardString(
            formRoot, this, new String[]{"F7", "", "6674"}, 291
        );
        subNode[43] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f14, 293
        );
        subNode[44] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f15, 295
        );
        subNode[45] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f241, 297
        );
        subNode[46] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f242, 299
        );
        subNode[47] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f138, 301
        );
        subNode[48] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f210, 303
        );
        // node[305], the number given here, is the target of the Set message in attr[306]'s
        // restriction. The field and that rule are tied only by this number.
        subNode[49] = new Field__RadioOmLockedString(
            formRoot, this, new String[]{"F76", "", "19895"}, 305
        );
        subNode[50] = new Field__RadioOmLockedString(
            formRoot, this, Cache.c1.f212, 307
        );
        subNode[51] = new Field__StandardString(
            formRoot, this, new String[]{"F78", "", "19413"}, 309
        );
        // Takes three numbers. buildRef puts the date in attr[312] and a flag in attr[313], and
        // the next field starts at 314.
        subNode[52] = new Field__VillkoradDate(
            formRoot, this, Cache.c1.f214, 311
        );
        subNode[53] = new Field__StandardEnclNo(
            formRoot, this, Cache.c1.f215, 314
        );
        subNode[54] = new Field__StandardString(
            formRoot, this, Cache.c2.f674, 316
        );
        // Also three numbers. buildRef leaves attr[319] empty and derives attr[320] from its
        // length.
        subNode[55] = new Field__StandardMemo(
            formRoot, this, Cache.c1.f73, 318
        );
        subNode[56] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f353, 321
        );
        subNode[57] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f354, 323
        );
        subNode[58] = new Field__StandardCurrency(
            formRoot, this, Cache.c2.f541, 325
        );
        subNode[59] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f103, 327
        );
        subNode[60] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f80, 329
        );
        subNode[61] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f81, 331
        );
        // The numbers here and below, 333 and 335, are the node targets of Set in the restrictions
        // on attr[334] and attr[336].
        subNode[62] = new Field__RadioOmLockedString(
            formRoot, this, Cache.c1.f82, 333
        );
        subNode[63] = new Field__RadioOmLockedString(
            formRoot, this, Cache.c1.f83, 335
        );
        subNode[64] = new Field__StandardString(
            formRoot, this, Cache.c1.f84, 337
        );
        subNode[65] = new Field__StandardString(
            formRoot, this, new String[]{"F95", "Sortering", ""}, 339
        );
        // Last child, at 341. buildRef's final numbered entry, attr[342], follows it.
        subNode[66] = new Field__StandardCurrency(
            formRoot, this, Cache.c1.f86, 341
        );
    }

    
    /// <summary>
    /// Binds this page's logic: children first, then the page's own attribute rules. Every setExpr,
    /// setRestriction and setObserver call addresses formRoot.attr by index, so these indices must
    /// stay in step with the numbers handed out in the constructor.
    /// </summary>
    public override void buildRef() {

        // Local aliases for the form-wide tables. Both are indexed by the numbers given in the
        // constructor, e.g. attr[244] and node[305].
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, including repeated ones, before any child is visited.
        initSubNodeHash();

        // The base binding runs only while buildRef_hasBeenCalled is false. The child loop and the
        // attr setup below are not guarded and run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children bind before the page's own rules are attached. An unfilled slot in subNode
        // would throw a null reference here.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // FirstAttrNo and LastAttrNo start at 1 and 2 here. The last two statements of this method
        // write 23 and 342 through subNode[0] and subNode[1]; where those are the same objects as
        // attr[23] and attr[24], the later calls are the ones made last.
        attr[23].setExpr(1);
        attr[24].setExpr(2);
        // Visibility, focus and current-field attributes start with no value.
        attr[25].setExpr(
            ValueNothing.valueNothing
        );
        attr[26].setExpr(
            ValueNothing.valueNothing
        );
        attr[27].setExpr(
            ValueNothing.valueNothing
        );
        attr[28].setExpr(1);
        // An empty list, so FieldNotes starts with zero entries.
        attr[29].setExpr(
            new ExprList(
                new Expr[0]
            )
        );
        // Three two-element tuples. The second and third share the same first element, so entries
        // are not unique by their first element.
        attr[30].setExpr(
            new ExprList(
                new Expr[]{
                    new ExprTuple(
                        new Expr[]{
                            Cache.c1.s25,
                            Cache.c1.s26
                        }
                    ),
                    new ExprTuple(
                        new Expr[]{
                            Cache.c1.s87,
                            Cache.c6.s2920
                        }
                    ),
                    new ExprTuple(
                        new Expr[]{
                            Cache.c1.s87,
                            Cache.c6.s2921
                        }
                    )
                }
            )
        );
        // attr[244] belongs to the field numbered 243 and starts empty.
        attr[244].setExpr(
            ValueNothing.valueNothing
        );
        // Fires when 244 holds something and NotValidShemeGroup reports true for it. Of its
        // actions, the one guarded by a constant 1 writes SetGroup's string result back into 244,
        // with the assign flag false.
        attr[244].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attr[244])
                ),
                new ExprExtFun(
                    "NotValidShemeGroup",
                    Type.typeBool,
                    new Expr[] {
                        new VariableAttr(attr[244])
                    },
                    Cache.c1.ta145
                )
            ),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(
                        new Expr[] {
                            new ExprExtFun(
                                "Msg",
                                Type.typeBool,
                                new Expr[] {
                                    ValueString.valueString0,
                                    ValueString.valueString0,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta30
                            ),
                            new ActionAssign(
                                attr[245],
                                ValueInt.New(0),
                                false
                            )
                        }
                    ),
                    new ActionList(Cache.c1.ea12)
                ),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[244],
                                new ExprExtFun(
                                    "SetGroup",
                                    Type.typeString,
                                    new Expr[] {
                                        new VariableAttr(attr[244])
                                    },
                                    Cache.c1.ta145
                                ),
                                false
                            )
                        }
                    ),
                    new ActionList(
                        new Expr[] {
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(
                                            attr[244],
                                            ValueInt.New(0),
                                            true
                                        )
                                    }
                                ),
                                new ActionList(Cache.c1.ea12)
                            )
                        }
                    )
                )
            }
        ));
        // Names attr[245], whose restriction reads 244, as 244's observer.
        attr[244].setObserver(
            new AttrRef[] {
                attr[245]
            }
        );
        // Flag that starts at 1.
        attr[245].setExpr(1);
        // The condition is the exact negation of 244's restriction condition (not A or not B
        // equals not (A and B)). So when 244 is empty, or passes NotValidShemeGroup, the flag is
        // set to 0 with the assign flag true. Example: an empty 244 makes ExprAnythingIn false,
        // the Not makes it true, and 245 becomes 0.
        attr[245].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(attr[244])
                    )
                ),
                new ExprNot(
                    new ExprExtFun(
                        "NotValidShemeGroup",
                        Type.typeBool,
                        new Expr[] {
                            new VariableAttr(attr[244])
                        },
                        Cache.c1.ta145
                    )
                )
            ),
            new Expr[] {
                new ActionAssign(
                    attr[245],
                    ValueInt.New(0),
                    true
                )
            }
        ));
        // Adds two values reached through AttrRefWithIndex, at 1733 and 1737 under the same first
        // argument 14. For example, 1200 and 300 give 1500.
        attr[247].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    new AttrRefWithIndex(14, 1733, 7, ValueInt.valueInt1)
                ),
                new VariableAttr(
                    new AttrRefWithIndex(14, 1737, 7, ValueInt.valueInt1)
                )
            )
        );
        // No fraction digits are kept for this value; the same is set after each sum below.
        attr[247].Decimals = 0;
        // 247 is a direct term of total 322, so 322 is listed here. The selection ref reaches a
        // value outside this page.
        attr[247].setObserver(
            new AttrRef[] {
                attr[322],
                new AttrRefWithSelection(80, 93, 2, 7)
            }
        );
        // Same shape as 247 with 1753 and 1757, but it feeds total 328 instead of 322.
        attr[249].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    new AttrRefWithIndex(14, 1753, 7, ValueInt.valueInt1)
                ),
                new VariableAttr(
                    new AttrRefWithIndex(14, 1757, 7, ValueInt.valueInt1)
                )
            )
        );
        attr[249].Decimals = 0;
        attr[249].setObserver(
            new AttrRef[] {
                attr[328],
                new AttrRefWithSelection(80, 91, 2, 7)
            }
        );
        // Picks a source in order. If the ref (136, 8, 1) is not empty, the indexed value 345 from
        // 136 is used. Otherwise, if (135, 8, 1) is not empty, 182 and 176 are joined with cached
        // s31 between them. Otherwise the result is nothing. When both are non-empty, 136 wins.
        attr[251].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                        )
                    )
                ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)
                ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                            )
                        )
                    ),
                    new ExprAddString(
                        new ExprAddString(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)
                            ),
                            Cache.c1.s31
                        ),
                        new VariableAttr(
                            new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1)
                        )
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        // ExprSum over attr[83], a number inside the first group's range, 31 to 115.
        attr[253].setExpr(
            new ExprSum(
                new VariableAttr(attr[83])
            )
        );
        attr[253].Decimals = 0;
        attr[255].setExpr(
            new ExprSum(
                new VariableAttr(attr[89])
            )
        );
        attr[255].Decimals = 0;
        attr[257].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(99, 176, 7, ValueInt.valueInt1)
            )
        );
        attr[257].Decimals = 0;
        // 257 is a direct term of total 322 and is added after the subtraction in that formula.
        attr[257].setObserver(attr[322]);
        attr[259].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(99, 178, 7, ValueInt.valueInt1)
            )
        );
        attr[259].Decimals = 0;
        // 259 plays the same role for total 328.
        attr[259].setObserver(attr[328]);
        attr[261].setExpr(
            ValueNothing.valueNothing
        );
        // True when either of two referenced values is non-empty; false only when both are empty.
        attr[262].setExpr(
            new ExprOrBool(
                new ExprNotEmpty(
                    new VariableAttr(
                        new AttrRefWithIndex(136, 77, 7, ValueInt.valueInt1)
                    )
                ),
                new ExprNotEmpty(
                    new VariableAttr(
                        new AttrRefWithIndex(135, 56, 7, ValueInt.valueInt1)
                    )
                )
            )
        );
        // 264, like 274, 326 and 330 below, is a term of total 328 and lists it as observer.
        attr[264].setExpr(
            new ExprSum(
                new VariableAttr(attr[195])
            )
        );
        attr[264].Decimals = 0;
        attr[264].setObserver(attr[328]);
        attr[266].setExpr(
            new ExprSum(
                new VariableAttr(attr[199])
            )
        );
        attr[266].Decimals = 0;
        // 266 notifies both a selection ref elsewhere and total 322.
        attr[266].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(130, 1921, 2, 7),
                attr[322]
            }
        );
        // 268 feeds neither page total. Its two observers are selection refs outside this page,
        // the same pair that 286 uses.
        attr[268].setExpr(
            new ExprSum(
                new VariableAttr(attr[95])
            )
        );
        attr[268].Decimals = 0;
        attr[268].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(124, 80, 2, 7),
                new AttrRefWithSelection(96, 458, 2, 1)
            }
        );
        // Sourced from (135, 140) and then checked by the PnrOk rule below.
        attr[270].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)
            )
        );
        // Fires only when 270 is locked and PnrOk returns false for it. The action guarded by a
        // constant 1 shows Msg with cached s28 and s29; no assignment to 270 appears in these
        // actions.
        attr[270].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprIsLocked(
                    new VariableAttr(attr[270])
                ),
                new ExprNot(
                    new ExprExtFun(
                        "PnrOk",
                        Type.typeBool,
                        new Expr[] {
                            new VariableAttr(attr[270])
                        },
                        Cache.c1.ta27
                    )
                )
            ),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                            new ExprExtFun(
                                "Msg",
                                Type.typeBool,
                                new Expr[] {
                                    Cache.c1.s28,
                                    Cache.c1.s29,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta30
                            )
                        }
                    ),
                    new ActionList(Cache.c1.ea12)
                )
            }
        ));
        // 280 is computed from 270, so it is 270's observer.
        attr[270].setObserver(
            new AttrRef[] {
                attr[280]
            }
        );
        // Same fallback as 251, with single values: 221 from 136 first, then 186 from 135, else
        // nothing.
        attr[272].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                        )
                    )
                ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)
                ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                            )
                        )
                    ),
                    new VariableAttr(
                        new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        attr[274].setExpr(
            new ExprSum(
                new VariableAttr(attr[69])
            )
        );
        attr[274].Decimals = 0;
        attr[274].setObserver(attr[328]);
        attr[276].setExpr(
            new ExprSum(
                new VariableAttr(attr[99])
            )
        );
        attr[276].Decimals = 0;
        attr[278].setExpr(
            new ExprSum(
                new VariableAttr(attr[101])
            )
        );
        attr[278].Decimals = 0;
        attr[278].setObserver(attr[322]);
        // Chooses by the value at (0, 11). A true value gives GDPRAnonymous_4 of 270, a false one
        // SSNToString_133 of 270; both take 270 as their only argument.
        attr[280].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)
                ),
                new ExprFun(
                    FunUserDef.GDPRAnonymous_4,
                    new Expr[] {
                        new VariableAttr(attr[270])
                    }
                ),
                new ExprFun(
                    FunUserDef.SSNToString_133,
                    new Expr[] {
                        new VariableAttr(attr[270])
                    }
                )
            )
        );
        // Same fallback pattern: 103 from 136, else 82 from 135, else nothing.
        attr[282].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                        )
                    )
                ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)
                ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                            )
                        )
                    ),
                    new VariableAttr(
                        new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        // 284 is a direct term of total 322.
        attr[284].setExpr(
            new ExprSum(
                new VariableAttr(attr[152])
            )
        );
        attr[284].Decimals = 0;
        attr[284].setObserver(attr[322]);
        attr[286].setExpr(
            new ExprSum(
                new VariableAttr(attr[150])
            )
        );
        attr[286].Decimals = 0;
        attr[286].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(124, 80, 2, 7),
                new AttrRefWithSelection(96, 458, 2, 1)
            }
        );
        // 253, 255, 276, 288, 294, 296, 298, 300, 302, 304, 332 and 342 are sums that get no
        // observer in this method, so neither page total reads them.
        attr[288].setExpr(
            new ExprSum(
                new VariableAttr(attr[79])
            )
        );
        attr[288].Decimals = 0;
        attr[290].setExpr(
            new ExprSum(
                new VariableAttr(attr[93])
            )
        );
        attr[290].Decimals = 0;
        // 290 notifies only one selection ref outside this page.
        attr[290].setObserver(
            new AttrRefWithSelection(130, 1861, 2, 7)
        );
        // Same fallback pattern: 105 from 136, else 84 from 135, else nothing.
        attr[292].setExpr(
            new ExprIf(
                new ExprNot(
                    new ExprEmpty(
                        new VariableAttr(
                            new AttrRefWithIndex(136, 8, 1)
                        )
                    )
                ),
                new VariableAttr(
                    new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)
                ),
                new ExprIf(
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(135, 8, 1)
                            )
                        )
                    ),
                    new VariableAttr(
                        new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)
                    ),
                    ValueNothing.valueNothing
                )
            )
        );
        attr[294].setExpr(
            new ExprSum(
                new VariableAttr(attr[91])
            )
        );
        attr[294].Decimals = 0;
        attr[296].setExpr(
            new ExprSum(
                new VariableAttr(attr[87])
            )
        );
        attr[296].Decimals = 0;
        attr[298].setExpr(
            new ExprSum(
                new VariableAttr(attr[85])
            )
        );
        attr[298].Decimals = 0;
        attr[300].setExpr(
            new ExprSum(
                new VariableAttr(attr[77])
            )
        );
        attr[300].Decimals = 0;
        attr[302].setExpr(
            new ExprSum(
                new VariableAttr(attr[75])
            )
        );
        attr[302].Decimals = 0;
        attr[304].setExpr(
            new ExprSum(
                new VariableAttr(attr[144])
            )
        );
        attr[304].Decimals = 0;
        // Zips the rows of (36, 64, 1), keeps the first element of each row where that element is
        // non-empty, and ExprSelect with 1 picks from that result. The same construction follows
        // for 308 and 310 with 62 and 98.
        attr[306].setExpr(
            new ExprSelect(
                ValueInt.valueInt1,
                new ExprForall(
                    new ExprNotEmpty(
                        new ExprFirst(
                            new VariableLocal(0))),
                    new ExprFirst(
                        new VariableLocal(0)),
                    new ExprZip(
                        new Expr[] {
                            new VariableAttr(
                                new AttrRefWithIndex(36, 64, 1)
                            )
                        }
                    ),
                    false
                )
            )
        );
        // When 306 has a value and is locked, sends Set with cached i167 to node[305], the field
        // numbered just below 306.
        attr[306].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attr[306])
                ),
                new ExprIsLocked(
                    new VariableAttr(attr[306])
                )
            ),
            new Expr[] {
                new ActionSend(
                    node[305],
                    "Set",
                    new Expr[] {
                        Cache.c1.i167
                    }
                )
            }
        ));
        attr[308].setExpr(
            new ExprSelect(
                ValueInt.valueInt1,
                new ExprForall(
                    new ExprNotEmpty(
                        new ExprFirst(
                            new VariableLocal(0))),
                    new ExprFirst(
                        new VariableLocal(0)),
                    new ExprZip(
                        new Expr[] {
                            new VariableAttr(
                                new AttrRefWithIndex(36, 62, 1)
                            )
                        }
                    ),
                    false
                )
            )
        );
        // Same rule as 306, but it sends Set to node[307] with i254.
        attr[308].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attr[308])
                ),
                new ExprIsLocked(
                    new VariableAttr(attr[308])
                )
            ),
            new Expr[] {
                new ActionSend(
                    node[307],
                    "Set",
                    new Expr[] {
                        Cache.c1.i254
                    }
                )
            }
        ));
        // 310 gets the derived value but no restriction, unlike 306 and 308.
        attr[310].setExpr(
            new ExprSelect(
                ValueInt.valueInt1,
                new ExprForall(
                    new ExprNotEmpty(
                        new ExprFirst(
                            new VariableLocal(0))),
                    new ExprFirst(
                        new VariableLocal(0)),
                    new ExprZip(
                        new Expr[] {
                            new VariableAttr(
                                new AttrRefWithIndex(36, 98, 1)
                            )
                        }
                    ),
                    false
                )
            )
        );
        // Date sourced from (0, 183), then checked by two restrictions.
        attr[312].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)
            )
        );
        // The first restriction handles a non-empty value that fails DateOk: it shows Msg with
        // s28, s35 and s90 and clears 312. The second needs a value that passes DateOk, is
        // non-empty, is locked, and has a year above or below f91's year plus one. The Gt and Lt
        // pair together mean not equal. With f91 in year Y, a date in Y+1 fails both tests and
        // passes; one in Y or Y+2 triggers the rule. Its constant-1 action shows Msg (s28, s92)
        // and sets 313 to 0.
        attr[312].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun(
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attr[312])
                            },
                            Cache.c1.ta34
                        )
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(attr[312])
                    )
                ),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s28,
                            Cache.c1.s35,
                            Cache.c1.s90
                        },
                        Cache.c1.ta30
                    ),
                    new ActionAssign(
                        attr[312],
                        ValueNothing.valueNothing,
                        false
                    )
                }
            ),
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprExtFun(
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attr[312])
                            },
                            Cache.c1.ta34
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(attr[312])
                        )
                    ),
                    new ExprAndBool(
                        new ExprOrBool(
                            new ExprGtInt(
                                new ExprAddInt(
                                    new ExprYear(Cache.c1.f91),
                                    ValueInt.valueInt1
                                ),
                                new ExprYear(
                                    new VariableAttr(attr[312])
                                )
                            ),
                            new ExprLtInt(
                                new ExprAddInt(
                                    new ExprYear(Cache.c1.f91),
                                    ValueInt.valueInt1
                                ),
                                new ExprYear(
                                    new VariableAttr(attr[312])
                                )
                            )
                        ),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attr[312])
                            ),
                            ValueInt.New(1)
                        )
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c1.s28,
                                        Cache.c1.s92,
                                        ValueString.valueString0
                                    },
                                    Cache.c1.ta30
                                ),
                                new ActionAssign(
                                    attr[313],
                                    ValueInt.New(0),
                                    false
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea12)
                    ),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[312],
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    ValueInt.New(0),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[312],
                                                ValueInt.New(0),
                                                true
                                            )
                                        }
                                    ),
                                    new ActionList(Cache.c1.ea12)
                                )
                            }
                        )
                    )
                }
            )
        );
        // 313's restriction reads 312, so 313 is its observer. The selection ref reaches
        // elsewhere.
        attr[312].setObserver(
            new AttrRef[] {
                attr[313],
                new AttrRefWithSelection(37, 396, 2, 7)
            }
        );
        // Flag that starts at 1. It is set to 0 by its own restriction or by the second
        // restriction on 312.
        attr[313].setExpr(1);
        // Sets the flag to 0 (assign flag true) when 312 is empty, or when 312 is not both off the
        // expected year and locked; this negates the year and lock part of 312's second rule.
        // Example: an unlocked 312 makes the inner And false, the Not true, and 313 becomes 0.
        attr[313].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(attr[312])
                    )
                ),
                new ExprNot(
                    new ExprAndBool(
                        new ExprOrBool(
                            new ExprGtInt(
                                new ExprAddInt(
                                    new ExprYear(Cache.c1.f91),
                                    ValueInt.valueInt1
                                ),
                                new ExprYear(
                                    new VariableAttr(attr[312])
                                )
                            ),
                            new ExprLtInt(
                                new ExprAddInt(
                                    new ExprYear(Cache.c1.f91),
                                    ValueInt.valueInt1
                                ),
                                new ExprYear(
                                    new VariableAttr(attr[312])
                                )
                            )
                        ),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attr[312])
                            ),
                            ValueInt.New(1)
                        )
                    )
                )
            ),
            new Expr[] {
                new ActionAssign(
                    attr[313],
                    ValueInt.New(0),
                    true
                )
            }
        ));
        attr[315].setExpr(
            ValueNothing.valueNothing
        );
        // Value taken from (0, 87) and passed on to one selection ref.
        attr[317].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)
            )
        );
        attr[317].setObserver(
            new AttrRefWithSelection(37, 398, 2, 7)
        );
        attr[319].setExpr(
            ValueNothing.valueNothing
        );
        attr[319].setObserver(attr[320]);
        // The length of 319 plus one. For example, "SOLMEREN" gives 4. The observer on 319 keeps this
        // current.
        attr[320].setExpr(
            new ExprAddInt(
                new ExprStringLength(
                    new VariableAttr(attr[319])
                ),
                ValueInt.valueInt1
            )
        );
        // Total = 278 + 284 + 266 + 324 + 247 - sum of attr[109] + 257. Example: 100 + 50 + 20 +
        // 30 + 1500 = 1700, minus 200 is 1500, plus 10 gives 1510. Every term except the attr[109]
        // sum lists 322 as observer in this method.
        attr[322].setExpr(
            new ExprAddDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[278]),
                                    new VariableAttr(attr[284])),
                                new VariableAttr(attr[266])),
                            new VariableAttr(attr[324])),
                        new VariableAttr(attr[247])),
                    new ExprSum(
                        new VariableAttr(attr[109]))),
                new VariableAttr(attr[257])
            )
        );
        attr[322].Decimals = 0;
        // The total itself notifies one selection ref outside this page.
        attr[322].setObserver(
            new AttrRefWithSelection(130, 3961, 2, 7)
        );
        // Sums (61, 471, 1) for total 322. The parallel 326 below sums (61, 467, 1) for 328.
        attr[324].setExpr(
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(61, 471, 1)
                )
            )
        );
        attr[324].Decimals = 0;
        attr[324].setObserver(attr[322]);
        attr[326].setExpr(
            new ExprSum(
                new VariableAttr(
                    new AttrRefWithIndex(61, 467, 1)
                )
            )
        );
        attr[326].Decimals = 0;
        attr[326].setObserver(attr[328]);
        // Mirror of 322: 274 + 330 + 264 + 326 + 249 - sum of attr[109] + 259. Both totals
        // subtract the same attr[109] sum. Each other term lists 328 as observer, while 328 itself
        // gets no observer here.
        attr[328].setExpr(
            new ExprAddDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[274]),
                                    new VariableAttr(attr[330])),
                                new VariableAttr(attr[264])),
                            new VariableAttr(attr[326])),
                        new VariableAttr(attr[249])),
                    new ExprSum(
                        new VariableAttr(attr[109]))),
                new VariableAttr(attr[259])
            )
        );
        attr[328].Decimals = 0;
        attr[330].setExpr(
            new ExprSum(
                new VariableAttr(attr[146])
            )
        );
        attr[330].Decimals = 0;
        attr[330].setObserver(attr[328]);
        attr[332].setExpr(
            new ExprSum(
                new VariableAttr(attr[148])
            )
        );
        attr[332].Decimals = 0;
        attr[334].setExpr(
            ValueNothing.valueNothing
        );
        // Same lock rule as 306: a non-empty, locked 334 sends Set with i167 to node[333].
        attr[334].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attr[334])
                ),
                new ExprIsLocked(
                    new VariableAttr(attr[334])
                )
            ),
            new Expr[] {
                new ActionSend(
                    node[333],
                    "Set",
                    new Expr[] {
                        Cache.c1.i167
                    }
                )
            }
        ));
        attr[336].setExpr(
            ValueNothing.valueNothing
        );
        // As for 334, but it sends Set to node[335] with i254, matching 308's rule.
        attr[336].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attr[336])
                ),
                new ExprIsLocked(
                    new VariableAttr(attr[336])
                )
            ),
            new Expr[] {
                new ActionSend(
                    node[335],
                    "Set",
                    new Expr[] {
                        Cache.c1.i254
                    }
                )
            }
        ));
        // Starts empty but still notifies two selection refs under 36.
        attr[338].setExpr(
            ValueNothing.valueNothing
        );
        attr[338].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(36, 96, 2, 7),
                new AttrRefWithSelection(36, 94, 2, 7)
            }
        );
        // A cached constant, pushed to two selection refs elsewhere in the form.
        attr[340].setExpr(
            Cache.c6.s2922
        );
        attr[340].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(37, 266, 2, 7),
                new AttrRefWithSelection(36, 379, 2, 7)
            }
        );
        // Sum of attr[81]; this is the highest attr index set in this method, matching lastAttrNo.
        attr[342].setExpr(
            new ExprSum(
                new VariableAttr(attr[81])
            )
        );
        attr[342].Decimals = 0;
        ((Attr)subNode[0]).setExpr(23);
        ((Attr)subNode[1]).setExpr(342);
    }
}
