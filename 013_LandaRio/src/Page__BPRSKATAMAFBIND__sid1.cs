/*
 * Builds one form page as a tree of nodes, then wires its formulas. The constructors fill subNode
 * with 86 children (attributes, a group and fields), each given an attribute number that rises
 * from 15 to 195. buildRef expects subNode to be filled: it lets the base and every child build
 * their references first, then gives the attributes in the shared formRoot.attr table their
 * expressions, restrictions and observer lists, and adds two event handlers. Most amount formulas
 * form a total as first minus second plus third, copy that total to another attribute, and split
 * it into a non-negative part and a negated non-positive part. Several inputs take values through
 * AttrRefWithIndex references, and two flag attributes call ConnectSubForm when some of those
 * values are present.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Every attr[] index used in buildRef lies in 15 to 196, the bounds the single-name constructor
/// records; values outside this page are reached only through AttrRefWithIndex and
/// AttrRefWithSelection.
/// </summary>
public class Page__BPRSKATAMAFBIND__sid1 : Page {
    /// <summary>
    /// Only writes a loading line to the console and creates no children; the other constructors
    /// are the ones that fill the subNode array that buildRef loops over.
    /// </summary>
    public Page__BPRSKATAMAFBIND__sid1() {
        Console.WriteLine("Loading Page__BPRSKATAMAFBIND__sid1");
    }

    /// <summary>
    /// Passes a null name array to the array constructor, so the base and all 86 children are built
    /// before the single name is stored. Only this constructor sets firstAttrNo and lastAttrNo, to
    /// the 15–196 range that the children and buildRef use.
    /// </summary>
    public Page__BPRSKATAMAFBIND__sid1(Form formRoot, Section parent, String name, int nodeNo)
          : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[1] { name };
        firstAttrNo = 15;
        lastAttrNo = 196;
    }

    public Page__BPRSKATAMAFBIND__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {
        // The array length must equal the number of assignments that follow. Indexes 0 to 85 are
        // each filled once, and buildRef calls buildRef on every entry, so a slot left unfilled
        // would be null and throw there.
        subNode = new Section[86];
        // The integer after each name is the node's attribute number. Numbers rise strictly along
        // the array, from 15 here to 195 for the last field, with gaps between them: the group at
        // 24 is followed by a field at 27, and F32 at 94 by F33 at 99.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
        // nr takes the user-defined page-number type and a trailing 1, while FieldNotes takes a
        // cached type. buildRef later starts nr at 1 and FieldNotes as an empty list.
        subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "Create342", 22, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "Create342_2", 23, Type.typeBool, 0);
        subNode[9] = new Group__BPRSKATAMAFBIND__sid1__NotePerson1(formRoot, this, "NotePerson1", 24);
        // Most fields get a three-part name array: a short code, a longer name and an empty third
        // entry. Some fields pass an extra trailing 0.
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[3] { "F1", "UltimoB_ExAar_2", "" }, 27);
        subNode[11] = new Field__Beloeb1(formRoot, this, new String[3] { "F10", "BetaltB_ExAar_1", "" }, 29, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new String[3] { "F11", "UltimoB_ExAar_1", "" }, 32);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new String[3] { "F12", "PrimoAM_2", "" }, 34, 0);
        subNode[14] = new Field__Beloeb1(formRoot, this, new String[3] { "F13", "PaalignetAM_2", "" }, 37, 0);
        subNode[15] = new Field__Beloeb1(formRoot, this, new String[3] { "F14", "BetaltAM_2", "" }, 40, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new String[3] { "F15", "PrimoAM_ExAar_2", "" }, 43);
        subNode[17] = new Field__Beloeb1(formRoot, this, new String[3] { "F16", "PaalignetAM_ExAar_2", "" }, 45);
        subNode[18] = new Field__Beloeb1(formRoot, this, new String[3] { "F17", "BetaltAM_ExAar_2", "" }, 47, 0);
        // Panels, and several amount and string fields, take a prebuilt name from Cache.c1 or
        // Cache.c4 instead of an inline array.
        subNode[19] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 50);
        subNode[20] = new Field__StandardMemo(formRoot, this, new String[3] { "F179", "Notefelt", "" }, 52);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new String[3] { "F18", "UltimoAM_ExAar_2", "" }, 55);
        subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 57);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new String[3] { "F19", "UltimoAM_2", "" }, 59);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new String[3] { "F2", "UltimoB_2", "" }, 61);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new String[3] { "F20", "PrimoAM_1", "" }, 63);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new String[3] { "F21", "PrimoAM_ExAar_1", "" }, 65);
        subNode[27] = new Field__Beloeb1(formRoot, this, new String[3] { "F22", "PaalignetAM_1", "" }, 67);
        subNode[28] = new Field__Beloeb1(formRoot, this, new String[3] { "F23", "PaalignetAM_ExAar_1", "" }, 69);
        subNode[29] = new Field__Beloeb1(formRoot, this, new String[3] { "F24", "BetaltAM_1", "" }, 71);
        subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c4.f1645, 73);
        subNode[31] = new Field__StandardBoolean(formRoot, this, new String[3] { "F242", "LaasOpSidsteAar", "" }, 75);
        subNode[32] = new Field__Beloeb1(formRoot, this, new String[3] { "F25", "BetaltAM_ExAar_1", "" }, 77, 0);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new String[3] { "F26", "UltimoAM_1", "" }, 80);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new String[3] { "F27", "UltimoAM_ExAar_1", "" }, 82);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new String[3] { "F28", "PrivatforbrugB_1", "" }, 84);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new String[3] { "F29", "PrivatforbrugB_ExAar_1", "" }, 86);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new String[3] { "F3", "PrimoB_1", "" }, 88);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new String[3] { "F30", "PrivatforbrugB_2", "" }, 90);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new String[3] { "F31", "PrimoB_2", "" }, 92);
        subNode[40] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[3] { "F32", "PaalignetB_2", "" }, 94, 0);
        subNode[41] = new Field__Beloeb1(formRoot, this, new String[3] { "F33", "BetaltB_2", "" }, 99, 0);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new String[3] { "F34", "PrivatforbrugB_ExAar_2", "" }, 102);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new String[3] { "F35", "SkyldigBskat_Ult_1", "" }, 104);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new String[3] { "F36", "PrimoB_ExAar_2", "" }, 106, 0);
        subNode[45] = new Field__Beloeb1(formRoot, this, new String[3] { "F37", "PaalignetB_ExAar_2", "" }, 109, 0);
        subNode[46] = new Field__Beloeb1(formRoot, this, new String[3] { "F38", "BetaltB_ExAar_2", "" }, 112, 0);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new String[3] { "F39", "SkyldigBskat_Pri_1", "" }, 115);
        subNode[48] = new Field__StandardString(formRoot, this, new String[3] { "F4", "Bilagsnr_1", "" }, 117);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new String[3] { "F40", "SkyldigBskat_Ult_2", "" }, 119);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new String[3] { "F41", "SkyldigBskat_Pri_2", "" }, 121);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new String[3] { "F42", "TilgodeBskat_Ult_1", "" }, 123);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new String[3] { "F44", "TilgodeBskat_Pri_1", "" }, 125);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new String[3] { "F45", "TilgodeBskat_Ult_2", "" }, 127);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new String[3] { "F46", "TilgodeBskat_Pri_2", "" }, 129);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new String[3] { "F47", "PrivatforbrugAM_1", "" }, 131);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new String[3] { "F48", "PrivatforbrugAM_ExAar_1", "" }, 133);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new String[3] { "F49", "PrivatforbrugAM_2", "" }, 135);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new String[3] { "F5", "PrimoB_ExAar_1", "" }, 137, 0);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new String[3] { "F50", "PrivatforbrugAM_ExAar_2", "" }, 140);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new String[3] { "F51", "SkyldigAM_Ult_1", "" }, 142);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new String[3] { "F52", "SkyldigAM_Pri_1", "" }, 144);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new String[3] { "F53", "TilgodeAM_Ult_1", "" }, 146);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new String[3] { "F54", "TilgodeAM_Pri_1", "" }, 148);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new String[3] { "F55", "SkyldiAM_Ult_2", "" }, 150);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new String[3] { "F56", "SkyldigAM_Pri_2", "" }, 152);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new String[3] { "F57", "TilgodeAM_Ult_2", "" }, 154);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new String[3] { "F58", "TilgodeAM_Pri_2", "" }, 156);
        subNode[68] = new Field__StandardPanel(formRoot, this, Cache.c1.f493, 158);
        subNode[69] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[3] { "F6", "PaalignetB_1", "" }, 160);
        subNode[70] = new Field__StandardAmount(formRoot, this, Cache.c1.f355, 164);
        subNode[71] = new Field__StandardAmount(formRoot, this, Cache.c1.f352, 166);
        subNode[72] = new Field__StandardAmount(formRoot, this, Cache.c1.f340, 168);
        subNode[73] = new Field__StandardAmount(formRoot, this, Cache.c1.f495, 170);
        subNode[74] = new Field__StandardAmount(formRoot, this, Cache.c1.f347, 172);
        subNode[75] = new Field__StandardAmount(formRoot, this, Cache.c1.f341, 174);
        subNode[76] = new Field__StandardAmount(formRoot, this, Cache.c1.f311, 176);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f303, 178);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c4.f1564, 180);
        subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f299, 182);
        subNode[80] = new Field__Beloeb1(formRoot, this, new String[3] { "F7", "PaalignetB_ExAar_1", "" }, 184, 0);
        subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f309, 187);
        subNode[82] = new Field__StandardPanel(formRoot, this, Cache.c4.f1565, 189);
        subNode[83] = new Field__StandardPanel(formRoot, this, Cache.c1.f337, 191);
        subNode[84] = new Field__Beloeb1(formRoot, this, new String[3] { "F8", "BetaltB_1", "" }, 193);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new String[3] { "F9", "UltimoB_1", "" }, 195);
    }

    /// <summary>
    /// Resolves references after construction. It sets up the child hash, runs base.buildRef unless
    /// buildRef_hasBeenCalled is already true, and lets each child resolve its own references. It
    /// then installs the event handlers and every attribute formula. It ends by setting subNode[0]
    /// and subNode[1], the FirstAttrNo and LastAttrNo attributes, to 15 and 196.
    /// </summary>
    public override void buildRef() {
        // attr is indexed here with the same numbers, 15 to 196, that the constructors pass, not
        // with subNode positions.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag stops a repeated buildRef from running the base step twice. The child loop and
        // everything after it still run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // evOkButton takes no parameters and sends "UpdatePrInput" to AttrRefWithIndex(91, 175, 7,
        // 1). evDoubleClick takes one string, read as VariableLocal(0). If it equals either of the
        // first two cached strings, it calls ConnectSubFormAndGotoPage with Cache.c14.i6691. If it
        // equals either of the next two, it makes the same call with Cache.c14.i6694. Otherwise it
        // runs the cached action list Cache.c2.ea576. These two integers are the ones the
        // Create342 and Create342_2 restrictions pass to ConnectSubForm.
        eventHandler = new EventHandler[2]{new EventHandler("evOkButton", null, 0, 
           new Expr[1] {new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), 
              "UpdatePrInput", new Expr[0]{})}),new EventHandler
           ("evDoubleClick", new Type[1] {Type.typeString}, 1, new Expr[1] {new ExprIf(new 
             ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c12.s5894), new 
              ExprEqqString(new VariableLocal(0), Cache.c12.s5895)), new ActionList(new 
              Expr[1] {new ExprExtFun("ConnectSubFormAndGotoPage", Type.typeBool, new 
              Expr[4] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, 
              Cache.c14.i6691}, Cache.c8.ta3696)}), new ActionList(new Expr[1] {new ExprIf(new 
              ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c14.s6692), new 
              ExprEqqString(new VariableLocal(0), Cache.c14.s6693)), new ActionList(new 
              Expr[1] {new ExprExtFun("ConnectSubFormAndGotoPage", Type.typeBool, new 
              Expr[4] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, 
              Cache.c14.i6694}, Cache.c8.ta3696)}), new ActionList(Cache.c2.ea576))}))})};
        // FirstAttrNo and LastAttrNo get 1 and 2 here. PageIsVisible, PageIsFocused and CurrField
        // start as nothing, and nr starts at 1.
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(1);
        // FieldNotes starts as an empty expression list.
        attr[21].setExpr(new ExprList(new Expr[0]));
        attr[22].setExpr(0);
        // Create342 starts at 0. Its restriction's condition holds when IsEvalOn(1) is true and
        // attribute 161 or 185 contains anything. Its action calls ConnectSubForm with the same
        // arguments as the first double-click branch. Both 161 and 185 name attribute 22 in their
        // observer lists, matching this read.
        attr[22].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
           Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta306), new 
           ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[161])), new ExprAnythingIn(new 
           VariableAttr(attr[185])))), new Expr[1] {new ExprExtFun("ConnectSubForm", 
           Type.typeBool, new Expr[4] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, 
           Cache.c14.i6691}, Cache.c8.ta3696)}));
        attr[23].setExpr(0);
        // Create342_2 mirrors Create342 for the other lookup. It tests 95 and 110, which both take
        // their index from AttrRefWithIndex(2, 4426, 7, 1), and it passes Cache.c14.i6694,
        // matching the second double-click branch.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
           Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta306), new 
           ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[95])), new ExprAnythingIn(new 
           VariableAttr(attr[110])))), new Expr[1] {new ExprExtFun("ConnectSubForm", 
           Type.typeBool, new Expr[4] {Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, 
           Cache.c14.i6694}, Cache.c8.ta3696)}));
        // Attribute 28 is 107 minus 110 plus 113, e.g. 1000 - 300 + 50 = 750. It is copied to 93,
        // which feeds 62 = 93 - 95 + 100; with 95 = 200 and 100 = 25, 62 becomes 575. Decimals = 0
        // is set on this and on every other total of this form.
        attr[28].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[107]), 
           new VariableAttr(attr[110])), new VariableAttr(attr[113])));
        attr[28].Decimals = 0;
        // The local attributes handed to setObserver are exactly the ones whose expressions, or
        // other attributes' restrictions, read this attribute (130, 122 and 93 for 28), followed
        // by AttrRefWithSelection entries. This holds throughout buildRef, so a new formula that
        // reads an attribute belongs in that attribute's observer list too.
        attr[28].setObserver(attr[130], attr[122], attr[93], new 
           AttrRefWithSelection(46, 5412, 2, 7));
        // Attribute 30, like the other plain amount inputs below, starts as
        // FunUserDef.PosValue_251 applied to nothing, keeps no decimals, and gets the restriction
        // that follows.
        attr[30].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[30].Decimals = 0;
        // The condition requires three things at once: the value is below 0, the attribute is
        // locked (ExprIsLocked), and IsEvalOn(1) is true. A negative unlocked value therefore
        // makes it false. The two actions are listed in order: Msg with two cached texts and an
        // empty string, then an assignment of nothing back to the same attribute.
        attr[30].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[30]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[30]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[30], ValueNothing.valueNothing, false)}));
        // 87 copies 30 and 33 adds it, so both are listed.
        attr[30].setObserver(attr[87], attr[33]);
        attr[31].setExpr(new VariableAttr(attr[76]));
        // Attribute 33 is 138 minus 185 plus 30, e.g. 500 - 120 + 80 = 460. It is copied to 89,
        // and 196 = 89 - 161 + 194 carries it on.
        attr[33].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[138]), 
           new VariableAttr(attr[185])), new VariableAttr(attr[30])));
        attr[33].Decimals = 0;
        attr[33].setObserver(attr[126], attr[116], attr[89], new 
           AttrRefWithSelection(46, 5400, 2, 7));
        // 35 starts as nothing and is the first term of 60 = 35 - 38 + 41. It is also split on its
        // own into 157 (when at least 0) and 153 (its negation when at most 0). All four of 35,
        // 38, 41 and 60 list the same AttrRefWithSelection(91, 4663, 2, 7).
        attr[35].setExpr(ValueNothing.valueNothing);
        attr[35].Decimals = 0;
        attr[35].setObserver(attr[157], attr[153], attr[60], new 
           AttrRefWithSelection(91, 4663, 2, 7));
        // True when the value at AttrRefWithIndex(1, 345, 7, 1) is false. Attributes 39, 42, 96
        // and 101 use the same negation, and 49 and 114 also AND it with attribute 76.
        attr[36].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, 
           ValueInt.valueInt1))));
        attr[38].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[38].Decimals = 0;
        attr[38].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[38]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[38]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[38], ValueNothing.valueNothing, false)}));
        attr[38].setObserver(attr[60], new AttrRefWithSelection(91, 4663, 2, 7));
        attr[39].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, 
           ValueInt.valueInt1))));
        attr[41].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[41].Decimals = 0;
        attr[41].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[41]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[41]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[41], ValueNothing.valueNothing, false)}));
        attr[41].setObserver(attr[136], attr[60], new AttrRefWithSelection(91, 4663, 2, 7));
        attr[42].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, 
           ValueInt.valueInt1))));
        // 44, 46 and 48 feed 56 = 44 - 46 + 48, and 48 is also copied to 141.
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[44].Decimals = 0;
        attr[44].setObserver(attr[56]);
        attr[46].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[46].Decimals = 0;
        attr[46].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[46]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[46]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[46], ValueNothing.valueNothing, false)}));
        attr[46].setObserver(attr[56]);
        attr[48].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[48].Decimals = 0;
        attr[48].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[48]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[48]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[48], ValueNothing.valueNothing, false)}));
        attr[48].setObserver(attr[56], attr[141]);
        attr[49].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new 
           AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))), new VariableAttr(attr[76])));
        // Attributes 51, 58, 98, 159, 163, 190 and 192 are each set to the constant 1 in the same
        // way.
        attr[51].setExpr(1);
        // 53 starts as nothing, and 54 is its string length plus one: "abc" gives 4 and an empty
        // string gives 1.
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].setObserver(attr[54]);
        attr[54].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[53])), 
           ValueInt.valueInt1));
        // e.g. 300 - 100 + 20 = 220. No observer list is set for 56.
        attr[56].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[44]), 
           new VariableAttr(attr[46])), new VariableAttr(attr[48])));
        attr[56].Decimals = 0;
        attr[58].setExpr(1);
        // e.g. 35 = 900, 38 = 400 and 41 = 100 give 60 = 600, so 155 holds 600 and 151 stays
        // nothing.
        attr[60].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[35]), 
           new VariableAttr(attr[38])), new VariableAttr(attr[41])));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[155], attr[151], new 
           AttrRefWithSelection(91, 4663, 2, 7));
        // 62 continues the chain from 28 through its copy 93, and its sign split goes to 128 and
        // 120. The (91, 4662) selection is listed by 62, 89, 93, 95, 100, 161, 194 and 196.
        attr[62].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[93]), 
           new VariableAttr(attr[95])), new VariableAttr(attr[100])));
        attr[62].Decimals = 0;
        attr[62].setObserver(attr[128], attr[120], new 
           AttrRefWithSelection(91, 4662, 2, 7));
        // 64 - 68 + 72 forms 81. Both 64 and 81 get their own sign split (149/145 and 147/143),
        // and 72 is also copied to 132.
        attr[64].setExpr(ValueNothing.valueNothing);
        attr[64].Decimals = 0;
        attr[64].setObserver(attr[149], attr[145], attr[81], new 
           AttrRefWithSelection(91, 4663, 2, 7));
        // 66 - 70 + 78 forms 83, which, like 56, gets no observer list here; 78 is copied to 134.
        attr[66].setExpr(ValueNothing.valueNothing);
        attr[66].Decimals = 0;
        attr[66].setObserver(attr[83]);
        attr[68].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[68].Decimals = 0;
        attr[68].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[68]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[68]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[68], ValueNothing.valueNothing, false)}));
        attr[68].setObserver(attr[81], new AttrRefWithSelection(91, 4663, 2, 7));
        attr[70].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[70].Decimals = 0;
        attr[70].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[70]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[70]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[70], ValueNothing.valueNothing, false)}));
        attr[70].setObserver(attr[83]);
        attr[72].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[72].Decimals = 0;
        attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[72]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[72]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[72], ValueNothing.valueNothing, false)}));
        attr[72].setObserver(attr[132], attr[81], new 
           AttrRefWithSelection(91, 4663, 2, 7));
        // 74, 167, 173 and 175 read AttrRefWithIndex(1, 506, 7, 1) directly, while 165, 169, 171
        // and 177 subtract 1 from it. A value of 7 there gives 7 and 6.
        attr[74].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1
           )));
        // 76 starts at 0. 31, 79, 108, 111, 139 and 186 copy it, and 49 and 114 AND it with the
        // negated flag, which is why all eight are its observers.
        attr[76].setExpr(0);
        attr[76].setObserver(attr[186], attr[139], attr[114], attr[111], attr[108], 
           attr[79], attr[49], attr[31]);
        attr[78].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[78].Decimals = 0;
        attr[78].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[78]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[78]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[78], ValueNothing.valueNothing, false)}));
        attr[78].setObserver(attr[83], attr[134]);
        attr[79].setExpr(new VariableAttr(attr[76]));
        // 81 = 64 - 68 + 72; e.g. 0 - 250 + 100 = -150 gives 143 = 150 and leaves 147 nothing.
        attr[81].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[64]), 
           new VariableAttr(attr[68])), new VariableAttr(attr[72])));
        attr[81].Decimals = 0;
        attr[81].setObserver(attr[147], attr[143], new 
           AttrRefWithSelection(91, 4663, 2, 7));
        attr[83].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[66]), 
           new VariableAttr(attr[70])), new VariableAttr(attr[78])));
        attr[83].Decimals = 0;
        // Plain copies: 85 of 194, 87 of 30, 89 of 33, 91 of 100, 93 of 28, 103 of 113, 132 of 72,
        // 134 of 78, 136 of 41 and 141 of 48, each with no decimals.
        attr[85].setExpr(new VariableAttr(attr[194]));
        attr[85].Decimals = 0;
        attr[87].setExpr(new VariableAttr(attr[30]));
        attr[87].Decimals = 0;
        attr[89].setExpr(new VariableAttr(attr[33]));
        attr[89].Decimals = 0;
        // 89 is the first term of 196, so 196 is listed beside two selections: one shared with the
        // 196 chain and one shared with 33.
        attr[89].setObserver(attr[196], new AttrRefWithSelection(91, 4662, 2, 7), new 
           AttrRefWithSelection(46, 5400, 2, 7));
        attr[91].setExpr(new VariableAttr(attr[100]));
        attr[91].Decimals = 0;
        attr[93].setExpr(new VariableAttr(attr[28]));
        attr[93].Decimals = 0;
        attr[93].setObserver(attr[62], new AttrRefWithSelection(91, 4662, 2, 7), new 
           AttrRefWithSelection(46, 5412, 2, 7));
        // 95 reads AttrRefWithIndex(106, 254, 7, …) whose index is the current value of
        // AttrRefWithIndex(2, 4426, 7, 1). 110 reads (106, 178) through the same index, and 161
        // and 185 repeat the pair with 4421 instead.
        attr[95].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new 
           VariableAttr(new AttrRefWithIndex(2, 4426, 7, ValueInt.valueInt1)))));
        attr[95].Decimals = 0;
        // Unlike the plain inputs, this condition also requires ExprAnythingIn on 95, so it is
        // false while 95 is empty. The rest of the test and both actions match the plain inputs.
        attr[95].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[95])), new ExprLtDouble(new 
           VariableAttr(attr[95]), ValueInt.valueInt0)), new ExprIsLocked(new 
           VariableAttr(attr[95]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[95], ValueNothing.valueNothing, false)}));
        attr[95].setObserver(attr[23], attr[62], new AttrRefWithSelection(91, 4662, 2, 7));
        attr[96].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, 
           ValueInt.valueInt1))));
        attr[97].setExpr(ValueNothing.valueNothing);
        attr[98].setExpr(1);
        attr[100].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[100].Decimals = 0;
        attr[100].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[100]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[100], ValueNothing.valueNothing, false)}));
        attr[100].setObserver(attr[91], attr[62], new AttrRefWithSelection(91, 4662, 2, 7));
        attr[101].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, 
           ValueInt.valueInt1))));
        attr[103].setExpr(new VariableAttr(attr[113]));
        attr[103].Decimals = 0;
        // 105 takes the negation of 196 when 196 is at most 0, and 124 takes 196 itself when it is
        // at least 0. So -40 gives 105 = 40 with 124 nothing, 40 gives 124 = 40 with 105 nothing,
        // and 0 meets both tests, so both get a value. The same pairing is used for 116/126 (33),
        // 120/128 (62), 122/130 (28), 143/147 (81), 145/149 (64), 151/155 (60) and 153/157 (35).
        attr[105].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[196]), 
           ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[196])), 
           ValueNothing.valueNothing));
        attr[105].Decimals = 0;
        // 107 and 138 start as nothing. They are the first terms of 28 and 33, each with its own
        // selection: (88, 294) and (88, 292).
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[107].Decimals = 0;
        attr[107].setObserver(attr[28], new AttrRefWithSelection(88, 294, 2, 7));
        attr[108].setExpr(new VariableAttr(attr[76]));
        // PosValue_251 wraps the looked-up value here, while 95, which shares the index, uses the
        // value as read. The restriction still checks 110 itself for a negative locked value.
        attr[110].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {new VariableAttr(new 
           AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 
           4426, 7, ValueInt.valueInt1))))}));
        attr[110].Decimals = 0;
        attr[110].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[110]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[110]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[110], ValueNothing.valueNothing, false)}));
        attr[110].setObserver(attr[23], attr[28], new 
           AttrRefWithSelection(75, 359, 2, 7));
        attr[111].setExpr(new VariableAttr(attr[76]));
        attr[113].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[113].Decimals = 0;
        attr[113].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[113]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[113]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[113], ValueNothing.valueNothing, false)}));
        attr[113].setObserver(attr[103], attr[28]);
        attr[114].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new 
           AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))), new VariableAttr(attr[76])));
        attr[116].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[33]), 
           ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[33])), 
           ValueNothing.valueNothing));
        attr[116].Decimals = 0;
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[120].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[62]), 
           ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[62])), 
           ValueNothing.valueNothing));
        attr[120].Decimals = 0;
        attr[122].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[28]), 
           ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[28])), 
           ValueNothing.valueNothing));
        attr[122].Decimals = 0;
        attr[124].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[196]), 
           ValueInt.valueInt0), new VariableAttr(attr[196]), ValueNothing.valueNothing));
        attr[124].Decimals = 0;
        attr[126].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[33]), 
           ValueInt.valueInt0), new VariableAttr(attr[33]), ValueNothing.valueNothing));
        attr[126].Decimals = 0;
        attr[128].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[62]), 
           ValueInt.valueInt0), new VariableAttr(attr[62]), ValueNothing.valueNothing));
        attr[128].Decimals = 0;
        attr[130].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[28]), 
           ValueInt.valueInt0), new VariableAttr(attr[28]), ValueNothing.valueNothing));
        attr[130].Decimals = 0;
        attr[132].setExpr(new VariableAttr(attr[72]));
        attr[132].Decimals = 0;
        attr[134].setExpr(new VariableAttr(attr[78]));
        attr[134].Decimals = 0;
        // 134 and 141 list only a selection, since no expression on this page reads them.
        attr[134].setObserver(new AttrRefWithSelection(75, 367, 2, 7));
        attr[136].setExpr(new VariableAttr(attr[41]));
        attr[136].Decimals = 0;
        attr[138].setExpr(ValueNothing.valueNothing);
        attr[138].Decimals = 0;
        attr[138].setObserver(attr[33], new AttrRefWithSelection(88, 292, 2, 7));
        attr[139].setExpr(new VariableAttr(attr[76]));
        attr[141].setExpr(new VariableAttr(attr[48]));
        attr[141].Decimals = 0;
        attr[141].setObserver(new AttrRefWithSelection(75, 365, 2, 7));
        attr[143].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[81]), 
           ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[81])), 
           ValueNothing.valueNothing));
        attr[143].Decimals = 0;
        attr[145].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[64]), 
           ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[64])), 
           ValueNothing.valueNothing));
        attr[145].Decimals = 0;
        attr[147].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[81]), 
           ValueInt.valueInt0), new VariableAttr(attr[81]), ValueNothing.valueNothing));
        attr[147].Decimals = 0;
        attr[149].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[64]), 
           ValueInt.valueInt0), new VariableAttr(attr[64]), ValueNothing.valueNothing));
        attr[149].Decimals = 0;
        attr[151].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[60]), 
           ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[60])), 
           ValueNothing.valueNothing));
        attr[151].Decimals = 0;
        attr[153].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[35]), 
           ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[35])), 
           ValueNothing.valueNothing));
        attr[153].Decimals = 0;
        attr[155].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[60]), 
           ValueInt.valueInt0), new VariableAttr(attr[60]), ValueNothing.valueNothing));
        attr[155].Decimals = 0;
        attr[157].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[35]), 
           ValueInt.valueInt0), new VariableAttr(attr[35]), ValueNothing.valueNothing));
        attr[157].Decimals = 0;
        attr[159].setExpr(1);
        // 161 is the 4421 counterpart of 95: it is subtracted in 196 and, together with 185,
        // drives Create342.
        attr[161].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new 
           VariableAttr(new AttrRefWithIndex(2, 4421, 7, ValueInt.valueInt1)))));
        attr[161].Decimals = 0;
        // As for 95, the added ExprAnythingIn test keeps this condition false while 161 is empty.
        attr[161].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[161])), new ExprLtDouble(new 
           VariableAttr(attr[161]), ValueInt.valueInt0)), new ExprIsLocked(new 
           VariableAttr(attr[161]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[161], ValueNothing.valueNothing, false)}));
        attr[161].setObserver(attr[22], attr[196], new 
           AttrRefWithSelection(91, 4662, 2, 7));
        attr[162].setExpr(ValueNothing.valueNothing);
        attr[163].setExpr(1);
        attr[165].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
           ValueInt.valueInt1)), ValueInt.valueInt1));
        attr[167].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
           ValueInt.valueInt1)));
        attr[169].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
           ValueInt.valueInt1)), ValueInt.valueInt1));
        attr[171].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
           ValueInt.valueInt1)), ValueInt.valueInt1));
        attr[173].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
           ValueInt.valueInt1)));
        attr[175].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
           ValueInt.valueInt1)));
        attr[177].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, 
           ValueInt.valueInt1)), ValueInt.valueInt1));
        // 179 and 183 both hold TrimRight_206 of AttrRefWithIndex(1, 357, 7, 1), and 181 and 188
        // hold the same for (1, 359, 7, 1).
        attr[179].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[1] {new VariableAttr(new 
           AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
        attr[181].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[1] {new VariableAttr(new 
           AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
        attr[183].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[1] {new VariableAttr(new 
           AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
        // 185 is the 4421 counterpart of 110: PosValue_251 of the looked-up value, subtracted in
        // 33 and tested by Create342.
        attr[185].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {new VariableAttr(new 
           AttrRefWithIndex(106, 178, 7, new VariableAttr(new AttrRefWithIndex(2, 
           4421, 7, ValueInt.valueInt1))))}));
        attr[185].Decimals = 0;
        attr[185].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[185]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[185]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[185], ValueNothing.valueNothing, false)}));
        attr[185].setObserver(attr[22], attr[33], new 
           AttrRefWithSelection(75, 363, 2, 7));
        attr[186].setExpr(new VariableAttr(attr[76]));
        attr[188].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[1] {new VariableAttr(new 
           AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
        attr[190].setExpr(1);
        attr[192].setExpr(1);
        // 194 is the third term of 196 and is copied to 85.
        attr[194].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[1] {ValueNothing.valueNothing}));
        attr[194].Decimals = 0;
        attr[194].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new 
           ExprLtDouble(new VariableAttr(attr[194]), ValueInt.valueInt0), new ExprIsLocked(new 
           VariableAttr(attr[194]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] 
           {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[2] {new ExprExtFun("Msg", 
           Type.typeBool, new Expr[3] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, 
           Cache.c1.ta236), new ActionAssign(attr[194], ValueNothing.valueNothing, false)}));
        attr[194].setObserver(attr[85], attr[196], new 
           AttrRefWithSelection(91, 4662, 2, 7));
        // Final total of the 33 chain. With 33 = 460 copied to 89, 161 = 60 and 194 = 10, 196 =
        // 460 - 60 + 10 = 410, so 124 = 410 and 105 stays nothing.
        attr[196].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[89]), 
           new VariableAttr(attr[161])), new VariableAttr(attr[194])));
        attr[196].Decimals = 0;
        // The two split attributes are its only local readers, plus the (91, 4662) selection
        // shared with the rest of this chain.
        attr[196].setObserver(attr[124], attr[105], new 
           AttrRefWithSelection(91, 4662, 2, 7));
        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(196);
    }
}
