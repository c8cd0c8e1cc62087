/*
 * Installs the formulas for attributes 4622 to 4641 of the form and links each one to the
 * attribute that consumes it. Each attribute gets an expression tree through setExpr, then
 * setObserver names a downstream attribute. Wherever that downstream attribute is also set in this
 * method, its expression reads the source through VariableAttr, as with 4622 to 4623 and 4627 to
 * 4628. Data comes in as values fetched with AttrRefWithIndex, is zipped into per-row tuples, and
 * is reshaped into eight-field rows by reordering, negating, padding with ValueNothing and joining
 * strings. The results then flow on to attributes 4647, 4651 or 4686, and setup continues in
 * anothermethod3.
 */
using LandaRio.Delf.Base;

	public partial class Page__BPRINPUT__sid9 : Page
{
	/// <summary>
	/// Runs as one straight sequence with no branching. For each attribute index it fetches the
	/// Attr, assigns its expression and then registers its observer, so every attribute in this
	/// batch is fully configured before anothermethod3 is called.
	/// </summary>
	private void anothermethod2(){
// attrs is indexed by fixed numbers up to 4686, so formRoot.attr must already hold at least 4687
// entries or indexing throws IndexOutOfRangeException. Every attribute passed as a reference is
// cast to AttrRef, so those entries must be AttrRef instances or the cast throws
// InvalidCastException. In the comments below, (a,b) stands for an AttrRefWithIndex built with
// first arguments a and b.
Attr[] attrs=formRoot.attr;Section[] nodes=formRoot.node;{Attr attr4622=attrs[4622];
        // Walks attribute 4621 two levels deep. The outer ExprForall binds each element as local
        // 0, and the inner one walks that element with each item as local 1, using ExprAnythingIn
        // on the item's second field as its condition. Each item becomes an eight-field row. Field
        // 3 or field 4 gets the item's second field when its third field equals s6483 or s6484,
        // field 5 is always the negated second field, and fields 7 and 8 copy the fourth and
        // fifth. For example (a, 120, s6484, d, e) gives (a, nothing, nothing, 120, -120, nothing,
        // d, e).
        attr4622.setExpr(new ExprConcat(new ExprForall(ValueInt.New(1),
              new ExprForall(new ExprAnythingIn(new ExprSecond(new VariableLocal(1))),
              new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(1)),
                   ValueNothing.valueNothing,
                   new ExprIf(new ExprEqqString(new ExprThird(new VariableLocal(1)),
                         Cache.c13.s6483),new ExprSecond(new VariableLocal(1)),
                       ValueNothing.valueNothing),
                   new ExprIf(new ExprEqqString(new ExprThird(new VariableLocal(1)),
                          Cache.c13.s6484),new ExprSecond(new VariableLocal(1)),
                           ValueNothing.valueNothing),
                   new ExprUminusDouble(new ExprSecond(new VariableLocal(1))),
                   ValueNothing.valueNothing,new ExprFourth(new VariableLocal(1)),
                   new ExprFifth(new VariableLocal(1))}),new VariableLocal(0),false),
              new VariableAttr(((AttrRef)(attrs[4621]))),false)));
        // 4623 is the observer because 4623's expression is the one that reads 4622 through
        // VariableAttr; keep this link in step with that read.
        attrs[4622].setObserver(((AttrRef)(attrs[4623])));
        // The expression for 4623 only wraps the rows of 4622 with a leading header row; it does
        // no per-row work of its own.
        Attr attr4623=attrs[4623];
        // The inner ExprList holds one tuple whose first field is s6485 and whose other seven
        // fields are ValueNothing, and ExprConcat joins that list with 4622's list. The header has
        // the same eight positions as the rows from 4622, so if a field is added to or removed
        // from those rows, this tuple has to change with them.
        attr4623.setExpr(new ExprConcat(new ExprList(new Expr[]{new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c13.
                         s6485,ValueNothing.valueNothing,ValueNothing.valueNothing,ValueNothing.valueNothing,
                    ValueNothing.valueNothing,ValueNothing.valueNothing,
                        ValueNothing.valueNothing,ValueNothing.valueNothing})}),
            new VariableAttr(((AttrRef)(attrs[4622])))})));
        // 4623 passes its result on to 4686, which is also the observer of 4626, so both
        // header-plus-rows lists built in this method end at the same attribute.
        attrs[4623].setObserver(((AttrRef)(attrs[4686])));
        // The tag pairs placed in fields 3 and 4 of 4624's tuples decide how 4625 places each
        // amount. Tuple 1 and tuples 4 to 6 use s6492 with s6493, tuples 2 and 3 use s6492 with
        // s6494, and tuple 7 uses s6495 with s6473. Changing a pair here changes which fields of
        // 4625 receive the amount and with which sign.
        Attr attr4624=attrs[4624];
        // For each element of (60,9), bound as local 0, this builds a list of seven six-field
        // tuples. Sixteen LocBind entries look up seven values at (60,…) indexed by that element
        // and supply cached strings, and the tuples read locals 1 to 16. Tuple k (k = 1 to 7)
        // starts with local 2k+2 joined to local 2, c10.s4693 and local 1. It puts local 2k+1 in
        // field 2, two cached tags in fields 3 and 4, local 2 in field 5 and the element itself in
        // field 6.
        attr4624.setExpr(new ExprForall(ValueInt.New(1),
                          new ExprLocBind(new LocBind[]{
                             new LocBind(0,new VariableAttr(((AttrRef)(new AttrRefWithIndex(60,1387,7,new VariableLocal(0)))))),
                             new LocBind(0,new VariableAttr(((AttrRef)(new AttrRefWithIndex(60,659,7,new VariableLocal(0)))))),
                             new LocBind(0,new VariableAttr(((AttrRef)(new AttrRefWithIndex(60,1346,7,new VariableLocal(0)))))),
                             new LocBind(0,Cache.c13.s6446),
                             new LocBind(0,new VariableAttr(((AttrRef)(new AttrRefWithIndex(60,1366,7,new VariableLocal(0)))))),
                             new LocBind(0,Cache.c13.s6486),
                             new LocBind(0,new VariableAttr(((AttrRef)(new AttrRefWithIndex(60,1372,7,new VariableLocal(0)))))),
                             new LocBind(0,Cache.c13.s6487),
                             new LocBind(0,new VariableAttr(((AttrRef)(new AttrRefWithIndex(60,1564,7,new VariableLocal(0)))))),
                             new LocBind(0,Cache.c13.s6488),
                             new LocBind(0,new VariableAttr(((AttrRef)(new AttrRefWithIndex(60,1568,7,new VariableLocal(0)))))),
                             new LocBind(0,Cache.c13.s6489),
                             new LocBind(0,new VariableAttr(((AttrRef)(new AttrRefWithIndex(60,1584,7,new VariableLocal(0)))))),
                             new LocBind(0,Cache.c13.s6490),
                             new LocBind(0,new VariableAttr(((AttrRef)(new AttrRefWithIndex(60,355,7,new VariableLocal(0)))))),
                             new LocBind(0,Cache.c13.s6491)},
                   new ExprList(new Expr[]{
             new ExprTuple(new Expr[]{new ExprAddString(new ExprAddString(
                new ExprAddString(new VariableLocal(4),new VariableLocal(2)),Cache.c10.s4693),new VariableLocal(1)),
                    new VariableLocal(3),Cache.c13.s6492,Cache.c13.s6493,
                 new VariableLocal(2),new VariableLocal(0)}),
             new ExprTuple(new Expr[]{new ExprAddString(new ExprAddString(
                new ExprAddString(new VariableLocal(6),new VariableLocal(2)),Cache.c10.s4693),new VariableLocal(1)),
                    new VariableLocal(5),Cache.c13.s6492,Cache.c13.s6494,
                 new VariableLocal(2),new VariableLocal(0)}),
             new ExprTuple(new Expr[]{new ExprAddString(new ExprAddString(
                new ExprAddString(new VariableLocal(8),new VariableLocal(2)),Cache.c10.s4693),new VariableLocal(1)),
                    new VariableLocal(7),Cache.c13.s6492,Cache.c13.s6494,
                 new VariableLocal(2),new VariableLocal(0)}),
             new ExprTuple(new Expr[]{new ExprAddString(new ExprAddString(
                new ExprAddString(new VariableLocal(10),new VariableLocal(2)),Cache.c10.s4693),new VariableLocal(1)),
                    new VariableLocal(9),Cache.c13.s6492,Cache.c13.s6493,
                 new VariableLocal(2),new VariableLocal(0)}),
             new ExprTuple(new Expr[]{new ExprAddString(new ExprAddString(
                new ExprAddString(new VariableLocal(12),new VariableLocal(2)),Cache.c10.s4693),new VariableLocal(1)),
                    new VariableLocal(11),Cache.c13.s6492,Cache.c13.s6493,
                 new VariableLocal(2),new VariableLocal(0)}),
             new ExprTuple(new Expr[]{new ExprAddString(new ExprAddString(
                new ExprAddString(new VariableLocal(14),new VariableLocal(2)),Cache.c10.s4693),new VariableLocal(1)),
                    new VariableLocal(13),Cache.c13.s6492,Cache.c13.s6493,
                 new VariableLocal(2),new VariableLocal(0)}),
             new ExprTuple(new Expr[]{new ExprAddString(new ExprAddString(
                new ExprAddString(new VariableLocal(16),new VariableLocal(2)),Cache.c10.s4693),new VariableLocal(1)),
                    new VariableLocal(15),Cache.c13.s6495,Cache.c13.s6473,
                 new VariableLocal(2),new VariableLocal(0)})})),
             new VariableAttr(((AttrRef)(new AttrRefWithIndex(60,9,1)))),false));
        // 4625 is registered here because it is the attribute that walks 4624's lists.
        attrs[4624].setObserver(((AttrRef)(attrs[4625])));
        // The nesting mirrors 4622. The outer ExprForall runs over 4624 and binds each list of
        // seven tuples as local 0, the inner one walks that list with each tuple as local 1, and
        // ExprConcat joins the per-element results.
        Attr attr4625=attrs[4625];
        // Turns each six-field tuple into an eight-field row by reading its tags. Field 3 gets the
        // negated amount when field 4 equals s6493. Field 4 gets the amount for s6473 or its
        // negation for s6494. Field 5 gets the amount for s6492 or its negation for s6495, and
        // fields 7 and 8 copy fields 5 and 6. With amount 250, tuple 1 yields -250, nothing, 250
        // in fields 3 to 5; tuple 2 yields nothing, -250, 250; tuple 7 yields nothing, 250, -250.
        attr4625.setExpr(new ExprConcat(new ExprForall(ValueInt.New(1),
            new ExprForall(new ExprAnythingIn(new ExprSecond(new VariableLocal(1))),
                new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(1)),
                  ValueNothing.valueNothing,
                  new ExprIf(new ExprEqqString(new ExprFourth(new VariableLocal(1)),Cache.c13.s6493),
                       new ExprUminusDouble(new ExprSecond(new VariableLocal(1))),
                       ValueNothing.valueNothing),
                  new ExprIf(new ExprEqqString(new ExprFourth(new VariableLocal(1)),Cache.c13.s6473),
                       new ExprSecond(new VariableLocal(1)),
                       new ExprIf(new ExprEqqString(new ExprFourth(new VariableLocal(1)),Cache.c13.s6494),
                           new ExprUminusDouble(new ExprSecond(new VariableLocal(1))),
                           ValueNothing.valueNothing)),
                  new ExprIf(new ExprEqqString(new ExprThird(new VariableLocal(1)),Cache.c13.s6492),
                       new ExprSecond(new VariableLocal(1)),
                       new ExprIf(new ExprEqqString(new ExprThird(new VariableLocal(1)),Cache.c13.s6495),
                           new ExprUminusDouble(new ExprSecond(new VariableLocal(1))),
                           ValueNothing.valueNothing)),
                  ValueNothing.valueNothing,new ExprFifth(new VariableLocal(1)),
                  new ExprSixth(new VariableLocal(1))}),new VariableLocal(0),false),
            new VariableAttr(((AttrRef)(attrs[4624]))),false)));
        // Wired to 4626 because 4626's expression reads 4625.
        attrs[4625].setObserver(((AttrRef)(attrs[4626])));
        // 4626 has the same shape as 4623, applied to the rows of 4625 instead of 4622.
        Attr attr4626=attrs[4626];
        // A single tuple with s6496 first and seven ValueNothing fields is placed before 4625's
        // rows. This keeps the header the same width as the eight-field rows it precedes.
        attr4626.setExpr(new ExprConcat(new ExprList(new Expr[]{new ExprList(new Expr[]{new ExprTuple(new Expr[]{
               Cache.c13.s6496,ValueNothing.valueNothing,ValueNothing.valueNothing,
                  ValueNothing.valueNothing,ValueNothing.valueNothing,ValueNothing.valueNothing,
                    ValueNothing.valueNothing,ValueNothing.valueNothing})}),
                    new VariableAttr(((AttrRef)(attrs[4625])))})));
        // Like 4623, 4626 reports to 4686, so both lists feed the same consumer.
        attrs[4626].setObserver(((AttrRef)(attrs[4686])));
        // 4627 holds one value that 4628 uses as the index for all nine of its lookups, so a
        // change here switches which entries those lookups return.
        Attr attr4627=attrs[4627];
        // The value is the result of the user function SmallestIn_478 applied to (50,9) with index
        // 1, wrapped in ExprMakeDefined.
        attr4627.setExpr(new ExprMakeDefined(new ExprFun(FunUserDef.
             SmallestIn_478,new Expr[]{new VariableAttr(((AttrRef)(new AttrRefWithIndex(50,9,1))))})));
        // The observer is passed as a one-element AttrRef array here, rather than as a single
        // AttrRef as elsewhere; its only entry is 4628, the attribute that reads 4627.
        attrs[4627].setObserver(new AttrRef[]{((AttrRef)(attrs[4628]))});
        // In each produced tuple, an empty first field is replaced by c13.s6497. Field 3 is the
        // negated third field, and field 4 is the negated fourth field minus the fifth. With third
        // 10, fourth 3 and fifth 2, the row gets -10, -5 and 2 in fields 3 to 5, and fields 6 to 8
        // are copied. The seventh zipped value comes from Makelist_413 called with the length of
        // (50,234) and c5.s2440.
        Attr attr4628=attrs[4628];
        // Yields an empty list when ExprAnythingIn on 4627 does not hold. Otherwise it zips nine
        // lookups at (50,…), each indexed by 4627, and maps each row. A row becomes a tuple only
        // when its ninth field, taken from (50,284), equals c6.s2568, s2569 or s2570; any other
        // value gives ValueNothing. The three branches build the same tuple, so a change to the
        // layout must be repeated in all three to keep them alike.
        attr4628.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(((AttrRef)(attrs[4627])))),
            new ExprForall(ValueInt.New(1),
                new ExprIf(new ExprEqqString(new ExprNinth(new VariableLocal(0)),Cache.c6.s2568),
                    new ExprTuple(new Expr[]{new ExprIf(new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(0)))),
                            Cache.c13.s6497,new ExprFirst(new VariableLocal(0))),
                        new ExprSecond(new VariableLocal(0)),
                        new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
                        new ExprSubDouble(new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                            new ExprFifth(new VariableLocal(0))),new ExprFifth(new VariableLocal(0)),
                        new ExprSixth(new VariableLocal(0)),
                        new ExprSeventh(new VariableLocal(0)),new ExprEighth(new VariableLocal(0))}),
                new ExprIf(new ExprEqqString(new ExprNinth(new VariableLocal(0)),Cache.c6.s2569),
                    new ExprTuple(new Expr[]{new ExprIf(new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(0)))),
                            Cache.c13.s6497,new ExprFirst(new VariableLocal(0))),
                        new ExprSecond(new VariableLocal(0)),
                        new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
                        new ExprSubDouble(new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                            new ExprFifth(new VariableLocal(0))),new ExprFifth(new VariableLocal(0)),
                        new ExprSixth(new VariableLocal(0)),
                        new ExprSeventh(new VariableLocal(0)),new ExprEighth(new VariableLocal(0))}),
                new ExprIf(new ExprEqqString(new ExprNinth(new VariableLocal(0)),Cache.c6.s2570),
                    new ExprTuple(new Expr[]{new ExprIf(new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(0)))),
                            Cache.c13.s6497,new ExprFirst(new VariableLocal(0))),
                        new ExprSecond(new VariableLocal(0)),
                        new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
                        new ExprSubDouble(new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                            new ExprFifth(new VariableLocal(0))),new ExprFifth(new VariableLocal(0)),
                        new ExprSixth(new VariableLocal(0)),
                        new ExprSeventh(new VariableLocal(0)),new ExprEighth(new VariableLocal(0))}),
                    ValueNothing.valueNothing))),
                new ExprConcat(new ExprList(new Expr[]{new ExprZip(new Expr[]{
                    new VariableAttr(((AttrRef)(new AttrRefWithIndex(50,234,7,new VariableAttr(((AttrRef)(attrs[4627]))))))),
                    new VariableAttr(((AttrRef)(new AttrRefWithIndex(50,236,7,new VariableAttr(((AttrRef)(attrs[4627]))))))),
                    new VariableAttr(((AttrRef)(new AttrRefWithIndex(50,264,7,new VariableAttr(((AttrRef)(attrs[4627]))))))),
                    new VariableAttr(((AttrRef)(new AttrRefWithIndex(50,252,7,new VariableAttr(((AttrRef)(attrs[4627]))))))),
                    new VariableAttr(((AttrRef)(new AttrRefWithIndex(50,260,7,new VariableAttr(((AttrRef)(attrs[4627]))))))),
                    new VariableAttr(((AttrRef)(new AttrRefWithIndex(50,238,7,new VariableAttr(((AttrRef)(attrs[4627]))))))),
                    new ExprFun(FunUserDef.Makelist_413,new Expr[]{new ExprLength(
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(50,234,7,new VariableAttr(((AttrRef)(attrs[4627])))))))),
                        Cache.c5.s2440}),
                    new VariableAttr(((AttrRef)(new AttrRefWithIndex(50,272,7,new VariableAttr(((AttrRef)(attrs[4627]))))))),
                    new VariableAttr(((AttrRef)(new AttrRefWithIndex(50,284,7,new VariableAttr(((AttrRef)(attrs[4627])))))))})})),false),
            new ExprList(new Expr[0])));
        // 4628 and most attributes after it report to 4647; in this method only 4633 and 4640
        // report to 4651 instead.
        attrs[4628].setObserver(((AttrRef)(attrs[4647])));
        // Amounts differ per set. s6498 rows put (49,45) in field 3 and its negation in field 5.
        // s6499 rows put the negated (49,49) in field 3 and (49,49) itself in field 4. c14.s6500
        // rows put the difference of (49,45) and (49,53), negated, in field 4 and unnegated in
        // field 5. With 500 and 120, that gives -380 and 380.
        Attr attr4629=attrs[4629];
        // Merges three row sets zipped from (49,…) at index 1. An outer condition requires each
        // produced row to have a non-empty third, fourth or fifth field. Each set tests
        // ExprNotEmpty on (49,59): it is the third zipped value in the first two sets and the
        // fourth in the third set. Each row's first field is (49,39) with a suffix s6498, s6499 or
        // c14.s6500 marking its set, and fields 7 and 8 are always c12.s5584 and 1.
        attr4629.setExpr(new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))),
                   new ExprNotEmpty(new ExprFifth(new VariableLocal(0))))),new VariableLocal(0),
            new ExprConcat(new ExprList(new Expr[]{
                new ExprForall(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),
                    new ExprTuple(new Expr[]{
                        new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c13.s6498),
                        ValueNothing.valueNothing,
                        new ExprSecond(new VariableLocal(0)),ValueNothing.valueNothing,
                        new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),ValueNothing.valueNothing,
                        Cache.c12.s5584,ValueInt.valueInt1}),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,39,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,45,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,59,7,ValueInt.valueInt1))))}),false),
                new ExprForall(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),
                    new ExprTuple(new Expr[]{
                        new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c13.s6499),
                        ValueNothing.valueNothing,
                        new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
                        new ExprSecond(new VariableLocal(0)),ValueNothing.valueNothing,
                        ValueNothing.valueNothing,Cache.c12.s5584,
                        ValueInt.valueInt1}),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,39,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,49,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,59,7,ValueInt.valueInt1))))}),false),
                new ExprForall(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))),
                    new ExprTuple(new Expr[]{
                        new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c14.s6500),
                        ValueNothing.valueNothing,ValueNothing.valueNothing,
                        new ExprUminusDouble(new ExprMakeDefined(new ExprSubDouble(new ExprSecond(
                            new VariableLocal(0)),new ExprThird(new VariableLocal(0))))),
                        new ExprMakeDefined(new ExprSubDouble(new ExprSecond(new VariableLocal(0)),
                            new ExprThird(new VariableLocal(0)))),ValueNothing.valueNothing,
                        Cache.c12.s5584,
                        ValueInt.valueInt1}),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,39,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,45,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,53,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,59,7,ValueInt.valueInt1))))}),false)})),false));
        // Reports to 4647 together with 4630, which builds the matching rows for the opposite
        // (49,59) test.
        attrs[4629].setObserver(((AttrRef)(attrs[4647])));
        // The outer condition is the same as 4629's: a non-empty third, fourth or fifth field in
        // each produced row.
        Attr attr4630=attrs[4630];
        // The two inner conditions here negate ExprNotEmpty on (49,59), so for the s6499 and s6500
        // sets that value decides whether a row is built in 4629 or here. There is no s6498 set.
        // The s6500 set swaps sides: the difference of (49,45) and (49,53) goes to field 3 and its
        // negation to field 4, so 500 and 120 give 380 and -380 instead of 4629's -380 and 380.
        attr4630.setExpr(new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))),
                   new ExprNotEmpty(new ExprFifth(new VariableLocal(0))))),new VariableLocal(0),
            new ExprConcat(new ExprList(new Expr[]{
                new ExprForall(new ExprNot(new ExprNotEmpty(new ExprThird(new VariableLocal(0)))),
                    new ExprTuple(new Expr[]{
                        new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c13.s6499),
                        ValueNothing.valueNothing,new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
                        new ExprSecond(new VariableLocal(0)),
                        ValueNothing.valueNothing,ValueNothing.valueNothing,
                        Cache.c12.s5584,ValueInt.valueInt1}),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,39,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,49,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,59,7,ValueInt.valueInt1))))}),false),
                new ExprForall(new ExprNot(new ExprNotEmpty(new ExprFourth(new VariableLocal(0)))),
                    new ExprTuple(new Expr[]{
                        new ExprAddString(new ExprFirst(new VariableLocal(0)),Cache.c14.s6500),
                        ValueNothing.valueNothing,
                        new ExprMakeDefined(new ExprSubDouble(new ExprSecond(new VariableLocal(0)),
                            new ExprThird(new VariableLocal(0)))),
                        new ExprUminusDouble(new ExprMakeDefined(new ExprSubDouble(new ExprSecond(
                            new VariableLocal(0)),new ExprThird(new VariableLocal(0))))),
                        ValueNothing.valueNothing,ValueNothing.valueNothing,
                        Cache.c12.s5584,ValueInt.valueInt1}),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,39,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,45,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,53,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(49,59,7,ValueInt.valueInt1))))}),false)})),false));
        attrs[4630].setObserver(((AttrRef)(attrs[4647])));
        // Working through the output: with a computed third field of 70, (71,325) at 30 and
        // (71,333) at 10, field 4 is 70 - 30 + 10 = 50 and field 5 is -10. The fifth zipped value
        // is Makelist_413 with the length of (71,313) and c14.s6501; it lands in field 7, and
        // (71,491) lands in field 8.
        Attr attr4631=attrs[4631];
        // Zips nine values from (71,…) at index 1 and keeps rows where any of fields 2, 3, 4, 5,
        // 7, 8 or 9 is non-empty; fields 1 and 6 are not tested. The third field is computed per
        // row as (71,327) - 329 - 331 + 321 + 323, so 50, 5, 5, 10 and 20 give 70. The output
        // reorders the row: field 3 takes field 7, which is (71,319). Field 4 is third minus
        // eighth plus ninth, and field 5 is the negated ninth. Fields 6 to 8 take fields 4 to 6.
        attr4631.setExpr(new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprSeventh(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprEighth(new VariableLocal(0))),
                   new ExprNotEmpty(new ExprNinth(new VariableLocal(0))))))))),
            new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),
                new ExprSeventh(new VariableLocal(0)),
                new ExprAddDouble(new ExprSubDouble(new ExprThird(new VariableLocal(0)),
                    new ExprEighth(new VariableLocal(0))),new ExprNinth(new VariableLocal(0))),
                new ExprUminusDouble(new ExprNinth(new VariableLocal(0))),
                new ExprFourth(new VariableLocal(0)),new ExprFifth(new VariableLocal(0)),
                new ExprSixth(new VariableLocal(0))}),
            new ExprConcat(new ExprList(new Expr[]{new ExprZip(new Expr[]{
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,313,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,317,7,ValueInt.valueInt1)))),
                new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(
                        new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprThird(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprFourth(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprFifth(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,327,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,329,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,331,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,321,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,323,7,ValueInt.valueInt1))))}),false),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,315,7,ValueInt.valueInt1)))),
                new ExprFun(FunUserDef.Makelist_413,new Expr[]{
                    new ExprLength(new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,313,7,ValueInt.valueInt1))))),
                    Cache.c14.s6501}),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,491,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,319,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,325,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(71,333,7,ValueInt.valueInt1))))})})),false));
        attrs[4631].setObserver(((AttrRef)(attrs[4647])));
        // 4632 and 4633 share the same zip and tuple. They differ only in the test on the fifth
        // field, (74,176): ExprGeDouble against 0 here and ExprLtDouble there. They also differ in
        // their observer. A row with 0 in that field belongs here, while -5 goes to 4633, so edits
        // to the shared parts must be made in both.
        Attr attr4632=attrs[4632];
        // Zips five values from (74,…) at index 1, the fourth being (74,121) minus (74,135) per
        // row. The output puts the negated (74,172) in field 3, leaves field 4 empty, puts the
        // negated difference in field 5 and (74,176) in field 6, and tags each row with c13.s6408
        // and 1. With 900 and 150, the difference 750 shows up as -750 in field 5.
        attr4632.setExpr(new ExprForall(new ExprGeDouble(new ExprFifth(new VariableLocal(0)),
            ValueInt.valueInt0),
            new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),
                new ExprUminusDouble(new ExprThird(new VariableLocal(0))),ValueNothing.valueNothing,
                new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),new ExprFifth(new VariableLocal(0)),
                Cache.c13.s6408,ValueInt.valueInt1}),
            new ExprZip(new Expr[]{
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,109,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,178,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,172,7,ValueInt.valueInt1)))),
                new ExprForall(ValueInt.New(1),new ExprSubDouble(new ExprMakeDefined(new ExprFirst(
                        new VariableLocal(0))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,121,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,135,7,ValueInt.valueInt1))))}),false),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,176,7,ValueInt.valueInt1))))}),false));
        // Rows whose fifth field is at least zero go to 4647.
        attrs[4632].setObserver(((AttrRef)(attrs[4647])));
        Attr attr4633=attrs[4633];
        // Apart from the test on (74,176), this is the same as 4632, so a row with a comparable
        // value there meets exactly one of the two tests.
        attr4633.setExpr(new ExprForall(new ExprLtDouble(new ExprFifth(new VariableLocal(0)),
            ValueInt.valueInt0),
            new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),
                new ExprUminusDouble(new ExprThird(new VariableLocal(0))),ValueNothing.valueNothing,
                new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),new ExprFifth(new VariableLocal(0)),
                Cache.c13.s6408,ValueInt.valueInt1}),
            new ExprZip(new Expr[]{
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,109,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,178,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,172,7,ValueInt.valueInt1)))),
                new ExprForall(ValueInt.New(1),new ExprSubDouble(new ExprMakeDefined(new ExprFirst(
                        new VariableLocal(0))),new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,121,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,135,7,ValueInt.valueInt1))))}),false),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(74,176,7,ValueInt.valueInt1))))}),false));
        // Negative rows go to 4651 instead of 4647.
        attrs[4633].setObserver(((AttrRef)(attrs[4651])));
        Attr attr4634=attrs[4634];
        // Maps every row of a six-value zip from (90,…) under the constant condition 1, with no
        // ExprConcat around the zip. Fields are rearranged: the negated (90,171) goes to field 3,
        // (90,195) to field 4, the negated (90,135) to field 5 and (90,125) to field 6. Fields 7
        // and 8 are c12.s5582 and 1. For example, 171 at 40 and 135 at 15 give -40 and -15.
        attr4634.setExpr(new ExprForall(ValueInt.New(1),
                   new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),
               new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),new ExprSixth(new VariableLocal(0)),
               new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
                 new ExprFifth(new VariableLocal(0)),
                 Cache.c12.s5582,ValueInt.valueInt1}),
            new ExprZip(new Expr[]{
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(90,123,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(90,130,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(90,135,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(90,171,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(90,125,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(90,195,7,ValueInt.valueInt1))))}),false));
        attrs[4634].setObserver(((AttrRef)(attrs[4647])));
        // Computed values: field 3 is (69,547) minus (69,553), and field 4 is 523 + 527 + 531 +
        // 553. Field 5 is 218 + 232 + 253 + 269 - 261 - 277 + 240. With 547 at 1000 and 553 at
        // 200, field 3 is 800 and appears as -800 in the row. (69,553) feeds both fields 3 and 4
        // with opposite signs before negation.
        Attr attr4635=attrs[4635];
        // Zips nine values from (69,…) at index 1 and keeps rows with any non-empty field from 2
        // to 6. The first output field is (69,208) joined with c10.s4693 and then a suffix chosen
        // by the ninth field, (69,285). A value of 1 adds the value of 4592, 0 adds 4593, and any
        // other value adds 4592, c14.s6502 and 4593. Fields 3 to 5 are negated and fields 6 to 8
        // are copied.
        attr4635.setExpr(new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))),
                   new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))))),
            new ExprTuple(new Expr[]{
                new ExprIf(new ExprEqqDouble(new ExprNinth(new VariableLocal(0)),ValueInt.valueInt1),
                    new ExprAddString(new ExprAddString(new ExprFirst(new VariableLocal(0)),
                        Cache.c10.s4693),new VariableAttr(((AttrRef)(attrs[4592])))),
                    new ExprIf(new ExprEqqDouble(new ExprNinth(new VariableLocal(0)),ValueInt.valueInt0),
                        new ExprAddString(new ExprAddString(new ExprFirst(new VariableLocal(0)),
                            Cache.c10.s4693),new VariableAttr(((AttrRef)(attrs[4593])))),
                        new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
                            new ExprFirst(new VariableLocal(0)),Cache.c10.s4693),
                            new VariableAttr(((AttrRef)(attrs[4592])))),Cache.c14.s6502),
                            new VariableAttr(((AttrRef)(attrs[4593])))))),
                new ExprSecond(new VariableLocal(0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),new ExprSixth(new VariableLocal(0)),
                new ExprSeventh(new VariableLocal(0)),new ExprEighth(new VariableLocal(0))}),
            new ExprConcat(new ExprList(new Expr[]{new ExprZip(new Expr[]{
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,208,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,214,7,ValueInt.valueInt1)))),
                new ExprForall(ValueInt.New(1),
                    new ExprSubDouble(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,547,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,553,7,ValueInt.valueInt1))))}),false),
                new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                        new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprThird(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprFourth(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,523,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,527,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,531,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,553,7,ValueInt.valueInt1))))}),false),
                new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(
                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                        new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprThird(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprFourth(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprFifth(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprSixth(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprSeventh(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,218,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,232,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,253,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,269,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,261,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,277,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,240,7,ValueInt.valueInt1))))}),false),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,211,7,ValueInt.valueInt1)))),
                new ExprFun(FunUserDef.Makelist_413,new Expr[]{
                    new ExprLength(new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,208,7,ValueInt.valueInt1))))),
                    Cache.c10.s4697}),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,187,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(69,285,7,ValueInt.valueInt1))))})})),false));
        // Reports to 4647 like the other row-building attributes.
        attrs[4635].setObserver(((AttrRef)(attrs[4647])));
        // The label works as in 4635. With a ninth field of 1, the label is (86,193) + s4693 + the
        // value of 4592; with 0 it ends in 4593's value. With 2 or any other value, both values
        // appear, separated by c14.s6502.
        Attr attr4636=attrs[4636];
        // Uses the same row test, label rule and field signs as 4635, so the two must change
        // together; only the lookups differ. Field 3 is (86,601) minus 597, and field 4 is 585 +
        // 589 + 593 + 597. Field 5 is 224 + 241 + 249 + 257 + 279 + 295 - 287 - 303 + 394. The
        // ninth field is (86,311), and Makelist_413 gets the length of (86,193) with c13.s6409.
        attr4636.setExpr(new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))),
                   new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))))),
            new ExprTuple(new Expr[]{
                new ExprIf(new ExprEqqDouble(new ExprNinth(new VariableLocal(0)),ValueInt.valueInt1),
                    new ExprAddString(new ExprAddString(new ExprFirst(new VariableLocal(0)),
                        Cache.c10.s4693),new VariableAttr(((AttrRef)(attrs[4592])))),
                    new ExprIf(new ExprEqqDouble(new ExprNinth(new VariableLocal(0)),ValueInt.valueInt0),
                        new ExprAddString(new ExprAddString(new ExprFirst(new VariableLocal(0)),
                            Cache.c10.s4693),new VariableAttr(((AttrRef)(attrs[4593])))),
                        new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
                            new ExprFirst(new VariableLocal(0)),Cache.c10.s4693),
                            new VariableAttr(((AttrRef)(attrs[4592])))),Cache.c14.s6502),
                            new VariableAttr(((AttrRef)(attrs[4593])))))),
                new ExprSecond(new VariableLocal(0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),new ExprSixth(new VariableLocal(0)),
                new ExprSeventh(new VariableLocal(0)),new ExprEighth(new VariableLocal(0))}),
            new ExprConcat(new ExprList(new Expr[]{new ExprZip(new Expr[]{
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,193,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,220,7,ValueInt.valueInt1)))),
                new ExprForall(ValueInt.New(1),
                    new ExprSubDouble(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,601,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,597,7,ValueInt.valueInt1))))}),false),
                new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                        new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprThird(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprFourth(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,585,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,589,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,593,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,597,7,ValueInt.valueInt1))))}),false),
                new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(
                        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                        new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprThird(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprFourth(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprFifth(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprSixth(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprSeventh(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprEighth(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprNinth(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,224,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,241,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,249,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,257,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,279,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,295,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,287,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,303,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,394,7,ValueInt.valueInt1))))}),false),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,217,7,ValueInt.valueInt1)))),
                new ExprFun(FunUserDef.Makelist_413,new Expr[]{
                    new ExprLength(new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,193,7,ValueInt.valueInt1))))),
                    Cache.c13.s6409}),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,208,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,311,7,ValueInt.valueInt1))))})})),false));
        attrs[4636].setObserver(((AttrRef)(attrs[4647])));
        // Uses the 4635 pattern with values from (85,…), but with only two computed values.
        Attr attr4637=attrs[4637];
        // (85,355) is read directly into field 3. Field 4 is 343 + 347 + 351, and field 5 is 192 +
        // 200, so 30 and 45 there are emitted as -75. The ninth field that picks the label suffix
        // is (85,208), and Makelist_413 gets the length of (85,182) with c10.s4699.
        attr4637.setExpr(new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))),
                   new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))))),
            new ExprTuple(new Expr[]{
                new ExprIf(new ExprEqqDouble(new ExprNinth(new VariableLocal(0)),ValueInt.valueInt1),
                    new ExprAddString(new ExprAddString(new ExprFirst(new VariableLocal(0)),
                        Cache.c10.s4693),new VariableAttr(((AttrRef)(attrs[4592])))),
                    new ExprIf(new ExprEqqDouble(new ExprNinth(new VariableLocal(0)),ValueInt.valueInt0),
                        new ExprAddString(new ExprAddString(new ExprFirst(new VariableLocal(0)),
                            Cache.c10.s4693),new VariableAttr(((AttrRef)(attrs[4593])))),
                        new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
                            new ExprFirst(new VariableLocal(0)),Cache.c10.s4693),
                            new VariableAttr(((AttrRef)(attrs[4592])))),Cache.c14.s6502),
                            new VariableAttr(((AttrRef)(attrs[4593])))))),
                new ExprSecond(new VariableLocal(0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),new ExprSixth(new VariableLocal(0)),
                new ExprSeventh(new VariableLocal(0)),new ExprEighth(new VariableLocal(0))}),
            new ExprConcat(new ExprList(new Expr[]{new ExprZip(new Expr[]{
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,182,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,188,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,355,7,ValueInt.valueInt1)))),
                new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprAddDouble(
                        new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprThird(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,343,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,347,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,351,7,ValueInt.valueInt1))))}),false),
                new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,192,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,200,7,ValueInt.valueInt1))))}),false),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,185,7,ValueInt.valueInt1)))),
                new ExprFun(FunUserDef.Makelist_413,new Expr[]{
                    new ExprLength(new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,182,7,ValueInt.valueInt1))))),
                    Cache.c10.s4699}),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,163,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(85,208,7,ValueInt.valueInt1))))})})),false));
        attrs[4637].setObserver(((AttrRef)(attrs[4647])));
        // 4638 has a five-value row and a label built differently from the other row builders.
        Attr attr4638=attrs[4638];
        // Keeps rows with any non-empty field from 2 to 5. Unlike the other labels, c14.s6503 goes
        // before (70,101) rather than after it. Field 3 is the negated (70,105), and field 4 is
        // the negated sum of 107, 109, 111 and 113. Field 5 is empty, and field 6 takes (70,103).
        // Fields 7 and 8 are ValueNothing instead of a tag, and a sum of 10 + 20 + 30 + 40 gives
        // -100 in field 4.
        attr4638.setExpr(new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))),
                   new ExprNotEmpty(new ExprFifth(new VariableLocal(0)))))),
            new ExprTuple(new Expr[]{new ExprAddString(Cache.c14.s6503,new ExprFirst(new VariableLocal(0))),
                new ExprSecond(new VariableLocal(0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                ValueNothing.valueNothing,new ExprFifth(new VariableLocal(0)),ValueNothing.valueNothing,
                ValueNothing.valueNothing}),
            new ExprConcat(new ExprList(new Expr[]{new ExprZip(new Expr[]{
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(70,101,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(70,115,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(70,105,7,ValueInt.valueInt1)))),
                new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                        new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprThird(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprFourth(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(70,107,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(70,109,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(70,111,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(70,113,7,ValueInt.valueInt1))))}),false),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(70,103,7,ValueInt.valueInt1))))})})),false));
        attrs[4638].setObserver(((AttrRef)(attrs[4647])));
        // The split works like 4632 and 4633 but on the second field, (76,110). A row with 0 there
        // is kept here, and one with -0.5 goes to 4640.
        Attr attr4639=attrs[4639];
        // Zips eight values from (76,…) at index 1 and keeps rows whose second field is at least
        // zero. The fourth zipped value is 225 + 229 + 233, so 100, 50 and 25 give 175, which is
        // emitted as -175. Fields 3 to 5 are negated and the rest copied. The seventh value is
        // Makelist_413 with the length of (76,106) and c13.s6410.
        attr4639.setExpr(new ExprForall(new ExprGeDouble(new ExprSecond(new VariableLocal(0)),
            ValueInt.valueInt0),
            new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),
                new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),
                new ExprSixth(new VariableLocal(0)),new ExprSeventh(new VariableLocal(0)),
                new ExprEighth(new VariableLocal(0))}),
            new ExprConcat(new ExprList(new Expr[]{new ExprZip(new Expr[]{
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,106,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,110,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,237,7,ValueInt.valueInt1)))),
                new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprAddDouble(
                        new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprThird(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,225,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,229,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,233,7,ValueInt.valueInt1))))}),false),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,114,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,108,7,ValueInt.valueInt1)))),
                new ExprFun(FunUserDef.Makelist_413,new Expr[]{
                    new ExprLength(new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,106,7,ValueInt.valueInt1))))),
                    Cache.c13.s6410}),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,120,7,ValueInt.valueInt1))))})})),false));
        // Rows with a non-negative second field reach 4647.
        attrs[4639].setObserver(((AttrRef)(attrs[4647])));
        Attr attr4640=attrs[4640];
        // Copy of 4639 with ExprLtDouble. Edits to lookups or field order must be mirrored in
        // both, or rows would be shaped differently depending on the sign of (76,110).
        attr4640.setExpr(new ExprForall(new ExprLtDouble(new ExprSecond(new VariableLocal(0)),
            ValueInt.valueInt0),
            new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),
                new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),
                new ExprSixth(new VariableLocal(0)),new ExprSeventh(new VariableLocal(0)),
                new ExprEighth(new VariableLocal(0))}),
            new ExprConcat(new ExprList(new Expr[]{new ExprZip(new Expr[]{
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,106,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,110,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,237,7,ValueInt.valueInt1)))),
                new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprAddDouble(
                        new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprThird(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,225,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,229,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,233,7,ValueInt.valueInt1))))}),false),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,114,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,108,7,ValueInt.valueInt1)))),
                new ExprFun(FunUserDef.Makelist_413,new Expr[]{
                    new ExprLength(new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,106,7,ValueInt.valueInt1))))),
                    Cache.c13.s6410}),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(76,120,7,ValueInt.valueInt1))))})})),false));
        // Negative rows go to 4651, the same target as 4633's negative rows.
        attrs[4640].setObserver(((AttrRef)(attrs[4651])));
        Attr attr4641=attrs[4641];
        // Zips eight values from (72,…) and keeps rows with any non-empty field from 2 to 6. Rows
        // are shaped like 4639's, but without a sign split. (72,128) is used twice: field 4 is 245
        // + 249 - 128 and field 5 is 122 + 128. With 300, 50, 20 and 10, these are 330 and 30,
        // emitted as -330 and -30. Makelist_413 gets the length of (72,114) with c11.s5395.
        attr4641.setExpr(new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))),
                   new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))),
                   new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))))),
            new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),
                new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),
                new ExprSixth(new VariableLocal(0)),new ExprSeventh(new VariableLocal(0)),
                new ExprEighth(new VariableLocal(0))}),
            new ExprConcat(new ExprList(new Expr[]{new ExprZip(new Expr[]{
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(72,114,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(72,118,7,ValueInt.valueInt1)))),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(72,253,7,ValueInt.valueInt1)))),
                new ExprForall(ValueInt.New(1),
                    new ExprSubDouble(new ExprAddDouble(
                        new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                        new ExprMakeDefined(new ExprThird(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(72,245,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(72,249,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(72,128,7,ValueInt.valueInt1))))}),false),
                new ExprForall(ValueInt.New(1),
                    new ExprAddDouble(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),
                        new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))),
                    new ExprZip(new Expr[]{
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(72,122,7,ValueInt.valueInt1)))),
                        new VariableAttr(((AttrRef)(new AttrRefWithIndex(72,128,7,ValueInt.valueInt1))))}),false),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(72,116,7,ValueInt.valueInt1)))),
                new ExprFun(FunUserDef.Makelist_413,new Expr[]{
                    new ExprLength(new VariableAttr(((AttrRef)(new AttrRefWithIndex(72,114,7,ValueInt.valueInt1))))),
                    Cache.c11.s5395}),
                new VariableAttr(((AttrRef)(new AttrRefWithIndex(72,134,7,ValueInt.valueInt1))))})})),false));
          // Last observer link of the batch; 4641 joins the other row sets at 4647.
          attrs[4641].setObserver(((AttrRef)(attrs[4647])));
        // All twenty attributes from 4622 to 4641 have their expression and observer set before
        // control passes to anothermethod3.
        anothermethod3();}
      	}}
