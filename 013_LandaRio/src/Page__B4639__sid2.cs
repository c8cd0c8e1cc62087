/*
 * Builds one page of a form as a tree of child nodes, then configures the form-wide attribute
 * table for the page's slots 157 to 299. The list constructor creates 60 children, giving each one
 * the first slot of the block it uses. buildRef runs the base and child wiring first. It then
 * gives each value slot a start value, an optional restriction and an observer list. These rules
 * produce date and PnrOk checks that show a message, a running total of five amount fields, three
 * booleans that reset the choices under them, and radio and toggle groups that rank their members
 * with counters. buildRef reads formRoot.attr and formRoot.node by slot number, so every number it
 * uses must match a block handed out in the constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose children occupy slots 157 to 299. subNode holds the 60 children, and buildRef
/// attaches start values, checks and dependencies to their slots.
/// </summary>
public class Page__B4639__sid2 : Page
{
    /// <summary>
    /// Only writes a loading line to the console. Unlike the other constructors, it neither fills
    /// subNode nor sets name, firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__B4639__sid2()
    {
        Console.WriteLine("Loading Page__B4639__sid2");
    }

    /// <summary>
    /// Single-name form. It chains to the array constructor with a null name array, so all 60
    /// children exist before this body runs. It then stores the name and the slot range.
    /// </summary>
    public Page__B4639__sid2(Form formRoot, Section parent,
                              String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
    {
        // Wrapping the single name keeps this.name an array, the same shape the array constructor
        // passes to base. A null name gives a one-element array that holds null.
        String[] s1 = { name };
        this.name = s1;

        // 157 is the slot of the first child, FirstAttrNo. 299 is the value slot of the last
        // string field, numbered 298. buildRef's last two statements write the same pair into the
        // first two children, so all of these must change together.
        firstAttrNo = 157;
        lastAttrNo  = 299;
    }

    /// <summary>
    /// Main constructor. After base runs, it creates every child with this page as parent and with
    /// its slot number. The numbers step by the count of slots each kind of child uses, as
    /// buildRef's configuration shows. A plain string, SSN, amount, date or boolean field uses two:
    /// the field and its value. A date with subGroupNo, a bit button or a memo uses three. A group
    /// boolean without subGroupNo uses four, and one with subGroupNo uses five.
    /// </summary>
    public Page__B4639__sid2(Form formRoot, Section parent,
                              String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
    // The array holds exactly 60 entries, and its length drives the loop in buildRef. To add a
    // child, enlarge this array, pick an unused slot block, and keep lastAttrNo and the final
    // setExpr(299) in step.
    subNode = new Section[60];
    // The first ten children are plain attributes with one slot each, 157 to 166. buildRef gives
    // this one the value 1 at first and 157 in its last statements.
    subNode[0] = new Attr(formRoot, /*Parent node:*/ this, "FirstAttrNo"/*, No:*/, 157/*, Type:*/, Type.typeInt/*, ErrorLevel:*/, 1);
    // LastAttrNo sits in slot 158. buildRef first gives it 2, then 299 in its closing statement
    // through subNode[1].
    subNode[1] = new Attr(formRoot, /*Parent node:*/ this, "LastAttrNo"/*, No:*/, 158/*, Type:*/, Type.typeInt/*, ErrorLevel:*/, 2);
    // PageIsVisible, PageIsFocused and CurrField (slots 159 to 161) all start as ValueNothing in
    // buildRef.
    subNode[2] = new Attr(formRoot, /*Parent node:*/ this, "PageIsVisible"/*, No:*/, 159/*, Type:*/, Type.typeBool);
    subNode[3] = new Attr(formRoot, /*Parent node:*/ this, "PageIsFocused"/*, No:*/, 160/*, Type:*/, Type.typeBool);
    subNode[4] = new Attr(formRoot, /*Parent node:*/ this, "CurrField"/*, No:*/, 161/*, Type:*/, Type.typeInt);
    // The type of nr comes from TypeUserDef, and buildRef starts it at 2.
    subNode[5] = new Attr(formRoot, /*Parent node:*/ this, "nr"/*, No:*/, 162/*, Type:*/, TypeUserDef.tPAGENO()/*, ErrorLevel:*/, 2);
    // FieldNotes takes its type from the Cache table. buildRef gives it an empty expression list
    // as its start value.
    subNode[6] = new Attr(formRoot, /*Parent node:*/ this, "FieldNotes"/*, No:*/, 163/*, Type:*/, Cache.c1.t13);
    // F_skatt, AG and Moms (slots 164 to 166) start at 0. Their restrictions reset the choices
    // that belong to the booleans in slots 204, 226 and 244.
    subNode[7] = new Attr(formRoot, /*Parent node:*/ this, "F_skatt"/*, No:*/, 164/*, Type:*/, Type.typeBool/*, ErrorLevel:*/, 0);
    subNode[8] = new Attr(formRoot, /*Parent node:*/ this, "AG"/*, No:*/, 165/*, Type:*/, Type.typeBool/*, ErrorLevel:*/, 0);
    subNode[9] = new Attr(formRoot, /*Parent node:*/ this, "Moms"/*, No:*/, 166/*, Type:*/, Type.typeBool/*, ErrorLevel:*/, 0);
    // From here on, each field takes a descriptor from Cache.c1 and the number of its own slot.
    // Its value lives in the next slot, which buildRef configures: 168 for this string.
    subNode[10] = new Field__StandardString(formRoot, /*Parent node:*/ this, Cache.c1.f41/*, No:*/, 167);
    // The SSN fields at 169, 177, 185, 189 and 292 get the PnrOk restriction on their value slots
    // 170, 178, 186, 190 and 293.
    subNode[11] = new Field__StandardSSN(formRoot, /*Parent node:*/ this, Cache.c1.f14/*, No:*/, 169);
    // The amount fields at 171, 179, 187, 205 and 294 feed the total held by the amount field at
    // 193. That total is stored in slot 194.
    subNode[12] = new Field__StandardAmount(formRoot, /*Parent node:*/ this, Cache.c1.f42/*, No:*/, 171);
    // The plain dates at 173, 181, 191, 197, 201, 245, 264, 290 and 296 get the DateOk restriction
    // on the slot after their number.
    subNode[13] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f43/*, No:*/, 173);
    subNode[14] = new Field__StandardString(formRoot, /*Parent node:*/ this, Cache.c1.f15/*, No:*/, 175);
    subNode[15] = new Field__StandardSSN(formRoot, /*Parent node:*/ this, Cache.c1.f308/*, No:*/, 177);
    subNode[16] = new Field__StandardAmount(formRoot, /*Parent node:*/ this, Cache.c1.f309/*, No:*/, 179);
    subNode[17] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f310/*, No:*/, 181);
    subNode[18] = new Field__StandardString(formRoot, /*Parent node:*/ this, Cache.c1.f16/*, No:*/, 183);
    subNode[19] = new Field__StandardSSN(formRoot, /*Parent node:*/ this, Cache.c1.f17/*, No:*/, 185);
    subNode[20] = new Field__StandardAmount(formRoot, /*Parent node:*/ this, Cache.c1.f311/*, No:*/, 187);
    subNode[21] = new Field__StandardSSN(formRoot, /*Parent node:*/ this, Cache.c1.f18/*, No:*/, 189);
    subNode[22] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f89/*, No:*/, 191);
    // This amount field (slot 193, value 194) does not take input into the total. Its value is
    // computed as the sum of the five other amount fields.
    subNode[23] = new Field__StandardAmount(formRoot, /*Parent node:*/ this, Cache.c1.f102/*, No:*/, 193);
    subNode[24] = new Field__StandardString(formRoot, /*Parent node:*/ this, Cache.c1.f44/*, No:*/, 195);
    subNode[25] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f45/*, No:*/, 197);
    subNode[26] = new Field__StandardString(formRoot, /*Parent node:*/ this, Cache.c1.f48/*, No:*/, 199);
    subNode[27] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f118/*, No:*/, 201);
    // Boolean at 203. Its value slot 204 is read by F_skatt's restriction and copied into slots
    // 210, 215, 220 and 224.
    subNode[28] = new Field__StandardBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f313/*, No:*/, 203);
    subNode[29] = new Field__StandardAmount(formRoot, /*Parent node:*/ this, Cache.c1.f19/*, No:*/, 205);
    // Group booleans at 207, 212 and 217 with subGroupNo 0 take five slots each: the node, the
    // radio value, a Disabled flag, a copy of slot 204 and the group counter. For 207 these are
    // 208, 209, 210 and 211.
    subNode[30] = new Field__GroupBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f314/*, No:*/, 207/*, subGroupNo:*/, 0);
    subNode[31] = new Field__GroupBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f322/*, No:*/, 212/*, subGroupNo:*/, 0);
    subNode[32] = new Field__GroupBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f323/*, No:*/, 217/*, subGroupNo:*/, 0);
    // A date with subGroupNo takes three slots: the value at 223 and a copy of 204 at 224.
    // F_skatt's restriction also resets 223.
    subNode[33] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f315/*, No:*/, 222/*, subGroupNo:*/, 0);
    // Boolean at 225. Its value slot 226 drives AG's restriction and the copies at 230, 235, 239
    // and 242.
    subNode[34] = new Field__StandardBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f316/*, No:*/, 225);
    // Toggle groups at 227 and 232 have two members, so each counter is compared with just one
    // other counter, Gr4 against Gr5.
    subNode[35] = new Field__GroupBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f119/*, No:*/, 227/*, subGroupNo:*/, 0);
    subNode[36] = new Field__GroupBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f317/*, No:*/, 232/*, subGroupNo:*/, 0);
    // Dates at 237 and 240 belong to the AG group. Their values, 238 and 241, are reset by AG's
    // restriction, and slots 239 and 242 copy 226.
    subNode[37] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f318/*, No:*/, 237/*, subGroupNo:*/, 0);
    subNode[38] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f120/*, No:*/, 240/*, subGroupNo:*/, 0);
    // Boolean at 243. Its value slot 244 drives Moms' restriction and the copies at 250, 255 and
    // 259.
    subNode[39] = new Field__StandardBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f319/*, No:*/, 243);
    subNode[40] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f20/*, No:*/, 245);
    // Toggle groups at 247 and 252, plus the date at 257, form the Moms group. Its restriction
    // resets 248, 253 and 258.
    subNode[41] = new Field__GroupBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f99/*, No:*/, 247/*, subGroupNo:*/, 0);
    subNode[42] = new Field__GroupBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f121/*, No:*/, 252/*, subGroupNo:*/, 0);
    subNode[43] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f324/*, No:*/, 257/*, subGroupNo:*/, 0);
    // Plain strings at 260, 262 and 266 only get ValueNothing as a start value, in slots 261, 263
    // and 267.
    subNode[44] = new Field__StandardString(formRoot, /*Parent node:*/ this, Cache.c1.f347/*, No:*/, 260);
    subNode[45] = new Field__StandardString(formRoot, /*Parent node:*/ this, Cache.c1.f361/*, No:*/, 262);
    subNode[46] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f325/*, No:*/, 264);
    subNode[47] = new Field__StandardString(formRoot, /*Parent node:*/ this, Cache.c1.f348/*, No:*/, 266);
    // Bit buttons take three slots. For this one, 269 starts empty and 270 is the negation of an
    // indexed attribute reference. The buttons at 273 and 276 follow the same layout.
    subNode[48] = new Field__StandardBitBtn(formRoot, /*Parent node:*/ this, Cache.c1.f326/*, No:*/, 268, /*c:*/ 'a');
    subNode[49] = new Field__StandardString(formRoot, /*Parent node:*/ this, Cache.c1.f21/*, No:*/, 271);
    subNode[50] = new Field__StandardBitBtn(formRoot, /*Parent node:*/ this, Cache.c1.f334/*, No:*/, 273, /*c:*/ 'a');
    subNode[51] = new Field__StandardBitBtn(formRoot, /*Parent node:*/ this, Cache.c1.f335/*, No:*/, 276, /*c:*/ 'a');
    // A memo uses three slots: its text at 280 and, at 281, a value derived from that text's
    // length.
    subNode[52] = new Field__StandardMemo(formRoot, /*Parent node:*/ this, Cache.c1.f327/*, No:*/, 279);
    // Group booleans at 282 and 286 have no subGroupNo and use four slots. Slot 283 holds the
    // value, 284 Disa1 and 285 the counter Grup1. There is no copy of a controlling boolean.
    subNode[53] = new Field__GroupBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f123/*, No:*/, 282);
    subNode[54] = new Field__GroupBoolean(formRoot, /*Parent node:*/ this, Cache.c1.f328/*, No:*/, 286);
    subNode[55] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f329/*, No:*/, 290);
    subNode[56] = new Field__StandardSSN(formRoot, /*Parent node:*/ this, Cache.c1.f49/*, No:*/, 292);
    subNode[57] = new Field__StandardAmount(formRoot, /*Parent node:*/ this, Cache.c1.f22/*, No:*/, 294);
    subNode[58] = new Field__StandardDate(formRoot, /*Parent node:*/ this, Cache.c1.f23/*, No:*/, 296);
    // The last child. Its value slot 299 is the page's lastAttrNo.
    subNode[59] = new Field__StandardString(formRoot, /*Parent node:*/ this, Cache.c1.f24/*, No:*/, 298);
	}//Page__B4639__sid2

    /// <summary>
    /// Wires this page once every node exists. It indexes the form-wide attribute and node tables
    /// directly by slot number. Each value slot gets its start value through setExpr, optional
    /// checks and actions through setRestriction, and dependants through setObserver. Every
    /// observer list here names exactly the attributes whose expression or restriction reads that
    /// slot. A new dependency therefore needs the reader added to the source's list as well.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the shared tables. Both are indexed by the slot numbers handed to the
        // children in the constructor.
        Attr[]  attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true. A repeat call
        // still re-runs the child wiring and every slot setup below.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each child's buildRef runs before this page's slot rules. The loop runs up to
        // subNode.Length, so every entry in the 60-slot array must be non-null.
        for (int i = 0; i != subNode.Length; i++)subNode[i].buildRef();

        //Attribute restrictions.
        attr[157].setExpr(1);
        // Slots 157 to 166 belong to the ten plain attributes. The method's final two statements
        // later store 157 and 299 through the first two children, which were built with numbers
        // 157 and 158.
        attr[158].setExpr(2);
        // The value starts as ValueNothing rather than a number or a boolean. The same holds for
        // slots 160 and 161.
        attr[159].setExpr(ValueNothing.valueNothing);
        attr[160].setExpr(ValueNothing.valueNothing);
        attr[161].setExpr(ValueNothing.valueNothing);
        // nr starts at 2.
        attr[162].setExpr(2);
        // FieldNotes starts as a list of zero expressions.
        attr[163].setExpr(new ExprList(new Expr[0]));
        // F_skatt starts at 0.
        attr[164].setExpr(0);
        // The rule fires only when both conjuncts hold: IsEvalOn(1) returns true and the boolean
        // in slot 204 is false. It then zeroes Radio1, Radio2 and Radio3 (208, 213, 218) with
        // notify false, and the date at 223 with notify true, so only the last write carries the
        // flag. Because slot 204 lists 164 among its observers, a change to 204 reaches this rule.
        attr[164].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn"/*, Type:*/, Type.typeBool,
                  new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
                new ExprNot(new VariableAttr(attr[204] /*&139 F_skatt*/))),
                /*for*/ new Expr[]{new ActionAssign(attr[208] /*Radio1*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false),
                     new ActionAssign(attr[213] /*Radio2*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false),
                     new ActionAssign(attr[218] /*Radio3*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false),
                     new ActionAssign(attr[223] /*Datum*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true)}));
        // AG starts at 0. Its rule mirrors F_skatt's but reads slot 226. Toggle4 and Toggle5 are
        // zeroed without notify, and both dates, 238 and 241, are zeroed with notify true.
        attr[165].setExpr(0);
        attr[165].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn"/*, Type:*/, Type.typeBool,
                  new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
                new ExprNot(new VariableAttr(attr[226] /*&140 AG*/))),
                /*for*/ new Expr[]{new ActionAssign(attr[228] /*Toggle4*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false),
                     new ActionAssign(attr[233] /*Toggle5*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false),
                     new ActionAssign(attr[238] /*Datum*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true),
                     new ActionAssign(attr[241] /*Datum*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true)}));
        // Moms starts at 0. Its rule reads slot 244, zeroes Toggle6 and Toggle7 without notify,
        // and zeroes the date at 258 with notify true.
        attr[166].setExpr(0);
        attr[166].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprExtFun("IsEvalOn"/*, Type:*/, Type.typeBool,
                  new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
                new ExprNot(new VariableAttr(attr[244] /*&141 Moms*/))),
                /*for*/ new Expr[]{new ActionAssign(attr[248] /*Toggle6*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false),
                     new ActionAssign(attr[253] /*Toggle7*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false),
                     new ActionAssign(attr[258] /*Datum*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true)}));
        // Value of the string field at 167. It has only a start value and no check.
        attr[168].setExpr(ValueNothing.valueNothing);
        // Value slot of the SSN field at 169. It starts empty.
        attr[170].setExpr(ValueNothing.valueNothing);
        // The rule acts only when ExprIsLocked holds for the value and the external PnrOk returns
        // false. The action calls Msg with the cached texts s26, s31 and s32. Unlike the date
        // rule, it leaves the value in place. The same rule is repeated for slots 178, 186, 190
        // and 293.
        attr[170].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprIsLocked(new VariableAttr(attr[170] /*&59 NamnText*/)),
                new ExprNot(
                    new ExprExtFun("PnrOk"/*, Type:*/, Type.typeBool,
                        new Expr[]{new VariableAttr(attr[170] /*&59 NamnText*/)},
                        Cache.c1.ta30))),
                /*for*/ new Expr[]{new ExprIf( /* if: */ ValueInt.New(1),
                       /* then: */new ActionList(/* for */new Expr[]{
                             new ExprExtFun("Msg"/*, Type:*/, Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32},
                                             Cache.c1.ta29)}),
                       /* else: */ new ActionList(Cache.c1.ea33))}));
        // Summa1, the value of the amount field at 171. It starts empty.
        attr[172].setExpr(ValueNothing.valueNothing);
        // Slot 194 has to be listed here because its sum reads 172. Slots 180, 188, 206 and 295
        // make the same link.
        attr[172].setObserver(attr[194] /*SUMSumma*/);
        // Value of the date field at 173.
        attr[174].setExpr(ValueNothing.valueNothing);
        // The rule acts only on a value that is present (ExprAnythingIn) and that DateOk rejects.
        // Msg is called with s26, s27 and s28, then the slot is reset to ValueNothing with notify
        // false. An empty slot passes untouched, and a rejected entry is wiped. The same rule is
        // repeated for every date value slot below.
        attr[174].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[174] /*&61 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[174] /*&61 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[174] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Value of the string field at 175.
        attr[176].setExpr(ValueNothing.valueNothing);
        // Value of the SSN field at 177. It gets the same PnrOk rule as slot 170.
        attr[178].setExpr(ValueNothing.valueNothing);
        attr[178].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprIsLocked(new VariableAttr(attr[178] /*&63 OrgNo*/)),
                new ExprNot(
                    new ExprExtFun("PnrOk"/*, Type:*/, Type.typeBool,
                        new Expr[]{new VariableAttr(attr[178] /*&63 OrgNo*/)},
                        Cache.c1.ta30))),
                /*for*/ new Expr[]{new ExprIf( /* if: */ ValueInt.New(1),
                       /* then: */new ActionList(/* for */new Expr[]{
                             new ExprExtFun("Msg"/*, Type:*/, Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32},
                                             Cache.c1.ta29)}),
                       /* else: */ new ActionList(Cache.c1.ea33))}));
        // Summa2, the amount at 179, which feeds slot 194.
        attr[180].setExpr(ValueNothing.valueNothing);
        attr[180].setObserver(attr[194] /*SUMSumma*/);
        // Value of the date at 181. It gets the same DateOk rule as slot 174.
        attr[182].setExpr(ValueNothing.valueNothing);
        attr[182].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[182] /*&65 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[182] /*&65 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[182] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Value of the string field at 183.
        attr[184].setExpr(ValueNothing.valueNothing);
        // Value of the SSN field at 185, checked with PnrOk as above.
        attr[186].setExpr(ValueNothing.valueNothing);
        attr[186].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprIsLocked(new VariableAttr(attr[186] /*&67 OrgNo*/)),
                new ExprNot(
                    new ExprExtFun("PnrOk"/*, Type:*/, Type.typeBool,
                        new Expr[]{new VariableAttr(attr[186] /*&67 OrgNo*/)},
                        Cache.c1.ta30))),
                /*for*/ new Expr[]{new ExprIf( /* if: */ ValueInt.New(1),
                       /* then: */new ActionList(/* for */new Expr[]{
                             new ExprExtFun("Msg"/*, Type:*/, Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32},
                                             Cache.c1.ta29)}),
                       /* else: */ new ActionList(Cache.c1.ea33))}));
        // Summa3, the amount at 187, which feeds slot 194.
        attr[188].setExpr(ValueNothing.valueNothing);
        attr[188].setObserver(attr[194] /*SUMSumma*/);
        // Value of the SSN field at 189, checked with PnrOk as above.
        attr[190].setExpr(ValueNothing.valueNothing);
        attr[190].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprIsLocked(new VariableAttr(attr[190] /*&69 OrgNo*/)),
                new ExprNot(
                    new ExprExtFun("PnrOk"/*, Type:*/, Type.typeBool,
                        new Expr[]{new VariableAttr(attr[190] /*&69 OrgNo*/)},
                        Cache.c1.ta30))),
                /*for*/ new Expr[]{new ExprIf( /* if: */ ValueInt.New(1),
                       /* then: */new ActionList(/* for */new Expr[]{
                             new ExprExtFun("Msg"/*, Type:*/, Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32},
                                             Cache.c1.ta29)}),
                       /* else: */ new ActionList(Cache.c1.ea33))}));
        // Value of the date at 191, checked with DateOk as above.
        attr[192].setExpr(ValueNothing.valueNothing);
        attr[192].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[192] /*&71 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[192] /*&71 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[192] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Total for the amount field at 193, built as nested ExprAddInt: ((((206 + 295) + 172) +
        // 180) + 188). For example, with 206 = 100, 295 = 20, 172 = 5, 180 = 0 and 188 = 75, the
        // steps give 120, 125, 125 and 200. Adding another source needs both one more ExprAddInt
        // level and slot 194 in that source's observer list.
        attr[194].setExpr(new ExprAddInt(
             /*1*/ new ExprAddInt(
             /*2*/ new ExprAddInt(
             /*3*/ new ExprAddInt(
                     new VariableAttr(attr[206] /*SumSum*/),  /*addSource*/new VariableAttr(attr[295] /*SUMSumma*/)),
                                    /*addSource*/new VariableAttr(attr[172] /*Summa1*/)),
                                    /*addSource*/new VariableAttr(attr[180] /*Summa2*/)),
                                    /*addSource*/new VariableAttr(attr[188] /*Summa3*/)));
        // Value of the string field at 195.
        attr[196].setExpr(ValueNothing.valueNothing);
        // Value of the date at 197, checked with DateOk.
        attr[198].setExpr(ValueNothing.valueNothing);
        attr[198].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[198] /*&73 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[198] /*&73 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[198] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Value of the string field at 199.
        attr[200].setExpr(ValueNothing.valueNothing);
        // Value of the date at 201, checked with DateOk.
        attr[202].setExpr(ValueNothing.valueNothing);
        attr[202].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[202] /*&75 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[202] /*&75 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[202] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // The boolean in slot 204 starts at 0. F_skatt's restriction reads it, and slots 210, 215,
        // 220 and 224 copy it.
        attr[204].setExpr(0);
        // These five are exactly its readers: the four copies and F_skatt at 164.
        attr[204].setObserver(new AttrRef[]{attr[224] /*SumToggle3*/,attr[220] /*SumToggle2*/,attr[215] /*SumToggle1*/,attr[210] /*SUMTYPE*/,attr[164] /*F_skatt*/});
        // Value of the amount field at 205. It is the first term in the sum at 194.
        attr[206].setExpr(ValueNothing.valueNothing);
        attr[206].setObserver(attr[194] /*SUMSumma*/);
        // Radio1 is true while its counter Group1 is strictly greater than what LargestIn returns
        // for the list (Group2, Group3), and Disabled1 is 0. So the counters rank the radios. With
        // Group1 = 4 and LargestIn at 3 it is true. With Group1 = 3 and LargestIn at 3 it is
        // false, because the test is strict.
        attr[208].setExpr(
            new ExprAndBool(
              new ExprGtInt(
                     new VariableAttr(attr[211] /*Group1*/),
                    new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                        new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[216] /*Group2*/), /*expr1:*/ new VariableAttr(attr[221] /*Group3*/)})}
                        )),
                new ExprNot(
                     new VariableAttr(attr[209] /*Disabled1*/))));
        // The condition is the constant 1, so the actions run whenever the restriction is
        // evaluated. If Radio1 holds true, Group1 is set to LargestIn(Group2, Group3) + 1 unless
        // it is already greater, and Disabled1 is cleared. Otherwise, if Group1 still leads and
        // Disabled1 is 0, Disabled1 is set to 1, which makes Radio1's expression false. In both
        // cases Radio1 is then written as 0 with notify true. For example, if LargestIn gives -1,
        // choosing Radio1 sets Group1 to 0.
        attr[208].setRestriction(new Restriction(
                 /*for(*/ValueInt.New(1), new Expr[]{
                  new ExprIf( /* if: */ new VariableAttr(attr[208] /*Radio1*/),
                     /* then: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprNot(new ExprGtInt(
                                                        new VariableAttr(attr[211] /*Group1*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[216] /*Group2*/), /*expr1:*/ new VariableAttr(attr[221] /*Group3*/)})}
                                                            ))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[211] /*Group1*/,  /*Expr:*/ new ExprAddInt(
                                                       new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[216] /*Group2*/), /*expr1:*/ new VariableAttr(attr[221] /*Group3*/)})}
                                                            ), ValueInt.valueInt1), /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */,
                                   new ActionAssign(attr[209] /*Disabled1*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false)
                                   }),
                     /* else: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprAndBool(new ExprGtInt(
                                                        new VariableAttr(attr[211] /*Group1*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[216] /*Group2*/), /*expr1:*/ new VariableAttr(attr[221] /*Group3*/)})}
                                                            )),
                                               new ExprNot(new VariableAttr(attr[209] /*Disabled1*/))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[209] /*Disabled1*/,  /*Expr:*/ ValueInt.New(1),  /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */}))  /* endIf */,
                      new ActionAssign(attr[208] /*Radio1*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true),
                      new ExprIf( /* if: */ new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                            /* then: */ new ActionList(/* for */new Expr[]{
                                          new ActionSend(node[207], "Set"/*fun*/,
                                              /*args:*/ new Expr[]{ValueInt.valueInt0})}),
                            /* else: */ new ActionList(Cache.c1.ea33)) // endIf
                      }));
        // Disabled1 starts at 0. Radio1 is its only reader.
        attr[209].setExpr(0);
        attr[209].setObserver(attr[208] /*Radio1*/);
        // SUMTYPE copies the boolean in slot 204 into the block of the group at 207.
        attr[210].setExpr(new VariableAttr(attr[204] /*F_skatt*/));
        // Group1 starts at -1, as the unary minus of 1. All three radios read it, either as their
        // own counter or inside another radio's LargestIn list, so all three observe it.
        attr[211].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[211].setObserver(new AttrRef[]{attr[218] /*Radio3*/,attr[213] /*Radio2*/,attr[208] /*Radio1*/});
        // Radio2 uses the same test with Group2 against (Group1, Group3) and its own flag
        // Disabled2 in slot 214.
        attr[213].setExpr(
            new ExprAndBool(
              new ExprGtInt(
                     new VariableAttr(attr[216] /*Group2*/),
                    new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                        new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[211] /*Group1*/), /*expr1:*/ new VariableAttr(attr[221] /*Group3*/)})}
                        )),
                new ExprNot(
                     new VariableAttr(attr[214] /*Disabled2*/))));
        // The same rule as Radio1's, applied to Group2 and Disabled2. When Radio2 is chosen,
        // Group2 becomes LargestIn(Group1, Group3) + 1 unless it already leads.
        attr[213].setRestriction(new Restriction(
                 /*for(*/ValueInt.New(1), new Expr[]{
                  new ExprIf( /* if: */ new VariableAttr(attr[213] /*Radio2*/),
                     /* then: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprNot(new ExprGtInt(
                                                        new VariableAttr(attr[216] /*Group2*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[211] /*Group1*/), /*expr1:*/ new VariableAttr(attr[221] /*Group3*/)})}
                                                            ))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[216] /*Group2*/,  /*Expr:*/ new ExprAddInt(
                                                       new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[211] /*Group1*/), /*expr1:*/ new VariableAttr(attr[221] /*Group3*/)})}
                                                            ), ValueInt.valueInt1), /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */,
                                   new ActionAssign(attr[214] /*Disabled2*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false)
                                   }),
                     /* else: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprAndBool(new ExprGtInt(
                                                        new VariableAttr(attr[216] /*Group2*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[211] /*Group1*/), /*expr1:*/ new VariableAttr(attr[221] /*Group3*/)})}
                                                            )),
                                               new ExprNot(new VariableAttr(attr[214] /*Disabled2*/))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[214] /*Disabled2*/,  /*Expr:*/ ValueInt.New(1),  /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */}))  /* endIf */,
                      new ActionAssign(attr[213] /*Radio2*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true),
                      new ExprIf( /* if: */ new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                            /* then: */ new ActionList(/* for */new Expr[]{
                                          new ActionSend(node[212], "Set"/*fun*/,
                                              /*args:*/ new Expr[]{ValueInt.valueInt0})}),
                            /* else: */ new ActionList(Cache.c1.ea33)) // endIf
                      }));
        // Disabled2 starts at 0 and is read only by Radio2.
        attr[214].setExpr(0);
        attr[214].setObserver(attr[213] /*Radio2*/);
        // Copy of slot 204 for the group at 212.
        attr[215].setExpr(new VariableAttr(attr[204] /*F_skatt*/));
        // Group2 also starts at -1 and is observed by all three radios.
        attr[216].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[216].setObserver(new AttrRef[]{attr[218] /*Radio3*/,attr[213] /*Radio2*/,attr[208] /*Radio1*/});
        // Radio3 compares Group3 against (Group1, Group2) and checks Disabled3 in slot 219.
        attr[218].setExpr(
            new ExprAndBool(
              new ExprGtInt(
                     new VariableAttr(attr[221] /*Group3*/),
                    new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                        new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[211] /*Group1*/), /*expr1:*/ new VariableAttr(attr[216] /*Group2*/)})}
                        )),
                new ExprNot(
                     new VariableAttr(attr[219] /*Disabled3*/))));
        // The same rule applied to Group3 and Disabled3.
        attr[218].setRestriction(new Restriction(
                 /*for(*/ValueInt.New(1), new Expr[]{
                  new ExprIf( /* if: */ new VariableAttr(attr[218] /*Radio3*/),
                     /* then: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprNot(new ExprGtInt(
                                                        new VariableAttr(attr[221] /*Group3*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[211] /*Group1*/), /*expr1:*/ new VariableAttr(attr[216] /*Group2*/)})}
                                                            ))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[221] /*Group3*/,  /*Expr:*/ new ExprAddInt(
                                                       new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[211] /*Group1*/), /*expr1:*/ new VariableAttr(attr[216] /*Group2*/)})}
                                                            ), ValueInt.valueInt1), /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */,
                                   new ActionAssign(attr[219] /*Disabled3*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false)
                                   }),
                     /* else: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprAndBool(new ExprGtInt(
                                                        new VariableAttr(attr[221] /*Group3*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[211] /*Group1*/), /*expr1:*/ new VariableAttr(attr[216] /*Group2*/)})}
                                                            )),
                                               new ExprNot(new VariableAttr(attr[219] /*Disabled3*/))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[219] /*Disabled3*/,  /*Expr:*/ ValueInt.New(1),  /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */}))  /* endIf */,
                      new ActionAssign(attr[218] /*Radio3*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true),
                      new ExprIf( /* if: */ new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                            /* then: */ new ActionList(/* for */new Expr[]{
                                          new ActionSend(node[217], "Set"/*fun*/,
                                              /*args:*/ new Expr[]{ValueInt.valueInt0})}),
                            /* else: */ new ActionList(Cache.c1.ea33)) // endIf
                      }));
        // Disabled3 starts at 0 and is read only by Radio3.
        attr[219].setExpr(0);
        attr[219].setObserver(attr[218] /*Radio3*/);
        // Copy of slot 204 for the group at 217.
        attr[220].setExpr(new VariableAttr(attr[204] /*F_skatt*/));
        // Group3 starts at -1. With all three counters equal at the start, no strict comparison
        // can hold, whatever LargestIn returns for two equal values.
        attr[221].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[221].setObserver(new AttrRef[]{attr[218] /*Radio3*/,attr[213] /*Radio2*/,attr[208] /*Radio1*/});
        // Date in F_skatt's subgroup. Besides the DateOk rule, F_skatt's restriction writes 0 here
        // with notify true.
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[223].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[223] /*&77 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[223] /*&77 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[223] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Copy of slot 204 in the date block that starts at 222.
        attr[224].setExpr(new VariableAttr(attr[204] /*F_skatt*/));
        // The boolean in slot 226 starts at 0. AG's restriction reads it.
        attr[226].setExpr(0);
        // Its readers are the copies at 242, 239, 235 and 230, plus AG at 165.
        attr[226].setObserver(new AttrRef[]{attr[242] /*SumToggle6*/,attr[239] /*SumToggle5*/,attr[235] /*SumToggle4*/,attr[230] /*AGTYPE*/,attr[165] /*AG*/});
        // Toggle4 uses the same ranking as the radios, but LargestIn receives a one-element list
        // holding only Gr5.
        attr[228].setExpr(
            new ExprAndBool(
              new ExprGtInt(
                     new VariableAttr(attr[231] /*Gr4*/),
                    new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                        new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[236] /*Gr5*/)})}
                        )),
                new ExprNot(
                     new VariableAttr(attr[229] /*Disabled4*/))));
        // The same rule as Radio1's over the pair Gr4 and Gr5. Choosing Toggle4 makes Gr4 exceed
        // LargestIn of the list (Gr5) by at least one.
        attr[228].setRestriction(new Restriction(
                 /*for(*/ValueInt.New(1), new Expr[]{
                  new ExprIf( /* if: */ new VariableAttr(attr[228] /*Toggle4*/),
                     /* then: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprNot(new ExprGtInt(
                                                        new VariableAttr(attr[231] /*Gr4*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[236] /*Gr5*/)})}
                                                            ))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[231] /*Gr4*/,  /*Expr:*/ new ExprAddInt(
                                                       new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[236] /*Gr5*/)})}
                                                            ), ValueInt.valueInt1), /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */,
                                   new ActionAssign(attr[229] /*Disabled4*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false)
                                   }),
                     /* else: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprAndBool(new ExprGtInt(
                                                        new VariableAttr(attr[231] /*Gr4*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[236] /*Gr5*/)})}
                                                            )),
                                               new ExprNot(new VariableAttr(attr[229] /*Disabled4*/))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[229] /*Disabled4*/,  /*Expr:*/ ValueInt.New(1),  /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */}))  /* endIf */,
                      new ActionAssign(attr[228] /*Toggle4*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true),
                      new ExprIf( /* if: */ new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                            /* then: */ new ActionList(/* for */new Expr[]{
                                          new ActionSend(node[227], "Set"/*fun*/,
                                              /*args:*/ new Expr[]{ValueInt.valueInt0})}),
                            /* else: */ new ActionList(Cache.c1.ea33)) // endIf
                      }));
        // Disabled4 starts at 0 and is read by Toggle4.
        attr[229].setExpr(0);
        attr[229].setObserver(attr[228] /*Toggle4*/);
        // Copy of slot 226 for the group at 227.
        attr[230].setExpr(new VariableAttr(attr[226] /*AG*/));
        // Gr4 starts at -1. Both toggles read it, so both observe it.
        attr[231].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[231].setObserver(new AttrRef[]{attr[233] /*Toggle5*/,attr[228] /*Toggle4*/});
        // Toggle5 is true while Gr5 beats LargestIn of the list (Gr4) and Disabled5 is 0.
        attr[233].setExpr(
            new ExprAndBool(
              new ExprGtInt(
                     new VariableAttr(attr[236] /*Gr5*/),
                    new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                        new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[231] /*Gr4*/)})}
                        )),
                new ExprNot(
                     new VariableAttr(attr[234] /*Disabled5*/))));
        // The same rule applied to Gr5 and Disabled5.
        attr[233].setRestriction(new Restriction(
                 /*for(*/ValueInt.New(1), new Expr[]{
                  new ExprIf( /* if: */ new VariableAttr(attr[233] /*Toggle5*/),
                     /* then: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprNot(new ExprGtInt(
                                                        new VariableAttr(attr[236] /*Gr5*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[231] /*Gr4*/)})}
                                                            ))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[236] /*Gr5*/,  /*Expr:*/ new ExprAddInt(
                                                       new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[231] /*Gr4*/)})}
                                                            ), ValueInt.valueInt1), /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */,
                                   new ActionAssign(attr[234] /*Disabled5*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false)
                                   }),
                     /* else: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprAndBool(new ExprGtInt(
                                                        new VariableAttr(attr[236] /*Gr5*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[231] /*Gr4*/)})}
                                                            )),
                                               new ExprNot(new VariableAttr(attr[234] /*Disabled5*/))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[234] /*Disabled5*/,  /*Expr:*/ ValueInt.New(1),  /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */}))  /* endIf */,
                      new ActionAssign(attr[233] /*Toggle5*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true),
                      new ExprIf( /* if: */ new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                            /* then: */ new ActionList(/* for */new Expr[]{
                                          new ActionSend(node[232], "Set"/*fun*/,
                                              /*args:*/ new Expr[]{ValueInt.valueInt0})}),
                            /* else: */ new ActionList(Cache.c1.ea33)) // endIf
                      }));
        // Disabled5 starts at 0 and is read by Toggle5.
        attr[234].setExpr(0);
        attr[234].setObserver(attr[233] /*Toggle5*/);
        // Copy of slot 226 for the group at 232.
        attr[235].setExpr(new VariableAttr(attr[226] /*AG*/));
        // Gr5 starts at -1 and is observed by both toggles.
        attr[236].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[236].setObserver(new AttrRef[]{attr[233] /*Toggle5*/,attr[228] /*Toggle4*/});
        // The first date under AG. AG's restriction writes 0 here with notify true.
        attr[238].setExpr(ValueNothing.valueNothing);
        attr[238].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[238] /*&80 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[238] /*&80 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[238] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Copy of slot 226 in the date block that starts at 237.
        attr[239].setExpr(new VariableAttr(attr[226] /*AG*/));
        // The second date under AG, also reset by AG's restriction.
        attr[241].setExpr(ValueNothing.valueNothing);
        attr[241].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[241] /*&82 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[241] /*&82 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[241] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Copy of slot 226 in the date block that starts at 240.
        attr[242].setExpr(new VariableAttr(attr[226] /*AG*/));
        // The boolean in slot 244 starts at 0. Moms' restriction reads it.
        attr[244].setExpr(0);
        // Readers are the three copies at 259, 255 and 250, plus Moms at 166.
        attr[244].setObserver(new AttrRef[]{attr[259] /*SumToggle9*/,attr[255] /*SumToggle8*/,attr[250] /*SumToggle7*/,attr[166] /*Moms*/});
        // Date at 245. It sits outside any subgroup, so only the DateOk rule applies.
        attr[246].setExpr(ValueNothing.valueNothing);
        attr[246].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[246] /*&85 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[246] /*&85 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[246] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Toggle6 ranks Gr6 against LargestIn of the list (Gr7) and checks Disabled6.
        attr[248].setExpr(
            new ExprAndBool(
              new ExprGtInt(
                     new VariableAttr(attr[251] /*Gr6*/),
                    new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                        new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[256] /*Gr7*/)})}
                        )),
                new ExprNot(
                     new VariableAttr(attr[249] /*Disabled6*/))));
        // The same rule applied to Gr6 and Disabled6.
        attr[248].setRestriction(new Restriction(
                 /*for(*/ValueInt.New(1), new Expr[]{
                  new ExprIf( /* if: */ new VariableAttr(attr[248] /*Toggle6*/),
                     /* then: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprNot(new ExprGtInt(
                                                        new VariableAttr(attr[251] /*Gr6*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[256] /*Gr7*/)})}
                                                            ))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[251] /*Gr6*/,  /*Expr:*/ new ExprAddInt(
                                                       new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[256] /*Gr7*/)})}
                                                            ), ValueInt.valueInt1), /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */,
                                   new ActionAssign(attr[249] /*Disabled6*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false)
                                   }),
                     /* else: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprAndBool(new ExprGtInt(
                                                        new VariableAttr(attr[251] /*Gr6*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[256] /*Gr7*/)})}
                                                            )),
                                               new ExprNot(new VariableAttr(attr[249] /*Disabled6*/))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[249] /*Disabled6*/,  /*Expr:*/ ValueInt.New(1),  /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */}))  /* endIf */,
                      new ActionAssign(attr[248] /*Toggle6*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true),
                      new ExprIf( /* if: */ new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                            /* then: */ new ActionList(/* for */new Expr[]{
                                          new ActionSend(node[247], "Set"/*fun*/,
                                              /*args:*/ new Expr[]{ValueInt.valueInt0})}),
                            /* else: */ new ActionList(Cache.c1.ea33)) // endIf
                      }));
        // Disabled6 starts at 0 and is read by Toggle6.
        attr[249].setExpr(0);
        attr[249].setObserver(attr[248] /*Toggle6*/);
        // Copy of slot 244 for the group at 247.
        attr[250].setExpr(new VariableAttr(attr[244] /*Moms*/));
        // Gr6 starts at -1 and is observed by Toggle6 and Toggle7.
        attr[251].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[251].setObserver(new AttrRef[]{attr[253] /*Toggle7*/,attr[248] /*Toggle6*/});
        // Toggle7 ranks Gr7 against LargestIn of the list (Gr6) and checks Disabled7.
        attr[253].setExpr(
            new ExprAndBool(
              new ExprGtInt(
                     new VariableAttr(attr[256] /*Gr7*/),
                    new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                        new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[251] /*Gr6*/)})}
                        )),
                new ExprNot(
                     new VariableAttr(attr[254] /*Disabled7*/))));
        // The same rule applied to Gr7 and Disabled7.
        attr[253].setRestriction(new Restriction(
                 /*for(*/ValueInt.New(1), new Expr[]{
                  new ExprIf( /* if: */ new VariableAttr(attr[253] /*Toggle7*/),
                     /* then: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprNot(new ExprGtInt(
                                                        new VariableAttr(attr[256] /*Gr7*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[251] /*Gr6*/)})}
                                                            ))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[256] /*Gr7*/,  /*Expr:*/ new ExprAddInt(
                                                       new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[251] /*Gr6*/)})}
                                                            ), ValueInt.valueInt1), /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */,
                                   new ActionAssign(attr[254] /*Disabled7*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false)
                                   }),
                     /* else: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprAndBool(new ExprGtInt(
                                                        new VariableAttr(attr[256] /*Gr7*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[251] /*Gr6*/)})}
                                                            )),
                                               new ExprNot(new VariableAttr(attr[254] /*Disabled7*/))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[254] /*Disabled7*/,  /*Expr:*/ ValueInt.New(1),  /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */}))  /* endIf */,
                      new ActionAssign(attr[253] /*Toggle7*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true),
                      new ExprIf( /* if: */ new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                            /* then: */ new ActionList(/* for */new Expr[]{
                                          new ActionSend(node[252], "Set"/*fun*/,
                                              /*args:*/ new Expr[]{ValueInt.valueInt0})}),
                            /* else: */ new ActionList(Cache.c1.ea33)) // endIf
                      }));
        // Disabled7 starts at 0 and is read by Toggle7.
        attr[254].setExpr(0);
        attr[254].setObserver(attr[253] /*Toggle7*/);
        // Copy of slot 244 for the group at 252.
        attr[255].setExpr(new VariableAttr(attr[244] /*Moms*/));
        // Gr7 starts at -1 and is observed by both toggles.
        attr[256].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[256].setObserver(new AttrRef[]{attr[253] /*Toggle7*/,attr[248] /*Toggle6*/});
        // The date under Moms. Moms' restriction writes 0 here with notify true.
        attr[258].setExpr(ValueNothing.valueNothing);
        attr[258].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[258] /*&88 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[258] /*&88 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[258] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Copy of slot 244 in the date block that starts at 257.
        attr[259].setExpr(new VariableAttr(attr[244] /*Moms*/));
        // Values of the string fields at 260 and 262. They have only start values.
        attr[261].setExpr(ValueNothing.valueNothing);
        attr[263].setExpr(ValueNothing.valueNothing);
        // Value of the date at 264, checked with DateOk like the others.
        attr[265].setExpr(ValueNothing.valueNothing);
        attr[265].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[265] /*&92 DATUM10*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[265] /*&92 DATUM10*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[265] /*DATUM10*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Value of the string at 266, then the first slot of the bit button at 268.
        attr[267].setExpr(ValueNothing.valueNothing);
        attr[269].setExpr(ValueNothing.valueNothing);
        // The negation of the attribute reached through AttrRefWithIndex(1, 26, 7) at index 1.
        // Slots 275 and 278 use the identical reference, so all three compute the same result.
        attr[270].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26/*RAD346 SAM11*/,7,
                                /*Index:*/ ValueInt.valueInt1/*Radio1: [1..2]*/))));
        // Value of the string at 271, then the first slot of the bit button at 273.
        attr[272].setExpr(ValueNothing.valueNothing);
        attr[274].setExpr(ValueNothing.valueNothing);
        // Same expression as slot 270, for the bit button at 273.
        attr[275].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26/*RAD346 SAM11*/,7,
                                /*Index:*/ ValueInt.valueInt1/*Radio1: [1..2]*/))));
        // First slot of the bit button at 276.
        attr[277].setExpr(ValueNothing.valueNothing);
        // Same expression as slot 270, for the bit button at 276.
        attr[278].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26/*RAD346 SAM11*/,7,
                                /*Index:*/ ValueInt.valueInt1/*Radio1: [1..2]*/))));
        // The memo text. Slot 281 derives from it, so it lists 281 as its observer.
        attr[280].setExpr(ValueNothing.valueNothing);
        attr[280].setObserver(attr[281] /*SUM11*/);
        // The length of the memo text plus one. For example, a three-character text gives 3 + 1 =
        // 4.
        attr[281].setExpr(
            new ExprAddInt(
              new ExprStringLength(
                     new VariableAttr(attr[280] /*&106 NARA2_SAM11*/)),
                ValueInt.valueInt1));
        // Radi1 uses the radio ranking over two members: Grup1 against LargestIn of the list
        // (Grup2), with Disa1 as its flag.
        attr[283].setExpr(
            new ExprAndBool(
              new ExprGtInt(
                     new VariableAttr(attr[285] /*Grup1*/),
                    new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                        new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[289] /*Grup2*/)})}
                        )),
                new ExprNot(
                     new VariableAttr(attr[284] /*Disa1*/))));
        // The same rule applied to Grup1 and Disa1. This pair has no controlling boolean, so no
        // other rule resets it.
        attr[283].setRestriction(new Restriction(
                 /*for(*/ValueInt.New(1), new Expr[]{
                  new ExprIf( /* if: */ new VariableAttr(attr[283] /*Radi1*/),
                     /* then: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprNot(new ExprGtInt(
                                                        new VariableAttr(attr[285] /*Grup1*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[289] /*Grup2*/)})}
                                                            ))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[285] /*Grup1*/,  /*Expr:*/ new ExprAddInt(
                                                       new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[289] /*Grup2*/)})}
                                                            ), ValueInt.valueInt1), /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */,
                                   new ActionAssign(attr[284] /*Disa1*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false)
                                   }),
                     /* else: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprAndBool(new ExprGtInt(
                                                        new VariableAttr(attr[285] /*Grup1*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[289] /*Grup2*/)})}
                                                            )),
                                               new ExprNot(new VariableAttr(attr[284] /*Disa1*/))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[284] /*Disa1*/,  /*Expr:*/ ValueInt.New(1),  /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */}))  /* endIf */,
                      new ActionAssign(attr[283] /*Radi1*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true),
                      new ExprIf( /* if: */ new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                            /* then: */ new ActionList(/* for */new Expr[]{
                                          new ActionSend(node[282], "Set"/*fun*/,
                                              /*args:*/ new Expr[]{ValueInt.valueInt0})}),
                            /* else: */ new ActionList(Cache.c1.ea33)) // endIf
                      }));
        // Disa1 starts at 0 and is read by Radi1.
        attr[284].setExpr(0);
        attr[284].setObserver(attr[283] /*Radi1*/);
        // Grup1 starts at -1 and is observed by both Radi1 and Radi2.
        attr[285].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[285].setObserver(new AttrRef[]{attr[287] /*Radi2*/,attr[283] /*Radi1*/});
        // Radi2 ranks Grup2 against LargestIn of the list (Grup1) and checks Disa2.
        attr[287].setExpr(
            new ExprAndBool(
              new ExprGtInt(
                     new VariableAttr(attr[289] /*Grup2*/),
                    new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                        new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[285] /*Grup1*/)})}
                        )),
                new ExprNot(
                     new VariableAttr(attr[288] /*Disa2*/))));
        // The same rule applied to Grup2 and Disa2.
        attr[287].setRestriction(new Restriction(
                 /*for(*/ValueInt.New(1), new Expr[]{
                  new ExprIf( /* if: */ new VariableAttr(attr[287] /*Radi2*/),
                     /* then: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprNot(new ExprGtInt(
                                                        new VariableAttr(attr[289] /*Grup2*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[285] /*Grup1*/)})}
                                                            ))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[289] /*Grup2*/,  /*Expr:*/ new ExprAddInt(
                                                       new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[285] /*Grup1*/)})}
                                                            ), ValueInt.valueInt1), /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */,
                                   new ActionAssign(attr[288] /*Disa2*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ false)
                                   }),
                     /* else: */ new ActionList(/* for */new Expr[]{
                                   new ExprIf( /* if: */ new ExprAndBool(new ExprGtInt(
                                                        new VariableAttr(attr[289] /*Grup2*/),
                                                        new ExprFun(FunUserDef.LargestIn_695/*&36 LargestIn*/, new Expr[]{
                                                            new ExprList(new Expr[]{/*expr0:*/ new VariableAttr(attr[285] /*Grup1*/)})}
                                                            )),
                                               new ExprNot(new VariableAttr(attr[288] /*Disa2*/))),
                                     /* then: */ new ActionList(/* for */new Expr[]{
                                                   new ActionAssign(attr[288] /*Disa2*/,  /*Expr:*/ ValueInt.New(1),  /*notify:*/ false)}),
                                     /* else: */ new ActionList(Cache.c1.ea33))  /* endIf */}))  /* endIf */,
                      new ActionAssign(attr[287] /*Radi2*/,  /*Expr:*/ ValueInt.New(0),  /*notify:*/ true),
                      new ExprIf( /* if: */ new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                            /* then: */ new ActionList(/* for */new Expr[]{
                                          new ActionSend(node[286], "Set"/*fun*/,
                                              /*args:*/ new Expr[]{ValueInt.valueInt0})}),
                            /* else: */ new ActionList(Cache.c1.ea33)) // endIf
                      }));
        // Disa2 starts at 0 and is read by Radi2.
        attr[288].setExpr(0);
        attr[288].setObserver(attr[287] /*Radi2*/);
        // Grup2 starts at -1 and is observed by both radios.
        attr[289].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[289].setObserver(new AttrRef[]{attr[287] /*Radi2*/,attr[283] /*Radi1*/});
        // Value of the date at 290, checked with DateOk.
        attr[291].setExpr(ValueNothing.valueNothing);
        attr[291].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[291] /*&96 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[291] /*&96 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[291] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Value of the SSN field at 292, with the PnrOk rule.
        attr[293].setExpr(ValueNothing.valueNothing);
        attr[293].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprIsLocked(new VariableAttr(attr[293] /*&98 OrgNo*/)),
                new ExprNot(
                    new ExprExtFun("PnrOk"/*, Type:*/, Type.typeBool,
                        new Expr[]{new VariableAttr(attr[293] /*&98 OrgNo*/)},
                        Cache.c1.ta30))),
                /*for*/ new Expr[]{new ExprIf( /* if: */ ValueInt.New(1),
                       /* then: */new ActionList(/* for */new Expr[]{
                             new ExprExtFun("Msg"/*, Type:*/, Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32},
                                             Cache.c1.ta29)}),
                       /* else: */ new ActionList(Cache.c1.ea33))}));
        // Value of the amount field at 294. It is the second term of the sum in slot 194.
        attr[295].setExpr(ValueNothing.valueNothing);
        attr[295].setObserver(attr[194] /*SUMSumma*/);
        // Value of the date at 296, checked with DateOk.
        attr[297].setExpr(ValueNothing.valueNothing);
        attr[297].setRestriction(new Restriction(
            new ExprAndBool(
              new ExprNot(
                  new ExprExtFun("DateOk"/*, Type:*/, Type.typeBool,
                      new Expr[]{new VariableAttr(attr[297] /*&100 Datum*/)},
                      Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[297] /*&100 Datum*/))),
                /*for*/ new Expr[]{new ExprExtFun("Msg"/*, Type:*/, Type.typeBool,
                                      new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                     new ActionAssign(attr[297] /*Datum*/,  /*Expr:*/ ValueNothing.valueNothing,  /*notify:*/ false)}));
        // Slot 299 is the last one, the value of the string at 298, and matches lastAttrNo. The
        // two statements after it cast the first two children to Attr, as the constructor built
        // them. They store 157 and 299, the page's slot range, after the earlier values 1 and 2
        // given to slots 157 and 158.
        attr[299].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(157);
        ((Attr)subNode[1]).setExpr(299);
    }
}//Page__B4639__sid2
