/*
 * Builds the formula and dependency wiring for the block of attributes in formRoot.attr from index
 * 1884 to 1945. Each Attr gets an expression tree through setExpr, most get Decimals of 0, and
 * setObserver tells each one which attributes read it. Values flow from attributes and indexed
 * references assigned elsewhere (attr[1867], attr[1868], attr[635], attr[594], attr[34] and the
 * AttrRefWithIndex lists) into intermediate totals such as attr[1922], attr[1933] and attr[1945].
 * From there they reach two balancing pairs and a four-way allocation around attr[1898] and
 * attr[1906]. Within this method, the observer lists mirror the formula references: any attribute
 * set here that another formula here reads lists that reader as an observer.
 */
using LandaRio.Delf.Base;
public partial class Page__BPG20__sid13 : Page {
    /// <summary>
    /// Takes no arguments and returns nothing; it only acts on the Attr objects in formRoot.attr
    /// and on subNode. It indexes the attr array directly up to 1945. An array shorter than that
    /// throws IndexOutOfRangeException, and an empty slot throws NullReferenceException at the
    /// first call on it. Each VariableAttr wraps the Attr object taken from the array. A formula
    /// can therefore name an attribute whose own setExpr comes later in this method, as attr[1884]
    /// does with attr[1939] and attr[1886].
    /// </summary>
    private void anothermethod0() {        Attr []attr = formRoot.attr;
        // Holds formRoot.node in a local array.
        Section []node = formRoot.node;
        // attr[1884] is built as a left-nested ExprAddDouble chain over six operands. The last
        // operand is attr[1886], which is attr[1922] minus the other five, so with consistent
        // inputs the chain adds back up to attr[1922]. Example, taking the node names as addition
        // and subtraction: attr[1922]=100, attr[1939]=10, attr[1929]=20, attr[1870]=5,
        // attr[1874]=15 and attr[1878]=30 give attr[1886]=20. attr[1884] is then
        // 10+20+5+15+30+20=100.
        attr[1884].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new VariableAttr(attr[1939]),
                                new VariableAttr(attr[1929])),
                            new VariableAttr(attr[1870])),
                        new VariableAttr(attr[1874])),
                    new VariableAttr(attr[1878])),
                new VariableAttr(attr[1886])));
        // Decimals is set to 0 on every attribute given a formula here except the ValueNothing
        // slots 1894, 1896, 1900 and 1902 and the plain copy 1923.
        attr[1884].Decimals = 0;
        // attr[1872] is the only observer registered for attr[1884]. The same attr[1872] is the
        // divisor that the ExprNeqDouble guards protect in the allocation formulas for attr[1904],
        // attr[1908], attr[1912] and attr[1914]. It is also registered as the observer of
        // attr[1937].
        attr[1884].setObserver(attr[1872]);
        // attr[1886] is the remainder of attr[1922] after attr[1939], attr[1929], attr[1870],
        // attr[1874] and attr[1878] are taken away, one ExprSubDouble at a time. A change in any
        // of those five moves this remainder in the opposite direction, so the total in attr[1884]
        // stays pinned to attr[1922]. If the five together exceed attr[1922], the remainder is
        // negative; no clamp is applied here.
        attr[1886].setExpr(
            new ExprSubDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new VariableAttr(attr[1922]),
                                new VariableAttr(attr[1939])),
                            new VariableAttr(attr[1929])),
                        new VariableAttr(attr[1870])),
                    new VariableAttr(attr[1874])),
                new VariableAttr(attr[1878])));
        // Like attr[1884], the remainder gets zero Decimals, so the two members of the pair are
        // treated the same way.
        attr[1886].Decimals = 0;
        // attr[1884] is the only formula in this method that reads attr[1886], so it is the one
        // observer listed. Adding another reader of attr[1886] means adding it to this list as
        // well.
        attr[1886].setObserver(attr[1884]);
        // attr[1888] adds attr[1943] to attr[1892]. attr[1943] carries ValueNothing as its
        // expression here. setObserver is never called for attr[1888] in this method, so nothing
        // set here is registered as depending on it.
        attr[1888].setExpr(
            new ExprAddDouble(
                new VariableAttr(attr[1892]),
                new VariableAttr(attr[1943])));
        // The sum of attr[1892] and attr[1943] gets zero Decimals, the same as both of its
        // operands.
        attr[1888].Decimals = 0;
        // attr[1890] is the remainder half of a second balancing pair. It starts from attr[1920]
        // and subtracts attr[1945], attr[1933], attr[1916], attr[1876] and attr[1882] in that
        // order. Example: attr[1920]=500, attr[1945]=100, attr[1933]=50, attr[1916]=80,
        // attr[1876]=20 and attr[1882]=30 give 500-100-50-80-20-30=220.
        attr[1890].setExpr(
            new ExprSubDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new VariableAttr(attr[1920]),
                                new VariableAttr(attr[1945])),
                            new VariableAttr(attr[1933])),
                        new VariableAttr(attr[1916])),
                    new VariableAttr(attr[1876])),
                new VariableAttr(attr[1882])));
        // The remainder gets zero Decimals, the same as its partner attr[1892].
        attr[1890].Decimals = 0;
        // attr[1892] reads attr[1890] as its last addend, so it is the registered observer. This
        // mirrors the link from attr[1886] to attr[1884].
        attr[1890].setObserver(attr[1892]);
        // attr[1892] adds back the five components subtracted in attr[1890], plus attr[1890]
        // itself. With consistent inputs it therefore equals attr[1920]. Continuing the example:
        // 100+50+80+20+30+220=500. The operands are the same five, in the same order, as the
        // subtraction chain above.
        attr[1892].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new VariableAttr(attr[1945]),
                                new VariableAttr(attr[1933])),
                            new VariableAttr(attr[1916])),
                        new VariableAttr(attr[1876])),
                    new VariableAttr(attr[1882])),
                new VariableAttr(attr[1890])));
        // The total of the second balancing pair gets zero Decimals.
        attr[1892].Decimals = 0;
        // Two observers are registered: attr[1888], whose formula reads attr[1892], and an
        // AttrRefWithSelection target. The same (13, 231, 2, 7) selection is also registered on
        // attr[1898] and attr[1910], so a change in any of the three reaches it.
        attr[1892].setObserver(attr[1888], new AttrRefWithSelection(13, 231, 2, 7));
        // attr[1894] and attr[1896] are given ValueNothing as their whole expression, with no
        // Decimals and no observers. No formula in this method reads them.
        attr[1894].setExpr(ValueNothing.valueNothing);
        // The second of the two ValueNothing placeholders; it is set up exactly like attr[1894].
        attr[1896].setExpr(ValueNothing.valueNothing);
        // attr[1898] takes attr[635] and subtracts two ExprMakeDefined-wrapped indexed references,
        // 4461 and then 4429. attr[1920] subtracts the same pair from attr[594], and the else
        // branch of attr[1922] ends with the same two subtractions. Example: attr[635]=1000 with
        // the two references at 200 and 50 gives 750. attr[1898] is one of the two amounts shared
        // out by the allocation block below.
        attr[1898].setExpr(
            new ExprSubDouble(
                new ExprSubDouble(
                    new VariableAttr(attr[635]),
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(13, 4461, 7,
                                ValueInt.valueInt1)))),
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(13, 4429, 7,
                            ValueInt.valueInt1)))));
        // This amount is split by the allocation block, and it gets zero Decimals like the four
        // shares taken from it.
        attr[1898].Decimals = 0;
        // attr[1898] appears in all four allocation formulas: as part of the base total in each,
        // as the cap in attr[1904], as the subtracted amount in attr[1914], and in the cap of
        // attr[1908]. All four are listed as observers, together with the (13, 231, 2, 7)
        // selection.
        attr[1898].setObserver(attr[1914], attr[1912], attr[1908], attr[1904], new AttrRefWithSelection(13, 231, 2, 7));
        // attr[1900] and attr[1902] are more ValueNothing placeholders with no Decimals or
        // observers, and no formula here reads them.
        attr[1900].setExpr(ValueNothing.valueNothing);
        // Same setup as attr[1900]: ValueNothing, with no Decimals and no observers.
        attr[1902].setExpr(ValueNothing.valueNothing);
        // attr[1904] is one of four allocation formulas. If attr[1872] is non-zero, it takes the
        // pooled base attr[1898]+attr[1906], multiplies it by attr[1931] and divides by
        // attr[1872]. The result is capped at attr[1898] and floored at 0. When attr[1872] equals
        // 0, the ExprIf yields ValueNothing, so the division is not part of the result. Example:
        // attr[1898]=100, attr[1906]=50, attr[1931]=240, attr[1872]=300 gives 150*240/300=120,
        // which is capped to 100.
        attr[1904].setExpr(
            new ExprIf(
                new ExprNeqDouble(
                    new VariableAttr(attr[1872]),
                    ValueInt.valueInt0),
                new ExprMaxDouble(
                    new ExprMinDouble(
                        new ExprDivDouble(
                            new ExprMulDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[1898]),
                                    new VariableAttr(attr[1906])),
                                new VariableAttr(attr[1931])),
                            new VariableAttr(attr[1872])),
                        new VariableAttr(attr[1898])),
                    ValueInt.valueInt0),
                ValueNothing.valueNothing));
        // The first allocation share gets zero Decimals, as do the other three.
        attr[1904].Decimals = 0;
        // attr[1908] uses attr[1904] in its cap (attr[1898] minus attr[1904]), and attr[1910] adds
        // it. Those are the two readers listed here.
        attr[1904].setObserver(attr[1908], attr[1910]);
        // attr[1906] has ValueNothing as its expression here, yet it is the second pooled amount
        // in all four allocation formulas. It is the cap in attr[1912] and appears in the
        // subtractions inside attr[1908] and attr[1914].
        attr[1906].setExpr(ValueNothing.valueNothing);
        // Although it carries ValueNothing as its expression, this pooled amount still gets zero
        // Decimals, like attr[1898].
        attr[1906].Decimals = 0;
        // The four readers of attr[1906] are listed here, the same four that observe attr[1898].
        // Changing either pooled amount therefore notifies the whole allocation block.
        attr[1906].setObserver(attr[1914], attr[1912], attr[1908], attr[1904]);
        // attr[1908] takes the attr[1941] share of the pooled base,
        // (attr[1898]+attr[1906])*attr[1941]/attr[1872], and subtracts attr[1906] to get the
        // overflow beyond attr[1906]. It floors that at 0 and caps it at the room left in
        // attr[1898] after attr[1904]. Example: base 150, attr[1941]=120, attr[1872]=300 gives
        // 60-50=10. With attr[1904]=60 the room is 40, so the result is 10; with attr[1904]=100
        // the room is 0. Because the cap is applied after the floor, a negative attr[1898] makes
        // the result negative.
        attr[1908].setExpr(
            new ExprIf(
                new ExprNeqDouble(
                    new VariableAttr(attr[1872]),
                    ValueInt.valueInt0),
                new ExprMinDouble(
                    new ExprMaxDouble(
                        new ExprSubDouble(
                            new ExprDivDouble(
                                new ExprMulDouble(
                                    new ExprAddDouble(
                                        new VariableAttr(attr[1898]),
                                        new VariableAttr(attr[1906])),
                                    new VariableAttr(attr[1941])),
                                new VariableAttr(attr[1872])),
                            new VariableAttr(attr[1906])),
                        ValueInt.valueInt0),
                    new ExprSubDouble(
                        new VariableAttr(attr[1898]),
                        new VariableAttr(attr[1904]))),
                ValueNothing.valueNothing));
        // The overflow share gets zero Decimals.
        attr[1908].Decimals = 0;
        // attr[1910] is the only reader of attr[1908] set here.
        attr[1908].setObserver(attr[1910]);
        // attr[1910] is the total placed against attr[1898]: its direct share attr[1904] plus the
        // overflow attr[1908]. Example from above: 100+0=100 when attr[1941]=60 and
        // attr[1931]=240, or 60+10=70 when attr[1941]=120 and attr[1931]=120.
        attr[1910].setExpr(
            new ExprAddDouble(
                new VariableAttr(attr[1904]),
                new VariableAttr(attr[1908])));
        // The total against attr[1898] gets zero Decimals, like its two addends.
        attr[1910].Decimals = 0;
        // The observers of attr[1910] are attr[540] and two selections, (13, 414, 2, 7) and (13,
        // 231, 2, 7). None of them has a formula set in this method.
        attr[1910].setObserver(attr[540], new AttrRefWithSelection(13, 414, 2, 7), new AttrRefWithSelection(13, 231, 2, 7));
        // attr[1912] mirrors attr[1904] for the other pooled amount. If attr[1872] is non-zero, it
        // takes (attr[1898]+attr[1906])*attr[1941]/attr[1872], capped at attr[1906] and floored at
        // 0. Otherwise it is ValueNothing. Example: base 150, attr[1941]=60, attr[1872]=300 gives
        // 30, which is under the cap of 50, so the result is 30. With attr[1941]=120 the result is
        // 60, capped to 50.
        attr[1912].setExpr(
            new ExprIf(
                new ExprNeqDouble(
                    new VariableAttr(attr[1872]),
                    ValueInt.valueInt0),
                new ExprMaxDouble(
                    new ExprMinDouble(
                        new ExprDivDouble(
                            new ExprMulDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[1898]),
                                    new VariableAttr(attr[1906])),
                                new VariableAttr(attr[1941])),
                            new VariableAttr(attr[1872])),
                        new VariableAttr(attr[1906])),
                    ValueInt.valueInt0),
                ValueNothing.valueNothing));
        // The direct share against attr[1906] gets zero Decimals.
        attr[1912].Decimals = 0;
        // attr[1914] subtracts attr[1912] in its cap, and attr[1918] adds it. Those are the two
        // readers listed.
        attr[1912].setObserver(attr[1914], attr[1918]);
        // attr[1914] mirrors attr[1908]. It takes the attr[1931] share,
        // (attr[1898]+attr[1906])*attr[1931]/attr[1872], minus attr[1898], floors it at 0 and caps
        // it at attr[1906] minus attr[1912]. Example: base 150, attr[1931]=240, attr[1872]=300
        // gives 120-100=20, and the room is 50-30=20, so the result is 20. attr[1904] and
        // attr[1914] split the attr[1931] share, and attr[1912] and attr[1908] split the
        // attr[1941] share.
        attr[1914].setExpr(
            new ExprIf(
                new ExprNeqDouble(
                    new VariableAttr(attr[1872]),
                    ValueInt.valueInt0),
                new ExprMinDouble(
                    new ExprMaxDouble(
                        new ExprSubDouble(
                            new ExprDivDouble(
                                new ExprMulDouble(
                                    new ExprAddDouble(
                                        new VariableAttr(attr[1898]),
                                        new VariableAttr(attr[1906])),
                                    new VariableAttr(attr[1931])),
                                new VariableAttr(attr[1872])),
                            new VariableAttr(attr[1898])),
                        ValueInt.valueInt0),
                    new ExprSubDouble(
                        new VariableAttr(attr[1906]),
                        new VariableAttr(attr[1912]))),
                ValueNothing.valueNothing));
        // The overflow share against attr[1906] gets zero Decimals.
        attr[1914].Decimals = 0;
        // attr[1918] is the only reader of attr[1914] set here.
        attr[1914].setObserver(attr[1918]);
        // attr[1916] adds the ExprMakeDefined values of indexed references 4421 and 3394 to a
        // filtered sum. ExprZip pairs lists 4160 and 4180; for each pair bound to VariableLocal(0)
        // whose first element passes ExprEqqString against Cache.c3.s1433, ExprSecond supplies the
        // second element to ExprSum. Example: 4160 = [X, Y, X] and 4180 = [10, 20, 5], where X
        // matches, gives 15.
        attr[1916].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(13, 4421, 7,
                                ValueInt.valueInt1))),
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(13, 3394, 7,
                                ValueInt.valueInt1)))),
                new ExprSum(
                    new ExprForall(
                        new ExprEqqString(
                            new ExprFirst(
                                new VariableLocal(0)),
                            Cache.c3.s1433),
                        new ExprSecond(
                            new VariableLocal(0)),
                        new ExprZip(
                            new Expr[] {
                                new VariableAttr(
                                    new AttrRefWithIndex(13, 4160, 7,
                                        ValueInt.valueInt1)),
                                new VariableAttr(
                                    new AttrRefWithIndex(13, 4180, 7,
                                        ValueInt.valueInt1))}), false))));
        // The filtered total gets zero Decimals.
        attr[1916].Decimals = 0;
        // attr[1890] subtracts attr[1916] and attr[1892] adds it back, so both are observers. A
        // change here moves attr[1890] and attr[1892] in opposite directions.
        attr[1916].setObserver(attr[1890], attr[1892]);
        // attr[1918] is the total placed against attr[1906]: attr[1912] plus attr[1914]. Example:
        // 30+20=50. In that case attr[1910] and attr[1918] together give 150, the whole pooled
        // base.
        attr[1918].setExpr(
            new ExprAddDouble(
                new VariableAttr(attr[1912]),
                new VariableAttr(attr[1914])));
        // The total against attr[1906] gets zero Decimals, the same as attr[1910].
        attr[1918].Decimals = 0;
        // attr[552] is the sole registered observer of attr[1918]; its formula is not set in this
        // method.
        attr[1918].setObserver(attr[552]);
        // attr[1920] applies to attr[594] the same two ExprMakeDefined subtractions, references
        // 4461 and 4429, that attr[1898] applies to attr[635]. The result is the amount that the
        // attr[1890] and attr[1892] pair balances against. Example: 594 holding 800 with
        // references at 200 and 50 gives 550.
        attr[1920].setExpr(
            new ExprSubDouble(
                new ExprSubDouble(
                    new VariableAttr(attr[594]),
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(13, 4461, 7,
                                ValueInt.valueInt1)))),
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(13, 4429, 7,
                            ValueInt.valueInt1)))));
        // The starting amount of the second balancing pair gets zero Decimals.
        attr[1920].Decimals = 0;
        // Only attr[1890] reads attr[1920]; attr[1892] reaches it indirectly through attr[1890].
        attr[1920].setObserver(attr[1890]);
        // attr[1922] has two cases. When attr[117] holds and reference (28, 8, 1) is not
        // ExprEmpty, the result is the ExprMakeDefined value of reference (28, 840, 7). Otherwise
        // it is built as the defined value of reference (13, 544, 7) minus a seventeen-term total,
        // with thirteen terms then added, and finally references 4461 and 4429 subtracted. In the
        // total, the three Cache.c3.s1164 sums are those of attr[1945] and the three
        // Cache.c15.s7156 sums are those of attr[1933], rebuilt inline. The other eleven are the
        // four positive-entry sums, the six pair sums and the (39, 454, 1) total. The additions
        // include attr[1867], attr[1868], and each positive-entry and pair sum divided by
        // Cache.c15.f7158.
        attr[1922].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[117]),
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(28, 8, 1))))),
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(28, 840, 7,
                            ValueInt.valueInt1))),
                new ExprSubDouble(
                    new ExprSubDouble(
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
                                                                    new ExprAddDouble(
                                                                        new ExprAddDouble(
                                                                            new ExprSubDouble(
                                                                                new ExprMakeDefined(
                                                                                    new VariableAttr(
                                                                                        new AttrRefWithIndex(13, 544, 7,
                                                                                            ValueInt.valueInt1))),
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
                                                                                                                            new ExprAddDouble(
                                                                                                                                new ExprAddDouble(
                                                                                                                                    new ExprAddDouble(
                                                                                                                                        new ExprAddDouble(
                                                                                                                                            new ExprAddDouble(
                                                                                                                                                new ExprSum(
                                                                                                                                                    new ExprForall(
                                                                                                                                                        new ExprEqqString(
                                                                                                                                                            new ExprFirst(
                                                                                                                                                                new VariableLocal(0)),
                                                                                                                                                            Cache.c3.s1164),
                                                                                                                                                        new ExprSecond(
                                                                                                                                                            new VariableLocal(0)),
                                                                                                                                                        new ExprZip(
                                                                                                                                                            new Expr[] {
                                                                                                                                                                new VariableAttr(
                                                                                                                                                                    new AttrRefWithIndex(13, 2933, 7,
                                                                                                                                                                        ValueInt.valueInt1)),
                                                                                                                                                                new VariableAttr(
                                                                                                                                                                    new AttrRefWithIndex(13, 2979, 7,
                                                                                                                                                                        ValueInt.valueInt1))}), false)),
                                                                                                                                                new ExprSum(
                                                                                                                                                    new ExprForall(
                                                                                                                                                        new ExprEqqString(
                                                                                                                                                            new ExprFirst(
                                                                                                                                                                new VariableLocal(0)),
                                                                                                                                                            Cache.c3.s1164),
                                                                                                                                                        new ExprSecond(
                                                                                                                                                            new VariableLocal(0)),
                                                                                                                                                        new ExprZip(
                                                                                                                                                            new Expr[] {
                                                                                                                                                                new VariableAttr(
                                                                                                                                                                    new AttrRefWithIndex(13, 3096, 7,
                                                                                                                                                                        ValueInt.valueInt1)),
                                                                                                                                                                new VariableAttr(
                                                                                                                                                                    new AttrRefWithIndex(13, 3132, 7,
                                                                                                                                                                        ValueInt.valueInt1))}), false))),
                                                                                                                                            new ExprSum(
                                                                                                                                                new ExprForall(
                                                                                                                                                    new ExprEqqString(
                                                                                                                                                        new ExprFirst(
                                                                                                                                                            new VariableLocal(0)),
                                                                                                                                                        Cache.c15.s7156),
                                                                                                                                                    new ExprSecond(
                                                                                                                                                        new VariableLocal(0)),
                                                                                                                                                    new ExprZip(
                                                                                                                                                        new Expr[] {
                                                                                                                                                            new VariableAttr(
                                                                                                                                                                new AttrRefWithIndex(13, 3215, 7,
                                                                                                                                                                    ValueInt.valueInt1)),
                                                                                                                                                            new VariableAttr(
                                                                                                                                                                new AttrRefWithIndex(13, 3219, 7,
                                                                                                                                                                    ValueInt.valueInt1))}), false))),
                                                                                                                                        new ExprSum(
                                                                                                                                            new ExprForall(
                                                                                                                                                new ExprEqqString(
                                                                                                                                                    new ExprFirst(
                                                                                                                                                        new VariableLocal(0)),
                                                                                                                                                    Cache.c15.s7156),
                                                                                                                                                new ExprSecond(
                                                                                                                                                    new VariableLocal(0)),
                                                                                                                                                new ExprZip(
                                                                                                                                                    new Expr[] {
                                                                                                                                                        new VariableAttr(
                                                                                                                                                            new AttrRefWithIndex(13, 2933, 7,
                                                                                                                                                                ValueInt.valueInt1)),
                                                                                                                                                        new VariableAttr(
                                                                                                                                                            new AttrRefWithIndex(13, 2979, 7,
                                                                                                                                                                ValueInt.valueInt1))}), false))),
                                                                                                                                    new ExprSum(
                                                                                                                                        new ExprForall(
                                                                                                                                            new ExprEqqString(
                                                                                                                                                new ExprFirst(
                                                                                                                                                    new VariableLocal(0)),
                                                                                                                                                Cache.c15.s7156),
                                                                                                                                            new ExprSecond(
                                                                                                                                                new VariableLocal(0)),
                                                                                                                                            new ExprZip(
                                                                                                                                                new Expr[] {
                                                                                                                                                    new VariableAttr(
                                                                                                                                                        new AttrRefWithIndex(13, 3096, 7,
                                                                                                                                                            ValueInt.valueInt1)),
                                                                                                                                                    new VariableAttr(
                                                                                                                                                        new AttrRefWithIndex(13, 3132, 7,
                                                                                                                                                            ValueInt.valueInt1))}), false))),
                                                                                                                                new ExprSum(
                                                                                                                                    new ExprForall(
                                                                                                                                        new ExprEqqString(
                                                                                                                                            new ExprFirst(
                                                                                                                                                new VariableLocal(0)),
                                                                                                                                            Cache.c3.s1164),
                                                                                                                                        new ExprSecond(
                                                                                                                                            new VariableLocal(0)),
                                                                                                                                        new ExprZip(
                                                                                                                                            new Expr[] {
                                                                                                                                                new VariableAttr(
                                                                                                                                                    new AttrRefWithIndex(13, 3215, 7,
                                                                                                                                                        ValueInt.valueInt1)),
                                                                                                                                                new VariableAttr(
                                                                                                                                                    new AttrRefWithIndex(13, 3219, 7,
                                                                                                                                                        ValueInt.valueInt1))}), false))),
                                                                                                                            new ExprSum(
                                                                                                                                new ExprForall(
                                                                                                                                    new ExprGtDouble(
                                                                                                                                        new ExprFirst(
                                                                                                                                            new VariableLocal(0)),
                                                                                                                                        ValueInt.valueInt0),
                                                                                                                                    new ExprFirst(
                                                                                                                                        new VariableLocal(0)),
                                                                                                                                    new ExprZip(
                                                                                                                                        new Expr[] {
                                                                                                                                            new VariableAttr(
                                                                                                                                                new AttrRefWithIndex(13, 3556, 7,
                                                                                                                                                    ValueInt.valueInt1))}), false))),
                                                                                                                        new ExprSum(
                                                                                                                            new ExprForall(
                                                                                                                                new ExprGtDouble(
                                                                                                                                    new ExprFirst(
                                                                                                                                        new VariableLocal(0)),
                                                                                                                                    ValueInt.valueInt0),
                                                                                                                                new ExprFirst(
                                                                                                                                    new VariableLocal(0)),
                                                                                                                                new ExprZip(
                                                                                                                                    new Expr[] {
                                                                                                                                        new VariableAttr(
                                                                                                                                            new AttrRefWithIndex(13, 3439, 7,
                                                                                                                                                ValueInt.valueInt1))}), false))),
                                                                                                                    new ExprSum(
                                                                                                                        new ExprForall(
                                                                                                                            new ExprGtDouble(
                                                                                                                                new ExprFirst(
                                                                                                                                    new VariableLocal(0)),
                                                                                                                                ValueInt.valueInt0),
                                                                                                                            new ExprFirst(
                                                                                                                                new VariableLocal(0)),
                                                                                                                            new ExprZip(
                                                                                                                                new Expr[] {
                                                                                                                                    new VariableAttr(
                                                                                                                                        new AttrRefWithIndex(13, 2751, 7,
                                                                                                                                            ValueInt.valueInt1))}), false))),
                                                                                                                new ExprSum(
                                                                                                                    new ExprForall(
                                                                                                                        new ExprGtDouble(
                                                                                                                            new ExprFirst(
                                                                                                                                new VariableLocal(0)),
                                                                                                                            ValueInt.valueInt0),
                                                                                                                        new ExprFirst(
                                                                                                                            new VariableLocal(0)),
                                                                                                                        new ExprZip(
                                                                                                                            new Expr[] {
                                                                                                                                new VariableAttr(
                                                                                                                                    new AttrRefWithIndex(13, 3615, 7,
                                                                                                                                        ValueInt.valueInt1))}), false))),
                                                                                                            new ExprSum(
                                                                                                                new ExprForall(
                                                                                                                    new ExprEqqString(
                                                                                                                        new ExprFirst(
                                                                                                                            new VariableLocal(0)),
                                                                                                                        Cache.c15.s7161),
                                                                                                                    new ExprSecond(
                                                                                                                        new VariableLocal(0)),
                                                                                                                    new ExprZip(
                                                                                                                        new Expr[] {
                                                                                                                            new VariableAttr(
                                                                                                                                new AttrRefWithIndex(13, 4157, 7,
                                                                                                                                    ValueInt.valueInt1)),
                                                                                                                            new VariableAttr(
                                                                                                                                new AttrRefWithIndex(13, 4180, 7,
                                                                                                                                    ValueInt.valueInt1))}), false))),
                                                                                                        new ExprSum(
                                                                                                            new ExprForall(
                                                                                                                new ExprEqqString(
                                                                                                                    new ExprFirst(
                                                                                                                        new VariableLocal(0)),
                                                                                                                    Cache.c15.s7159),
                                                                                                                new ExprSecond(
                                                                                                                    new VariableLocal(0)),
                                                                                                                new ExprZip(
                                                                                                                    new Expr[] {
                                                                                                                        new VariableAttr(
                                                                                                                            new AttrRefWithIndex(13, 4157, 7,
                                                                                                                                ValueInt.valueInt1)),
                                                                                                                        new VariableAttr(
                                                                                                                            new AttrRefWithIndex(13, 4180, 7,
                                                                                                                                ValueInt.valueInt1))}), false))),
                                                                                                    new ExprSum(
                                                                                                        new ExprForall(
                                                                                                            new ExprEqqString(
                                                                                                                new ExprFirst(
                                                                                                                    new VariableLocal(0)),
                                                                                                                Cache.c1.s478),
                                                                                                            new ExprSecond(
                                                                                                                new VariableLocal(0)),
                                                                                                            new ExprZip(
                                                                                                                new Expr[] {
                                                                                                                    new VariableAttr(
                                                                                                                        new AttrRefWithIndex(13, 4157, 7,
                                                                                                                            ValueInt.valueInt1)),
                                                                                                                    new VariableAttr(
                                                                                                                        new AttrRefWithIndex(13, 4180, 7,
                                                                                                                            ValueInt.valueInt1))}), false))),
                                                                                                new ExprSum(
                                                                                                    new ExprForall(
                                                                                                        new ExprEqqString(
                                                                                                            new ExprFirst(
                                                                                                                new VariableLocal(0)),
                                                                                                            Cache.c1.s173),
                                                                                                        new ExprSecond(
                                                                                                            new VariableLocal(0)),
                                                                                                        new ExprZip(
                                                                                                            new Expr[] {
                                                                                                                new VariableAttr(
                                                                                                                    new AttrRefWithIndex(13, 4157, 7,
                                                                                                                        ValueInt.valueInt1)),
                                                                                                                new VariableAttr(
                                                                                                                    new AttrRefWithIndex(13, 4180, 7,
                                                                                                                        ValueInt.valueInt1))}), false))),
                                                                                            new ExprSum(
                                                                                                new ExprForall(
                                                                                                    new ExprEqqString(
                                                                                                        new ExprFirst(
                                                                                                            new VariableLocal(0)),
                                                                                                        Cache.c15.s7160),
                                                                                                    new ExprSecond(
                                                                                                        new VariableLocal(0)),
                                                                                                    new ExprZip(
                                                                                                        new Expr[] {
                                                                                                            new VariableAttr(
                                                                                                                new AttrRefWithIndex(13, 4157, 7,
                                                                                                                    ValueInt.valueInt1)),
                                                                                                            new VariableAttr(
                                                                                                                new AttrRefWithIndex(13, 4180, 7,
                                                                                                                    ValueInt.valueInt1))}), false))),
                                                                                        new ExprSum(
                                                                                            new ExprForall(
                                                                                                new ExprEqqString(
                                                                                                    new ExprFirst(
                                                                                                        new VariableLocal(0)),
                                                                                                    Cache.c15.s7162),
                                                                                                new ExprSecond(
                                                                                                    new VariableLocal(0)),
                                                                                                new ExprZip(
                                                                                                    new Expr[] {
                                                                                                        new VariableAttr(
                                                                                                            new AttrRefWithIndex(13, 4157, 7,
                                                                                                                ValueInt.valueInt1)),
                                                                                                        new VariableAttr(
                                                                                                            new AttrRefWithIndex(13, 4180, 7,
                                                                                                                ValueInt.valueInt1))}), false))),
                                                                                    new ExprSum(
                                                                                        new VariableAttr(
                                                                                            new AttrRefWithIndex(39, 454, 1))))),
                                                                            new VariableAttr(attr[1867])),
                                                                        new VariableAttr(attr[1868])),
                                                                    new ExprSum(
                                                                        new ExprForall(
                                                                            new ExprGtDouble(
                                                                                new ExprFirst(
                                                                                    new VariableLocal(0)),
                                                                                ValueInt.valueInt0),
                                                                            new ExprDivDouble(
                                                                                new ExprFirst(
                                                                                    new VariableLocal(0)),
                                                                                Cache.c15.f7158),
                                                                            new ExprZip(
                                                                                new Expr[] {
                                                                                    new VariableAttr(
                                                                                        new AttrRefWithIndex(13, 3556, 7,
                                                                                            ValueInt.valueInt1))}), false))),
                                                                new ExprSum(
                                                                    new ExprForall(
                                                                        new ExprGtDouble(
                                                                            new ExprFirst(
                                                                                new VariableLocal(0)),
                                                                            ValueInt.valueInt0),
                                                                        new ExprDivDouble(
                                                                            new ExprFirst(
                                                                                new VariableLocal(0)),
                                                                            Cache.c15.f7158),
                                                                        new ExprZip(
                                                                            new Expr[] {
                                                                                new VariableAttr(
                                                                                    new AttrRefWithIndex(13, 3439, 7,
                                                                                        ValueInt.valueInt1))}), false))),
                                                            new ExprSum(
                                                                new ExprForall(
                                                                    new ExprGtDouble(
                                                                        new ExprFirst(
                                                                            new VariableLocal(0)),
                                                                        ValueInt.valueInt0),
                                                                    new ExprDivDouble(
                                                                        new ExprFirst(
                                                                            new VariableLocal(0)),
                                                                        Cache.c15.f7158),
                                                                    new ExprZip(
                                                                        new Expr[] {
                                                                            new VariableAttr(
                                                                                new AttrRefWithIndex(13, 2751, 7,
                                                                                    ValueInt.valueInt1))}), false))),
                                                        new ExprSum(
                                                            new ExprForall(
                                                                new ExprGtDouble(
                                                                    new ExprFirst(
                                                                        new VariableLocal(0)),
                                                                    ValueInt.valueInt0),
                                                                new ExprDivDouble(
                                                                    new ExprFirst(
                                                                        new VariableLocal(0)),
                                                                    Cache.c15.f7158),
                                                                new ExprZip(
                                                                    new Expr[] {
                                                                        new VariableAttr(
                                                                            new AttrRefWithIndex(13, 3615, 7,
                                                                                ValueInt.valueInt1))}), false))),
                                                    new ExprSum(
                                                        new ExprForall(
                                                            new ExprEqqString(
                                                                new ExprFirst(
                                                                    new VariableLocal(0)),
                                                                Cache.c15.s7161),
                                                            new ExprDivDouble(
                                                                new ExprSecond(
                                                                    new VariableLocal(0)),
                                                                Cache.c15.f7158),
                                                            new ExprZip(
                                                                new Expr[] {
                                                                    new VariableAttr(
                                                                        new AttrRefWithIndex(13, 4157, 7,
                                                                            ValueInt.valueInt1)),
                                                                    new VariableAttr(
                                                                        new AttrRefWithIndex(13, 4180, 7,
                                                                            ValueInt.valueInt1))}), false))),
                                                new ExprSum(
                                                    new ExprForall(
                                                        new ExprEqqString(
                                                            new ExprFirst(
                                                                new VariableLocal(0)),
                                                            Cache.c15.s7159),
                                                        new ExprDivDouble(
                                                            new ExprSecond(
                                                                new VariableLocal(0)),
                                                            Cache.c15.f7158),
                                                        new ExprZip(
                                                            new Expr[] {
                                                                new VariableAttr(
                                                                    new AttrRefWithIndex(13, 4157, 7,
                                                                        ValueInt.valueInt1)),
                                                                new VariableAttr(
                                                                    new AttrRefWithIndex(13, 4180, 7,
                                                                        ValueInt.valueInt1))}), false))),
                                            new ExprSum(
                                                new ExprForall(
                                                    new ExprEqqString(
                                                        new ExprFirst(
                                                            new VariableLocal(0)),
                                                        Cache.c1.s478),
                                                    new ExprDivDouble(
                                                        new ExprSecond(
                                                            new VariableLocal(0)),
                                                        Cache.c15.f7158),
                                                    new ExprZip(
                                                        new Expr[] {
                                                            new VariableAttr(
                                                                new AttrRefWithIndex(13, 4157, 7,
                                                                    ValueInt.valueInt1)),
                                                            new VariableAttr(
                                                                new AttrRefWithIndex(13, 4180, 7,
                                                                    ValueInt.valueInt1))}), false))),
                                        new ExprSum(
                                            new ExprForall(
                                                new ExprEqqString(
                                                    new ExprFirst(
                                                        new VariableLocal(0)),
                                                    Cache.c1.s173),
                                                new ExprDivDouble(
                                                    new ExprSecond(
                                                        new VariableLocal(0)),
                                                    Cache.c15.f7158),
                                                new ExprZip(
                                                    new Expr[] {
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(13, 4157, 7,
                                                                ValueInt.valueInt1)),
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(13, 4180, 7,
                                                                ValueInt.valueInt1))}), false))),
                                    new ExprSum(
                                        new ExprForall(
                                            new ExprEqqString(
                                                new ExprFirst(
                                                    new VariableLocal(0)),
                                                Cache.c15.s7160),
                                            new ExprDivDouble(
                                                new ExprSecond(
                                                    new VariableLocal(0)),
                                                Cache.c15.f7158),
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(13, 4157, 7,
                                                            ValueInt.valueInt1)),
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(13, 4180, 7,
                                                            ValueInt.valueInt1))}), false))),
                                new ExprSum(
                                    new ExprForall(
                                        new ExprEqqString(
                                            new ExprFirst(
                                                new VariableLocal(0)),
                                            Cache.c15.s7162),
                                        new ExprDivDouble(
                                            new ExprSecond(
                                                new VariableLocal(0)),
                                            Cache.c15.f7158),
                                        new ExprZip(
                                            new Expr[] {
                                                new VariableAttr(
                                                    new AttrRefWithIndex(13, 4157, 7,
                                                        ValueInt.valueInt1)),
                                                new VariableAttr(
                                                    new AttrRefWithIndex(13, 4180, 7,
                                                        ValueInt.valueInt1))}), false))),
                            new ExprSum(
                                new VariableAttr(
                                    new AttrRefWithIndex(39, 471, 1)))),
                        new ExprMakeDefined(
                            new VariableAttr(
                                new AttrRefWithIndex(13, 4461, 7,
                                    ValueInt.valueInt1)))),
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(13, 4429, 7,
                                ValueInt.valueInt1))))));
        // Each entry that passes a filter in both halves of the else branch enters twice: once as
        // -v through the subtracted total, and once as v divided by Cache.c15.f7158 in the
        // additions. This applies to the positive entries of lists 3556, 3439, 2751 and 3615, and
        // to the second elements matched against s7161, s7159, s478, s173, s7160 and s7162 over
        // lists 4157 and 4180.
        attr[1922].Decimals = 0;
        // attr[1886] is the only registered observer. attr[1945] and attr[1933] do not list
        // attr[1922], because their sums are rebuilt inside its formula rather than read through
        // VariableAttr.
        attr[1922].setObserver(attr[1886]);
        // attr[1923] is a plain VariableAttr copy of attr[34], with no Decimals and no observers
        // set here.
        attr[1923].setExpr(
            new VariableAttr(attr[34]));
        // attr[1925] is attr[1874] minus attr[1876]. These are the fourth operands of the
        // attr[1884] and attr[1892] chains, so this is their difference. Example: 15-20=-5.
        attr[1925].setExpr(
            new ExprSubDouble(
                new VariableAttr(attr[1874]),
                new VariableAttr(attr[1876])));
        // The difference gets zero Decimals.
        attr[1925].Decimals = 0;
        // The listed observers are the (13, 410, 2, 7) selection and attr[1931], which adds
        // attr[1925].
        attr[1925].setObserver(
            new AttrRefWithSelection(13, 410, 2, 7),
            attr[1931]);
        // attr[1927] is attr[1878] minus attr[1882], the fifth operands of the same two chains.
        // Example: 30-30=0.
        attr[1927].setExpr(
            new ExprSubDouble(
                new VariableAttr(attr[1878]),
                new VariableAttr(attr[1882])));
        // The second difference gets zero Decimals, like the first.
        attr[1927].Decimals = 0;
        // Same observer set as attr[1925]: the (13, 410, 2, 7) selection and attr[1931].
        attr[1927].setObserver(
            new AttrRefWithSelection(13, 410, 2, 7),
            attr[1931]);
        // attr[1929] mirrors attr[1868]. That copy, not attr[1868] itself, is what attr[1935],
        // attr[1886] and attr[1884] read, whereas attr[1922] adds attr[1868] directly.
        attr[1929].setExpr(
            new VariableAttr(attr[1868]));
        // The copy gets zero Decimals.
        attr[1929].Decimals = 0;
        // attr[1935], attr[1886] and attr[1884] are the three formulas here that read attr[1929].
        attr[1929].setObserver(attr[1935], attr[1886], attr[1884]);
        // attr[1931] adds attr[1935], attr[1925] and attr[1927], which expands to
        // (attr[1868]-attr[1933]) + (attr[1874]-attr[1876]) + (attr[1878]-attr[1882]). Example:
        // 20-50, then -5, then 0 gives -35. It is the ratio numerator for attr[1904] and
        // attr[1914].
        attr[1931].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(attr[1935]),
                    new VariableAttr(attr[1925])),
                new VariableAttr(attr[1927])));
        // The three-part total gets zero Decimals.
        attr[1931].Decimals = 0;
        // attr[1914] and attr[1904] read attr[1931], and attr[1880] is listed beside them;
        // attr[1880] is also an observer of attr[1941].
        attr[1931].setObserver(attr[1880], attr[1914], attr[1904]);
        // attr[1933] adds three filtered sums. Each zips a pair of lists (2933 with 2979, 3096
        // with 3132, 3215 with 3219) and totals the second elements whose first element passes
        // ExprEqqString against Cache.c15.s7156. Example: two matching rows of 10 and 40 across
        // the lists give 50. attr[1945] has the same shape with a different key.
        attr[1933].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprSum(
                        new ExprForall(
                            new ExprEqqString(
                                new ExprFirst(
                                    new VariableLocal(0)),
                                Cache.c15.s7156),
                            new ExprSecond(
                                new VariableLocal(0)),
                            new ExprZip(
                                new Expr[] {
                                    new VariableAttr(
                                        new AttrRefWithIndex(13, 2933, 7,
                                            ValueInt.valueInt1)),
                                    new VariableAttr(
                                        new AttrRefWithIndex(13, 2979, 7,
                                            ValueInt.valueInt1))}), false)),
                    new ExprSum(
                        new ExprForall(
                            new ExprEqqString(
                                new ExprFirst(
                                    new VariableLocal(0)),
                                Cache.c15.s7156),
                            new ExprSecond(
                                new VariableLocal(0)),
                            new ExprZip(
                                new Expr[] {
                                    new VariableAttr(
                                        new AttrRefWithIndex(13, 3096, 7,
                                            ValueInt.valueInt1)),
                                    new VariableAttr(
                                        new AttrRefWithIndex(13, 3132, 7,
                                            ValueInt.valueInt1))}), false))),
                new ExprSum(
                    new ExprForall(
                        new ExprEqqString(
                            new ExprFirst(
                                new VariableLocal(0)),
                            Cache.c15.s7156),
                        new ExprSecond(
                            new VariableLocal(0)),
                        new ExprZip(
                            new Expr[] {
                                new VariableAttr(
                                    new AttrRefWithIndex(13, 3215, 7,
                                        ValueInt.valueInt1)),
                                new VariableAttr(
                                    new AttrRefWithIndex(13, 3219, 7,
                                        ValueInt.valueInt1))}), false))));
        // The filtered total gets zero Decimals.
        attr[1933].Decimals = 0;
        // attr[1935] subtracts attr[1933], attr[1890] subtracts it and attr[1892] adds it, so all
        // three are observers.
        attr[1933].setObserver(attr[1935], attr[1890], attr[1892]);
        // attr[1935] is attr[1929] minus attr[1933]. Example: 20-50=-30. Its only reader is
        // attr[1931].
        attr[1935].setExpr(
            new ExprSubDouble(
                new VariableAttr(attr[1929]),
                new VariableAttr(attr[1933])));
        // The difference gets zero Decimals.
        attr[1935].Decimals = 0;
        // attr[1931] is the only reader of attr[1935].
        attr[1935].setObserver(attr[1931]);
        // attr[1937] has ValueNothing as its expression, but still gets zero Decimals and an
        // observer, attr[1872].
        attr[1937].setExpr(ValueNothing.valueNothing);
        attr[1937].Decimals = 0;
        attr[1937].setObserver(attr[1872]);
        // attr[1939] copies attr[1867] into the balancing pair. attr[1922]'s else branch adds
        // attr[1867] directly.
        attr[1939].setExpr(
            new VariableAttr(attr[1867]));
        // The copy gets zero Decimals.
        attr[1939].Decimals = 0;
        // The two formulas that read this copy are attr[1886] and attr[1884].
        attr[1939].setObserver(attr[1886], attr[1884]);
        // attr[1941] has ValueNothing as its expression here, yet it is the ratio numerator in
        // attr[1912] and attr[1908].
        attr[1941].setExpr(ValueNothing.valueNothing);
        // Although it carries ValueNothing as its expression, this ratio numerator still gets zero
        // Decimals.
        attr[1941].Decimals = 0;
        // The observers are attr[1912] and attr[1908], which read attr[1941], and attr[1880],
        // which also observes attr[1931].
        attr[1941].setObserver(attr[1880], attr[1912], attr[1908]);
        // attr[1943] has ValueNothing as its expression and is read only by attr[1888].
        attr[1943].setExpr(ValueNothing.valueNothing);
        // The second addend of attr[1888] gets zero Decimals.
        attr[1943].Decimals = 0;
        // attr[1888] is the one formula that adds attr[1943].
        attr[1943].setObserver(attr[1888]);
        // attr[1945] has the same three zipped list pairs as attr[1933] but filters on
        // Cache.c3.s1164. So the same rows are split between these two totals by their first
        // element. Example: rows keyed s1164 with values 10 and 15 give 25 here, while rows keyed
        // s7156 count toward attr[1933].
        attr[1945].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprSum(
                        new ExprForall(
                            new ExprEqqString(
                                new ExprFirst(
                                    new VariableLocal(0)),
                                Cache.c3.s1164),
                            new ExprSecond(
                                new VariableLocal(0)),
                            new ExprZip(
                                new Expr[] {
                                    new VariableAttr(
                                        new AttrRefWithIndex(13, 2933, 7,
                                            ValueInt.valueInt1)),
                                    new VariableAttr(
                                        new AttrRefWithIndex(13, 2979, 7,
                                            ValueInt.valueInt1))}), false)),
                    new ExprSum(
                        new ExprForall(
                            new ExprEqqString(
                                new ExprFirst(
                                    new VariableLocal(0)),
                                Cache.c3.s1164),
                            new ExprSecond(
                                new VariableLocal(0)),
                            new ExprZip(
                                new Expr[] {
                                    new VariableAttr(
                                        new AttrRefWithIndex(13, 3096, 7,
                                            ValueInt.valueInt1)),
                                    new VariableAttr(
                                        new AttrRefWithIndex(13, 3132, 7,
                                            ValueInt.valueInt1))}), false))),
                new ExprSum(
                    new ExprForall(
                        new ExprEqqString(
                            new ExprFirst(
                                new VariableLocal(0)),
                            Cache.c3.s1164),
                        new ExprSecond(
                            new VariableLocal(0)),
                        new ExprZip(
                            new Expr[] {
                                new VariableAttr(
                                    new AttrRefWithIndex(13, 3215, 7,
                                        ValueInt.valueInt1)),
                                new VariableAttr(
                                    new AttrRefWithIndex(13, 3219, 7,
                                        ValueInt.valueInt1))}), false))));
        // The filtered total gets zero Decimals.
        attr[1945].Decimals = 0;
        // attr[1890] subtracts attr[1945] and attr[1892] adds it, so both are observers.
        attr[1945].setObserver(attr[1890], attr[1892]);
        // setExpr on subNode is called here with an int rather than an Expr tree.
        subNode[0].setExpr(1859);
        // The int passed to subNode[1] is 1945, the index whose formula is assigned just above.
        subNode[1].setExpr(1945);
    }}
