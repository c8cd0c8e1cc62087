/*
 * Configures a block of form attributes in place on the shared formRoot.attr array. Each attribute
 * gets an expression tree via setExpr, and some also get a Decimals setting, a Restriction and the
 * list of references it observes. A handful of local lambdas build the repeated tree shapes, so
 * each call creates fresh nodes for one attribute. The attributes come in recurring groups: a
 * value looked up from another page, cleared when negative, with a row attribute and a flag that
 * mirrors or negates attrs[28]; or a pair of definition texts chosen by one switch. Setup runs as
 * a chain: when this method finishes it hands on to anothermethod39.
 */
using System;
using System.CodeDom.Compiler;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{
    /// <summary>
    /// Only calls setters on existing attributes and creates no attributes of its own, so running
    /// it twice replaces the same expressions, restrictions and observers with equal new trees.
    /// </summary>
    private void anothermethod38()
    {
        // attrs refers to the form's own array, so every setter below changes formRoot directly;
        // indices reach up to 5030, so a shorter array throws IndexOutOfRangeException at the
        // first out-of-range access.
        Attr[] attrs = formRoot.attr;

        // Attr values are passed wherever AttrRef is expected here and in the observer arrays, so
        // this one wrapper turns either a plain attribute or a built reference into a readable
        // operand.
        Func<AttrRef, VariableAttr> value = reference => new VariableAttr(reference);
        // Builds a read of another page's attribute with a row expression; for example indexed(1,
        // 32, ValueInt.valueInt1) reads index 32 of page 1 at row 1, and the third constructor
        // argument is always 7.
        Func<int, int, Expr, VariableAttr> indexed = (page, index, row) => new VariableAttr(new AttrRefWithIndex(page, index, 7, row));
        // Selection references appear only in observer lists below, never inside expressions, and
        // always carry the fixed arguments 2 and 7.
        Func<int, int, AttrRef> selection = (page, index) => new AttrRefWithSelection(page, index, 2, 7);
        // A new ExprExtFun node is built on every call, so no two restrictions share this subtree.
        Func<Expr> isEvalOn = () => new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306);
        // The presence test comes first in the AND, so an empty attribute yields false instead of
        // being compared with zero.
        Func<Attr, Expr> negativeEntry = attr => new ExprAndBool(new ExprAnythingIn(value(attr)), new ExprLtDouble(value(attr), ValueInt.valueInt0));
        // The restriction fires only when the given check holds, the attribute is locked and
        // IsEvalOn is true; it then calls Msg with two cached strings and
        // ValueString.valueString0, and assigns nothing to the attribute with the flag false, so a
        // negative value is reported and then cleared.
        Func<Attr, Expr, Restriction> clearOnNegative = (attr, check) => new Restriction(
            new ExprAndBool(new ExprAndBool(check, new ExprIsLocked(value(attr))), isEvalOn()),
            new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                new ActionAssign(attr, ValueNothing.valueNothing, false)
            });
        // When IsEvalOn holds and the attribute is locked, its value is copied into whenSet if
        // page 1 index 32 is true and into otherwise if not, then the attribute is reset to 0 with
        // the flag true. The head's own expression reads the same pair under the same test, so the
        // copy lands in the attribute the head then shows.
        Func<Attr, Attr, Attr, Restriction> toggleRule = (attr, whenSet, otherwise) => new Restriction(
            new ExprAndBool(isEvalOn(), new ExprIsLocked(value(attr))),
            new Expr[]
            {
                new ExprIf(indexed(1, 32, ValueInt.valueInt1),
                    new ActionList(new Expr[] { new ActionAssign(whenSet, value(attr), false) }),
                    new ActionList(new Expr[] { new ActionAssign(otherwise, value(attr), false) })),
                new ActionAssign(attr, ValueInt.New(0), true)
            });
        // Every call reads attrs[21] and attrs[22] along with the key, so any change to those two
        // feeds into each definition text built here.
        Func<Expr, Expr> definitionText = key => new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { key, value(attrs[21]), value(attrs[22]) }, Cache.c2.ta562);

        // These use the setExpr overload that takes an int, while attrs[4554] further down gets a
        // ValueInt node.
        attrs[4548].setExpr(0);
        attrs[4549].setExpr(0);
        // The row comes from attrs[4553], which holds nothing and observes 4551, so the lookup on
        // page 110 index 199 depends on whatever is later assigned to that row attribute.
        attrs[4551].setExpr(indexed(110, 199, value(attrs[4553])));
        attrs[4551].Decimals = 0;
        // Pairs the presence-and-below-zero check with the clearing rule, so an empty 4551 never
        // triggers the message.
        attrs[4551].setRestriction(clearOnNegative(attrs[4551], negativeEntry(attrs[4551])));
        attrs[4551].setObserver(new AttrRef[] { selection(2, 5831), attrs[1250], selection(37, 1316), selection(37, 3512), selection(37, 2249) });
        // 4552 and 4561 form the group's flag pair: one negates attrs[28], the other copies it.
        attrs[4552].setExpr(new ExprNot(value(attrs[28])));
        attrs[4553].setExpr(ValueNothing.valueNothing);
        attrs[4553].setObserver(attrs[4551]);
        attrs[4554].setExpr(ValueInt.New(0));
        attrs[4556].setExpr(0);

        // When page 1 index 345 is true the value is nothing; otherwise it is looked up on page 64
        // index 74 at the row held in 4560.
        attrs[4558].setExpr(new ExprIf(indexed(1, 345, ValueInt.valueInt1), ValueNothing.valueNothing, indexed(64, 74, value(attrs[4560]))));
        attrs[4558].Decimals = 0;
        attrs[4558].setRestriction(clearOnNegative(attrs[4558], negativeEntry(attrs[4558])));
        attrs[4558].setObserver(new AttrRef[] { selection(14, 4631), selection(2, 3765), attrs[1222], selection(46, 1580), selection(46, 1326), selection(46, 1261), selection(34, 111), selection(34, 103), selection(13, 60) });
        // Negates the same page 1 index 345 test that 4558 uses, so this flag is true exactly when
        // 4558 takes the lookup branch.
        attrs[4559].setExpr(new ExprNot(indexed(1, 345, ValueInt.valueInt1)));
        attrs[4560].setExpr(ValueNothing.valueNothing);
        attrs[4560].setObserver(new AttrRef[] { selection(91, 4601), attrs[4558] });
        attrs[4561].setExpr(value(attrs[28]));

        // The head shows 4565 when page 1 index 32 is true and 4564 otherwise; toggleRule writes
        // an edited value back into that same chosen attribute.
        attrs[4563].setExpr(new ExprIf(indexed(1, 32, ValueInt.valueInt1), value(attrs[4565]), value(attrs[4564])));
        attrs[4563].setRestriction(toggleRule(attrs[4563], attrs[4565], attrs[4564]));
        // 4564 and 4565 receive the same definition-text expression, so both branches start from
        // identical text until the toggle rule overwrites one of them.
        attrs[4564].setExpr(definitionText(Cache.c3.s1039));
        attrs[4564].setObserver(attrs[4563]);
        attrs[4565].setExpr(definitionText(Cache.c3.s1039));
        attrs[4565].setObserver(attrs[4563]);

        // Sums four attributes and passes the total to PosValue_251; for example 10, 5, 3 and 2
        // give a sum of 20 before that call.
        attrs[4567].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(value(attrs[3256]), value(attrs[4152])), value(attrs[4175])), value(attrs[4213])) }));
        attrs[4567].Decimals = 0;
        // Here the check is a plain less-than-zero comparison with no presence test, unlike the
        // lookup attributes above.
        attrs[4567].setRestriction(clearOnNegative(attrs[4567], new ExprLtDouble(value(attrs[4567]), ValueInt.valueInt0)));
        attrs[4567].setObserver(new AttrRef[] { selection(2, 6976), selection(2, 6974), selection(2, 4818), attrs[1230], selection(40, 101), selection(40, 99) });

        attrs[4569].setExpr(new ExprIf(indexed(1, 32, ValueInt.valueInt1), value(attrs[4571]), value(attrs[4570])));
        attrs[4569].setRestriction(toggleRule(attrs[4569], attrs[4571], attrs[4570]));
        attrs[4570].setExpr(definitionText(Cache.c3.s1040));
        attrs[4570].setObserver(attrs[4569]);
        attrs[4571].setExpr(definitionText(Cache.c3.s1040));
        attrs[4571].setObserver(attrs[4569]);

        attrs[4573].setExpr(new ExprIf(indexed(1, 345, ValueInt.valueInt1), ValueNothing.valueNothing, indexed(107, 228, value(attrs[4575]))));
        attrs[4573].Decimals = 0;
        attrs[4573].setRestriction(clearOnNegative(attrs[4573], negativeEntry(attrs[4573])));
        attrs[4573].setObserver(new AttrRef[] { selection(2, 5323), attrs[1234], selection(37, 7071), selection(37, 5081), selection(15, 51), selection(14, 969) });
        attrs[4574].setExpr(new ExprNot(indexed(1, 345, ValueInt.valueInt1)));
        attrs[4575].setExpr(ValueNothing.valueNothing);
        attrs[4575].setObserver(new AttrRef[] { selection(91, 4601), attrs[4573] });
        attrs[4576].setExpr(value(attrs[28]));

        // Same lookup as 4573 on page 107 index 228, but without the page 1 index 345 switch, so
        // it always reads its row.
        attrs[4578].setExpr(indexed(107, 228, value(attrs[4579])));
        attrs[4578].Decimals = 0;
        attrs[4578].setRestriction(clearOnNegative(attrs[4578], negativeEntry(attrs[4578])));
        attrs[4578].setObserver(new AttrRef[] { selection(2, 5323), attrs[1234], selection(37, 7071), selection(37, 5081), selection(15, 49), selection(14, 958) });
        attrs[4579].setExpr(ValueNothing.valueNothing);
        attrs[4579].setObserver(new AttrRef[] { selection(91, 4601), attrs[4578] });
        attrs[4580].setExpr(value(attrs[28]));

        attrs[4582].setExpr(new ExprIf(indexed(1, 32, ValueInt.valueInt1), value(attrs[4584]), value(attrs[4583])));
        attrs[4582].setRestriction(toggleRule(attrs[4582], attrs[4584], attrs[4583]));
        attrs[4583].setExpr(definitionText(Cache.c3.s1041));
        attrs[4583].setObserver(attrs[4582]);
        attrs[4584].setExpr(definitionText(Cache.c3.s1041));
        attrs[4584].setObserver(attrs[4582]);

        // Takes the value at page 1 index 359, row 1, and passes it to TrimRight_206.
        attrs[4586].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { indexed(1, 359, ValueInt.valueInt1) }));

        attrs[4588].setExpr(indexed(64, 74, value(attrs[4589])));
        attrs[4588].Decimals = 0;
        attrs[4588].setRestriction(clearOnNegative(attrs[4588], negativeEntry(attrs[4588])));
        attrs[4588].setObserver(new AttrRef[] { selection(14, 4619), selection(2, 3765), attrs[1222], attrs[244], selection(46, 1507), selection(46, 1313), selection(46, 1248), selection(34, 109), selection(34, 101), selection(13, 26) });
        attrs[4589].setExpr(ValueNothing.valueNothing);
        attrs[4589].setObserver(new AttrRef[] { selection(91, 4601), attrs[4588] });
        attrs[4590].setExpr(value(attrs[28]));
        // A fixed cached string, with no restriction or observers set here.
        attrs[4592].setExpr(Cache.c8.s3838);

        attrs[4594].setExpr(new ExprIf(indexed(1, 32, ValueInt.valueInt1), value(attrs[4596]), value(attrs[4595])));
        attrs[4594].setRestriction(toggleRule(attrs[4594], attrs[4596], attrs[4595]));
        attrs[4595].setExpr(definitionText(Cache.c8.s3957));
        attrs[4595].setObserver(attrs[4594]);
        attrs[4596].setExpr(definitionText(Cache.c8.s3957));
        attrs[4596].setObserver(attrs[4594]);

        attrs[4598].setExpr(indexed(106, 254, value(attrs[4600])));
        attrs[4598].Decimals = 0;
        attrs[4598].setRestriction(clearOnNegative(attrs[4598], negativeEntry(attrs[4598])));
        attrs[4598].setObserver(new AttrRef[] { selection(91, 4671), selection(2, 5026), attrs[1338], selection(37, 7631), selection(37, 5927), selection(37, 3457), attrs[2266] });
        attrs[4599].setExpr(new ExprNot(indexed(1, 345, ValueInt.valueInt1)));
        attrs[4600].setExpr(ValueNothing.valueNothing);
        attrs[4600].setObserver(new AttrRef[] { selection(75, 335), attrs[4598] });
        attrs[4601].setExpr(value(attrs[28]));

        attrs[4603].setExpr(indexed(105, 63, value(attrs[4605])));
        attrs[4603].Decimals = 0;
        attrs[4603].setRestriction(clearOnNegative(attrs[4603], negativeEntry(attrs[4603])));
        // The observer list includes 4624, which is itself computed from 4603 just below.
        attrs[4603].setObserver(new AttrRef[] { attrs[1338], selection(37, 7633), selection(37, 5929), selection(37, 3457), selection(37, 3563), attrs[4624] });
        attrs[4604].setExpr(new ExprNot(indexed(1, 345, ValueInt.valueInt1)));
        attrs[4605].setExpr(ValueNothing.valueNothing);
        attrs[4605].setObserver(new AttrRef[] { selection(84, 197), attrs[4603] });
        attrs[4606].setExpr(value(attrs[28]));

        attrs[4608].setExpr(indexed(105, 63, value(attrs[4609])));
        attrs[4608].Decimals = 0;
        attrs[4608].setRestriction(clearOnNegative(attrs[4608], negativeEntry(attrs[4608])));
        attrs[4608].setObserver(new AttrRef[] { attrs[1338], selection(37, 7633), selection(37, 5929), selection(37, 2200), selection(37, 3563), selection(37, 2300), attrs[4493] });
        attrs[4609].setExpr(ValueNothing.valueNothing);
        attrs[4609].setObserver(new AttrRef[] { selection(84, 194), attrs[4608] });
        attrs[4610].setExpr(value(attrs[28]));

        attrs[4612].setExpr(indexed(106, 254, value(attrs[4613])));
        attrs[4612].Decimals = 0;
        attrs[4612].setRestriction(clearOnNegative(attrs[4612], negativeEntry(attrs[4612])));
        attrs[4612].setObserver(new AttrRef[] { selection(91, 4671), attrs[5026], attrs[1338], selection(37, 7631), selection(37, 5927), selection(37, 2200), attrs[2264] });
        attrs[4613].setExpr(ValueNothing.valueNothing);
        attrs[4613].setObserver(new AttrRef[] { selection(75, 186), attrs[4612] });
        attrs[4614].setExpr(value(attrs[28]));

        attrs[4616].setExpr(new ExprIf(indexed(1, 32, ValueInt.valueInt1), value(attrs[4618]), value(attrs[4617])));
        attrs[4616].setRestriction(toggleRule(attrs[4616], attrs[4618], attrs[4617]));
        attrs[4617].setExpr(definitionText(Cache.c3.s1042));
        attrs[4617].setObserver(attrs[4616]);
        attrs[4618].setExpr(definitionText(Cache.c3.s1042));
        attrs[4618].setObserver(attrs[4616]);

        attrs[4620].setExpr(new ExprIf(indexed(1, 32, ValueInt.valueInt1), value(attrs[4622]), value(attrs[4621])));
        attrs[4620].setRestriction(toggleRule(attrs[4620], attrs[4622], attrs[4621]));
        attrs[4621].setExpr(definitionText(Cache.c3.s1043));
        attrs[4621].setObserver(attrs[4620]);
        attrs[4622].setExpr(definitionText(Cache.c3.s1043));
        attrs[4622].setObserver(attrs[4620]);

        // Computes 2266 plus 4603 minus 4842; for example 100 + 30 - 20 gives 110. No restriction
        // is set, so a negative result stays.
        attrs[4624].setExpr(new ExprSubDouble(new ExprAddDouble(value(attrs[2266]), value(attrs[4603])), value(attrs[4842])));
        attrs[4624].Decimals = 0;
        attrs[4624].setObserver(new AttrRef[] { attrs[1346], selection(2, 706), selection(37, 3533), selection(37, 2270), selection(37, 885), selection(37, 1010) });

        // Adds 3833, 4664 and 4470; 4664 lists 4626 among its observers further down, matching
        // this dependency.
        attrs[4626].setExpr(new ExprAddDouble(new ExprAddDouble(value(attrs[3833]), value(attrs[4664])), value(attrs[4470])));
        attrs[4626].Decimals = 0;
        attrs[4626].setObserver(new AttrRef[] { attrs[5030], attrs[5022], attrs[1334], attrs[2264] });

        attrs[4628].setExpr(new ExprIf(indexed(1, 345, ValueInt.valueInt1), ValueNothing.valueNothing, indexed(54, 118, value(attrs[4630]))));
        attrs[4628].Decimals = 0;
        attrs[4628].setRestriction(clearOnNegative(attrs[4628], negativeEntry(attrs[4628])));
        attrs[4628].setObserver(new AttrRef[] { selection(2, 7030), selection(2, 7028), selection(2, 5347), attrs[1242], selection(46, 2468), selection(46, 2325), selection(40, 155), selection(40, 153), selection(37, 7143), selection(37, 5183), selection(10, 36), selection(14, 1441), selection(14, 496) });
        attrs[4629].setExpr(new ExprNot(indexed(1, 345, ValueInt.valueInt1)));
        attrs[4630].setExpr(ValueNothing.valueNothing);
        // Besides the shared selection and its own value attribute, this row attribute also
        // observes page 14 index 496, which also appears in 4628's list.
        attrs[4630].setObserver(new AttrRef[] { selection(91, 4605), attrs[4628], selection(14, 496) });
        attrs[4631].setExpr(value(attrs[28]));

        attrs[4633].setExpr(indexed(54, 118, value(attrs[4634])));
        attrs[4633].Decimals = 0;
        attrs[4633].setRestriction(clearOnNegative(attrs[4633], negativeEntry(attrs[4633])));
        attrs[4633].setObserver(new AttrRef[] { selection(2, 7030), selection(2, 7028), selection(2, 5347), attrs[1242], selection(46, 2455), selection(46, 2249), selection(40, 155), selection(40, 153), selection(37, 7143), selection(37, 5183), selection(10, 34), selection(14, 1555), selection(14, 439) });
        attrs[4634].setExpr(ValueNothing.valueNothing);
        attrs[4634].setObserver(new AttrRef[] { selection(91, 4605), attrs[4633], selection(14, 439) });
        attrs[4635].setExpr(value(attrs[28]));

        attrs[4637].setExpr(new ExprIf(indexed(1, 32, ValueInt.valueInt1), value(attrs[4639]), value(attrs[4638])));
        attrs[4637].setRestriction(toggleRule(attrs[4637], attrs[4639], attrs[4638]));
        attrs[4638].setExpr(definitionText(Cache.c8.s3958));
        attrs[4638].setObserver(attrs[4637]);
        attrs[4639].setExpr(definitionText(Cache.c8.s3958));
        attrs[4639].setObserver(attrs[4637]);

        attrs[4641].setExpr(indexed(106, 254, value(attrs[4643])));
        attrs[4641].Decimals = 0;
        attrs[4641].setRestriction(clearOnNegative(attrs[4641], negativeEntry(attrs[4641])));
        attrs[4641].setObserver(new AttrRef[] { attrs[4982], attrs[1326], selection(37, 7643), selection(37, 5943), attrs[2264] });
        // True only when page 1 index 500 equals 1 and page 0 index 28 is false.
        attrs[4642].setExpr(new ExprAndBool(new ExprEqqInt(indexed(1, 500, ValueInt.valueInt1), ValueInt.New(1)), new ExprNot(indexed(0, 28, ValueInt.valueInt1))));
        attrs[4643].setExpr(ValueNothing.valueNothing);
        attrs[4643].setObserver(new AttrRef[] { selection(91, 4656), selection(75, 303), attrs[4641] });
        attrs[4644].setExpr(value(attrs[28]));

        attrs[4646].setExpr(indexed(106, 254, value(attrs[4648])));
        attrs[4646].Decimals = 0;
        attrs[4646].setRestriction(clearOnNegative(attrs[4646], negativeEntry(attrs[4646])));
        attrs[4646].setObserver(new AttrRef[] { selection(2, 4982), attrs[1326], selection(37, 7643), selection(37, 5943), attrs[2266] });
        // Forced to 0 when page 1 index 345 is true; otherwise it uses the same shape as 4642 but
        // tests index 502.
        attrs[4647].setExpr(new ExprIf(indexed(1, 345, ValueInt.valueInt1), ValueInt.New(0), new ExprAndBool(new ExprEqqInt(indexed(1, 502, ValueInt.valueInt1), ValueInt.New(1)), new ExprNot(indexed(0, 28, ValueInt.valueInt1)))));
        attrs[4648].setExpr(ValueNothing.valueNothing);
        attrs[4648].setObserver(new AttrRef[] { selection(91, 4656), selection(75, 307), attrs[4646] });
        attrs[4649].setExpr(value(attrs[28]));

        attrs[4651].setExpr(indexed(106, 254, value(attrs[4653])));
        attrs[4651].Decimals = 0;
        attrs[4651].setRestriction(clearOnNegative(attrs[4651], negativeEntry(attrs[4651])));
        attrs[4651].setObserver(new AttrRef[] { selection(2, 5012), selection(2, 4012), attrs[1334], selection(37, 7627), selection(37, 5923), attrs[4491] });
        attrs[4652].setExpr(new ExprNot(indexed(1, 345, ValueInt.valueInt1)));
        attrs[4653].setExpr(ValueNothing.valueNothing);
        attrs[4653].setObserver(new AttrRef[] { selection(91, 4656), selection(75, 319), attrs[4651] });
        attrs[4654].setExpr(value(attrs[28]));

        attrs[4656].setExpr(new ExprIf(indexed(1, 32, ValueInt.valueInt1), value(attrs[4658]), value(attrs[4657])));
        attrs[4656].setRestriction(toggleRule(attrs[4656], attrs[4658], attrs[4657]));
        // Unlike the other toggle heads, this one also observes attrs[244].
        attrs[4656].setObserver(attrs[244]);
        attrs[4657].setExpr(definitionText(Cache.c7.s3429));
        attrs[4657].setObserver(attrs[4656]);
        attrs[4658].setExpr(definitionText(Cache.c7.s3429));
        attrs[4658].setObserver(attrs[4656]);

        attrs[4660].setExpr(new ExprIf(indexed(1, 32, ValueInt.valueInt1), value(attrs[4662]), value(attrs[4661])));
        attrs[4660].setRestriction(toggleRule(attrs[4660], attrs[4662], attrs[4661]));
        attrs[4661].setExpr(definitionText(Cache.c3.s1056));
        attrs[4661].setObserver(attrs[4660]);
        attrs[4662].setExpr(definitionText(Cache.c3.s1056));
        attrs[4662].setObserver(attrs[4660]);

        attrs[4664].setExpr(indexed(106, 254, value(attrs[4665])));
        attrs[4664].Decimals = 0;
        attrs[4664].setRestriction(clearOnNegative(attrs[4664], negativeEntry(attrs[4664])));
        attrs[4664].setObserver(new AttrRef[] { attrs[5012], attrs[4012], attrs[1334], selection(37, 7627), selection(37, 5923), attrs[4626] });
        attrs[4665].setExpr(ValueNothing.valueNothing);
        attrs[4665].setObserver(new AttrRef[] { selection(91, 4656), selection(75, 315), attrs[4664] });
        attrs[4666].setExpr(value(attrs[28]));

        attrs[4668].setExpr(indexed(106, 254, value(attrs[4670])));
        attrs[4668].Decimals = 0;
        attrs[4668].setRestriction(clearOnNegative(attrs[4668], negativeEntry(attrs[4668])));
        // Has a shorter observer list than the other page 106 lookups, and its row attribute 4670
        // observes only 4668.
        attrs[4668].setObserver(new AttrRef[] { attrs[1314], selection(2, 1070), selection(9, 55) });
        attrs[4669].setExpr(new ExprNot(indexed(1, 345, ValueInt.valueInt1)));
        attrs[4670].setExpr(ValueNothing.valueNothing);
        attrs[4670].setObserver(attrs[4668]);
        // This group's flag is set to the constant 0 instead of mirroring attrs[28].
        attrs[4671].setExpr(ValueInt.New(0));

        attrs[4673].setExpr(indexed(106, 254, value(attrs[4674])));
        attrs[4673].Decimals = 0;
        attrs[4673].setRestriction(clearOnNegative(attrs[4673], negativeEntry(attrs[4673])));
        attrs[4673].setObserver(new AttrRef[] { attrs[1314], attrs[1070], selection(9, 53) });

        // Setup continues in the next link of the chain; it runs only after every attribute above
        // has its expression, restriction and observers.
        anothermethod39();
    }
}
