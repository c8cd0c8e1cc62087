/*
 * Builds the calculation rules of a Page subclass as trees of Expr node objects and attaches them
 * to entries of formRoot.attr. Trees go in through setExpr, the attributes to notify go in through
 * setObserver, and condition-plus-action rules go in through setRestriction. The largest tree, for
 * atts[35], walks the elements of atts[34] and turns each element into a list of nine-field rows,
 * by one of three near-identical branches. A restriction on atts[37] joins atts[35] with atts[33],
 * passes the rows through FunUserDef functions and writes each field into its own column
 * attribute. The rest sets up date checks, filtered sums over atts[51] and atts[65], their totals,
 * and flags driven by atts[9].
 */
using System;
using LandaRio.Delf.Base;
using Page = LandaRio.Delf.Base.Page;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BVPAVANCESPEC__sid1 : Page
{
    /// <summary>
    /// Every statement either builds an Expr tree or hands one to an attribute, so the method
    /// itself does no arithmetic: sums, tests and dates are all expressed as nodes. Order matters
    /// where a tree is built from an array and the variable is then pointed at a new array
    /// (exprs11, exprs44, exprs50, exprs59, exprs66, locBinds3, locBinds12). Each of those
    /// reassignments allocates a fresh array, so the elements already passed to a node are left
    /// untouched.
    /// </summary>
    private void anothermethod0()
    {
        // Each atts[n] below is a fixed position in this array. Expressions and observer lists
        // name the same positions, so moving an attribute means updating every index that refers
        // to it.
        Attr[] atts = this.formRoot.attr;
        Section[] section = this.formRoot.node;
        // attr12 is atts[35]; everything assembled from here to the setExpr call at the end of the
        // first block feeds its single expression.
        Attr attr12 = atts[35];
        // Binds local 0 to atts[34]. The outer ExprForall in atts[35]'s tree iterates atts[34],
        // and its current element is read below as VariableLocal(1).
        LocBind locBind15 = new LocBind(0, new VariableAttr(atts[34]));
        // Used as the first (test) argument of the outer ExprForall. The same ValueInt 1 sits in
        // that slot wherever an ExprForall in this method keeps every element rather than
        // filtering.
        ValueInt valueInt23 = ValueInt.New(1);
        // Test for the first of three branches: the first field of the current atts[34] element
        // against Cache.c10.s4697. The other two branches use s4698 and s4699. An element matching
        // none of them yields an empty list.
        ExprEqqString exprEqqString736 =
            new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4697);
        // Four bindings that the body expr88 reads. By how they are used, slot 0 is read as
        // VariableLocal(2), slot 1 as 3, slot 2 as 4 and slot 3 as 5. Later slots read earlier
        // ones, so their order in the array must not change.
        LocBind[] locBinds14 = new LocBind[4];
        // Local 2 is a weighted sum of two ratios, each read through a two-level AttrRefWithIndex
        // chain keyed by the element's second field: (sel200 × sixth ÷ sel196) × atts[190] +
        // (sel212 × sixth ÷ sel208) × atts[192]. Since atts[190] and atts[192] are 1 or 0
        // depending on atts[9], only one term counts. Example with atts[9] = 1, sel200 = 50, sixth
        // field = 2, sel196 = 4: 50 × 2 ÷ 4 × 1 + (…) × 0 = 25.
        locBinds14[0] = new LocBind(0, new ExprMakeDefined(new ExprAddDouble(
            new ExprMulDouble(
                new ExprDivDouble(
                    new ExprMulDouble(
                        new ExprSelect(new ExprFourth(new VariableLocal(1)),
                            new VariableAttr(new AttrRefWithIndex(127, 200, 7,
                                new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                                    new ExprSecond(new VariableLocal(1))))))),
                        new ExprSixth(new VariableLocal(1))),
                    new ExprSelect(new ExprFourth(new VariableLocal(1)),
                        new VariableAttr(new AttrRefWithIndex(127, 196, 7,
                            new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                                new ExprSecond(new VariableLocal(1)))))))),
                new VariableAttr(atts[190])),
            new ExprMulDouble(
                new ExprDivDouble(
                    new ExprMulDouble(
                        new ExprSelect(new ExprFourth(new VariableLocal(1)),
                            new VariableAttr(new AttrRefWithIndex(127, 212, 7,
                                new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                                    new ExprSecond(new VariableLocal(1))))))),
                        new ExprSixth(new VariableLocal(1))),
                    new ExprSelect(new ExprFourth(new VariableLocal(1)),
                        new VariableAttr(new AttrRefWithIndex(127, 208, 7,
                            new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                                new ExprSecond(new VariableLocal(1)))))))),
                new VariableAttr(atts[192])))));
        // Local 3 is the value behind reference 71 when atts[9] is 1, and reference 72 for any
        // other value of atts[9], including 2. Both go through the same inner chain keyed by the
        // element's second field.
        locBinds14[1] = new LocBind(0, new ExprIf(
            new ExprEqqInt(new VariableAttr(atts[9]), ValueInt.valueInt1),
            new VariableAttr(new AttrRefWithIndex(127, 71, 7,
                new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                    new ExprSecond(new VariableLocal(1)))))),
            new VariableAttr(new AttrRefWithIndex(127, 72, 7,
                new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                    new ExprSecond(new VariableLocal(1))))))));
        // locBinds6, and later locBinds3 and locBinds, are other names for the same locBinds14
        // array. The write through locBinds6[i3] with i3 = 2 fills slot 2 of locBinds14; i3 and
        // i12 only feed that one write.
        LocBind[] locBinds6 = locBinds14;
        int i3 = 2;
        int i12 = 0;
        // Outer filter for slot 2: an element of local 3, seen as local 4, passes only when its
        // eighth field equals the seventh field of the current atts[34] element.
        ExprEqqInt exprEqqInt738 = new ExprEqqInt(new ExprEighth(new VariableLocal(4)),
            new ExprSeventh(new VariableLocal(1)));
        // Inner row filter. A row passes when the value selected by its first column through
        // reference (150, 193) equals atts[233], or when atts[233] itself equals Cache.c19.s9064.
        // In that second case every row passes whatever its content.
        ExprOrBool exprOrBool739 = new ExprOrBool(
            new ExprEqqString(
                new ExprSelect(new ExprFirst(new VariableLocal(5)), new VariableAttr(
                    new AttrRefWithIndex(150, 193, 7,
                        new ExprSecond(new VariableLocal(1))))),
                new VariableAttr(atts[233])),
            new ExprEqqString(new VariableAttr(atts[233]), Cache.c19.s9064));
        // Nine-field row produced for each passing inner element. Every row list in this method
        // has nine fields, and the restriction on atts[37] maps fields one to nine onto column
        // attributes, so the field count and order here must match that mapping.
        Expr[] exprs11 = new Expr[9];
        exprs11[0] = Cache.c10.s4697;
        exprs11[1] = new ExprSecond(new VariableLocal(1));
        exprs11[2] = Cache.c19.s9097;
        exprs11[3] = new ExprFirst(new VariableLocal(5));
        exprs11[4] = Cache.c17.s8252;
        exprs11[5] = new ExprSecond(new VariableLocal(5));
        exprs11[6] = new ExprThird(new VariableLocal(5));
        exprs11[7] = new ExprFourth(new VariableLocal(5));
        // Ninth field: the row's second column divided by the element's sixth field, times local
        // 2. Example: 12 ÷ 4 × 25 = 75.
        exprs11[8] = new ExprMulDouble(
            new ExprDivDouble(
                new ExprSecond(new VariableLocal(5)),
                new ExprSixth(new VariableLocal(1))),
            new VariableLocal(2));
        // The tuple is built from this array before the variable is repointed on the next line.
        ExprTuple exprTuple740 = new ExprTuple(exprs11);
        // A new four-element array, rather than writing into the nine-element one, keeps the
        // fields handed to exprTuple740 unchanged.
        exprs11 = new Expr[4];
        // Each ExprMap pulls one column out of the list in the sixth field of local 4. ExprZip
        // then pairs the four columns position by position into the four-field items that the
        // inner ExprForall visits as local 5.
        exprs11[0] = new ExprMap(new ExprFirst(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        exprs11[1] = new ExprMap(new ExprSecond(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        exprs11[2] = new ExprMap(new ExprThird(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        exprs11[3] = new ExprMap(new ExprFourth(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        // ExprHead keeps only the result for the first element of local 3 that passes the
        // eighth-versus-seventh field test, so slot 2 holds one row list rather than a list of
        // lists.
        locBinds6[i3] = new LocBind(i12, new ExprHead(
            new ExprForall(exprEqqInt738,
                new ExprForall(exprOrBool739, exprTuple740, new ExprZip(exprs11), false),
                new VariableLocal(3), false)));
        LocBind[] locBinds3 = locBinds14;
        // Local 5 is the sum, over the rows in local 4, of the sixth field times the seventh,
        // which are the second and third zipped columns. Example: rows with (2, 1.5) and (4, 0.5)
        // give 3 + 2 = 5.
        locBinds3[3] = new LocBind(0, new ExprSum(new ExprForall(
            ValueInt.New(1),
            new ExprMulDouble(
                new ExprSixth(new VariableLocal(5)),
                new ExprSeventh(new VariableLocal(5))),
            new VariableLocal(4), false)));
        // Captures the first binding array before locBinds3 is repointed to a new array;
        // exprLocBind743 uses this reference.
        LocBind[] locBinds = locBinds14;
        // Four row lists whose slot order is the order of rows in the concatenated result: a fixed
        // row, a computed row, the filtered detail rows and another fixed row.
        Expr[] exprs45 = new Expr[4];
        Expr[] exprs43 = new Expr[1];
        Expr[] exprs44 = new Expr[9];
        // Fixed row tagged Cache.c19.s9096, with zero, empty-string and nothing values in fields
        // four to nine.
        exprs44[0] = Cache.c10.s4697;
        exprs44[1] = new ExprSecond(new VariableLocal(1));
        exprs44[2] = Cache.c19.s9096;
        exprs44[3] = ValueInt.valueInt0;
        exprs44[4] = ValueString.valueString0;
        exprs44[5] = ValueNothing.valueNothing;
        exprs44[6] = ValueInt.valueInt0;
        exprs44[7] = ValueInt.New(0);
        exprs44[8] = ValueNothing.valueNothing;
        exprs43[0] = new ExprTuple(exprs44);
        exprs45[0] = new ExprList(exprs43);
        Expr[] exprs51 = exprs45;
        // Slot 1 of exprs45, written through the exprs51 alias.
        int i35 = 1;
        Expr[] exprs47 = new Expr[1];
        Expr[] exprs48 = new Expr[9];
        exprs48[0] = Cache.c10.s4697;
        exprs48[1] = new ExprSecond(new VariableLocal(1));
        exprs48[2] = Cache.c19.s9097;
        // Fourth field of the computed row is selected from the element's fourth field through
        // reference 184 on the same chain used for local 2.
        exprs48[3] = new ExprSelect(new ExprFourth(new VariableLocal(1)),
            new VariableAttr(new AttrRefWithIndex(127, 184, 7,
                new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                    new ExprSecond(new VariableLocal(1)))))));
        exprs48[4] = Cache.c19.s9098;
        // Sixth field is the element's sixth field negated. Example: 4 becomes −4.
        exprs48[5] = new ExprUminusDouble(new ExprSixth(new VariableLocal(1)));
        // Seventh field carries the sum from local 5 and the ninth carries local 2, so this row
        // repeats the two values computed in the bindings.
        exprs48[6] = new VariableLocal(5);
        exprs48[7] = ValueInt.New(0);
        exprs48[8] = new VariableLocal(2);
        exprs47[0] = new ExprTuple(exprs48);
        exprs51[i35] = new ExprList(exprs47);
        Expr[] exprs42 = exprs45;
        int i26 = 2;
        // Same test as for slot 2 of the bindings, but written with locals 6 and 7, because this
        // ExprForall runs inside the body where locals 2 to 5 are already taken.
        ExprEqqInt exprEqqInt729 = new ExprEqqInt(new ExprEighth(new VariableLocal(6)),
            new ExprSeventh(new VariableLocal(1)));
        ExprOrBool exprOrBool730 = new ExprOrBool(
            new ExprEqqString(
                new ExprSelect(new ExprFirst(new VariableLocal(7)), new VariableAttr(
                    new AttrRefWithIndex(150, 193, 7,
                        new ExprSecond(new VariableLocal(1))))),
                new VariableAttr(atts[233])),
            new ExprEqqString(new VariableAttr(atts[233]), Cache.c19.s9064));
        // Differs from the slot-2 row in two fields: field four is selected through reference 84
        // rather than taken directly, and field nine is the second column times a fifth column.
        Expr[] exprs36 = new Expr[9];
        exprs36[0] = Cache.c10.s4697;
        exprs36[1] = new ExprSecond(new VariableLocal(1));
        exprs36[2] = Cache.c19.s9097;
        exprs36[3] = new ExprSelect(new ExprFirst(new VariableLocal(7)),
            new VariableAttr(new AttrRefWithIndex(127, 84, 7,
                new VariableAttr(new AttrRefWithIndex(150, 39, 7,
                    new ExprSecond(new VariableLocal(1)))))));
        exprs36[4] = Cache.c17.s8252;
        exprs36[5] = new ExprSecond(new VariableLocal(7));
        exprs36[6] = new ExprThird(new VariableLocal(7));
        exprs36[7] = new ExprFourth(new VariableLocal(7));
        // Example: second column 3 and fifth column 2.5 give a ninth field of 7.5.
        exprs36[8] = new ExprMulDouble(
            new ExprSecond(new VariableLocal(7)), new ExprFifth(new VariableLocal(7)));
        ExprTuple exprTuple731 = new ExprTuple(exprs36);
        // Five columns here against four in the bindings, because field nine needs the fifth one.
        exprs36 = new Expr[5];
        exprs36[0] = new ExprMap(new ExprFirst(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs36[1] = new ExprMap(new ExprSecond(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs36[2] = new ExprMap(new ExprThird(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs36[3] = new ExprMap(new ExprFourth(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs36[4] = new ExprMap(new ExprFifth(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        // Slot 2 of exprs45, through the exprs42 alias. ExprHead again keeps only the first
        // matching element's rows.
        exprs42[i26] = new ExprHead(
            new ExprForall(exprEqqInt729,
                new ExprForall(exprOrBool730, exprTuple731, new ExprZip(exprs36), false),
                new VariableLocal(3), false));
        Expr[] exprs37 = exprs45;
        int i25 = 3;
        Expr[] exprs38 = new Expr[1];
        Expr[] exprs40 = new Expr[9];
        // Fixed trailing row tagged Cache.c19.s9100, otherwise shaped like the first fixed row.
        exprs40[0] = Cache.c10.s4697;
        exprs40[1] = new ExprSecond(new VariableLocal(1));
        exprs40[2] = Cache.c19.s9100;
        exprs40[3] = ValueInt.valueInt0;
        exprs40[4] = ValueString.valueString0;
        exprs40[5] = ValueNothing.valueNothing;
        exprs40[6] = ValueInt.valueInt0;
        exprs40[7] = ValueInt.New(0);
        exprs40[8] = ValueNothing.valueNothing;
        exprs38[0] = new ExprTuple(exprs40);
        exprs37[i25] = new ExprList(exprs38);
        // Built only after all four slots of exprs45 are written. ExprConcat joins the four lists
        // in slot order; with three detail rows the result has 1 + 1 + 3 + 1 = 6 rows.
        Expr expr88 = new ExprConcat(new ExprList(exprs45));
        // First branch: the four bindings on locBinds14 wrapped around the row-list body.
        ExprLocBind exprLocBind743 = new ExprLocBind(locBinds, expr88);
        // Second branch test, against Cache.c10.s4698.
        ExprEqqString exprEqqString737 =
            new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4698);
        // Repointing locBinds3 to a new array leaves locBinds14 and its captured alias locBinds
        // unchanged. The second branch repeats the first with the chain (153, 42) in place of
        // (150, 39).
        locBinds3 = new LocBind[4];
        // Same weighted ratio as the first branch's local 2, read through the (153, 42) chain.
        locBinds3[0] = new LocBind(0, new ExprMakeDefined(new ExprAddDouble(
            new ExprMulDouble(
                new ExprDivDouble(
                    new ExprMulDouble(
                        new ExprSelect(new ExprFourth(new VariableLocal(1)),
                            new VariableAttr(new AttrRefWithIndex(127, 200, 7,
                                new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                                    new ExprSecond(new VariableLocal(1))))))),
                        new ExprSixth(new VariableLocal(1))),
                    new ExprSelect(new ExprFourth(new VariableLocal(1)),
                        new VariableAttr(new AttrRefWithIndex(127, 196, 7,
                            new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                                new ExprSecond(new VariableLocal(1)))))))),
                new VariableAttr(atts[190])),
            new ExprMulDouble(
                new ExprDivDouble(
                    new ExprMulDouble(
                        new ExprSelect(new ExprFourth(new VariableLocal(1)),
                            new VariableAttr(new AttrRefWithIndex(127, 212, 7,
                                new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                                    new ExprSecond(new VariableLocal(1))))))),
                        new ExprSixth(new VariableLocal(1))),
                    new ExprSelect(new ExprFourth(new VariableLocal(1)),
                        new VariableAttr(new AttrRefWithIndex(127, 208, 7,
                            new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                                new ExprSecond(new VariableLocal(1)))))))),
                new VariableAttr(atts[192])))));
        // Same reference 71/72 choice on atts[9] as in the first branch.
        locBinds3[1] = new LocBind(0, new ExprIf(
            new ExprEqqInt(new VariableAttr(atts[9]), ValueInt.valueInt1),
            new VariableAttr(new AttrRefWithIndex(127, 71, 7,
                new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                    new ExprSecond(new VariableLocal(1)))))),
            new VariableAttr(new AttrRefWithIndex(127, 72, 7,
                new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                    new ExprSecond(new VariableLocal(1))))))));
        LocBind[] locBinds16 = locBinds3;
        int i6 = 2;
        int i15 = 0;
        ExprEqqInt exprEqqInt740 = new ExprEqqInt(new ExprEighth(new VariableLocal(4)),
            new ExprSeventh(new VariableLocal(1)));
        // Row filter for the second branch, reading through reference (153, 185) in place of (150,
        // 193).
        ExprOrBool exprOrBool741 = new ExprOrBool(
            new ExprEqqString(
                new ExprSelect(new ExprFirst(new VariableLocal(5)), new VariableAttr(
                    new AttrRefWithIndex(153, 185, 7,
                        new ExprSecond(new VariableLocal(1))))),
                new VariableAttr(atts[233])),
            new ExprEqqString(new VariableAttr(atts[233]), Cache.c19.s9064));
        Expr[] exprs50 = new Expr[9];
        // The first field of every second-branch row carries Cache.c10.s4698, so rows from
        // different branches stay distinguishable after concatenation.
        exprs50[0] = Cache.c10.s4698;
        exprs50[1] = new ExprSecond(new VariableLocal(1));
        exprs50[2] = Cache.c19.s9097;
        exprs50[3] = new ExprFirst(new VariableLocal(5));
        exprs50[4] = Cache.c17.s8252;
        exprs50[5] = new ExprSecond(new VariableLocal(5));
        exprs50[6] = new ExprThird(new VariableLocal(5));
        exprs50[7] = new ExprFourth(new VariableLocal(5));
        exprs50[8] = new ExprMulDouble(
            new ExprDivDouble(
                new ExprSecond(new VariableLocal(5)),
                new ExprSixth(new VariableLocal(1))),
            new VariableLocal(2));
        ExprTuple exprTuple742 = new ExprTuple(exprs50);
        exprs50 = new Expr[4];
        exprs50[0] = new ExprMap(new ExprFirst(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        exprs50[1] = new ExprMap(new ExprSecond(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        exprs50[2] = new ExprMap(new ExprThird(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        exprs50[3] = new ExprMap(new ExprFourth(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        locBinds16[i6] = new LocBind(i15, new ExprHead(
            new ExprForall(exprEqqInt740,
                new ExprForall(exprOrBool741, exprTuple742, new ExprZip(exprs50), false),
                new VariableLocal(3), false)));
        LocBind[] locBinds12 = locBinds3;
        // Same sixth-times-seventh sum as local 5 in the first branch.
        locBinds12[3] = new LocBind(0, new ExprSum(new ExprForall(
            ValueInt.New(1),
            new ExprMulDouble(
                new ExprSixth(new VariableLocal(5)),
                new ExprSeventh(new VariableLocal(5))),
            new VariableLocal(4), false)));
        // locBinds8 keeps the second binding array for exprLocBind744 before locBinds12 is
        // repointed.
        LocBind[] locBinds8 = locBinds3;
        Expr[] exprs46 = new Expr[4];
        Expr[] exprs52 = new Expr[1];
        Expr[] exprs56 = new Expr[9];
        // Fixed first row of the second branch, tagged Cache.c19.s9096.
        exprs56[0] = Cache.c10.s4698;
        exprs56[1] = new ExprSecond(new VariableLocal(1));
        exprs56[2] = Cache.c19.s9096;
        exprs56[3] = ValueInt.valueInt0;
        exprs56[4] = ValueString.valueString0;
        exprs56[5] = ValueNothing.valueNothing;
        exprs56[6] = ValueInt.valueInt0;
        exprs56[7] = ValueInt.New(0);
        exprs56[8] = ValueNothing.valueNothing;
        exprs52[0] = new ExprTuple(exprs56);
        exprs46[0] = new ExprList(exprs52);
        Expr[] exprs61 = exprs46;
        int i36 = 1;
        Expr[] exprs54 = new Expr[1];
        Expr[] exprs58 = new Expr[9];
        exprs58[0] = Cache.c10.s4698;
        exprs58[1] = new ExprSecond(new VariableLocal(1));
        exprs58[2] = Cache.c19.s9097;
        // Computed row of the second branch, selected through reference 184 on the (153, 42)
        // chain.
        exprs58[3] = new ExprSelect(new ExprFourth(new VariableLocal(1)),
            new VariableAttr(new AttrRefWithIndex(127, 184, 7,
                new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                    new ExprSecond(new VariableLocal(1)))))));
        exprs58[4] = Cache.c19.s9098;
        exprs58[5] = new ExprUminusDouble(new ExprSixth(new VariableLocal(1)));
        exprs58[6] = new VariableLocal(5);
        exprs58[7] = ValueInt.New(0);
        exprs58[8] = new VariableLocal(2);
        exprs54[0] = new ExprTuple(exprs58);
        exprs61[i36] = new ExprList(exprs54);
        Expr[] exprs29 = exprs46;
        int i37 = 2;
        ExprEqqInt exprEqqInt739 = new ExprEqqInt(new ExprEighth(new VariableLocal(6)),
            new ExprSeventh(new VariableLocal(1)));
        ExprOrBool exprOrBool740 = new ExprOrBool(
            new ExprEqqString(
                new ExprSelect(new ExprFirst(new VariableLocal(7)), new VariableAttr(
                    new AttrRefWithIndex(153, 185, 7,
                        new ExprSecond(new VariableLocal(1))))),
                new VariableAttr(atts[233])),
            new ExprEqqString(new VariableAttr(atts[233]), Cache.c19.s9064));
        // exprs44 already fed the first branch's fixed row through exprs43; assigning a new array
        // leaves that row's fields as they were.
        exprs44 = new Expr[9];
        exprs44[0] = Cache.c10.s4698;
        exprs44[1] = new ExprSecond(new VariableLocal(1));
        exprs44[2] = Cache.c19.s9097;
        exprs44[3] = new ExprSelect(new ExprFirst(new VariableLocal(7)),
            new VariableAttr(new AttrRefWithIndex(127, 84, 7,
                new VariableAttr(new AttrRefWithIndex(153, 42, 7,
                    new ExprSecond(new VariableLocal(1)))))));
        exprs44[4] = Cache.c17.s8252;
        exprs44[5] = new ExprSecond(new VariableLocal(7));
        exprs44[6] = new ExprThird(new VariableLocal(7));
        exprs44[7] = new ExprFourth(new VariableLocal(7));
        exprs44[8] = new ExprMulDouble(
            new ExprSecond(new VariableLocal(7)), new ExprFifth(new VariableLocal(7)));
        ExprTuple exprTuple741 = new ExprTuple(exprs44);
        exprs44 = new Expr[5];
        exprs44[0] = new ExprMap(new ExprFirst(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs44[1] = new ExprMap(new ExprSecond(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs44[2] = new ExprMap(new ExprThird(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs44[3] = new ExprMap(new ExprFourth(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs44[4] = new ExprMap(new ExprFifth(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        // Detail rows for the second branch go into slot 2 of exprs46.
        exprs29[i37] = new ExprHead(
            new ExprForall(exprEqqInt739,
                new ExprForall(exprOrBool740, exprTuple741, new ExprZip(exprs44), false),
                new VariableLocal(3), false));
        Expr[] exprs30 = exprs46;
        int i38 = 3;
        Expr[] exprs31 = new Expr[1];
        Expr[] exprs33 = new Expr[9];
        exprs33[0] = Cache.c10.s4698;
        exprs33[1] = new ExprSecond(new VariableLocal(1));
        exprs33[2] = Cache.c19.s9100;
        exprs33[3] = ValueInt.valueInt0;
        exprs33[4] = ValueString.valueString0;
        exprs33[5] = ValueNothing.valueNothing;
        exprs33[6] = ValueInt.valueInt0;
        exprs33[7] = ValueInt.New(0);
        exprs33[8] = ValueNothing.valueNothing;
        exprs31[0] = new ExprTuple(exprs33);
        exprs30[i38] = new ExprList(exprs31);
        // Same four-list join as expr88, over the second branch's lists.
        Expr expr94 = new ExprConcat(new ExprList(exprs46));
        ExprLocBind exprLocBind744 = new ExprLocBind(locBinds8, expr94);
        // Third branch test, against Cache.c10.s4699.
        ExprEqqString exprEqqString739 =
            new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4699);
        // Repointing locBinds12 leaves the second array reachable through locBinds8. The third
        // branch uses the chain (154, 32).
        locBinds12 = new LocBind[4];
        // Same weighted ratio, read through the (154, 32) chain.
        locBinds12[0] = new LocBind(0, new ExprMakeDefined(new ExprAddDouble(
            new ExprMulDouble(
                new ExprDivDouble(
                    new ExprMulDouble(
                        new ExprSelect(new ExprFourth(new VariableLocal(1)),
                            new VariableAttr(new AttrRefWithIndex(127, 200, 7,
                                new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                                    new ExprSecond(new VariableLocal(1))))))),
                        new ExprSixth(new VariableLocal(1))),
                    new ExprSelect(new ExprFourth(new VariableLocal(1)),
                        new VariableAttr(new AttrRefWithIndex(127, 196, 7,
                            new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                                new ExprSecond(new VariableLocal(1)))))))),
                new VariableAttr(atts[190])),
            new ExprMulDouble(
                new ExprDivDouble(
                    new ExprMulDouble(
                        new ExprSelect(new ExprFourth(new VariableLocal(1)),
                            new VariableAttr(new AttrRefWithIndex(127, 212, 7,
                                new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                                    new ExprSecond(new VariableLocal(1))))))),
                        new ExprSixth(new VariableLocal(1))),
                    new ExprSelect(new ExprFourth(new VariableLocal(1)),
                        new VariableAttr(new AttrRefWithIndex(127, 208, 7,
                            new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                                new ExprSecond(new VariableLocal(1)))))))),
                new VariableAttr(atts[192])))));
        locBinds12[1] = new LocBind(0, new ExprIf(
            new ExprEqqInt(new VariableAttr(atts[9]), ValueInt.valueInt1),
            new VariableAttr(new AttrRefWithIndex(127, 71, 7,
                new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                    new ExprSecond(new VariableLocal(1)))))),
            new VariableAttr(new AttrRefWithIndex(127, 72, 7,
                new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                    new ExprSecond(new VariableLocal(1))))))));
        LocBind[] locBinds9 = locBinds12;
        int i10 = 2;
        int i19 = 0;
        ExprEqqInt exprEqqInt744 = new ExprEqqInt(new ExprEighth(new VariableLocal(4)),
            new ExprSeventh(new VariableLocal(1)));
        // Row filter for the third branch, through reference (154, 179).
        ExprOrBool exprOrBool745 = new ExprOrBool(
            new ExprEqqString(
                new ExprSelect(new ExprFirst(new VariableLocal(5)), new VariableAttr(
                    new AttrRefWithIndex(154, 179, 7,
                        new ExprSecond(new VariableLocal(1))))),
                new VariableAttr(atts[233])),
            new ExprEqqString(new VariableAttr(atts[233]), Cache.c19.s9064));
        Expr[] exprs59 = new Expr[9];
        exprs59[0] = Cache.c10.s4699;
        exprs59[1] = new ExprSecond(new VariableLocal(1));
        exprs59[2] = Cache.c19.s9097;
        exprs59[3] = new ExprFirst(new VariableLocal(5));
        exprs59[4] = Cache.c17.s8252;
        exprs59[5] = new ExprSecond(new VariableLocal(5));
        exprs59[6] = new ExprThird(new VariableLocal(5));
        exprs59[7] = new ExprFourth(new VariableLocal(5));
        exprs59[8] = new ExprMulDouble(
            new ExprDivDouble(
                new ExprSecond(new VariableLocal(5)),
                new ExprSixth(new VariableLocal(1))),
            new VariableLocal(2));
        ExprTuple exprTuple746 = new ExprTuple(exprs59);
        exprs59 = new Expr[4];
        exprs59[0] = new ExprMap(new ExprFirst(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        exprs59[1] = new ExprMap(new ExprSecond(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        exprs59[2] = new ExprMap(new ExprThird(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        exprs59[3] = new ExprMap(new ExprFourth(new VariableLocal(5))
            , new ExprSixth(new VariableLocal(4)));
        // Detail-row binding for the third branch; locals follow the same numbering as in the
        // first branch.
        locBinds9[i10] = new LocBind(i19, new ExprHead(
            new ExprForall(exprEqqInt744,
                new ExprForall(exprOrBool745, exprTuple746, new ExprZip(exprs59), false),
                new VariableLocal(3), false)));
        LocBind[] locBinds10 = locBinds12;
        // Same sixth-times-seventh sum, for the third branch's rows.
        locBinds10[3] = new LocBind(0, new ExprSum(new ExprForall(
            ValueInt.New(1),
            new ExprMulDouble(
                new ExprSixth(new VariableLocal(5)),
                new ExprSeventh(new VariableLocal(5))),
            new VariableLocal(4), false)));
        // locBinds13 is the third binding array, used directly in the final ExprIf rather than
        // through a named ExprLocBind.
        LocBind[] locBinds13 = locBinds12;
        Expr[] exprs68 = new Expr[4];
        Expr[] exprs70 = new Expr[1];
        Expr[] exprs69 = new Expr[9];
        exprs69[0] = Cache.c10.s4699;
        exprs69[1] = new ExprSecond(new VariableLocal(1));
        exprs69[2] = Cache.c19.s9096;
        exprs69[3] = ValueInt.valueInt0;
        exprs69[4] = ValueString.valueString0;
        exprs69[5] = ValueNothing.valueNothing;
        exprs69[6] = ValueInt.valueInt0;
        exprs69[7] = ValueInt.New(0);
        exprs69[8] = ValueNothing.valueNothing;
        exprs70[0] = new ExprTuple(exprs69);
        exprs68[0] = new ExprList(exprs70);
        Expr[] exprs71 = exprs68;
        int i40 = 1;
        Expr[] exprs72 = new Expr[1];
        Expr[] exprs75 = new Expr[9];
        exprs75[0] = Cache.c10.s4699;
        exprs75[1] = new ExprSecond(new VariableLocal(1));
        exprs75[2] = Cache.c19.s9097;
        // Computed row of the third branch, through reference 184 on the (154, 32) chain.
        exprs75[3] = new ExprSelect(new ExprFourth(new VariableLocal(1)),
            new VariableAttr(new AttrRefWithIndex(127, 184, 7,
                new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                    new ExprSecond(new VariableLocal(1)))))));
        exprs75[4] = Cache.c19.s9098;
        exprs75[5] = new ExprUminusDouble(new ExprSixth(new VariableLocal(1)));
        exprs75[6] = new VariableLocal(5);
        exprs75[7] = ValueInt.New(0);
        exprs75[8] = new VariableLocal(2);
        exprs72[0] = new ExprTuple(exprs75);
        exprs71[i40] = new ExprList(exprs72);
        Expr[] exprs65 = exprs71;
        int i41 = 2;
        ExprEqqInt exprEqqInt749 = new ExprEqqInt(new ExprEighth(new VariableLocal(6)),
            new ExprSeventh(new VariableLocal(1)));
        ExprOrBool exprOrBool750 = new ExprOrBool(
            new ExprEqqString(
                new ExprSelect(new ExprFirst(new VariableLocal(7)), new VariableAttr(
                    new AttrRefWithIndex(154, 179, 7,
                        new ExprSecond(new VariableLocal(1))))),
                new VariableAttr(atts[233])),
            new ExprEqqString(new VariableAttr(atts[233]), Cache.c19.s9064));
        Expr[] exprs66 = new Expr[9];
        exprs66[0] = Cache.c10.s4699;
        exprs66[1] = new ExprSecond(new VariableLocal(1));
        exprs66[2] = Cache.c19.s9097;
        exprs66[3] = new ExprSelect(new ExprFirst(new VariableLocal(7)),
            new VariableAttr(new AttrRefWithIndex(127, 84, 7,
                new VariableAttr(new AttrRefWithIndex(154, 32, 7,
                    new ExprSecond(new VariableLocal(1)))))));
        exprs66[4] = Cache.c17.s8252;
        exprs66[5] = new ExprSecond(new VariableLocal(7));
        exprs66[6] = new ExprThird(new VariableLocal(7));
        exprs66[7] = new ExprFourth(new VariableLocal(7));
        exprs66[8] = new ExprMulDouble(
            new ExprSecond(new VariableLocal(7)), new ExprFifth(new VariableLocal(7)));
        ExprTuple exprTuple751 = new ExprTuple(exprs66);
        exprs66 = new Expr[5];
        exprs66[0] = new ExprMap(new ExprFirst(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs66[1] = new ExprMap(new ExprSecond(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs66[2] = new ExprMap(new ExprThird(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs66[3] = new ExprMap(new ExprFourth(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        exprs66[4] = new ExprMap(new ExprFifth(new VariableLocal(7))
            , new ExprSixth(new VariableLocal(6)));
        // Detail rows of the third branch, in slot 2 of exprs68.
        exprs65[i41] = new ExprHead(
            new ExprForall(exprEqqInt749,
                new ExprForall(exprOrBool750, exprTuple751, new ExprZip(exprs66), false),
                new VariableLocal(3), false));
        Expr[] exprs67 = exprs71;
        int i42 = 3;
        Expr[] exprs78 = new Expr[1];
        Expr[] exprs77 = new Expr[9];
        // Trailing fixed row of the third branch, tagged Cache.c19.s9100.
        exprs77[0] = Cache.c10.s4699;
        exprs77[1] = new ExprSecond(new VariableLocal(1));
        exprs77[2] = Cache.c19.s9100;
        exprs77[3] = ValueInt.valueInt0;
        exprs77[4] = ValueString.valueString0;
        exprs77[5] = ValueNothing.valueNothing;
        exprs77[6] = ValueInt.valueInt0;
        exprs77[7] = ValueInt.New(0);
        exprs77[8] = ValueNothing.valueNothing;
        exprs78[0] = new ExprTuple(exprs77);
        exprs67[i42] = new ExprList(exprs78);
        // Row-list body of the third branch, joined in the same slot order as the other two.
        Expr expr95 = new ExprConcat(new ExprList(exprs71));
        // The three ExprIf levels try the three values of the first field in turn; an element
        // matching none gives an empty list. The outer ExprConcat joins the per-element lists.
        // Example: atts[34] holding elements keyed s4697, s4699 and something else gives the first
        // branch's rows followed by the third branch's rows.
        attr12.setExpr(new ExprLocBind(locBind15, new ExprConcat(
            new ExprForall(valueInt23,
                new ExprIf(exprEqqString736,
                    exprLocBind743,
                    new ExprIf(exprEqqString737,
                        exprLocBind744,
                        new ExprIf(exprEqqString739,
                            new ExprLocBind(locBinds13, expr95),
                            new ExprList(new Expr[0])))),
                new VariableAttr(atts[34]), false))));
        // atts[36] starts at 0. It is the second operand of the condition on atts[37]'s
        // restriction, which sets it back to 0 in its last action.
        atts[36].setExpr(0);
        Attr attr20 = atts[36];
        AttrRef[] attrRefs21 = new AttrRef[4];
        attrRefs21[0] = atts[37];
        attrRefs21[1] = atts[34];
        attrRefs21[2] = atts[33];
        attrRefs21[3] = atts[32];
        // Notifies atts[37], which tests atts[36], and also atts[34], atts[33] and atts[32].
        attr20.setObserver(attrRefs21);
        // atts[37] holds no value of its own; its restriction below carries its behaviour.
        atts[37].setExpr(ValueNothing.valueNothing);

        // The restriction condition combines the external function IsEvalOn, called with 1, and
        // atts[36].
        Attr attr879 = atts[37];
        string str7332 = "IsEvalOn";
        TypeBool typeBool506 = Type.typeBool;
        // The actions bind local 0 to the concatenation of atts[35] and atts[33], then local 1 to
        // that list passed through FunUserDef.SortTupleListClaus_49, with local 2 repeating local
        // 1. The column writes read local 2, and each ExprMap names its row as local 3.
        Expr[] exprs76 = new Expr[1];
        exprs76[0] = ValueInt.New(1);
        // atts[46] and atts[115] receive the row count. When it is above zero, each field becomes
        // a column through a FunUserDef.Reverse_* function: field one goes to atts[73], two to 75,
        // three to 71 and 120, four to 77, five to 53, six to 59, seven to 91 and 122, eight to 93
        // and nine to 99. With no rows, the Cache.c2.ea576 action list runs instead. Either way,
        // atts[36] is then set to 0.
        Restriction restriction109 = new Restriction(
            new ExprAndBool(
                new ExprExtFun(str7332, typeBool506, exprs76, Cache.c1.ta306),
                new VariableAttr(atts[36])),
            new Expr[] {
                new ExprLocBind(new LocBind[] {
                        new LocBind(0,
                            new ExprConcat(new ExprList(new Expr[] {
                                new VariableAttr(atts[35]),
                                new VariableAttr(atts[33])
                            }))),
                        new LocBind(0, new ExprFun(FunUserDef.SortTupleListClaus_49,
                            new Expr[] {
                                new ExprForall(ValueInt.New(1),
                                    new VariableLocal(1), new VariableLocal(0), false)
                            })),
                        new LocBind(0, new VariableLocal(1))
                    },
                    new ActionList(new Expr[] {
                        new ActionAssign(atts[46],
                            new ExprLength(new VariableLocal(2)), false),
                        new ActionAssign(atts[115],
                            new ExprLength(new VariableLocal(2)), false),
                        new ExprIf(new ExprGtInt(
                                new ExprLength(new VariableLocal(2)),
                                ValueInt.valueInt0),
                            new ActionList(new Expr[] {
                                new ActionAssignColumn(atts[73],
                                    new ExprFun(FunUserDef.Reverse_440, new Expr[] {
                                        new ExprMap(new ExprFirst(new VariableLocal(3)),
                                            new VariableLocal(2))
                                    }), false),
                                new ActionAssignColumn(atts[75],
                                    new ExprFun(FunUserDef.Reverse_438, new Expr[] {
                                        new ExprMap(new ExprSecond(new VariableLocal(3)),
                                            new VariableLocal(2))
                                    }), false),
                                new ActionAssignColumn(atts[71],
                                    new ExprFun(FunUserDef.Reverse_440, new Expr[] {
                                        new ExprMap(new ExprThird(new VariableLocal(3)),
                                            new VariableLocal(2))
                                    }), false),
                                new ActionAssignColumn(atts[120],
                                    new ExprFun(FunUserDef.Reverse_440, new Expr[] {
                                        new ExprMap(new ExprThird(new VariableLocal(3)),
                                            new VariableLocal(2))
                                    }), false),
                                new ActionAssignColumn(atts[77],
                                    new ExprFun(FunUserDef.Reverse_438, new Expr[] {
                                        new ExprMap(new ExprFourth(new VariableLocal(3)),
                                            new VariableLocal(2))
                                    }), false),
                                new ActionAssignColumn(atts[53],
                                    new ExprFun(FunUserDef.Reverse_440, new Expr[] {
                                        new ExprMap(new ExprFifth(new VariableLocal(3)),
                                            new VariableLocal(2))
                                    }), false),
                                new ActionAssignColumn(atts[59],
                                    new ExprFun(FunUserDef.Reverse_437, new Expr[] {
                                        new ExprMap(new ExprSixth(new VariableLocal(3)),
                                            new VariableLocal(2))
                                    }), false),
                                new ActionAssignColumn(atts[91],
                                    new ExprFun(FunUserDef.Reverse_437, new Expr[] {
                                        new ExprMap(new ExprSeventh(new VariableLocal(3)),
                                            new VariableLocal(2))
                                    }), false),
                                new ActionAssignColumn(atts[122],
                                    new ExprFun(FunUserDef.Reverse_437, new Expr[] {
                                        new ExprMap(new ExprSeventh(new VariableLocal(3)),
                                            new VariableLocal(2))
                                    }), false),
                                new ActionAssignColumn(atts[93],
                                    new ExprFun(FunUserDef.Reverse_446, new Expr[] {
                                        new ExprMap(new ExprEighth(new VariableLocal(3)),
                                            new VariableLocal(2))
                                    }), false),
                                new ActionAssignColumn(atts[99],
                                    new ExprFun(FunUserDef.Reverse_437, new Expr[] {
                                        new ExprMap(new ExprNinth(new VariableLocal(3)),
                                            new VariableLocal(2))
                                    }), false)
                            }),
                            new ActionList(Cache.c2.ea576)),
                        new ActionAssign(atts[36],
                            ValueInt.New(0), false)
                    }))
            });
        // Keep the atts[36] reset as the last action, so the column writes happen while the
        // condition's flag is still as it was when the condition was tested.
        attr879.setRestriction(restriction109);
        // Gives the day before the date in atts[138]. Example: 2024-03-15 becomes 2024-03-14. On
        // the 1st, it is the last day of the previous month (31 December for 1 January). When
        // atts[138] is empty, the fallback is January 1 of the cached year.
        atts[124].setExpr(
            new ExprIf(new ExprAnythingIn(new VariableAttr(atts[138])),
                new ExprIf(new ExprEqqInt(
                        new ExprSubInt(new ExprDay(new VariableAttr(atts[138])),
                            ValueInt.valueInt1), ValueInt.valueInt0),
                    new ExprSubDate(new VariableAttr(atts[138]), ValueInt.valueInt1),
                    new ExprTriNewDate(
                        new ExprYear(new VariableAttr(atts[138])),
                        new ExprMonth(new VariableAttr(atts[138])),
                        new ExprSubInt(new ExprDay(new VariableAttr(atts[138])),
                            ValueInt.valueInt1))),
                new ExprTriNewDate(Cache.c17.i8470, ValueInt.valueInt1,
                    ValueInt.valueInt1))
        );
        // Attaches the date-check rule used for the date attributes in this method: when a value
        // is present and the external DateOk function rejects it, Msg is called with three cached
        // arguments and the attribute is cleared to nothing.
        Attr attr733 = atts[124];
        string str7333 = "DateOk";
        TypeBool typeBool507 = Type.typeBool;
        Expr[] exprs93 = new Expr[1];
        exprs93[0] = new VariableAttr(atts[124]);
        Restriction restriction110 = new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun(str7333, typeBool507, exprs93, Cache.c1.ta239)),
                new ExprAnythingIn(new VariableAttr(atts[124]))),
            new Expr[] {
                new ExprExtFun(
                    "Msg", Type.typeBool,
                    new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242},
                    Cache.c1.ta236),
                new ActionAssign(atts[124], ValueNothing.valueNothing, false)
            });
        attr733.setRestriction(restriction110);
        // atts[126] is set to the constant 0.
        atts[126].setExpr(0);
        // atts[128] is atts[166] + atts[174]. Example: 4 + 7 = 11.
        atts[128].setExpr(new ExprAddDouble(new VariableAttr(atts[166]),
            new VariableAttr(atts[174])));
        atts[128].Decimals = 2;
        // atts[128], atts[130], atts[132] and atts[134] each notify atts[136], whose expression
        // reads all four.
        atts[128].setObserver(atts[136]);
        // atts[130] is atts[160] + atts[162], wrapped in ExprMakeDefined, unlike its three
        // neighbours.
        atts[130].setExpr(new ExprMakeDefined(new ExprAddDouble(
            new VariableAttr(atts[160]),
            new VariableAttr(atts[162]))));
        atts[130].Decimals = 2;
        atts[130].setObserver(atts[136]);
        atts[132].setExpr(new ExprAddDouble(new VariableAttr(atts[164]),
            new VariableAttr(atts[172])));
        atts[132].Decimals = 2;
        atts[132].setObserver(atts[136]);
        atts[134].setExpr(new ExprAddDouble(new VariableAttr(atts[168]),
            new VariableAttr(atts[176])));
        atts[134].Decimals = 2;
        atts[134].setObserver(atts[136]);
        // Adds the four pair sums, which covers each of the eight filtered sums exactly once, just
        // as atts[170] + atts[178] does. Example: with atts[160], 162, 164, 166, 168, 172, 174,
        // 176 = 1, 2, 3, 4, 5, 6, 7, 8, the pairs are 3, 9, 11 and 13, giving 36, and 13 + 23 is
        // also 36.
        atts[136].setExpr(
            new ExprMakeDefined(new ExprAddDouble(new ExprAddDouble(
                        new ExprAddDouble(new VariableAttr(atts[130]),
                            new VariableAttr(atts[132])), new VariableAttr(atts[128])),
                    new VariableAttr(atts[134])))
        );
        atts[136].Decimals = 2;
        // atts[138] reads the value behind reference (146, 224) at index 1, and gets the same
        // DateOk rule as atts[124].
        atts[138].setExpr(
            new VariableAttr(new AttrRefWithIndex(146, 224, 7, ValueInt.valueInt1)));
        Attr attr734 = atts[138];
        string str7334 = "DateOk";
        TypeBool typeBool508 = Type.typeBool;
        Expr[] exprs94 = new Expr[1];
        exprs94[0] = new VariableAttr(atts[138]);
        Restriction restriction111 = new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun(str7334, typeBool508, exprs94, Cache.c1.ta239)),
                new ExprAnythingIn(new VariableAttr(atts[138]))),
            new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool,
                    new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242},
                    Cache.c1.ta236),
                new ActionAssign(atts[138], ValueNothing.valueNothing, false)
            });
        attr734.setRestriction(restriction111);
        // atts[124] is in this list because its expression reads atts[138].
        Attr attr735 = atts[138];
        AttrRef[] attrRefs22 = new AttrRef[3];
        attrRefs22[0] = atts[124];
        attrRefs22[1] = atts[34];
        attrRefs22[2] = atts[32];
        attr735.setObserver(attrRefs22);
        // atts[140] reads reference (146, 222) at index 1, with the same DateOk rule.
        atts[140].setExpr(
            new VariableAttr(new AttrRefWithIndex(146, 222, 7, ValueInt.valueInt1)));
        Attr attr736 = atts[140];
        string str7335 = "DateOk";
        TypeBool typeBool509 = Type.typeBool;
        Expr[] exprs95 = new Expr[1];
        exprs95[0] = new VariableAttr(atts[140]);
        Restriction restriction112 = new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun(str7335, typeBool509, exprs95, Cache.c1.ta239)),
                new ExprAnythingIn(new VariableAttr(atts[140]))),
            new Expr[] {
                new ExprExtFun(
                    "Msg", Type.typeBool,
                    new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242},
                    Cache.c1.ta236),
                new ActionAssign(atts[140], ValueNothing.valueNothing, false)
            });
        attr736.setRestriction(restriction112);
        // atts[140] notifies atts[34] and atts[32].
        Attr attr737 = atts[140];
        AttrRef[] attrRefs23 = new AttrRef[2];
        attrRefs23[0] = atts[34];
        attrRefs23[1] = atts[32];
        attr737.setObserver(attrRefs23);
        // atts[142] is set to the constant 0.
        atts[142].setExpr(0);
        // atts[144] is a flag for atts[9] equal to 2, and atts[146] below a flag for atts[9] equal
        // to 1.
        atts[144].setExpr(
            new ExprEqqInt(new VariableAttr(atts[9]), ValueInt.valueInt2)
        );
        atts[146].setExpr(
            new ExprEqqInt(new VariableAttr(atts[9]), ValueInt.valueInt1)
        );
        // atts[148] reads reference (1, 357) when atts[9] is 1, and (1, 359) for any other value.
        atts[148].setExpr(
            new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]), ValueInt.valueInt1),
                new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))
        );
        // atts[150], 152, 154 and 156 are all set to the constant 1.
        atts[150].setExpr(1);
        atts[152].setExpr(1);
        atts[154].setExpr(1);
        atts[156].setExpr(1);
        // atts[158] reads reference (37, 2088) when atts[9] is 1 and (37, 3350) when it is 2; any
        // other value gives nothing.
        atts[158].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(atts[9]), ValueInt.valueInt1),
            new VariableAttr(new AttrRefWithIndex(37, 2088, 7, ValueInt.valueInt1)),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(atts[9]), ValueInt.valueInt2),
                new VariableAttr(new AttrRefWithIndex(37, 3350, 7, ValueInt.valueInt1)),
                ValueNothing.valueNothing))
        );
        Attr attr738 = atts[158];
        ExprIsLocked exprIsLocked8 =
            new ExprIsLocked(new VariableAttr(atts[158]));
        string str7336 = "PnrOk";
        TypeBool typeBool510 = Type.typeBool;
        Expr[] exprs96 = new Expr[1];
        exprs96[0] = new VariableAttr(atts[158]);
        // Checked only while atts[158] is locked and PnrOk rejects its value. The ExprIf test is
        // the constant 1, so the Msg list is the chosen branch.
        Restriction restriction113 = new Restriction(
            new ExprAndBool(exprIsLocked8,
                new ExprNot(
                    new ExprExtFun(str7336, typeBool510, exprs96, Cache.c2.ta574))),
            new Expr[] {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]
                            {Cache.c1.s240, Cache.c2.s575, ValueString.valueString0},
                            Cache.c1.ta236)
                    }),
                    new ActionList(Cache.c2.ea576))
            });
        attr738.setRestriction(restriction113);
        // The same pattern repeats for eight attributes: bind local 0 to one source attribute, zip
        // atts[51] with atts[65], and sum the second parts of the pairs whose first part satisfies
        // FunUserDef.Mem_358 together with local 0. Example: with atts[65] = [10, 20, 30] and
        // Mem_358 holding for the first and third pairs, the sum is 40.
        atts[160].setExpr(new ExprLocBind(
            new LocBind(0, new VariableAttr(atts[15])),
            new ExprMakeDefined(new ExprSum(new ExprForall(
                new ExprFun(FunUserDef.Mem_358,
                    new Expr[] {new VariableLocal(0), new ExprFirst(new VariableLocal(1))}),
                new ExprSecond(new VariableLocal(1)),
                new ExprZip(new Expr[] {
                    new VariableAttr(atts[51]), new VariableAttr(atts[65])}), false)))));
        atts[160].Decimals = 2;
        Attr attr739 = atts[160];
        AttrRef[] attrRefs24 = new AttrRef[2];
        attrRefs24[0] = atts[170];
        attrRefs24[1] = atts[130];
        // Each filtered sum notifies exactly the two attributes whose expressions read it: here
        // atts[170] and atts[130].
        attr739.setObserver(attrRefs24);
        atts[162].setExpr(new ExprLocBind(
            new LocBind(0, new VariableAttr(atts[14])),
            new ExprMakeDefined(new ExprSum(new ExprForall(
                new ExprFun(FunUserDef.Mem_358,
                    new Expr[] {new VariableLocal(0), new ExprFirst(new VariableLocal(1))}),
                new ExprSecond(new VariableLocal(1)),
                new ExprZip(new Expr[] {
                    new VariableAttr(atts[51]), new VariableAttr(atts[65])}), false)))));
        atts[162].Decimals = 2;
        Attr attr740 = atts[162];
        AttrRef[] attrRefs25 = new AttrRef[2];
        attrRefs25[0] = atts[178];
        attrRefs25[1] = atts[130];
        attr740.setObserver(attrRefs25);
        atts[164].setExpr(new ExprLocBind(
            new LocBind(0, new VariableAttr(atts[17])),
            new ExprMakeDefined(new ExprSum(new ExprForall(
                new ExprFun(FunUserDef.Mem_358,
                    new Expr[] {new VariableLocal(0), new ExprFirst(new VariableLocal(1))}),
                new ExprSecond(new VariableLocal(1)),
                new ExprZip(new Expr[] {
                    new VariableAttr(atts[51]), new VariableAttr(atts[65])}), false)))));
        atts[164].Decimals = 2;
        Attr attr741 = atts[164];
        AttrRef[] attrRefs26 = new AttrRef[2];
        attrRefs26[0] = atts[170];
        attrRefs26[1] = atts[132];
        attr741.setObserver(attrRefs26);
        // Sources pair up as follows: atts[15] feeds atts[160], 14 feeds 162, 17 feeds 164, 19
        // feeds 166, 21 feeds 168, 16 feeds 172, 18 feeds 174 and 20 feeds 176.
        atts[166].setExpr(new ExprLocBind(
            new LocBind(0, new VariableAttr(atts[19])),
            new ExprMakeDefined(new ExprSum(new ExprForall(
                new ExprFun(FunUserDef.Mem_358,
                    new Expr[] {new VariableLocal(0), new ExprFirst(new VariableLocal(1))}),
                new ExprSecond(new VariableLocal(1)),
                new ExprZip(new Expr[] {
                    new VariableAttr(atts[51]), new VariableAttr(atts[65])}), false)))));
        atts[166].Decimals = 2;
        Attr attr742 = atts[166];
        AttrRef[] attrRefs27 = new AttrRef[2];
        attrRefs27[0] = atts[170];
        attrRefs27[1] = atts[128];
        attr742.setObserver(attrRefs27);
        atts[168].setExpr(new ExprLocBind(
            new LocBind(0, new VariableAttr(atts[21])),
            new ExprMakeDefined(new ExprSum(new ExprForall(
                new ExprFun(FunUserDef.Mem_358,
                    new Expr[] {new VariableLocal(0), new ExprFirst(new VariableLocal(1))}),
                new ExprSecond(new VariableLocal(1)),
                new ExprZip(new Expr[] {
                    new VariableAttr(atts[51]), new VariableAttr(atts[65])}), false)))));
        atts[168].Decimals = 2;
        Attr attr743 = atts[168];
        AttrRef[] attrRefs28 = new AttrRef[2];
        attrRefs28[0] = atts[170];
        attrRefs28[1] = atts[134];
        attr743.setObserver(attrRefs28);
        // atts[170] totals the sums fed by the odd-numbered sources (atts[160], 164, 166, 168); it
        // is not wrapped in ExprMakeDefined.
        atts[170].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(atts[160])
                    , new VariableAttr(atts[164])),
                new VariableAttr(atts[166]))
            , new VariableAttr(atts[168]))
        );
        atts[170].Decimals = 2;
        atts[172].setExpr(new ExprLocBind(
            new LocBind(0, new VariableAttr(atts[16])),
            new ExprMakeDefined(new ExprSum(new ExprForall(
                new ExprFun(FunUserDef.Mem_358,
                    new Expr[] {new VariableLocal(0), new ExprFirst(new VariableLocal(1))}),
                new ExprSecond(new VariableLocal(1)),
                new ExprZip(new Expr[] {
                    new VariableAttr(atts[51]), new VariableAttr(atts[65])}), false)))));
        atts[172].Decimals = 2;
        Attr attr744 = atts[172];
        AttrRef[] attrRefs29 = new AttrRef[2];
        attrRefs29[0] = atts[178];
        attrRefs29[1] = atts[132];
        attr744.setObserver(attrRefs29);
        atts[174].setExpr(new ExprLocBind(
            new LocBind(0, new VariableAttr(atts[18])),
            new ExprMakeDefined(new ExprSum(new ExprForall(
                new ExprFun(FunUserDef.Mem_358,
                    new Expr[] {new VariableLocal(0), new ExprFirst(new VariableLocal(1))}),
                new ExprSecond(new VariableLocal(1)),
                new ExprZip(new Expr[] {
                    new VariableAttr(atts[51]), new VariableAttr(atts[65])}), false)))));
        atts[174].Decimals = 2;
        Attr attr745 = atts[174];
        AttrRef[] attrRefs30 = new AttrRef[2];
        attrRefs30[0] = atts[178];
        attrRefs30[1] = atts[128];
        attr745.setObserver(attrRefs30);
        atts[176].setExpr(new ExprLocBind(
            new LocBind(0, new VariableAttr(atts[20])),
            new ExprMakeDefined(new ExprSum(new ExprForall(
                new ExprFun(FunUserDef.Mem_358,
                    new Expr[] {new VariableLocal(0), new ExprFirst(new VariableLocal(1))}),
                new ExprSecond(new VariableLocal(1)),
                new ExprZip(new Expr[] {
                    new VariableAttr(atts[51]), new VariableAttr(atts[65])}), false)))));
        atts[176].Decimals = 2;
        Attr attr746 = atts[176];
        AttrRef[] attrRefs31 = new AttrRef[2];
        attrRefs31[0] = atts[178];
        attrRefs31[1] = atts[134];
        attr746.setObserver(attrRefs31);
        // atts[178] totals the sums fed by the even-numbered sources (atts[162], 172, 174, 176).
        atts[178].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                    new VariableAttr(atts[162]), new VariableAttr(atts[172])),
                new VariableAttr(atts[174])), new VariableAttr(atts[176])));
        atts[178].Decimals = 2;
        // atts[180] to atts[186] are set to fixed cached strings.
        atts[180].setExpr(Cache.c11.s5314);
        atts[182].setExpr(Cache.c19.s9126);
        atts[184].setExpr(Cache.c11.s5063);
        atts[186].setExpr(Cache.c19.s9127);
        // atts[188] is January 1 of the year in Cache.c17.i8470, the same value atts[124] falls
        // back to, with the DateOk rule attached.
        atts[188].setExpr(
            new ExprTriNewDate(Cache.c17.i8470, ValueInt.valueInt1, ValueInt.valueInt1));
        Attr attr747 = atts[188];
        string str7337 = "DateOk";
        TypeBool typeBool511 = Type.typeBool;
        Expr[] exprs97 = new Expr[1];
        exprs97[0] = new VariableAttr(atts[188]);
        Restriction restriction114 = new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun(str7337, typeBool511, exprs97, Cache.c1.ta239)),
                new ExprAnythingIn(new VariableAttr(atts[188]))),
            new Expr[] {
                new ExprExtFun(
                    "Msg", Type.typeBool,
                    new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242},
                    Cache.c1.ta236),
                new ActionAssign(atts[188], ValueNothing.valueNothing, false)
            });
        attr747.setRestriction(restriction114);
        // Gives 1 when atts[9] is 1 and 0 otherwise. atts[192] does the same for 2, so when
        // atts[9] is, for example, 3, both are 0 and every local 2 ratio sum is 0.
        atts[190].setExpr(
            new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]), ValueInt.valueInt1),
                ValueInt.valueInt1,
                ValueInt.valueInt0));
        atts[190].Decimals = 0;
        Attr attr748 = atts[190];
        AttrRef[] attrRefs32 = new AttrRef[4];
        attrRefs32[0] = atts[67];
        attrRefs32[1] = atts[35];
        attrRefs32[2] = atts[33];
        attrRefs32[3] = atts[32];
        // atts[35] is notified because every local 2 expression multiplies by atts[190] and
        // atts[192].
        attr748.setObserver(attrRefs32);
        atts[192].setExpr(
            new ExprIf(new ExprEqqInt(new VariableAttr(atts[9]), ValueInt.valueInt2),
                ValueInt.valueInt1,
                ValueInt.valueInt0));
        atts[192].Decimals = 0;
        Attr attr749 = atts[192];
        AttrRef[] attrRefs33 = new AttrRef[4];
        attrRefs33[0] = atts[67];
        attrRefs33[1] = atts[35];
        attrRefs33[2] = atts[33];
        attrRefs33[3] = atts[32];
        attr749.setObserver(attrRefs33);
        // Half the sum of atts[65], with Decimals set to 2. Example: [3, 5] gives 8 ÷ 2 = 4.
        atts[194].setExpr(new ExprMakeDefined(new ExprDivDouble(
            new ExprSum(new VariableAttr(atts[65])),
            ValueInt.valueInt2)));
        atts[194].Decimals = 2;
        // The first two subNode entries receive the constants 25 and 194.
        subNode[0].setExpr(25);
        subNode[1].setExpr(194);
    }
}
