/*
 * Sets up one form page that owns attribute slots 39 to 162 in the form's shared attribute table.
 * The constructors create the page's children: 13 plain attributes, the Utland group and 46
 * fields, each tied to a starting slot number. After construction, buildRef wires every slot with
 * a default expression, any validation restrictions and an observer list. Most amount slots add up
 * values read from other parts of the form. Those amounts are multiplied by yearly rates and
 * rolled up into slot 93, then into the net total in slot 111, which is compared with slots 113
 * and 54 to produce the result in 119 and the text in 134.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A page node whose children and attribute wiring are all fixed in code; the only inputs at
/// construction are the form root, parent section, name(s) and node number.
/// </summary>
public class Page__BFS27__sid1 : Page {
    /// <summary>
    /// Builds an empty page with no children and no slot range; only the array-name constructor
    /// fills subNode.
    /// </summary>
    public Page__BFS27__sid1() {
        System.Console.WriteLine("Loading Page__BFS27__sid1");
    }
    /// <summary>
    /// Passes a null name array to the other constructor, so the base Page first receives no names;
    /// the single name is stored afterwards.
    /// </summary>
    public Page__BFS27__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        // Slots 39 through 162 belong to this page. The same two bounds are written into the
        // FirstAttrNo and LastAttrNo children at the end of buildRef. The array-name constructor
        // does not set these fields.
        firstAttrNo = 39;
        lastAttrNo = 162;
    }
    /// <summary>
    /// Creates the children in slot order. Each child gets the form root, this page as parent, and
    /// its starting slot number. The gap to the next child's number is the block of slots that
    /// buildRef later wires for that child.
    /// </summary>
    public Page__BFS27__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 60 entries are filled below: indices 0 to 12 are attributes, 13 is the group and 14 to
        // 59 are fields. buildRef walks every index, so a size larger than the number of assigned
        // entries would leave null entries to be called.
        subNode = new Section[60];
        // These first 13 attributes take slots 39 to 51 one apiece. The trailing integer given to
        // a few of them (1, 2) is passed through unchanged to Attr.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 39, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 40, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 41, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 42, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 43, Type.typeInt);
        // Slot 44 is typed by TypeUserDef.tPAGENO() rather than a built-in type, and buildRef
        // gives it the default 1.
        subNode[5] = new Attr(formRoot, this, "nr", 44, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 45, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "dummy1", 46, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "SlutligSkattStatus", 47, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "dummy2", 48, Type.typeBool);
        subNode[10] = new Attr(formRoot, this, "SlutligSkattStatus2", 49, Type.typeBool);
        subNode[11] = new Attr(formRoot, this, "dummy3", 50, Type.typeBool);
        subNode[12] = new Attr(formRoot, this, "SlutligSkattStatus3", 51, Type.typeBool);
        // The group starts at slot 52, and the next child starts at 59. Slots 54 and 55 inside
        // that range are read or notified by the tax slots wired in buildRef.
        subNode[13] = new Group__BFS27__sid1__Utland(formRoot, this, "Utland", 52);
        // From here on, buildRef sets the slot one past each field's start: 59 gets 60, 65 gets
        // 66, and so on. Fields created with a trailing 0 or character use one or two extra slots
        // after that.
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f41, 59, 0);
        // This button spans 62 to 64. buildRef leaves 63 as nothing and makes 64 a yes/no
        // expression over values from elsewhere in the form.
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 62, 'a');
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 65);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 67);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 69);
        subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 71);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 73);
        // The conditional currency field starts at 75. Its amount is slot 76, and slot 77 is a
        // flag that 76's cap restriction resets; the restriction can also send Set to node[75].
        subNode[21] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f310, 75);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 78);
        subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 80);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f18, 82, 0);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f89, 85, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 88);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 90);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 92);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 94);
        subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 96);
        subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 98);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 100);
        subNode[33] = new Field__StandardDate(formRoot, this, Cache.c1.f118, 102, 0);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 105);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f19, 107, 0);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 110);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 112);
        subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f323, 114);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 116);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 118);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 120);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 122);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 124);
        subNode[44] = new Field__StandardPercent(formRoot, this, Cache.c1.f120, 126);
        subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f319, 128);
        subNode[46] = new Field__StandardSSN(formRoot, this, Cache.c1.f20, 130, 0);
        subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f99, 133);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 135);
        // The memo starts at 137. Slot 138 holds its text, and slot 139 is derived from that
        // text's length.
        subNode[49] = new Field__StandardMemo(formRoot, this, Cache.c1.f324, 137);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 140);
        subNode[51] = new Field__VillkoradDate(formRoot, this, Cache.c1.f21, 142, 0);
        subNode[52] = new Field__StandardPercent(formRoot, this, Cache.c1.f334, 146);
        subNode[53] = new Field__StandardPercent(formRoot, this, Cache.c1.f335, 148);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 150);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f333, 152);
        // This field starts at 154 and uses 155 as its amount. Slot 156 is a check on whether a
        // value elsewhere in the form is empty.
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 154, 0);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f22, 157);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 159);
        // The last field starts at 161, so its slot 162 is the page's final slot and matches
        // lastAttrNo.
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 161);
    }
    /// <summary>
    /// Wires the page into the form. It looks up the form-wide attr and node tables, lets the base
    /// and every child build their references, and then sets this page's slot expressions,
    /// restrictions and observers. The page-level settings come after all the children's, and the
    /// last two statements set the FirstAttrNo and LastAttrNo children to 39 and 162.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Prepares the child lookup before any child's buildRef runs.
        this.initSubNodeHash();
        // The flag keeps the base wiring from running a second time if buildRef is entered again.
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Walks all 60 children in index order. A null entry here would throw, so every index
        // created in the constructor must stay filled.
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Slots 39 and 40 start at 1 and 2 here; the final statements of buildRef later assign 39
        // and 162 to the FirstAttrNo and LastAttrNo children.
        attr[39].setExpr(1);
        attr[40].setExpr(2);
        // ValueNothing leaves a slot with no value. Several later conditions test this with
        // ExprAnythingIn.
        attr[41].setExpr(ValueNothing.valueNothing);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(1);
        // Slot 45 starts as an empty expression list rather than as nothing.
        attr[45].setExpr(new ExprList(new Expr[]{}));
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[47].setExpr(ValueNothing.valueNothing);
        // When the net total in slot 111 has any value, slot 46 is set to the result of the
        // external SetStatusSlutligSkatt function called with that total.
        attr[47].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[111])),
            new Expr[]{
                new ActionAssign(attr[46], new ExprExtFun("SetStatusSlutligSkatt", Type.typeBool, new Expr[]{new VariableAttr(attr[111])}, Cache.c16.ta7967), false),
            }));
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[49].setExpr(ValueNothing.valueNothing);
        // Fires only when slot 119 has a value and 111 - 113 - 54 is at least 0. It then stores
        // SetStatusSkattAttBetala(119) in slot 48. Example: 111 = 12000, 113 = 9000 and 54 = 1000
        // give 2000, which is not negative, so this branch runs.
        attr[49].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[119])), new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[111]), new VariableAttr(attr[113])), new VariableAttr(attr[54])), ValueInt.valueInt0)),
            new Expr[]{
                new ActionAssign(attr[48], new ExprExtFun("SetStatusSkattAttBetala", Type.typeBool, new Expr[]{new VariableAttr(attr[119])}, Cache.c16.ta7967), false),
            }));
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[51].setExpr(ValueNothing.valueNothing);
        // Mirror of slot 49's rule for a negative difference, storing SetStatusSkattAttAterfa(119)
        // in slot 50. Because one test is >= 0 and the other is < 0, at most one of slots 48 and
        // 50 is assigned for a given total.
        attr[51].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[119])), new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[111]), new VariableAttr(attr[113])), new VariableAttr(attr[54])), ValueInt.valueInt0)),
            new Expr[]{
                new ActionAssign(attr[50], new ExprExtFun("SetStatusSkattAttAterfa", Type.typeBool, new Expr[]{new VariableAttr(attr[119])}, Cache.c16.ta7967), false),
            }));
        // Copies a value from another part of the form through an indexed reference, so slot 60
        // follows that source.
        attr[60].setExpr(new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1)));
        // Names the slots that read this one. Slot 23 is outside the page range, and slot 158
        // checks whether this slot is locked; the other value slots use the same pattern.
        attr[60].setObserver(new AttrRef[]{attr[23], attr[158]});
        // Slot 61 is the negation of slot 24. The same expression is repeated on 84, 87, 104, 109,
        // 132 and 145, so all seven follow the one outside flag.
        attr[61].setExpr(new ExprNot(new VariableAttr(attr[24])));
        attr[63].setExpr(ValueNothing.valueNothing);
        // True when the first referenced value is present. Otherwise it is true only when the
        // second is present and the third referenced flag also holds.
        attr[64].setExpr(new ExprOrBool(
            new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(47, 23, 7, ValueInt.valueInt1)))),
            new ExprAndBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(51, 24, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(51, 95, 7, ValueInt.valueInt1)))));
        // Adds one amount from the form part referenced with 9 to one from the part referenced
        // with 47. Example: 400000 + 100000 gives 500000.
        attr[66].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 294, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 50, 7, ValueInt.valueInt1))));
        // Zero decimals keeps this amount whole; every amount slot on the page uses 0, and the
        // rate slots use 3 or 4.
        attr[66].Decimals = 0;
        // Slot 93 multiplies this amount by a rate, and slot 158 checks whether it is locked, so
        // both must hear of changes.
        attr[66].setObserver(new AttrRef[]{attr[158], attr[93]});
        attr[68].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 173, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 102, 7, ValueInt.valueInt1))));
        attr[68].Decimals = 0;
        attr[68].setObserver(new AttrRef[]{attr[158], attr[93]});
        attr[70].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 181, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 39, 7, ValueInt.valueInt1))));
        attr[70].Decimals = 0;
        attr[70].setObserver(new AttrRef[]{attr[158], attr[93]});
        // The rate comes from the user function Vattenkraft_183, called with the fixed value
        // Cache.c3.i1406; the other rate slots call their own functions with the same argument.
        attr[72].setExpr(new ExprFun(FunUserDef.Vattenkraft_183, new Expr[]{Cache.c3.i1406}));
        attr[72].Decimals = 3;
        // Caps the rate. ExprNot of a literal 0 is always true, so the rule fires whenever the
        // slot holds a value above Cache.c1.f51. It then shows a message and writes Cache.c1.f51
        // back, so a later read never exceeds the cap.
        attr[72].setRestriction(new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[72]))), new ExprGtDouble(new VariableAttr(attr[72]), Cache.c1.f51)),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[72], Cache.c1.f51, false),
            }));
        // Only slot 93 reads this rate, so it is the single observer.
        attr[72].setObserver(attr[93]);
        attr[74].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 389, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 100, 7, ValueInt.valueInt1))));
        attr[74].Decimals = 0;
        attr[74].setObserver(new AttrRef[]{attr[158], attr[93]});
        // Slot 76 copies a value from the part referenced with 47. Slot 117 later compares it
        // against 2000.
        attr[76].setExpr(new VariableAttr(new AttrRefWithIndex(47, 71, 7, ValueInt.valueInt1)));
        attr[76].Decimals = 0;
        // When slot 76 exceeds Cache.c17.i8020, the literal-1 conditions take their first
        // branches. A message is shown, slot 77 is set to 0, and slot 76 is replaced by
        // ExprMinDouble(76, cap), which is the cap itself because 76 is above it.
        attr[76].setRestriction(new Restriction(
            new ExprGtDouble(new VariableAttr(attr[76]), Cache.c17.i8020),
            new Expr[]{
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[]{
                         new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprIf(new ExprGtDouble(new VariableAttr(attr[76]), Cache.c17.i8020), Cache.c17.s8021, ValueString.valueString0), Cache.c17.s8022}, Cache.c1.ta29),
                         new ActionAssign(attr[77], ValueInt.New(0), false),
                    }),
                    new ActionList(Cache.c1.ea33)),
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[]{
                         new ActionAssign(attr[76], new ExprMinDouble(new VariableAttr(attr[76]), Cache.c17.i8020), false),
                    }),
                    new ActionList(new Expr[]{
                         new ExprIf(ValueInt.New(0),
                             new ActionList(new Expr[]{
                                  new ActionAssign(attr[76], ValueInt.New(0), true),
                             }),
                             new ActionList(Cache.c1.ea33))
                    })),
            }),
            new Restriction(
            ValueInt.New(0),
            new Expr[]{
                new ActionSend(node[75], "Set", new Expr[]{ValueInt.valueInt0}),
            }));
        // Slot 77 has its own rule reading 76, slot 158 checks its lock, and slot 117 reads its
        // amount.
        attr[76].setObserver(new AttrRef[]{attr[77], attr[158], attr[117]});
        // Starts at 1. Slot 77's own restriction resets it to 0 whenever slot 76 is not above
        // Cache.c17.i8020.
        attr[77].setExpr(1);
        // This covers the case where 76 is at or below the cap. The over-cap case is handled by
        // slot 76's restriction.
        attr[77].setRestriction(new Restriction(
            new ExprNot(new ExprGtDouble(new VariableAttr(attr[76]), Cache.c17.i8020)),
            new Expr[]{
                new ActionAssign(attr[77], ValueInt.New(0), true),
            }));
        // Adds three referenced amounts. Example: 1000 + 2000 + 3000 gives 6000 in slot 79, which
        // slot 95 then uses.
        attr[79].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 276, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 356, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(47, 63, 7, ValueInt.valueInt1))));
        attr[79].Decimals = 0;
        attr[79].setObserver(new AttrRef[]{attr[158], attr[95]});
        attr[81].setExpr(new ExprFun(FunUserDef.Vindkraft_184, new Expr[]{Cache.c3.i1406}));
        attr[81].Decimals = 3;
        attr[81].setRestriction(new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[81]))), new ExprGtDouble(new VariableAttr(attr[81]), Cache.c1.f51)),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[81], Cache.c1.f51, false),
            }));
        attr[81].setObserver(attr[93]);
        // Like slot 60, this copies a value from the part referenced with 1. Slots 86, 103, 108,
        // 131 and 143 do the same from other positions in it.
        attr[83].setExpr(new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)));
        attr[83].setObserver(attr[158]);
        attr[84].setExpr(new ExprNot(new VariableAttr(attr[24])));
        attr[86].setExpr(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)));
        attr[86].setObserver(attr[158]);
        attr[87].setExpr(new ExprNot(new VariableAttr(attr[24])));
        // Three referenced amounts summed. Slot 95 rounds this total with AvrundaNer_271 before
        // applying a rate.
        attr[89].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 322, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 304, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(47, 56, 7, ValueInt.valueInt1))));
        attr[89].Decimals = 0;
        attr[89].setObserver(new AttrRef[]{attr[158], attr[95]});
        // Produced only when slot 121 has a value that is at least Cache.c2.i773; otherwise the
        // slot is nothing. The value is 121 times the Bolagsskattesats_257 rate, passed through
        // ExprTrunc1. Example: 50000 with a rate of 0.2 gives 10000 before truncation.
        attr[91].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprGeDouble(new VariableAttr(attr[121]), Cache.c2.i773)),
             new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[121]), new ExprFun(FunUserDef.Bolagsskattesats_257, new Expr[]{Cache.c3.i1406}))),
             ValueNothing.valueNothing));
        attr[91].Decimals = 0;
        // Slots 117 and 111 both read 91. The others listed are outside the lines set here.
        attr[91].setObserver(new AttrRef[]{attr[55], attr[54], attr[26], attr[117], attr[111]});
        // Adds eight amount-times-rate products, each passed through ExprTrunc1 before the integer
        // addition. The pairs are 147 and 125, 149 and 123, 66 and 97, 74 and 115, 68 and 127, 70
        // and 129, 162 and 72, and 160 and 81. Example: amount 1000000 at rate 0.0075 contributes
        // 7500.
        attr[93].setExpr(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(
             new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[147]), new VariableAttr(attr[125]))),
             new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[149]), new VariableAttr(attr[123])))),
             new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[66]), new VariableAttr(attr[97])))),
             new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[74]), new VariableAttr(attr[115])))),
             new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[68]), new VariableAttr(attr[127])))),
             new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[70]), new VariableAttr(attr[129])))),
             new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[72])))),
             new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[160]), new VariableAttr(attr[81])))));
        attr[93].Decimals = 0;
        // Slots 117 and 111 both add 93, so changes here must reach both.
        attr[93].setObserver(new AttrRef[]{attr[55], attr[54], attr[27], attr[117], attr[111]});
        // Binds local 0 to Cache.c5.f2117. It then adds two parts: slot 89 rounded with
        // AvrundaNer_271(…, 100), times that local, times the AvkastningsskattesatsLåg_256 rate;
        // and slot 79 rounded the same way, times the AvkastningsskattesatsHög_255 rate. The sum
        // is truncated.
        attr[95].setExpr(new ExprLocBind(new LocBind(0, Cache.c5.f2117), new ExprTrunc1(new ExprAddDouble(
             new ExprMulDouble(
                  new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new VariableAttr(attr[89]), ValueInt.valueInt100}), new VariableLocal(0)),
                  new ExprFun(FunUserDef.AvkastningsskattesatsLåg_256, new Expr[]{Cache.c3.i1406})),
             new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new VariableAttr(attr[79]), ValueInt.valueInt100}), new ExprFun(FunUserDef.AvkastningsskattesatsHög_255, new Expr[]{Cache.c3.i1406})))
            )));
        attr[95].Decimals = 0;
        attr[95].setObserver(new AttrRef[]{attr[55], attr[54], attr[28], attr[111]});
        // Same rate-and-cap pattern as slot 72, using TomtmarkSmåhus_182. Slot 93 multiplies it by
        // slot 66.
        attr[97].setExpr(new ExprFun(FunUserDef.TomtmarkSmåhus_182, new Expr[]{Cache.c3.i1406}));
        attr[97].Decimals = 3;
        attr[97].setRestriction(new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[97]))), new ExprGtDouble(new VariableAttr(attr[97]), Cache.c1.f51)),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[97], Cache.c1.f51, false),
            }));
        attr[97].setObserver(attr[93]);
        attr[99].setExpr(ValueNothing.valueNothing);
        // Sums three referenced amounts, including one from the part referenced with 51. Slot 106
        // scales this total.
        attr[101].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 189, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 37, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 310, 7, ValueInt.valueInt1))));
        attr[101].Decimals = 0;
        attr[101].setObserver(new AttrRef[]{attr[158], attr[106]});
        // A date copied from the part referenced with 1. Slot 143's year is checked against it.
        attr[103].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        // If the slot holds something that DateOk rejects, the rule shows a message and clears the
        // slot. An empty slot passes because ExprAnythingIn is false.
        attr[103].setRestriction(new Restriction(
            new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[103])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[103]))),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                new ActionAssign(attr[103], ValueNothing.valueNothing, false),
            }));
        attr[103].setObserver(new AttrRef[]{attr[144], attr[158], attr[143]});
        attr[104].setExpr(new ExprNot(new VariableAttr(attr[24])));
        // Multiplies slot 101 by Cache.c11.f5120, clamps the product with PosValue_463 and
        // truncates it. Slot 111 adds the result.
        attr[106].setExpr(new ExprTrunc1(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprMulDouble(new VariableAttr(attr[101]), Cache.c11.f5120)})));
        attr[106].Decimals = 0;
        attr[106].setObserver(new AttrRef[]{attr[29], attr[111]});
        attr[108].setExpr(new VariableAttr(new AttrRefWithIndex(1, 64, 7, ValueInt.valueInt1)));
        attr[108].setObserver(attr[158]);
        attr[109].setExpr(new ExprNot(new VariableAttr(attr[24])));
        // Net total = 91 + 93 + 95 + 106 + 141 - 117 - 151. Example: 10000 + 5000 + 0 + 2000 +
        // 1000 - 3000 - 500 gives 14500.
        attr[111].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[91]), new VariableAttr(attr[93])), new VariableAttr(attr[95])), new VariableAttr(attr[106])), new VariableAttr(attr[141])), new VariableAttr(attr[117])), new VariableAttr(attr[151])));
        attr[111].Decimals = 0;
        // Besides the status slots 47, 49, 51, 119 and 134, two selection references carry changes
        // of this total to other nodes.
        attr[111].setObserver(new AttrRef[]{new AttrRefWithSelection(219, 73, 2, 7), attr[51], attr[49], attr[47], attr[119], attr[134], attr[33], new AttrRefWithSelection(146, 44, 2, 7)});
        // Has no default. It is the amount that 111 is compared against, together with slot 54, in
        // slots 49, 51, 119 and 134.
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].Decimals = 0;
        attr[113].setObserver(new AttrRef[]{new AttrRefWithSelection(219, 75, 2, 7), attr[51], attr[49], attr[119], attr[134], attr[34], new AttrRefWithSelection(146, 50, 2, 7)});
        attr[115].setExpr(new ExprFun(FunUserDef.TomtmarkHyreshus_181, new Expr[]{Cache.c3.i1406}));
        attr[115].Decimals = 3;
        attr[115].setRestriction(new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[115]))), new ExprGtDouble(new VariableAttr(attr[115]), Cache.c1.f51)),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[115], Cache.c1.f51, false),
            }));
        attr[115].setObserver(attr[93]);
        // Applies only when slot 76 is at least 2000. The result is the smaller of PosValue_463(91
        // + 93) and 76 times the Bolagsskattesats_257 rate, truncated. Example: 76 = 10000 at 0.2
        // gives 2000, and with 91 + 93 = 1500 the slot is 1500.
        attr[117].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[76]), ValueInt.valueInt2000),
             new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new VariableAttr(attr[91]), new VariableAttr(attr[93]))}), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[76]), new ExprFun(FunUserDef.Bolagsskattesats_257, new Expr[]{Cache.c3.i1406})))),
             ValueNothing.valueNothing));
        attr[117].Decimals = 0;
        attr[117].setObserver(new AttrRef[]{attr[32], attr[31], attr[111]});
        // Holds the absolute value of 111 - 113 - 54. A non-negative difference is copied, a
        // negative one is multiplied by -1, and when neither test holds the slot is nothing.
        // Example: 111 = 8000, 113 = 9000 and 54 = 500 give -1500, which becomes 1500.
        attr[119].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[111]), new VariableAttr(attr[113])), new VariableAttr(attr[54])), ValueInt.valueInt0),
             new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[111]), new VariableAttr(attr[113])), new VariableAttr(attr[54])),
             new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[111]), new VariableAttr(attr[113])), new VariableAttr(attr[54])), ValueInt.valueInt0),
                new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[111]), new VariableAttr(attr[113])), new VariableAttr(attr[54])), new ExprUminusInt(ValueInt.valueInt1)),
                ValueNothing.valueNothing)));
        attr[119].Decimals = 0;
        attr[119].setObserver(new AttrRef[]{attr[51], attr[49], attr[35]});
        // Built only when slot 155 has a value. It is PosValue_463 of that amount, passed with 10
        // to AvrundaNer_271. Slot 91 uses the result as its base.
        attr[121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[155])),
             new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(attr[155])}), ValueInt.valueInt10}),
             ValueNothing.valueNothing));
        attr[121].Decimals = 0;
        attr[121].setObserver(new AttrRef[]{attr[91]});
        attr[123].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 375, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 95, 7, ValueInt.valueInt1))));
        attr[123].Decimals = 0;
        attr[123].setObserver(new AttrRef[]{attr[158], attr[93]});
        attr[125].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 312, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 45, 7, ValueInt.valueInt1))));
        attr[125].Decimals = 0;
        attr[125].setObserver(new AttrRef[]{attr[158], attr[93]});
        attr[127].setExpr(new ExprFun(FunUserDef.Lokal_166, new Expr[]{Cache.c3.i1406}));
        attr[127].Decimals = 3;
        attr[127].setRestriction(new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[127]))), new ExprGtDouble(new VariableAttr(attr[127]), Cache.c1.f51)),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[127], Cache.c1.f51, false),
            }));
        attr[127].setObserver(attr[93]);
        attr[129].setExpr(new ExprFun(FunUserDef.Industri_165, new Expr[]{Cache.c3.i1406}));
        attr[129].Decimals = 3;
        attr[129].setRestriction(new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[129]))), new ExprGtDouble(new VariableAttr(attr[129]), Cache.c1.f51)),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[129], Cache.c1.f51, false),
            }));
        attr[129].setObserver(attr[93]);
        // The value comes from the part referenced with 1 and is checked by the external PnrOk
        // function.
        attr[131].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // Runs only when the slot is locked and PnrOk rejects it. The literal-1 condition always
        // shows the message, and the value is left in place rather than cleared.
        attr[131].setRestriction(new Restriction(
            new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[131])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[131])}, Cache.c1.ta30))),
            new Expr[]{
                new ExprIf(ValueInt.New(1),
                 new ActionList(new Expr[]{
                  new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29),
                 }),
                 new ActionList(Cache.c1.ea33)),
            }));
        attr[131].setObserver(attr[158]);
        attr[132].setExpr(new ExprNot(new VariableAttr(attr[24])));
        // Picks one of three cached strings by comparing 111 with 113 + 54: the first when the
        // total is larger, the second when it is smaller, and the third otherwise.
        attr[134].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[111]), new ExprAddDouble(new VariableAttr(attr[113]), new VariableAttr(attr[54]))),
         Cache.c16.s7983,
         new ExprIf(new ExprLtDouble(new VariableAttr(attr[111]), new ExprAddDouble(new VariableAttr(attr[113]), new VariableAttr(attr[54]))),
         Cache.c16.s7984,
         Cache.c16.s7985)));
        attr[134].setObserver(attr[35]);
        // Slot 141 is the only reader of this amount.
        attr[136].setExpr(new VariableAttr(new AttrRefWithIndex(9, 364, 7, ValueInt.valueInt1)));
        attr[136].Decimals = 0;
        attr[136].setObserver(attr[141]);
        attr[138].setExpr(ValueNothing.valueNothing);
        attr[138].setObserver(attr[139]);
        // Adds 1 to the string length of slot 138. Example: a text of length 12 gives 13.
        attr[139].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[138])), ValueInt.valueInt1));
        // The rate comes from Riskskattesats_263 for the year of the date in slot 143, not from
        // the fixed Cache.c3.i1406 used by the other rate functions. A missing or cleared date in
        // 143 therefore changes which rate applies.
        attr[141].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[136]), new ExprFun(FunUserDef.Riskskattesats_263, new Expr[]{new ExprYear(new VariableAttr(attr[143]))}))));
        attr[141].Decimals = 0;
        attr[141].setObserver(new AttrRef[]{attr[30], attr[111]});
        attr[143].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // The first rule clears a present date that DateOk rejects. The second handles a valid
        // date for which ExprRYear(143, 103) is false: its first condition is always true, so it
        // shows the message and sets slot 144 to 0, then the literal-1 branch clears slot 143.
        attr[143].setRestriction(
            new Restriction(
            new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[143])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[143]))),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                new ActionAssign(attr[143], ValueNothing.valueNothing, false),
            }),
            new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[143])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[143]))), new ExprNot(new ExprRYear(new VariableAttr(attr[143]), new VariableAttr(attr[103])))),
            new Expr[]{
                new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[144])), ValueInt.New(1)),
                 new ActionList(new Expr[]{
                   new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString(Cache.c1.s362, Cache.c1.s363), Cache.c1.s364}, Cache.c1.ta29),
                   new ActionAssign(attr[144], ValueInt.New(0), false),
                 }),
                 new ActionList(Cache.c1.ea33)),
                new ExprIf(ValueInt.New(1),
                 new ActionList(new Expr[]{
                  new ActionAssign(attr[143], ValueNothing.valueNothing, false),
                 }),
                 new ActionList(new Expr[]{
                   new ExprIf(ValueInt.New(0),
                    new ActionList(new Expr[]{
                     new ActionAssign(attr[143], ValueInt.New(0), true),
                    }),
                    new ActionList(Cache.c1.ea33)),
                 })),
            }));
        attr[143].setObserver(new AttrRef[]{attr[144], attr[158], attr[141]});
        // Starts at 1. Slot 143's second rule and slot 144's own rule both set it to 0.
        attr[144].setExpr(1);
        // ExprNot(ExprNot(x)) is just x. The rule fires when slot 143 is empty or when
        // ExprRYear(143, 103) holds, and then sets this slot to 0.
        attr[144].setRestriction(new Restriction(
            new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[143]))), new ExprNot(new ExprNot(new ExprRYear(new VariableAttr(attr[143]), new VariableAttr(attr[103]))))),
            new Expr[]{
                new ActionAssign(attr[144], ValueInt.New(0), true),
            }));
        attr[145].setExpr(new ExprNot(new VariableAttr(attr[24])));
        // Uses four decimals where the other rates use three. Slot 93 pairs it with slot 125.
        attr[147].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[]{Cache.c3.i1406}));
        attr[147].Decimals = 4;
        attr[147].setRestriction(new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[147]))), new ExprGtDouble(new VariableAttr(attr[147]), Cache.c1.f51)),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[147], Cache.c1.f51, false),
            }));
        attr[147].setObserver(attr[93]);
        attr[149].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_158, new Expr[]{Cache.c3.i1406}));
        attr[149].Decimals = 4;
        attr[149].setRestriction(new Restriction(
            new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[149]))), new ExprGtDouble(new VariableAttr(attr[149]), Cache.c1.f51)),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[149], Cache.c1.f51, false),
            }));
        attr[149].setObserver(attr[93]);
        // Has no default. It is subtracted last in slot 111, which is its only observer.
        attr[151].setExpr(ValueNothing.valueNothing);
        attr[151].Decimals = 0;
        attr[151].setObserver(attr[111]);
        // Slot 153 starts as ValueString.valueString0 instead of nothing.
        attr[153].setExpr(ValueString.valueString0);
        // Takes the first available source in order. It uses the part referenced with 51 when its
        // position 24 has a value and position 95 or 165 is set, then the part referenced with 47
        // when its position 23 has a value, then the part referenced with 9 when its position 8
        // has a value; otherwise it is nothing.
        attr[155].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(51, 24, 7, ValueInt.valueInt1))), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(51, 95, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(51, 165, 7, ValueInt.valueInt1)))),
             new VariableAttr(new AttrRefWithIndex(51, 301, 7, ValueInt.valueInt1)),
             new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(47, 23, 7, ValueInt.valueInt1))),
              new VariableAttr(new AttrRefWithIndex(47, 91, 7, ValueInt.valueInt1)),
              new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 8, 7, ValueInt.valueInt1))),
               new VariableAttr(new AttrRefWithIndex(9, 203, 7, ValueInt.valueInt1)),
               ValueNothing.valueNothing))));
        attr[155].Decimals = 0;
        attr[155].setObserver(new AttrRef[]{attr[158], attr[121]});
        // Uses the three-argument reference form, unlike the four-argument form used elsewhere,
        // and tests for emptiness only.
        attr[156].setExpr(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1))));
        // Produces Cache.c13.s6398 only when the part referenced with 9 or 47 is non-empty and at
        // least one of twenty listed slots is locked; otherwise it is nothing. Every slot tested
        // here lists 158 among its observers, so a new locked-checked slot needs both sides
        // updated.
        attr[158].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(47, 23, 1))))),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[60])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[86])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[83])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[108])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[131])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[143])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[103])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[155])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[101])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[89])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[79])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[76])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[125])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[123])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[66])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[74])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[68])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[70])), ValueInt.New(1)),
                new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[162])), ValueInt.New(1)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[160])), ValueInt.New(1)))))))))))))))))))))),
                Cache.c13.s6398, ValueNothing.valueNothing));
        // Changes to this slot are passed on to a node outside the page through a selection
        // reference.
        attr[158].setObserver(new AttrRefWithSelection(0, 1740, 2, 7));
        // Amount paired with rate slot 81 in slot 93. It is also among the slots whose lock slot
        // 158 checks.
        attr[160].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 340, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 43, 7, ValueInt.valueInt1))));
        attr[160].Decimals = 0;
        attr[160].setObserver(new AttrRef[]{attr[158], attr[93]});
        // The page's last slot, paired with rate slot 72 in slot 93. After this, buildRef sets the
        // FirstAttrNo and LastAttrNo children to 39 and 162.
        attr[162].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 284, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 41, 7, ValueInt.valueInt1))));
        attr[162].Decimals = 0;
        attr[162].setObserver(new AttrRef[]{attr[158], attr[93]});
        ((Attr)subNode[0]).setExpr(39);
        ((Attr)subNode[1]).setExpr(162);
    }
}
