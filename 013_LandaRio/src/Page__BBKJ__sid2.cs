/*
 * Builds one page of a form as a tree of child attributes, groups and fields, then wires this
 * page's formulas into the form-wide attribute table. The constructors only create the 49 children
 * and give each a number. buildRef must run afterwards, because every formula indexes
 * formRoot.attr and formRoot.node directly. Twelve amounts based on attrs[371] or
 * attrs[62]/attrs[68] are summed into attrs[158], and twelve more based on attrs[372] or
 * attrs[62]/attrs[72] are summed into attrs[186]. attrs[188], attrs[195] and attrs[197] then
 * combine those totals. Each setObserver call names the attributes whose formulas here read the
 * one being set, so a change in the year attrs[192] or the selection attrs[201] reaches the totals
 * through the month formulas.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// Class for page 2.
public class Page__BBKJ__sid2 : Page
{
    // Code to handle loading of the class file. Don't put anything else there.
    public Page__BBKJ__sid2() { Console.WriteLine("Loading {0}", this.GetType()); }

    /// <summary>
    /// Name-based constructor: it delegates to the array constructor with null names, so all 49
    /// children are created first. It then replaces the name with a one-element array and records
    /// the page's attribute span 121..218.
    /// </summary>
    public Page__BBKJ__sid2(Form formRoot, Section parent, String name, int nodeNo)
        :
        this(formRoot, parent, (String[])null, nodeNo)
    {
        // this.name is assigned only after the chained constructor has finished, so the base
        // constructor sees null for the names and this line sets the final value.
        this.name = new String[] { name };
        // Every setExpr call in buildRef targets an index from 121 to 218, so these bounds enclose
        // all the attributes this page gives formulas. The formulas also read and notify
        // attributes outside the span, such as 62, 68, 72, 371, 372 and 228..336.
        this.firstAttrNo = 121;
        this.lastAttrNo = 218;
    }

    /// <summary>
    /// Creates the fixed child list. The fourth argument of each child is its number, and buildRef
    /// sets attrs[n+1] for each field numbered n here. For example, the field at 145 is followed by
    /// the formula on attrs[146], and the field at 185 by the sum in attrs[186].
    /// </summary>
    public Page__BBKJ__sid2
    (
        Form formRoot,
        Section parent,
        String[] names,
        int nodeNo
    )
        :
        base(formRoot, parent, names, nodeNo)
    {
        // The capacity is fixed at 49, and every index 0..48 is filled below. buildRef loops over
        // subNode.Length and calls buildRef on each element, so adding a child means enlarging
        // this array, and any slot left empty would be null when that loop reaches it.
        subNode = new Section[49];

        {
            Attr nextAttr;

            // The seven Attr children take consecutive numbers 121..127. FirstAttrNo, LastAttrNo
            // and nr pass an extra trailing argument, while the boolean and plain int attributes
            // omit it.
            subNode[0] = nextAttr = new Attr(formRoot, this, "FirstAttrNo", 121, Type.typeInt, 1);
            subNode[1] = nextAttr = new Attr(formRoot, this, "LastAttrNo", 122, Type.typeInt, 2);
            subNode[2] = nextAttr = new Attr(formRoot, this, "PageIsVisible", 123, Type.typeBool);
            subNode[3] = nextAttr = new Attr(formRoot, this, "PageIsFocused", 124, Type.typeBool);
            subNode[4] = nextAttr = new Attr(formRoot, this, "CurrField", 125, Type.typeInt);
            // nr uses a user-defined page-number type and the trailing argument 2; buildRef also
            // gives attrs[126] the constant expression 2.
            subNode[5] = nextAttr = new Attr(formRoot, this, "nr", 126, TypeUserDef.tPAGENO(), 2);
            // FieldNotes takes its type from the shared Cache. buildRef initialises attrs[127] to
            // a list expression with no elements, unlike its neighbours, which get ValueNothing.
            subNode[6] = nextAttr = new Attr(formRoot, this, "FieldNotes", 127, Cache.c1.t13);
            // The group children use numbers three apart (128, 131, 134, 137, 140), and the first
            // field then starts at 143. buildRef sets no formula on any index between 128 and 143.
            subNode[7] = new Group__BBKJ__sid2__Group3(formRoot, this, "Group3", 128);
            subNode[8] = new Group__BBKJ__sid2__Grupp1(formRoot, this, "Grupp1", 131);
            subNode[9] = new Group__BBKJ__sid2__Grupp2(formRoot, this, "Grupp2", 134);
            subNode[10] = new Group__BBKJ__sid2__MellanDatum(formRoot, this, "MellanDatum", 137);
            subNode[11] = new Group__BBKJ__sid2__VisaAlla(formRoot, this, "VisaAlla", 140);
            // Amount and button fields take their definition from Cache.c1 and mostly use numbers
            // two apart. buildRef gives attrs[144] no formula; it is only the subtrahend of
            // attrs[188].
            subNode[12] = new Field__StandardAmount(formRoot, this, Cache.c1.f41, 143);
            subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f14, 145);
            subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f42, 147);
            subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f43, 149);
            subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f15, 151);
            subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f308, 153);
            subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f309, 155);
            subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f310, 157);
            subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f16, 159);
            subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f17, 161);
            subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f311, 163);
            subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f18, 165);
            subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 167);
            subNode[25] = new Field__StandardAmount(formRoot, this, Cache.c1.f102, 169);
            subNode[26] = new Field__StandardAmount(formRoot, this, Cache.c1.f312, 171);
            subNode[27] = new Field__StandardAmount(formRoot, this, Cache.c1.f44, 173);
            subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 175);
            subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f46, 177);
            subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f47, 179);
            subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f48, 181);
            subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f118, 183);
            subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f313, 185);
            subNode[34] = new Field__StandardAmount(formRoot, this, Cache.c1.f19, 187);
            // Button fields sit at 189, 198, 205 and 207. buildRef sets the following attributes
            // (190, 199, 206, 208) to nothing and gives them no formula or observers.
            subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 189);
            // This is one of the two children built with the extra 'a' argument, and the next
            // number is 194, a step of three. buildRef treats attrs[192] as the year, with range
            // restrictions, and fixes attrs[193] at 1.
            subNode[36] = new Field___ArsAmount(formRoot, this, Cache.c1.f119, 191, 'a');
            subNode[37] = new Field__StandardAmount(formRoot, this, Cache.c1.f317, 194);
            subNode[38] = new Field__StandardAmount(formRoot, this, Cache.c1.f318, 196);
            subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 198);
            // The radio-string child takes an inline string array instead of a Cache field
            // definition, and also spans three numbers (200, then 203). buildRef compares
            // attrs[201] against two cached strings to pick the branch of every month formula, and
            // sets attrs[202] to 0.
            subNode[40] = new Field__RadioString(formRoot, this, new string[] { "F39", "MellanAlla", "" }, 200, 'a');
            // Numbering resumes at 203. The amounts at 203, 209, 211, 213, 215 and 217 are
            // followed by attrs 204 and 210..218, which buildRef fills with the first-group
            // formulas for indexes 1 to 6.
            subNode[41] = new Field__StandardAmount(formRoot, this, Cache.c1.f20, 203);
            subNode[42] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 205);
            subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 207);
            subNode[44] = new Field__StandardAmount(formRoot, this, Cache.c1.f21, 209);
            subNode[45] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 211);
            subNode[46] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 213);
            subNode[47] = new Field__StandardAmount(formRoot, this, Cache.c1.f23, 215);
            subNode[48] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 217);
        }
    }

    /// <summary>
    /// Wires this page into the shared attribute graph in a fixed order: initSubNodeHash,
    /// base.buildRef at most once, every child's buildRef, and only then this page's own
    /// expressions, restrictions and observers. It indexes formRoot.attr up to 372 and
    /// formRoot.node at 200, so both arrays must be at least that long. The attribute entries
    /// passed to setObserver and VariableAttr must already be in place when this runs, including
    /// those outside 121..218.
    /// </summary>
    public override void buildRef()
    {
        // These are local aliases for the form-wide tables. Every attrs[n] below is a form-global
        // number, not an index into subNode, so subNode[0] and attrs[121] are addressed
        // separately.
        Attr[]    attrs = formRoot.attr;
        Section[] nodes = formRoot.node;

        int           i;

        // initSubNodeHash runs on every call, before the guard, so it repeats even when
        // base.buildRef is skipped.
        initSubNodeHash();

        // Only the base step is guarded by buildRef_hasBeenCalled. The child loop and every
        // setExpr and setObserver below run again on each call and replace what was set before.
        if(!buildRef_hasBeenCalled)
            base.buildRef();

        // Children are built before this page's own formulas. The loop covers all 49 slots and
        // would throw on a null slot.
        for(i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();

        // attrs[121] and attrs[122] get 1 and 2 here. subNode[0] and subNode[1], the FirstAttrNo
        // and LastAttrNo children, receive 121 and 218 at the very end of this method.
        attrs[121].setExpr(1);
        attrs[122].setExpr(2);
        // attrs[123] starts as nothing. Each of the 24 month formulas tests it in all three
        // branches, and the fallback when no branch holds is ValueNothing.
        attrs[123].setExpr(ValueNothing.valueNothing);
        // The 24 observers are exactly the attributes whose formulas below read attrs[123]:
        // 146..156, 160..164, 168..184 and 204, 210..218, all even. Adding a month formula that
        // reads attrs[123] means adding it to this list as well.
        attrs[123].setObserver
        (
            new AttrRef[]
            {
                attrs[184], attrs[182], attrs[180], attrs[178], attrs[176], 
                attrs[174], attrs[172], attrs[170], attrs[168], attrs[164], 
                attrs[162], attrs[160], attrs[218], attrs[216], attrs[214], 
                attrs[212], attrs[210], attrs[204], attrs[156], attrs[154], 
                attrs[152], attrs[150], attrs[148], attrs[146]
            }
        );
        // attrs[124] and attrs[125] start empty, and no formula in this method reads them.
        attrs[124].setExpr(ValueNothing.valueNothing);
        attrs[125].setExpr(ValueNothing.valueNothing);
        // This constant matches the trailing argument 2 given to the nr Attr numbered 126 in the
        // constructor.
        attrs[126].setExpr(2);
        attrs[127].setExpr(new ExprList(new Expr[0]));
        // attrs[144] has no formula of its own. attrs[188] subtracts it from attrs[166], which is
        // why attrs[188] is its only observer.
        attrs[144].setExpr(ValueNothing.valueNothing);
        attrs[144].setObserver(new AttrRef[]{attrs[188]});
        // First-group amount for index 7, chosen by a three-way ExprIf in which the first true
        // test wins. If attrs[201] equals Cache.c11.s5232 and attrs[123] holds, the result is
        // AssocieraManad_342(7, attrs[371]). If attrs[201] equals s5233 instead, it is
        // AssocieraManad_326(7, attrs[62], attrs[68]). If attrs[201] matches neither but
        // attrs[123] holds, AssocieraMellan_327 receives two dates built from the year in
        // attrs[192], index 7 and the day arguments 1 and Cache.c1.i267, plus attrs[62] and
        // attrs[68]. Otherwise the result is nothing.
        attrs[146].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt7, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt7, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt7, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt7, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        // attrs[158] is notified because its sum below reads attrs[146]. Every first-group month
        // attribute reports to attrs[158] in the same way.
        attrs[146].setObserver(attrs[158]);
        // This uses the same three-branch formula as attrs[146] with index 8. The index appears in
        // the AssocieraManad calls and in both ExprTriNewDate dates, so all four places must
        // change together.
        attrs[148].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt8, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt8, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt8, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt8, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[148].setObserver(attrs[158]);
        // Index 9. Here the closing date of the fallback branch uses Cache.c1.i260 as its third
        // argument instead of i267, so the closing-day argument is chosen separately for each
        // index.
        attrs[150].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt9, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt9, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt9, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt9, Cache.c1.i260),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[150].setObserver(attrs[158]);
        // Index 10, with i267 as the closing-day argument. The second and third branches take
        // attrs[62] and attrs[68], as they do throughout the first group.
        attrs[152].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt10, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt10, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt10, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt10, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[152].setObserver(attrs[158]);
        // The index comes from Cache.c1.i367 instead of a ValueInt constant, and is used in all
        // three branches. The closing day is i260.
        attrs[154].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { Cache.c1.i367, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { Cache.c1.i367, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i367, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i367, Cache.c1.i260),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[154].setObserver(attrs[158]);
        // Index Cache.c1.i368, closing day i267. This is the last of the six entries 146..156 that
        // attrs[158] adds to the six at 204..218.
        attrs[156].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { Cache.c1.i368, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { Cache.c1.i368, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i368, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i368, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[156].setObserver(attrs[158]);
        // attrs[158] is a left-nested integer sum of twelve attributes: 204, 210, 212, 214, 216,
        // 218 (indexes 1 to 6) and 146, 148, 150, 152, 154, 156 (indexes 7 to 10, i367, i368). For
        // example, if each of the twelve holds 100, attrs[158] is 1200.
        attrs[158].setExpr
        (
            new ExprAddInt
            (
                new ExprAddInt
                (
                    new ExprAddInt
                    (
                        new ExprAddInt
                        (
                            new ExprAddInt
                            (
                                new ExprAddInt
                                (
                                    new ExprAddInt
                                    (
                                        new ExprAddInt
                                        (
                                            new ExprAddInt
                                            (
                                                new ExprAddInt
                                                (
                                                    new ExprAddInt(new VariableAttr(attrs[204]), new VariableAttr(attrs[210])),
                                                    new VariableAttr(attrs[212])
                                                ),
                                                new VariableAttr(attrs[214])
                                            ),
                                            new VariableAttr(attrs[216])
                                        ),
                                        new VariableAttr(attrs[218])
                                    ),
                                    new VariableAttr(attrs[146])
                                ),
                                new VariableAttr(attrs[148])
                            ),
                            new VariableAttr(attrs[150])
                        ),
                        new VariableAttr(attrs[152])
                    ),
                    new VariableAttr(attrs[154])
                ),
                new VariableAttr(attrs[156])
            )
        );
        // Only attrs[195] is notified when the first-group total changes, because it is the only
        // formula here that reads attrs[158].
        attrs[158].setObserver(attrs[195]);
        // The second group starts here with the same three branches, but the first branch passes
        // attrs[372] instead of attrs[371], and the other two pass attrs[72] instead of attrs[68].
        // This entry has index 1 and closing day i267, like attrs[204].
        attrs[160].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt1, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt1, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt1, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt1, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        // Every second-group attribute notifies attrs[186], the sum defined below.
        attrs[160].setObserver(attrs[186]);
        // Index 2. Like attrs[210] in the first group, its closing day comes from Cache.c2.i568;
        // these are the only two formulas here that draw on Cache.c2.
        attrs[162].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt2, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt2, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt2, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt2, Cache.c2.i568),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[162].setObserver(attrs[186]);
        // Index 3, closing day i267, matching attrs[212].
        attrs[164].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt3, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt3, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt3, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt3, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[164].setObserver(attrs[186]);
        // attrs[166] is a plain input with no formula, numbered between the month attributes 164
        // and 168. It is the minuend of attrs[188] and is left out of the attrs[186] sum.
        attrs[166].setExpr(ValueNothing.valueNothing);
        // attrs[188] is the only formula here that reads attrs[166], so it is the only observer.
        attrs[166].setObserver(new AttrRef[]{attrs[188]});
        // Index 4 with closing day i260, matching attrs[214] in the first group.
        attrs[168].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt4, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt4, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt4, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt4, Cache.c1.i260),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[168].setObserver(attrs[186]);
        // Index 5, closing day i267, as in attrs[216].
        attrs[170].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt5, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt5, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt5, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt5, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[170].setObserver(attrs[186]);
        // Index 6, closing day i260, as in attrs[218].
        attrs[172].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt6, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt6, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt6, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt6, Cache.c1.i260),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[172].setObserver(attrs[186]);
        // Index 7 with i267, mirroring attrs[146] except for the attrs[372] and attrs[72] inputs.
        attrs[174].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt7, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt7, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt7, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt7, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[174].setObserver(attrs[186]);
        // Index 8, closing day i267, as in attrs[148].
        attrs[176].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt8, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt8, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt8, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt8, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[176].setObserver(attrs[186]);
        // Index 9, closing day i260, as in attrs[150].
        attrs[178].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt9, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt9, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt9, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt9, Cache.c1.i260),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[178].setObserver(attrs[186]);
        // Index 10, closing day i267, as in attrs[152].
        attrs[180].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt10, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt10, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt10, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt10, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[180].setObserver(attrs[186]);
        // Index Cache.c1.i367, closing day i260, as in attrs[154].
        attrs[182].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { Cache.c1.i367, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { Cache.c1.i367, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i367, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i367, Cache.c1.i260),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[182].setObserver(attrs[186]);
        // Index Cache.c1.i368, closing day i267, as in attrs[156]. This is the last of the second
        // group.
        attrs[184].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { Cache.c1.i368, new VariableAttr(attrs[372]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { Cache.c1.i368, new VariableAttr(attrs[62]), new VariableAttr(attrs[72]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i368, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), Cache.c1.i368, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[72])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[184].setObserver(attrs[186]);
        // attrs[186] sums the twelve second-group attributes 160, 162, 164 and 168..184, skipping
        // attrs[166], which is not a month formula. For example, values 10, 20, ..., 120 in that
        // order total 780.
        attrs[186].setExpr
        (
            new ExprAddInt
            (
                new ExprAddInt
                (
                    new ExprAddInt
                    (
                        new ExprAddInt
                        (
                            new ExprAddInt
                            (
                                new ExprAddInt
                                (
                                    new ExprAddInt
                                    (
                                        new ExprAddInt
                                        (
                                            new ExprAddInt
                                            (
                                                new ExprAddInt
                                                (
                                                    new ExprAddInt(new VariableAttr(attrs[160]), new VariableAttr(attrs[162])),
                                                    new VariableAttr(attrs[164])
                                                ),
                                                new VariableAttr(attrs[168])
                                            ),
                                            new VariableAttr(attrs[170])
                                        ),
                                        new VariableAttr(attrs[172])
                                    ),
                                    new VariableAttr(attrs[174])
                                ),
                                new VariableAttr(attrs[176])
                            ),
                            new VariableAttr(attrs[178])
                        ),
                        new VariableAttr(attrs[180])
                    ),
                    new VariableAttr(attrs[182])
                ),
                new VariableAttr(attrs[184])
            )
        );
        // Both attrs[195] and attrs[197] read attrs[186], so both are notified when it changes.
        attrs[186].setObserver(new AttrRef[]{attrs[197], attrs[195]});
        // attrs[188] is attrs[166] minus attrs[144], but only when ExprAnythingIn holds for both;
        // otherwise it is nothing. For example, 5000 and 1200 give 3800, while an empty attrs[144]
        // gives nothing rather than 5000.
        attrs[188].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[166])), new ExprAnythingIn(new VariableAttr(attrs[144]))), 
                new ExprSubInt(new VariableAttr(attrs[166]), new VariableAttr(attrs[144])),
                ValueNothing.valueNothing
            )
        );
        // attrs[195] starts from attrs[188], so it is re-evaluated whenever this difference
        // changes.
        attrs[188].setObserver(attrs[195]);
        // attrs[190] follows the button numbered 189 and has no formula.
        attrs[190].setExpr(ValueNothing.valueNothing);
        // The year defaults to the literal 2025. The restrictions below can rewrite or clear an
        // entered value, and the observer list re-evaluates every formula that builds dates from
        // it.
        attrs[192].setExpr(2025);
        // Three restrictions, each a condition followed by actions. The first adds Cache.c1.i385
        // when the year has a value within [i260, i384]. The second adds the literal 2000 when it
        // lies in [0, i260). The third shows a Msg through the external function and then assigns
        // nothing to the year. It fires when the year has a value that is negative or lies
        // strictly between i384 and i385, or when the year exceeds 2000 + i260. That last
        // comparison is not wrapped in ExprAnythingIn.
        attrs[192].setRestriction
        (
            new Restriction[]
            {
                new Restriction
                (
                    new ExprAndBool
                    (
                        new ExprAnythingIn(new VariableAttr(attrs[192])),
                        new ExprAndBool
                        (
                            new ExprGeInt(new VariableAttr(attrs[192]), Cache.c1.i260),
                            new ExprLeInt(new VariableAttr(attrs[192]), Cache.c1.i384)
                        )
                    ),
                    new Expr[]
                    {
                        new ActionAssign(attrs[192], new ExprAddInt(new VariableAttr(attrs[192]), Cache.c1.i385), false)
                    }
                ),
                new Restriction
                (
                    new ExprAndBool
                    (
                        new ExprAnythingIn(new VariableAttr(attrs[192])),
                        new ExprAndBool
                        (
                            new ExprGeInt(new VariableAttr(attrs[192]), ValueInt.valueInt0),
                            new ExprLtInt(new VariableAttr(attrs[192]), Cache.c1.i260)
                        )
                    ),
                    new Expr[]
                    {
                        new ActionAssign(attrs[192], new ExprAddInt(new VariableAttr(attrs[192]), ValueInt.valueInt2000), false)
                    }
                ),
                new Restriction
                (
                    new ExprOrBool
                    (
                        new ExprAndBool
                        (
                            new ExprAnythingIn(new VariableAttr(attrs[192])),
                            new ExprOrBool
                            (
                                new ExprAndBool
                                (
                                    new ExprLtInt(new VariableAttr(attrs[192]), Cache.c1.i385), 
                                    new ExprGtInt(new VariableAttr(attrs[192]), Cache.c1.i384)
                                ),
                                new ExprLtInt(new VariableAttr(attrs[192]), ValueInt.valueInt0)
                            )
                        ),
                        new ExprGtInt(new VariableAttr(attrs[192]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))
                    ),
                    new Expr[]
                    {
                        new ExprExtFun
                        (
                            "Msg",
                            Type.typeBool,
                            new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 },
                            Cache.c1.ta29
                        ),
                        new ActionAssign(attrs[192], ValueNothing.valueNothing, false)
                    }
                )
            }
        );
        // Besides the 24 month formulas of this page, the list names attributes 228..336 outside
        // this page's span, which must exist in formRoot.attr. The list is identical to the one
        // given to attrs[201].
        attrs[192].setObserver(
            new AttrRef[]
            {
                attrs[324], attrs[320], attrs[318], attrs[314], attrs[312], 
                attrs[310], attrs[308], attrs[306], attrs[304], attrs[302], 
                attrs[300], attrs[298], attrs[296], attrs[290], attrs[288], 
                attrs[286], attrs[284], attrs[282], attrs[280], attrs[278], 
                attrs[276], attrs[274], attrs[270], attrs[268], attrs[266], 
                attrs[262], attrs[260], attrs[258], attrs[256], attrs[254], 
                attrs[252], attrs[248], attrs[246], attrs[244], attrs[242], 
                attrs[240], attrs[238], attrs[336], attrs[334], attrs[332], 
                attrs[330], attrs[316], attrs[294], attrs[272], attrs[250], 
                attrs[234], attrs[232], attrs[230], attrs[228], attrs[184], 
                attrs[182], attrs[180], attrs[178], attrs[176], attrs[174], 
                attrs[172], attrs[170], attrs[168], attrs[164], attrs[162], 
                attrs[160], attrs[218], attrs[216], attrs[214], attrs[212], 
                attrs[210], attrs[204], attrs[156], attrs[154], attrs[152], 
                attrs[150], attrs[148], attrs[146]
            }
        );
        // attrs[193], the extra number after the year at 192, is fixed at 1.
        attrs[193].setExpr(1);
        // attrs[195] passes attrs[188] minus both group totals to PosValue_464. For example,
        // attrs[188] = 3800, attrs[158] = 1200 and attrs[186] = 780 give PosValue_464(1820). The
        // subtraction is left-nested: (188 − 158) − 186.
        attrs[195].setExpr
        (
            new ExprFun
            (
                FunUserDef.PosValue_464,
                new Expr[]
                {
                    new ExprSubInt(new ExprSubInt(new VariableAttr(attrs[188]), new VariableAttr(attrs[158])), new VariableAttr(attrs[186]))
                }
            )
        );
        // attrs[197] is the only formula here that reads attrs[195].
        attrs[195].setObserver(attrs[197]);
        // attrs[197] is the second-group total plus attrs[195]. With attrs[186] = 780 and
        // attrs[195] holding 1820, it is 2600. Since attrs[195] already subtracted attrs[186],
        // when PosValue_464 returns its argument unchanged the sum equals attrs[188] minus
        // attrs[158].
        attrs[197].setExpr(new ExprAddInt(new VariableAttr(attrs[186]), new VariableAttr(attrs[195])));
        // attrs[199] follows the button numbered 198 and stays empty.
        attrs[199].setExpr(ValueNothing.valueNothing);
        // attrs[201] starts empty. While it matches neither Cache.c11.s5232 nor s5233, every month
        // formula falls through to the AssocieraMellan_327 branch when attrs[123] holds.
        attrs[201].setExpr(ValueNothing.valueNothing);
        // Whenever attrs[201] has a value, this restriction sends Set with 0 to nodes[200]. 200 is
        // the number given to the radio-string child in the constructor.
        attrs[201].setRestriction
        (
            new Restriction
            (
                new ExprAnythingIn(new VariableAttr(attrs[201])),
                new Expr[]
                {
                    new ActionSend(nodes[200], "Set", new Expr[] { ValueInt.valueInt0 })
                }
            )
        );
        // This is the same observer list as attrs[192]. Every month formula compares attrs[201]
        // against the two cached strings, so all 24 are listed.
        attrs[201].setObserver(
            new AttrRef[]
            {
                attrs[324], attrs[320], attrs[318], attrs[314], attrs[312], 
                attrs[310], attrs[308], attrs[306], attrs[304], attrs[302], 
                attrs[300], attrs[298], attrs[296], attrs[290], attrs[288], 
                attrs[286], attrs[284], attrs[282], attrs[280], attrs[278], 
                attrs[276], attrs[274], attrs[270], attrs[268], attrs[266], 
                attrs[262], attrs[260], attrs[258], attrs[256], attrs[254], 
                attrs[252], attrs[248], attrs[246], attrs[244], attrs[242], 
                attrs[240], attrs[238], attrs[336], attrs[334], attrs[332], 
                attrs[330], attrs[316], attrs[294], attrs[272], attrs[250], 
                attrs[234], attrs[232], attrs[230], attrs[228], attrs[184], 
                attrs[182], attrs[180], attrs[178], attrs[176], attrs[174], 
                attrs[172], attrs[170], attrs[168], attrs[164], attrs[162], 
                attrs[160], attrs[218], attrs[216], attrs[214], attrs[212], 
                attrs[210], attrs[204], attrs[156], attrs[154], attrs[152], 
                attrs[150], attrs[148], attrs[146]
            }
        );
        // attrs[202], the extra number after the radio field's 201, starts at 0.
        attrs[202].setExpr(0);
        // First-group formula for index 1, closing day i267. It and attrs[210]..attrs[218] are
        // numbered after the radio field, but attrs[158] sums them together with 146..156.
        attrs[204].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt1, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt1, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt1, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt1, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[204].setObserver(attrs[158]);
        // attrs[206] and attrs[208] follow the buttons numbered 205 and 207 and have no formulas.
        attrs[206].setExpr(ValueNothing.valueNothing);
        attrs[208].setExpr(ValueNothing.valueNothing);
        // Index 2. Its closing-day argument is Cache.c2.i568, as in attrs[162].
        attrs[210].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt2, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt2, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt2, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt2, Cache.c2.i568),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[210].setObserver(attrs[158]);
        // Index 3, closing day i267, as in attrs[164].
        attrs[212].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt3, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt3, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt3, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt3, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[212].setObserver(attrs[158]);
        // Index 4, closing day i260, as in attrs[168].
        attrs[214].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt4, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt4, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt4, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt4, Cache.c1.i260),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[214].setObserver(attrs[158]);
        // Index 5, closing day i267, as in attrs[170].
        attrs[216].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt5, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt5, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt5, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt5, Cache.c1.i267),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        attrs[216].setObserver(attrs[158]);
        // Index 6, closing day i260. attrs[218] is also the page's lastAttrNo, the highest index
        // given a formula here.
        attrs[218].setExpr
        (
            new ExprIf
            (
                new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5232), new VariableAttr(attrs[123])),
                new ExprFun
                (
                    FunUserDef.AssocieraManad_342,
                    new Expr[] { ValueInt.valueInt6, new VariableAttr(attrs[371]) }
                ),
                new ExprIf
                (
                    new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c11.s5233), new VariableAttr(attrs[123])),
                    new ExprFun
                    (
                        FunUserDef.AssocieraManad_326,
                        new Expr[] { ValueInt.valueInt6, new VariableAttr(attrs[62]), new VariableAttr(attrs[68]) }
                    ),
                    new ExprIf
                    (
                        new VariableAttr(attrs[123]),
                        new ExprFun
                        (
                            FunUserDef.AssocieraMellan_327,
                            new Expr[]
                            {
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt6, ValueInt.valueInt1),
                                new ExprTriNewDate(new VariableAttr(attrs[192]), ValueInt.valueInt6, Cache.c1.i260),
                                new VariableAttr(attrs[62]), new VariableAttr(attrs[68])
                            }
                        ),
                        ValueNothing.valueNothing
                    )
                )
            )
        );
        // The two statements after this one come after every other setExpr here. They give the
        // FirstAttrNo and LastAttrNo children the expressions 121 and 218, the same span the name
        // constructor stores in firstAttrNo and lastAttrNo. The casts rely on slots 0 and 1
        // holding Attr objects, which the constructor puts there.
        attrs[218].setObserver(attrs[158]);
        ((Attr)subNode[0]).setExpr(121);
        ((Attr)subNode[1]).setExpr(218);
    }
}
