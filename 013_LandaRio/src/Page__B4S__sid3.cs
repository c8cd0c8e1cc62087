/*
 * Defines one form page that declares its own attributes (numbered 478 to 484) and seven fields,
 * then wires the calculated values that those fields show. The constructors only build the child
 * tree. buildRef must be called afterwards to resolve references: it sets up the page, recurses
 * into every child, and then attaches expressions to the attributes by number in the shared
 * formRoot.attr table. Most of those expressions sum attributes 515, 411, 393, 548 or 488 of node
 * class 202. Two of them add several such sums together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B4S__sid3 : Page
{
    /// <summary>
    /// The parameterless constructor only logs that the page is loading. It builds no subnodes and
    /// sets neither attribute number.
    /// </summary>
    public Page__B4S__sid3()
    {
        Console.WriteLine("Loading Page__B4S__sid3");
    } //Page__B4S__sid3


    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor and the
    /// subnode setup run before the single name exists. The name is wrapped in a one-element array
    /// only after that. This is the only constructor that sets the 478..498 attribute range.
    /// </summary>
    public
    Page__B4S__sid3
    (
        Form formRoot,
        Section parent,
        String   name,
        int nodeNo
    )
    :
    this
    (
        formRoot,
        parent,
        (String[]) null,
        nodeNo
    )
    {
        String[] a1 =
        {
            name
        };
        this.name = a1;
        firstAttrNo = 478;
        lastAttrNo = 498;
    } //Page__B4S__sid3


    public
    Page__B4S__sid3
    (
        Form formRoot,
        Section parent,
        String[] names,
        int nodeNo
    )
    :
    base
    (
        formRoot,
        parent,
        names,
        nodeNo
    )
    {
        // Holds 14 children. Entries 0 to 6 are attributes 478 to 484. Entries 7 to 13 are six
        // currency fields and one button, with owner node numbers 485 to 497 in steps of two.
        // buildRef later assigns expressions to the even numbers 486 to 498 that fall between
        // these. The attribute-number arguments 1, 2 and 3 match the constants that buildRef gives
        // to 478, 479 and 483.
        subNode =
        new Section[14]
        {
            /* 0-3 */
            new Attr
            (
                formRoot,
                this,
                "FirstAttrNo",
                478,
                Type.typeInt,
                1 /* attrNo */
            ) /* 0 */,
            new Attr
            (
                formRoot,
                this,
                "LastAttrNo",
                479,
                Type.typeInt,
                2 /* attrNo */
            ) /* 1 */,
            new Attr
            (
                formRoot,
                this,
                "PageIsVisible",
                480,
                Type.typeBool
            ) /* 2 */,
            new Attr
            (
                formRoot,
                this,
                "PageIsFocused",
                481,
                Type.typeBool
            ) /* 3 */,

            /* 4 */
            new Attr
            (
                formRoot,
                this,
                "CurrField",
                482,
                Type.typeInt
            ) /* 4 */,
            new Attr
            (
                formRoot,
                this,
                "nr",
                483,
                TypeUserDef.tPAGENO(),
                3 /* attrNo */
            ) /* 5 */,
            new Attr
            (
                formRoot,
                this,
                "FieldNotes",
                484,
                Cache.c1.t13
            ) /* 6 */,

            /* 7-10 */
            new Field__StandardCurrency
            (
                formRoot,
                this,
                Cache.c1.f41 /* sid3_gen_f484_currency */,
                485 /* ownerNodeNo */
            ) /* 7 */,
            new Field__StandardCurrency
            (
                formRoot,
                this,
                Cache.c2.f512 /* sid3_Generera_Specifikation_f15 */,
                487 /* ownerNodeNo */
            ) /* 8 */,
            new Field__StandardCurrency
            (
                formRoot,
                this,
                Cache.c1.f19,
                489 /* ownerNodeNo */
            ) /* 9 */,
            new Field__StandardButton
            (
                formRoot,
                this,
                Cache.c1.f315 /* Spara_f15_StandardButton */,
                491 /* ownerNodeNo */
            ) /* 10 */,

            /* 11-13 */
            new Field__StandardCurrency
            (
                formRoot,
                this,
                Cache.c1.f20,
                493 /* ownerNodeNo */
            ) /* 11 */,
            new Field__StandardCurrency
            (
                formRoot,
                this,
                Cache.c1.f21,
                495 /* ownerNodeNo */
            ) /* 12 */,
            new Field__StandardCurrency
            (
                formRoot,
                this,
                Cache.c1.f22,
                497 /* ownerNodeNo */
            ) /* 13 */
        };
    } //Page__B4S__sid3


    /// <summary>
    /// Must run after construction, because it relies on formRoot.attr and formRoot.node and on
    /// every subnode already existing. The expressions refer to attributes by absolute index, so
    /// the table must already hold entries up to 498 and up to 548.
    /// </summary>
    public override void buildRef()
    {
        /* buildRef gets called for a specific instance (tree node) of form
         * and recursively for its subtree (corresponding to its context)
         */
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before the base call and the recursion, so the subnode lookup is ready for each
        // later step on every call, not only the first.
        initSubNodeHash();      // initial initialisation
        if(!buildRef_hasBeenCalled)   // only the initial instance makes foward references
        {
            base.buildRef();   // first time called
        }
        // Each child resolves its own references before this page assigns its expressions. An
        // empty subNode array would skip this step without error.
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();       // recursion
        }

        // The constants here mirror the attribute numbers passed to the constructor: 478 gets 1,
        // 479 gets 2 and 483 gets 3. The flag attributes and CurrField start with no value.
        attr[478 /* FirstAttrNo */]   .setExpr(1);
        attr[479 /* LastAttrNo */]    .setExpr(2);
        attr[480 /* PageIsVisible */]   .setExpr(ValueNothing.valueNothing);
        attr[481 /* PageIsFocused */]   .setExpr(ValueNothing.valueNothing);
        attr[482 /* CurrField */]    .setExpr(ValueNothing.valueNothing);
        attr[483 /* nr */]    .setExpr(3);
        // FieldNotes starts as an empty expression list rather than no value.
        attr[484 /* FieldNotes */]    .setExpr
        (
            new ExprList
            (
                new Expr[0]
            )
        );
        // The value behind the first currency field is the sum over attribute 515 of node class
        // 202, with index argument 1.
        attr[486 /* sid3_gen_f484_summa */] // NoDecimals/i.e. val is of form 123.0
        .setExpr
        (
            new ExprSum
            (
                new VariableAttr
                (
                    new AttrRefWithIndex
                    (
                        202 /* nodeClass */,
                        515 /* sid3_gen_f484_avrakning_sum_Summa */,
                        1 /* attrSetNo get last */
                    )
                )
            )
        );
        // Decimals is set on the same entry directly after its expression. The same pattern
        // repeats for 488, 490, 494, 496 and 498.
        attr[486].Decimals = 0;
        attr[488 /* sid3_Generera_Specifikation_f15 */] // NoDecimals/i.e. val is of form 123.0
        .setExpr
        (
            new ExprSum
            (
                new VariableAttr
                (
                    new AttrRefWithIndex
                    (
                        202 /* nodeClass */,
                        411 /* sid3_sum_sum_generera_specifikation_f15 */,
                        1 /* attrSetNo get last */
                    )
                )
            )
        );
        attr[488].Decimals = 0;
        // Combines three sums in nested additions, using attributes 411 and 515 plus this page's
        // own 488. For example, if those sums are 100, 50 and 30, the result is (100 + 50) + 30 =
        // 180. It reads 488 as an input, and 488 is defined just above.
        attr[490 /* f19 */] // NoDecimals/i.e. val is of form 123.0
        .setExpr
        (
            new ExprAddDouble
            (
                new ExprAddDouble
                (
                    new ExprSum
                        (
                            new VariableAttr
                            (
                                new AttrRefWithIndex
                                (
                                    202 /* nodeClass */,
                                    411 /* sid3_sum_sum_generera_specifikation_f15 */,
                                    1 /* attrSetNo get last */
                                )
                            )
                        )
                    ,
                    new ExprSum
                    (
                        new VariableAttr
                        (
                            new AttrRefWithIndex
                            (
                                202 /* nodeClass */,
                                515 /* sid3_gen_f484_avrakning_sum_Summa */,
                                1 /* attrSetNo get last */
                            )
                        )
                    )
                ),
                new ExprSum
                (
                    new VariableAttr
                    (
                        new AttrRefWithIndex
                        (
                            202 /* nodeClass */,
                            488 /* sid3_Generera_Specifikation_f15 */,
                            1 /* attrSetNo get last */
                        )
                    )
                )
            )
        );
        attr[490].Decimals = 0;
        attr[492 /* f20 */] // NoDecimals/i.e. val is of form 123.0
        .setExpr(ValueNothing.valueNothing);
        attr[494 /* f21 */] // NoDecimals/i.e. val is of form 123.0
        .setExpr
        (
            new ExprSum
            (
                new VariableAttr
                (
                    new AttrRefWithIndex
                    (
                        202 /* nodeClass */,
                        393 /* sum_generate_specifikation_f21 */,
                        1 /* attrSetNo get last */
                    )
                )
            )
        );
        attr[494].Decimals = 0;
        // Sums attribute 548. Together with 494, this is one of the two parts that 498 adds up
        // below.
        attr[496 /* ohand_total */] // NoDecimals/i.e. val is of form 123.0
        .setExpr
        (
            new ExprSum
            (
                new VariableAttr
                (
                    new AttrRefWithIndex
                    (
                        202 /* nodeClass */,
                        548 /* samla_ihop_ohand_tillagg_forVA_sum_Summa */,
                        1 /* attrSetNo get last */
                    )
                )
            )
        );
        attr[496].Decimals = 0;
        // Adds the sums of attributes 393 and 548. These are the same two sources used separately
        // for 494 and 496. For example, sums of 70 and 5 give 75.
        attr[498 /* f22 */] // NoDecimals/i.e. val is of form 123.0
        .setExpr
        (
            new ExprAddDouble
            (
                new ExprSum
                (
                    new VariableAttr
                    (
                        new AttrRefWithIndex
                        (
                            202 /* nodeClass */,
                            393 /* sum_generate_specifikation_f21 */,
                            1 /* attrSetNo get last */
                        )
                    )
                ),
                new ExprSum
                (
                    new VariableAttr
                    (
                        new AttrRefWithIndex
                        (
                            202 /* nodeClass */,
                            548 /* samla_ihop_ohand_tillagg_forVA_sum_Summa */,
                            1 /* attrSetNo get last */
                        )
                    )
                )
            )
        );
        // These two calls run last in this method, so no earlier step here overwrites what they
        // set on subnodes 0 and 1. They store 478 and 498, the first and last attribute numbers of
        // this page.
        attr[498].Decimals = 0;
        ((Attr)(subNode /* FirstAttrNo */[0]))  .setExpr(478);
        ((Attr)(subNode  /* LastAttrNo */[1]))   .setExpr(498);
    }  //bildRef
}  // Page__B4S__sid3
