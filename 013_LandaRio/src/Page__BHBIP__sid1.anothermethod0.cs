/*
 * Sets up a run of attributes in formRoot.attr, each braced block giving one attribute its
 * computed expression, display decimals, an optional restriction and the attributes registered as
 * its observers. Four attributes (468, 474, 480, 488) take the negated result of
 * FunUserDef.SlutligSkattBK_31 over a 28-value tuple. Three copy b[368], and three more add one
 * result and one copy into a total. The observer lists connect producers to consumers: b[468] and
 * b[470] both name b[472], whose sum reads them. Every index used must already exist in
 * formRoot.attr.
 */
using LandaRio.Delf.Base;

public partial class Page__BHBIP__sid1 : Page
{
void anothermethod0() {
        {
        // Every block re-reads formRoot.attr into b, so an index means the same attribute
        // throughout the method; b[462], tested here, is also slot 18 of the b[468] tuple below.
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        b[463].setExpr(1);
        // The restriction pairs a condition with actions. The condition holds when b[462] is empty
        // or not greater than the shared Cache.c15.i7215 threshold, and the single action assigns
        // 0 to b[463]. The block for b[466] repeats this shape against b[465].
        b[463].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[462]))), new ExprNot(new ExprGtDouble(new VariableAttr(b[462]), Cache.c15.i7215))), new Expr[] {new ActionAssign(b[463], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // b[465] starts as nothing and is shown without decimals; the b[466] restriction and slot
        // 18 of the b[474] tuple both read it.
        b[465].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[465].Decimals = 0;
        // This condition is the reverse of the b[466] test: b[465] has a value and exceeds
        // Cache.c15.i7215. The first ExprIf holds a Msg call with three cached strings, followed
        // by an assignment of 0 to b[466]. The second holds the assignment that resets b[465] to
        // nothing, with a nested assignment of 0 on its else side.
        b[465].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[465])), new ExprGtDouble(new VariableAttr(b[465]), Cache.c15.i7215)), new Expr[] {
                new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c15.s7216, Cache.c17.s8082}, Cache.c1.ta29),
                    new ActionAssign(b[466], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),
                new ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(b[465], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
                    new ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(b[465], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        // These are exactly the two attributes in this method that read b[465]: b[466] in its
        // restriction and b[474] in its expression.
        b[465].setObserver(new AttrRef[] {b[466], b[474]});
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        b[466].setExpr(1);
        // The same rule as b[463], moved to the pair b[465]/b[466]. If b[465] is empty, or is not
        // above Cache.c15.i7215, the action assigns 0 to b[466].
        b[466].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[465]))), new ExprNot(new ExprGtDouble(new VariableAttr(b[465]), Cache.c15.i7215))), new Expr[] {new ActionAssign(b[466], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // Three cases by b[228] and flag b[362]. With b[228] filled and b[362] true, slots 11, 12
        // and 14 are 0 and slot 15 gets b[228]-b[235]. With b[228] filled and b[362] not true,
        // slot 11 gets b[228], slots 12 and 14 get b[228]-b[235], and slot 15 is 0. With b[228]
        // empty, the result is nothing. Example: b[228]=100 and b[235]=30 give 70 in slot 15
        // alone, or 100, 70, 70 in slots 11, 12, 14. The function result is then negated.
        b[468].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[228])), new VariableAttr(b[362])),
            new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] {new ExprTuple(new Expr[] {new VariableAttr(b[364]), new VariableAttr(b[31]), new VariableAttr(b[32]), new VariableAttr(b[33]), new VariableAttr(b[34]), new VariableAttr(b[235]), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[224])), new VariableAttr(b[35]), new VariableAttr(b[36]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[220])), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(b[228]), new VariableAttr(b[235])), new VariableAttr(b[561]), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[462]), new VariableAttr(b[37]), new VariableAttr(b[38]), new VariableAttr(b[39]), new VariableAttr(b[40]), new VariableAttr(b[41]), new VariableAttr(b[42]), new VariableAttr(b[43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr(b[46])})})),
            new ExprIf(new ExprAnythingIn(new VariableAttr(b[228])),
                new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] {new ExprTuple(new Expr[] {new VariableAttr(b[364]), new VariableAttr(b[31]), new VariableAttr(b[32]), new VariableAttr(b[33]), new VariableAttr(b[34]), new VariableAttr(b[235]), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[224])), new VariableAttr(b[35]), new VariableAttr(b[36]), new VariableAttr(b[228]), new ExprSubDouble(new VariableAttr(b[228]), new VariableAttr(b[235])), new ExprUminusDouble(new VariableAttr(b[220])), new ExprSubDouble(new VariableAttr(b[228]), new VariableAttr(b[235])), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[561]), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[462]), new VariableAttr(b[37]), new VariableAttr(b[38]), new VariableAttr(b[39]), new VariableAttr(b[40]), new VariableAttr(b[41]), new VariableAttr(b[42]), new VariableAttr(b[43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr(b[46])})})),
                LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[468].Decimals = 0;
        // b[472] adds this value to b[470], so it must hear of every change; b[907] is registered
        // the same way.
        b[468].setObserver(new AttrRef[] {b[472], b[907]});
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // A plain copy of b[368]; b[476] and b[482] make the same copy, each for a different
        // total.
        b[470].setExpr(new VariableAttr(b[368]));
        b[470].Decimals = 0;
        b[470].setObserver(new AttrRef[] {b[472], b[905]});
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // Returns nothing only when both b[468] and b[470] are empty. If either has a value, the
        // ExprAddDouble sum of the two is used.
        b[472].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[468])), new ExprAnythingIn(new VariableAttr(b[470]))), new ExprAddDouble(new VariableAttr(b[468]), new VariableAttr(b[470])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[472].Decimals = 0;
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // Same shape as b[468], with each input swapped: b[255] for b[228], b[265] for b[235],
        // b[251] for b[224], b[247] for b[220]. Slot 18 takes b[465] instead of b[462], which is
        // why b[465] lists b[474] as an observer.
        b[474].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[255])), new VariableAttr(b[362])),
            new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] {new ExprTuple(new Expr[] {new VariableAttr(b[364]), new VariableAttr(b[31]), new VariableAttr(b[32]), new VariableAttr(b[33]), new VariableAttr(b[34]), new VariableAttr(b[265]), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[251])), new VariableAttr(b[35]), new VariableAttr(b[36]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[247])), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(b[255]), new VariableAttr(b[265])), new VariableAttr(b[561]), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[465]), new VariableAttr(b[37]), new VariableAttr(b[38]), new VariableAttr(b[39]), new VariableAttr(b[40]), new VariableAttr(b[41]), new VariableAttr(b[42]), new VariableAttr(b[43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr(b[46])})})),
            new ExprIf(new ExprAnythingIn(new VariableAttr(b[255])),
                new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] {new ExprTuple(new Expr[] {new VariableAttr(b[364]), new VariableAttr(b[31]), new VariableAttr(b[32]), new VariableAttr(b[33]), new VariableAttr(b[34]), new VariableAttr(b[265]), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[251])), new VariableAttr(b[35]), new VariableAttr(b[36]), new VariableAttr(b[255]), new ExprSubDouble(new VariableAttr(b[255]), new VariableAttr(b[265])), new ExprUminusDouble(new VariableAttr(b[247])), new ExprSubDouble(new VariableAttr(b[255]), new VariableAttr(b[265])), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[561]), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[465]), new VariableAttr(b[37]), new VariableAttr(b[38]), new VariableAttr(b[39]), new VariableAttr(b[40]), new VariableAttr(b[41]), new VariableAttr(b[42]), new VariableAttr(b[43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr(b[46])})})),
                LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[474].Decimals = 0;
        // b[490] sums this with b[476], and both name b[490] as an observer.
        b[474].setObserver(new AttrRef[] {b[490], b[923]});
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        b[476].setExpr(new VariableAttr(b[368]));
        b[476].Decimals = 0;
        b[476].setObserver(new AttrRef[] {b[490], b[921]});
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // Reads two indexed references outside the b table. If the reference (1, 8, 1) is not
        // empty, the value comes from (1, 73, 7) with index value 1; otherwise the result is
        // nothing. b[23] is notified of the result.
        b[478].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[478].setObserver(b[23]);
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // Same shape as b[468], using b[321], b[330], b[317] and b[313] in place of b[228],
        // b[235], b[224] and b[220]. Slot 18 takes b[370].
        b[480].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[321])), new VariableAttr(b[362])),
            new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] {new ExprTuple(new Expr[] {new VariableAttr(b[364]), new VariableAttr(b[31]), new VariableAttr(b[32]), new VariableAttr(b[33]), new VariableAttr(b[34]), new VariableAttr(b[330]), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[317])), new VariableAttr(b[35]), new VariableAttr(b[36]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[313])), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(b[321]), new VariableAttr(b[330])), new VariableAttr(b[561]), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[370]), new VariableAttr(b[37]), new VariableAttr(b[38]), new VariableAttr(b[39]), new VariableAttr(b[40]), new VariableAttr(b[41]), new VariableAttr(b[42]), new VariableAttr(b[43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr(b[46])})})),
            new ExprIf(new ExprAnythingIn(new VariableAttr(b[321])),
                new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] {new ExprTuple(new Expr[] {new VariableAttr(b[364]), new VariableAttr(b[31]), new VariableAttr(b[32]), new VariableAttr(b[33]), new VariableAttr(b[34]), new VariableAttr(b[330]), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[317])), new VariableAttr(b[35]), new VariableAttr(b[36]), new VariableAttr(b[321]), new ExprSubDouble(new VariableAttr(b[321]), new VariableAttr(b[330])), new ExprUminusDouble(new VariableAttr(b[313])), new ExprSubDouble(new VariableAttr(b[321]), new VariableAttr(b[330])), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[561]), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[370]), new VariableAttr(b[37]), new VariableAttr(b[38]), new VariableAttr(b[39]), new VariableAttr(b[40]), new VariableAttr(b[41]), new VariableAttr(b[42]), new VariableAttr(b[43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr(b[46])})})),
                LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[480].Decimals = 0;
        // b[486] reads this value in its sum with b[482]; b[940] is also registered.
        b[480].setObserver(new AttrRef[] {b[486], b[940]});
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        b[482].setExpr(new VariableAttr(b[368]));
        b[482].Decimals = 0;
        b[482].setObserver(new AttrRef[] {b[486], b[927]});
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // Passes b[228] through only when it has a value, so an empty b[228] stays nothing here
        // instead of becoming a number.
        b[484].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[228])), new VariableAttr(b[228]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[484].Decimals = 0;
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // Total of b[480] and b[482], following the same rule as b[472]: nothing only when both
        // parts are empty.
        b[486].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[480])), new ExprAnythingIn(new VariableAttr(b[482]))), new ExprAddDouble(new VariableAttr(b[480]), new VariableAttr(b[482])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[486].Decimals = 0;
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // Same shape as b[468], using b[354], b[359], b[346] and b[342] in place of b[228],
        // b[235], b[224] and b[220]. Slot 18 takes b[456]. No total in this method reads b[488];
        // its observers are b[948] and b[385].
        b[488].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[354])), new VariableAttr(b[362])),
            new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] {new ExprTuple(new Expr[] {new VariableAttr(b[364]), new VariableAttr(b[31]), new VariableAttr(b[32]), new VariableAttr(b[33]), new VariableAttr(b[34]), new VariableAttr(b[359]), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[346])), new VariableAttr(b[35]), new VariableAttr(b[36]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[342])), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(b[354]), new VariableAttr(b[359])), new VariableAttr(b[561]), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[456]), new VariableAttr(b[37]), new VariableAttr(b[38]), new VariableAttr(b[39]), new VariableAttr(b[40]), new VariableAttr(b[41]), new VariableAttr(b[42]), new VariableAttr(b[43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr(b[46])})})),
            new ExprIf(new ExprAnythingIn(new VariableAttr(b[354])),
                new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] {new ExprTuple(new Expr[] {new VariableAttr(b[364]), new VariableAttr(b[31]), new VariableAttr(b[32]), new VariableAttr(b[33]), new VariableAttr(b[34]), new VariableAttr(b[359]), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(b[346])), new VariableAttr(b[35]), new VariableAttr(b[36]), new VariableAttr(b[354]), new ExprSubDouble(new VariableAttr(b[354]), new VariableAttr(b[359])), new ExprUminusDouble(new VariableAttr(b[342])), new ExprSubDouble(new VariableAttr(b[354]), new VariableAttr(b[359])), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[561]), LandaRio.Delf.Base.ValueInt.valueInt0, new VariableAttr(b[456]), new VariableAttr(b[37]), new VariableAttr(b[38]), new VariableAttr(b[39]), new VariableAttr(b[40]), new VariableAttr(b[41]), new VariableAttr(b[42]), new VariableAttr(b[43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr(b[46])})})),
                LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[488].Decimals = 0;
        b[488].setObserver(new AttrRef[] {b[948], b[385]});
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // Total of b[474] and b[476]. It is left nothing when both are empty, otherwise their
        // ExprAddDouble sum.
        b[490].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[474])), new ExprAnythingIn(new VariableAttr(b[476]))), new ExprAddDouble(new VariableAttr(b[474]), new VariableAttr(b[476])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[490].Decimals = 0;
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // Mirrors b[950] when it has a value and is nothing otherwise, shown without decimals.
        b[492].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[950])), new VariableAttr(b[950]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[492].Decimals = 0;
        }
        {
        Attr[] b = formRoot.attr;
        Section[] c=formRoot.node;
        // Mirrors b[944] the same way. Unlike b[492], it passes changes on to b[399] through its
        // observer list.
        b[494].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[944])), new VariableAttr(b[944]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[494].Decimals = 0;
        b[494].setObserver(new AttrRef[] {b[399]});
        }
        ((Attr)subNode[0]).setExpr(55);
        ((Attr)subNode[1]).setExpr(494);
}
}
