/*
 * Configures the form attributes at odd indices 519 to 555 of formRoot.attr. Most are reset to no
 * expression with zero decimals, and a few register attrList[553] or attrList[487] as observer.
 * attrList[529] and attrList[543] receive identical sets of three restrictions, and attrList[553]
 * becomes the sum of eight other attributes. The local arrays alias formRoot's own arrays, so
 * every setter call acts on the form's shared state. Each restriction is an expression tree over
 * VariableAttr reads, installed with setRestriction once its array is filled.
 */
using LandaRio.Delf.Base;

public partial class Page__B1013__sid2 : Page
{
    private void anothermethod0()
    {
        // attrList indexes formRoot.attr directly, so the hard-coded indices need that array to
        // hold at least 556 entries, otherwise these calls throw IndexOutOfRangeException.
        Attr[] attrList = formRoot.attr;
        Section[] nodeList = formRoot.node;
        attrList[519].setExpr(ValueNothing.valueNothing);
        attrList[519].Decimals = 0;
        attrList[521].setExpr(ValueNothing.valueNothing);
        attrList[521].Decimals = 0;
        // 521 is one of the summands of attrList[553] built below and registers 553 as its
        // observer; 533 and 547 do the same further down.
        attrList[521].setObserver(attrList[553]);
        attrList[523].setExpr(ValueNothing.valueNothing);
        attrList[523].Decimals = 0;
        attrList[525].setExpr(ValueNothing.valueNothing);
        attrList[525].Decimals = 0;
        attrList[527].setExpr(ValueNothing.valueNothing);
        attrList[529].setExpr(ValueNothing.valueNothing);
        // Every rule below reads and rewrites this same attribute through VariableAttr and
        // ActionAssign, so each rule acts on the attribute it is attached to.
        Attr attr_to_replace = attrList[529];
        Restriction[] r = new Restriction[3];
        // First rule: when 529 holds a value inside the closed range Cache.c1.i55 to Cache.c1.i56,
        // Cache.c1.i57 is added to it in place.
        r[0] = 
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attrList[529])),
                    new ExprAndBool(
                        new ExprGeInt(new VariableAttr(attrList[529]), Cache.c1.i55),
                        new ExprLeInt(new VariableAttr(attrList[529]), Cache.c1.i56)
                    )
                ),
                new Expr[1]
                {
                    new ActionAssign(attrList[529], new ExprAddInt(new VariableAttr(attrList[529]), Cache.c1.i57), false)
                }
            )
        ;
        // Second rule: a value from zero up to but excluding i55 gets valueInt2000 added. Because
        // the first rule starts at i55 inclusive, the two ranges meet without overlap and together
        // cover zero through i56.
        r[1] = 
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attrList[529])),
                    new ExprAndBool(
                        new ExprGeInt(new VariableAttr(attrList[529]), ValueInt.valueInt0),
                        new ExprLtInt(new VariableAttr(attrList[529]), Cache.c1.i55)
                    )
                ),
                new Expr[1]
                {
                    new ActionAssign(attrList[529], new ExprAddInt(new VariableAttr(attrList[529]), ValueInt.valueInt2000), false)
                }
            )
        ;
        // Third rule rejects a value in two cases. The first is a value that is present and either
        // strictly between i56 and i58 or below zero. The second is any value above i59, which is
        // outside the ExprAnythingIn guard. Its actions call the external function Msg with s60,
        // s61 and valueString0 under Cache.c1.ta30, then clear 529 to nothing.
        r[2] = 
            new Restriction(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attrList[529])),
                        new ExprOrBool(
                            new ExprAndBool(
                                new ExprLtInt(new VariableAttr(attrList[529]), Cache.c1.i58),
                                new ExprGtInt(new VariableAttr(attrList[529]), Cache.c1.i56)
                            ),
                            new ExprLtInt(new VariableAttr(attrList[529]), ValueInt.valueInt0)
                        )
                    ),
                    new ExprGtInt(new VariableAttr(attrList[529]), Cache.c1.i59)
                ),
                new Expr[2]
                {
                    new ExprExtFun("Msg"
                    , Type.typeBool
                    , new Expr[3]
                        {
                            Cache.c1.s60,
                            Cache.c1.s61,
                            ValueString.valueString0
                        }
                    , Cache.c1.ta30)
                ,
                    new ActionAssign(attrList[529], ValueNothing.valueNothing, false)
                }
            )
        ;
        // Called only after all three slots are filled; installing earlier would hand over an
        // array that still has null entries.
        attr_to_replace.setRestriction(r);
        attrList[531].setExpr(ValueNothing.valueNothing);
        attrList[531].Decimals = 0;
        attrList[533].setExpr(ValueNothing.valueNothing);
        attrList[533].Decimals = 0;
        attrList[533].setObserver(attrList[553]);
        attrList[535].setExpr(ValueNothing.valueNothing);
        attrList[535].Decimals = 0;
        // 535 differs from its neighbours by registering attrList[487] rather than 553 as
        // observer.
        attrList[535].setObserver(attrList[487]);
        attrList[537].setExpr(ValueNothing.valueNothing);
        attrList[537].Decimals = 0;
        attrList[539].setExpr(ValueNothing.valueNothing);
        attrList[539].Decimals = 0;
        attrList[541].setExpr(ValueNothing.valueNothing);
        attrList[543].setExpr(ValueNothing.valueNothing);
        Attr attr_to_replace2 = attrList[543];
        // A fresh array is allocated so that writing the 543 rules cannot alter the array already
        // passed to 529's setRestriction.
        r = new Restriction[3];
        // Same three rules as for 529, with every reference switched to attrList[543]. A change to
        // one block usually has to be mirrored in the other.
        r[0] = 
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attrList[543])),
                    new ExprAndBool(
                        new ExprGeInt(new VariableAttr(attrList[543]), Cache.c1.i55),
                        new ExprLeInt(new VariableAttr(attrList[543]), Cache.c1.i56)
                    )
                ),
                new Expr[1]
                {
                    new ActionAssign(attrList[543], new ExprAddInt(new VariableAttr(attrList[543]), Cache.c1.i57), false)
                }
            )
        ;
        r[1] = 
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attrList[543])),
                    new ExprAndBool(
                        new ExprGeInt(new VariableAttr(attrList[543]), ValueInt.valueInt0),
                        new ExprLtInt(new VariableAttr(attrList[543]), Cache.c1.i55)
                    )
                ),
                new Expr[1]
                {
                    new ActionAssign(attrList[543], new ExprAddInt(new VariableAttr(attrList[543]), ValueInt.valueInt2000), false)
                }
            )
        ;
        r[2] = 
            new Restriction(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attrList[543])),
                        new ExprOrBool(
                            new ExprAndBool(
                                new ExprLtInt(new VariableAttr(attrList[543]), Cache.c1.i58),
                                new ExprGtInt(new VariableAttr(attrList[543]), Cache.c1.i56)
                            ),
                            new ExprLtInt(new VariableAttr(attrList[543]), ValueInt.valueInt0)
                        )
                    ),
                    new ExprGtInt(new VariableAttr(attrList[543]), Cache.c1.i59)
                ),
                new Expr[2]
                {
                    new ExprExtFun("Msg"
                    , Type.typeBool
                    , new Expr[3]
                        {
                            Cache.c1.s60,
                            Cache.c1.s61,
                            ValueString.valueString0
                        }
                    , Cache.c1.ta30)
                ,
                    new ActionAssign(attrList[543], ValueNothing.valueNothing, false)
                }
            )
        ;
        attr_to_replace2.setRestriction(r);
        attrList[545].setExpr(ValueNothing.valueNothing);
        attrList[545].Decimals = 0;
        attrList[547].setExpr(ValueNothing.valueNothing);
        attrList[547].Decimals = 0;
        attrList[547].setObserver(attrList[553]);
        attrList[549].setExpr(ValueNothing.valueNothing);
        attrList[549].Decimals = 0;
        attrList[551].setExpr(ValueNothing.valueNothing);
        attrList[551].Decimals = 0;
        // 553 sums eight attributes with nested ExprAddDouble, evaluated left to right as
        // ((489+493)+501)+507 and so on through 547. For example, if 489 held 3, 493 held 4 and
        // the rest held 0, 553 would evaluate to 7.
        attrList[553].setExpr(
        new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attrList[489]),
                                    new VariableAttr(attrList[493])),
                                new VariableAttr(attrList[501])),
                            new VariableAttr(attrList[507])),
                        new VariableAttr(attrList[515])),
                    new VariableAttr(attrList[521])),
                new VariableAttr(attrList[533])),
            new VariableAttr(attrList[547])));
        // As with every other attribute here, Decimals is set after setExpr.
        attrList[553].Decimals = 0;
        // 555 is only reset here; what remains of the method passes values to the first two
        // subNode entries.
        attrList[555].setExpr(ValueNothing.valueNothing);
        ((Attr)(object)subNode[0]).setExpr(145);
        ((Attr)(object)subNode[1]).setExpr(555);
    }
}
