/*
 * Builds one page of a form as a tree of child nodes and then wires the rules between their
 * attributes. The constructors create sixteen children: seven plain attributes, then two groups
 * and seven fields, each tied to a form-wide attribute number from 1555 to 1592. buildRef sets up
 * the child lookup, runs the base setup once, and lets every child build its own references. Only
 * then does it assign expressions, restrictions, decimals and observers to numbered attributes
 * through formRoot.attr. The central rule links an amount in attribute 1575, a flag in 1576 and a
 * derived amount in 1578, all of which depend on attribute 43.
 */
using System;

public class Page__BINK1__sid10 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Creates no child nodes and only logs the load, so subNode keeps whatever the base
    /// constructor leaves in it.
    /// </summary>
    public Page__BINK1__sid10() : base()
    {
        System.Console.WriteLine("Loading Page__BINK1__sid10");
    }

    /// <summary>
    /// The chained array constructor runs first and builds the children with null names; afterwards
    /// the single name is wrapped in a one-element array. Of the constructors shown, only this one
    /// stores the page's attribute range 1555 to 1592.
    /// </summary>
    public Page__BINK1__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] lName = new String[] {name};
        this.name = lName;
        firstAttrNo = 1555;
        lastAttrNo = 1592;
    }

    public Page__BINK1__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The order of entries matters, because buildRef calls the children in index order and
        // casts entries 0 and 1 back to Attr.
        subNode = new LandaRio.Delf.Base.Section[16];
        // The trailing 1 here, 2 on the next line and 10 on the nr attribute match the values
        // buildRef later gives attributes 1555, 1556 and 1560.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1555, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1556, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1557, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1558, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1559, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1560, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1561, Cache.c1.t13);
        // Each group and field receives the first number of its block, and the next child's start
        // bounds that block. For example, the currency field at 1574 comes before 1577, so the
        // 1575 and 1576 that buildRef configures fall inside its block.
        subNode[7] = new Group__BINK1__sid10__OK__Knapp(formRoot, this, "OK_Knapp", 1562);
        subNode[8] = new Group__BINK1__sid10__Underlag(formRoot, this, "Underlag", 1566);
        subNode[9] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f41, 1574);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1577);
        subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 1579);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 1581, 'a');
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 1584, 'a');
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 1587, 'a');
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 1590, 'a');
    }

    public override void buildRef()
    {
        // Indexes into attr are absolute form-wide numbers, not offsets within this page.
        // Attribute 43, which many rules below read, lies outside this page's range.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup to a single run. Later calls still rebuild every child and
        // reassign every expression below.
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Children are built before any of the assignments that follow, so the setExpr calls below
        // come after any that the children make on the same attributes.
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Initial values for the seven plain attributes at 1555–1561. FieldNotes starts as an
        // empty expression list.
        attr[1555].setExpr(1);
        attr[1556].setExpr(2);
        attr[1557].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1558].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1559].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1560].setExpr(10);
        attr[1561].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Attribute 1575 starts with no value and is shown with 0 decimals.
        attr[1575].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1575].Decimals = 0;
        // The condition holds only when 1575 has a value and is above 0 while attribute 43 is
        // false, or above i8557 − i381 while 43 is true. With 43 true and a difference of 500, an
        // entry of 400 fails and 600 passes. Both comparisons are strict, so exactly 500 fails.
        // The action list shows a Msg whose middle text depends on attribute 43 and, in the true
        // case, embeds the difference formatted by NumToString. It then sets 1576 to 0 and clears
        // 1575 back to nothing.
        attr[1575].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(attr[1575])
                )
                ,
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(attr[43])
                        )
                        ,
                        new LandaRio.Delf.Base.ExprGtDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[1575])
                            ,
                            LandaRio.Delf.Base.ValueInt.valueInt0
                        )
                    )
                    ,
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[43])
                        ,
                        new LandaRio.Delf.Base.ExprGtDouble(
                            new LandaRio.Delf.Base.VariableAttr(attr[1575])
                            ,
                            new LandaRio.Delf.Base.ExprSubDouble(
                                Cache.c18.i8557
                                ,
                                Cache.c1.i381
                            )
                        )
                    )
                )
            )
            , new LandaRio.Delf.Base.Expr[] 
            {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                LandaRio.Delf.Base.ValueInt.New(0)
                            )
                            ,
                            new LandaRio.Delf.Base.VariableAttr(attr[1576])
                        )
                        ,
                        LandaRio.Delf.Base.ValueInt.New(1)
                    )
                    ,
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ExprExtFun("Msg",
                            LandaRio.Delf.Base.Type.typeBool,
                            new LandaRio.Delf.Base.Expr[]
                            {
                                Cache.c1.s143,
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprNot(
                                        new LandaRio.Delf.Base.VariableAttr(attr[43])
                                    )
                                    ,
                                    Cache.c18.s8558
                                    ,
                                    new LandaRio.Delf.Base.ExprAddString(
                                        new LandaRio.Delf.Base.ExprAddString(
                                            Cache.c18.s8559
                                            ,
                                            new LandaRio.Delf.Base.ExprExtFun("NumToString",
                                                LandaRio.Delf.Base.Type.typeString,
                                                new LandaRio.Delf.Base.Expr[]
                                                {
                                                    new LandaRio.Delf.Base.ExprSubDouble(
                                                        Cache.c18.i8557
                                                        ,
                                                        Cache.c1.i381
                                                    )
                                                    , LandaRio.Delf.Base.ValueInt.valueInt0
                                                }
                                                , Cache.c3.ta1454
                                            )
                                        )
                                        ,
                                        Cache.c10.s4825
                                    )
                                )
                                ,
                                Cache.c18.s8560
                            }
                            , Cache.c1.ta29
                        )
                        ,
                        new LandaRio.Delf.Base.ActionAssign(
                            attr[1576]
                            , LandaRio.Delf.Base.ValueInt.New(0)
                            , false
                        )
                    })
                    ,
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
                )
                ,
                new LandaRio.Delf.Base.ExprIf(
                    LandaRio.Delf.Base.ValueInt.New(1)
                    ,
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ActionAssign(
                            attr[1575],
                            LandaRio.Delf.Base.ValueNothing.valueNothing
                            , false
                        )
                    })
                    ,
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ExprIf(
                            LandaRio.Delf.Base.ValueInt.New(0)
                            ,
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[1575]
                                    ,
                                    LandaRio.Delf.Base.ValueInt.New(0)
                                    , true
                                )
                            })
                            ,
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
                        )
                    })
                )
            }
        ));
        // Attributes 1576 and 1578 are the ones whose restriction and expression read 1575, so
        // they are registered as its observers.
        attr[1575].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1576], attr[1578] });
        // Attribute 1576 starts at 1, and both restrictions reset it to 0.
        attr[1576].setExpr(1);
        // By De Morgan this condition is the exact negation of the condition on 1575: it holds
        // when 1575 is empty or outside its range. Its single action sets 1576 to 0.
        attr[1576].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[1575])
                    )
                )
                ,
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.VariableAttr(attr[43])
                            )
                            ,
                            new LandaRio.Delf.Base.ExprGtDouble(
                                new LandaRio.Delf.Base.VariableAttr(attr[1575])
                                ,
                                LandaRio.Delf.Base.ValueInt.valueInt0
                            )
                        )
                        ,
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[43])
                            ,
                            new LandaRio.Delf.Base.ExprGtDouble(
                                new LandaRio.Delf.Base.VariableAttr(attr[1575])
                                ,
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    Cache.c18.i8557
                                    ,
                                    Cache.c1.i381
                                )
                            )
                        )
                    )
                )
            )
            ,
            new LandaRio.Delf.Base.Expr[] 
            {
                new LandaRio.Delf.Base.ActionAssign(
                    attr[1576]
                    , LandaRio.Delf.Base.ValueInt.New(0)
                    , true
                )
            }
        ));
        // When attribute 43 is true and 1575 is below i8557 − i381, the value is the smallest of
        // three terms. The first is PosValue_463 of the remaining gap. The second is ExprTrunc1 of
        // PosValue_463(attr 1570 − attr 1568) times f55. The third is i7215. Otherwise the value
        // is nothing. For example, with a difference of 500 and 1575 at 300, the first term is
        // PosValue_463(200). Attributes 1568 and 1570 fall between the Underlag group's 1566 and
        // the field at 1574. The less-than test is strict, so when 43 is true, any 1575 that
        // passes its own restriction makes this value nothing.
        attr[1578].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[43])
                ,
                new LandaRio.Delf.Base.ExprLtDouble(
                    new LandaRio.Delf.Base.VariableAttr(attr[1575])
                    ,
                    new LandaRio.Delf.Base.ExprSubDouble(
                        Cache.c18.i8557
                        ,
                        Cache.c1.i381
                    )
                )
            )
            ,
            new LandaRio.Delf.Base.ExprMinDouble(
                new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
                    new LandaRio.Delf.Base.Expr[] 
                    {
                        new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                                Cache.c18.i8557
                                ,
                                Cache.c1.i381
                            )
                            ,
                            new LandaRio.Delf.Base.VariableAttr(attr[1575])
                        )
                    }
                )
                ,
                new LandaRio.Delf.Base.ExprMinDouble(
                    new LandaRio.Delf.Base.ExprTrunc1(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463,
                                new LandaRio.Delf.Base.Expr[] 
                                {
                                    new LandaRio.Delf.Base.ExprSubDouble(
                                        new LandaRio.Delf.Base.VariableAttr(attr[1570])
                                        ,
                                        new LandaRio.Delf.Base.VariableAttr(attr[1568])
                                    )
                                }
                            )
                            ,
                            Cache.c1.f55
                        )
                    )
                    ,
                    Cache.c15.i7215
                )
            )
            ,
            LandaRio.Delf.Base.ValueNothing.valueNothing
        ));
        attr[1578].Decimals = 0;
        // Attributes 962 and 961 lie outside this page, so a change here is reported beyond the
        // page.
        attr[1578].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[962], attr[961] });
        // The boolean field's value attribute starts at 0, and attribute 961 is also registered as
        // its observer.
        attr[1580].setExpr(0);
        attr[1580].setObserver(attr[961]);
        // Each button block has three numbers. The second number of each block is set to nothing,
        // and the third is set from the same indexed reference AttrRefWithIndex(1, 26, 7, 1).
        attr[1582].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The first two buttons take the indexed value directly.
        attr[1583].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[1585].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1586].setExpr(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[1588].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The last two buttons take its negation, so they always hold the opposite value to the
        // first pair.
        attr[1589].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[1591].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // These two entries are set last, with this page's first and last attribute numbers, 1555
        // and 1592, which is the same range the single-name constructor stores.
        attr[1592].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1555);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1592);
    }
}
