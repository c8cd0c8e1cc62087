/*
 * Builds one page of a form as a tree of child nodes whose numbers fall in the form-wide range 98
 * to 207, then attaches default values and rules to the attributes in that range. The constructor
 * creates 36 children: seven plain attributes, five groups and 24 fields, each created with its
 * starting number. buildRef reads formRoot.attr and formRoot.node by absolute index, including
 * indexes owned by the child groups and indexes such as 37, 704 and 839 that lie outside this
 * page, so those table slots must be filled before it runs. It builds every child subtree first,
 * then sets expressions, restrictions, decimal counts and observer links attribute by attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form page whose children occupy node and attribute numbers 98 to 207; the rules wired in
/// buildRef make several attributes depend on each other and on attributes of other pages.
/// </summary>
public class Page__GARRANIX__sid2 : Page {

    /// <summary>
    /// Parameterless constructor that only writes a loading line to the console; it creates no
    /// subnodes and sets no name or number range, so buildRef on such an instance would fail when
    /// it reaches subNode.Length.
    /// </summary>
    public Page__GARRANIX__sid2() {
        Console.WriteLine("Loading Page__GARRANIX__sid2");
    }

    /// <summary>
    /// Single-name constructor: it chains to the array constructor with null names, so all 36
    /// children are created first, and only then wraps the name in a one-element array and records
    /// the page's first and last attribute numbers (98 and 207).
    /// </summary>
    public Page__GARRANIX__sid2(Form formRoot, Section parent, 
                string name, int nodeNo) 
                    : this(formRoot, parent, (string[])null, nodeNo) {

        string[] names = { name };
        this.name = names;
        firstAttrNo = 98;
        lastAttrNo = 207;
    }

    /// <summary>
    /// Array-name constructor that creates the child nodes; unlike the single-name constructor it
    /// does not set firstAttrNo or lastAttrNo itself.
    /// </summary>
    public Page__GARRANIX__sid2(Form formRoot, Section parent,
                string[] names, int nodeNo) 
                    : base(formRoot, parent, names, nodeNo) {

        // The array size must match the 36 assignments below (indexes 0 to 35), since buildRef
        // loops over subNode.Length and calls buildRef on every entry.
        subNode = new Section[36];
        // Indexes 0 to 6 are plain attributes numbered 98 to 104, one number each; FirstAttrNo and
        // LastAttrNo are the attributes that buildRef later gives the values 98 and 207.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 
                    98, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 
                    99, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 
                    100, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 
                    101, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 
                    102, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr",
                    103, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes",
                    104, Cache.c1.t13);
        // The five groups start at 105, 123, 141, 146 and 151, so they cover 105 to 157; buildRef
        // reads attributes inside them directly, for example 116, 136, 143, 145, 148, 150 and 153.
        subNode[7] = new Group__GARRANIX__sid2__Agare1Kommun(formRoot, this,
                    "Agare1Kommun", 105);
        subNode[8] = new Group__GARRANIX__sid2__Agare2Kommun(formRoot, this,
                    "Agare2Kommun", 123);
        subNode[9] = new Group__GARRANIX__sid2__KyrkanFolkbokf_ordAgare1(
                    formRoot, this, "KyrkanFolkbokfördAgare1", 141);
        subNode[10] = new Group__GARRANIX__sid2__KyrkanFolkbokf_ordAgare2(
                    formRoot, this, "KyrkanFolkbokfördAgare2", 146);
        subNode[11] = new Group__GARRANIX__sid2__ToggleAndel(formRoot, this,
                    "ToggleAndel", 151);
        // Fields mostly take two consecutive numbers, the field node and then its attribute: the
        // field at node 158 has attr[159] and the one at 160 has attr[161], the indexes that
        // buildRef configures.
        subNode[12] = new Field__StandardString(formRoot, this,
                    Cache.c1.f41, 158);
        subNode[13] = new Field__StandardPercent(formRoot, this,
                    Cache.c1.f15, 160);
        subNode[14] = new Field__StandardPercent(formRoot, this,
                    Cache.c1.f308, 162);
        subNode[15] = new Field__RadioBoolean(formRoot, this,
                    Cache.c1.f311, 164);
        subNode[16] = new Field__RadioBoolean(formRoot, this,
                    Cache.c1.f89, 166);
        subNode[17] = new Field__StandardBoolean(formRoot, this,
                    Cache.c1.f312, 168);
        subNode[18] = new Field__StandardBoolean(formRoot, this,
                    Cache.c1.f45, 170);
        subNode[19] = new Field__VillkoradAmount(formRoot, this,
                    Cache.c1.f46, 172);
        // The two VillkoradAmount fields take three numbers each (172 to 174 and 175 to 177),
        // which is why buildRef sets up attribute pairs 173 and 174, and 176 and 177, and the next
        // field starts at 178.
        subNode[20] = new Field__VillkoradAmount(formRoot, this,
                    Cache.c1.f47, 175);
        subNode[21] = new Field__StandardCurrency(formRoot, this,
                    Cache.c1.f48, 178);
        subNode[22] = new Field__StandardCurrency(formRoot, this,
                    Cache.c1.f118, 180);
        subNode[23] = new Field__StandardCurrency(formRoot, this,
                    Cache.c1.f313, 182);
        subNode[24] = new Field__StandardString(formRoot, this,
                    Cache.c1.f19, 184);
        subNode[25] = new Field__StandardCurrency(formRoot, this,
                    Cache.c1.f314, 186);
        subNode[26] = new Field__StandardBoolean(formRoot, this,
                    Cache.c1.f322, 188);
        subNode[27] = new Field__StandardBoolean(formRoot, this,
                    Cache.c1.f323, 190);
        subNode[28] = new Field__StandardSSN(formRoot, this,
                    Cache.c1.f119, 192);
        subNode[29] = new Field__StandardSSN(formRoot, this,
                    Cache.c1.f317, 194);
        subNode[30] = new Field__StandardButton(formRoot, this,
                    Cache.c1.f319, 196);
        subNode[31] = new Field__StandardString(formRoot, this,
                    Cache.c1.f20, 198);
        subNode[32] = new Field__StandardButton(formRoot, this,
                    Cache.c1.f121, 200);
        subNode[33] = new Field__StandardButton(formRoot, this,
                    Cache.c1.f90, 202);
        subNode[34] = new Field__StandardString(formRoot, this,
                    Cache.c1.f21, 204);
        subNode[35] = new Field__StandardString(formRoot, this,
                    Cache.c1.f49, 206);
    }

    /// <summary>
    /// Wires this page into the form: it resolves child references and then gives each attribute in
    /// its range its default expression, rules and observer links, writing into the shared
    /// formRoot.attr table.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is rebuilt on every call, before any child is processed.
        initSubNodeHash();

        // The base-class part is skipped when buildRef_hasBeenCalled is already set, so a repeated
        // call redoes only this page's own wiring.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // All children build their references before this page attaches expressions, so the group
        // attributes read below (such as 143 and 116) have already been through their own buildRef
        // by the time they are referenced here.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Initializing attributes

        attr[98].setExpr(1);

        // attr[98] and attr[99] receive 1 and 2 here, and later the FirstAttrNo and LastAttrNo
        // subnodes receive 98 and 207 at the end of this method.
        attr[99].setExpr(2);

        // Attributes 100 to 102 start with no value (valueNothing), unlike the numbered defaults
        // around them.
        attr[100].setExpr(ValueNothing.valueNothing);

        attr[101].setExpr(ValueNothing.valueNothing);

        attr[102].setExpr(ValueNothing.valueNothing);

        attr[103].setExpr(2);

        // The FieldNotes attribute starts as an empty expression list.
        attr[104].setExpr(new ExprList(new Expr[] {
        }));

        attr[159].setExpr(ValueNothing.valueNothing);

        // Chooses attr[161] from three cases tried in order. If 143 and 145 are both 1 and
        // attr[37] is above f50, it takes attr[37]. Else if 143 is 0, 145 is 1 and attr[38] is
        // above f50, it takes attr[38]. Else if 145 is 0 and attr[116] has a value, it takes
        // attr[116]. Otherwise it falls back to f59. For example, 143 = 0, 145 = 1 and attr[38]
        // above f50 yields attr[38].
        attr[161].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new VariableAttr(attr[143]), 
                            ValueInt.New(1)),
                        new ExprEqqInt(
                            new VariableAttr(attr[145]), 
                            ValueInt.New(1))),
                    new ExprGtDouble(
                        new VariableAttr(attr[37]), 
                        Cache.c1.f50)),
                new VariableAttr(attr[37]), 
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableAttr(attr[143]), 
                                ValueInt.New(0)),
                            new ExprEqqInt(
                                new VariableAttr(attr[145]), 
                                ValueInt.New(1))),
                        new ExprGtDouble(
                            new VariableAttr(attr[38]), 
                            Cache.c1.f50)),
                    new VariableAttr(attr[38]), 
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableAttr(attr[145]), 
                                ValueInt.New(0)),
                            new ExprAnythingIn(
                                new VariableAttr(attr[116]))),
                        new VariableAttr(attr[116]), 
                        Cache.c1.f59))));
        // Eight decimals are kept for this computed value; attr[163] below uses the same setting.
        attr[161].Decimals = 8;
        // ExprNot(0) makes the first conjunct true, so the condition is that attr[161] has a value
        // and exceeds f51; the actions tied to it show a Msg built from s52 and s53 and assign f51
        // back into attr[161], capping it at that bound.
        attr[161].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(
                            ValueInt.New(0)),
                        new ExprAnythingIn(
                            new VariableAttr(attr[161]))),
                    new ExprGtDouble(
                        new VariableAttr(attr[161]), 
                        Cache.c1.f51)),
                            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s52, Cache.c1.s53,
                ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[161], Cache.c1.f51, false)
            }));
        // Both attributes linked here lie outside this page's 98 to 207 range; attr[193] below is
        // linked to the same pair.
        attr[161].setObserver(
            new AttrRef[] {
            attr[839], attr[730]});

        // Same three-case choice as attr[161], but driven by the other group's flags 148 and 150,
        // with attr[136] as the third-case source instead of attr[116].
        attr[163].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new VariableAttr(attr[148]), 
                            ValueInt.New(1)),
                        new ExprEqqInt(
                            new VariableAttr(attr[150]), 
                            ValueInt.New(1))),
                    new ExprGtDouble(
                        new VariableAttr(attr[37]), 
                        Cache.c1.f50)),
                new VariableAttr(attr[37]), 
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableAttr(attr[148]), 
                                ValueInt.New(0)),
                            new ExprEqqInt(
                                new VariableAttr(attr[150]), 
                                ValueInt.New(1))),
                        new ExprGtDouble(
                            new VariableAttr(attr[38]), 
                            Cache.c1.f50)),
                    new VariableAttr(attr[38]), 
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableAttr(attr[150]), 
                                ValueInt.New(0)),
                            new ExprAnythingIn(
                                new VariableAttr(attr[136]))),
                        new VariableAttr(attr[136]), 
                        Cache.c1.f59))));
        // attr[163] also keeps eight decimals.
        attr[163].Decimals = 8;
        // Same cap as for attr[161]: when attr[163] has a value above f51, Msg runs and f51 is
        // assigned back.
        attr[163].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(
                            ValueInt.New(0)),
                        new ExprAnythingIn(
                            new VariableAttr(attr[163]))),
                    new ExprGtDouble(
                        new VariableAttr(attr[163]), 
                        Cache.c1.f51)),
                            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s52, Cache.c1.s53,
                ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[163], Cache.c1.f51, false)
            }));
        // attr[195] is later linked to the same two outside attributes (753 and 641).
        attr[163].setObserver(
            new AttrRef[] {
            attr[753], attr[641]});

        // attr[165] defaults to 1. Its restriction uses the attribute's own value as the
        // condition, and the action sends "Set" with 0 to node[164], the RadioBoolean field
        // created at subNode[15].
        attr[165].setExpr(1);
        attr[165].setRestriction(
            new Restriction(
                    new VariableAttr(attr[165]),
                        new Expr[] {
                new ActionSend(node[164], "Set", new Expr[] {
                ValueInt.valueInt0})
            }));

        // attr[167] follows the same pattern with a default of 0, sending "Set" with 0 to
        // node[166], the second RadioBoolean field.
        attr[167].setExpr(0);
        attr[167].setRestriction(
            new Restriction(
                    new VariableAttr(attr[167]),
                        new Expr[] {
                new ActionSend(node[166], "Set", new Expr[] {
                ValueInt.valueInt0})
            }));

        // attr[169] and attr[189] are linked to attr[704], while attr[171] and attr[191] are
        // linked to attr[749]; all four start at 0.
        attr[169].setExpr(0);
        attr[169].setObserver(
            attr[704]);

        attr[171].setExpr(0);
        attr[171].setObserver(
            attr[749]);

        // attr[173] starts empty. Its restriction holds when it has a value that differs from
        // every constant listed (i367, i368, i243, i684, i557). The first action shows a Msg and
        // clears the flag attr[174] only while that flag is set; otherwise it runs the ea33 list.
        // The second action, under a constant-1 condition, assigns attr[173] its own current
        // value.
        attr[173].setExpr(ValueNothing.valueNothing);
        attr[173].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[173])),
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprNeqInt(
                                            new VariableAttr(attr[173]), 
                                            Cache.c1.i367),
                                        new ExprNeqInt(
                                            new VariableAttr(attr[173]), 
                                            Cache.c1.i368)),
                                    new ExprNeqInt(
                                        new VariableAttr(attr[173]), 
                                        Cache.c1.i243)),
                                new ExprNeqInt(
                                    new VariableAttr(attr[173]), 
                                    Cache.c2.i684)),
                            new ExprNeqInt(
                                new VariableAttr(attr[173]), 
                                Cache.c2.i557)),
                        new ExprNeqInt(
                            new VariableAttr(attr[173]), 
                            Cache.c2.i557))),
                            new Expr[] {
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new VariableAttr(attr[174])), 
                                new ActionList(new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s143, Cache.c11.s5154,
                    ValueString.valueString0}, Cache.c1.ta29),
                    new ActionAssign(attr[174], ValueInt.New(0), false)
                }), new ActionList(
                    Cache.c1.ea33)),
                new ExprIf(
                    ValueInt.New(1), 
                        new ActionList(new Expr[] {
                    new ActionAssign(attr[173], 
                        new VariableAttr(attr[173]), false)
                }), new ActionList(new Expr[] {
                    new ExprIf(
                        ValueInt.New(0), 
                            new ActionList(new Expr[] {
                        new ActionAssign(attr[173], ValueInt.New(0), true)
                    }), new ActionList(
                        Cache.c1.ea33))
                }))
            }));
        // attr[174] is linked to attr[173], and its own restriction below reads attr[173].
        attr[173].setObserver(
            new AttrRef[] {
            attr[174]});

        // attr[174] is the flag consulted above and starts at 1. Its restriction is the complement
        // of attr[173]'s condition (attr[173] empty or equal to one of the listed constants), and
        // the action sets the flag to 0 with the true argument. Trace: if attr[173] first takes an
        // unlisted value while the flag is 1, Msg runs once and the flag becomes 0, so a later
        // unlisted value goes to the ea33 branch.
        attr[174].setExpr(1);
        attr[174].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNot(
                        new ExprAnythingIn(
                            new VariableAttr(attr[173]))),
                    new ExprNot(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprNeqInt(
                                                new VariableAttr(attr[173]), 
                                                Cache.c1.i367),
                                            new ExprNeqInt(
                                                new VariableAttr(attr[173]), 
                                                Cache.c1.i368)),
                                        new ExprNeqInt(
                                            new VariableAttr(attr[173]), 
                                            Cache.c1.i243)),
                                    new ExprNeqInt(
                                        new VariableAttr(attr[173]), 
                                        Cache.c2.i684)),
                                new ExprNeqInt(
                                    new VariableAttr(attr[173]), 
                                    Cache.c2.i557)),
                            new ExprNeqInt(
                                new VariableAttr(attr[173]), 
                                Cache.c2.i557)))),
                            new Expr[] {
                new ActionAssign(attr[174], ValueInt.New(0), true)
            }));

        // attr[176] repeats attr[173]'s rule for the second VillkoradAmount field, with attr[177]
        // as its message flag.
        attr[176].setExpr(ValueNothing.valueNothing);
        attr[176].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[176])),
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprNeqInt(
                                            new VariableAttr(attr[176]), 
                                            Cache.c1.i367),
                                        new ExprNeqInt(
                                            new VariableAttr(attr[176]), 
                                            Cache.c1.i368)),
                                    new ExprNeqInt(
                                        new VariableAttr(attr[176]), 
                                        Cache.c1.i243)),
                                new ExprNeqInt(
                                    new VariableAttr(attr[176]), 
                                    Cache.c2.i684)),
                            new ExprNeqInt(
                                new VariableAttr(attr[176]), 
                                Cache.c2.i557)),
                        new ExprNeqInt(
                            new VariableAttr(attr[176]), 
                            Cache.c2.i557))),
                            new Expr[] {
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new VariableAttr(attr[177])), 
                                new ActionList(new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s143, Cache.c11.s5154,
                    ValueString.valueString0}, Cache.c1.ta29),
                    new ActionAssign(attr[177], ValueInt.New(0), false)
                }), new ActionList(
                    Cache.c1.ea33)),
                new ExprIf(
                    ValueInt.New(1), 
                        new ActionList(new Expr[] {
                    new ActionAssign(attr[176], 
                        new VariableAttr(attr[176]), false)
                }), new ActionList(new Expr[] {
                    new ExprIf(
                        ValueInt.New(0), 
                            new ActionList(new Expr[] {
                        new ActionAssign(attr[176], ValueInt.New(0), true)
                    }), new ActionList(
                        Cache.c1.ea33))
                }))
            }));
        attr[176].setObserver(
            new AttrRef[] {
            attr[177]});

        // attr[177] mirrors attr[174]: it starts at 1 and is set to 0 whenever attr[176] is empty
        // or matches one of the listed constants.
        attr[177].setExpr(1);
        attr[177].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNot(
                        new ExprAnythingIn(
                            new VariableAttr(attr[176]))),
                    new ExprNot(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprNeqInt(
                                                new VariableAttr(attr[176]), 
                                                Cache.c1.i367),
                                            new ExprNeqInt(
                                                new VariableAttr(attr[176]), 
                                                Cache.c1.i368)),
                                        new ExprNeqInt(
                                            new VariableAttr(attr[176]), 
                                            Cache.c1.i243)),
                                    new ExprNeqInt(
                                        new VariableAttr(attr[176]), 
                                        Cache.c2.i684)),
                                new ExprNeqInt(
                                    new VariableAttr(attr[176]), 
                                    Cache.c2.i557)),
                            new ExprNeqInt(
                                new VariableAttr(attr[176]), 
                                Cache.c2.i557)))),
                            new Expr[] {
                new ActionAssign(attr[177], ValueInt.New(0), true)
            }));

        // The currency attributes 179, 181, 183 and 187 start empty and keep zero decimals.
        attr[179].setExpr(ValueNothing.valueNothing);
        attr[179].Decimals = 0;

        attr[181].setExpr(ValueNothing.valueNothing);
        attr[181].Decimals = 0;

        attr[183].setExpr(ValueNothing.valueNothing);
        attr[183].Decimals = 0;

        // attr[185] is linked to attr[199], whose expression below reads attr[185].
        attr[185].setExpr(ValueNothing.valueNothing);
        attr[185].setObserver(
            attr[199]);

        attr[187].setExpr(ValueNothing.valueNothing);
        attr[187].Decimals = 0;

        // Same split as 169 and 171: attr[189] goes to attr[704] and attr[191] to attr[749].
        attr[189].setExpr(0);
        attr[189].setObserver(
            attr[704]);

        attr[191].setExpr(0);
        attr[191].setObserver(
            attr[749]);

        // attr[193] sits after the SSN field at node 192. The condition holds when the attribute
        // is locked and the external PnrOk function returns false for its value; the action, under
        // a constant-1 condition, shows a Msg built from s26, s31 and s32.
        attr[193].setExpr(ValueNothing.valueNothing);
        attr[193].setRestriction(
            new Restriction(
                new ExprAndBool(
                        new ExprIsLocked(
                            new VariableAttr(attr[193])),
                        new ExprNot(
                            new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
                    new VariableAttr(attr[193])
                }, Cache.c1.ta30))),
                            new Expr[] {
                new ExprIf(
                    ValueInt.New(1), new ActionList(new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s26, Cache.c1.s31,
                    Cache.c1.s32}, Cache.c1.ta29)
                }), new ActionList(
                    Cache.c1.ea33))
            }));
        // Linked to the same outside pair as attr[161] (839 and 730).
        attr[193].setObserver(
            new AttrRef[] {
            attr[839], attr[730]});

        // attr[195] applies the same locked-and-PnrOk check to the second SSN field at node 194.
        attr[195].setExpr(ValueNothing.valueNothing);
        attr[195].setRestriction(
            new Restriction(
                new ExprAndBool(
                        new ExprIsLocked(
                            new VariableAttr(attr[195])),
                        new ExprNot(
                            new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
                    new VariableAttr(attr[195])
                }, Cache.c1.ta30))),
                            new Expr[] {
                new ExprIf(
                    ValueInt.New(1), new ActionList(new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                        Cache.c1.s26, Cache.c1.s31,
                    Cache.c1.s32}, Cache.c1.ta29)
                }), new ActionList(
                    Cache.c1.ea33))
            }));
        attr[195].setObserver(
            new AttrRef[] {
            attr[753], attr[641]});

        attr[197].setExpr(ValueNothing.valueNothing);

        // attr[199] mirrors attr[185] only while attr[153] in the ToggleAndel group has a value;
        // otherwise it is valueNothing.
        attr[199].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[153])), 
                new VariableAttr(attr[185]), 
                ValueNothing.valueNothing));

        attr[201].setExpr(ValueNothing.valueNothing);

        attr[203].setExpr(ValueNothing.valueNothing);

        // attr[205] follows the same pattern: attr[207] reads it and is gated by attr[153].
        attr[205].setExpr(ValueNothing.valueNothing);
        attr[205].setObserver(
            attr[207]);

        // attr[207], the page's last attribute number, copies attr[205] when attr[153] has a value
        // and is empty otherwise.
        attr[207].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[153])), 
                new VariableAttr(attr[205]), 
                ValueNothing.valueNothing));

        // Initializing subnodes

        ((Attr)subNode[0]).setExpr(98);

        ((Attr)subNode[1]).setExpr(207);
    }
}
