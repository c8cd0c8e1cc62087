/*
 * Builds one page of a form. The constructors create 66 child nodes numbered from 105 to 236, and
 * buildRef then wires expressions, restrictions and observers into the form-wide attr table. Most
 * currency attributes form a waterfall: a starting amount read from attr[60] is given out in a
 * fixed order, each step capped by its own input, and each tier also scales a third input by the
 * share it actually received. Totals, differences, two boolean fields that exclude each other, and
 * several integer attributes with range-correcting restrictions are built on top of that chain.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page whose attributes occupy the absolute numbers 105 through 236 in formRoot.attr. Every other
/// attribute it reads (60, 88, 90) and several observer targets (246 and above) lie outside that
/// range.
/// </summary>
public class Page__B2715__sid2 : Page
{
    /// <summary>
    /// Only runs the base constructor and logs a console line. It does not fill subNode or set the
    /// attribute range, so the other two constructors are the ones that prepare the page for
    /// buildRef.
    /// </summary>
    public Page__B2715__sid2 () : base ()
    {
        System.Console.WriteLine("Loading Page__B2715__sid2");
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so every child node is created before
    /// this body runs. The body then sets the single name and the attribute bounds.
    /// </summary>
    public Page__B2715__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)

    {
        // Wraps the one name in a one-element array because the name field holds a string array,
        // the same shape the other constructor accepts.
        string[] names = new string[1];
        names[0] = name;

        this.name = names;
        // Only this constructor path sets the bounds. Here 105 is the number of the first child,
        // FirstAttrNo, and 236 is one past the last field (235). buildRef later gives the same two
        // numbers to subNode[0] and subNode[1].
        this.firstAttrNo = 105;
        this.lastAttrNo  = 236;
    }

    /// <summary>
    /// Creates every child node, each with its absolute attribute number. Pages built through this
    /// constructor alone keep whatever firstAttrNo and lastAttrNo the base constructor leaves.
    /// </summary>
    public Page__B2715__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // The array has exactly 66 slots, and indexes 0 through 65 are each filled below. The loop
        // in buildRef walks subNode.Length, so a child added without growing the array throws, and
        // a slot left empty fails on its buildRef call.
        this.subNode = new Section[66];
        // Indexes 0 to 6 are plain page attributes numbered 105 to 111. buildRef gives them their
        // defaults: 1, 2, nothing, nothing, nothing, 2 and an empty list, in that order.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 105, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 106, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 107, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 108, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 109, Type.typeInt);
        // The page number attribute uses the user-defined tPAGENO type. buildRef sets its
        // expression to 2, the same value it passes here as the last constructor argument.
        this.subNode[5] = new Attr(formRoot, this, "nr", 110, TypeUserDef.tPAGENO(), 2);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 111, Cache.c1.t13);
        // The group takes number 112 and the next child starts at 117, so numbers 112 to 116
        // belong to no other child on this page. attr[190] reads attr[114], which lies inside that
        // gap.
        this.subNode[7] = new Group__B2715__sid2__F8__P25(formRoot, this, "F8_P25", 112);
        // Fields are numbered in steps of two. The number just after each Field___ArsAmount (at
        // 117, 131, 147, 163, 177 and 235) is an integer attribute that buildRef gives the range
        // restriction: 118, 132, 148, 164, 178 and 236.
        this.subNode[8] = new Field___ArsAmount(formRoot, this, Cache.c1.f41, 117);
        // The currency fields from here on hold the inputs and results of the waterfall. Each
        // number is two above the previous one, and buildRef refers to the second number of each
        // pair, for example 119 becomes attr[120].
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 119);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 121);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 123);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 125);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 127);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 129);
        this.subNode[15] = new Field___ArsAmount(formRoot, this, Cache.c1.f310, 131);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 133);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 135);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 137);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 139);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 141);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 143);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 145);
        this.subNode[23] = new Field___ArsAmount(formRoot, this, Cache.c1.f44, 147);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 149);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 151);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 153);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 155);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 157);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 159);
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 161);
        this.subNode[31] = new Field___ArsAmount(formRoot, this, Cache.c1.f314, 163);
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 165);
        this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 167);
        this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 169);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 171);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 173);
        this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 175);
        this.subNode[38] = new Field___ArsAmount(formRoot, this, Cache.c1.f318, 177);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 179);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 181);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 183);
        this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 185);
        this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 187);
        this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 189);
        this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 191);
        this.subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 193);
        this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 195);
        this.subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 197);
        this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 199);
        this.subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 201);
        this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 203);
        this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 205);
        this.subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 207);
        this.subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 209);
        this.subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 211);
        this.subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 213);
        this.subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 215);
        this.subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 217);
        this.subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 219);
        // The two boolean groups take four numbers each (221 and 225), which is why the next field
        // starts at 229. buildRef wires attributes 222 to 224 and 226 to 228 as the state of these
        // groups, and node[221] and node[225] are the targets of its Send actions.
        this.subNode[60] = new Field__GroupBoolean(formRoot, this, Cache.c1.f332, 221);
        this.subNode[61] = new Field__GroupBoolean(formRoot, this, Cache.c1.f333, 225);
        this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 229);
        this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 231);
        this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 233);
        // The last child is 235. The integer attribute after it, attr[236], is the upper bound
        // stored in lastAttrNo.
        this.subNode[65] = new Field___ArsAmount(formRoot, this, Cache.c1.f24, 235);
    }


    /// <summary>
    /// Wiring runs in a fixed order: the sub-node hash is built, base wiring runs once, every child
    /// is wired, and only then are this page's own attribute formulas attached. After the last
    /// observer call, subNode[0] and subNode[1] receive 105 and 236, so those two children end with
    /// the page's attribute bounds as their expressions.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form-wide tables. Indexes are absolute attribute and node numbers,
        // so this page can read attributes owned by other pages, such as attr[60], attr[88] and
        // attr[90].
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before base.buildRef and before the children, so the hash of sub nodes exists
        // before any of them is wired.
        this.initSubNodeHash();
 
        // buildRef_hasBeenCalled keeps base.buildRef from running a second time if this method is
        // entered again. The loop and the attribute setup below still run on every call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();


        // Each child is wired before the formulas below refer to its attributes.
        for (int i = 0 ; i < this.subNode.Length ; i ++)
            this.subNode[i].buildRef();
        
        // The page attributes get fixed defaults. FirstAttrNo and LastAttrNo start at 1 and 2
        // here, and subNode[0] and subNode[1] later receive 105 and 236 at the end of this method.
        attr[105].setExpr(
            1
        );
        
        attr[106].setExpr(
            2
        );
        
        attr[107].setExpr(
            ValueNothing.valueNothing
        );
        
        attr[108].setExpr(
            ValueNothing.valueNothing
        );
        
        attr[109].setExpr(
            ValueNothing.valueNothing
        );
        
        attr[110].setExpr(
            2
        );
        
        attr[111].setExpr(
            new ExprList(new Expr[] {})
        );
        
        // The default is Cache.c1.i141 minus 5. The sibling integer attributes use offsets of 3
        // (attr[132]), 2 (attr[148]), 1 (attr[164]) and 4 (attr[236]), while attr[178] starts at a
        // fixed literal instead.
        attr[118].setExpr(
            new ExprSubInt(
                Cache.c1.i141
            ,
                ValueInt.valueInt5
            )
        );
        // Three rules, each pairing a condition with actions and each gated on ExprAnythingIn of
        // the attribute. A value v with i260 ≤ v ≤ i384 becomes v + i385. A value with 0 ≤ v <
        // i260 becomes v + 2000. A value above i384 and below i385, a negative value, or any value
        // above 2000 + i260 triggers the external Msg call with s143, s450 and an empty string,
        // and is then cleared to nothing. The same three rules are repeated unchanged for
        // attr[132], attr[148], attr[164], attr[178] and attr[236].
        attr[118].setRestriction(new Restriction[] {
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[118])
                    )
                ,
                    new ExprAndBool(
                        new ExprGeInt(
                            new VariableAttr(attr[118])
                        ,
                            Cache.c1.i260
                        )
                    ,
                        new ExprLeInt(
                            new VariableAttr(attr[118])
                        ,
                            Cache.c1.i384
                        )
                    )
                )
            ,
                new Expr[] { new ActionAssign(attr[118],new ExprAddInt(new VariableAttr(attr[118]), Cache.c1.i385),false) }
            )
            ,
                new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[118])
                        )
                    ,
                        new ExprAndBool(
                            new ExprGeInt(
                                new VariableAttr(attr[118])
                            ,
                                ValueInt.valueInt0
                            )
                        ,
                            new ExprLtInt(
                                new VariableAttr(attr[118])
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ActionAssign(attr[118],new ExprAddInt(new VariableAttr(attr[118]), ValueInt.valueInt2000),false) }
                )
            ,
                new Restriction(
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[118])
                            )
                        ,
                            new ExprOrBool(
                                new ExprAndBool(
                                    new ExprLtInt(
                                        new VariableAttr(attr[118])
                                    ,
                                        Cache.c1.i385
                                    )
                                ,
                                    new ExprGtInt(
                                        new VariableAttr(attr[118])
                                    ,
                                        Cache.c1.i384
                                    )
                                )
                            ,
                                new ExprLtInt(
                                    new VariableAttr(attr[118])
                                ,
                                    ValueInt.valueInt0
                                )
                            )
                        )
                    ,
                        new ExprGtInt(
                            new VariableAttr(attr[118])
                        ,
                            new ExprAddInt(
                                ValueInt.valueInt2000
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s143 , Cache.c1.s450 , ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[118],ValueNothing.valueNothing,false) }
                )

        });
        
        // attr[120], attr[122] and attr[124] are the three inputs of the first tier. Each is an
        // empty currency value with zero decimals until it is entered.
        attr[120].setExpr(
            ValueNothing.valueNothing
        );
        attr[120].Decimals = 0;
        // An observer list names the attributes whose formulas read this one. attr[126] reads
        // attr[120], and attr[268] lies outside this page's range. The other inputs below follow
        // the same pattern.
        attr[120].setObserver(new AttrRef[] { attr[268],attr[126] });
        
        attr[122].setExpr(
            ValueNothing.valueNothing
        );
        attr[122].Decimals = 0;
        attr[122].setObserver(new AttrRef[] { attr[272],attr[130],attr[128] });
        
        attr[124].setExpr(
            ValueNothing.valueNothing
        );
        attr[124].Decimals = 0;
        attr[124].setObserver(new AttrRef[] { attr[274],attr[130] });
        
        // First waterfall step. The remaining pool is attr[232] minus attr[204] minus attr[230],
        // and this step takes the smaller of that pool and attr[120]. Example: 232=1000, 204=300
        // and 230=200 leave 500. With 120=400, attr[126] is 400.
        attr[126].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[120])
            ,
                new ExprSubDouble(
                    new ExprSubDouble(
                        new VariableAttr(attr[232])
                    ,
                        new VariableAttr(attr[204])
                    )
                ,
                    new VariableAttr(attr[230])
                )
            )

        );
        attr[126].Decimals = 0;
        // Every later waterfall step subtracts attr[126], and attr[192] adds it, so all of them
        // must be told when it changes. Leaving one out would let that attribute keep a stale
        // value.
        attr[126].setObserver(new AttrRef[] { attr[268],attr[192],attr[188],attr[186],attr[174],attr[172],attr[158],attr[156],attr[144],attr[142],attr[128] });
        
        // Takes from what the first step left, capped by attr[122]. Continuing the example,
        // 1000−300−200−400 leaves 100. With 122=250, attr[128] = min(250, 100) = 100. If every
        // input is defined and not negative, each step takes at most the remaining pool, so the
        // pool never drops below zero.
        attr[128].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[122])
            ,
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new VariableAttr(attr[232])
                        ,
                            new VariableAttr(attr[204])
                        )
                    ,
                        new VariableAttr(attr[230])
                    )
                ,
                    new VariableAttr(attr[126])
                )
            )

        );
        attr[128].Decimals = 0;
        attr[128].setObserver(new AttrRef[] { attr[272],attr[192],attr[188],attr[186],attr[174],attr[172],attr[158],attr[156],attr[144],attr[142],attr[130] });
        
        // Scales attr[124] by the share of attr[122] that was actually received. When attr[128] is
        // positive and compares equal to attr[122], attr[124] is used whole. Otherwise the
        // quotient attr[128]/attr[122] passes through ExprMakeDefined and is multiplied by
        // attr[124]. Example: 128=100, 122=250 and 124=50 give 0.4 × 50 = 20.
        attr[130].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(attr[128])
                    ,
                        ValueInt.valueInt0
                    )
                ,
                    new ExprEqqDouble(
                        new VariableAttr(attr[128])
                    ,
                        new VariableAttr(attr[122])
                    )
                )
            ,
                new VariableAttr(attr[124])
            ,
                new ExprMulDouble(
                    new ExprMakeDefined(
                        new ExprDivDouble(
                            new VariableAttr(attr[128])
                        ,
                            new VariableAttr(attr[122])
                        )
                    )
                ,
                    new VariableAttr(attr[124])
                )
            )
        );
        attr[130].Decimals = 0;
        // The scaled result feeds the sum in attr[194] and the outside attribute attr[274].
        attr[130].setObserver(new AttrRef[] { attr[274],attr[194] });
        
        // Default is Cache.c1.i141 minus 3, with the same three-rule restriction as attr[118].
        // attr[276], outside this page, is notified when it changes.
        attr[132].setExpr(
            new ExprSubInt(
                Cache.c1.i141
            ,
                ValueInt.valueInt3
            )
        );
        attr[132].setRestriction(new Restriction[] {
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[132])
                    )
                ,
                    new ExprAndBool(
                        new ExprGeInt(
                            new VariableAttr(attr[132])
                        ,
                            Cache.c1.i260
                        )
                    ,
                        new ExprLeInt(
                            new VariableAttr(attr[132])
                        ,
                            Cache.c1.i384
                        )
                    )
                )
            ,
                new Expr[] { new ActionAssign(attr[132],new ExprAddInt(new VariableAttr(attr[132]), Cache.c1.i385),false) }
            )
            ,
                new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[132])
                        )
                    ,
                        new ExprAndBool(
                            new ExprGeInt(
                                new VariableAttr(attr[132])
                            ,
                                ValueInt.valueInt0
                            )
                        ,
                            new ExprLtInt(
                                new VariableAttr(attr[132])
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ActionAssign(attr[132],new ExprAddInt(new VariableAttr(attr[132]), ValueInt.valueInt2000),false) }
                )
            ,
                new Restriction(
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[132])
                            )
                        ,
                            new ExprOrBool(
                                new ExprAndBool(
                                    new ExprLtInt(
                                        new VariableAttr(attr[132])
                                    ,
                                        Cache.c1.i385
                                    )
                                ,
                                    new ExprGtInt(
                                        new VariableAttr(attr[132])
                                    ,
                                        Cache.c1.i384
                                    )
                                )
                            ,
                                new ExprLtInt(
                                    new VariableAttr(attr[132])
                                ,
                                    ValueInt.valueInt0
                                )
                            )
                        )
                    ,
                        new ExprGtInt(
                            new VariableAttr(attr[132])
                        ,
                            new ExprAddInt(
                                ValueInt.valueInt2000
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s143 , Cache.c1.s450 , ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[132],ValueNothing.valueNothing,false) }
                )

        });
        attr[132].setObserver(attr[276]);
        
        // Inputs of the second tier. attr[134] caps attr[142], attr[136] caps attr[144], and
        // attr[138] is the value scaled into attr[146].
        attr[134].setExpr(
            ValueNothing.valueNothing
        );
        attr[134].Decimals = 0;
        attr[134].setObserver(new AttrRef[] { attr[278],attr[142] });
        
        attr[136].setExpr(
            ValueNothing.valueNothing
        );
        attr[136].Decimals = 0;
        attr[136].setObserver(new AttrRef[] { attr[288],attr[146],attr[144] });
        
        attr[138].setExpr(
            ValueNothing.valueNothing
        );
        attr[138].Decimals = 0;
        attr[138].setObserver(new AttrRef[] { attr[310],attr[146] });
        
        // attr[140] is the cap for attr[204], the first amount taken from the pool, so its only
        // observer is attr[204].
        attr[140].setExpr(
            ValueNothing.valueNothing
        );
        attr[140].Decimals = 0;
        attr[140].setObserver(attr[204]);
        
        // Third step in the chain of deductions. The pool is reduced by 204, 230, 126 and 128
        // before the cap attr[134] applies. With the running example the pool is already
        // 1000−300−200−400−100 = 0, so attr[142] is min(attr[134], 0) = 0.
        attr[142].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[134])
            ,
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new VariableAttr(attr[232])
                            ,
                                new VariableAttr(attr[204])
                            )
                        ,
                            new VariableAttr(attr[230])
                        )
                    ,
                        new VariableAttr(attr[126])
                    )
                ,
                    new VariableAttr(attr[128])
                )
            )

        );
        attr[142].Decimals = 0;
        attr[142].setObserver(new AttrRef[] { attr[278],attr[192],attr[188],attr[186],attr[174],attr[172],attr[158],attr[156],attr[144] });
        
        // Same pattern, with attr[142] also deducted and attr[136] as the cap. Each step repeats
        // the full chain of subtractions instead of reusing an earlier remainder, so any new step
        // has to list every attribute deducted before it.
        attr[144].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[136])
            ,
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new VariableAttr(attr[232])
                                ,
                                    new VariableAttr(attr[204])
                                )
                            ,
                                new VariableAttr(attr[230])
                            )
                        ,
                            new VariableAttr(attr[126])
                        )
                    ,
                        new VariableAttr(attr[128])
                    )
                ,
                    new VariableAttr(attr[142])
                )
            )

        );
        attr[144].Decimals = 0;
        attr[144].setObserver(new AttrRef[] { attr[288],attr[192],attr[188],attr[186],attr[174],attr[172],attr[158],attr[156],attr[146] });
        
        // Second-tier scaling of attr[138] by attr[144]/attr[136], with the same full-share
        // shortcut as attr[130]. When attr[144] is zero, as in the running example, the condition
        // is false and the product path is taken.
        attr[146].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(attr[144])
                    ,
                        ValueInt.valueInt0
                    )
                ,
                    new ExprEqqDouble(
                        new VariableAttr(attr[144])
                    ,
                        new VariableAttr(attr[136])
                    )
                )
            ,
                new VariableAttr(attr[138])
            ,
                new ExprMulDouble(
                    new ExprMakeDefined(
                        new ExprDivDouble(
                            new VariableAttr(attr[144])
                        ,
                            new VariableAttr(attr[136])
                        )
                    )
                ,
                    new VariableAttr(attr[138])
                )
            )
        );
        attr[146].Decimals = 0;
        attr[146].setObserver(new AttrRef[] { attr[310],attr[194] });
        
        // Default is Cache.c1.i141 minus 2, with the same restriction rules. attr[312] is notified
        // on change.
        attr[148].setExpr(
            new ExprSubInt(
                Cache.c1.i141
            ,
                ValueInt.valueInt2
            )
        );
        attr[148].setRestriction(new Restriction[] {
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[148])
                    )
                ,
                    new ExprAndBool(
                        new ExprGeInt(
                            new VariableAttr(attr[148])
                        ,
                            Cache.c1.i260
                        )
                    ,
                        new ExprLeInt(
                            new VariableAttr(attr[148])
                        ,
                            Cache.c1.i384
                        )
                    )
                )
            ,
                new Expr[] { new ActionAssign(attr[148],new ExprAddInt(new VariableAttr(attr[148]), Cache.c1.i385),false) }
            )
            ,
                new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[148])
                        )
                    ,
                        new ExprAndBool(
                            new ExprGeInt(
                                new VariableAttr(attr[148])
                            ,
                                ValueInt.valueInt0
                            )
                        ,
                            new ExprLtInt(
                                new VariableAttr(attr[148])
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ActionAssign(attr[148],new ExprAddInt(new VariableAttr(attr[148]), ValueInt.valueInt2000),false) }
                )
            ,
                new Restriction(
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[148])
                            )
                        ,
                            new ExprOrBool(
                                new ExprAndBool(
                                    new ExprLtInt(
                                        new VariableAttr(attr[148])
                                    ,
                                        Cache.c1.i385
                                    )
                                ,
                                    new ExprGtInt(
                                        new VariableAttr(attr[148])
                                    ,
                                        Cache.c1.i384
                                    )
                                )
                            ,
                                new ExprLtInt(
                                    new VariableAttr(attr[148])
                                ,
                                    ValueInt.valueInt0
                                )
                            )
                        )
                    ,
                        new ExprGtInt(
                            new VariableAttr(attr[148])
                        ,
                            new ExprAddInt(
                                ValueInt.valueInt2000
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s143 , Cache.c1.s450 , ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[148],ValueNothing.valueNothing,false) }
                )

        });
        attr[148].setObserver(attr[312]);
        
        // Inputs of the third tier: attr[150] caps attr[156], attr[152] caps attr[158], and
        // attr[154] is scaled into attr[160].
        attr[150].setExpr(
            ValueNothing.valueNothing
        );
        attr[150].Decimals = 0;
        attr[150].setObserver(new AttrRef[] { attr[248],attr[156] });
        
        attr[152].setExpr(
            ValueNothing.valueNothing
        );
        attr[152].Decimals = 0;
        attr[152].setObserver(new AttrRef[] { attr[250],attr[160],attr[158] });
        
        attr[154].setExpr(
            ValueNothing.valueNothing
        );
        attr[154].Decimals = 0;
        attr[154].setObserver(new AttrRef[] { attr[252],attr[160] });
        
        // Pool after deducting 204, 230, 126, 128, 142 and 144, capped by attr[150].
        attr[156].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[150])
            ,
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new VariableAttr(attr[232])
                                    ,
                                        new VariableAttr(attr[204])
                                    )
                                ,
                                    new VariableAttr(attr[230])
                                )
                            ,
                                new VariableAttr(attr[126])
                            )
                        ,
                            new VariableAttr(attr[128])
                        )
                    ,
                        new VariableAttr(attr[142])
                    )
                ,
                    new VariableAttr(attr[144])
                )
            )

        );
        attr[156].Decimals = 0;
        attr[156].setObserver(new AttrRef[] { attr[248],attr[192],attr[188],attr[186],attr[174],attr[172],attr[158] });
        
        // Adds attr[156] to the deductions and caps the result by attr[152]. Its observers are
        // every later step, the total attr[192] and the scaled attr[160].
        attr[158].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[152])
            ,
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new VariableAttr(attr[232])
                                        ,
                                            new VariableAttr(attr[204])
                                        )
                                    ,
                                        new VariableAttr(attr[230])
                                    )
                                ,
                                    new VariableAttr(attr[126])
                                )
                            ,
                                new VariableAttr(attr[128])
                            )
                        ,
                            new VariableAttr(attr[142])
                        )
                    ,
                        new VariableAttr(attr[144])
                    )
                ,
                    new VariableAttr(attr[156])
                )
            )

        );
        attr[158].Decimals = 0;
        attr[158].setObserver(new AttrRef[] { attr[250],attr[192],attr[188],attr[186],attr[174],attr[172],attr[160] });
        
        // Third-tier scaling of attr[154] by attr[158]/attr[152], with the whole value used when
        // attr[158] is positive and equals attr[152].
        attr[160].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(attr[158])
                    ,
                        ValueInt.valueInt0
                    )
                ,
                    new ExprEqqDouble(
                        new VariableAttr(attr[158])
                    ,
                        new VariableAttr(attr[152])
                    )
                )
            ,
                new VariableAttr(attr[154])
            ,
                new ExprMulDouble(
                    new ExprMakeDefined(
                        new ExprDivDouble(
                            new VariableAttr(attr[158])
                        ,
                            new VariableAttr(attr[152])
                        )
                    )
                ,
                    new VariableAttr(attr[154])
                )
            )
        );
        attr[160].Decimals = 0;
        attr[160].setObserver(new AttrRef[] { attr[252],attr[194] });
        
        // attr[162] caps attr[230], the second deduction from the pool. attr[234] also uses it as
        // the divisor for its proportion.
        attr[162].setExpr(
            ValueNothing.valueNothing
        );
        attr[162].Decimals = 0;
        attr[162].setObserver(new AttrRef[] { attr[234],attr[230] });
        
        // Default is Cache.c1.i141 minus 1, with the same restriction rules. attr[254] is notified
        // on change.
        attr[164].setExpr(
            new ExprSubInt(
                Cache.c1.i141
            ,
                ValueInt.valueInt1
            )
        );
        attr[164].setRestriction(new Restriction[] {
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[164])
                    )
                ,
                    new ExprAndBool(
                        new ExprGeInt(
                            new VariableAttr(attr[164])
                        ,
                            Cache.c1.i260
                        )
                    ,
                        new ExprLeInt(
                            new VariableAttr(attr[164])
                        ,
                            Cache.c1.i384
                        )
                    )
                )
            ,
                new Expr[] { new ActionAssign(attr[164],new ExprAddInt(new VariableAttr(attr[164]), Cache.c1.i385),false) }
            )
            ,
                new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[164])
                        )
                    ,
                        new ExprAndBool(
                            new ExprGeInt(
                                new VariableAttr(attr[164])
                            ,
                                ValueInt.valueInt0
                            )
                        ,
                            new ExprLtInt(
                                new VariableAttr(attr[164])
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ActionAssign(attr[164],new ExprAddInt(new VariableAttr(attr[164]), ValueInt.valueInt2000),false) }
                )
            ,
                new Restriction(
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[164])
                            )
                        ,
                            new ExprOrBool(
                                new ExprAndBool(
                                    new ExprLtInt(
                                        new VariableAttr(attr[164])
                                    ,
                                        Cache.c1.i385
                                    )
                                ,
                                    new ExprGtInt(
                                        new VariableAttr(attr[164])
                                    ,
                                        Cache.c1.i384
                                    )
                                )
                            ,
                                new ExprLtInt(
                                    new VariableAttr(attr[164])
                                ,
                                    ValueInt.valueInt0
                                )
                            )
                        )
                    ,
                        new ExprGtInt(
                            new VariableAttr(attr[164])
                        ,
                            new ExprAddInt(
                                ValueInt.valueInt2000
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s143 , Cache.c1.s450 , ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[164],ValueNothing.valueNothing,false) }
                )

        });
        attr[164].setObserver(attr[254]);
        
        // Inputs of the fourth tier: attr[166] caps attr[172], attr[168] caps attr[174], and
        // attr[170] is scaled into attr[176].
        attr[166].setExpr(
            ValueNothing.valueNothing
        );
        attr[166].Decimals = 0;
        attr[166].setObserver(new AttrRef[] { attr[256],attr[172] });
        
        attr[168].setExpr(
            ValueNothing.valueNothing
        );
        attr[168].Decimals = 0;
        attr[168].setObserver(new AttrRef[] { attr[258],attr[176],attr[174] });
        
        attr[170].setExpr(
            ValueNothing.valueNothing
        );
        attr[170].Decimals = 0;
        attr[170].setObserver(new AttrRef[] { attr[260],attr[176] });
        
        // Pool after eight deductions (204 through 158 in chain order), capped by attr[166].
        attr[172].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[166])
            ,
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprSubDouble(
                                                new VariableAttr(attr[232])
                                            ,
                                                new VariableAttr(attr[204])
                                            )
                                        ,
                                            new VariableAttr(attr[230])
                                        )
                                    ,
                                        new VariableAttr(attr[126])
                                    )
                                ,
                                    new VariableAttr(attr[128])
                                )
                            ,
                                new VariableAttr(attr[142])
                            )
                        ,
                            new VariableAttr(attr[144])
                        )
                    ,
                        new VariableAttr(attr[156])
                    )
                ,
                    new VariableAttr(attr[158])
                )
            )

        );
        attr[172].Decimals = 0;
        attr[172].setObserver(new AttrRef[] { attr[256],attr[192],attr[188],attr[186],attr[174] });
        
        // Adds attr[172] to the deductions and caps the result by attr[168]. Only the later steps
        // 186 and 188, the total 192 and the scaled 176 observe it.
        attr[174].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[168])
            ,
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprSubDouble(
                                                new ExprSubDouble(
                                                    new VariableAttr(attr[232])
                                                ,
                                                    new VariableAttr(attr[204])
                                                )
                                            ,
                                                new VariableAttr(attr[230])
                                            )
                                        ,
                                            new VariableAttr(attr[126])
                                        )
                                    ,
                                        new VariableAttr(attr[128])
                                    )
                                ,
                                    new VariableAttr(attr[142])
                                )
                            ,
                                new VariableAttr(attr[144])
                            )
                        ,
                            new VariableAttr(attr[156])
                        )
                    ,
                        new VariableAttr(attr[158])
                    )
                ,
                    new VariableAttr(attr[172])
                )
            )

        );
        attr[174].Decimals = 0;
        attr[174].setObserver(new AttrRef[] { attr[258],attr[192],attr[188],attr[186],attr[176] });
        
        // Fourth-tier scaling of attr[170] by attr[174]/attr[168], with the same full-share
        // shortcut as the other tiers.
        attr[176].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(attr[174])
                    ,
                        ValueInt.valueInt0
                    )
                ,
                    new ExprEqqDouble(
                        new VariableAttr(attr[174])
                    ,
                        new VariableAttr(attr[168])
                    )
                )
            ,
                new VariableAttr(attr[170])
            ,
                new ExprMulDouble(
                    new ExprMakeDefined(
                        new ExprDivDouble(
                            new VariableAttr(attr[174])
                        ,
                            new VariableAttr(attr[168])
                        )
                    )
                ,
                    new VariableAttr(attr[170])
                )
            )
        );
        attr[176].Decimals = 0;
        attr[176].setObserver(new AttrRef[] { attr[260],attr[194] });
        
        // Unlike its siblings, which subtract an offset from Cache.c1.i141, this integer attribute
        // starts at a fixed literal. It is also the only one of them that registers no observer.
        attr[178].setExpr(
            2025
        );
        attr[178].setRestriction(new Restriction[] {
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[178])
                    )
                ,
                    new ExprAndBool(
                        new ExprGeInt(
                            new VariableAttr(attr[178])
                        ,
                            Cache.c1.i260
                        )
                    ,
                        new ExprLeInt(
                            new VariableAttr(attr[178])
                        ,
                            Cache.c1.i384
                        )
                    )
                )
            ,
                new Expr[] { new ActionAssign(attr[178],new ExprAddInt(new VariableAttr(attr[178]), Cache.c1.i385),false) }
            )
            ,
                new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[178])
                        )
                    ,
                        new ExprAndBool(
                            new ExprGeInt(
                                new VariableAttr(attr[178])
                            ,
                                ValueInt.valueInt0
                            )
                        ,
                            new ExprLtInt(
                                new VariableAttr(attr[178])
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ActionAssign(attr[178],new ExprAddInt(new VariableAttr(attr[178]), ValueInt.valueInt2000),false) }
                )
            ,
                new Restriction(
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[178])
                            )
                        ,
                            new ExprOrBool(
                                new ExprAndBool(
                                    new ExprLtInt(
                                        new VariableAttr(attr[178])
                                    ,
                                        Cache.c1.i385
                                    )
                                ,
                                    new ExprGtInt(
                                        new VariableAttr(attr[178])
                                    ,
                                        Cache.c1.i384
                                    )
                                )
                            ,
                                new ExprLtInt(
                                    new VariableAttr(attr[178])
                                ,
                                    ValueInt.valueInt0
                                )
                            )
                        )
                    ,
                        new ExprGtInt(
                            new VariableAttr(attr[178])
                        ,
                            new ExprAddInt(
                                ValueInt.valueInt2000
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s143 , Cache.c1.s450 , ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[178],ValueNothing.valueNothing,false) }
                )

        });
        
        // The fifth tier's first cap comes from other pages: attr[88] minus attr[90], passed
        // through FunUserDef.PosValue_463, instead of an entered input.
        attr[180].setExpr(
            new ExprFun( FunUserDef.PosValue_463 ,new Expr[] { new ExprSubDouble(new VariableAttr(attr[88]) , new VariableAttr(attr[90]))}));
        attr[180].Decimals = 0;
        attr[180].setObserver(new AttrRef[] { attr[264],attr[186] });
        
        // The second cap of the fifth tier is the smaller of attr[90] and attr[88], both read from
        // outside this page.
        attr[182].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[90])
            ,
                new VariableAttr(attr[88])
            )

        );
        attr[182].Decimals = 0;
        attr[182].setObserver(new AttrRef[] { attr[266],attr[190],attr[188] });
        
        // attr[184] is the value that attr[234] scales. Its only observer is attr[234].
        attr[184].setExpr(
            ValueNothing.valueNothing
        );
        attr[184].Decimals = 0;
        attr[184].setObserver(new AttrRef[] { attr[234] });
        
        // Takes from the pool left after ten deductions, capped by attr[180].
        attr[186].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[180])
            ,
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprSubDouble(
                                                new ExprSubDouble(
                                                    new ExprSubDouble(
                                                        new VariableAttr(attr[232])
                                                    ,
                                                        new VariableAttr(attr[204])
                                                    )
                                                ,
                                                    new VariableAttr(attr[230])
                                                )
                                            ,
                                                new VariableAttr(attr[126])
                                            )
                                        ,
                                            new VariableAttr(attr[128])
                                        )
                                    ,
                                        new VariableAttr(attr[142])
                                    )
                                ,
                                    new VariableAttr(attr[144])
                                )
                            ,
                                new VariableAttr(attr[156])
                            )
                        ,
                            new VariableAttr(attr[158])
                        )
                    ,
                        new VariableAttr(attr[172])
                    )
                ,
                    new VariableAttr(attr[174])
                )
            )

        );
        attr[186].Decimals = 0;
        attr[186].setObserver(new AttrRef[] { attr[264],attr[192],attr[188] });
        
        // Last waterfall step: the pool after eleven deductions, capped by attr[182]. Adding a
        // step after this one means adding its subtraction here and to attr[192].
        attr[188].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[182])
            ,
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprSubDouble(
                                                new ExprSubDouble(
                                                    new ExprSubDouble(
                                                        new ExprSubDouble(
                                                            new VariableAttr(attr[232])
                                                        ,
                                                            new VariableAttr(attr[204])
                                                        )
                                                    ,
                                                        new VariableAttr(attr[230])
                                                    )
                                                ,
                                                    new VariableAttr(attr[126])
                                                )
                                            ,
                                                new VariableAttr(attr[128])
                                            )
                                        ,
                                            new VariableAttr(attr[142])
                                        )
                                    ,
                                        new VariableAttr(attr[144])
                                    )
                                ,
                                    new VariableAttr(attr[156])
                                )
                            ,
                                new VariableAttr(attr[158])
                            )
                        ,
                            new VariableAttr(attr[172])
                        )
                    ,
                        new VariableAttr(attr[174])
                    )
                ,
                    new VariableAttr(attr[186])
                )
            )

        );
        attr[188].Decimals = 0;
        attr[188].setObserver(new AttrRef[] { attr[266],attr[192],attr[190] });
        
        // Fifth-tier scaling uses attr[114] as the value to scale, a number inside the range next
        // to the F8_P25 group rather than an input created on this page. The proportion is
        // attr[188]/attr[182].
        attr[190].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(attr[188])
                    ,
                        ValueInt.valueInt0
                    )
                ,
                    new ExprEqqDouble(
                        new VariableAttr(attr[188])
                    ,
                        new VariableAttr(attr[182])
                    )
                )
            ,
                new VariableAttr(attr[114])
            ,
                new ExprMulDouble(
                    new ExprMakeDefined(
                        new ExprDivDouble(
                            new VariableAttr(attr[188])
                        ,
                            new VariableAttr(attr[182])
                        )
                    )
                ,
                    new VariableAttr(attr[114])
                )
            )
        );
        attr[190].Decimals = 0;
        attr[190].setObserver(new AttrRef[] { attr[270],attr[194] });
        
        // Sums every amount taken from the pool, from attr[204] through attr[188]. With the
        // running example this is 300+200+400+100 = 1000, plus the zeros from the later steps.
        // With non-negative defined inputs it can't exceed attr[232].
        attr[192].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new VariableAttr(attr[204])
                                                    ,
                                                        new VariableAttr(attr[230])
                                                    )
                                                ,
                                                    new VariableAttr(attr[126])
                                                )
                                            ,
                                                new VariableAttr(attr[128])
                                            )
                                        ,
                                            new VariableAttr(attr[142])
                                        )
                                    ,
                                        new VariableAttr(attr[144])
                                    )
                                ,
                                    new VariableAttr(attr[156])
                                )
                            ,
                                new VariableAttr(attr[158])
                            )
                        ,
                            new VariableAttr(attr[172])
                        )
                    ,
                        new VariableAttr(attr[174])
                    )
                ,
                    new VariableAttr(attr[186])
                )
            ,
                new VariableAttr(attr[188])
            )

        );
        attr[192].Decimals = 0;
        attr[192].setObserver(new AttrRef[] { attr[212],attr[210],attr[202],attr[200] });
        
        // Sums the scaled values of all six tiers: attr[234], attr[130], attr[146], attr[160],
        // attr[176] and attr[190]. In the example, 230=200 equals 162=200, so attr[234] is
        // attr[184] whole. With 184=30 the sum is 30+20 = 50 plus the zero tiers.
        attr[194].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new VariableAttr(attr[234])
                            ,
                                new VariableAttr(attr[130])
                            )
                        ,
                            new VariableAttr(attr[146])
                        )
                    ,
                        new VariableAttr(attr[160])
                    )
                ,
                    new VariableAttr(attr[176])
                )
            ,
                new VariableAttr(attr[190])
            )

        );
        attr[194].Decimals = 0;
        attr[194].setObserver(new AttrRef[] { attr[202],attr[200] });
        
        // attr[196] and attr[198] read indexed values through AttrRefWithIndex and wrap them in
        // ExprMakeDefined. attr[206] and attr[208] below read the same two references.
        attr[196].setExpr(
            new ExprMakeDefined(
                new VariableAttr(new AttrRefWithIndex(7, 109, 7, ValueInt.valueInt1))
            )
        );
        attr[196].Decimals = 0;
        attr[196].setObserver(attr[218]);
        
        attr[198].setExpr(
            new ExprMakeDefined(
                new VariableAttr(new AttrRefWithIndex(7, 113, 7, ValueInt.valueInt1))
            )
        );
        attr[198].Decimals = 0;
        attr[198].setObserver(new AttrRef[] { attr[220],attr[202] });
        
        // Total taken minus total scaled. In the example 1000 − 50 = 950. attr[218] and two
        // selection references are notified.
        attr[200].setExpr(
            new ExprSubDouble(
                new VariableAttr(attr[192])
            ,
                new VariableAttr(attr[194])
            )

        );
        attr[200].Decimals = 0;
        attr[200].setObserver(new AttrRef[] { new AttrRefWithSelection(46, 54, 2, 7),new AttrRefWithSelection(7, 67, 2, 7),attr[218] });
        
        // The smaller of attr[198] and PosValue_463 applied to attr[192] − attr[194] − attr[210].
        attr[202].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[198])
            ,
                new ExprFun( FunUserDef.PosValue_463 ,new Expr[] { new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[192]) , new VariableAttr(attr[194])) , new VariableAttr(attr[210]))})
            )

        );
        attr[202].Decimals = 0;
        attr[202].setObserver(new AttrRef[] { new AttrRefWithSelection(46, 54, 2, 7),new AttrRefWithSelection(7, 67, 2, 7),attr[220] });
        
        // First deduction from the pool: the smaller of the cap attr[140] and the starting amount
        // attr[232]. Every waterfall step and the total read it, hence its long observer list.
        attr[204].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[140])
            ,
                new VariableAttr(attr[232])
            )

        );
        attr[204].Decimals = 0;
        attr[204].setObserver(new AttrRef[] { attr[192],attr[188],attr[186],attr[174],attr[172],attr[158],attr[156],attr[144],attr[142],attr[128],attr[230],attr[126] });
        
        // Same indexed sources as attr[196] and attr[198], giving a second, independent chain:
        // 206/208 → 210/212 → 214/216.
        attr[206].setExpr(
            new ExprMakeDefined(
                new VariableAttr(new AttrRefWithIndex(7, 109, 7, ValueInt.valueInt1))
            )
        );
        attr[206].Decimals = 0;
        attr[206].setObserver(attr[214]);
        
        attr[208].setExpr(
            new ExprMakeDefined(
                new VariableAttr(new AttrRefWithIndex(7, 113, 7, ValueInt.valueInt1))
            )
        );
        attr[208].Decimals = 0;
        attr[208].setObserver(new AttrRef[] { attr[216],attr[212] });
        
        // A direct copy of the total attr[192]. attr[202], attr[212] and attr[214] subtract it.
        attr[210].setExpr(
            new VariableAttr(attr[192])
        );
        attr[210].Decimals = 0;
        attr[210].setObserver(new AttrRef[] { new AttrRefWithSelection(46, 54, 2, 7),new AttrRefWithSelection(7, 67, 2, 7),attr[214],attr[212],attr[202] });
        
        // The smaller of attr[208] and PosValue_463 applied to attr[192] − attr[210].
        attr[212].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[208])
            ,
                new ExprFun( FunUserDef.PosValue_463 ,new Expr[] { new ExprSubDouble(new VariableAttr(attr[192]) , new VariableAttr(attr[210]))})
            )

        );
        attr[212].Decimals = 0;
        attr[212].setObserver(new AttrRef[] { new AttrRefWithSelection(46, 54, 2, 7),new AttrRefWithSelection(7, 67, 2, 7),attr[216] });
        
        // attr[214], attr[216], attr[218] and attr[220] each apply PosValue_463 to a source minus
        // the amount derived from it (206−210, 208−212, 196−200, 198−202). No observers are
        // registered for them.
        attr[214].setExpr(
            new ExprFun( FunUserDef.PosValue_463 ,new Expr[] { new ExprSubDouble(new VariableAttr(attr[206]) , new VariableAttr(attr[210]))})
        );
        attr[214].Decimals = 0;
        
        attr[216].setExpr(
            new ExprFun( FunUserDef.PosValue_463 ,new Expr[] { new ExprSubDouble(new VariableAttr(attr[208]) , new VariableAttr(attr[212]))})
        );
        attr[216].Decimals = 0;
        
        attr[218].setExpr(
            new ExprFun( FunUserDef.PosValue_463 ,new Expr[] { new ExprSubDouble(new VariableAttr(attr[196]) , new VariableAttr(attr[200]))})
        );
        attr[218].Decimals = 0;
        
        attr[220].setExpr(
            new ExprFun( FunUserDef.PosValue_463 ,new Expr[] { new ExprSubDouble(new VariableAttr(attr[198]) , new VariableAttr(attr[202]))})
        );
        attr[220].Decimals = 0;
        
        // Value of the first boolean group. It is true when attr[224] exceeds LargestIn_695 over
        // the one-element list [attr[228]] and the flag attr[223] is not set. The state lives in
        // attr[224] and attr[223], and the boolean is derived from them.
        attr[222].setExpr(
            new ExprAndBool(
                new ExprGtInt(
                    new VariableAttr(attr[224])
                ,
                    new ExprFun( FunUserDef.LargestIn_695 ,new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[228])})})
                )
            ,
                new ExprNot(
                    new VariableAttr(attr[223])
                )
            )

        );
        // The constant condition 1 puts these actions on every change. If attr[222] is now true
        // and attr[224] is not above the other group's value, attr[224] becomes that value + 1 and
        // attr[223] is cleared. If attr[222] is now false but the formula would still give true,
        // attr[223] is set to 1. Then attr[222] is assigned 0, with last argument true unlike the
        // other assignments, so the formula decides its shown value. Example, if LargestIn_695
        // returns the single list value: 228=0 and 224=−1; choosing this group sets 224 to 1, and
        // 1 > 0 then yields true.
        attr[222].setRestriction(
            new Restriction(
                ValueInt.New(1)
            ,
                new Expr[] { 
                    new ExprIf(
                        new VariableAttr(attr[222])
                    ,
                        new ActionList(new Expr[] { 
                            new ExprIf(
                                new ExprNot(
                                    new ExprGtInt(
                                        new VariableAttr(attr[224])
                                    ,
                                        new ExprFun( FunUserDef.LargestIn_695 ,new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[228])})})
                                    )
                                )
                            ,
                                new ActionList(new Expr[] { 
                                    new ActionAssign(
                                        attr[224]
                                    ,
                                        new ExprAddInt(
                                            new ExprFun( FunUserDef.LargestIn_695 ,new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[228])})})
                                        ,
                                            ValueInt.valueInt1
                                        )
                                    ,
                                        false
                                    )
                                })
                            ,
                                new ActionList(Cache.c1.ea33)
                            )
                            , 
                            new ActionAssign(
                                attr[223]
                            ,
                                ValueInt.New(0)
                            ,
                                false
                            )
                        })
                    ,
                        new ActionList(new Expr[] { 
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGtInt(
                                        new VariableAttr(attr[224])
                                    ,
                                        new ExprFun( FunUserDef.LargestIn_695 ,new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[228])})})
                                    )
                                ,
                                    new ExprNot(
                                        new VariableAttr(attr[223])
                                    )
                                )
                            ,
                                new ActionList(new Expr[] { 
                                    new ActionAssign(
                                        attr[223]
                                    ,
                                        ValueInt.New(1)
                                    ,
                                        false
                                    )
                                })
                            ,
                                new ActionList(Cache.c1.ea33)
                            )
                        })
                    )
                , 
                    new ActionAssign(
                        attr[222]
                    ,
                        ValueInt.New(0)
                    ,
                        true
                    )
                , 
                    new ExprIf(
                        new ExprNeqInt(
                            ValueInt.valueInt0
                        ,
                            ValueInt.valueInt0
                        )
                    ,
                        new ActionList
                            (new Expr[] { 
                                new ActionSend
                                    (node[221]
                                    , "Set"
                                    , new Expr[] { ValueInt.valueInt0 } )
                            })
                    ,
                        new ActionList(Cache.c1.ea33)
                    )
                }

            )
        );
        // Besides the selection references, attr[222] is observed through attr[223] and attr[224],
        // which list it as their observer.
        attr[222].setObserver(new AttrRef[] { new AttrRefWithSelection(46, 54, 2, 7),new AttrRefWithSelection(7, 67, 2, 7) });
        
        // Set to 1 when the group is cleared while its rank still leads, and back to 0 when the
        // group is chosen again. While it is 1, the formula in attr[222] yields false regardless
        // of the ranks.
        attr[223].setExpr(
            0
        );
        attr[223].setObserver(
            attr[222]
        );
        
        // The first group's rank starts at −1, so with attr[228] at 0 or −1 the group starts
        // unselected: −1 is not greater than either.
        attr[224].setExpr(
            new ExprUminusInt(
                ValueInt.valueInt1
            )
        );
        attr[224].setObserver(new AttrRef[] { attr[226],attr[222] });
        
        // Mirror of attr[222], with the ranks swapped: true when attr[228] exceeds LargestIn_695
        // of [attr[224]] and attr[227] is not set.
        attr[226].setExpr(
            new ExprAndBool(
                new ExprGtInt(
                    new VariableAttr(attr[228])
                ,
                    new ExprFun( FunUserDef.LargestIn_695 ,new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[224])})})
                )
            ,
                new ExprNot(
                    new VariableAttr(attr[227])
                )
            )

        );
        // Same actions as for attr[222], with 228 and 227 in place of 224 and 223. Continuing the
        // example, choosing this group while 224=1 and 228=0 sets 228 to 1 + 1 = 2. attr[226] then
        // yields true and attr[222] yields false, since 1 is not greater than 2, so choosing one
        // group takes the lead from the other.
        attr[226].setRestriction(
            new Restriction(
                ValueInt.New(1)
            ,
                new Expr[] { 
                    new ExprIf(
                        new VariableAttr(attr[226])
                    ,
                        new ActionList(new Expr[] { 
                            new ExprIf(
                                new ExprNot(
                                    new ExprGtInt(
                                        new VariableAttr(attr[228])
                                    ,
                                        new ExprFun( FunUserDef.LargestIn_695 ,new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[224])})})
                                    )
                                )
                            ,
                                new ActionList(new Expr[] { 
                                    new ActionAssign(
                                        attr[228]
                                    ,
                                        new ExprAddInt(
                                            new ExprFun( FunUserDef.LargestIn_695 ,new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[224])})})
                                        ,
                                            ValueInt.valueInt1
                                        )
                                    ,
                                        false
                                    )
                                })
                            ,
                                new ActionList(Cache.c1.ea33)
                            )
                            , 
                            new ActionAssign(
                                attr[227]
                            ,
                                ValueInt.New(0)
                            ,
                                false
                            )
                        })
                    ,
                        new ActionList(new Expr[] { 
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprGtInt(
                                        new VariableAttr(attr[228])
                                    ,
                                        new ExprFun( FunUserDef.LargestIn_695 ,new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[224])})})
                                    )
                                ,
                                    new ExprNot(
                                        new VariableAttr(attr[227])
                                    )
                                )
                            ,
                                new ActionList(new Expr[] { 
                                    new ActionAssign(
                                        attr[227]
                                    ,
                                        ValueInt.New(1)
                                    ,
                                        false
                                    )
                                })
                            ,
                                new ActionList(Cache.c1.ea33)
                            )
                        })
                    )
                , 
                    new ActionAssign(
                        attr[226]
                    ,
                        ValueInt.New(0)
                    ,
                        true
                    )
                , 
                    new ExprIf(
                        new ExprNeqInt(
                            ValueInt.valueInt0
                        ,
                            ValueInt.valueInt0
                        )
                    ,
                        new ActionList
                            (new Expr[] { 
                                new ActionSend
                                    (node[225]
                                    , "Set"
                                    , new Expr[] { ValueInt.valueInt0 } )
                            })
                    ,
                        new ActionList(Cache.c1.ea33)
                    )
                }

            )
        );
        // Has one more selection reference than attr[222].
        attr[226].setObserver(new AttrRef[] { new AttrRefWithSelection(46, 54, 2, 7),new AttrRefWithSelection(7, 67, 2, 7),new AttrRefWithSelection(0, 1644, 2, 7) });
        
        attr[227].setExpr(
            0
        );
        attr[227].setObserver(
            attr[226]
        );
        
        // The second group's starting rank is 0 when attr[90] is positive and −1 otherwise. With
        // attr[224] starting at −1, a positive attr[90] makes attr[226] start as true: 0 > −1 and
        // the flag is 0.
        attr[228].setExpr(
            new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(attr[90])
                ,
                    ValueInt.valueInt0
                )
            ,
                ValueInt.valueInt0
            ,
                new ExprUminusInt(
                    ValueInt.valueInt1
                )
            )

        );
        attr[228].setObserver(new AttrRef[] { attr[226],attr[222] });
        
        // Second deduction: the smaller of the cap attr[162] and the pool left after attr[204]. In
        // the example, min(200, 1000−300) = 200.
        attr[230].setExpr(
            new ExprMinDouble(
                new VariableAttr(attr[162])
            ,
                new ExprSubDouble(
                    new VariableAttr(attr[232])
                ,
                    new VariableAttr(attr[204])
                )
            )

        );
        attr[230].Decimals = 0;
        attr[230].setObserver(new AttrRef[] { attr[234],attr[192],attr[188],attr[186],attr[174],attr[172],attr[158],attr[156],attr[144],attr[142],attr[128],attr[126] });
        
        // The starting amount of the whole waterfall, copied from attr[60]. It is not observed by
        // the sums, which read the deductions instead.
        attr[232].setExpr(
            new VariableAttr(attr[60])
        );
        attr[232].Decimals = 0;
        attr[232].setObserver(new AttrRef[] { attr[188],attr[186],attr[174],attr[172],attr[158],attr[156],attr[144],attr[142],attr[128],attr[230],attr[204],attr[126] });
        
        // Scales attr[184] by attr[230]/attr[162]. attr[184] is used whole when attr[230] is
        // positive and equals attr[162]; in the example 200 equals 200, so attr[234] is attr[184].
        attr[234].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(attr[230])
                    ,
                        ValueInt.valueInt0
                    )
                ,
                    new ExprEqqDouble(
                        new VariableAttr(attr[230])
                    ,
                        new VariableAttr(attr[162])
                    )
                )
            ,
                new VariableAttr(attr[184])
            ,
                new ExprMulDouble(
                    new ExprMakeDefined(
                        new ExprDivDouble(
                            new VariableAttr(attr[230])
                        ,
                            new VariableAttr(attr[162])
                        )
                    )
                ,
                    new VariableAttr(attr[184])
                )
            )
        );
        attr[234].Decimals = 0;
        attr[234].setObserver(attr[194]);
        
        // Default is Cache.c1.i141 minus 4, with the same three restriction rules as the other
        // integer attributes.
        attr[236].setExpr(
            new ExprSubInt(
                Cache.c1.i141
            ,
                ValueInt.valueInt4
            )
        );
        attr[236].setRestriction(new Restriction[] {
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[236])
                    )
                ,
                    new ExprAndBool(
                        new ExprGeInt(
                            new VariableAttr(attr[236])
                        ,
                            Cache.c1.i260
                        )
                    ,
                        new ExprLeInt(
                            new VariableAttr(attr[236])
                        ,
                            Cache.c1.i384
                        )
                    )
                )
            ,
                new Expr[] { new ActionAssign(attr[236],new ExprAddInt(new VariableAttr(attr[236]), Cache.c1.i385),false) }
            )
            ,
                new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[236])
                        )
                    ,
                        new ExprAndBool(
                            new ExprGeInt(
                                new VariableAttr(attr[236])
                            ,
                                ValueInt.valueInt0
                            )
                        ,
                            new ExprLtInt(
                                new VariableAttr(attr[236])
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ActionAssign(attr[236],new ExprAddInt(new VariableAttr(attr[236]), ValueInt.valueInt2000),false) }
                )
            ,
                new Restriction(
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[236])
                            )
                        ,
                            new ExprOrBool(
                                new ExprAndBool(
                                    new ExprLtInt(
                                        new VariableAttr(attr[236])
                                    ,
                                        Cache.c1.i385
                                    )
                                ,
                                    new ExprGtInt(
                                        new VariableAttr(attr[236])
                                    ,
                                        Cache.c1.i384
                                    )
                                )
                            ,
                                new ExprLtInt(
                                    new VariableAttr(attr[236])
                                ,
                                    ValueInt.valueInt0
                                )
                            )
                        )
                    ,
                        new ExprGtInt(
                            new VariableAttr(attr[236])
                        ,
                            new ExprAddInt(
                                ValueInt.valueInt2000
                            ,
                                Cache.c1.i260
                            )
                        )
                    )
                ,
                    new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s143 , Cache.c1.s450 , ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[236],ValueNothing.valueNothing,false) }
                )

        });
        // attr[246], outside this page's range, is the one attribute notified when attr[236]
        // changes.
        attr[236].setObserver(
            attr[246]            
        );
        
        ((Attr)this.subNode[0]).setExpr(105);
        ((Attr)this.subNode[1]).setExpr(236);
    }// buildRef

}
