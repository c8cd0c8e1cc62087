/*
 * Builds the page whose nr attribute is 1, over attribute numbers 31 to 100. The constructors lay
 * out its node tree and give each child a block of numbers, and buildRef later sets expressions,
 * restrictions and observers on those numbered slots in formRoot.attr. A constructor must run
 * before buildRef, because buildRef walks subNode and indexes slots that the children occupy.
 * Several currency fields are totals over attributes in the Endless1 (38–52) and Endless2 (53–67)
 * ranges. The date values in attr[93] and attr[100] carry restrictions that check each other
 * through ExprRYear and a flag in attr[94].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBRU__sid1 : Page
{
    /// <summary>
    /// Only logs a loading message; it builds no node tree and sets no attribute range.
    /// </summary>
    public Page__BBRU__sid1()
    {
        Console.WriteLine("Loading Page__BBRU__sid1");
    }
    public Page__BBRU__sid1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        // The chained constructor receives null names, so the one-element array holding name
        // replaces them here.
        String[] dummy = { name };
        this.name = dummy;
        // The bounds 31 and 100 must match the first Attr number below, the last slot that
        // buildRef configures, and the FirstAttrNo and LastAttrNo values set at the end of
        // buildRef.
        firstAttrNo = 31;
        lastAttrNo = 100;
    }
    public Page__BBRU__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        // The seven leading Attr children take 31 to 37, and each later child gets the first
        // number of its block. Endless1 and Endless2 span 15 numbers each, most fields span 2, and
        // the field at 92 spans 3. These gaps must match the attr indexes that buildRef
        // configures; for example, the field at 68 is set through attr[69].
        subNode = new Section[25];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 31, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 32, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 33, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 34, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 35, Type.typeInt);
        // The trailing 1 here and attr[36].setExpr(1) in buildRef both give this page's nr; the
        // page in Page__BBRU__sid2 uses 2.
        subNode[5] = new Attr(formRoot, this, "nr", 36, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 37, Cache.c1.t13);
        subNode[7] = new Endless__BBRU__sid1__Endless1(formRoot, this, "Endless1", 38);
        subNode[8] = new Endless__BBRU__sid1__Endless2(formRoot, this, "Endless2", 53);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f41, 68);
        subNode[10] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 70);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 72);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 74);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 76);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 78);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 80);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 82);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 84);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 86);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 88);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 90);
        subNode[21] = new Field__VillkoradDate(formRoot, this, Cache.c1.f49, 92);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 95);
        subNode[23] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 97);
        subNode[24] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 99);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;

        // base.buildRef runs at most once per instance, guarded by buildRef_hasBeenCalled, while
        // the child loop below runs on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children finish their own buildRef before the page-level statements below, so the
        // expressions set here on child slots such as attr[69] come after the children's own
        // setup.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // These are defaults for the seven page attributes. attr[31] and attr[32] start at 1 and 2
        // here, and subNode[0] and subNode[1] are given 31 and 100 as the method's last steps.
        attr[31].setExpr(1);
        attr[32].setExpr(2);
        attr[33].setExpr(ValueNothing.valueNothing);
        attr[34].setExpr(ValueNothing.valueNothing);
        attr[35].setExpr(ValueNothing.valueNothing);
        attr[36].setExpr(1);
        attr[37].setExpr(new ExprList(new Expr[0]));
        // The value is read through an indexed attribute reference, and attr[24], which lies
        // before this page's 31–100 range, is attached with setObserver.
        attr[69].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
        attr[69].setObserver(attr[24]);
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].setObserver(attr[26]);
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].Decimals = 0;
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].Decimals = 0;
        // This is the guarded total used on this page: ExprIf yields the sum of attr[65] when
        // ExprNotEmpty finds content and Nothing otherwise, so the field stays empty while nothing
        // has been entered. attr[65] lies in Endless2's 53–67 range, and Decimals is set to 0.
        attr[77].setExpr(new ExprIf(new ExprNotEmpty(new ExprSum(new VariableAttr(attr[65]))), new ExprSum(new VariableAttr(attr[65])), ValueNothing.valueNothing));
        attr[77].Decimals = 0;
        attr[79].setExpr(new ExprIf(new ExprNotEmpty(new ExprSum(new VariableAttr(attr[67]))), new ExprSum(new VariableAttr(attr[67])), ValueNothing.valueNothing));
        attr[79].Decimals = 0;
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[81].Decimals = 0;
        attr[83].setExpr(ValueNothing.valueNothing);
        attr[83].Decimals = 0;
        // This is the same guarded total, over attr[50] from the Endless1 range 38–52.
        attr[85].setExpr(new ExprIf(new ExprNotEmpty(new ExprSum(new VariableAttr(attr[50]))), new ExprSum(new VariableAttr(attr[50])), ValueNothing.valueNothing));
        attr[85].Decimals = 0;
        attr[87].setExpr(new ExprIf(new ExprNotEmpty(new ExprSum(new VariableAttr(attr[52]))), new ExprSum(new VariableAttr(attr[52])), ValueNothing.valueNothing));
        attr[87].Decimals = 0;
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[89].Decimals = 0;
        attr[91].setExpr(new ExprIf(new ExprNotEmpty(new ExprSum(new VariableAttr(attr[63]))), new ExprSum(new VariableAttr(attr[63])), ValueNothing.valueNothing));
        attr[91].Decimals = 0;
        // attr[91] and attr[96] register the same AttrRefWithSelection as their observer.
        attr[91].setObserver(new AttrRefWithSelection(36, 231, 2, 4));
        attr[93].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // The first restriction applies when attr[93] holds something that DateOk rejects: Msg
        // shows strings s26 to s28 and the date is cleared. The second applies when the date is
        // present, DateOk accepts it and ExprRYear of attr[93] against attr[100] is false. Its
        // actions can show a message, set the attr[94] flag to 0 and assign Nothing to attr[93].
        attr[93].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(
                    new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[93]) }, Cache.c1.ta25)
                ),
                new ExprAnythingIn(
                    new VariableAttr(attr[93])
                )
            ),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                new ActionAssign(attr[93], ValueNothing.valueNothing, false)
            }),
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[93]) }, Cache.c1.ta25),
                        new ExprAnythingIn(
                            new VariableAttr(attr[93])
                        )
                    ),
                    new ExprNot(
                        new ExprRYear(new VariableAttr(attr[93]), new VariableAttr(attr[100]))
                    )
                ),
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprOrBool(
                                new ExprNot(ValueInt.New(0)),
                                new VariableAttr(attr[94])
                            ),
                            ValueInt.New(1)
                        ),
                        new ActionList(new Expr[] { 
                            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(Cache.c1.s369, Cache.c1.s370), Cache.c1.s371 }, Cache.c1.ta29),
                            new ActionAssign(attr[94], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c1.ea33)
                    ),
                    new ExprIf(
                        ValueInt.New(1), 
                        new ActionList(new Expr[] { 
                            new ActionAssign(attr[93], ValueNothing.valueNothing, false)
                        }),
                        new ActionList(new Expr[] { 
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[93], ValueInt.New(0), true)
                                }),
                                new ActionList(Cache.c1.ea33)
                            )
                        })
                    )
                }
        ));
        // attr[94] is registered on attr[93] because the restriction of attr[94] reads attr[93].
        attr[93].setObserver(new AttrRef[] { attr[94] });

        // The flag starts at 1. Its restriction sets it to 0 when attr[93] is empty or ExprRYear
        // of attr[93] and attr[100] holds, which is the opposite of the presence and ExprRYear
        // test in the second restriction of attr[93].
        attr[94].setExpr(1);
        attr[94].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(attr[93])
                    )
                ),
                new ExprNot(
                    new ExprNot(
                        new ExprRYear(new VariableAttr(attr[93]), new VariableAttr(attr[100]))
                    )
                )
            ),
            new Expr[] { 
                new ActionAssign(attr[94], ValueInt.New(0), true)
            }
        ));
        // This is a guarded total over attr[48] from the Endless1 range, with the same observer as
        // attr[91].
        attr[96].setExpr(new ExprIf(new ExprNotEmpty(new ExprSum(new VariableAttr(attr[48]))), new ExprSum(new VariableAttr(attr[48])), ValueNothing.valueNothing));
        attr[96].Decimals = 0;
        attr[96].setObserver(new AttrRefWithSelection(36, 231, 2, 4));
        attr[98].setExpr(ValueNothing.valueNothing);
        // The second date is read through an indexed reference in the same way as attr[93], and
        // its invalid-date restriction repeats the first restriction of attr[93].
        attr[100].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        attr[100].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(
                    new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[100]) }, Cache.c1.ta25)
                ),
                new ExprAnythingIn(
                    new VariableAttr(attr[100])
                )
            ),
            new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
                new ActionAssign(attr[100], ValueNothing.valueNothing, false)
            }
        ));
        // attr[94] and attr[93] both read attr[100] through ExprRYear, so both are registered on
        // it.
        attr[100].setObserver(new AttrRef[] { attr[94], attr[93]});

        ((Attr)subNode[0]).setExpr(31); // Page__BBRU__sid1/FirstAttrNo
        ((Attr)subNode[1]).setExpr(100); // Page__BBRU__sid1/LastAttrNo
    }
}
