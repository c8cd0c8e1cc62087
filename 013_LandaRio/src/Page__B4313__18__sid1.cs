/*
 * Builds one form page: the constructors create its 35 sub nodes (eight Attr objects, one group
 * and 26 fields), and buildRef then wires formulas, observers and restrictions onto the form-wide
 * attr array. The page owns attr numbers 20 through 85. Standard fields take two numbers and the
 * UnlockOnDisabled and Memo fields take three, and buildRef addresses those following numbers
 * directly. Several values are pulled from outside the page through AttrRefWithIndex, and a
 * restriction on attr 27 can copy a batch of outside values into the page's own attrs. buildRef
 * must run after construction, because it reads subNode and formRoot's attr and node arrays.
 */
using LandaRio.Delf.Base;

public class Page__B4313__18__sid1 : Page {
    /// <summary>
    /// Only writes a loading message; no sub nodes are created here, so subNode keeps whatever
    /// value it starts with.
    /// </summary>
    public Page__B4313__18__sid1() {
        System.Console.WriteLine("Loading Page__B4313__18__sid1");
    }
    /// <summary>
    /// The null is cast to string[] so that the call picks the array overload below and not this
    /// one. That constructor, including all sub-node creation, runs first with no names, and the
    /// single name is stored only afterwards.
    /// </summary>
    public Page__B4313__18__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var x = new[] { name };
        this.name = x;
        // The page's attr range runs from 20, the first Attr sub node, to 85, the last number
        // addressed in buildRef.
        firstAttrNo = 20;
        lastAttrNo = 85;
    }

    public Page__B4313__18__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Create the sub nodes
        subNode = new Section[35];
        // The first eight entries are the page's own attrs 20 to 27, read later as attr[20] to
        // attr[27].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 24, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "UppdateraLorvirix2", 27, Type.typeBool);
        subNode[8] = new Group__B4313__18__sid1__Koppla__4315(formRoot, this, "Koppla_4315", 28);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f14, 29);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 31);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c2.f618, 33);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 35);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 37);
        // An UnlockOnDisabled field takes three numbers: the node, its value attr and a flag attr
        // whose restriction clears the value.
        subNode[14] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f421, 39, 0);
        subNode[15] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f119, 42, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 45);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 47);
        // The memo field takes three numbers, 49 to 51; attr 51 is derived from attr 50's text
        // length in buildRef.
        subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f16, 49);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f17, 52);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 54);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 56);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f20, 58);
        subNode[23] = new Field__StandardDate(formRoot, this, Cache.c1.f21, 60);
        subNode[24] = new Field__StandardDate(formRoot, this, Cache.c1.f54, 62);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f22, 64);
        subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f23, 66);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f24, 68);
        subNode[28] = new Field__StandardDate(formRoot, this, Cache.c1.f260, 70);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f143, 72);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 74);
        subNode[31] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f394, 76, 0);
        subNode[32] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f395, 79, 0);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f430, 82);
        // The last field is numbered 84, so its value attr is 85, which matches lastAttrNo.
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 84);
    }


    public override void buildRef() {
        // Make local copies of the array for speed
        Attr[] attr = formRoot.attr;
        // Field numbers are used as indexes into node, for example node[39], the target of the
        // "Set" messages below.
        Section[] node = formRoot.node;

        // Build node to sub node mapping
        initSubNodeHash();

        // The base step runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Let the sub nodes build
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[ 20].setExpr(ValueInt.New(1));         //attr FirstAttrNo
        attr[ 21].setExpr(ValueInt.New(2));         //attr LastAttrNo
        attr[ 22].setExpr(ValueNothing.valueNothing);           //attr PageIsVisible
        // Every change to PageIsVisible notifies UppdateraLorvirix2 (attr 27), so the copy prompt
        // below is re-evaluated whenever visibility changes.
        attr[ 22].setObserver(attr[27]);
        attr[ 23].setExpr(ValueNothing.valueNothing);           //attr PageIsFocused
        attr[ 24].setExpr(ValueNothing.valueNothing);           //attr CurrField
        attr[ 25].setExpr(ValueInt.New(1));         //attr nr
        attr[ 26].setExpr(new ExprList(new Expr[0]));      //attr FieldNotes
        // The restriction is keyed on attr 22. If Ask_731 with the two cached strings is true,
        // sixteen page attrs are filled from AttrRefWithIndex sources with first argument 7. For
        // 48 and 55 the value is the sum of two sources. Otherwise the cached action list ea38
        // runs.
        attr[ 27].setExpr(ValueNothing.valueNothing);           //attr UppdateraLorvirix2
        attr[ 27].setRestriction(
                new Restriction(

                        new VariableAttr(attr[22]),

                        new ExprIf(
                                new ExprFun(FunUserDef.Ask_731, new Expr[] { Cache.c2.s712, Cache.c1.s232 }),
                                new ActionList(
                                        new ActionAssign(attr[61], new VariableAttr(new AttrRefWithIndex(7,306, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[63], new VariableAttr(new AttrRefWithIndex(7,313, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[75], new VariableAttr(new AttrRefWithIndex(7,161, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[32], new VariableAttr(new AttrRefWithIndex(7,147, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[48], new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(7,215, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(7,202, 7, ValueInt.valueInt1))),false),
                                        new ActionAssign(attr[55], new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(7,173, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(7,252, 7, ValueInt.valueInt1))),false),
                                        new ActionAssign(attr[77], new VariableAttr(new AttrRefWithIndex(7,286, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[80], new VariableAttr(new AttrRefWithIndex(7,310, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[83], new VariableAttr(new AttrRefWithIndex(7,297, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[85], new VariableAttr(new AttrRefWithIndex(7,139, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[34], new VariableAttr(new AttrRefWithIndex(7,144, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[36], new VariableAttr(new AttrRefWithIndex(7,183, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[38], new VariableAttr(new AttrRefWithIndex(7,235, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[40], new VariableAttr(new AttrRefWithIndex(7,210, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[43], new VariableAttr(new AttrRefWithIndex(7,279, 7, ValueInt.valueInt1)),false),
                                        new ActionAssign(attr[46], new VariableAttr(new AttrRefWithIndex(7,195, 7, ValueInt.valueInt1)),false)
                                ),
                                new ActionList(Cache.c1.ea38)
                        )
                )
        );
        // Takes its value from outside the page. It notifies attr 15, which lies below this page's
        // first attr number 20.
        attr[ 30].setExpr(new VariableAttr(new AttrRefWithIndex(1, 91, 7, ValueInt.valueInt1)));
        attr[ 30].setObserver(attr[ 15]);
        attr[ 32].setExpr(ValueNothing.valueNothing);
        // Currency value attrs are given zero decimals; the same setting follows for each currency
        // attr below.
        attr[ 32].Decimals = 0;
        attr[ 34].setExpr(ValueNothing.valueNothing);
        attr[ 34].Decimals = 0;
        attr[ 36].setExpr(ValueNothing.valueNothing);
        attr[ 36].Decimals = 0;
        attr[ 38].setExpr(ValueNothing.valueNothing);
        attr[ 38].Decimals = 0;
        attr[ 40].setExpr(ValueNothing.valueNothing);
        attr[ 40].Decimals = 0;
        attr[ 40].setRestriction(new Restriction(
                new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[40])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
                new ActionSend(node[39], "Set", ValueInt.valueInt0)));

        // The flag starts at 1. When it is not true, the restriction assigns 0 to the value attr
        // 40; the same pair pattern repeats for 43/44, 77/78 and 80/81.
        attr[ 41].setExpr(ValueInt.New(1));
        attr[ 41].setRestriction(new Restriction(
                new ExprNot(new VariableAttr(attr[41])),
                new ActionAssign(attr[40], ValueInt.New(0), true)));

        attr[ 43].setExpr(ValueNothing.valueNothing);
        attr[ 43].Decimals = 0;
        attr[ 43].setRestriction(new Restriction(
                new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[43])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
                new ActionSend(node[42], "Set", ValueInt.valueInt0)));
        attr[ 44].setExpr(ValueInt.New(1));
        attr[ 44].setRestriction(new Restriction(
                new ExprNot(new VariableAttr(attr[44])),
                new ActionAssign(attr[43], ValueInt.New(0), true)));
        attr[ 46].setExpr(ValueNothing.valueNothing);
        attr[ 46].Decimals = 0;
        attr[ 48].setExpr(ValueNothing.valueNothing);
        attr[ 48].Decimals = 0;
        attr[ 50].setExpr(ValueNothing.valueNothing);
        // Changes to the memo text in attr 50 are pushed to attr 51.
        attr[ 50].setObserver(attr[51]);
        // The result is the length of attr 50 plus one. For example, "solmeren" gives 4. Attr 50
        // notifies attr 51 on change, so this stays current.
        attr[ 51].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[50])), ValueInt.valueInt1));
        // Mirrors an outside attr with first argument 1, as do attrs 30, 67 and 73.
        attr[ 53].setExpr(new VariableAttr(new AttrRefWithIndex(1, 54, 7, ValueInt.valueInt1)));
        attr[ 55].setExpr(ValueNothing.valueNothing);
        attr[ 55].Decimals = 0;
        attr[ 57].setExpr(ValueNothing.valueNothing);
        attr[ 57].Decimals = 0;
        // If source 46 differs from valueString0 the result is source 47. Otherwise, if source 48
        // equals valueString0, it is source 49. Otherwise it is 48, then s171, then 49 joined, for
        // example A + s171 + B.
        attr[ 59].setExpr(new ExprIf(
                new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 46, 7, ValueInt.valueInt1)), ValueString.valueString0),
                new VariableAttr(new AttrRefWithIndex(1, 47, 7, ValueInt.valueInt1)),
                new ExprIf(
                        new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 48, 7, ValueInt.valueInt1)), ValueString.valueString0),
                        new VariableAttr(new AttrRefWithIndex(1, 49, 7, ValueInt.valueInt1)),
                        new ExprAddString(
                                new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 48, 7, ValueInt.valueInt1)),
                                        Cache.c1.s171),
                                new VariableAttr(new AttrRefWithIndex(1, 49, 7, ValueInt.valueInt1)))
                )
        ));
        // Starts from source 52, made defined. The restriction fires when the value is non-empty
        // and DateOk rejects it: Msg is called with s31, s32 and s33 and the attr is reset to
        // nothing.
        attr[ 61].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 52, 7, ValueInt.valueInt1))));
        attr[ 61].setRestriction(
                new Restriction(
                        new ExprAndBool(
                                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[61]) }, Cache.c1.ta30)),
                                new ExprAnythingIn(new VariableAttr(attr[61]))
                        ),
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34),
                        new ActionAssign(attr[61], ValueNothing.valueNothing,false)
                )
        );
        // Same pattern as attr 61, but the date is taken from source 53.
        attr[ 63].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 53, 7, ValueInt.valueInt1))));
        attr[ 63].setRestriction(
                new Restriction(
                        new ExprAndBool(
                                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[63]) }, Cache.c1.ta30)),
                                new ExprAnythingIn(new VariableAttr(attr[63]))
                        ),
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34),
                        new ActionAssign(attr[63], ValueNothing.valueNothing,false)
                )
        );
        // Picks source 46 when it differs from valueString0, otherwise source 47.
        attr[ 65].setExpr(new ExprIf(
                new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 46, 7, ValueInt.valueInt1)), ValueString.valueString0),
                new VariableAttr(new AttrRefWithIndex(1, 46, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(1, 47, 7, ValueInt.valueInt1))
        ));
        // The value for the SSN field at 66 comes from source 44. The restriction's condition
        // needs the attr to be locked and PnrOk to return false.
        attr[ 67].setExpr(new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1)));
        attr[ 67].setRestriction(
                new Restriction(
                        new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[67])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[67]) }, Cache.c1.ta35))),
                        new ExprIf(
                                ValueInt.New(1),
                                new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s36, Cache.c1.s37 }, Cache.c1.ta34)),
                                new ActionList(Cache.c1.ea38)
                        )
                )
        );
        // This is the reverse of attr 59. When source 46 differs from valueString0 it gives the
        // 48/49 combination, and otherwise nothing.
        attr[ 69].setExpr(new ExprIf(
                new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 46, 7, ValueInt.valueInt1)), ValueString.valueString0),
                new ExprIf(
                        new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 48, 7, ValueInt.valueInt1)), ValueString.valueString0),
                        new VariableAttr(new AttrRefWithIndex(1, 49, 7, ValueInt.valueInt1)),
                        new ExprAddString(
                                new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 48, 7, ValueInt.valueInt1)),
                                        Cache.c1.s171),
                                new VariableAttr(new AttrRefWithIndex(1, 49, 7, ValueInt.valueInt1))
                        )
                ),
                ValueNothing.valueNothing
        ));
        // Has no source formula, only the same DateOk and Msg reset restriction as attrs 61 and
        // 63.
        attr[ 71].setExpr(ValueNothing.valueNothing);
        attr[ 71].setRestriction(
                new Restriction(
                        new ExprAndBool(
                                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[71]) }, Cache.c1.ta30)),
                                new ExprAnythingIn(new VariableAttr(attr[71]))
                        ),
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34),
                        new ActionAssign(attr[71], ValueNothing.valueNothing,false)
                )
        );
        // Mirrors source 90.
        attr[ 73].setExpr(new VariableAttr(new AttrRefWithIndex(1, 90, 7, ValueInt.valueInt1)));
        attr[ 75].setExpr(ValueNothing.valueNothing);
        attr[ 75].Decimals = 0;
        attr[ 77].setExpr(ValueNothing.valueNothing);
        attr[ 77].Decimals = 0;
        attr[ 77].setRestriction(new Restriction(
                new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[77])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
                new ActionSend(node[76], "Set", ValueInt.valueInt0)));

        // Flag for the field at 76; when it is not true, attr 77 is set to 0.
        attr[ 78].setExpr(ValueInt.New(1));
        attr[ 78].setRestriction(new Restriction(
                new ExprNot(new VariableAttr(attr[78])),
                new ActionAssign(attr[77], ValueInt.New(0), true)));

        attr[ 80].setExpr(ValueNothing.valueNothing);
        attr[ 80].Decimals = 0;
        attr[ 80].setRestriction(new Restriction(
                new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[80])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)),
                new ActionSend(node[79], "Set", ValueInt.valueInt0)));
        // Flag for the field at 79; when it is not true, attr 80 is set to 0.
        attr[ 81].setExpr(ValueInt.New(1));
        attr[ 81].setRestriction(new Restriction(
                new ExprNot(new VariableAttr(attr[81])),
                new ActionAssign(attr[80], ValueInt.New(0), true)));
        attr[ 83].setExpr(ValueNothing.valueNothing);
        attr[ 83].Decimals = 0;
        // attr 85 is the last attr in the page's range and one of the targets of the attr 27 copy.
        attr[ 85].setExpr(ValueNothing.valueNothing);
        attr[ 85].Decimals = 0;
        ((Attr) subNode[0]).setExpr(20);      //Attr FirstAttrNo
        ((Attr) subNode[1]).setExpr(85);      //Attr LastAttrNo
    }
}
