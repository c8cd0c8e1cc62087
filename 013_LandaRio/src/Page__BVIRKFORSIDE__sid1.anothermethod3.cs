/*
 * Configures the attributes from attrs[1090] to attrs[1137] of this page's form by building
 * expression trees from the LandaRio.Delf.Base classes and attaching them through setExpr,
 * setRestriction, setObserver and the Decimals property. Many of them come in recurring groups.
 * The first member is a value attribute whose restriction pairs a check with a message, a reset to
 * 0 and a "Set" send to the section one index below it. The second is a flag that starts at 1 and
 * is reset to 0 by the negation of that check, and the third is derived from the same inputs. All
 * state is shared through formRoot's attr and node arrays, addressed by fixed indices, and through
 * constants held in Cache. The method ends by calling anothermethod4, so this setup is one step in
 * a chain of such calls.
 */
using LandaRio.Delf.Base;


public partial class
Page__BVIRKFORSIDE__sid1 : Page
{
    ///////////////////////////////////////////////////////////

    private void anothermethod3()
    {
        // Local aliases for the form's attribute and section arrays, and every index below is a
        // fixed position in them. The highest attribute index read is attrs[3522], in the
        // attrs[1109] observer list, and the highest section index is 1128. A form with fewer
        // entries throws IndexOutOfRangeException partway through, with the earlier attributes
        // already configured.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // sections is used only as the target of the "Set" sends. Each target sits one index below
        // the attribute whose restriction sends to it: 1092 for 1093, 1096 for 1097, 1100 for
        // 1101, and so on up to 1128 for 1129.
        LandaRio.Delf.Base.Section[] sections = formRoot.node;
        // The int overload of setExpr gives attrs[1090] the plain constant 1. Only the restriction
        // attached next moves it to 0. Its check reads attrs[1089] and repeats the gate that
        // attrs[1091] exposes, so the three have to be changed together.
        attrs[1090].setExpr(1);
        // current is only a handle. Each setRestriction or setObserver call acts on the attribute
        // it was last pointed at, so it is reassigned before every block; without that, a rule
        // would be attached to the previous attribute.
        Attr current = attrs[1090];
        // Let A be "attrs[1089] is above the value at AttrRefWithIndex(140, 120, 7, 1) or below
        // 0", and G the gate that attrs[1091] also holds. The condition is NOT((A AND G == 1) OR G
        // == 0); with G as 0 or 1 it holds only when G is 1 and A is false, and then attrs[1090]
        // is assigned 0. Example: G = 1, attrs[1089] = 40 and a bound of 100 make A false, so the
        // flag becomes 0; with attrs[1089] = 120, or with G = 0, the condition fails and this
        // assignment does not apply.
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprNot(new ExprOrBool(
                new ExprAndBool(
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attrs[1089]), new VariableAttr(new AttrRefWithIndex(140, 120, 7, ValueInt.valueInt1))),
                        new ExprLtDouble(new VariableAttr(attrs[1089]), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprLocBind(new LocBind[]
                        {new LocBind(0, new ExprAndBool(
                            new ExprGeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                            new ExprLeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))))
                        ,new LocBind(0, new ExprGtDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(131, 313, 1)), false)), ValueInt.valueInt0))
                        ,new LocBind(0, new ExprNot(new VariableAttr(attrs[2456])))
                        ,new LocBind(0, new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(140, 120, 7, ValueInt.valueInt1)), ValueInt.valueInt0))
                        ,new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)))},
                        new VariableLocal(4)), ValueInt.New(1))),
                new ExprEqqInt(new ExprLocBind(new LocBind[]
                    {new LocBind(0, new ExprAndBool(
                        new ExprGeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                        new ExprLeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))))
                    ,new LocBind(0, new ExprGtDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(131, 313, 1)), false)), ValueInt.valueInt0))
                    ,new LocBind(0, new ExprNot(new VariableAttr(attrs[2456])))
                    ,new LocBind(0, new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(140, 120, 7, ValueInt.valueInt1)), ValueInt.valueInt0))
                    ,new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)))},
                    new VariableLocal(4)), ValueInt.New(0)))),
            new LandaRio.Delf.Base.Expr[]
                {new ActionAssign(attrs[1090], ValueInt.New(0), true)}));
        // The gate is an ExprLocBind that fills local slots in array order, so VariableLocal(n)
        // reads the n-th binding and the body VariableLocal(4) is the last one. Slot 0 tests that
        // the date built from Cache.c4.i1665, 1, 1 lies between the dates at (1, 364) and (1,
        // 995), with both ends included. Slot 1 walks the list at (131, 313), binding each element
        // as VariableLocal(1), keeps those above 0 and asks whether their sum exceeds 0; for
        // example, [0, -2, 3] keeps 3, which passes. Slot 2 is NOT attrs[2456], slot 3 asks
        // whether the value at (140, 120) is positive, and slot 4 ANDs the four.
        attrs[1091].setExpr(new ExprLocBind(new LocBind[]
            {new LocBind(0, new ExprAndBool(
                new ExprGeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                new ExprLeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))))
            ,new LocBind(0, new ExprGtDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(131, 313, 1)), false)), ValueInt.valueInt0))
            ,new LocBind(0, new ExprNot(new VariableAttr(attrs[2456])))
            ,new LocBind(0, new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(140, 120, 7, ValueInt.valueInt1)), ValueInt.valueInt0))
            ,new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)))},
            new VariableLocal(4)));
        // attrs[1093] starts empty and is shown with no decimals. It is the value checked against
        // the bound at (140, 124), with attrs[1094] as its flag and attrs[1095] as its gate.
        attrs[1093].setExpr(ValueNothing.valueNothing);
        attrs[1093].Decimals = 0;
        // Let A be "attrs[1093] above the (140, 124) bound or below 0", and G the gate that
        // attrs[1095] holds. The first restriction fires on (A AND G == 1) OR G == 0. Its first
        // action shows Msg and sets attrs[1094] to 0, but only for A AND G == 1. The middle text
        // of the message is Cache.c17.s8466 for a negative value, Cache.c17.s8467 joined with the
        // text of attrs[2317] for a positive one, and empty for 0. Example: -5 picks s8466, while
        // 50 against a bound of 40 picks s8467 followed by attrs[2317], not the bound.
        current = attrs[1093];
        // The second action is an ExprIf on the fixed value 0, so its branch choice does not
        // depend on form data. Its else branch assigns 0 to attrs[1093] when A OR G == 0 holds, a
        // test that, unlike the firing condition, does not require G == 1 alongside A. The extra
        // Restriction, whose condition is the constant 0, sends "Set" with argument 0 to
        // sections[1092].
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attrs[1093]), new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1))),
                        new ExprLtDouble(new VariableAttr(attrs[1093]), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprLocBind(new LocBind[]
                        {new LocBind(0, new ExprAndBool(
                            new ExprGeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                            new ExprLeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))))
                        ,new LocBind(0, new ExprGtDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(131, 318, 1)), false)), ValueInt.valueInt0))
                        ,new LocBind(0, new ExprNot(new VariableAttr(attrs[2460])))
                        ,new LocBind(0, new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1)), ValueInt.valueInt0))
                        ,new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)))},
                        new VariableLocal(4)), ValueInt.New(1))),
                new ExprEqqInt(new ExprLocBind(new LocBind[]
                    {new LocBind(0, new ExprAndBool(
                        new ExprGeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                        new ExprLeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))))
                    ,new LocBind(0, new ExprGtDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(131, 318, 1)), false)), ValueInt.valueInt0))
                    ,new LocBind(0, new ExprNot(new VariableAttr(attrs[2460])))
                    ,new LocBind(0, new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1)), ValueInt.valueInt0))
                    ,new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)))},
                    new VariableLocal(4)), ValueInt.New(0))),
            new LandaRio.Delf.Base.Expr[]
                {new ExprIf(
                    new ExprAndBool(
                        new ExprOrBool(
                            new ExprGtDouble(new VariableAttr(attrs[1093]), new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1))),
                            new ExprLtDouble(new VariableAttr(attrs[1093]), ValueInt.valueInt0)),
                        new ExprEqqInt(new ExprLocBind(new LocBind[]
                            {new LocBind(0, new ExprAndBool(
                                new ExprGeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                                new ExprLeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))))
                            ,new LocBind(0, new ExprGtDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(131, 318, 1)), false)), ValueInt.valueInt0))
                            ,new LocBind(0, new ExprNot(new VariableAttr(attrs[2460])))
                            ,new LocBind(0, new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1)), ValueInt.valueInt0))
                            ,new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)))},
                            new VariableLocal(4)), ValueInt.New(1))),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                            {Cache.c4.s1739,
                            new ExprIf(new ExprLtDouble(new VariableAttr(attrs[1093]), ValueInt.valueInt0), Cache.c17.s8466,
                                new ExprIf(new ExprGtDouble(new VariableAttr(attrs[1093]), ValueInt.valueInt0),
                                    new ExprAddString(Cache.c17.s8467, new ExprDouble2String(new VariableAttr(attrs[2317]))),
                                    ValueString.valueString0)),
                            Cache.c11.s5171},
                            Cache.c1.ta236),
                        new ActionAssign(attrs[1094], ValueInt.New(0), false)}),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ActionAssign(attrs[1093], ValueNothing.valueNothing, false)}),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ExprIf(
                            new ExprOrBool(
                                new ExprOrBool(
                                    new ExprGtDouble(new VariableAttr(attrs[1093]), new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1))),
                                    new ExprLtDouble(new VariableAttr(attrs[1093]), ValueInt.valueInt0)),
                                new ExprEqqInt(new ExprLocBind(new LocBind[]
                                    {new LocBind(0, new ExprAndBool(
                                        new ExprGeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                                        new ExprLeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))))
                                    ,new LocBind(0, new ExprGtDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(131, 318, 1)), false)), ValueInt.valueInt0))
                                    ,new LocBind(0, new ExprNot(new VariableAttr(attrs[2460])))
                                    ,new LocBind(0, new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1)), ValueInt.valueInt0))
                                    ,new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)))},
                                    new VariableLocal(4)), ValueInt.New(0))),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                {new ActionAssign(attrs[1093], ValueInt.New(0), true)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}),
            new LandaRio.Delf.Base.Restriction(ValueInt.New(0), new LandaRio.Delf.Base.Expr[]
                {new ActionSend(sections[1092], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})}));
        // attrs[1094] is listed here and its restriction reads attrs[1093]. The selection
        // reference points into data outside this array.
        current = attrs[1093];
        current.setObserver(new LandaRio.Delf.Base.AttrRef[]
            {attrs[1094],
            new AttrRefWithSelection(132, 966, 2, 7)});
        // attrs[1094] starts at 1. The error branch of the attrs[1093] check sets it to 0 with
        // false as the third argument; the restriction below does the same with true.
        attrs[1094].setExpr(1);
        current = attrs[1094];
        // The condition is the exact negation of the attrs[1093] firing condition, so with G as 0
        // or 1 it holds only when G is 1 and the value is within range. Example: G = 1 and
        // attrs[1093] = 30 under a bound of 40 fire this rule and the flag becomes 0. With G = 0
        // neither rule assigns to the flag.
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprNot(new ExprOrBool(
                new ExprAndBool(
                    new ExprOrBool(
                        new ExprGtDouble(new VariableAttr(attrs[1093]), new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1))),
                        new ExprLtDouble(new VariableAttr(attrs[1093]), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprLocBind(new LocBind[]
                        {new LocBind(0, new ExprAndBool(
                            new ExprGeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                            new ExprLeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))))
                        ,new LocBind(0, new ExprGtDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(131, 318, 1)), false)), ValueInt.valueInt0))
                        ,new LocBind(0, new ExprNot(new VariableAttr(attrs[2460])))
                        ,new LocBind(0, new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1)), ValueInt.valueInt0))
                        ,new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)))},
                        new VariableLocal(4)), ValueInt.New(1))),
                new ExprEqqInt(new ExprLocBind(new LocBind[]
                    {new LocBind(0, new ExprAndBool(
                        new ExprGeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                        new ExprLeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))))
                    ,new LocBind(0, new ExprGtDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(131, 318, 1)), false)), ValueInt.valueInt0))
                    ,new LocBind(0, new ExprNot(new VariableAttr(attrs[2460])))
                    ,new LocBind(0, new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1)), ValueInt.valueInt0))
                    ,new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)))},
                    new VariableLocal(4)), ValueInt.New(0)))),
            new LandaRio.Delf.Base.Expr[]
                {new ActionAssign(attrs[1094], ValueInt.New(0), true)}));
        // attrs[1095] holds the gate used by the attrs[1093] checks. It uses the same five slots
        // as attrs[1091], but reads the list at (131, 318), attrs[2460] and the value at (140,
        // 124). The same tree is also built inline several times inside the restrictions of
        // attrs[1093] and attrs[1094], so a change here has to be repeated in every copy.
        attrs[1095].setExpr(new ExprLocBind(new LocBind[]
            {new LocBind(0, new ExprAndBool(
                new ExprGeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                new ExprLeDate(new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))))
            ,new LocBind(0, new ExprGtDouble(new ExprSum(new ExprForall(new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(131, 318, 1)), false)), ValueInt.valueInt0))
            ,new LocBind(0, new ExprNot(new VariableAttr(attrs[2460])))
            ,new LocBind(0, new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(140, 124, 7, ValueInt.valueInt1)), ValueInt.valueInt0))
            ,new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)))},
            new VariableLocal(4)));
        // attrs[1097] starts empty. Its three restrictions are passed as one array.
        attrs[1097].setExpr(ValueNothing.valueNothing);
        // The first restriction fires when the external DateOk function rejects the value. It
        // shows Msg with the cached texts s240, s241 and s242 and then empties attrs[1097].
        current = attrs[1097];
        // The second restriction fires only on a date DateOk accepts, and only when B OR C holds.
        // B means attrs[1056] is 1, attrs[1097] is filled and the date is strictly before the (1,
        // 364) date or strictly after the (1, 995) date; C means attrs[1056] is not 1. The nested
        // EqqInt gives that negation: 1 == 1 yields 1, then 1 == 0 yields 0, while 0 == 1 yields
        // 0, then 0 == 0 yields 1. When B holds, Msg shows s8468 and attrs[1098] becomes 0. The
        // else branch of the fixed-0 ExprIf assigns 0 to attrs[1097] whenever B OR C holds, and
        // the third restriction sends "Set" to sections[1096].
        current.setRestriction(new LandaRio.Delf.Base.Restriction[]
            {new LandaRio.Delf.Base.Restriction(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                    {new VariableAttr(attrs[1097])}, Cache.c1.ta239)),
                new LandaRio.Delf.Base.Expr[]
                    {new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                        {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236),
                    new ActionAssign(attrs[1097], ValueNothing.valueNothing, false)})
            ,new LandaRio.Delf.Base.Restriction(
                new ExprAndBool(
                    new ExprExtFun("DateOk", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                        {new VariableAttr(attrs[1097])}, Cache.c1.ta239),
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(1)), new ExprNotEmpty(new VariableAttr(attrs[1097]))),
                            new ExprOrBool(
                                new ExprLtDate(new VariableAttr(attrs[1097]), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                                new ExprGtDate(new VariableAttr(attrs[1097]), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))),
                        new ExprEqqInt(new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(1)), ValueInt.New(0)))),
                new LandaRio.Delf.Base.Expr[]
                    {new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(1)), new ExprNotEmpty(new VariableAttr(attrs[1097]))),
                            new ExprOrBool(
                                new ExprLtDate(new VariableAttr(attrs[1097]), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                                new ExprGtDate(new VariableAttr(attrs[1097]), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                            {new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                {Cache.c4.s1739, Cache.c17.s8468, ValueString.valueString0}, Cache.c1.ta236),
                            new ActionAssign(attrs[1098], ValueInt.New(0), false)}),
                        new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                    new ExprIf(ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                            {new ActionAssign(attrs[1097], ValueNothing.valueNothing, false)}),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                            {new ExprIf(
                                new ExprOrBool(
                                    new ExprAndBool(
                                        new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(1)), new ExprNotEmpty(new VariableAttr(attrs[1097]))),
                                        new ExprOrBool(
                                            new ExprLtDate(new VariableAttr(attrs[1097]), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                                            new ExprGtDate(new VariableAttr(attrs[1097]), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))),
                                    new ExprEqqInt(new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(1)), ValueInt.New(0))),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                    {new ActionAssign(attrs[1097], ValueInt.New(0), true)}),
                                new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))})
            ,new LandaRio.Delf.Base.Restriction(ValueInt.New(0), new LandaRio.Delf.Base.Expr[]
                {new ActionSend(sections[1096], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})})});
        // The observers include attrs[1098], whose restriction reads attrs[1097], and attrs[1125],
        // whose expression reads it.
        current = attrs[1097];
        current.setObserver(new LandaRio.Delf.Base.AttrRef[]
            {attrs[1098],
            attrs[3489],
            attrs[1125],
            new AttrRefWithSelection(46, 4393, 2, 7),
            new AttrRefWithSelection(132, 1132, 2, 7),
            new AttrRefWithSelection(122, 87, 2, 7)});
        // attrs[1098] is the flag for attrs[1097] and starts at 1.
        attrs[1098].setExpr(1);
        current = attrs[1098];
        // This fires on NOT(B OR C). Example: attrs[1056] = 1 and a date inside the window make
        // both B and C false, so the rule fires and the flag becomes 0. With attrs[1056] = 0, C is
        // true and this rule does not fire.
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprNot(new ExprOrBool(
                new ExprAndBool(
                    new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(1)), new ExprNotEmpty(new VariableAttr(attrs[1097]))),
                    new ExprOrBool(
                        new ExprLtDate(new VariableAttr(attrs[1097]), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                        new ExprGtDate(new VariableAttr(attrs[1097]), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))),
                new ExprEqqInt(new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(1)), ValueInt.New(0)))),
            new LandaRio.Delf.Base.Expr[]
                {new ActionAssign(attrs[1098], ValueInt.New(0), true)}));
        // attrs[1099] is 1 exactly when attrs[1056] equals 1, the test whose negation forms C in
        // the attrs[1097] rules.
        attrs[1099].setExpr(new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(1)));
        attrs[1101].setExpr(ValueNothing.valueNothing);
        current = attrs[1101];
        // These rules repeat the attrs[1097] rules with attrs[1060] as the switch, attrs[1102] as
        // the flag and sections[1100] as the "Set" target. The date window and the message texts
        // are the same as for attrs[1097].
        current.setRestriction(new LandaRio.Delf.Base.Restriction[]
            {new LandaRio.Delf.Base.Restriction(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                    {new VariableAttr(attrs[1101])}, Cache.c1.ta239)),
                new LandaRio.Delf.Base.Expr[]
                    {new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                        {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236),
                    new ActionAssign(attrs[1101], ValueNothing.valueNothing, false)})
            ,new LandaRio.Delf.Base.Restriction(
                new ExprAndBool(
                    new ExprExtFun("DateOk", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                        {new VariableAttr(attrs[1101])}, Cache.c1.ta239),
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(1)), new ExprNotEmpty(new VariableAttr(attrs[1101]))),
                            new ExprOrBool(
                                new ExprLtDate(new VariableAttr(attrs[1101]), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                                new ExprGtDate(new VariableAttr(attrs[1101]), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))),
                        new ExprEqqInt(new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(1)), ValueInt.New(0)))),
                new LandaRio.Delf.Base.Expr[]
                    {new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(1)), new ExprNotEmpty(new VariableAttr(attrs[1101]))),
                            new ExprOrBool(
                                new ExprLtDate(new VariableAttr(attrs[1101]), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                                new ExprGtDate(new VariableAttr(attrs[1101]), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                            {new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                {Cache.c4.s1739, Cache.c17.s8468, ValueString.valueString0}, Cache.c1.ta236),
                            new ActionAssign(attrs[1102], ValueInt.New(0), false)}),
                        new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                    new ExprIf(ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                            {new ActionAssign(attrs[1101], ValueNothing.valueNothing, false)}),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                            {new ExprIf(
                                new ExprOrBool(
                                    new ExprAndBool(
                                        new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(1)), new ExprNotEmpty(new VariableAttr(attrs[1101]))),
                                        new ExprOrBool(
                                            new ExprLtDate(new VariableAttr(attrs[1101]), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                                            new ExprGtDate(new VariableAttr(attrs[1101]), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))),
                                    new ExprEqqInt(new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(1)), ValueInt.New(0))),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                    {new ActionAssign(attrs[1101], ValueInt.New(0), true)}),
                                new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))})
            ,new LandaRio.Delf.Base.Restriction(ValueInt.New(0), new LandaRio.Delf.Base.Expr[]
                {new ActionSend(sections[1100], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})})});
        current = attrs[1101];
        // attrs[1102] reads attrs[1101] in its restriction and attrs[1129] reads it in its
        // expression; both are listed here.
        current.setObserver(new LandaRio.Delf.Base.AttrRef[]
            {attrs[1102],
            attrs[3495],
            attrs[1129],
            new AttrRefWithSelection(46, 4406, 2, 7),
            new AttrRefWithSelection(132, 1134, 2, 7),
            new AttrRefWithSelection(122, 101, 2, 7)});
        attrs[1102].setExpr(1);
        current = attrs[1102];
        // The negation of the attrs[1101] check. With attrs[1060] = 1 and an in-window date, this
        // fires and the flag becomes 0.
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprNot(new ExprOrBool(
                new ExprAndBool(
                    new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(1)), new ExprNotEmpty(new VariableAttr(attrs[1101]))),
                    new ExprOrBool(
                        new ExprLtDate(new VariableAttr(attrs[1101]), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))),
                        new ExprGtDate(new VariableAttr(attrs[1101]), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))))),
                new ExprEqqInt(new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(1)), ValueInt.New(0)))),
            new LandaRio.Delf.Base.Expr[]
                {new ActionAssign(attrs[1102], ValueInt.New(0), true)}));
        // attrs[1103] is 1 exactly when attrs[1060] equals 1.
        attrs[1103].setExpr(new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(1)));
        attrs[1105].setExpr(ValueNothing.valueNothing);
        // attrs[1105] starts empty and is shown with no decimals. Its rule fires when the value is
        // negative or attrs[1056] equals 0.
        attrs[1105].Decimals = 0;
        current = attrs[1105];
        // Inside the actions, the bindings compute a cap l2 = max(0, the value at (122, 45) minus
        // the value at (122, 27)). Msg is shown when attrs[1056] is 1 and the value exceeds l2, or
        // when the value is negative. For the first case the text is s8469 joined with l2; for a
        // negative value it is s8466. Example: 10000 and 2500 give a cap of 7500, so 8000 with
        // attrs[1056] = 1 shows s8469 followed by the text of 7500. If the second value is larger,
        // the cap is 0. The cap is tested only inside the actions, not in the firing condition.
        // The later else branch assigns 0 when the value is negative or attrs[1056] is 0.
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[1105]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(0))),
            new LandaRio.Delf.Base.Expr[]
                {new ExprIf(
                    new ExprLocBind(new LocBind[]
                        {new LocBind(0, new VariableAttr(new AttrRefWithIndex(122, 45, 7, ValueInt.valueInt1)))
                        ,new LocBind(0, new VariableAttr(new AttrRefWithIndex(122, 27, 7, ValueInt.valueInt1)))
                        ,new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(0), new VariableLocal(1))))},
                        new ExprOrBool(
                            new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[1105]), new VariableLocal(2))),
                            new ExprLtDouble(new VariableAttr(attrs[1105]), ValueInt.valueInt0))),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                            {Cache.c4.s1739,
                            new ExprLocBind(new LocBind[]
                                {new LocBind(0, new VariableAttr(new AttrRefWithIndex(122, 45, 7, ValueInt.valueInt1)))
                                ,new LocBind(0, new VariableAttr(new AttrRefWithIndex(122, 27, 7, ValueInt.valueInt1)))
                                ,new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(0), new VariableLocal(1))))},
                                new ExprIf(
                                    new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[1105]), new VariableLocal(2))),
                                    new ExprAddString(Cache.c17.s8469, new ExprDouble2String(new VariableLocal(2))),
                                    new ExprIf(new ExprLtDouble(new VariableAttr(attrs[1105]), ValueInt.valueInt0), Cache.c17.s8466, ValueString.valueString0))),
                            ValueString.valueString0},
                            Cache.c1.ta236),
                        new ActionAssign(attrs[1106], ValueInt.New(0), false)}),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ActionAssign(attrs[1105], ValueNothing.valueNothing, false)}),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ExprIf(
                            new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[1105]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(0))),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                {new ActionAssign(attrs[1105], ValueInt.New(0), true)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}),
            new LandaRio.Delf.Base.Restriction(ValueInt.New(0), new LandaRio.Delf.Base.Expr[]
                {new ActionSend(sections[1104], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})}));
        current = attrs[1105];
        // attrs[1106] reads attrs[1105] in its restriction and is listed here with two selection
        // references.
        current.setObserver(new LandaRio.Delf.Base.AttrRef[]
            {attrs[1106],
            new AttrRefWithSelection(46, 4367, 2, 7),
            new AttrRefWithSelection(122, 83, 2, 7)});
        attrs[1106].setExpr(1);
        current = attrs[1106];
        // The flag attrs[1106] is reset to 0 when attrs[1105] is not negative and attrs[1056] is
        // not 0, the negation of the value rule.
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprNot(new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[1105]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(0)))),
            new LandaRio.Delf.Base.Expr[]
                {new ActionAssign(attrs[1106], ValueInt.New(0), true)}));
        // attrs[1107] is true when attrs[1056] equals 1 and max(0, the value at (132, 1164)) is
        // above 0. Example: -3 clamps to 0, which fails the test; 12 passes.
        attrs[1107].setExpr(new ExprLocBind(new LocBind[]
            {new LocBind(0, new 
            VariableAttr(new AttrRefWithIndex(132, 1164, 7, ValueInt.valueInt1)))
             ,new LocBind(0, 
            new ExprMaxDouble(ValueInt.valueInt0, new VariableLocal(0)))}, new 
            ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1056]), ValueInt.New(1)), 
            new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0))));
        // attrs[1109] defaults to Cache.c2.s984. That string is also the last completion candidate
        // and the fallback chosen when attrs[1876] is true.
        attrs[1109].setExpr(Cache.c2.s984);
        current = attrs[1109];
        // The rule fires when attrs[1109] holds something and IsEvalOn(1) returns true, and its
        // actions act only when IsLocked(attrs[1109]) is true. l0 keeps those of s271, s587 and
        // s984 whose substring from position 1, taken with the entry's length, equals the entry
        // after both are uppercased. A candidate must also be non-empty, unless the entry itself
        // is empty. Example: an entry "ab" matches a candidate that begins "AB". With at least one
        // match, attrs[1109] takes the first match in list order, attrs[1110] copies it and
        // attrs[1111] becomes 0. With none, attrs[1109] becomes s984 if attrs[1876] is true and
        // s271 otherwise. The second restriction sends "Set" to sections[1108].
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1109])),
                new ExprExtFun("IsEvalOn", Type.typeBool, new LandaRio.Delf.Base.Expr[] {ValueInt.New(1)}, Cache.c1.ta306)),
            new LandaRio.Delf.Base.Expr[]
                {new ExprLocBind(
                    new LocBind(0, new ExprForall(
                        new ExprAndBool(
                            new ExprEqqString(
                                new ExprUpperCase(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, new ExprStringLength(new VariableAttr(attrs[1109])))),
                                new ExprUpperCase(new VariableAttr(attrs[1109]))),
                            new ExprOrBool(
                                new ExprGtInt(new ExprStringLength(new VariableLocal(0)), ValueInt.valueInt0),
                                new ExprEqqInt(new ExprStringLength(new VariableAttr(attrs[1109])), ValueInt.valueInt0))),
                        new VariableLocal(0),
                        new ExprList(new LandaRio.Delf.Base.Expr[]
                            {Cache.c1.s271, Cache.c2.s587, Cache.c2.s984}),
                        false)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1109])),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                {new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt0),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                        {new ActionAssign(attrs[1109], new ExprHead(new VariableLocal(0)), false),
                                        new ActionAssign(attrs[1110], new VariableAttr(attrs[1109]), false),
                                        new ActionAssign(attrs[1111], ValueInt.New(0), true)}),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                        {new ExprIf(ValueInt.New(1),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                                {new ExprIf(
                                                    new ExprAndBool(new ExprAnythingIn(ValueNothing.valueNothing), new ExprAnythingIn(new VariableAttr(attrs[1109]))),
                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                                        {new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                                                            {Cache.c4.s1739, ValueNothing.valueNothing, ValueString.valueString0}, Cache.c1.ta236),
                                                        new ActionAssign(attrs[1111], ValueInt.New(0), false)}),
                                                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                                                new ActionAssign(attrs[1109], new ExprIf(new VariableAttr(attrs[1876]), Cache.c2.s984, Cache.c1.s271), false)}),
                                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}),
                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}),
            new LandaRio.Delf.Base.Restriction(ValueInt.New(0), new LandaRio.Delf.Base.Expr[]
                {new ActionSend(sections[1108], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})}));
        current = attrs[1109];
        // The observers of attrs[1109] include attrs[1131], whose expression compares attrs[1109]
        // with s271, alongside many other attributes and selection references.
        current.setObserver(new LandaRio.Delf.Base.AttrRef[]
            {new AttrRefWithSelection(131, 286, 2, 7),
            new AttrRefWithSelection(131, 285, 2, 7),
            new AttrRefWithSelection(131, 242, 2, 7),
            new AttrRefWithSelection(131, 241, 2, 7),
            new AttrRefWithSelection(132, 546, 2, 7),
            new AttrRefWithSelection(145, 486, 2, 7),
            new AttrRefWithSelection(145, 402, 2, 7),
            new AttrRefWithSelection(145, 396, 2, 7),
            new AttrRefWithSelection(145, 393, 2, 7),
            new AttrRefWithSelection(145, 338, 2, 7),
            new AttrRefWithSelection(145, 335, 2, 7),
            new AttrRefWithSelection(145, 312, 2, 7),
            new AttrRefWithSelection(145, 263, 2, 7),
            new AttrRefWithSelection(144, 225, 2, 7),
            new AttrRefWithSelection(144, 228, 2, 7),
            new AttrRefWithSelection(135, 79, 2, 7),
            new AttrRefWithSelection(135, 73, 2, 7),
            new AttrRefWithSelection(135, 32, 2, 7),
            attrs[2452],
            attrs[1880],
            attrs[1843],
            attrs[1842],
            new AttrRefWithSelection(131, 658, 2, 7),
            attrs[1209],
            attrs[1207],
            attrs[1131],
            attrs[287],
            attrs[283],
            attrs[268],
            attrs[264],
            attrs[260],
            new AttrRefWithSelection(130, 466, 2, 7),
            attrs[1206],
            new AttrRefWithSelection(128, 370, 2, 7),
            new AttrRefWithSelection(145, 490, 2, 7),
            new AttrRefWithSelection(66, 253, 2, 7),
            new AttrRefWithSelection(66, 30, 2, 7),
            attrs[3522],
            new AttrRefWithSelection(2, 18, 2, 7),
            new AttrRefWithSelection(57, 25, 2, 7),
            new AttrRefWithSelection(144, 28, 2, 7),
            new AttrRefWithSelection(46, 4406, 2, 7),
            new AttrRefWithSelection(66, 265, 2, 7),
            attrs[2403],
            attrs[2415],
            attrs[2001],
            attrs[1739],
            attrs[1731],
            attrs[1727],
            attrs[1723],
            attrs[1719],
            attrs[1715],
            attrs[1711],
            attrs[1702],
            attrs[2446],
            attrs[2482],
            attrs[1027],
            attrs[1696],
            attrs[1735],
            attrs[1166],
            attrs[1700],
            attrs[1688],
            attrs[1649],
            new AttrRefWithSelection(131, 192, 2, 7),
            new AttrRefWithSelection(131, 673, 2, 7),
            new AttrRefWithSelection(132, 1134, 2, 7),
            attrs[1139],
            new AttrRefWithSelection(144, 224, 2, 7),
            new AttrRefWithSelection(131, 664, 2, 7),
            attrs[1841],
            new AttrRefWithSelection(131, 652, 2, 7),
            attrs[2375],
            new AttrRefWithSelection(132, 442, 2, 7),
            new AttrRefWithSelection(132, 434, 2, 7),
            new AttrRefWithSelection(132, 438, 2, 7),
            new AttrRefWithSelection(58, 219, 2, 7),
            new AttrRefWithSelection(130, 608, 2, 7),
            new AttrRefWithSelection(2, 5500, 2, 7)});
        // attrs[1110] stays empty until a successful completion of attrs[1109] copies the accepted
        // entry into it.
        attrs[1110].setExpr(ValueNothing.valueNothing);
        // attrs[1111] starts at 1. A completion match, or the message in the no-match branch, sets
        // it to 0.
        attrs[1111].setExpr(1);
        // attrs[1112] is the negation of attrs[1876], the same switch that picks the fallback text
        // for attrs[1109].
        attrs[1112].setExpr(new ExprNot(new VariableAttr(attrs[1876])));
        attrs[1114].setExpr(ValueNothing.valueNothing);
        attrs[1114].Decimals = 0;
        current = attrs[1114];
        // These rules repeat the attrs[1105] rules with attrs[1060] as the switch, a cap of max(0,
        // the value at (122, 33) minus the value at (122, 51)), attrs[1115] as the flag and
        // sections[1113] as the target. Example: 4000 and 5000 give a cap of 0, so any positive
        // entry with attrs[1060] = 1 shows the over-cap message with 0.
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[1114]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(0))),
            new LandaRio.Delf.Base.Expr[]
                {new ExprIf(
                    new ExprLocBind(new LocBind[]
                        {new LocBind(0, new VariableAttr(new AttrRefWithIndex(122, 33, 7, ValueInt.valueInt1)))
                        ,new LocBind(0, new VariableAttr(new AttrRefWithIndex(122, 51, 7, ValueInt.valueInt1)))
                        ,new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(0), new VariableLocal(1))))},
                        new ExprOrBool(
                            new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[1114]), new VariableLocal(2))),
                            new ExprLtDouble(new VariableAttr(attrs[1114]), ValueInt.valueInt0))),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                            {Cache.c4.s1739,
                            new ExprLocBind(new LocBind[]
                                {new LocBind(0, new VariableAttr(new AttrRefWithIndex(122, 33, 7, ValueInt.valueInt1)))
                                ,new LocBind(0, new VariableAttr(new AttrRefWithIndex(122, 51, 7, ValueInt.valueInt1)))
                                ,new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(0), new VariableLocal(1))))},
                                new ExprIf(
                                    new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[1114]), new VariableLocal(2))),
                                    new ExprAddString(Cache.c17.s8469, new ExprDouble2String(new VariableLocal(2))),
                                    new ExprIf(new ExprLtDouble(new VariableAttr(attrs[1114]), ValueInt.valueInt0), Cache.c17.s8466, ValueString.valueString0))),
                            ValueString.valueString0},
                            Cache.c1.ta236),
                        new ActionAssign(attrs[1115], ValueInt.New(0), false)}),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ActionAssign(attrs[1114], ValueNothing.valueNothing, false)}),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ExprIf(
                            new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[1114]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(0))),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                {new ActionAssign(attrs[1114], ValueInt.New(0), true)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}),
            new LandaRio.Delf.Base.Restriction(ValueInt.New(0), new LandaRio.Delf.Base.Expr[]
                {new ActionSend(sections[1113], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})}));
        current = attrs[1114];
        // attrs[1115] reads attrs[1114] in its restriction and is listed here.
        current.setObserver(new LandaRio.Delf.Base.AttrRef[]
            {attrs[1115],
            new AttrRefWithSelection(46, 4380, 2, 7),
            new AttrRefWithSelection(122, 85, 2, 7)});
        attrs[1115].setExpr(1);
        current = attrs[1115];
        // The flag attrs[1115] is reset to 0 when attrs[1114] is not negative and attrs[1060] is
        // not 0.
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprNot(new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[1114]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(0)))),
            new LandaRio.Delf.Base.Expr[]
                {new ActionAssign(attrs[1115], ValueInt.New(0), true)}));
        // This matches attrs[1107], with attrs[1060] as the switch and the value at (132, 1797).
        attrs[1116].setExpr(new ExprLocBind(new LocBind[]
            {new LocBind(0, new 
            VariableAttr(new AttrRefWithIndex(132, 1797, 7, ValueInt.valueInt1)))
             ,new LocBind(0, 
            new ExprMaxDouble(ValueInt.valueInt0, new VariableLocal(0)))}, new 
            ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1060]), ValueInt.New(1)), 
            new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0))));
        attrs[1118].setExpr(ValueNothing.valueNothing);
        // attrs[1120] selects from attrs[367] using attrs[307] plus 1 as the selector, and
        // MakeDefined wraps the result. Example: attrs[307] = 2 gives a selector of 3.
        attrs[1120].setExpr(new ExprMakeDefined(new ExprSelect(new ExprAddInt(
                    new VariableAttr(attrs[307]), ValueInt.valueInt1), 
                    new VariableAttr(attrs[367]))));
        attrs[1121].setExpr(0);
        // attrs[1123] mirrors the value at (1, 813). Its observers are attrs[168], attrs[167] and
        // attrs[13].
        attrs[1123].setExpr(new VariableAttr(new AttrRefWithIndex(1, 813, 7, ValueInt.valueInt1)));
        current = attrs[1123];
        current.setObserver(new LandaRio.Delf.Base.AttrRef[]
            {attrs[168], attrs[167], attrs[
                13]});
        // attrs[1125] ANDs five tests: attrs[2387] is above 0, attrs[2456] is false, attrs[1056]
        // holds as a truth value, attrs[1097] is filled, and attrs[1097] is earlier than the date
        // built from Cache.c4.i1665, 1, 1. A false result from any one of them makes the whole
        // value false.
        attrs[1125].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new 
            ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[2387]), ValueInt.valueInt0
            ), new ExprNot(new VariableAttr(attrs[2456]))), new 
            VariableAttr(attrs[1056])), new ExprAnythingIn(new VariableAttr(
                attrs[1097]))), new ExprLtDate(new VariableAttr(attrs[1097]), new 
            ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))));
        current = attrs[1125];
        // This fires whenever attrs[2387] is not empty. Both message branches sit under the fixed
        // test 0, and the else branch assigns 0 to attrs[1125] while attrs[2387] is not empty. The
        // second restriction sends "Set" to sections[1124].
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprNotEmpty(new VariableAttr(attrs[2387])),
            new LandaRio.Delf.Base.Expr[]
                {new ExprIf(ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                            {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
                        new ActionAssign(attrs[1126], ValueInt.New(0), false)}),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ActionAssign(attrs[1125], ValueNothing.valueNothing, false)}),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[2387])),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                {new ActionAssign(attrs[1125], ValueInt.New(0), true)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}),
            new LandaRio.Delf.Base.Restriction(ValueInt.New(0), new LandaRio.Delf.Base.Expr[]
                {new ActionSend(sections[1124], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})}));
        attrs[1125].setObserver(attrs[3491]);
        attrs[1126].setExpr(1);
        current = attrs[1126];
        // attrs[1126] starts at 1 and is reset to 0 when attrs[2387] is empty, the negation of the
        // attrs[1125] rule.
        current.setRestriction(new LandaRio.Delf.Base.Restriction(new 
            ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2387]))), new 
            LandaRio.Delf.Base.Expr[]{(new 
            ActionAssign(attrs[1126], ValueInt.New(0), true))}));
        // attrs[1127] is true when attrs[985] equals s271 and attrs[2387] is empty.
        attrs[1127].setExpr(new ExprAndBool(new ExprEqqString(new VariableAttr(
                    attrs[985]), Cache.c1.s271), new ExprNot(new 
                ExprNotEmpty(new VariableAttr(attrs[2387])))));
        // attrs[1129] is the same five-way test as attrs[1125], applied to attrs[2395],
        // attrs[2460], attrs[1060] and the date in attrs[1101].
        attrs[1129].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new 
            ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[2395]), ValueInt.valueInt0
            ), new ExprNot(new VariableAttr(attrs[2460]))), new 
            VariableAttr(attrs[1060])), new ExprAnythingIn(new VariableAttr(
                attrs[1101]))), new ExprLtDate(new VariableAttr(attrs[1101]), new 
            ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))));
        current = attrs[1129];
        // Same shape as the attrs[1125] rule, keyed on attrs[2395] being filled, with
        // sections[1128] as the target.
        current.setRestriction(new LandaRio.Delf.Base.Restriction(
            new ExprNotEmpty(new VariableAttr(attrs[2395])),
            new LandaRio.Delf.Base.Expr[]
                {new ExprIf(ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[]
                            {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
                        new ActionAssign(attrs[1130], ValueInt.New(0), false)}),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ActionAssign(attrs[1129], ValueNothing.valueNothing, false)}),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[2395])),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                {new ActionAssign(attrs[1129], ValueInt.New(0), true)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}),
            new LandaRio.Delf.Base.Restriction(ValueInt.New(0), new LandaRio.Delf.Base.Expr[]
                {new ActionSend(sections[1128], "Set", new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})}));
        attrs[1129].setObserver(attrs[3497]);
        attrs[1130].setExpr(1);
        current = attrs[1130];
        // attrs[1130] is reset to 0 when attrs[2395] is empty.
        current.setRestriction(new LandaRio.Delf.Base.Restriction(new 
            ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2395]))), new 
            LandaRio.Delf.Base.Expr[]{(new 
            ActionAssign(attrs[1130], ValueInt.New(0), true))}));
        // attrs[1131] needs the value at (1, 345) to be false, attrs[1109] to equal s271 and
        // attrs[2395] to be empty.
        attrs[1131].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new 
            VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(
                    attrs[1109]), Cache.c1.s271)), new ExprNot(new ExprNotEmpty(
                new VariableAttr(attrs[2395])))));
        current = attrs[1133];
        // ExprZip joins the lists in attrs[311], attrs[337], attrs[343] and attrs[339] into rows,
        // and the ExprForall keeps the first entry of each row whose first and fourth entries
        // exceed Cache.c5.f2234 and whose second equals s2235. The third column is zipped but not
        // tested. attrs[1133] is true when attrs[1399], attrs[1405] and attrs[1409] all equal 0
        // and at least one row was kept.
        current.setExpr(new ExprLocBind(new LocBind(0, new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), Cache.c5.f2234), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2235)), new ExprGtDouble(new ExprFourth(new VariableLocal(0)), Cache.c5.f2234)),
                new ExprFirst(new VariableLocal(0)),
                new ExprZip(new LandaRio.Delf.Base.Expr[]
                    {new VariableAttr(attrs[311]), new VariableAttr(attrs[337]), new VariableAttr(attrs[343]), new VariableAttr(attrs[339])}),
                false)),
            new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1399]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[1405]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrs[1409]), ValueInt.New(0))), new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1))));
        current = attrs[1133];
        current.setObserver(new LandaRio.Delf.Base.AttrRef[]
            {new AttrRefWithSelection(132, 132, 2, 7), 
            new AttrRefWithSelection(131, 630, 2, 7)});
        current = attrs[1135];
        // This matches attrs[1133] over the columns attrs[313], attrs[337], attrs[349] and
        // attrs[345], with attrs[1403], attrs[1407] and attrs[1411] as the zero tests. attrs[337]
        // is shared by both.
        current.setExpr(new ExprLocBind(new LocBind(0, new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), Cache.c5.f2234), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2235)), new ExprGtDouble(new ExprFourth(new VariableLocal(0)), Cache.c5.f2234)),
                new ExprFirst(new VariableLocal(0)),
                new ExprZip(new LandaRio.Delf.Base.Expr[]
                    {new VariableAttr(attrs[313]), new VariableAttr(attrs[337]), new VariableAttr(attrs[349]), new VariableAttr(attrs[345])}),
                false)),
            new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1403]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[1407]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrs[1411]), ValueInt.New(0))), new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1))));
        current = attrs[1135];
        current.setObserver(new LandaRio.Delf.Base.AttrRef[]
            {new AttrRefWithSelection(132, 134, 2, 7), 
            new AttrRefWithSelection(131, 633, 2, 7)});
        current = attrs[1137];
        // This applies only when attrs[985] equals s271, attrs[1291] is false and attrs[1399]
        // equals 1; attrs[1133] requires attrs[1399] to be 0, so the two never both apply. From
        // the zipped lists at (145, 331) and (145, 482), it keeps the second entry of each row
        // whose first entry is positive and whose date is after the date built from
        // Cache.c17.i8470, 1, 1. LargestIn_486 receives those dates, and its result, together with
        // the (1, 364) date, goes to BeregnPeriodeHeleMdr_8. That result is capped at
        // Cache.c8.i3710 by ExprMinInt. When the guard fails, the value is Cache.c2.i591.
        current.setExpr(new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[985]), Cache.c1.s271), new ExprNot(new VariableAttr(attrs[1291]))), new ExprEqqInt(new VariableAttr(attrs[1399]), ValueInt.New(1))),
            new ExprLocBind(
                new LocBind(0, new ExprFun(FunUserDef.LargestIn_486, new LandaRio.Delf.Base.Expr[]
                    {new ExprForall(
                        new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprGtDate(new ExprSecond(new VariableLocal(0)), new ExprTriNewDate(Cache.c17.i8470, ValueInt.valueInt1, ValueInt.valueInt1))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),
                        new ExprZip(new LandaRio.Delf.Base.Expr[]
                            {new VariableAttr(new AttrRefWithIndex(145, 331, 1)), new VariableAttr(new AttrRefWithIndex(145, 482, 1))}),
                        false)})),
                new ExprMinInt(Cache.c8.i3710, new ExprFun(FunUserDef.BeregnPeriodeHeleMdr_8, new LandaRio.Delf.Base.Expr[]
                    {new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new VariableLocal(0)}))),
            Cache.c2.i591));
        // attrs[1137] is shown without decimals and is observed by one selection reference.
        attrs[1137].Decimals = 0;
        attrs[1137].setObserver(new AttrRefWithSelection(132, 2342, 2, 7));
        // The setup continues in anothermethod4, which runs only after every attribute above has
        // been configured.
        anothermethod4();
    }
}
