/*
 * Builds one form page as a tree of sections, then links its attributes into the form-wide table
 * with expressions, observers and restrictions. The constructors create 41 children: 28 plain
 * attributes numbered 715 to 742, two groups, three endless sections and eight standard fields.
 * buildRef sets expressions on formRoot.attr by absolute number. There are three blocks of six
 * list attributes, and each block filters zipped values taken from attribute 73 at the index held
 * in a[188]. Each list reports to its block's update attribute, whose restriction copies the lists
 * into one endless section as columns and sets a row count. The last expressions add up some of
 * those columns into the totals of the standard fields.
 */
using LandaRio.Delf.Base;

    /// <summary>
    /// A Page with all children and expressions fixed in code: its own attributes run from 715 to
    /// 742, its children are numbered 743 to 821, and lastAttrNo is 822, the highest number
    /// buildRef writes.
    /// </summary>
    public class Page__BAH__sid7 : Page {
        /// <summary>
        /// Only writes a console line; unlike the two constructors below, it creates no children
        /// and sets no names or attribute range.
        /// </summary>
        public Page__BAH__sid7() {
            // The text is fixed and names the class, so the line shows which page type was loaded
            // through this constructor.
            System.Console.WriteLine("Loading Page__BAH__sid7");
        }
        /// <summary>
        /// The chained call must finish before this body runs, so it receives null names and the
        /// real name is stored afterwards.
        /// </summary>
        public Page__BAH__sid7(Form formRoot, Section parent, string name, int nodeNo)
                                                    : this(formRoot, parent, (string[]) null, nodeNo) {
            // Wraps the single name in a one-element array, the same shape the string[]
            // constructor takes, so a name X becomes { X }.
            string[] n = { name };
            this.name = n;
            // Only this constructor sets the range: 715 is the FirstAttrNo attribute and 822 is
            // the last one buildRef sets, 108 numbers in all, the same pair the end of buildRef
            // gives to subNode[0] and subNode[1].
            firstAttrNo = 715;
            lastAttrNo = 822;
        }
        /// <summary>
        /// Creates every child in a fixed order, passing numbers that rise through the array; the
        /// gaps between compound children, such as 751 to 771 for Endless1, are the ranges whose
        /// attributes buildRef later reaches, like a[752] and a[757] to a[771].
        /// </summary>
        public Page__BAH__sid7(Form formRoot, Section parent, string[] names, int nodeNo)
                                                       : base(formRoot, parent, names, nodeNo) {
            // The size 41 must match the slots filled below: indices 0 to 27 are plain attributes,
            // 28 and 29 groups, 30 to 32 endless sections and 33 to 40 fields, and buildRef calls
            // buildRef on every one of subNode.Length entries, so each slot has to be set.
            subNode = new Section[41];
            // The extra 1 and 2 passed to FirstAttrNo and LastAttrNo match the values buildRef
            // first gives a[715] and a[716].
            subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 715, Type.typeInt, 1);
            subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 716, Type.typeInt, 2);
            // PageIsVisible (717) is the attribute each of the three update restrictions tests
            // first, ahead of the lists.
            subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 717, Type.typeBool);
            subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 718, Type.typeBool);
            // PageIsFocused and CurrField get no value in buildRef; they are only declared here as
            // boolean and integer attributes.
            subNode[ 4] = new Attr(formRoot, this, "CurrField", 719, Type.typeInt);
            // The page-number attribute is typed through TypeUserDef.tPAGENO and built with 7, the
            // same number buildRef assigns to a[720].
            subNode[ 5] = new Attr(formRoot, this, "nr", 720, TypeUserDef.tPAGENO(), 7);
            subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 721, Cache.c1.t13);
            // Block 1 is numbered 722 to 728: six list attributes and then UppdateringLista1.
            // Blocks 2 (729 to 735) and 3 (736 to 742) repeat the same seven types in the same
            // order, so position k of a block always has the same type.
            subNode[ 7] = new Attr(formRoot, this, "ListaDatum1", 722, Cache.c5.t2172);
            subNode[ 8] = new Attr(formRoot, this, "ListaAntal1", 723, Cache.c2.t723);
            subNode[ 9] = new Attr(formRoot, this, "ListaBeteckning1", 724, Cache.c1.t38);
            // The three amount lists of each block share type Cache.c1.t0; in buildRef they differ
            // only in which third zipped source they read (99, 100 and 102).
            subNode[10] = new Attr(formRoot, this, "ListaForsaljningsintakt1", 725, Cache.c1.t0);
            subNode[11] = new Attr(formRoot, this, "ListaAnskaffningsvarde1", 726, Cache.c1.t0);
            subNode[12] = new Attr(formRoot, this, "ListaResultaten1", 727, Cache.c1.t0);
            // Each block's boolean update attribute closes the block; its restriction, not its
            // value, does the copying.
            subNode[13] = new Attr(formRoot, this, "UppdateringLista1", 728, Type.typeBool);
            subNode[14] = new Attr(formRoot, this, "ListaDatum2", 729, Cache.c5.t2172);
            subNode[15] = new Attr(formRoot, this, "ListaAntal2", 730, Cache.c2.t723);
            subNode[16] = new Attr(formRoot, this, "ListaBeteckning2", 731, Cache.c1.t38);
            subNode[17] = new Attr(formRoot, this, "ListaForsaljningsintakt2", 732, Cache.c1.t0);
            subNode[18] = new Attr(formRoot, this, "ListaAnskaffningsvarde2", 733, Cache.c1.t0);
            subNode[19] = new Attr(formRoot, this, "ListaResultaten2", 734, Cache.c1.t0);
            subNode[20] = new Attr(formRoot, this, "UppdateringLista2", 735, Type.typeBool);
            subNode[21] = new Attr(formRoot, this, "ListaDatum3", 736, Cache.c5.t2172);
            subNode[22] = new Attr(formRoot, this, "ListaAntal3", 737, Cache.c2.t723);
            subNode[23] = new Attr(formRoot, this, "ListaBeteckning3", 738, Cache.c1.t38);
            subNode[24] = new Attr(formRoot, this, "ListaForsaljningsintakt3", 739, Cache.c1.t0);
            subNode[25] = new Attr(formRoot, this, "ListaAnskaffningsvarde3", 740, Cache.c1.t0);
            subNode[26] = new Attr(formRoot, this, "ListaResultaten3", 741, Cache.c1.t0);
            subNode[27] = new Attr(formRoot, this, "UppdateringLista3", 742, Type.typeBool);
            // Both groups run their own buildRef in this page's child loop; this page sets nothing
            // on attributes 743 to 750.
            subNode[28] = new Group__BAH__sid7__G_aTillAnalys(formRoot, this, "GåTillAnalys", 743);
            subNode[29] = new Group__BAH__sid7__G_aTillSid8(formRoot, this, "GåTillSid8", 747);
            // In each endless section, buildRef sets the attribute one above the section's number
            // (752, 773, 790) to a row count, and the attributes at offsets 6, 8, 10, 12, 14 and
            // 16 from that number to the six lists of one block. Endless1 spans 751 to 771 and
            // also has attributes at offsets 18 and 20 (769, 771), which the totals read.
            subNode[30] = new Endless__BAH__sid7__Endless1(formRoot, this, "Endless1", 751);
            subNode[31] = new Endless__BAH__sid7__Endless2(formRoot, this, "Endless2", 772);
            subNode[32] = new Endless__BAH__sid7__Endless3(formRoot, this, "Endless3", 789);
            // Field numbers rise in steps of two, and buildRef sets the attribute one above each:
            // 807, 809, 811 for these currency fields.
            subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 806);
            subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 808);
            subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 810);
            subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 812);
            subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 814);
            // This button takes the extra 'a' and is followed by two attributes, 817 and 818, so
            // the next field starts at 819 instead of 818.
            subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 816, 'a');
            // The last two currency fields sit at 819 and 821, so their totals land in a[820] and
            // a[822].
            subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 819);
            subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 821);
        }
        /// <summary>
        /// Order matters: the sub-node hash is set up first, Page's own buildRef runs only while
        /// buildRef_hasBeenCalled is false, every child then builds its references, and only after
        /// that does this page attach its expressions, observers and restrictions. Some of these
        /// are on attributes inside child ranges, such as a[752] and a[807].
        /// </summary>
        public override void buildRef() {
            // The table is indexed by absolute attribute number across the whole form, not by
            // position in this page, so a[9] and a[188] below refer to attributes outside 715 to
            // 822.
            Attr[] a = formRoot.attr;
            Section[] n = formRoot.node;
            // Runs on every call to buildRef, before the guarded base call and before the loop
            // over the children.
            initSubNodeHash();
            // The guard keeps Page's buildRef from running again when this method is called more
            // than once.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            // Because the children are built first, anything this page sets on an attribute in a
            // child's range is attached after that child's own buildRef has run.
            for (int j = 0; j < subNode.Length; ++j) {
                subNode[j].buildRef();
            }
            // FirstAttrNo and LastAttrNo get 1 and 2 here; the method's last two statements set
            // subNode[0] and subNode[1], the attributes built as 715 and 716, to 715 and 822.
            a[715].setExpr(1);
            a[716].setExpr(2);
            // PageIsVisible starts with no value. The three update attributes 742, 735 and 728 are
            // registered as its observers, and each of their restriction conditions begins with
            // a[717].
            a[717].setExpr(ValueNothing.valueNothing);
            a[717].setObserver(new AttrRef[] { a[742], a[735], a[728], });
            a[718].setExpr(ValueNothing.valueNothing);
            a[719].setExpr(ValueNothing.valueNothing);
            // The same 7 that the nr attribute was built with.
            a[720].setExpr(7);
            // FieldNotes starts as an empty list expression, not as a missing value.
            a[721].setExpr(new ExprList());
            // List 1, first column. ExprZip combines three sequences read through
            // AttrRefWithIndex, all with 73 and 5 and the index held in a[188], and with second
            // arguments 25, 178 and 96. ExprForall binds each zipped entry to local 0. It keeps
            // the entry when the first value equals a[9] and the second equals Cache.c5.s2154, and
            // yields the third value. For example, entries (a[9], match, x1), (other, match, x2)
            // and (a[9], match, x3) yield x1 and x3. The result is wrapped in ExprConcat with
            // false.
            a[722].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2154)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 96, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            // Every list in block 1 reports to UppdateringLista1 (a[728]), whose restriction tests
            // each list with ExprAnythingIn.
            a[722].setObserver(a[728]);
            // The filter is identical to a[722]'s and reads only the first two zipped values; the
            // only change is the third source, 97 instead of 96.
            a[723].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2154)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 97, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            // Same observer as the other lists of block 1, so a change here also reaches a[728].
            a[723].setObserver(a[728]);
            // Same filter; third source 98.
            a[724].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2154)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 98, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[724].setObserver(a[728]);
            // Same filter; third source 99.
            a[725].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2154)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 99, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[725].setObserver(a[728]);
            // Same filter; third source 100.
            a[726].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2154)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 100, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[726].setObserver(a[728]);
            // Last list of block 1; same filter, third source 102.
            a[727].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2154)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 102, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[727].setObserver(a[728]);
            // The update attribute gets no value; its effect comes from the restriction set next.
            a[728].setExpr(ValueNothing.valueNothing);
            // The condition is a[717] or anything in any of a[722] to a[727], nested as a chain of
            // ExprOrBool. The actions then fill Endless1. a[752] gets the larger of 1 and the
            // length of a[722], so an empty list gives 1 and a 4-entry list gives 4. Each list is
            // assigned as a whole column to a[757], a[759] and so on up to a[767], in list order.
            // The row count comes from a[722] alone.
            a[728].setRestriction(new Restriction(
                new ExprOrBool(
                    new VariableAttr(
                        a[717]),
                    new ExprOrBool(
                        new ExprAnythingIn(
                            new VariableAttr(
                                a[722])),
                        new ExprOrBool(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    a[723])),
                            new ExprOrBool(
                                new ExprAnythingIn(
                                    new VariableAttr(
                                        a[724])),
                                new ExprOrBool(
                                    new ExprAnythingIn(
                                        new VariableAttr(
                                            a[725])),
                                    new ExprOrBool(
                                        new ExprAnythingIn(
                                            new VariableAttr(
                                                a[726])),
                                        new ExprAnythingIn(
                                            new VariableAttr(
                                                a[727])))))))),
                new ActionAssign(
                    a[752],
                    new ExprMaxInt(
                        ValueInt.valueInt1,
                        new ExprLength(
                            new VariableAttr(
                                a[722]))),
                    false),
                new ActionAssignColumn(
                    a[757],
                    new VariableAttr(
                        a[722]),
                    false),
                new ActionAssignColumn(
                    a[759],
                    new VariableAttr(
                        a[723]),
                    false),
                new ActionAssignColumn(
                    a[761],
                    new VariableAttr(
                        a[724]),
                    false),
                new ActionAssignColumn(
                    a[763],
                    new VariableAttr(
                        a[725]),
                    false),
                new ActionAssignColumn(
                    a[765],
                    new VariableAttr(
                        a[726]),
                    false),
                new ActionAssignColumn(
                    a[767],
                    new VariableAttr(
                        a[727]),
                    false)));
            // Block 2 repeats block 1's six expressions with Cache.c5.s2157 in place of s2154,
            // keeping third sources 96, 97, 98, 99, 100 and 102, and reports to a[735] instead of
            // a[728].
            a[729].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2157)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 96, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[729].setObserver(a[735]);
            // Third source 97, same s2157 filter as a[729].
            a[730].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2157)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 97, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[730].setObserver(a[735]);
            // Third source 98.
            a[731].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2157)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 98, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[731].setObserver(a[735]);
            // Third source 99; this list ends up in a[784], which the total in a[820] sums.
            a[732].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2157)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 99, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[732].setObserver(a[735]);
            // Third source 100; copied to a[786], which the total in a[822] sums.
            a[733].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2157)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 100, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[733].setObserver(a[735]);
            // Third source 102; copied to a[788], which the total in a[809] sums.
            a[734].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprEqqString(
                            new ExprSecond(
                                new VariableLocal(0)),
                            Cache.c5.s2157)),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 102, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[734].setObserver(a[735]);
            // Block 2's update attribute: no value, only the restriction below.
            a[735].setExpr(ValueNothing.valueNothing);
            // Same shape as a[728]'s restriction, over a[729] to a[734]. The row count goes into
            // a[773], computed as the larger of 1 and the length of a[729], and the columns go
            // into a[778] to a[788], at offsets 6 to 16 from Endless2's number 772.
            a[735].setRestriction(new Restriction(
                new ExprOrBool(
                    new VariableAttr(
                        a[717]),
                    new ExprOrBool(
                        new ExprAnythingIn(
                            new VariableAttr(
                                a[729])),
                        new ExprOrBool(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    a[730])),
                            new ExprOrBool(
                                new ExprAnythingIn(
                                    new VariableAttr(
                                        a[731])),
                                new ExprOrBool(
                                    new ExprAnythingIn(
                                        new VariableAttr(
                                            a[732])),
                                    new ExprOrBool(
                                        new ExprAnythingIn(
                                            new VariableAttr(
                                                a[733])),
                                        new ExprAnythingIn(
                                            new VariableAttr(
                                                a[734])))))))),
                new ActionAssign(
                    a[773],
                    new ExprMaxInt(
                        ValueInt.valueInt1,
                        new ExprLength(
                            new VariableAttr(
                                a[729]))),
                    false),
                new ActionAssignColumn(
                    a[778],
                    new VariableAttr(
                        a[729]),
                    false),
                new ActionAssignColumn(
                    a[780],
                    new VariableAttr(
                        a[730]),
                    false),
                new ActionAssignColumn(
                    a[782],
                    new VariableAttr(
                        a[731]),
                    false),
                new ActionAssignColumn(
                    a[784],
                    new VariableAttr(
                        a[732]),
                    false),
                new ActionAssignColumn(
                    a[786],
                    new VariableAttr(
                        a[733]),
                    false),
                new ActionAssignColumn(
                    a[788],
                    new VariableAttr(
                        a[734]),
                    false)));
            // Block 3 widens the test on the second zipped value: an entry passes when that value
            // equals Cache.c5.s2161 or Cache.c5.s2162, and its first value still equals a[9].
            // Because the test runs once per entry, an entry is yielded at most once even if both
            // comparisons hold.
            a[736].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2161),
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2162))),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 96, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            // Block 3's lists report to a[742], the third observer registered on a[717].
            a[736].setObserver(a[742]);
            // Same two-string filter; third source 97.
            a[737].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2161),
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2162))),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 97, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[737].setObserver(a[742]);
            // Same two-string filter; third source 98.
            a[738].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2161),
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2162))),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 98, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[738].setObserver(a[742]);
            // Same two-string filter; third source 99; copied to a[801], which the total in a[820]
            // sums.
            a[739].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2161),
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2162))),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 99, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[739].setObserver(a[742]);
            // Same two-string filter; third source 100; copied to a[803], which the total in
            // a[822] sums.
            a[740].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2161),
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2162))),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 100, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[740].setObserver(a[742]);
            // Same two-string filter; third source 102; copied to a[805], which the total in
            // a[809] sums.
            a[741].setExpr(new ExprConcat(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                a[9])),
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2161),
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                Cache.c5.s2162))),
                    new ExprThird(
                        new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 25, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 178, 5,
                                new VariableAttr(
                                    a[188]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                73, 102, 5,
                                new VariableAttr(
                                    a[188]))))),
                false));
            a[741].setObserver(a[742]);
            // Block 3's update attribute: no value, only the restriction below.
            a[742].setExpr(ValueNothing.valueNothing);
            // Same shape again, over a[736] to a[741]. The row count goes into a[790] as the
            // larger of 1 and the length of a[736], and the columns go into a[795] to a[805], at
            // offsets 6 to 16 from Endless3's number 789.
            a[742].setRestriction(new Restriction(
                new ExprOrBool(
                    new VariableAttr(
                        a[717]),
                    new ExprOrBool(
                        new ExprAnythingIn(
                            new VariableAttr(
                                a[736])),
                        new ExprOrBool(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    a[737])),
                            new ExprOrBool(
                                new ExprAnythingIn(
                                    new VariableAttr(
                                        a[738])),
                                new ExprOrBool(
                                    new ExprAnythingIn(
                                        new VariableAttr(
                                            a[739])),
                                    new ExprOrBool(
                                        new ExprAnythingIn(
                                            new VariableAttr(
                                                a[740])),
                                        new ExprAnythingIn(
                                            new VariableAttr(
                                                a[741])))))))),
                new ActionAssign(
                    a[790],
                    new ExprMaxInt(
                        ValueInt.valueInt1,
                        new ExprLength(
                            new VariableAttr(
                                a[736]))),
                    false),
                new ActionAssignColumn(
                    a[795],
                    new VariableAttr(
                        a[736]),
                    false),
                new ActionAssignColumn(
                    a[797],
                    new VariableAttr(
                        a[737]),
                    false),
                new ActionAssignColumn(
                    a[799],
                    new VariableAttr(
                        a[738]),
                    false),
                new ActionAssignColumn(
                    a[801],
                    new VariableAttr(
                        a[739]),
                    false),
                new ActionAssignColumn(
                    a[803],
                    new VariableAttr(
                        a[740]),
                    false),
                new ActionAssignColumn(
                    a[805],
                    new VariableAttr(
                        a[741]),
                    false)));
            // Sums a[769], an Endless1 attribute at offset 18, which is not among the columns the
            // list restriction assigns.
            a[807].setExpr(new ExprSum(
                new VariableAttr(
                    a[769])));
            // Each summed total gets Decimals set to 0 right after its expression; this holds for
            // 807, 809, 811, 820 and 822.
            a[807].Decimals = 0;
            // Adds the sums of a[788] and a[805], the columns filled from ListaResultaten2 and
            // ListaResultaten3; block 1's results column a[767] is not part of it. For example,
            // column sums of 500 and -200 give 300.
            a[809].setExpr(new ExprAddDouble(
                new ExprSum(
                    new VariableAttr(
                        a[788])),
                new ExprSum(
                    new VariableAttr(
                        a[805]))));
            a[809].Decimals = 0;
            // Sums a[771], the Endless1 attribute at offset 20, again outside the assigned list
            // columns.
            a[811].setExpr(new ExprSum(
                new VariableAttr(
                    a[771])));
            a[811].Decimals = 0;
            // The attributes one above the three buttons (813, 815, 817) start with no value.
            a[813].setExpr(ValueNothing.valueNothing);
            a[815].setExpr(ValueNothing.valueNothing);
            a[817].setExpr(ValueNothing.valueNothing);
            // a[818] is the negation of the attribute reached by AttrRefWithIndex with 1, 26 and 7
            // at the fixed index 1, not through a[188] as the lists are.
            a[818].setExpr(new ExprNot(
                new VariableAttr(
                    new AttrRefWithIndex(
                        1, 26, 7,
                        ValueInt.valueInt1))));
            // Adds the sums of a[784] and a[801], the columns filled from ListaForsaljningsintakt2
            // and 3; for example, sums of 1200 and 300 give 1500.
            a[820].setExpr(new ExprAddDouble(
                new ExprSum(
                    new VariableAttr(
                        a[784])),
                new ExprSum(
                    new VariableAttr(
                        a[801]))));
            a[820].Decimals = 0;
            // Adds the sums of a[786] and a[803], the columns filled from ListaAnskaffningsvarde2
            // and 3; block 1's counterpart in a[763] is not included.
            a[822].setExpr(new ExprAddDouble(
                new ExprSum(
                    new VariableAttr(
                        a[786])),
                new ExprSum(
                    new VariableAttr(
                        a[803]))));
            // After this, the method ends by setting subNode[0] and subNode[1] to 715 and 822, the
            // same pair as firstAttrNo and lastAttrNo. These run after a[715] and a[716] were
            // given 1 and 2 near the top.
            a[822].Decimals = 0;
            ((Attr) subNode[0]).setExpr(715);
            ((Attr) subNode[1]).setExpr(822);
        }
    }
