/*
 * Configures one page's attribute formulas: anothermethod0 takes formRoot's attribute array and
 * gives each listed attribute a constant, a copy of another attribute, an arithmetic or string
 * expression, or, for at[976] to at[978], a guarded restriction whose actions fill table columns.
 * The ExprSum totals set later read several of those columns (at[1478] sums at[1107], at[1512]
 * sums at[1158]), so the restrictions feed the totals. The totals then roll up in layers: column
 * sums into at[1593]/at[1595] and at[1504]/at[1506], those into at[1494]/at[1496] and
 * at[1492]/at[1498], and their differences into at[1601]/at[1603]. Wherever the reading formula is
 * also set here, a setObserver list names exactly the attributes whose expressions read the one
 * being configured.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid3: Page
{
    /// <summary>
    /// Builds expression trees and hands them to the attributes; it evaluates nothing itself. A
    /// formula's inputs and the observer lists on those inputs are written in separate statements,
    /// so changing which index a formula reads means changing the matching setObserver call as
    /// well.
    /// </summary>
    void anothermethod0()
    {
        // at refers to formRoot.attr itself, so every call through at[...] acts on the array's own
        // elements.
        Attr[] at=formRoot.attr;
        Section[] nd=formRoot.node;

        // at[976] starts at 0 and gets a restriction guarded by (IsEvalOn(1) and
        // ExprAnythingIn(at[955])) or at[951]. Locals 0 and 1 zip three columns each and keep
        // triples whose second or third part is nonzero; local 2 joins them. Flags 3 and 4 route
        // the rows: both set sends all of local 2 to local 5, neither sends all of it to local 6,
        // and one set splits each row, e.g. with only 3 set (k,5,7) becomes (k,5,nothing) in 5 and
        // (k,nothing,7) in 6. Local 7 negates local 5's amounts, local 8 keeps local 6 as is.
        at[976].setExpr(0);at[976].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306),new ExprAnythingIn(new VariableAttr(at[955]))),new VariableAttr(at[951])),new Expr[] { new ExprLocBind(new LocBind[] { 
             new LocBind(0,new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new VariableLocal(0),new ExprZip(new VariableAttr(new AttrRefWithIndex(80,162,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(80,168,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(80,170,7,ValueInt.valueInt1))),false)),
             new LocBind(0,new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(1)),ValueInt.valueInt0),new ExprNeqDouble(new ExprThird(new VariableLocal(1)),ValueInt.valueInt0)),new VariableLocal(1),new ExprZip(new VariableAttr(new AttrRefWithIndex(81,175,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(81,181,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(81,183,7,ValueInt.valueInt1))),false)),
             new LocBind(0,new ExprConcat(new ExprList(new VariableLocal(0),new VariableLocal(1)))),
             new LocBind(0,new VariableAttr(new AttrRefWithIndex(80,282,7,ValueInt.valueInt1))),
             new LocBind(0,new VariableAttr(new AttrRefWithIndex(80,284,7,ValueInt.valueInt1))),
             new LocBind(0,new ExprIf(new ExprAndBool(new VariableLocal(3),new VariableLocal(4)),new VariableLocal(2),new ExprIf(new VariableLocal(3),new ExprForall(ValueInt.New(1),new ExprTuple(new ExprFirst(new VariableLocal(5)),new ExprSecond(new VariableLocal(5)),ValueNothing.valueNothing),new VariableLocal(2),false),new ExprIf(new VariableLocal(4),new ExprForall(ValueInt.New(1),new ExprTuple(new ExprFirst(new VariableLocal(5)),ValueNothing.valueNothing,new ExprThird(new VariableLocal(5))),new VariableLocal(2),false),new ExprList())))),
             new LocBind(0,new ExprIf(new ExprAndBool(new VariableLocal(3),new VariableLocal(4)),new ExprList(),new ExprIf(new VariableLocal(3),new ExprForall(ValueInt.New(1),new ExprTuple(new ExprFirst(new VariableLocal(6)),ValueNothing.valueNothing,new ExprThird(new VariableLocal(6))),new VariableLocal(2),false),new ExprIf(new VariableLocal(4),new ExprForall(ValueInt.New(1),new ExprTuple(new ExprFirst(new VariableLocal(6)),new ExprSecond(new VariableLocal(6)),ValueNothing.valueNothing),new VariableLocal(2),false),new VariableLocal(2))))),
             new LocBind(0,new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(7))),new ExprNotEmpty(new ExprThird(new VariableLocal(7)))),new ExprTuple(new ExprFirst(new VariableLocal(7)),new ExprUminusDouble(new ExprSecond(new VariableLocal(7))),new ExprUminusDouble(new ExprThird(new VariableLocal(7)))),new VariableLocal(5),false)),
             new LocBind(0,new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(8))),new ExprNotEmpty(new ExprThird(new VariableLocal(8)))),new VariableLocal(8),new VariableLocal(6),false))
            },
            new ActionList(new ActionAssign(at[1342],new ExprLength(new VariableLocal(7)),false),
                    new ActionAssignColumn(at[1349],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(9)),new VariableLocal(7),false),false),
                    new ActionAssignColumn(at[1351],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(9)),new VariableLocal(7),false),false),
                    new ActionAssignColumn(at[1353],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(9)),new VariableLocal(7),false),false),
                    new ActionAssign(at[1149],new ExprLength(new VariableLocal(8)),false),
                    new ActionAssignColumn(at[1156],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(9)),new VariableLocal(8),false),false),
                    new ActionAssignColumn(at[1158],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(9)),new VariableLocal(8),false),false),
                    new ActionAssignColumn(at[1160],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(9)),new VariableLocal(8),false),false)
                    )) }));
        // Same guard as at[976] but on at[956]. Locals 0 and 1 take max(valueInt0, -x), the
        // negative part of a value as a positive amount: -30 gives 30, 20 gives 0. Local 2 builds
        // four labelled triples, the last taking max(valueInt0, ...) of the
        // AttrRefWithIndex(87,85) value, and keeps those with a nonzero second or third entry. In
        // every ExprForall here the body reads the current row through the local slot numbered
        // like the binding being defined (slot 2 here), and through the next free slot in the
        // actions (slot 3), which write the count to at[1098] and the three columns to at[1105],
        // at[1107], at[1109].
        at[977].setExpr(0);at[977].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306),new ExprAnythingIn(new VariableAttr(at[956]))),new VariableAttr(at[951])),new Expr[] { new ExprLocBind(new LocBind[] { 
             new LocBind(0,new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,194,7,ValueInt.valueInt1))))),
             new LocBind(0,new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,190,7,ValueInt.valueInt1))))),
             new LocBind(0,new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(2)),ValueInt.valueInt0),new ExprNeqDouble(new ExprThird(new VariableLocal(2)),ValueInt.valueInt0)),new VariableLocal(2),new ExprConcat(new ExprList(
                     new ExprList(new Expr[] { new ExprTuple(Cache.c2.s503,new VariableLocal(0),new VariableLocal(1)) }),
                     new ExprList(new Expr[] { new ExprTuple(Cache.c12.s5902,new VariableAttr(new AttrRefWithIndex(89,124,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(89,126,7,ValueInt.valueInt1))) }),
                     new ExprList(new Expr[] { new ExprTuple(Cache.c12.s5903,new VariableAttr(new AttrRefWithIndex(89,147,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(89,149,7,ValueInt.valueInt1))) }),
                     new ExprList(new Expr[] { new ExprTuple(Cache.c12.s5904,new VariableAttr(new AttrRefWithIndex(87,129,7,ValueInt.valueInt1)),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(87,85,7,ValueInt.valueInt1)))) }))),false))
            },
            new ActionList(new ActionAssign(at[1098],new ExprLength(new VariableLocal(2)),false),
                    new ActionAssignColumn(at[1105],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(3)),new VariableLocal(2),false),false),
                    new ActionAssignColumn(at[1107],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(3)),new VariableLocal(2),false),false),
                    new ActionAssignColumn(at[1109],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(3)),new VariableLocal(2),false),false)
                    )) }));
        // Mirror of at[977] with the signs swapped: -min(valueInt0, -x) equals max(valueInt0, x),
        // so 20 stays 20 and -30 becomes 0, while the last triple takes -min(valueInt0, y) of the
        // (87,85) value, its negative part (y = -10 gives 10). Between them at[977] and at[978]
        // each receive one sign of the same (84,194), (84,190) and (87,85) values, so for any one
        // value at most one of the two gets a nonzero entry from it; rows left with both amounts
        // zero are dropped. Results go to at[1115] and the columns at[1122], at[1124], at[1126].
        at[978].setExpr(0);at[978].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306),new ExprAnythingIn(new VariableAttr(at[956]))),new VariableAttr(at[951])),new Expr[] { new ExprLocBind(new LocBind[] { 
             new LocBind(0,new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,194,7,ValueInt.valueInt1)))))),
             new LocBind(0,new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84,190,7,ValueInt.valueInt1)))))),
             new LocBind(0,new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(2)),ValueInt.valueInt0),new ExprNeqDouble(new ExprThird(new VariableLocal(2)),ValueInt.valueInt0)),new VariableLocal(2),new ExprConcat(new ExprList(
                     new ExprList(new Expr[] { new ExprTuple(Cache.c2.s505,new VariableLocal(0),new VariableLocal(1)) }),
                     new ExprList(new Expr[] { new ExprTuple(Cache.c12.s5905,new VariableAttr(new AttrRefWithIndex(89,105,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(89,116,7,ValueInt.valueInt1))) }),
                     new ExprList(new Expr[] { new ExprTuple(Cache.c12.s5906,new VariableAttr(new AttrRefWithIndex(89,143,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(89,145,7,ValueInt.valueInt1))) }),
                     new ExprList(new Expr[] { new ExprTuple(Cache.c12.s5907,new VariableAttr(new AttrRefWithIndex(87,113,7,ValueInt.valueInt1)),new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new VariableAttr(new AttrRefWithIndex(87,85,7,ValueInt.valueInt1))))) }))),false))
            },
            new ActionList(new ActionAssign(at[1115],new ExprLength(new VariableLocal(2)),false),
                    new ActionAssignColumn(at[1122],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(3)),new VariableLocal(2),false),false),
                    new ActionAssignColumn(at[1124],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(3)),new VariableLocal(2),false),false),
                    new ActionAssignColumn(at[1126],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(3)),new VariableLocal(2),false),false)
                    )) }));
        // at[1478] and at[1480] total the second and third columns written by at[977]'s actions;
        // at[1484] and at[1486] do the same for at[978]'s at[1124] and at[1126]. Every formula in
        // this method built from ExprSum, ExprAddDouble or ExprSubDouble also gets Decimals = 0.
        at[1478].setExpr(new ExprSum(new VariableAttr(at[1107])));at[1478].Decimals = 0;at[1478].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1480].setExpr(new ExprSum(new VariableAttr(at[1109])));at[1480].Decimals = 0;at[1480].setObserver(new AttrRef[] { at[1595],at[1496]});
        // at[1482] sums at[1385], a column not written in this method, and joins the same two
        // roll-ups as at[1478].
        at[1482].setExpr(new ExprSum(new VariableAttr(at[1385])));at[1482].Decimals = 0;at[1482].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1484].setExpr(new ExprSum(new VariableAttr(at[1124])));at[1484].Decimals = 0;at[1484].setObserver(new AttrRef[] { at[1504],at[1492]});
        at[1486].setExpr(new ExprSum(new VariableAttr(at[1126])));at[1486].Decimals = 0;at[1486].setObserver(new AttrRef[] { at[1506],at[1498]});
        // at[1488] is at[1601] minus at[1589]; here ExprMakeDefined wraps the whole difference,
        // whereas the long sums below wrap each operand separately.
        at[1488].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(at[1601]),new VariableAttr(at[1589]))));at[1488].Decimals = 0;
        at[1490].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(at[1603]),new VariableAttr(at[1591]))));at[1490].Decimals = 0;
        // at[1492] adds at[1512] to the same six terms that make up at[1504], so with plain
        // numbers at[1492] = at[1512] + at[1504], e.g. 40 + 260 = 300. Its observers include
        // at[1601], which subtracts it from at[1494], and at[18], whose formula is set elsewhere.
        at[1492].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(at[1512])),new ExprMakeDefined(new VariableAttr(at[1778]))),new ExprMakeDefined(new VariableAttr(at[1796]))),new ExprMakeDefined(new VariableAttr(at[1611]))),new ExprMakeDefined(new VariableAttr(at[1798]))),new ExprMakeDefined(new VariableAttr(at[1575]))),new ExprMakeDefined(new VariableAttr(at[1484]))));at[1492].Decimals = 0;at[1492].setObserver(new AttrRef[] { at[1597],at[1508],at[18],at[1601]});
        // at[1494] is the thirteen terms of at[1593] plus at[1525] and at[1540], so with plain
        // numbers it equals at[1593] + at[1525] + at[1540]. at[1601] is its only observer and the
        // only formula here that reads it.
        at[1494].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(at[1607])),new ExprMakeDefined(new VariableAttr(at[1812]))),new ExprMakeDefined(new VariableAttr(at[1482]))),new ExprMakeDefined(new VariableAttr(at[1551]))),new ExprMakeDefined(new VariableAttr(at[1555]))),new ExprMakeDefined(new VariableAttr(at[1774]))),new ExprMakeDefined(new VariableAttr(at[1559]))),new ExprMakeDefined(new VariableAttr(at[1583]))),new ExprMakeDefined(new VariableAttr(at[1563]))),new ExprMakeDefined(new VariableAttr(at[1808]))),new ExprMakeDefined(new VariableAttr(at[1804]))),new ExprMakeDefined(new VariableAttr(at[1478]))),new ExprMakeDefined(new VariableAttr(at[1567]))),new ExprMakeDefined(new VariableAttr(at[1525]))),new ExprMakeDefined(new VariableAttr(at[1540]))));at[1494].Decimals = 0;at[1494].setObserver(at[1601]);
        // Parallel to at[1494], term for term: at[1613] stands for at[1607], at[1577] for
        // at[1482], at[1480] for at[1478], and at[1527] and at[1542] are the two extras beyond
        // at[1595].
        at[1496].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(at[1613])),new ExprMakeDefined(new VariableAttr(at[1814]))),new ExprMakeDefined(new VariableAttr(at[1577]))),new ExprMakeDefined(new VariableAttr(at[1553]))),new ExprMakeDefined(new VariableAttr(at[1557]))),new ExprMakeDefined(new VariableAttr(at[1790]))),new ExprMakeDefined(new VariableAttr(at[1561]))),new ExprMakeDefined(new VariableAttr(at[1585]))),new ExprMakeDefined(new VariableAttr(at[1565]))),new ExprMakeDefined(new VariableAttr(at[1810]))),new ExprMakeDefined(new VariableAttr(at[1806]))),new ExprMakeDefined(new VariableAttr(at[1480]))),new ExprMakeDefined(new VariableAttr(at[1569]))),new ExprMakeDefined(new VariableAttr(at[1527]))),new ExprMakeDefined(new VariableAttr(at[1542]))));at[1496].Decimals = 0;at[1496].setObserver(at[1603]);
        // at[1498] = at[1516] plus the six terms of at[1506], the counterpart of at[1492]; it
        // feeds at[1599], at[1510] and at[1603].
        at[1498].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(at[1516])),new ExprMakeDefined(new VariableAttr(at[1794]))),new ExprMakeDefined(new VariableAttr(at[1802]))),new ExprMakeDefined(new VariableAttr(at[1609]))),new ExprMakeDefined(new VariableAttr(at[1800]))),new ExprMakeDefined(new VariableAttr(at[1579]))),new ExprMakeDefined(new VariableAttr(at[1486]))));at[1498].Decimals = 0;at[1498].setObserver(new AttrRef[] { at[1599],at[1510],at[1603]});
        // at[1500] adds at[1589] to at[1512]; at[1502] pairs at[1516] with at[1591] in the same
        // way.
        at[1500].setExpr(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(at[1512])),new ExprMakeDefined(new VariableAttr(at[1589]))));at[1500].Decimals = 0;
        at[1502].setExpr(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(at[1516])),new ExprMakeDefined(new VariableAttr(at[1591]))));at[1502].Decimals = 0;
        // at[1504] is at[1492] without at[1512]. Each of its terms lists both at[1504] and
        // at[1492] as observers, so a term added to one sum needs adding to the other and to that
        // term's observer list.
        at[1504].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(at[1778])),new ExprMakeDefined(new VariableAttr(at[1796]))),new ExprMakeDefined(new VariableAttr(at[1611]))),new ExprMakeDefined(new VariableAttr(at[1798]))),new ExprMakeDefined(new VariableAttr(at[1575]))),new ExprMakeDefined(new VariableAttr(at[1484]))));at[1504].Decimals = 0;
        at[1506].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(at[1794])),new ExprMakeDefined(new VariableAttr(at[1802]))),new ExprMakeDefined(new VariableAttr(at[1609]))),new ExprMakeDefined(new VariableAttr(at[1800]))),new ExprMakeDefined(new VariableAttr(at[1579]))),new ExprMakeDefined(new VariableAttr(at[1486]))));at[1506].Decimals = 0;
        // at[1508] adds at[1492] back onto at[1601] = at[1494] - at[1492], so with plain numbers
        // it equals at[1494]: 500 - 300 = 200, then 200 + 300 = 500. at[1597] repeats this
        // formula.
        at[1508].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(at[1601]),new VariableAttr(at[1492]))));at[1508].Decimals = 0;
        at[1510].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(at[1603]),new VariableAttr(at[1498]))));at[1510].Decimals = 0;
        // at[1512] and at[1516] total the second and third columns of at[976]'s local 8 (at[1158],
        // at[1160]); at[1525] and at[1527] total those of its negated local 7 (at[1351],
        // at[1353]).
        at[1512].setExpr(new ExprSum(new VariableAttr(at[1158])));at[1512].Decimals = 0;at[1512].setObserver(new AttrRef[] { at[1500],at[1492]});
        at[1514].setExpr(1);
        at[1516].setExpr(new ExprSum(new VariableAttr(at[1160])));at[1516].Decimals = 0;at[1516].setObserver(new AttrRef[] { at[1502],at[1498]});
        // at[1521] copies at[1529], which is set to 0 with at[1521] as its observer; the same
        // copy-and-observe pairing recurs for at[1547]/at[1538], at[1536]/at[1788] and the long
        // run of copies further down.
        at[1518].setExpr(1);at[1520].setExpr(1);at[1521].setExpr(new VariableAttr(at[1529]));at[1523].setExpr(0);
        at[1525].setExpr(new ExprSum(new VariableAttr(at[1351])));at[1525].Decimals = 0;at[1525].setObserver(at[1494]);
        at[1527].setExpr(new ExprSum(new VariableAttr(at[1353])));at[1527].Decimals = 0;at[1527].setObserver(at[1496]);
        // at[1536] reads at[1788], configured later with at[1536] as its observer; at[1538] is 0
        // and observed by at[1547], which copies it.
        at[1529].setExpr(0);at[1529].setObserver(at[1521]);at[1531].setExpr(1);at[1533].setExpr(0);at[1535].setExpr(1);at[1536].setExpr(new VariableAttr(at[1788]));at[1538].setExpr(0);at[1538].setObserver(at[1547]);
        // at[1540] and at[1542] enter only at[1494]/at[1496], not the thirteen-term
        // at[1593]/at[1595], which is where those outer sums differ.
        at[1540].setExpr(new ExprSum(new VariableAttr(at[1368])));at[1540].Decimals = 0;at[1540].setObserver(at[1494]);
        at[1542].setExpr(new ExprSum(new VariableAttr(at[1370])));at[1542].Decimals = 0;at[1542].setObserver(at[1496]);
        at[1544].setExpr(1);at[1546].setExpr(1);at[1547].setExpr(new VariableAttr(at[1538]));at[1549].setExpr(1);
        // Totals come in pairs from here: the first of each pair feeds at[1593] and at[1494], the
        // second at[1595] and at[1496], as both observer lists record.
        at[1551].setExpr(new ExprSum(new VariableAttr(at[1141])));at[1551].Decimals = 0;at[1551].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1553].setExpr(new ExprSum(new VariableAttr(at[1143])));at[1553].Decimals = 0;at[1553].setObserver(new AttrRef[] { at[1595],at[1496]});
        at[1555].setExpr(new ExprSum(new VariableAttr(at[1243])));at[1555].Decimals = 0;at[1555].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1557].setExpr(new ExprSum(new VariableAttr(at[1245])));at[1557].Decimals = 0;at[1557].setObserver(new AttrRef[] { at[1595],at[1496]});
        at[1559].setExpr(new ExprSum(new VariableAttr(at[1175])));at[1559].Decimals = 0;at[1559].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1561].setExpr(new ExprSum(new VariableAttr(at[1177])));at[1561].Decimals = 0;at[1561].setObserver(new AttrRef[] { at[1595],at[1496]});
        at[1563].setExpr(new ExprSum(new VariableAttr(at[1226])));at[1563].Decimals = 0;at[1563].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1565].setExpr(new ExprSum(new VariableAttr(at[1228])));at[1565].Decimals = 0;at[1565].setObserver(new AttrRef[] { at[1595],at[1496]});
        at[1567].setExpr(new ExprSum(new VariableAttr(at[1260])));at[1567].Decimals = 0;at[1567].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1569].setExpr(new ExprSum(new VariableAttr(at[1262])));at[1569].Decimals = 0;at[1569].setObserver(new AttrRef[] { at[1595],at[1496]});
        at[1571].setExpr(1);at[1573].setExpr(1);
        // at[1575] and at[1579] feed the six-term groups (at[1504]/at[1492] and
        // at[1506]/at[1498]), while at[1577] between them belongs to the at[1595]/at[1496] group.
        at[1575].setExpr(new ExprSum(new VariableAttr(at[1294])));at[1575].Decimals = 0;at[1575].setObserver(new AttrRef[] { at[1504],at[1492]});
        at[1577].setExpr(new ExprSum(new VariableAttr(at[1387])));at[1577].Decimals = 0;at[1577].setObserver(new AttrRef[] { at[1595],at[1496]});
        at[1579].setExpr(new ExprSum(new VariableAttr(at[1296])));at[1579].Decimals = 0;at[1579].setObserver(new AttrRef[] { at[1506],at[1498]});
        // at[1581] is 0 and read only by at[1667], which copies it; at[1587] and at[1709] form the
        // same kind of pair.
        at[1581].setExpr(0);at[1581].setObserver(at[1667]);
        at[1583].setExpr(new ExprSum(new VariableAttr(at[1192])));at[1583].Decimals = 0;at[1583].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1585].setExpr(new ExprSum(new VariableAttr(at[1194])));at[1585].Decimals = 0;at[1585].setObserver(new AttrRef[] { at[1595],at[1496]});
        at[1587].setExpr(0);at[1587].setObserver(at[1709]);
        // at[1589] and at[1591] total at[1209] and at[1211]; they are subtracted in
        // at[1488]/at[1490] and added in at[1500]/at[1502], the exact pairs their observer lists
        // name.
        at[1589].setExpr(new ExprSum(new VariableAttr(at[1209])));at[1589].Decimals = 0;at[1589].setObserver(new AttrRef[] { at[1500],at[1488]});
        at[1591].setExpr(new ExprSum(new VariableAttr(at[1211])));at[1591].Decimals = 0;at[1591].setObserver(new AttrRef[] { at[1502],at[1490]});
        // at[1593] is the thirteen-term part shared with at[1494]; no formula in this method reads
        // it and no observer list is set for it, likewise for at[1595].
        at[1593].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(at[1607])),new ExprMakeDefined(new VariableAttr(at[1812]))),new ExprMakeDefined(new VariableAttr(at[1482]))),new ExprMakeDefined(new VariableAttr(at[1551]))),new ExprMakeDefined(new VariableAttr(at[1555]))),new ExprMakeDefined(new VariableAttr(at[1774]))),new ExprMakeDefined(new VariableAttr(at[1559]))),new ExprMakeDefined(new VariableAttr(at[1583]))),new ExprMakeDefined(new VariableAttr(at[1563]))),new ExprMakeDefined(new VariableAttr(at[1808]))),new ExprMakeDefined(new VariableAttr(at[1804]))),new ExprMakeDefined(new VariableAttr(at[1478]))),new ExprMakeDefined(new VariableAttr(at[1567]))));at[1593].Decimals = 0;
        at[1595].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(at[1613])),new ExprMakeDefined(new VariableAttr(at[1814]))),new ExprMakeDefined(new VariableAttr(at[1577]))),new ExprMakeDefined(new VariableAttr(at[1553]))),new ExprMakeDefined(new VariableAttr(at[1557]))),new ExprMakeDefined(new VariableAttr(at[1790]))),new ExprMakeDefined(new VariableAttr(at[1561]))),new ExprMakeDefined(new VariableAttr(at[1585]))),new ExprMakeDefined(new VariableAttr(at[1565]))),new ExprMakeDefined(new VariableAttr(at[1810]))),new ExprMakeDefined(new VariableAttr(at[1806]))),new ExprMakeDefined(new VariableAttr(at[1480]))),new ExprMakeDefined(new VariableAttr(at[1569]))));at[1595].Decimals = 0;
        // at[1597] and at[1599] repeat the formulas of at[1508] and at[1510].
        at[1597].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(at[1601]),new VariableAttr(at[1492]))));at[1597].Decimals = 0;
        at[1599].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(at[1603]),new VariableAttr(at[1498]))));at[1599].Decimals = 0;
        // at[1601] = at[1494] - at[1492] with ExprMakeDefined on the result. Its observers are the
        // three formulas here that read it plus an AttrRefWithSelection reference outside the at
        // array, so the dependency reaches beyond this block.
        at[1601].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(at[1494]),new VariableAttr(at[1492]))));at[1601].Decimals = 0;at[1601].setObserver(new AttrRef[] { at[1597],at[1508],at[1488],new AttrRefWithSelection(46,4932,2,7)});
        // Counterpart of at[1601]: at[1496] minus at[1498], observed by at[1599], at[1510],
        // at[1490] and another AttrRefWithSelection reference.
        at[1603].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(at[1496]),new VariableAttr(at[1498]))));at[1603].Decimals = 0;at[1603].setObserver(new AttrRef[] { at[1599],at[1510],at[1490],new AttrRefWithSelection(46,4968,2,7)});
        // at[1605] appends the integer at AttrRefWithIndex(1,506,...) as text to the cached string
        // Cache.c12.s5775; at[1752] uses the same prefix after subtracting ValueInt.valueInt1, so
        // a value of 12 gives suffixes "12" and "11".
        at[1605].setExpr(new ExprAddString(Cache.c12.s5775,new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)))));
        // at[1607] and at[1613] feed the thirteen-term groups, at[1609] and at[1611] the six-term
        // groups.
        at[1607].setExpr(new ExprSum(new VariableAttr(at[1277])));at[1607].Decimals = 0;at[1607].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1609].setExpr(new ExprSum(new VariableAttr(at[1313])));at[1609].Decimals = 0;at[1609].setObserver(new AttrRef[] { at[1506],at[1498]});
        at[1611].setExpr(new ExprSum(new VariableAttr(at[1311])));at[1611].Decimals = 0;at[1611].setObserver(new AttrRef[] { at[1504],at[1492]});
        at[1613].setExpr(new ExprSum(new VariableAttr(at[1279])));at[1613].Decimals = 0;at[1613].setObserver(new AttrRef[] { at[1595],at[1496]});
        // Constants and copies: most entries are set to 1, and every entry given a VariableAttr
        // reads at[1581], at[1587] or one attribute between at[1748] and at[1784]. Each of those
        // sources is set to 0 with its reader as the observer, so altering a copy here means
        // altering the matching source's setObserver too.
        at[1615].setExpr(1);at[1616].setExpr(new VariableAttr(at[1748]));at[1618].setExpr(1);at[1620].setExpr(1);at[1622].setExpr(1);at[1624].setExpr(1);at[1625].setExpr(new VariableAttr(at[1750]));at[1627].setExpr(1);at[1629].setExpr(1);at[1631].setExpr(1);at[1632].setExpr(new VariableAttr(at[1754]));at[1634].setExpr(1);at[1636].setExpr(1);at[1638].setExpr(1);at[1639].setExpr(new VariableAttr(at[1756]));at[1641].setExpr(1);at[1643].setExpr(1);at[1645].setExpr(1);at[1646].setExpr(new VariableAttr(at[1758]));at[1648].setExpr(1);at[1650].setExpr(1);at[1652].setExpr(1);at[1653].setExpr(new VariableAttr(at[1760]));at[1655].setExpr(1);at[1657].setExpr(1);at[1659].setExpr(1);at[1660].setExpr(new VariableAttr(at[1762]));at[1662].setExpr(1);at[1664].setExpr(1);at[1666].setExpr(1);at[1667].setExpr(new VariableAttr(at[1581]));at[1669].setExpr(1);at[1671].setExpr(1);at[1673].setExpr(1);at[1674].setExpr(new VariableAttr(at[1764]));at[1676].setExpr(1);at[1678].setExpr(1);at[1680].setExpr(1);at[1681].setExpr(new VariableAttr(at[1766]));at[1683].setExpr(1);at[1685].setExpr(1);at[1687].setExpr(1);at[1688].setExpr(new VariableAttr(at[1768]));at[1690].setExpr(1);at[1692].setExpr(1);at[1694].setExpr(1);at[1695].setExpr(new VariableAttr(at[1770]));at[1697].setExpr(1);at[1699].setExpr(1);at[1701].setExpr(1);at[1702].setExpr(new VariableAttr(at[1772]));at[1704].setExpr(1);at[1706].setExpr(1);at[1708].setExpr(1);at[1709].setExpr(new VariableAttr(at[1587]));at[1711].setExpr(1);at[1713].setExpr(1);at[1715].setExpr(1);at[1716].setExpr(new VariableAttr(at[1776]));at[1718].setExpr(1);at[1720].setExpr(1);at[1722].setExpr(1);at[1723].setExpr(new VariableAttr(at[1780]));at[1725].setExpr(1);at[1727].setExpr(1);at[1729].setExpr(1);at[1730].setExpr(new VariableAttr(at[1782]));at[1732].setExpr(1);at[1734].setExpr(1);at[1736].setExpr(1);at[1737].setExpr(new VariableAttr(at[1784]));at[1739].setExpr(1);
        // at[1741] and at[1744] form another source-and-copy pair of the same kind.
        at[1741].setExpr(0);at[1741].setObserver(at[1744]);at[1743].setExpr(1);at[1744].setExpr(new VariableAttr(at[1741]));at[1746].setExpr(1);at[1748].setExpr(0);at[1748].setObserver(at[1616]);at[1750].setExpr(0);at[1750].setObserver(at[1625]);
        // Integer subtraction happens before conversion, so the suffix is the number one below,
        // not text with a minus sign appended.
        at[1752].setExpr(new ExprAddString(Cache.c12.s5775,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),ValueInt.valueInt1))));
        // Sources for the copies: each starts at 0 and names as observer the one attribute that
        // reads it.
        at[1754].setExpr(0);at[1754].setObserver(at[1632]);at[1756].setExpr(0);at[1756].setObserver(at[1639]);at[1758].setExpr(0);at[1758].setObserver(at[1646]);at[1760].setExpr(0);at[1760].setObserver(at[1653]);at[1762].setExpr(0);at[1762].setObserver(at[1660]);at[1764].setExpr(0);at[1764].setObserver(at[1674]);at[1766].setExpr(0);at[1766].setObserver(at[1681]);at[1768].setExpr(0);at[1768].setObserver(at[1688]);at[1770].setExpr(0);at[1770].setObserver(at[1695]);at[1772].setExpr(0);at[1772].setObserver(at[1702]);
        at[1774].setExpr(new ExprSum(new VariableAttr(at[1328])));at[1774].Decimals = 0;at[1774].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1776].setExpr(0);at[1776].setObserver(at[1716]);
        at[1778].setExpr(new ExprSum(new VariableAttr(at[1402])));at[1778].Decimals = 0;at[1778].setObserver(new AttrRef[] { at[1504],at[1492]});
        // at[1786]'s observer at[1063] is not configured in this method, unlike every other source
        // in this run; at[1788] feeds at[1536].
        at[1780].setExpr(0);at[1780].setObserver(at[1723]);at[1782].setExpr(0);at[1782].setObserver(at[1730]);at[1784].setExpr(0);at[1784].setObserver(at[1737]);at[1786].setExpr(0);at[1786].setObserver(at[1063]);at[1788].setExpr(0);at[1788].setObserver(at[1536]);
        at[1790].setExpr(new ExprSum(new VariableAttr(at[1330])));at[1790].Decimals = 0;at[1790].setObserver(new AttrRef[] { at[1595],at[1496]});
        at[1792].setExpr(1);
        // at[1794], at[1796], at[1798], at[1800] and at[1802] join the six-term groups; the second
        // and third of these sum at[1090] and at[1092].
        at[1794].setExpr(new ExprSum(new VariableAttr(at[1404])));at[1794].Decimals = 0;at[1794].setObserver(new AttrRef[] { at[1506],at[1498]});
        at[1796].setExpr(new ExprSum(new VariableAttr(at[1090])));at[1796].Decimals = 0;at[1796].setObserver(new AttrRef[] { at[1504],at[1492]});
        at[1798].setExpr(new ExprSum(new VariableAttr(at[1419])));at[1798].Decimals = 0;at[1798].setObserver(new AttrRef[] { at[1504],at[1492]});
        at[1800].setExpr(new ExprSum(new VariableAttr(at[1421])));at[1800].Decimals = 0;at[1800].setObserver(new AttrRef[] { at[1506],at[1498]});
        at[1802].setExpr(new ExprSum(new VariableAttr(at[1092])));at[1802].Decimals = 0;at[1802].setObserver(new AttrRef[] { at[1506],at[1498]});
        // The last six totals alternate between the at[1593]/at[1494] group and the
        // at[1595]/at[1496] group.
        at[1804].setExpr(new ExprSum(new VariableAttr(at[1436])));at[1804].Decimals = 0;at[1804].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1806].setExpr(new ExprSum(new VariableAttr(at[1438])));at[1806].Decimals = 0;at[1806].setObserver(new AttrRef[] { at[1595],at[1496]});
        at[1808].setExpr(new ExprSum(new VariableAttr(at[1453])));at[1808].Decimals = 0;at[1808].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1810].setExpr(new ExprSum(new VariableAttr(at[1455])));at[1810].Decimals = 0;at[1810].setObserver(new AttrRef[] { at[1595],at[1496]});
        at[1812].setExpr(new ExprSum(new VariableAttr(at[1470])));at[1812].Decimals = 0;at[1812].setObserver(new AttrRef[] { at[1593],at[1494]});
        at[1814].setExpr(new ExprSum(new VariableAttr(at[1472])));at[1814].Decimals = 0;at[1814].setObserver(new AttrRef[] { at[1595],at[1496]});
        // subNode is a member, not a local; its entries 0 and 1 get the integer expressions 948
        // and 1814, and 1814 is also the highest at index this method configures.
        subNode[0].setExpr(948);subNode[1].setExpr(1814);
    }
}
