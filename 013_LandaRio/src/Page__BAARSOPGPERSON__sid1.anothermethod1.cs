public partial class Page__BAARSOPGPERSON__sid1 : LandaRio.Delf.Base.Page {
        
        /// <summary>
        /// Configures attributes 596 through 871 of formRoot, one statement each, in ascending
        /// index order, and then hands over to anothermethod2 as its last step. Each attribute gets
        /// an expression through setExpr. Many also get a Decimals count and an observer list, and
        /// attr[704] gets a restriction. No expression is evaluated here: the method only builds
        /// trees of Expr nodes and stores them on the attributes, so the values appear later, when
        /// those trees are run.
        /// </summary>
        private void anothermethod1() {
            // Local aliases for formRoot's arrays, so each statement can index directly. Every
            // index used must lie inside attr. The highest index read here is attr[3526], so the
            // array needs at least 3527 entries. Otherwise C# throws IndexOutOfRangeException
            // partway through setup, and anothermethod2 is never reached.
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
            // This is the value-attribute pattern that repeats through the method. The expression
            // is a VariableAttr over another attribute, Decimals is 2, and the observer list names
            // the attributes to notify, here attr[1023] and attr[688]. attr[688] appears in the
            // observer lists of many value attributes below, so their changes all reach it.
            attr[596].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1614]));
            attr[596].Decimals = 2;
            attr[596].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[1023],
                        attr[688]});
            // This flag is an ExprNot over an ExprOrBool of two ExprEqqInt tests. Each test
            // compares an AttrRefWithIndex built as (1, 1047, 7, valueInt1) or (1, 1058, 7,
            // valueInt1) with 1. Traced: if the 1047 reference holds 1, the OR is true and the
            // flag is false. The flag is true only when neither reference holds 1. The same tree
            // is rebuilt as a new instance for many attributes below rather than shared.
            attr[597].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            // This ExprIf has three parts: the test attr[9] == valueInt1, the value when the test
            // holds, and ValueInt 0 otherwise. The middle value is NOT((1069 reference OR 1064
            // reference) AND (1047 reference == 1 OR 1058 reference == 1)). Example: attr[9] = 2
            // goes straight to 0. With attr[9] = 1, the 1069 reference true and the 1047 reference
            // at 1, the AND is true and the result is false.
            attr[599].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1064, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))), LandaRio.Delf.Base.ValueInt.New(0)));
            // Same shape as attr[599], but gated on attr[9] == valueInt2, with the 1052 reference
            // in place of 1047 inside the inner OR. With attr[9] = 1, attr[599] evaluates its
            // condition and this attribute yields 0. With attr[9] = 2 the roles swap. Any other
            // attr[9] value gives 0 on both.
            attr[601].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1064, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))), LandaRio.Delf.Base.ValueInt.New(0)));
            // The constant 1 is set on the index just before a flag. The same pairing recurs
            // later: a setExpr(1) followed at the next index by an OR of two comparisons. It
            // appears for 619/620, 622/623, 651/652, 673/674, 676/677, 679/680, 846/847, 858/859
            // and 864/865.
            attr[603].setExpr(1);
            // True when attr[917] or attr[920] is strictly greater than valueInt0. If both are
            // zero or negative, the result is false. Neither operand is assigned in this method.
            attr[604].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[917]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[920]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            // String value taken from Cache. Like the other Cache string assignments in this
            // method, it gets no Decimals and no observer list.
            attr[606].setExpr(Cache.c1.s257);
            // attr[608] mirrors attr[1714]. Its observer list holds attr[620], and attr[620] reads
            // attr[608] in its own expression, so the list names the flag that depends on this
            // value.
            attr[608].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1714]));
            attr[608].Decimals = 2;
            attr[608].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[620]});
            // Same NOT(1047 == 1 OR 1058 == 1) flag as attr[597], rebuilt for attr[609].
            attr[609].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[611].setExpr(Cache.c1.s258);
            attr[613].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1720]));
            attr[613].Decimals = 2;
            attr[613].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[623]});
            attr[614].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            // attr[616] passes a single attribute to setObserver instead of an array. attr[1026]
            // is its only listener, and attr[688] is not notified from here, unlike most
            // neighbours.
            attr[616].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1722]));
            attr[616].Decimals = 2;
            attr[616].setObserver(attr[1026]);
            attr[617].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[619].setExpr(1);
            // attr[620] is true if attr[608] > 0 or attr[625] > 0. Both attr[608] and attr[625]
            // list attr[620] as an observer. Example: 608 = 0 and 625 = 12.5 gives true. 608 = -3
            // and 625 = 0 gives false, because the test is strictly greater than zero, not
            // nonzero.
            attr[620].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[608]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[625]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            attr[622].setExpr(1);
            // Same test as attr[620], applied to the pair attr[613] and attr[628]. Each of those
            // names attr[623] in its observer list.
            attr[623].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[613]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[628]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            attr[625].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2981]));
            attr[625].Decimals = 2;
            attr[625].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[620]});
            // Three-way variant of the flag: NOT(1052 == 1 OR (1058 == 1 OR 345 == 1)). Example:
            // with the 1052 and 1058 references at 0 and the 345 reference at 1, the inner OR is
            // true, so the flag is false. All three must differ from 1 for the flag to be true.
            attr[626].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[628].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2987]));
            attr[628].Decimals = 2;
            attr[628].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[623]});
            attr[629].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            // attr[631] is attr[998] + attr[766], kept at 0 decimals. Its listeners are the
            // selection reference (84, 784, 2, 7) and attr[828], whose expression subtracts
            // attr[631]. attr[766] in turn lists attr[631], so a change to attr[766] reaches
            // attr[631], and attr[631] passes it on to attr[828].
            attr[631].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[998]), new LandaRio.Delf.Base.VariableAttr(attr[766])));
            attr[631].Decimals = 0;
            attr[631].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 784, 2, 7),
                        attr[828]});
            // Zero is set on the index right after a total. The same pairing follows attr[634],
            // attr[637], attr[640], attr[793], attr[796] and the other totals through attr[831].
            attr[632].setExpr(0);
            // attr[634] is attr[322] + attr[722]. attr[722] names attr[634] as an observer.
            // attr[634] names attr[831], whose chain of subtractions includes it. Selection (84,
            // 787, 2, 7) is its other listener.
            attr[634].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[322]), new LandaRio.Delf.Base.VariableAttr(attr[722])));
            attr[634].Decimals = 0;
            attr[634].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 787, 2, 7),
                        attr[831]});
            attr[635].setExpr(0);
            // attr[637] copies attr[819], and attr[640] copies attr[834], both with Decimals 0
            // while the sources carry 2. They are the last subtrahends of attr[828] and attr[831]
            // respectively, which is why each lists one of those two.
            attr[637].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[819]));
            attr[637].Decimals = 0;
            attr[637].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 772, 2, 7),
                        attr[828]});
            attr[638].setExpr(0);
            attr[640].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[834]));
            attr[640].Decimals = 0;
            attr[640].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 775, 2, 7),
                        attr[831]});
            attr[641].setExpr(0);
            attr[643].setExpr(Cache.c1.s259);
            // attr[645] is fed from attr[1806]. Its observers are attr[688] and attr[652], and
            // attr[652] tests this value against zero.
            attr[645].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1806]));
            attr[645].Decimals = 2;
            attr[645].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[652]});
            attr[646].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            // attr[648] is the partner of attr[645]. Both are read by attr[652], and both list it
            // as an observer.
            attr[648].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3069]));
            attr[648].Decimals = 2;
            attr[648].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[652]});
            attr[649].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[651].setExpr(1);
            // True when either attr[645] or attr[648] is strictly above valueInt0. Two zeros, or
            // one negative and one zero, give false.
            attr[652].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[645]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[648]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            // Set to valueNothing with Decimals 0 and no observers. attr[656] and attr[690] are
            // set up the same way.
            attr[654].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[654].Decimals = 0;
            attr[656].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[656].Decimals = 0;
            attr[658].setExpr(Cache.c1.s260);
            attr[660].setExpr(Cache.c1.s261);
            // attr[662] is attr[1829] + attr[3095] when both the 1047 and 1069 references equal 1,
            // and attr[1829] otherwise. Example: 1829 = 40 and 3095 = 60 gives 100 with both
            // references at 1, and 40 if either is not 1. Its listeners are attr[995] and
            // attr[677].
            attr[662].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1829]), new LandaRio.Delf.Base.VariableAttr(attr[3095])), new LandaRio.Delf.Base.VariableAttr(attr[1829])));
            attr[662].Decimals = 2;
            attr[662].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[995],
                        attr[677]});
            attr[664].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1834]));
            attr[664].Decimals = 2;
            attr[664].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[1029],
                        attr[688]});
            attr[665].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            // Counterpart of attr[662]. It is tested on the 1052 reference instead of 1047, and
            // its else branch falls back to attr[3095] rather than attr[1829]. With 40 and 60 as
            // above, 1052 and 1069 both at 1 give 100, otherwise 60. If 1047, 1052 and 1069 are
            // all 1, attr[662] and attr[667] both carry 100.
            attr[667].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1829]), new LandaRio.Delf.Base.VariableAttr(attr[3095])), new LandaRio.Delf.Base.VariableAttr(attr[3095])));
            attr[667].Decimals = 2;
            attr[667].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[677],
                        attr[438]});
            // Same construction for attr[1342] and attr[2606]. Here the attribute that falls back
            // to the first source, attr[1342], is gated on 1052, and attr[671] is gated on 1047.
            // For attr[662] and attr[667] the gating is the other way round. Check which reference
            // each gate reads before copying one block to the other.
            attr[669].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1342]), new LandaRio.Delf.Base.VariableAttr(attr[2606])), new LandaRio.Delf.Base.VariableAttr(attr[1342])));
            attr[669].Decimals = 2;
            attr[669].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[995],
                        attr[680]});
            attr[671].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1342]), new LandaRio.Delf.Base.VariableAttr(attr[2606])), new LandaRio.Delf.Base.VariableAttr(attr[2606])));
            attr[671].Decimals = 2;
            attr[671].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[680],
                        attr[438]});
            attr[673].setExpr(1);
            // attr[674] uses ExprNeqDouble, so any nonzero value, negative included, makes it
            // true. Example: attr[684] = -5 and attr[686] = 0 gives true, where a greater-than
            // test like attr[620]'s would give false. attr[677] and attr[680] use the same nonzero
            // test.
            attr[674].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[684]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[686]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            attr[676].setExpr(1);
            attr[677].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[662]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[667]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            attr[679].setExpr(1);
            attr[680].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[669]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[671]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            attr[682].setExpr(Cache.c1.s262);
            // attr[684] and attr[686] follow the attr[669]/attr[671] gating for the sources
            // attr[1824] and attr[3090]. attr[684] is gated on 1052 and falls back to attr[1824].
            // attr[686] is gated on 1047 and falls back to attr[3090]. Both list attr[674], which
            // tests them.
            attr[684].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1824]), new LandaRio.Delf.Base.VariableAttr(attr[3090])), new LandaRio.Delf.Base.VariableAttr(attr[1824])));
            attr[684].Decimals = 2;
            attr[684].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[995],
                        attr[674]});
            attr[686].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1824]), new LandaRio.Delf.Base.VariableAttr(attr[3090])), new LandaRio.Delf.Base.VariableAttr(attr[3090])));
            attr[686].Decimals = 2;
            attr[686].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[674],
                        attr[438]});
            // attr[688] starts at 0, and many value attributes in this method list it as an
            // observer. Its own listeners are three selection references: (1, 30, 2, 7), (1, 29,
            // 2, 7) and (46, 3581, 2, 7). Changes from the attributes that list attr[688]
            // therefore pass through it to those three.
            attr[688].setExpr(0);
            attr[688].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(1, 30, 2, 7),
                        new LandaRio.Delf.Base.AttrRefWithSelection(1, 29, 2, 7),
                        new LandaRio.Delf.Base.AttrRefWithSelection(46, 3581, 2, 7)});
            attr[690].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[690].Decimals = 0;
            attr[691].setExpr(0);
            // Yields the Cache string s263 when the 345 reference equals 0, and valueNothing
            // otherwise. Any other value, 1 included, gives valueNothing.
            attr[693].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), Cache.c1.s263, LandaRio.Delf.Base.ValueNothing.valueNothing));
            // A single-argument call to FunUserDef.TrimRight_206. The Expr array holds just the
            // (1, 359, 7, valueInt1) reference.
            attr[695].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
            attr[696].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[698].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1876]));
            attr[698].Decimals = 2;
            attr[698].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[1035],
                        attr[688]});
            attr[699].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            // attr[701] has three listeners: attr[825], which adds attr[701] to attr[706], then
            // attr[688] and attr[293]. attr[706] has the same layout, with attr[296] in the last
            // slot.
            attr[701].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3276]));
            attr[701].Decimals = 2;
            attr[701].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[825],
                        attr[688],
                        attr[293]});
            attr[702].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            // attr[704] differs from its neighbours: Decimals is 4 and it has no observer list.
            // Its restriction's condition is ExprAnythingIn(attr[704]) AND attr[704] > Cache f233.
            // The action array first makes an external "Msg" call, typed typeBool, with two Cache
            // strings and valueString0. It then runs an ActionAssign that writes f233 back into
            // attr[704]. The value written back is exactly the bound the condition compares
            // against, and the bound itself does not satisfy the greater-than test.
            attr[704].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1995]));
            attr[704].Decimals = 4;
            attr[704].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[704])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[704]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236),
                        new LandaRio.Delf.Base.ActionAssign(attr[704], Cache.c1.f233, false)}));
            attr[706].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3294]));
            attr[706].Decimals = 2;
            attr[706].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[825],
                        attr[688],
                        attr[296]});
            attr[707].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            // attr[709] is observed by attr[688] and attr[299]. attr[719], fed from attr[3205],
            // has the same two listeners, so both values reach attr[299].
            attr[709].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1235]));
            attr[709].Decimals = 2;
            attr[709].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[299]});
            attr[710].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[712].setExpr(Cache.c1.s264);
            // ExprSubInt computes the (1, 506) reference minus valueInt2. This is integer
            // subtraction, and no Decimals count is set.
            attr[714].setExpr(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt2));
            // attr[716] is -((31,106) + (31,110)) + valueInt0 when the 1052 and 1069 references
            // both equal 1, and -(31,106) + valueInt0 otherwise. Example: with 106 at 10 and 110
            // at 5, the gated case gives -15 and the other case -10. Its listeners are attr[688],
            // attr[563], selection (34, 662, 2, 7) and attr[959].
            attr[716].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(31, 106, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(31, 110, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(31, 106, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0)));
            attr[716].Decimals = 2;
            attr[716].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[563],
                        new LandaRio.Delf.Base.AttrRefWithSelection(34, 662, 2, 7),
                        attr[959]});
            attr[717].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[719].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3205]));
            attr[719].Decimals = 2;
            attr[719].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[299]});
            attr[720].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[722].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3348]));
            attr[722].Decimals = 2;
            attr[722].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[1008],
                        attr[688],
                        attr[634]});
            attr[723].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            // attr[725] has four listeners: attr[813], which subtracts from it, then attr[688],
            // attr[423] and attr[302]. attr[734] uses the same layout with attr[816] first, and
            // attr[816] reads attr[734] the same way.
            attr[725].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2261]));
            attr[725].Decimals = 2;
            attr[725].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[813],
                        attr[688],
                        attr[423],
                        attr[302]});
            attr[726].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            // attr[728] and attr[731] both list attr[822] first, because attr[822] adds them.
            // Their last listeners match the attr[701]/attr[706] pair: attr[293] for attr[728] and
            // attr[296] for attr[731].
            attr[728].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2011]));
            attr[728].Decimals = 2;
            attr[728].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[822],
                        attr[688],
                        attr[293]});
            attr[729].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[731].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2029]));
            attr[731].Decimals = 2;
            attr[731].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[822],
                        attr[688],
                        attr[296]});
            attr[732].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[734].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3526]));
            attr[734].Decimals = 2;
            attr[734].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[816],
                        attr[688],
                        attr[423],
                        attr[302]});
            attr[735].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            // attr[737] is the (32, 138) reference plus valueInt0, at 0 decimals. attr[741] reads
            // the same reference bare. attr[743] and attr[749] repeat this pairing for (32, 78).
            attr[737].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(32, 138, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
            attr[737].Decimals = 0;
            attr[738].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            // Three-way sign mapping of attr[1016]. ExprEqqDouble against valueInt0 is tested
            // first, then ExprLtDouble. Zero gives valueInt0, a negative value gives Cache i265,
            // and a positive value gives valueInt2000. Example: attr[1016] = -3 fails the first
            // test, passes the second and yields i265. attr[1016] = 7 fails both and yields
            // valueInt2000.
            attr[739].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1016]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1016]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c1.i265, LandaRio.Delf.Base.ValueInt.valueInt2000)));
            attr[741].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(32, 138, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
            attr[741].Decimals = 0;
            attr[743].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(32, 78, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt0));
            attr[743].Decimals = 0;
            attr[744].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            // Same tree as attr[739], rebuilt as a separate instance over the same attr[1016].
            attr[745].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1016]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1016]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c1.i265, LandaRio.Delf.Base.ValueInt.valueInt2000)));
            // ExprAddString places the Cache string s266 in front of the value of the (2, 5497)
            // reference.
            attr[747].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s266, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 5497, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
            attr[749].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(32, 78, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
            attr[749].Decimals = 0;
            attr[751].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2835]));
            attr[751].Decimals = 2;
            attr[751].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[305]});
            attr[752].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            // attr[754] is an ExprIf chain tested in order on the 1047, 1052 and 1058 references,
            // each against 1, and the first match wins. 1047 gives Abs_238(attr[438] + attr[575]).
            // 1052 or 1058 gives Abs_238(attr[995] + attr[578]), and those two branches build the
            // same sum. No match gives Abs_238(attr[995] + attr[438]). Example: with 1047 and 1052
            // both at 1, the first branch is taken. With only 1058 at 1, the third test gives 995
            // + 578.
            attr[754].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_238, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[438]), new LandaRio.Delf.Base.VariableAttr(attr[575]))}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_238, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[995]), new LandaRio.Delf.Base.VariableAttr(attr[578]))}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_238, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[995]), new LandaRio.Delf.Base.VariableAttr(attr[578]))}), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_238, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[995]), new LandaRio.Delf.Base.VariableAttr(attr[438]))})))));
            attr[754].Decimals = 0;
            // True unless the 345 reference equals 1. The same tree is rebuilt for attr[761].
            attr[755].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
            // Same sign mapping as attr[739], applied to attr[941]: zero gives valueInt0, a
            // negative value gives i265, and a positive value gives valueInt2000.
            attr[756].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[941]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[941]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c1.i265, LandaRio.Delf.Base.ValueInt.valueInt2000)));
            attr[758].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[923]), new LandaRio.Delf.Base.VariableAttr(attr[926])));
            attr[758].Decimals = 0;
            // Sums attr[995], attr[438], attr[575] and attr[578], then picks s267 when the total
            // is strictly above valueInt0 and s268 otherwise. Example: 10, -4, -6 and 0 sum to 0,
            // so the result is s268.
            attr[760].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[995]), new LandaRio.Delf.Base.VariableAttr(attr[438])), new LandaRio.Delf.Base.VariableAttr(attr[575])), new LandaRio.Delf.Base.VariableAttr(attr[578])), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c1.s267, Cache.c1.s268));
            attr[761].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
            // attr[763] and attr[772] share the listeners attr[688] and attr[311]. The same
            // sharing holds for attr[775]/attr[781] with attr[314], attr[784]/attr[787] with
            // attr[320], and attr[849]/attr[852] with attr[338].
            attr[763].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1467]));
            attr[763].Decimals = 2;
            attr[763].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[311]});
            attr[764].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            // attr[766] is fed from attr[2086]. Its listeners are attr[1008], attr[688] and
            // attr[631], and attr[631] adds this value to attr[998].
            attr[766].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2086]));
            attr[766].Decimals = 2;
            attr[766].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[1008],
                        attr[688],
                        attr[631]});
            attr[767].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[769].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3522]));
            attr[769].Decimals = 2;
            attr[769].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[308]});
            attr[770].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[772].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2732]));
            attr[772].Decimals = 2;
            attr[772].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[311]});
            attr[773].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[775].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1350]));
            attr[775].Decimals = 2;
            attr[775].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[314]});
            attr[776].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[778].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2821]));
            attr[778].Decimals = 2;
            attr[778].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[1014],
                        attr[688]});
            attr[779].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[781].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2614]));
            attr[781].Decimals = 2;
            attr[781].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[314]});
            attr[782].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[784].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1942]));
            attr[784].Decimals = 2;
            attr[784].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[320]});
            attr[785].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[787].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3233]));
            attr[787].Decimals = 2;
            attr[787].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[320]});
            attr[788].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[790].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3524]));
            attr[790].Decimals = 2;
            attr[790].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[326]});
            attr[791].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            // attr[793] is attr[882] minus ExprMakeDefined(attr[908]). Only the subtracted operand
            // is wrapped; attr[882] is read as is. attr[796] does the same with attr[429] and
            // attr[914]. attr[882] and attr[429] also head the chains in attr[828] and attr[831].
            attr[793].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[882]), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[908]))));
            attr[793].Decimals = 0;
            attr[794].setExpr(0);
            attr[796].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[429]), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[914]))));
            attr[796].Decimals = 0;
            attr[797].setExpr(0);
            // Picks s269 when the 1011 reference equals 1, and s270 for any other value, 0
            // included.
            attr[799].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c1.s269, Cache.c1.s270));
            // attr[801] copies attr[873], attr[804] copies attr[879], attr[807] copies attr[962]
            // at 2 decimals, and attr[810] copies attr[593]. Each lists whichever of attr[828] or
            // attr[831] subtracts it, together with its own selection reference.
            attr[801].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[873]));
            attr[801].Decimals = 0;
            attr[801].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 719, 2, 7),
                        attr[828]});
            attr[802].setExpr(0);
            attr[804].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[879]));
            attr[804].Decimals = 0;
            attr[804].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 722, 2, 7),
                        attr[831]});
            attr[805].setExpr(0);
            attr[807].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[962]));
            attr[807].Decimals = 2;
            attr[807].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 702, 2, 7),
                        attr[828]});
            attr[808].setExpr(0);
            attr[810].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[593]));
            attr[810].Decimals = 0;
            attr[810].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 705, 2, 7),
                        attr[831]});
            attr[811].setExpr(0);
            // attr[813] is attr[725] minus the (28, 391) reference when the 1011 reference is 0,
            // and attr[725] unchanged otherwise. Example: with 725 = 500 and (28, 391) = 120, the
            // result is 380 when 1011 is 0 and 500 otherwise. attr[725] names attr[813] as an
            // observer.
            attr[813].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[725]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(28, 391, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(attr[725])));
            attr[813].Decimals = 0;
            attr[813].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 690, 2, 7),
                        attr[828]});
            attr[814].setExpr(0);
            // Same shape as attr[813], using attr[734] and the (28, 281) reference, but gated on
            // the 1029 reference instead of 1011.
            attr[816].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[734]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(28, 281, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(attr[734])));
            attr[816].Decimals = 0;
            attr[816].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 693, 2, 7),
                        attr[831]});
            attr[817].setExpr(0);
            attr[819].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1916]));
            attr[819].Decimals = 2;
            attr[819].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[637],
                        attr[332]});
            attr[820].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            // attr[822] is attr[728] + attr[731], minus the (28, 277) reference when the 1011
            // reference is 0. Example: 728 = 200, 731 = 50 and (28, 277) = 30 gives 220 with 1011
            // at 0, and 250 otherwise. The sum is built twice, once per branch, and both addends
            // list attr[822] as an observer.
            attr[822].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[728]), new LandaRio.Delf.Base.VariableAttr(attr[731])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(28, 277, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[728]), new LandaRio.Delf.Base.VariableAttr(attr[731]))));
            attr[822].Decimals = 0;
            attr[822].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 731, 2, 7),
                        attr[828]});
            attr[823].setExpr(0);
            // Same shape as attr[822], using attr[701] + attr[706] and the (28, 273) reference,
            // gated on the 1029 reference.
            attr[825].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[701]), new LandaRio.Delf.Base.VariableAttr(attr[706])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(28, 273, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[701]), new LandaRio.Delf.Base.VariableAttr(attr[706]))));
            attr[825].Decimals = 0;
            attr[825].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        new LandaRio.Delf.Base.AttrRefWithSelection(84, 734, 2, 7),
                        attr[831]});
            attr[826].setExpr(0);
            // attr[828] is attr[882] minus attr[807], attr[822], attr[813], attr[801], attr[631]
            // and attr[637], nested left to right. Example: 1000 - 100 - 200 - 50 - 0 - 30 - 20
            // gives 600. Every one of the six subtracted attributes gets an observer list that
            // contains attr[828]. An operand added here needs the same entry to keep that match.
            attr[828].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[882]), new LandaRio.Delf.Base.VariableAttr(attr[807])), new LandaRio.Delf.Base.VariableAttr(attr[822])), new LandaRio.Delf.Base.VariableAttr(attr[813])), new LandaRio.Delf.Base.VariableAttr(attr[801])), new LandaRio.Delf.Base.VariableAttr(attr[631])), new LandaRio.Delf.Base.VariableAttr(attr[637])));
            attr[828].Decimals = 0;
            // A single selection observer, (84, 675, 2, 7). attr[831] uses (84, 678, 2, 7) in the
            // same position.
            attr[828].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(84, 675, 2, 7));
            attr[829].setExpr(0);
            // attr[831] mirrors attr[828]: attr[429] minus attr[810], attr[825], attr[816],
            // attr[804], attr[634] and attr[640]. Each of these lists attr[831] as an observer.
            // Example: 800 - 100 - 150 - 80 - 20 - 40 - 10 gives 400.
            attr[831].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[429]), new LandaRio.Delf.Base.VariableAttr(attr[810])), new LandaRio.Delf.Base.VariableAttr(attr[825])), new LandaRio.Delf.Base.VariableAttr(attr[816])), new LandaRio.Delf.Base.VariableAttr(attr[804])), new LandaRio.Delf.Base.VariableAttr(attr[634])), new LandaRio.Delf.Base.VariableAttr(attr[640])));
            attr[831].Decimals = 0;
            attr[831].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(84, 678, 2, 7));
            attr[832].setExpr(0);
            // attr[834] has the listeners attr[688], attr[640] and attr[332]; attr[640] copies it.
            // attr[819] has the same layout with attr[637].
            attr[834].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3185]));
            attr[834].Decimals = 2;
            attr[834].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[640],
                        attr[332]});
            attr[835].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[837].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3520]));
            attr[837].Decimals = 2;
            attr[837].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[335]});
            attr[838].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[840].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2195]));
            attr[840].Decimals = 2;
            attr[840].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[847],
                        attr[688]});
            attr[841].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[843].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3459]));
            attr[843].Decimals = 2;
            attr[843].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[847],
                        attr[688]});
            attr[844].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[846].setExpr(1);
            // attr[847] is true when attr[840] or attr[843] is nonzero, tested with ExprNeqDouble.
            // Both of those list attr[847] first in their observers.
            attr[847].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[840]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[843]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            attr[849].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1997]));
            attr[849].Decimals = 2;
            attr[849].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[338]});
            attr[850].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[852].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3262]));
            attr[852].Decimals = 2;
            attr[852].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[688],
                        attr[338]});
            attr[853].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[855].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2211]));
            attr[855].Decimals = 2;
            attr[855].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[859],
                        attr[688]});
            attr[856].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[858].setExpr(1);
            // True when attr[855] or attr[870] is strictly above valueInt0. Each of them lists
            // attr[859] before attr[688].
            attr[859].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[855]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[870]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            // attr[861] takes the single-attribute setObserver form, with attr[865] as its only
            // listener. attr[867] below does the same.
            attr[861].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2216]));
            attr[861].Decimals = 2;
            attr[861].setObserver(attr[865]);
            attr[862].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
            attr[864].setExpr(1);
            // attr[865] is true when attr[861] or attr[867] is strictly below valueInt0. Example:
            // 861 = -3 and 867 = 0 gives true. Both at 0 gives false. This is the only less-than
            // flag in the method; the others test greater-than or nonzero.
            attr[865].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[861]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[867]), LandaRio.Delf.Base.ValueInt.valueInt0)));
            attr[867].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3478]));
            attr[867].Decimals = 2;
            attr[867].setObserver(attr[865]);
            attr[868].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            attr[870].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3473]));
            attr[870].Decimals = 2;
            attr[870].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                        attr[859],
                        attr[688]});
            attr[871].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))))));
            // Control passes to anothermethod2 only after attr[871] is set, so every assignment in
            // this method, from attr[596] onward, is in place before it runs.
            anothermethod2();
        }
    }
