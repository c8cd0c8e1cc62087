/*
 * Defines one page of a form as a tree of numbered attributes, groups and currency fields, and
 * wires the formulas that link them. The constructors create 45 child nodes, each tied to a fixed
 * attribute number between 334 and 425. buildRef then looks those numbers up in the form-wide
 * formRoot.attr table to attach expressions, decimal settings and observer lists. buildRef reads
 * subNode and the shared table, so it must run after construction. Several formulas read
 * attributes outside this page's range, and three results list attributes 146, 150 and 162, which
 * lie elsewhere in the form, as observers.
 */
using static Cache;
using LandaRio.Delf.Base;


public class Page__B2707__sid5 : Page
{
    /// <summary>
    /// Builds an empty page: no child nodes are created and the attribute range fields are left
    /// unset. It only writes a loading message to the console.
    /// </summary>
    public Page__B2707__sid5()
    {
        System.Console.WriteLine("Loading Page__B2707__sid5");
    }

    /// <summary>
    /// Chains to the string-array constructor with null names first, so the base constructor
    /// receives null and all 45 child nodes exist before the single name is wrapped into a
    /// one-element array and stored.
    /// </summary>
    public Page__B2707__sid5(Form formRoot, Section parent, string name,
                      int nodeNo) : 
                      this(formRoot, parent, (string[])null
                      ,nodeNo)
    {
        string[] names = new string[1] { name };
        // Only this overload records the page's attribute range, 334 through 425. That range
        // covers the seven page attributes, the three groups and the 35 fields, the last of which
        // starts at 424 and has attr[425] configured in buildRef.
        this.firstAttrNo = 334;
        this.lastAttrNo = 425;

        this.name = names;
    }

    /// <summary>
    /// Creates the child nodes in a fixed order, each with an attribute number that buildRef later
    /// addresses directly in formRoot.attr. Renumbering or reordering here must be matched there.
    /// </summary>
    public Page__B2707__sid5(Form formRoot, Section parent, string[] names,
                      int nodeNo) :
                      base(formRoot,parent,names,nodeNo)
    {
        // The array size must equal the number of assignments below; an unfilled slot would be
        // null when buildRef calls buildRef on every element of subNode.
        subNode = new Section[45];
        // Slots 0 to 6 are the page's own attributes on consecutive numbers 334 to 340. The
        // trailing integer, where present, is passed to Attr as an extra argument.
        subNode[0] =
                  new Attr(formRoot,this,
                           "FirstAttrNo",
                           334,
                           Type.typeInt,
                           1);
        subNode[1] =
                  new Attr(formRoot,this,
                           "LastAttrNo",
                           335,
                           Type.typeInt,
                           2);
        subNode[2] =
                  new Attr(formRoot,this,
                           "PageIsVisible",
                           336,
                           Type.typeBool);
        subNode[3] =
                  new Attr(formRoot,this,
                           "PageIsFocused",
                           337,
                           Type.typeBool);
        subNode[4] =
                  new Attr(formRoot,this,
                           "CurrField",
                           338,
                           Type.typeInt);
        // Its extra argument 5 matches the value buildRef later sets on attr[339].
        subNode[5] =
                  new Attr(formRoot,this,
                           "nr",
                           339,
                           TypeUserDef.tPAGENO(),
                           5);
        subNode[6] =
                  new Attr(formRoot,this,
                           "FieldNotes",
                           340,
                           c1.t13);

        // The groups receive numbers five apart, which leaves 341–345, 346–350 and 351–355 to
        // them. buildRef reads attr[343], attr[348] and attr[353] from these ranges.
        subNode[7] =
                  new Group__B2707__sid5__F8__Kapitalinkomst(formRoot,this,
                           "F8_Kapitalinkomst",
                           341);

        subNode[8] =
                  new Group__B2707__sid5__F8__NRV(formRoot,this,
                           "F8_NRV",
                           346);

        subNode[9] =
                  new Group__B2707__sid5__F8__R_entef_ordelning(formRoot,this,
                           "F8_Räntefördelning",
                           351);

        // From here each field takes an even number from 356 to 424, two apart. buildRef sets
        // expressions only on the odd numbers just above them, from attr[357] up to attr[425].
        subNode[10] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f41,356);
        subNode[11] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f14,358);
        subNode[12] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f42,360);
        subNode[13] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f43,362);
        subNode[14] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f15,364);
        subNode[15] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f308,366);
        subNode[16] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f309,368);
        subNode[17] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f310,370);
        subNode[18] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f16,372);
        subNode[19] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f17,374);
        subNode[20] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f311,376);
        subNode[21] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f18,378);
        subNode[22] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f89,380);
        subNode[23] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f102,382);
        subNode[24] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f312,384);
        subNode[25] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f44,386);
        subNode[26] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f45,388);
        subNode[27] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f46,390);
        subNode[28] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f47,392);
        subNode[29] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f48,394);
        subNode[30] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f118,396);
        subNode[31] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f313,398);
        subNode[32] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f19,400);
        subNode[33] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f322,402);
        subNode[34] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f323,404);
        subNode[35] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f315,406);
        subNode[36] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f316,408);
        subNode[37] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f318,410);
        subNode[38] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f120,412);
        subNode[39] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f20,414);
        subNode[40] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f21,416);
        subNode[41] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f49,418);
        subNode[42] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f22,420);
        subNode[43] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f23,422);
        subNode[44] =
                  new Field__StandardCurrency(formRoot,this,
                           c1.f24,424);
    }
    /// <summary>
    /// Attaches expressions to the attributes built by the constructors. The steps run in a fixed
    /// order: the subnode hash is initialised, the base runs once, every child builds its own
    /// references, and only then are this page's formulas set.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag keeps base.buildRef from running again on a repeated call. The children below
        // are still rebuilt on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0;i < subNode.Length;i++) 
            subNode[i].buildRef();
        // Page-level attributes get the fixed numbers 1, 2 and 5, three empty values, and an empty
        // expression list for FieldNotes.
        attr[334].setExpr(1);
        attr[335].setExpr(2);
        attr[336].setExpr(ValueNothing.valueNothing);
        attr[337].setExpr(ValueNothing.valueNothing);
        attr[338].setExpr(ValueNothing.valueNothing);
        attr[339].setExpr(5);
        attr[340].setExpr(new ExprList(new Expr[]
                                       {
        }));
        // In every block below, the attribute passed to setObserver is one whose expression reads
        // the attribute being set; for example, attr[421] reads attr[357]. Adding a reference to a
        // formula needs the matching observer entry on the attribute it reads.
        attr[357].setExpr(ValueNothing.valueNothing);
        attr[357].Decimals = 0;
        attr[357].setObserver(attr[421]);
        // attr[359], 361, 363, 365, 367 and 369 copy the shares computed at attr[377], 383, 387,
        // 391, 395 and 399 respectively.
        attr[359].setExpr(new VariableAttr(attr[377]));
        attr[359].Decimals = 0;
        attr[359].setObserver(attr[371]);
        attr[361].setExpr(new VariableAttr(attr[383]));
        attr[361].Decimals = 0;
        attr[361].setObserver(attr[373]);
        attr[363].setExpr(new VariableAttr(attr[387]));
        attr[363].Decimals = 0;
        attr[363].setObserver(attr[371]);
        attr[365].setExpr(new VariableAttr(attr[391]));
        attr[365].Decimals = 0;
        attr[365].setObserver(attr[373]);
        attr[367].setExpr(new VariableAttr(attr[395]));
        attr[367].Decimals = 0;
        attr[367].setObserver(attr[371]);
        attr[369].setExpr(new VariableAttr(attr[399]));
        attr[369].Decimals = 0;
        attr[369].setObserver(attr[373]);
        // Takes attr[421] minus the three copied shares attr[359], attr[363] and attr[367], passed
        // through PosValue_463. For example, 1000 − 300 − 200 − 100 gives 400 before that call.
        // attr[146] is listed as its observer.
        attr[371].setExpr(new ExprFun(FunUserDef.PosValue_463,
                                            new Expr[]
                                            {
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(attr[421])
            ,new VariableAttr(attr[359])
            )
            ,new VariableAttr(attr[363])
            )
            ,new VariableAttr(attr[367])
            )
        }));
        attr[371].Decimals = 0;
        attr[371].setObserver(attr[146]);
        // Mirrors attr[371] for attr[423], subtracting attr[361], attr[365] and attr[369], with
        // attr[150] as observer.
        attr[373].setExpr(new ExprFun(FunUserDef.PosValue_463,
                                            new Expr[]
                                            {
            new ExprSubDouble(
            new ExprSubDouble(
            new ExprSubDouble(
            new VariableAttr(attr[423])
            ,new VariableAttr(attr[361])
            )
            ,new VariableAttr(attr[365])
            )
            ,new VariableAttr(attr[369])
            )
        }));
        attr[373].Decimals = 0;
        attr[373].setObserver(attr[150]);
        // Inputs such as attr[375] start empty and are read only by the single share formula given
        // as their observer.
        attr[375].setExpr(ValueNothing.valueNothing);
        attr[375].Decimals = 0;
        attr[375].setObserver(attr[377]);
        // Splits attr[375] by attr[421]'s part of attr[421] + attr[425]. With 300 and 100 and
        // attr[375] = 2000, this gives 300/400 × 2000 = 1500. When the sum is zero or less the
        // result is nothing, so the division never runs with a zero divisor.
        attr[377].setExpr(new ExprIf(
        new ExprGtDouble(
        new ExprAddDouble(
        new VariableAttr(attr[421])
        ,new VariableAttr(attr[425])
        )
        ,ValueInt.valueInt0
        )
        ,new ExprMulDouble(
        new ExprDivDouble(
        new VariableAttr(attr[421])
        ,new ExprAddDouble(
        new VariableAttr(attr[421])
        ,new VariableAttr(attr[425])
        )
        )
        ,new VariableAttr(attr[375])
        )
        ,ValueNothing.valueNothing
        ));
        attr[377].Decimals = 0;
        attr[377].setObserver(attr[359]);
        attr[379].setExpr(ValueNothing.valueNothing);
        attr[379].Decimals = 0;
        attr[379].setObserver(attr[423]);
        attr[381].setExpr(ValueNothing.valueNothing);
        attr[381].Decimals = 0;
        attr[381].setObserver(attr[383]);
        // Applies the same pattern to attr[381], using attr[423] over attr[423] + attr[425].
        attr[383].setExpr(new ExprIf(
        new ExprGtDouble(
        new ExprAddDouble(
        new VariableAttr(attr[423])
        ,new VariableAttr(attr[425])
        )
        ,ValueInt.valueInt0
        )
        ,new ExprMulDouble(
        new ExprDivDouble(
        new VariableAttr(attr[423])
        ,new ExprAddDouble(
        new VariableAttr(attr[423])
        ,new VariableAttr(attr[425])
        )
        )
        ,new VariableAttr(attr[381])
        )
        ,ValueNothing.valueNothing
        ));
        attr[383].Decimals = 0;
        attr[383].setObserver(attr[361]);
        attr[385].setExpr(ValueNothing.valueNothing);
        attr[385].Decimals = 0;
        attr[385].setObserver(attr[387]);
        // Three-way split: attr[421] over the sum of 421, 423 and 425, times attr[385]. With 300,
        // 100, 100 and attr[385] = 500, this gives 300/500 × 500 = 300. attr[391] below takes
        // attr[423]'s part of the same total from attr[389].
        attr[387].setExpr(new ExprIf(
        new ExprGtDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[421])
        ,new VariableAttr(attr[423])
        )
        ,new VariableAttr(attr[425])
        )
        ,ValueInt.valueInt0
        )
        ,new ExprMulDouble(
        new ExprDivDouble(
        new VariableAttr(attr[421])
        ,new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[421])
        ,new VariableAttr(attr[423])
        )
        ,new VariableAttr(attr[425])
        )
        )
        ,new VariableAttr(attr[385])
        )
        ,ValueNothing.valueNothing
        ));
        attr[387].Decimals = 0;
        attr[387].setObserver(attr[363]);
        attr[389].setExpr(ValueNothing.valueNothing);
        attr[389].Decimals = 0;
        attr[389].setObserver(attr[391]);
        attr[391].setExpr(new ExprIf(
        new ExprGtDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[421])
        ,new VariableAttr(attr[423])
        )
        ,new VariableAttr(attr[425])
        )
        ,ValueInt.valueInt0
        )
        ,new ExprMulDouble(
        new ExprDivDouble(
        new VariableAttr(attr[423])
        ,new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[421])
        ,new VariableAttr(attr[423])
        )
        ,new VariableAttr(attr[425])
        )
        )
        ,new VariableAttr(attr[389])
        )
        ,ValueNothing.valueNothing
        ));
        attr[391].Decimals = 0;
        attr[391].setObserver(attr[365]);
        attr[393].setExpr(ValueNothing.valueNothing);
        attr[393].Decimals = 0;
        attr[393].setObserver(attr[395]);
        // Two-way split between attr[421] and attr[423] only, leaving attr[425] out of the
        // divisor. attr[399] below gives attr[423]'s part of attr[397].
        attr[395].setExpr(new ExprIf(
        new ExprGtDouble(
        new ExprAddDouble(
        new VariableAttr(attr[421])
        ,new VariableAttr(attr[423])
        )
        ,ValueInt.valueInt0
        )
        ,new ExprMulDouble(
        new ExprDivDouble(
        new VariableAttr(attr[421])
        ,new ExprAddDouble(
        new VariableAttr(attr[421])
        ,new VariableAttr(attr[423])
        )
        )
        ,new VariableAttr(attr[393])
        )
        ,ValueNothing.valueNothing
        ));
        attr[395].Decimals = 0;
        attr[395].setObserver(attr[367]);
        attr[397].setExpr(ValueNothing.valueNothing);
        attr[397].Decimals = 0;
        attr[397].setObserver(attr[399]);
        attr[399].setExpr(new ExprIf(
        new ExprGtDouble(
        new ExprAddDouble(
        new VariableAttr(attr[421])
        ,new VariableAttr(attr[423])
        )
        ,ValueInt.valueInt0
        )
        ,new ExprMulDouble(
        new ExprDivDouble(
        new VariableAttr(attr[423])
        ,new ExprAddDouble(
        new VariableAttr(attr[421])
        ,new VariableAttr(attr[423])
        )
        )
        ,new VariableAttr(attr[397])
        )
        ,ValueNothing.valueNothing
        ));
        attr[399].Decimals = 0;
        attr[399].setObserver(attr[369]);
        attr[401].setExpr(ValueNothing.valueNothing);
        attr[401].Decimals = 0;
        attr[401].setObserver(attr[425]);
        // attr[403] and attr[405] start empty and are read only by attr[413].
        attr[403].setExpr(ValueNothing.valueNothing);
        attr[403].Decimals = 0;
        attr[403].setObserver(attr[413]);
        attr[405].setExpr(ValueNothing.valueNothing);
        attr[405].Decimals = 0;
        attr[405].setObserver(attr[413]);
        // Adds two attributes above this page's range; only the ratio at attr[411] reads the
        // result.
        attr[407].setExpr(new ExprAddDouble(
        new VariableAttr(attr[463])
        ,new VariableAttr(attr[465])
        ));
        attr[407].Decimals = 0;
        attr[407].setObserver(attr[411]);
        // Copies attr[348], which lies in the numbers given to the F8_NRV group, and serves as the
        // divisor at attr[411].
        attr[409].setExpr(new VariableAttr(attr[348]));
        attr[409].Decimals = 0;
        attr[409].setObserver(new AttrRef[]
                              {
	attr[411]
        });
        // Computes attr[407] / attr[409] × attr[353]. For example, 50 / 200 × 800 gives 200. A
        // divisor of zero or less yields nothing instead.
        attr[411].setExpr(new ExprIf(
        new ExprGtDouble(
        new VariableAttr(attr[409])
        ,ValueInt.valueInt0
        )
        ,new ExprMulDouble(
        new ExprDivDouble(
        new VariableAttr(attr[407])
        ,new VariableAttr(attr[409])
        )
        ,new VariableAttr(attr[353])
        )
        ,ValueNothing.valueNothing
        ));
        attr[411].Decimals = 0;
        attr[411].setObserver(attr[413]);
        // Computes attr[343] − attr[403] + attr[405] + attr[411], passed through PosValue_463,
        // with attr[162] as observer. For example, 1000 − 100 + 50 + 200 gives 1150 before that
        // call.
        attr[413].setExpr(new ExprFun(FunUserDef.PosValue_463,
                                            new Expr[]
                                            {
            new ExprAddDouble(
            new ExprAddDouble(
            new ExprSubDouble(
            new VariableAttr(attr[343])
            ,new VariableAttr(attr[403])
            )
            ,new VariableAttr(attr[405])
            )
            ,new VariableAttr(attr[411])
            )
        }));
        attr[413].Decimals = 0;
        attr[413].setObserver(attr[162]);
        attr[415].setExpr(ValueNothing.valueNothing);
        attr[415].Decimals = 0;
        attr[415].setObserver(attr[421]);
        attr[417].setExpr(ValueNothing.valueNothing);
        attr[417].Decimals = 0;
        attr[417].setObserver(attr[423]);
        attr[419].setExpr(ValueNothing.valueNothing);
        attr[419].Decimals = 0;
        attr[419].setObserver(attr[425]);
        // The three base amounts attr[421], 423 and 425 are each PosValue_463 of an input minus a
        // deduction: 357 − 415, 379 − 417 and 401 − 419. Every share formula above reads them.
        attr[421].setExpr(new ExprFun(FunUserDef.PosValue_463,
                                            new Expr[]
                                            {
            new ExprSubDouble(
            new VariableAttr(attr[357])
            ,new VariableAttr(attr[415])
            )
        }));
        attr[421].Decimals = 0;
        // Lists the five share formulas that use attr[421] in a numerator or divisor, plus
        // attr[371], which subtracts shares from it.
        attr[421].setObserver(new AttrRef[]
                              {
	attr[399],
	attr[391],
	attr[395],
	attr[387],
	attr[377],
	attr[371]
        });
        attr[423].setExpr(new ExprFun(FunUserDef.PosValue_463,
                                            new Expr[]
                                            {
            new ExprSubDouble(
            new VariableAttr(attr[379])
            ,new VariableAttr(attr[417])
            )
        }));
        attr[423].Decimals = 0;
        // Lists the five share formulas that use attr[423] in a numerator or divisor, plus
        // attr[373], which subtracts shares from it.
        attr[423].setObserver(new AttrRef[]
                              {
	attr[399],
	attr[391],
	attr[383],
	attr[373],
	attr[395],
	attr[387]
        });
        attr[425].setExpr(new ExprFun(FunUserDef.PosValue_463,
                                            new Expr[]
                                            {
            new ExprSubDouble(
            new VariableAttr(attr[401])
            ,new VariableAttr(attr[419])
            )
        }));
        attr[425].Decimals = 0;
        // attr[425] appears only inside divisors or as the other side of a two-way split, so only
        // the four share formulas that read it are listed.
        attr[425].setObserver(new AttrRef[]
                              {
	attr[391],
	attr[383],
	attr[387],
	attr[377]
        });
        ((Attr)subNode[0]).setExpr(334);
        ((Attr)subNode[1]).setExpr(425);
    }
}
