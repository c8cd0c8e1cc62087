/*
 * Builds one form page as a tree of 97 numbered sub-nodes and, in buildRef, wires expressions,
 * observers and restrictions across the page's attributes. The constructor creates eight plain
 * attributes, six groups and a run of fields. Saldo1 to Saldo4 are four groups with the same
 * layout. Each sub-node gets the first number of the attribute block it fills, and the numbers run
 * from 40 to 411. buildRef runs after construction: it builds every sub-node, then installs the
 * evConvertYear handler and sets expressions on entries of formRoot.attr by index. Those indices
 * are block start numbers plus fixed offsets, so moving or resizing any sub-node shifts the
 * indices buildRef relies on.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

// SubNodeLength = 97

public class Page__BFNODK05__sid1 : Page
{
    /// <summary>
    /// Only prints a console line. No sub-nodes, names or attribute range are set here, unlike the
    /// two constructors below.
    /// </summary>
    public Page__BFNODK05__sid1()
    {
        // The text matches the class name.
        Console.WriteLine("Loading Page__BFNODK05__sid1");
    }

    /// <summary>
    /// Convenience form for a single name. It chains with a null names array, so the base and the
    /// sub-node setup run first, and only then is the name filled in.
    /// </summary>
    public Page__BFNODK05__sid1
        (Form formRoot, Section parent, string name, int nodeNo) : this
        (formRoot, parent, (string[])null, nodeNo)
    {
        // This replaces the null passed up the chain with a one-element array, so later code sees
        // the same shape as the array constructor gives.
        this.name = new string[] { name };
        // 40 is the number given to subNode[0] below. It is the start of this page's attribute
        // block.
        firstAttrNo = 40;
        // The last sub-node starts at 410 and, being a currency field, also takes 411. That makes
        // 411 the block's final number. Only this constructor sets the range; the array
        // constructor leaves it to the base.
        lastAttrNo = 411;
    }

    /// <summary>
    /// Creates all 97 sub-nodes. The numeric argument of each is the first attribute number it
    /// occupies. The steps between neighbours are consistent by kind: Attr takes 1, Boolean,
    /// Currency and Amount take 2, StandardString takes 3 with a trailing 0 (213 to 216) and 2
    /// without (250 to 252), StandardMemo takes 4 with a trailing 0 (289 to 293) and 3 without (295
    /// to 298), EngStandardString takes 4 (222 to 226) and RadioBooleanN takes 9 (326 to 335).
    /// </summary>
    public Page__BFNODK05__sid1
        (Form formRoot, Section parent, string[] names, int nodeNo) : base
        (formRoot, parent, names, nodeNo)
    {
        // All 97 slots, 0 to 96, are filled exactly once below. buildRef calls buildRef on each
        // element, so a slot left null would throw there.
        subNode = new Section[97];
        // Slots 0 to 7 are single attributes numbered 40 to 47. buildRef later gives attr[40] to
        // attr[47] their starting expressions, for example 1 and 2 for the first two.
        subNode[0] = new Attr
            (formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr
            (formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr
            (formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr
            (formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr
            (formRoot, this, "CurrField", 44, Type.typeInt);
        // The type comes from a user-defined helper rather than the built-in Type constants used
        // by the neighbouring attributes.
        subNode[5] = new Attr
            (formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr
            (formRoot, this, "KontoExists", 46, Type.typeBool);
        // Attribute 47 gets a fixed list of thirteen cached items in buildRef.
        subNode[7] = new Attr
            (formRoot, this, "KontoFields", 47, Cache.c1.t190);
        // The group spans follow from the next start numbers: Afstemningsgruppe covers 48 to 62
        // and VelraRo covers 63 to 72. Saldo1 to Saldo4 each cover 35 numbers: 73 to 107, 108 to
        // 142, 143 to 177 and 178 to 212.
        subNode[8] = new Group__BFNODK05__sid1__Afstemningsgruppe
            (formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BFNODK05__sid1__VelraRo
            (formRoot, this, "VelraRo", 63);
        // Within each Saldo group, offsets 14, 15 and 23 hold the columns buildRef works on. In
        // Saldo1 these are 73+14=87, 73+15=88 and 73+23=96. In Saldo2 they are 122, 123 and 131;
        // in Saldo3, 157, 158 and 166; in Saldo4, 192, 193 and 201.
        subNode[10] = new Group__BFNODK05__sid1__Saldo1
            (formRoot, this, "Saldo1", 73);
        subNode[11] = new Group__BFNODK05__sid1__Saldo2
            (formRoot, this, "Saldo2", 108);
        subNode[12] = new Group__BFNODK05__sid1__Saldo3
            (formRoot, this, "Saldo3", 143);
        subNode[13] = new Group__BFNODK05__sid1__Saldo4
            (formRoot, this, "Saldo4", 178);
        // A string field with a trailing 0 spans 213 to 215. buildRef treats 214 as a note value
        // and 215 as its flag, and the same layout recurs for the other trailing-0 strings.
        subNode[14] = new Field__StandardString
            (formRoot, this, Cache.c1.f145, 213, 0);
        subNode[15] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f216, 216);
        // Currency at 218 spans 218 and 219. buildRef sets attr[219] to the sum of three of the
        // Saldo column totals.
        subNode[16] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f217, 218);
        subNode[17] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f218, 220);
        // Spans 222 to 225. buildRef makes 223 a switch that shows and writes back either 224 or
        // 225.
        subNode[18] = new Field__EngStandardString
            (formRoot, this, Cache.c1.f219, 222);
        subNode[19] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f237, 226);
        subNode[20] = new Field__StandardString
            (formRoot, this, Cache.c1.f142, 228, 0);
        // Spans 231 and 232. attr[232] becomes the total of Saldo1's column 87.
        subNode[21] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f143, 231);
        // Spans 233 and 234. attr[234] becomes the total of Saldo1's column 96.
        subNode[22] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f127, 233);
        subNode[23] = new Field__StandardString
            (formRoot, this, Cache.c1.f128, 235, 0);
        subNode[24] = new Field__StandardAmount
            (formRoot, this, Cache.c1.f149, 238);
        subNode[25] = new Field__StandardString
            (formRoot, this, Cache.c1.f40, 240, 0);
        subNode[26] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f64, 243);
        subNode[27] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f55, 245);
        subNode[28] = new Field__StandardString
            (formRoot, this, Cache.c1.f33, 247, 0);
        subNode[29] = new Field__StandardString
            (formRoot, this, Cache.c1.f419, 250);
        subNode[30] = new Field__StandardString
            (formRoot, this, Cache.c1.f420, 252);
        subNode[31] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f421, 254);
        subNode[32] = new Field__StandardString
            (formRoot, this, Cache.c1.f422, 256);
        subNode[33] = new Field__StandardString
            (formRoot, this, Cache.c1.f423, 258);
        subNode[34] = new Field__StandardString
            (formRoot, this, Cache.c1.f154, 260, 0);
        subNode[35] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f155, 263);
        subNode[36] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f24, 265);
        subNode[37] = new Field__StandardString
            (formRoot, this, Cache.c1.f65, 267, 0);
        // This field takes its names from an inline array instead of the cache. Its block is 270
        // to 272, and buildRef gives 271 a cached starting expression with 272 as the note flag.
        subNode[38] = new Field__StandardString
            (formRoot, this, new string[] { "F4", "NoteCaption", "" }, 270, 0);
        subNode[39] = new Field__StandardString
            (formRoot, this, Cache.c1.f50, 273, 0);
        subNode[40] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f26, 276);
        subNode[41] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f157, 278);
        subNode[42] = new Field__StandardString
            (formRoot, this, Cache.c1.f69, 280);
        subNode[43] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f70, 282);
        subNode[44] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f71, 284);
        subNode[45] = new Field__StandardString
            (formRoot, this, Cache.c1.f72, 286, 0);
        // A memo with a trailing 0 spans 289 to 292. buildRef uses 290 as the text, 291 as its
        // flag and 292 as the text length plus one.
        subNode[46] = new Field__StandardMemo
            (formRoot, this, Cache.c1.f21, 289, 0);
        subNode[47] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f73, 293);
        subNode[48] = new Field__StandardMemo
            (formRoot, this, Cache.c1.f74, 295);
        subNode[49] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f75, 298);
        subNode[50] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f158, 300);
        subNode[51] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f36, 302);
        // The five amount fields at 304 to 312 hold 305, 307, 309 and 311, which are the per-Saldo
        // indicators added into 313.
        subNode[52] = new Field__StandardAmount
            (formRoot, this, Cache.c1.f76, 304);
        subNode[53] = new Field__StandardAmount
            (formRoot, this, Cache.c1.f77, 306);
        subNode[54] = new Field__StandardAmount
            (formRoot, this, Cache.c1.f78, 308);
        subNode[55] = new Field__StandardAmount
            (formRoot, this, Cache.c1.f124, 310);
        subNode[56] = new Field__StandardAmount
            (formRoot, this, Cache.c1.f79, 312);
        // Inline names again. The field spans 314 and 315, and attr[315] is the input to all
        // twelve note flags in buildRef.
        subNode[57] = new Field__StandardBoolean
            (formRoot, this, new string[] { "F6", "EnableEdit", "" }, 314);
        subNode[58] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f80, 316);
        subNode[59] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f81, 318);
        subNode[60] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f82, 320);
        subNode[61] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f83, 322);
        subNode[62] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f84, 324);
        // Radio field spanning 326 to 334. buildRef wires 327 to 334 as one side of a pair of
        // linked radio blocks.
        subNode[63] = new Field__RadioBooleanN
            (formRoot, this, Cache.c1.f85, 326);
        subNode[64] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f159, 335);
        subNode[65] = new Field__StandardString
            (formRoot, this, Cache.c1.f86, 337);
        subNode[66] = new Field__StandardString
            (formRoot, this, Cache.c1.f87, 339);
        subNode[67] = new Field__StandardString
            (formRoot, this, Cache.c1.f48, 341);
        subNode[68] = new Field__StandardString
            (formRoot, this, Cache.c1.f88, 343, 0);
        subNode[69] = new Field__StandardString
            (formRoot, this, Cache.c1.f160, 346);
        subNode[70] = new Field__StandardString
            (formRoot, this, Cache.c1.f134, 348);
        subNode[71] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f13, 350);
        subNode[72] = new Field__StandardString
            (formRoot, this, Cache.c1.f89, 352);
        subNode[73] = new Field__StandardString
            (formRoot, this, Cache.c1.f90, 354);
        subNode[74] = new Field__StandardString
            (formRoot, this, Cache.c1.f91, 356);
        subNode[75] = new Field__StandardString
            (formRoot, this, Cache.c1.f92, 358);
        subNode[76] = new Field__StandardString
            (formRoot, this, Cache.c1.f161, 360);
        subNode[77] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f93, 362);
        subNode[78] = new Field__StandardString
            (formRoot, this, Cache.c1.f94, 364);
        subNode[79] = new Field__StandardBoolean
            (formRoot, this, Cache.c1.f162, 366);
        subNode[80] = new Field__StandardString
            (formRoot, this, Cache.c1.f44, 368);
        subNode[81] = new Field__StandardString
            (formRoot, this, Cache.c1.f163, 370);
        subNode[82] = new Field__StandardString
            (formRoot, this, Cache.c1.f95, 372);
        // Second radio field, spanning 374 to 382. buildRef wires it as the mirror image of the
        // 326 block, and each block reads the other's tuple.
        subNode[83] = new Field__RadioBooleanN
            (formRoot, this, Cache.c1.f96, 374);
        subNode[84] = new Field__StandardString
            (formRoot, this, Cache.c1.f99, 383);
        subNode[85] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f45, 385);
        subNode[86] = new Field__StandardMemo
            (formRoot, this, Cache.c1.f147, 387);
        subNode[87] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f192, 390);
        subNode[88] = new Field__StandardString
            (formRoot, this, Cache.c1.f27, 392);
        subNode[89] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f168, 394);
        subNode[90] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f193, 396);
        subNode[91] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f194, 398);
        subNode[92] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f195, 400);
        subNode[93] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f196, 402);
        // Spans 404 to 407. buildRef wires 405 as a switch over 406 and 407, just like 223 over
        // 224 and 225.
        subNode[94] = new Field__EngStandardString
            (formRoot, this, Cache.c1.f197, 404);
        subNode[95] = new Field__StandardCurrency
            (formRoot, this, Cache.c2.f678, 408);
        // Spans 410 and 411, ending exactly at lastAttrNo.
        subNode[96] = new Field__StandardCurrency
            (formRoot, this, Cache.c2.f679, 410);
    }


// buildRef

    public override void buildRef()
    {
        // Short local aliases. Every attribute index used below is an absolute number in
        // formRoot's arrays, not an offset within this page.
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;

        // This runs on every call, while the base call below runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes are built before any expression below is created. Those expressions read
        // attributes inside the groups, such as 87 in Saldo1.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // evConvertYear repeats one block for each Saldo group, using the offset 14, 15 and 23
        // columns (87/88/96, 122/123/131, 157/158/166, 192/193/201). For each row of the first two
        // columns, a four-tuple is built: (1, a local value, 1, nothing) when the condition holds,
        // and (0, nothing, 0, nothing) otherwise. Column 14 is then assigned from the tuple's
        // fourth slot and then its first. Column 23 is assigned from the second slot and then the
        // third. The two assignments to the same column differ only in their final flag, false
        // then true.
        eventHandler = new EventHandler[]
        {
            new EventHandler("evConvertYear", null, 0, new Expr[]
            {
                new ExprLocBind
                    (new LocBind(0, new ExprForall
                        (ValueInt.New(1),
                        new ExprIf
                            (new VariableLocal(1),
                            new ExprTuple
                                (ValueInt.New(1),
                                new VariableLocal(0),
                                ValueInt.New(1),
                                ValueNothing.valueNothing),
                            new ExprTuple
                                (ValueInt.New(0),
                                ValueNothing.valueNothing,
                                ValueInt.New(0),
                                ValueNothing.valueNothing)),
                        new VariableAttr(((AttrRef)attr[87])),
                        new VariableAttr(((AttrRef)attr[88])), false)),
                    new ActionList
                    (new ActionAssignColumn(((AttrRef)attr[87]),
                        new ExprMap
                        (new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
                    new ActionAssignColumn(((AttrRef)attr[87]),
                        new ExprMap
                        (new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
                    new ActionAssignColumn(((AttrRef)attr[96]),
                        new ExprMap
                        (new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
                    new ActionAssignColumn(((AttrRef)attr[96]),
                        new ExprMap
                        (new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true))),
                new ExprLocBind
                    (new LocBind(0, new ExprForall
                        (ValueInt.New(1),
                        new ExprIf
                            (new VariableLocal(1),
                            new ExprTuple
                                (ValueInt.New(1),
                                new VariableLocal(0),
                                ValueInt.New(1),
                                ValueNothing.valueNothing),
                            new ExprTuple
                                (ValueInt.New(0),
                                ValueNothing.valueNothing,
                                ValueInt.New(0),
                                ValueNothing.valueNothing)),
                        new VariableAttr(((AttrRef)attr[122])),
                        new VariableAttr(((AttrRef)attr[123])), false)),
                    new ActionList
                    (new ActionAssignColumn(((AttrRef)attr[122]),
                        new ExprMap
                        (new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
                    new ActionAssignColumn(((AttrRef)attr[122]),
                        new ExprMap
                        (new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
                    new ActionAssignColumn(((AttrRef)attr[131]),
                        new ExprMap
                        (new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
                    new ActionAssignColumn(((AttrRef)attr[131]),
                        new ExprMap
                        (new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true))),
                new ExprLocBind
                    (new LocBind(0, new ExprForall
                        (ValueInt.New(1),
                        new ExprIf
                            (new VariableLocal(1),
                            new ExprTuple
                                (ValueInt.New(1),
                                new VariableLocal(0),
                                ValueInt.New(1),
                                ValueNothing.valueNothing),
                            new ExprTuple
                                (ValueInt.New(0),
                                ValueNothing.valueNothing,
                                ValueInt.New(0),
                                ValueNothing.valueNothing)),
                        new VariableAttr(((AttrRef)attr[157])),
                        new VariableAttr(((AttrRef)attr[158])), false)),
                    new ActionList
                    (new ActionAssignColumn(((AttrRef)attr[157]),
                        new ExprMap
                        (new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
                    new ActionAssignColumn(((AttrRef)attr[157]),
                        new ExprMap
                        (new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
                    new ActionAssignColumn(((AttrRef)attr[166]),
                        new ExprMap
                        (new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
                    new ActionAssignColumn(((AttrRef)attr[166]),
                        new ExprMap
                        (new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true))),
                new ExprLocBind
                    (new LocBind(0, new ExprForall
                        (ValueInt.New(1),
                        new ExprIf
                            (new VariableLocal(1),
                            new ExprTuple
                                (ValueInt.New(1),
                                new VariableLocal(0),
                                ValueInt.New(1),
                                ValueNothing.valueNothing),
                            new ExprTuple
                                (ValueInt.New(0),
                                ValueNothing.valueNothing,
                                ValueInt.New(0),
                                ValueNothing.valueNothing)),
                        new VariableAttr(((AttrRef)attr[192])),
                        new VariableAttr(((AttrRef)attr[193])), false)),
                    new ActionList
                    (new ActionAssignColumn(((AttrRef)attr[192]),
                        new ExprMap
                        (new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
                    new ActionAssignColumn(((AttrRef)attr[192]),
                        new ExprMap
                        (new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
                    new ActionAssignColumn(((AttrRef)attr[201]),
                        new ExprMap
                        (new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
                    new ActionAssignColumn(((AttrRef)attr[201]),
                        new ExprMap
                        (new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))
            })
        };

        // These are the starting values for the first two page attributes. The last two statements
        // of this method separately set subNode[0] and subNode[1] to 40 and 411.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(ValueNothing.valueNothing);
        // The starting value of KontoFields is a fixed list of thirteen cached items drawn from
        // four cache classes.
        attr[47].setExpr(new ExprList(Cache.c1.i46,
           Cache.c1.i47, Cache.c1.i132, Cache.c1.i129,Cache.c5.i2310,
           Cache.c5.i2149,Cache.c3.i1268, Cache.c5.i2152,Cache.c1.i100,
           Cache.c1.i139,Cache.c1.i140, Cache.c5.i2156,
           Cache.c3.i1285 ));
        // The note flags below all follow one pattern. Attribute X holds the note text, and X+1 is
        // not(not attr[315] and X is not empty). Example: with attr[315] = 0 and X = "solmeren", the
        // flag is false. With X empty, or attr[315] true, the flag is true.
        attr[214].setExpr(ValueNothing.valueNothing);
        // Throughout this method, each setObserver list names the attributes whose expression or
        // restriction reads the attribute in question. Here 215 reads 214. Adding a new reader
        // means adding it to the list, to keep that pattern.
        attr[214].setObserver(((AttrRef)attr[215]));
        attr[215].setExpr(new ExprNot(new ExprAndBool
            (new ExprNot(new VariableAttr((AttrRef)attr[315])),
             new ExprNotEmpty(new VariableAttr((AttrRef)attr[214])))));
        // Attributes 217, 221 and 227 are plain fields that start at 0 and have no dependants set
        // here.
        attr[217].setExpr(0);
        // This sums the column-96 totals of Saldo1, Saldo2 and Saldo3 and leaves out Saldo4's 279.
        // For example, 100 + 200 + 300 gives 600. It differs from 285, which adds all four.
        attr[219].setExpr(new ExprAddDouble
                             (new ExprAddDouble(new VariableAttr((AttrRef)attr[234]),
                                                new VariableAttr((AttrRef)attr[246])),
                              new VariableAttr((AttrRef)attr[266])));
        // Every computed currency total in this method is set to 0 decimals.
        attr[219].Decimals = 0;
        attr[221].setExpr(0);
        // The displayed value comes from 225 or 224 depending on an indexed attribute reference,
        // so the same condition chooses both the shown source and the write-back target in the
        // restriction below.
        attr[223].setExpr
        (new ExprIf
        (new VariableAttr
        (((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))),
          new VariableAttr(((AttrRef)attr[225])),
          new VariableAttr(((AttrRef)attr[224]))));
        // When IsEvalOn(1) holds and 223 is locked, the restriction copies 223's value into 225 or
        // 224, choosing by the same indexed condition as the expression. It then assigns 0 to 223
        // with the final flag true. This order matters: copying first keeps the entered value
        // before 223 is reassigned.
        attr[223].setRestriction(new Restriction
        (new ExprAndBool(new ExprExtFun
            ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
         new ExprIsLocked(new VariableAttr(((AttrRef )attr[223])))),
         new Expr[] { new ExprIf
             (new VariableAttr
             (((AttrRef)new AttrRefWithIndex
             (2, 41, 7, ValueInt.valueInt1))),
             new ActionList
             (new ActionAssign(((AttrRef)attr[225]),
                               new VariableAttr(((AttrRef)attr[223])),
                               false)),
             new ActionList
             (new ActionAssign(((AttrRef)attr[224]),
                               new VariableAttr(((AttrRef)attr[223])),
                               false))),
         new ActionAssign(((AttrRef)attr[223]),
                          ValueInt.New(0), true)}));
        // The two backing values start as nothing and list 223 as their observer, because 223's
        // expression reads them.
        attr[224].setExpr(ValueNothing.valueNothing);
        attr[224].setObserver(((AttrRef)attr[223]));
        attr[225].setExpr(ValueNothing.valueNothing);
        attr[225].setObserver(((AttrRef)attr[223]));
        attr[227].setExpr(0);
        // Note value and flag pair for the string field at 228, following the pattern described
        // above.
        attr[229].setExpr(ValueNothing.valueNothing);
        attr[229].setObserver(((AttrRef)attr[230]));
        attr[230].setExpr(new ExprNot(new ExprAndBool
             (new ExprNot(new VariableAttr(((AttrRef)attr[315]))),
              new ExprNotEmpty(new VariableAttr(((AttrRef)attr[229]))))));
        // This sums Saldo1's column 87. Its four observers all read it: the partial totals 409 and
        // 403, the Saldo1 presence test 367 and the grand total 283.
        attr[232].setExpr
        (new ExprSum(new VariableAttr(((AttrRef)attr[87]))));
        attr[232].Decimals = 0;
        attr[232].setObserver
        (((AttrRef)attr[409]),((AttrRef)attr[403]),((AttrRef)attr[367]),((AttrRef)attr[283]));
        // This sums Saldo1's column 96. Its observers 411, 367, 285 and 219 are the column-96
        // counterparts of 232's observers.
        attr[234].setExpr
        (new ExprSum(new VariableAttr(((AttrRef)attr[96]))));
        attr[234].Decimals = 0;
        attr[234].setObserver
        (((AttrRef)attr[411]),((AttrRef)attr[367]),((AttrRef)attr[285]),((AttrRef)attr[219]));
        attr[236].setExpr(ValueNothing.valueNothing);
        attr[236].setObserver(((AttrRef)attr[237]));
        attr[237].setExpr(new ExprNot(new ExprAndBool
            (new ExprNot(new VariableAttr(((AttrRef)attr[315]))),
             new ExprNotEmpty(new VariableAttr(((AttrRef)attr[236]))))));
        // This simply mirrors attr[21], which lies below this page's range of 40 to 411.
        attr[239].setExpr
        (new VariableAttr(((AttrRef)attr[21])));
        attr[241].setExpr(ValueNothing.valueNothing);
        attr[241].setObserver(((AttrRef)attr[242]));
        attr[242].setExpr(new ExprNot(new ExprAndBool
             (new ExprNot(new VariableAttr(((AttrRef)attr[315]))),
              new ExprNotEmpty(new VariableAttr(((AttrRef)attr[241]))))));
        // These are Saldo2's totals, from columns 122 and 131. They feed 409, 403 or 411, 219, the
        // grand totals and the Saldo2 presence test 294.
        attr[244].setExpr
        (new ExprSum(new VariableAttr(((AttrRef)attr[122]))));
        attr[244].Decimals = 0;
        attr[244].setObserver
        (((AttrRef)attr[409]),((AttrRef)attr[403]),((AttrRef)attr[294]),((AttrRef)attr[283]));
        attr[246].setExpr
        (new ExprSum(new VariableAttr(((AttrRef)attr[131]))));
        attr[246].Decimals = 0;
        attr[246].setObserver
        (((AttrRef)attr[411]),((AttrRef)attr[294]),((AttrRef)attr[285]),((AttrRef)attr[219]));
        attr[248].setExpr(ValueNothing.valueNothing);
        attr[248].setObserver(((AttrRef)attr[249]));
        attr[249].setExpr(new ExprNot(new ExprAndBool
            (new ExprNot(new VariableAttr(((AttrRef)attr[315]))),
             new ExprNotEmpty(new VariableAttr(((AttrRef)attr[248]))))));
        // These are unconditional mirrors of the selected sources 349 and 361, which both depend
        // on the radio choice in 328.
        attr[251].setExpr(new
        VariableAttr(((AttrRef)attr[349])));
        attr[253].setExpr(new
        VariableAttr(((AttrRef)attr[361])));
        // attr[255] is a boolean gate that starts at 0. The two strings that follow show 349 or
        // 361 only while it equals 1, and otherwise nothing. For example, with 255 = 1 and 349 =
        // "A", attr[257] is "A"; with 255 = 0 it is nothing. The same gate pattern repeats for
        // 336, 351 and 363.
        attr[255].setExpr(0);
        attr[255].setObserver
        (((AttrRef)attr[259]),((AttrRef)attr[257]));
        attr[257].setExpr(new ExprIf
                             (new ExprEqqInt(new VariableAttr(((AttrRef)attr[255])), ValueInt.New(1)),
                              new VariableAttr(((AttrRef)attr[349])), ValueNothing.valueNothing));
        attr[259].setExpr(new ExprIf
                             (new ExprEqqInt(new VariableAttr(((AttrRef)attr[255])), ValueInt.New(1)),
                              new VariableAttr(((AttrRef)attr[361])), ValueNothing.valueNothing));
        attr[261].setExpr(ValueNothing.valueNothing);
        attr[261].setObserver(((AttrRef)attr[262]));
        attr[262].setExpr(new ExprNot(new ExprAndBool
             (new ExprNot(new VariableAttr(((AttrRef)attr[315]))),
              new ExprNotEmpty(new VariableAttr(((AttrRef)attr[261]))))));
        // These are Saldo3's totals, from columns 157 and 166. Unlike Saldo1 and Saldo2, they are
        // not part of 409 or 411. 264 is still in 403, and 266 is still in 219.
        attr[264].setExpr
        (new ExprSum(new VariableAttr(((AttrRef)attr[157]))));
        attr[264].Decimals = 0;
        attr[264].setObserver
        (((AttrRef)attr[403]),((AttrRef)attr[299]),((AttrRef)attr[283]));
        attr[266].setExpr
        (new ExprSum(new VariableAttr(((AttrRef)attr[166]))));
        attr[266].Decimals = 0;
        attr[266].setObserver
        (((AttrRef)attr[299]),((AttrRef)attr[285]),((AttrRef)attr[219]));
        attr[268].setExpr(ValueNothing.valueNothing);
        attr[268].setObserver(((AttrRef)attr[269]));
        attr[269].setExpr(new ExprNot(new ExprAndBool
            (new ExprNot(new VariableAttr(((AttrRef)attr[315]))),
             new ExprNotEmpty(new VariableAttr(((AttrRef)attr[268]))))));
        // The starting text is a cached expression. One observer, attr[23], lies outside this
        // page's 40 to 411 range.
        attr[271].setExpr
        (((Expr)Cache.c5.s2311));
        attr[271].setObserver(((AttrRef)attr[272]),((AttrRef)attr[23]));
        attr[272].setExpr(new ExprNot(new ExprAndBool
            (new ExprNot(new VariableAttr(((AttrRef)attr[315]))),
             new ExprNotEmpty(new VariableAttr(((AttrRef)attr[271]))))));
        attr[274].setExpr(ValueNothing.valueNothing);
        attr[274].setObserver(((AttrRef)attr[275]));
        attr[275].setExpr(new ExprNot(new ExprAndBool
             (new ExprNot(new VariableAttr(((AttrRef)attr[315]))),
              new ExprNotEmpty(new VariableAttr(((AttrRef)attr[274]))))));
        // These are Saldo4's totals, from columns 192 and 201. They feed only their presence test
        // 301 and the grand totals 283 and 285.
        attr[277].setExpr
        (new ExprSum(new VariableAttr(((AttrRef)attr[192]))));
        attr[277].Decimals = 0;
        attr[277].setObserver
        (((AttrRef)attr[301]),((AttrRef)attr[283]));
        attr[279].setExpr
        (new ExprSum(new VariableAttr(((AttrRef)attr[201]))));
        attr[279].Decimals = 0;
        attr[279].setObserver
        (((AttrRef)attr[301]),((AttrRef)attr[285]));
        attr[281].setExpr(ValueNothing.valueNothing);
        // This is the grand total of the four column-14 sums. For example, 232 = 10, 244 = 20, 264
        // = 30 and 277 = 40 give 100.
        attr[283].setExpr(new ExprAddDouble(new ExprAddDouble
                                                       (new ExprAddDouble
                              (new VariableAttr(((AttrRef)attr[232])), new VariableAttr(((AttrRef)attr[244]))),
                               new VariableAttr(((AttrRef)attr[264]))), new VariableAttr(((AttrRef)attr[277]))));
        attr[283].Decimals = 0;
        attr[283].setObserver
        (((AttrRef)attr[386]),((AttrRef)attr[303]));
        // This is the column-23 grand total across all four Saldo groups, the counterpart of 283.
        attr[285].setExpr(new ExprAddDouble(new ExprAddDouble
                                                       (new ExprAddDouble
                              (new VariableAttr(((AttrRef)attr[234])), new VariableAttr(((AttrRef)attr[246]))),
                               new VariableAttr(((AttrRef)attr[266]))), new VariableAttr(((AttrRef)attr[279]))));
        attr[285].Decimals = 0;
        attr[285].setObserver
        (((AttrRef)attr[391]),((AttrRef)attr[303]));
        attr[287].setExpr(ValueNothing.valueNothing);
        attr[287].setObserver(((AttrRef)attr[288]));
        attr[288].setExpr(new ExprNot(new ExprAndBool
             (new ExprNot(new VariableAttr(((AttrRef)attr[315]))),
              new ExprNotEmpty(new VariableAttr(((AttrRef)attr[287]))))));
        attr[290].setExpr(ValueNothing.valueNothing);
        attr[290].setObserver
        (((AttrRef)attr[292]),((AttrRef)attr[291]));
        attr[291].setExpr(new ExprNot(new ExprAndBool
            (new ExprNot(new VariableAttr(((AttrRef)attr[315]))),
             new ExprNotEmpty(new VariableAttr(((AttrRef)attr[290]))))));
        // Text length plus one. Example: "solmeren" gives 4. 297 and 389 follow the same rule.
        attr[292].setExpr(new ExprAddInt
            (new ExprStringLength(new VariableAttr(((AttrRef)attr[290]))),
             ValueInt.valueInt1));
        // True when either of Saldo2's totals has anything in it. 299, 301 and 367 make the same
        // test for Saldo3, Saldo4 and Saldo1.
        attr[294].setExpr(new ExprOrBool(new ExprAnythingIn
         (new VariableAttr(((AttrRef)attr[244]))), new ExprAnythingIn
         (new VariableAttr(((AttrRef)attr[246])))));
        attr[294].setObserver(((AttrRef)attr[307]));
        attr[296].setExpr(ValueNothing.valueNothing);
        attr[296].setObserver(((AttrRef)attr[297]));
        attr[297].setExpr(new ExprAddInt
            (new ExprStringLength(new VariableAttr(((AttrRef)attr[296]))),
             ValueInt.valueInt1));
        attr[299].setExpr(new ExprOrBool(new ExprAnythingIn
         (new VariableAttr(((AttrRef)attr[264]))), new ExprAnythingIn
         (new VariableAttr(((AttrRef)attr[266])))));
        attr[299].setObserver(((AttrRef)attr[309]));
        attr[301].setExpr(new ExprOrBool(new ExprAnythingIn
         (new VariableAttr(((AttrRef)attr[277]))), new ExprAnythingIn
         (new VariableAttr(((AttrRef)attr[279])))));
        attr[301].setObserver(((AttrRef)attr[311]));
        // True only when a grand total has content and 313 is greater than 1. For example, if only
        // Saldo1 has values, 305 is 1 and the other three indicators are nothing, so 313 cannot
        // reach 2 and this stays false.
        attr[303].setExpr(new ExprAndBool
        (new ExprOrBool(new ExprAnythingIn
         (new VariableAttr(((AttrRef)attr[283]))), new ExprAnythingIn
         (new VariableAttr(((AttrRef)attr[285])))), new ExprGtInt
         (new VariableAttr(((AttrRef)attr[313])), ValueInt.valueInt1)));
        // Each indicator is 1 when its Saldo presence test holds and nothing otherwise. Each one
        // lists 313 as an observer because 313 adds them.
        attr[305].setExpr(new ExprIf
                             (new VariableAttr(((AttrRef)attr[367])), ValueInt.valueInt1, ValueNothing.valueNothing));
        attr[305].setObserver(((AttrRef)attr[313]));
        attr[307].setExpr(new ExprIf
                             (new VariableAttr(((AttrRef)attr[294])), ValueInt.valueInt1, ValueNothing.valueNothing));
        attr[307].setObserver(((AttrRef)attr[313]));
        attr[309].setExpr(new ExprIf
                             (new VariableAttr(((AttrRef)attr[299])), ValueInt.valueInt1, ValueNothing.valueNothing));
        attr[309].setObserver(((AttrRef)attr[313]));
        attr[311].setExpr(new ExprIf
                             (new VariableAttr(((AttrRef)attr[301])), ValueInt.valueInt1, ValueNothing.valueNothing));
        attr[311].setObserver(((AttrRef)attr[313]));
        // This adds the four indicators. With all four Saldo groups filled, the result is 1 + 1 +
        // 1 + 1 = 4.
        attr[313].setExpr(new ExprAddInt(new ExprAddInt
                                                    (new ExprAddInt
                                                    (new VariableAttr(((AttrRef)attr[305])),
                                                      new VariableAttr(((AttrRef)attr[307]))),
                                                       new VariableAttr(((AttrRef)attr[309]))),
                                                        new VariableAttr(((AttrRef)attr[311]))));
        attr[313].setObserver(((AttrRef)attr[303]));
        // attr[315] starts at 0. Its observers are exactly the twelve note flags (215, 230, 237,
        // 242, 249, 262, 269, 272, 275, 288, 291, 345), each of which reads it.
        attr[315].setExpr(0);
        attr[315].setObserver((AttrRef)attr[345],(AttrRef)
            attr[291],(AttrRef)attr[288],(AttrRef)attr[275],(AttrRef)
            attr[272],(AttrRef)attr[269],(AttrRef)attr[262],(AttrRef)
            attr[249],(AttrRef)attr[242],(AttrRef)attr[237],(AttrRef)
            attr[230],(AttrRef)attr[215]);
        // Attributes 317 to 325 are the values of the boolean fields at 316 to 324, and all start
        // at 1.
        attr[317].setExpr(1);
        attr[319].setExpr(1);
        attr[321].setExpr(1);
        attr[323].setExpr(1);
        attr[325].setExpr(1);
        attr[327].setExpr(1);
        // attr[327] is the radio block's base value and starts at 1. Its observers are the four
        // attributes in this block that read it or test whether it is locked.
        attr[327].setObserver(((AttrRef)attr[334]),
        ((AttrRef)attr[333]),((AttrRef)attr[330]),((AttrRef)attr[328]));
        // 328 mirrors 327. When 328 becomes locked, its restriction sets 327 to 1 and then assigns
        // 0 to 328 with the final flag true.
        attr[328].setExpr(new VariableAttr((AttrRef)attr[327]));
        attr[328].setRestriction(new Restriction(new ExprIsLocked
         (new VariableAttr(((AttrRef)attr[328]))), new Expr[]
         {new ActionAssign(((AttrRef)attr[327]), ValueInt.New(1), false),
          new ActionAssign(((AttrRef)attr[328]), ValueInt.New(0), true)}));
        attr[328].setObserver
        (((AttrRef)attr[333]),((AttrRef)attr[361]),((AttrRef)attr[349]));
        // 329 and 330 test the first and second elements of the other radio block's tuple, 381.
        // 381's second element reports whether 375 is locked.
        attr[329].setExpr(new ExprNot(new ExprEmpty(new ExprForall
        (new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
         new ExprList(new Expr[] {(Expr)new VariableAttr
         (((AttrRef)attr[381]))}), false))));
        attr[329].setObserver(((AttrRef)attr[334]),
        ((AttrRef)attr[331]));
        attr[330].setExpr(new ExprNot(new ExprEmpty(new ExprForall
        (new ExprSecond(new VariableLocal(0)), ValueInt.New(1),
         new ExprList(new Expr[] {(Expr)new VariableAttr
         (((AttrRef)attr[381]))}), false))));
        // If 375 is locked, which makes 330 true, and 327 is not locked, then 327 is set to 0.
        // Locking one radio base this way drives the other to 0.
        attr[330].setRestriction(new Restriction(new ExprAndBool
         (new VariableAttr((AttrRef)attr[330]),new ExprNot
          (new ExprIsLocked(new VariableAttr((AttrRef)attr[327])))),
         new Expr[] {new ActionAssign(((AttrRef)attr[327]),
         ValueInt.New(0), false)}));
        // A two-step copy chain: 331 copies 329 and 332 copies 331. When 332 is true, its
        // restriction sets 327 to 0 if 327 is locked, and otherwise runs the cached action.
        attr[331].setExpr(new VariableAttr((AttrRef)attr[329]));
        attr[331].setObserver(((AttrRef)attr[332]));
        attr[332].setExpr(new VariableAttr((AttrRef)attr[331]));
        attr[332].setRestriction
        (new Restriction(new VariableAttr((AttrRef)attr[332]),
                        new Expr[]{new ExprIf
        (new ExprIsLocked(new VariableAttr(((AttrRef)attr[327]))),
        new ActionList(new ActionAssign(((AttrRef)attr[327]),
                       ValueInt.New(0), false)),new ActionList(Cache.c1.ea18))}));
        // This block publishes a tuple of its current value (328) and whether 327 is locked. The
        // other block's 377 and 378 read it, mirroring how 329 and 330 read 381.
        attr[333].setExpr(
        new ExprTuple(new Expr[] {(Expr)new VariableAttr((AttrRef)
        attr[328]),(Expr)new ExprIsLocked(new VariableAttr(
        ((AttrRef)attr[327])))}));
        attr[333].setObserver(((AttrRef)attr[378]),((AttrRef)attr[377]));
        // True when either the base value 327 or the cross-block test 329 is locked.
        attr[334].setExpr(new ExprOrBool(new ExprIsLocked
        (new VariableAttr(((AttrRef)attr[327]))),new ExprIsLocked
        (new VariableAttr(((AttrRef)attr[329])))));
        attr[336].setExpr(0);
        attr[336].setObserver
        (((AttrRef)attr[340]),((AttrRef)attr[338]));
        attr[338].setExpr(new ExprIf
                             (new ExprEqqInt(new VariableAttr(((AttrRef)attr[336])), ValueInt.New(1)),
                              new VariableAttr(((AttrRef)attr[349])), ValueNothing.valueNothing));
        attr[340].setExpr(new ExprIf
                             (new ExprEqqInt(new VariableAttr(((AttrRef)attr[336])), ValueInt.New(1)),
                              new VariableAttr(((AttrRef)attr[361])), ValueNothing.valueNothing));
        // 342, 357 and 371 mirror 361 unconditionally, while 347, 359 and 373 mirror 349.
        attr[342].setExpr(new VariableAttr((AttrRef)attr[361]));
        attr[344].setExpr(ValueNothing.valueNothing);
        attr[344].setObserver(((AttrRef)attr[345]));
        attr[345].setExpr(new ExprNot(new ExprAndBool
             (new ExprNot(new VariableAttr(((AttrRef)attr[315]))),
              new ExprNotEmpty(new VariableAttr(((AttrRef)attr[344]))))));
        attr[347].setExpr(new
        VariableAttr(((AttrRef)attr[349])));
        // The radio choice selects the source. When 328 equals 1, the value is read from indexed
        // reference (0, 387, 7, 1), and otherwise from (0, 191, 7, 1). The eight observers are all
        // the mirrors and gated copies of 349 on this page.
        attr[349].setExpr(new ExprIf
        (new ExprEqqInt(new
         VariableAttr(((AttrRef)attr[328])), ValueInt.New(1)),
             new VariableAttr(((AttrRef)new AttrRefWithIndex
                             (0, 387, 7, ValueInt.valueInt1))),
             new VariableAttr(((AttrRef)new AttrRefWithIndex
                             (0, 191, 7, ValueInt.valueInt1)))));
        attr[349].setObserver
        (((AttrRef)attr[373]),
         ((AttrRef)attr[365]),
         ((AttrRef)attr[359]),
         ((AttrRef)attr[353]),
         ((AttrRef)attr[347]),
         ((AttrRef)attr[338]),
         ((AttrRef)attr[257]),
         ((AttrRef)attr[251]));
        attr[351].setExpr(0);
        attr[351].setObserver
        (((AttrRef)attr[355]),((AttrRef)attr[353]));
        attr[353].setExpr(new ExprIf
                             (new ExprEqqInt(new VariableAttr(((AttrRef)attr[351])), ValueInt.New(1)),
                              new VariableAttr(((AttrRef)attr[349])), ValueNothing.valueNothing));
        attr[355].setExpr(new ExprIf
                             (new ExprEqqInt(new VariableAttr(((AttrRef)attr[351])), ValueInt.New(1)),
                              new VariableAttr(((AttrRef)attr[361])), ValueNothing.valueNothing));
        attr[357].setExpr(new VariableAttr((AttrRef)attr[361]));
        attr[359].setExpr(new
        VariableAttr(((AttrRef)attr[349])));
        // This is the same selection as 349, choosing between (0, 390, 7, 1) and (0, 200, 7, 1).
        // Its observer list is the 361 side of each mirror pair.
        attr[361].setExpr(new ExprIf
        (new ExprEqqInt(new
         VariableAttr(((AttrRef)attr[328])), ValueInt.New(1)),
             new VariableAttr(((AttrRef)new AttrRefWithIndex
                             (0, 390, 7, ValueInt.valueInt1))),
             new VariableAttr(((AttrRef)new AttrRefWithIndex
                             (0, 200, 7, ValueInt.valueInt1)))));
        attr[361].setObserver
        (((AttrRef)attr[371]),
         ((AttrRef)attr[369]),
         ((AttrRef)attr[357]),
         ((AttrRef)attr[355]),
         ((AttrRef)attr[342]),
         ((AttrRef)attr[340]),
         ((AttrRef)attr[259]),
         ((AttrRef)attr[253]));
        attr[363].setExpr(0);
        attr[363].setObserver
        (((AttrRef)attr[369]),((AttrRef)attr[365]));
        attr[365].setExpr(new ExprIf
                             (new ExprEqqInt(new VariableAttr(((AttrRef)attr[363])), ValueInt.New(1)),
                              new VariableAttr(((AttrRef)attr[349])), ValueNothing.valueNothing));
        // This is the Saldo1 presence test. It feeds indicator 305.
        attr[367].setExpr(new ExprOrBool(new ExprAnythingIn
         (new VariableAttr(((AttrRef)attr[232]))), new ExprAnythingIn
         (new VariableAttr(((AttrRef)attr[234])))));
        attr[367].setObserver(((AttrRef)attr[305]));
        attr[369].setExpr(new ExprIf
                             (new ExprEqqInt(new VariableAttr(((AttrRef)attr[363])), ValueInt.New(1)),
                              new VariableAttr(((AttrRef)attr[361])), ValueNothing.valueNothing));
        attr[371].setExpr(new VariableAttr((AttrRef)attr[361]));
        attr[373].setExpr(new
        VariableAttr(((AttrRef)attr[349])));
        // This second radio block starts at 0, while 327 starts at 1. Otherwise 375 to 382 repeat
        // the wiring of 327 to 334, with 333 and 381 swapped as the cross-block tuples.
        attr[375].setExpr(0);
        attr[375].setObserver(((AttrRef)attr[382]),((AttrRef)attr[378]),((AttrRef)attr[376]),((AttrRef)attr[381]));
        attr[376].setExpr(new VariableAttr((AttrRef)attr[375]));
        attr[376].setRestriction(new Restriction(new ExprIsLocked
         (new VariableAttr(((AttrRef)attr[376]))), new Expr[]
         {new ActionAssign(((AttrRef)attr[375]), ValueInt.New(1), false),
          new ActionAssign(((AttrRef)attr[376]), ValueInt.New(0), true)}));
        attr[376].setObserver(((AttrRef)attr[381]));
        attr[377].setExpr(new ExprNot(new ExprEmpty(new ExprForall
        (new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
         new ExprList(new Expr[] {(Expr)new VariableAttr
         (((AttrRef)attr[333]))}), false))));
        attr[377].setObserver(((AttrRef)attr[382]),
        ((AttrRef)attr[379]));
        attr[378].setExpr(new ExprNot(new ExprEmpty(new ExprForall
        (new ExprSecond(new VariableLocal(0)), ValueInt.New(1),
         new ExprList(new Expr[] {(Expr)new VariableAttr
         (((AttrRef)attr[333]))}), false))));
        // If 327 is locked, which makes 378 true, and 375 is not locked, then 375 is set to 0.
        // This is the counterpart of 330's restriction.
        attr[378].setRestriction(new Restriction(new ExprAndBool
         (new VariableAttr((AttrRef)attr[378]),new ExprNot
          (new ExprIsLocked(new VariableAttr((AttrRef)attr[375])))),
         new Expr[] {new ActionAssign(((AttrRef)attr[375]),
         ValueInt.New(0), false)}));
        attr[379].setExpr(new VariableAttr((AttrRef)attr[377]));
        attr[379].setObserver(((AttrRef)attr[380]));
        attr[380].setExpr(new VariableAttr((AttrRef)attr[379]));
        // The same copy chain and restriction as 331 and 332, acting on 375 and running the same
        // cached action when 375 is not locked.
        attr[380].setRestriction
        (new Restriction(new VariableAttr((AttrRef)attr[380]),
                        new Expr[]{new ExprIf
        (new ExprIsLocked(new VariableAttr(((AttrRef)attr[375]))),
        new ActionList(new ActionAssign(((AttrRef)attr[375]),
                       ValueInt.New(0), false)),new ActionList(Cache.c1.ea18))}));
        attr[381].setExpr(
        new ExprTuple(new Expr[] {(Expr)new VariableAttr((AttrRef)
        attr[376]),(Expr)new ExprIsLocked(new VariableAttr(
        ((AttrRef)attr[375])))}));
        attr[381].setObserver(((AttrRef)attr[330]),((AttrRef)attr[329]));
        attr[382].setExpr(new ExprOrBool(new ExprIsLocked
        (new VariableAttr(((AttrRef)attr[375]))),new ExprIsLocked
        (new VariableAttr(((AttrRef)attr[377])))));
        // Shows the shared empty-string value when attr[34] is true, and a cached string
        // otherwise. attr[393] makes the same choice with a different cached string.
        attr[384].setExpr
        (new ExprIf
        (new VariableAttr(((AttrRef)attr[34])), ValueString.valueString0, Cache.c5.s2290));
        // This copies the column-14 grand total so that 395 can subtract it. attr[391] does the
        // same for 285.
        attr[386].setExpr
        (new VariableAttr(((AttrRef)attr[283])));
        attr[386].Decimals = 0;
        attr[386].setObserver(((AttrRef)attr[395]));
        attr[388].setExpr(ValueNothing.valueNothing);
        attr[388].setObserver(((AttrRef)attr[389]));
        attr[389].setExpr(new ExprAddInt
            (new ExprStringLength(new VariableAttr(((AttrRef)attr[388]))),
             ValueInt.valueInt1));
        attr[391].setExpr
        (new VariableAttr(((AttrRef)attr[285])));
        attr[391].Decimals = 0;
        attr[391].setObserver(((AttrRef)attr[397]));
        attr[393].setExpr
        (new ExprIf
        (new VariableAttr(((AttrRef)attr[34])), ValueString.valueString0, Cache.c5.s2291));
        // This subtracts the copied grand total from 399. For example, 399 = 1500 and 386 = 1200
        // give 300. attr[397] does the same with 401 and 391.
        attr[395].setExpr(new ExprSubDouble
                             (new VariableAttr(((AttrRef)attr[399])), new VariableAttr(((AttrRef)attr[386]))));
        attr[395].Decimals = 0;
        attr[397].setExpr(new ExprSubDouble
                             (new VariableAttr(((AttrRef)attr[401])), new VariableAttr(((AttrRef)attr[391]))));
        attr[397].Decimals = 0;
        // 399 and 401 apply the user function Abs_224 to attr[59] and attr[50], both of which lie
        // outside this page's range.
        attr[399].setExpr(new
        ExprFun(FunUserDef.Abs_224, new VariableAttr(((AttrRef)attr[59]))));
        attr[399].Decimals = 0;
        attr[399].setObserver(((AttrRef)attr[395]));
        attr[401].setExpr(new
        ExprFun(FunUserDef.Abs_224, new VariableAttr(((AttrRef)attr[50]))));
        attr[401].Decimals = 0;
        attr[401].setObserver(((AttrRef)attr[397]));
        // The column-14 sum of Saldo1 to Saldo3 without Saldo4. For example, 10 + 20 + 30 gives
        // 60.
        attr[403].setExpr(new ExprAddDouble(new ExprAddDouble
                                                       (new VariableAttr(((AttrRef)attr[232])),
                                                        new VariableAttr(((AttrRef)attr[244]))), new
                                                         VariableAttr(((AttrRef)attr[264]))));
        attr[403].Decimals = 0;
        // The same switch as 223, using the same indexed condition. It shows 407 or 406 and writes
        // edits back to the same one.
        attr[405].setExpr(new ExprIf
        (new VariableAttr
        (((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))),
          new VariableAttr(((AttrRef)attr[407])),
          new VariableAttr(((AttrRef)attr[406]))));
        attr[405].setRestriction(new Restriction
        (new ExprAndBool(new ExprExtFun
            ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
         new ExprIsLocked(new VariableAttr(((AttrRef)attr[405])))),
         new Expr[] { new ExprIf
             (new VariableAttr
             (((AttrRef)new AttrRefWithIndex
             (2, 41, 7, ValueInt.valueInt1))),
             new ActionList
             (new ActionAssign(((AttrRef)attr[407]),
                               new VariableAttr(((AttrRef)attr[405])),
                               false)),
             new ActionList
             (new ActionAssign(((AttrRef)attr[406]),
                               new VariableAttr(((AttrRef)attr[405])),
                               false))),
         new ActionAssign(((AttrRef)attr[405]),
                          ValueInt.New(0), true)}));
        attr[406].setExpr(ValueNothing.valueNothing);
        attr[406].setObserver(((AttrRef)attr[405]));
        attr[407].setExpr(ValueNothing.valueNothing);
        attr[407].setObserver(((AttrRef)attr[405]));
        // Saldo1 plus Saldo2 only: 409 for column 14 and 411 for column 23. For example, 232 = 10
        // and 244 = 20 give 30.
        attr[409].setExpr
        (new ExprAddDouble(new VariableAttr(((AttrRef)attr[232])), new VariableAttr(((AttrRef)attr[244]))));
        attr[409].Decimals = 0;
        // After 411 is set, the method's last two statements give the first two sub-nodes the
        // values 40 and 411, matching the page's first and last attribute numbers.
        attr[411].setExpr
        (new ExprAddDouble(new VariableAttr(((AttrRef)attr[234])), new VariableAttr(((AttrRef)attr[246]))));
        attr[411].Decimals = 0;
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(411);
    }
}
