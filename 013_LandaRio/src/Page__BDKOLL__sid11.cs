/********1*********2*********3*********4*********5*********6*********7*********8*********9*********0*********1*********2*********3**/

using LandaRio.Delf.Base;

// ReSharper disable once CheckNamespace
public class Page__BDKOLL__sid11 : Page {
    /// <summary>
    /// Parameterless constructor that only writes a loading message to the console. It leaves
    /// subNode, name and the attribute range unset, so buildRef would fail on subNode.Length if it
    /// ran on an instance built this way.
    /// </summary>
    public Page__BDKOLL__sid11() {
        System.Console.WriteLine("Loading Page__BDKOLL__sid11");
    }

    /// <summary>
    /// Chains to the array-name constructor with a null name list, so all 26 sub-nodes already
    /// exist before this body runs. It then stores the single name and the page's attribute range.
    /// The range 5640 to 5874 holds 235 numbers: the page's own 7 attributes (5640–5646) and 19
    /// fields of 12 numbers each (5647 + 19 × 12 − 1 = 5874).
    /// </summary>
    public Page__BDKOLL__sid11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        // Wraps the single name in a one-element array, because the chained call passed null for
        // the name list.
        this.name = [name];
        // These bounds must stay equal to the numbers given to subNode[0] and to the last field
        // block. Adding a field moves lastAttrNo on by 12.
        firstAttrNo = 5640;
        lastAttrNo = 5874;
    }

    /// <summary>
    /// Builds the page's fixed child list. Slots 0–6 are plain attributes numbered 5640–5646. Slots
    /// 7–25 are validation fields, each taking a base number 12 above the one before. buildRef
    /// relies on this exact numbering when it addresses formRoot.attr by number, so a change to any
    /// number here must be matched there.
    /// </summary>
    public Page__BDKOLL__sid11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, 
        parent, names, nodeNo) {
        // 26 slots: 7 page attributes plus 19 validation fields. The array length drives the
        // buildRef loop, so it must match the highest index that is filled.
        subNode = new Section[26];
        // The trailing 1 and 2 on the first two attributes are extra constructor arguments that
        // the remaining five do not get. buildRef later gives these two attributes 1 and 2, and
        // then gives subNode[0] and subNode[1] the page's range bounds 5640 and 5874.
        subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 5640, Type.typeInt, 1);
        subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 5641, Type.typeInt, 2);
        subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 5642, Type.typeBool);
        subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 5643, Type.typeBool);
        // CurrField starts with no value; buildRef sets it to ValueNothing.valueNothing rather
        // than a number.
        subNode[4]  = new Attr(formRoot, this, "CurrField", 5644, Type.typeInt);
        // Typed with the user-defined page-number type and given 11, the same value buildRef sets
        // on ar[5645].
        subNode[5]  = new Attr(formRoot, this, "nr", 5645, TypeUserDef.tPAGENO(), 11);
        // Typed from a cached type and given an empty ExprList in buildRef.
        subNode[6]  = new Attr(formRoot, this, "FieldNotes", 5646, Cache.c1.t13);
        // First validation field, base 5647. Each field at base B owns numbers B through B+11;
        // buildRef configures B+1 through B+11. The cached field objects come from several cache
        // groups (c1, c5, c12, c14), so their order in this array does not follow the cache
        // numbering.
        subNode[7]  = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2081, 5647);
        subNode[8]  = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2100, 5659);
        subNode[9]  = new Field__ValidationControlBoolean(formRoot, this, Cache.c12.f5534, 5671);
        subNode[10] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f118, 5683);
        subNode[11] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6976, 5695);
        subNode[12] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6977, 5707);
        subNode[13] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6978, 5719);
        subNode[14] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6979, 5731);
        subNode[15] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6980, 5743);
        subNode[16] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6981, 5755);
        subNode[17] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6982, 5767);
        subNode[18] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6983, 5779);
        subNode[19] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6984, 5791);
        subNode[20] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6985, 5803);
        subNode[21] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6986, 5815);
        subNode[22] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f335, 5827);
        subNode[23] = new Field__ValidationControlBoolean(formRoot, this, Cache.c14.f6987, 5839);
        // The last two fields sit at bases 5851 and 5863. The second one's block ends at 5863 + 11
        // = 5874, which is the page's lastAttrNo.
        subNode[24] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f466, 5851);
        subNode[25] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f467, 5863);
    }

    /// <summary>
    /// Wires the page's expression graph. It first prepares the sub-node lookup, runs the base
    /// wiring once, and lets every child wire itself. It then sets the page's own seven attribute
    /// expressions and, for each of the 19 validation fields, eleven attributes following one
    /// template. The template covers switches, constants, texts, a gated check that yields a list,
    /// a flag saying whether that list is non-empty, and observer links to a shared attribute per
    /// field.
    /// </summary>
    public override void buildRef() {
        var ar = formRoot.attr;
        var ns = formRoot.node;
        // Builds the sub-node lookup before anything else. It is called on every invocation,
        // unlike the base wiring just below.
        initSubNodeHash();
        // The guard makes repeated buildRef calls skip the base-class wiring while still redoing
        // this page's own assignments.
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        // Children are wired before the expressions below are assigned, so within this method
        // these setExpr calls are the last ones made on the page's attribute numbers.
        for (var i = 0; i < subNode.Length; i++)
          subNode[i].buildRef();
        // Page attributes 5640–5646 get their literal values. The two unnumbered lines at the end
        // of this method later set expressions on subNode[0] and subNode[1], which were created
        // with numbers 5640 and 5641, to the range bounds 5640 and 5874.
        ar[5640].setExpr(1);
        ar[5641].setExpr(2);
        // Visibility, focus and current field start with no value rather than false or zero.
        ar[5642].setExpr(ValueNothing.valueNothing);
        ar[5643].setExpr(ValueNothing.valueNothing);
        ar[5644].setExpr(ValueNothing.valueNothing);
        // 11 matches the extra argument given to the "nr" attribute in the constructor.
        ar[5645].setExpr(11);
        ar[5646].setExpr(new ExprList());
        // Block for the field at base 5647, reported through ar[1313]. The template: B+1 and B+2
        // are integer switches, B+3 to B+5 are text values, B+6 and B+7 are integers, and B+8
        // gates the check in B+9. B+10 is a per-field integer constant, and B+11 is the flag. B+1
        // to B+7 list only the shared attribute as observer.
        ar[5648].setExpr(1);
        // Only the first observer call of each block passes an array, and later calls pass a
        // single attribute. Both forms name the same shared attribute here.
        ar[5648].setObserver([ar[1313]]);
        ar[5649].setExpr(1);
        ar[5649].setObserver(ar[1313]);
        // The three texts for each field come from cache entries. Several blocks reuse the same
        // entry; s6990 also appears at 5676, s6999 at 5700, 5856 and 5868, and s7004 across seven
        // blocks.
        ar[5650].setExpr(Cache.c14.s6988);
        ar[5650].setObserver(ar[1313]);
        ar[5651].setExpr(Cache.c14.s6989);
        ar[5651].setObserver(ar[1313]);
        ar[5652].setExpr(Cache.c14.s6990);
        ar[5652].setObserver(ar[1313]);
        // B+6 and B+7 are plain integers per field, here 1 and 13. They differ from block to
        // block, for example 3 and 17 at 5677–5678 and 1 and 53 at 5833–5834.
        ar[5653].setExpr(1);
        ar[5653].setObserver(ar[1313]);
        ar[5654].setExpr(13);
        ar[5654].setObserver(ar[1313]);
        // B+8 is the gate for the check. Its only observer is B+9, so a change to the gate is
        // reported to the check expression and not directly to ar[1313].
        ar[5655].setExpr(1);
        ar[5655].setObserver(ar[5656]);
        // The check, when the gate ar[5655] holds, runs over the collection at
        // AttrRefWithIndex(128, 8, 1), binding each element to local 0. For each element it tests
        // two attributes of group 128 indexed by that local: number 91 as a boolean and number 86
        // compared as text with a cached string. Both must hold for the element to count. When the
        // gate is off, the result is an ExprList built with no elements.
        ar[5656].setExpr(
        new ExprIf(
          new VariableAttr(ar[5655]),
          new ExprForall(
            new ExprAndBool(
              new VariableAttr(new AttrRefWithIndex(128, 91, 7, new VariableLocal(0))),
              new ExprEqqString(
                new VariableAttr(new AttrRefWithIndex(128, 86, 7, new VariableLocal(0))),
                Cache.c11.s5449)),
            new VariableLocal(0),
            new VariableAttr(new AttrRefWithIndex(128, 8, 1)),
            false),
          new ExprList()));
        // The check's observers are this block's flag (B+11) and the shared attribute, so a
        // recomputed check is reported both to the flag and to ar[1313].
        ar[5656].setObserver([ar[5658], ar[1313]]);
        // A per-field integer constant. Each block has its own literal, and some repeat: 1249
        // appears at both 5669 and 5681.
        ar[5657].setExpr(1337);
        // The flag is the negation of the emptiness test on the check's result. It follows the
        // check through the observer link set just above, and it is false whenever the gate is
        // off, because the check then yields the element-less list.
        ar[5658].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5656]))));
        // Block for base 5659, reported through ar[1311]. Same template as the previous block,
        // with different texts and the integers 1 and 4.
        ar[5660].setExpr(1);
        ar[5660].setObserver([ar[1311]]);
        ar[5661].setExpr(1);
        ar[5661].setObserver(ar[1311]);
        ar[5662].setExpr(Cache.c14.s6991);
        ar[5662].setObserver(ar[1311]);
        ar[5663].setExpr(Cache.c14.s6992);
        ar[5663].setObserver(ar[1311]);
        ar[5664].setExpr(Cache.c10.s4876);
        ar[5664].setObserver(ar[1311]);
        ar[5665].setExpr(1);
        ar[5665].setObserver(ar[1311]);
        ar[5666].setExpr(4);
        ar[5666].setObserver(ar[1311]);
        ar[5667].setExpr(1);
        ar[5667].setObserver(ar[5668]);
        // Check for base 5659 over the collection AttrRefWithIndex(94, 8, 1), with local 0 as each
        // element. An inner loop walks two per-element attributes of group 94, numbers 73 and 91,
        // binding locals 1 and 2. It keeps entries where local 2 has a value and local 1 is below
        // the year of attribute 62 minus 5. For example, if attribute 62 falls in year 2020, an
        // entry needs local 1 below 2015. An element is reported when the inner result is not
        // empty.
        ar[5668].setExpr(
        new ExprIf(
          new VariableAttr(ar[5667]),
          new ExprForall(
            new ExprNot(
              new ExprEmpty(
                new ExprForall(
                  new ExprAndBool(
                    new ExprAnythingIn(new VariableLocal(2)),
                    new ExprLtInt(
                      new VariableLocal(1),
                      new ExprSubInt(
                        new ExprYear(new VariableAttr(new AttrRefWithIndex(94, 62, 7, new VariableLocal(0)))),
                        ValueInt.valueInt5))),
                  ValueInt.valueInt1,
                  new VariableAttr(new AttrRefWithIndex(94, 73, 7, new VariableLocal(0))),
                  new VariableAttr(new AttrRefWithIndex(94, 91, 7, new VariableLocal(0))),
                  false))),
            new VariableLocal(0),
            new VariableAttr(new AttrRefWithIndex(94, 8, 1)),
            false),
          new ExprList()));
        // Same observer wiring as every block: the flag B+11 and the shared attribute, here
        // ar[1311].
        ar[5668].setObserver([ar[5670],ar[1311]]);
        ar[5669].setExpr(1249);
        // Flag for base 5659: non-empty check result.
        ar[5670].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5668]))));
        // Block for base 5671, reported through ar[1312]. Its integers are 3 and 17.
        ar[5672].setExpr(1);
        ar[5672].setObserver([ar[1312]]);
        ar[5673].setExpr(1);
        ar[5673].setObserver(ar[1312]);
        ar[5674].setExpr(Cache.c14.s6993);
        ar[5674].setObserver(ar[1312]);
        ar[5675].setExpr(Cache.c14.s6994);
        ar[5675].setObserver(ar[1312]);
        ar[5676].setExpr(Cache.c14.s6990);
        ar[5676].setObserver(ar[1312]);
        ar[5677].setExpr(3);
        ar[5677].setObserver(ar[1312]);
        ar[5678].setExpr(17);
        ar[5678].setObserver(ar[1312]);
        ar[5679].setExpr(1);
        ar[5679].setObserver(ar[5680]);
        // Check for base 5671 over the collection AttrRefWithIndex(128, 8, 1). An element is
        // reported when attribute 244 of group 128 at that element is below zero, compared as a
        // double against the integer constant 0.
        ar[5680].setExpr(
        new ExprIf(
          new VariableAttr(ar[5679]),
          new ExprForall(
            new ExprLtDouble(
              new VariableAttr(new AttrRefWithIndex(128, 244, 7, new VariableLocal(0))),
              ValueInt.valueInt0),
            new VariableLocal(0),
            new VariableAttr(new AttrRefWithIndex(128, 8, 1)),
            false),
          new ExprList()));
        ar[5680].setObserver([ar[5682],ar[1312]]);
        ar[5681].setExpr(1249);
        ar[5682].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5680]))));
        // Block for base 5683, reported through ar[1310]. From here on, B+2 is set to 0 instead of
        // 1, except in the last two blocks, which return to 1.
        ar[5684].setExpr(1);
        ar[5684].setObserver([ar[1310]]);
        ar[5685].setExpr(0);
        ar[5685].setObserver(ar[1310]);
        ar[5686].setExpr(Cache.c14.s6995);
        ar[5686].setObserver(ar[1310]);
        ar[5687].setExpr(Cache.c14.s6996);
        ar[5687].setObserver(ar[1310]);
        ar[5688].setExpr(Cache.c1.s215);
        ar[5688].setObserver(ar[1310]);
        ar[5689].setExpr(1);
        ar[5689].setObserver(ar[1310]);
        ar[5690].setExpr(21);
        ar[5690].setObserver(ar[1310]);
        ar[5691].setExpr(1);
        ar[5691].setObserver(ar[5692]);
        // Check for base 5683 over the collection AttrRefWithIndex(98, 8, 1). An element is
        // reported when any of four attribute pairs of group 98 disagrees: 78 against 68, 80
        // against 70, 82 against 72, 84 against 74. Each pair counts only if its first attribute
        // holds a value and differs, as a double, from its partner. For example, 80 = 5 and 70 = 3
        // reports the element, while 80 without a value never counts for that pair.
        ar[5692].setExpr(
        new ExprIf(
          new VariableAttr(ar[5691]),
          new ExprForall(
            new ExprOrBool(
              new ExprAndBool(
                new ExprAnythingIn(
                  new VariableAttr(new AttrRefWithIndex(98, 78, 7, new VariableLocal(0)))),
                new ExprNeqDouble(
                  new VariableAttr(new AttrRefWithIndex(98, 78, 7, new VariableLocal(0))),
                  new VariableAttr(new AttrRefWithIndex(98, 68, 7, new VariableLocal(0))))),
              new ExprOrBool(
                new ExprAndBool(
                  new ExprAnythingIn(
                    new VariableAttr(new AttrRefWithIndex(98, 80, 7, new VariableLocal(0)))),
                  new ExprNeqDouble(
                    new VariableAttr(new AttrRefWithIndex(98, 80, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(98, 70, 7, new VariableLocal(0))))),
                new ExprOrBool(
                  new ExprAndBool(
                    new ExprAnythingIn(
                      new VariableAttr(new AttrRefWithIndex(98, 82, 7, new VariableLocal(0)))),
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(98, 82, 7, new VariableLocal(0))),
                      new VariableAttr(new AttrRefWithIndex(98, 72, 7, new VariableLocal(0))))),
                  new ExprAndBool(
                    new ExprAnythingIn(
                      new VariableAttr(new AttrRefWithIndex(98, 84, 7, new VariableLocal(0)))),
                    new ExprNeqDouble(
                      new VariableAttr(new AttrRefWithIndex(98, 84, 7, new VariableLocal(0))),
                      new VariableAttr(new AttrRefWithIndex(98, 74, 7, new VariableLocal(0)))))))),
            new VariableLocal(0),
            new VariableAttr(new AttrRefWithIndex(98, 8, 1)),
            false),
          new ExprList()));
        // Observer list for the base 5683 check: its flag ar[5694] and ar[1310].
        ar[5692].setObserver([ar[5694],ar[1310]]);
        ar[5693].setExpr(1171);
        ar[5694].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5692]))));
        // Block for base 5695, reported through ar[1314], with integers 1 and 22.
        ar[5696].setExpr(1);
        ar[5696].setObserver([ar[1314]]);
        ar[5697].setExpr(0);
        ar[5697].setObserver(ar[1314]);
        ar[5698].setExpr(Cache.c14.s6997);
        ar[5698].setObserver(ar[1314]);
        ar[5699].setExpr(Cache.c14.s6998);
        ar[5699].setObserver(ar[1314]);
        ar[5700].setExpr(Cache.c14.s6999);
        ar[5700].setObserver(ar[1314]);
        ar[5701].setExpr(1);
        ar[5701].setObserver(ar[1314]);
        ar[5702].setExpr(22);
        ar[5702].setObserver(ar[1314]);
        ar[5703].setExpr(1);
        ar[5703].setObserver(ar[5704]);
        // Check for base 5695 over the collection AttrRefWithIndex(130, 8, 1). It adds six
        // per-element attributes of group 130 (386, 398, 408, 493, 505, 515) and reports the
        // element when their sum is above zero. For example, values 0, 0, 2, 0, −1, 0 sum to 1 and
        // report it. Values that cancel to 0 do not.
        ar[5704].setExpr(
        new ExprIf(
          new VariableAttr(ar[5703]),
          new ExprForall(
            new ExprGtDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new VariableAttr(new AttrRefWithIndex(130, 386, 7, new VariableLocal(0))),
                        new VariableAttr(new AttrRefWithIndex(130, 398, 7, new VariableLocal(0)))),
                      new VariableAttr(new AttrRefWithIndex(130, 408, 7, new VariableLocal(0)))),
                    new VariableAttr(new AttrRefWithIndex(130, 493, 7, new VariableLocal(0)))),
                  new VariableAttr(new AttrRefWithIndex(130, 505, 7, new VariableLocal(0)))),
                new VariableAttr(new AttrRefWithIndex(130, 515, 7, new VariableLocal(0)))),
              ValueInt.valueInt0),
            new VariableLocal(0),
            new VariableAttr(new AttrRefWithIndex(130, 8, 1)),
            false),
          new ExprList()));
        // Observer list for the base 5695 check: ar[5706] and ar[1314].
        ar[5704].setObserver([ar[5706],ar[1314]]);
        ar[5705].setExpr(1706);
        ar[5706].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5704]))));
        // Block for base 5707, reported through ar[1315]. B+6 and B+7 are both 1 here.
        ar[5708].setExpr(1);
        ar[5708].setObserver([ar[1315]]);
        ar[5709].setExpr(0);
        ar[5709].setObserver(ar[1315]);
        ar[5710].setExpr(Cache.c15.s7000);
        ar[5710].setObserver(ar[1315]);
        ar[5711].setExpr(Cache.c15.s7001);
        ar[5711].setObserver(ar[1315]);
        ar[5712].setExpr(Cache.c11.s5337);
        ar[5712].setObserver(ar[1315]);
        ar[5713].setExpr(1);
        ar[5713].setObserver(ar[1315]);
        ar[5714].setExpr(1);
        ar[5714].setObserver(ar[1315]);
        ar[5715].setExpr(1);
        ar[5715].setObserver(ar[5716]);
        // Check for base 5707. It runs no loop over elements; it yields a one-element list holding
        // 1, or an element-less list. The one-element list requires all of the following: both
        // collections AttrRefWithIndex(115, 8, 1) and (130, 8, 1) are non-empty; the sums of group
        // 130 attributes 39 and 49 add to more than zero; and the sum of group 115 attribute 127
        // is 0 or holds no value. Any failed part, or the gate being off, gives the element-less
        // list.
        ar[5716].setExpr(
        new ExprIf(
          new VariableAttr(ar[5715]),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(115, 8, 1)))),
                  new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(130, 8, 1))))),
                new ExprGtDouble(
                  new ExprAddDouble(
                    new ExprSum(new VariableAttr(new AttrRefWithIndex(130, 39, 1))),
                    new ExprSum(new VariableAttr(new AttrRefWithIndex(130, 49, 1)))),
                  ValueInt.valueInt0)),
              new ExprOrBool(
                new ExprEqqDouble(
                  new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 127, 1))),
                  ValueInt.valueInt0),
                new ExprNot(
                  new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 127, 1)))))),
            new ExprList(ValueInt.valueInt1),
            new ExprList()),
          new ExprList()));
        // Observer list for the base 5707 check: ar[5718] and ar[1315].
        ar[5716].setObserver([ar[5718],ar[1315]]);
        ar[5717].setExpr(1707);
        ar[5718].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5716]))));
        // Block for base 5719, reported through ar[1316]. It shares its first text (s7000) and its
        // third text (s5337) with the previous block and uses the integers 1 and 18.
        ar[5720].setExpr(1);
        ar[5720].setObserver([ar[1316]]);
        ar[5721].setExpr(0);
        ar[5721].setObserver(ar[1316]);
        ar[5722].setExpr(Cache.c15.s7000);
        ar[5722].setObserver(ar[1316]);
        ar[5723].setExpr(Cache.c15.s7002);
        ar[5723].setObserver(ar[1316]);
        ar[5724].setExpr(Cache.c11.s5337);
        ar[5724].setObserver(ar[1316]);
        ar[5725].setExpr(1);
        ar[5725].setObserver(ar[1316]);
        ar[5726].setExpr(18);
        ar[5726].setObserver(ar[1316]);
        ar[5727].setExpr(1);
        ar[5727].setObserver(ar[5728]);
        // Same shape as the base 5707 check. The summed group 130 attributes are 96 and 114 here,
        // and the group 115 attribute tested for zero or no value is 143.
        ar[5728].setExpr(
        new ExprIf(
          new VariableAttr(ar[5727]),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(115, 8, 1)))),
                  new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(130, 8, 1))))),
                new ExprGtDouble(
                  new ExprAddDouble(
                    new ExprSum(new VariableAttr(new AttrRefWithIndex(130, 96, 1))),
                    new ExprSum(new VariableAttr(new AttrRefWithIndex(130, 114, 1)))),
                  ValueInt.valueInt0)),
              new ExprOrBool(
                new ExprEqqDouble(
                  new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 143, 1))),
                  ValueInt.valueInt0),
                new ExprNot(
                  new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 143, 1)))))),
            new ExprList(ValueInt.valueInt1),
            new ExprList()),
          new ExprList()));
        // Observer list for the base 5719 check: ar[5730] and ar[1316].
        ar[5728].setObserver([ar[5730],ar[1316]]);
        ar[5729].setExpr(1708);
        ar[5730].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5728]))));
        // Block for base 5731, reported through ar[1317]. This is the first of seven blocks (bases
        // 5731 through 5803) whose checks share one tuple-matching template. Their gated
        // expressions differ only in the two source groups and attribute numbers.
        ar[5732].setExpr(1);
        ar[5732].setObserver([ar[1317]]);
        ar[5733].setExpr(0);
        ar[5733].setObserver(ar[1317]);
        ar[5734].setExpr(Cache.c15.s7003);
        ar[5734].setObserver(ar[1317]);
        ar[5735].setExpr(Cache.c15.s7004);
        ar[5735].setObserver(ar[1317]);
        ar[5736].setExpr(Cache.c2.s792);
        ar[5736].setObserver(ar[1317]);
        ar[5737].setExpr(1);
        ar[5737].setObserver(ar[1317]);
        ar[5738].setExpr(8);
        ar[5738].setObserver(ar[1317]);
        ar[5739].setExpr(1);
        ar[5739].setObserver(ar[5740]);
        // Check for base 5731. Two lists are bound first. The first holds 4-tuples (element,
        // attribute 158, attribute 161, attribute 152) from each element of group 124. The second
        // holds 4-tuples (element, attribute 991, attribute 506, attribute 516) from group 150.
        // Each pair of tuples is matched next; the later comment on this template traces how
        // matches are kept and what gets reported.
        ar[5740].setExpr(
        new ExprIf(
          new VariableAttr(ar[5739]),
          new ExprLocBind(
            [
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(0),
                    new VariableAttr(new AttrRefWithIndex(124, 158, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(124, 161, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(124, 152, 7, new VariableLocal(0)))),
                  new VariableAttr(new AttrRefWithIndex(124, 8, 1)),
                  false)),
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(1),
                    new VariableAttr(new AttrRefWithIndex(150, 991, 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(150, 506 , 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(150, 516, 7, new VariableLocal(1)))),
                  new VariableAttr(new AttrRefWithIndex(150, 8, 1)),
                  false))
            ],
            new ExprLocBind (
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprForall(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAnythingIn(new ExprFirst(new VariableLocal(2))),
                        new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
                      new ExprEqqInt(
                        new ExprFourth(new VariableLocal(2)),
                        new ExprHead(new ExprSecond(new VariableLocal(3))))),
                    new ExprTuple(
                      new ExprFirst(new VariableLocal(2)),
                      new ExprSecond(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(3)),
                      new ExprFourth(new VariableLocal(3))),
                    new VariableLocal(1),
                    false),
                  new VariableLocal(0),
                  false)),
              new ExprForall(
                new ExprOrBool(
                  new ExprNeqDate(
                    new ExprSecond(new VariableLocal(3)),
                    new ExprFourth(new VariableLocal(3))),
                  new ExprNeqDate(
                    new ExprThird(new VariableLocal(3)),
                    new ExprFifth(new VariableLocal(3)))),
                new ExprFirst(new VariableLocal(3)),
                new ExprConcat(new VariableLocal(2)),
                false))),
          new ExprList()));
        // Observer list for the base 5731 check: ar[5742] and ar[1317].
        ar[5740].setObserver([ar[5742],ar[1317]]);
        // Integer constant for base 5731. The seven tuple-matching blocks use 403, 404, 405, 406,
        // 408, 409 and 410 in order.
        ar[5741].setExpr(403);
        ar[5742].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5740]))));
        // Block for base 5743, reported through ar[1318], with integers 1 and 6.
        ar[5744].setExpr(1);
        ar[5744].setObserver([ar[1318]]);
        ar[5745].setExpr(0);
        ar[5745].setObserver(ar[1318]);
        ar[5746].setExpr(Cache.c15.s7005);
        ar[5746].setObserver(ar[1318]);
        ar[5747].setExpr(Cache.c15.s7004);
        ar[5747].setObserver(ar[1318]);
        ar[5748].setExpr(Cache.c2.s789);
        ar[5748].setObserver(ar[1318]);
        ar[5749].setExpr(1);
        ar[5749].setObserver(ar[1318]);
        ar[5750].setExpr(6);
        ar[5750].setObserver(ar[1318]);
        ar[5751].setExpr(1);
        ar[5751].setObserver(ar[5752]);
        // Same tuple-matching template as the base 5731 check. The first list is built from group
        // 102 (attributes 112, 115, 101 over the collection AttrRefWithIndex(102, 8, 1)), and the
        // second list is again built from group 150 with attributes 991, 506 and 516.
        ar[5752].setExpr(
        new ExprIf(
          new VariableAttr(ar[5751]),
          new ExprLocBind(
            [
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(0),
                    new VariableAttr(new AttrRefWithIndex(102, 112, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(102, 115, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(102, 101, 7, new VariableLocal(0)))),
                  new VariableAttr(new AttrRefWithIndex(102, 8, 1)),
                  false)),
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(1),
                    new VariableAttr(new AttrRefWithIndex(150, 991, 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(150, 506 , 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(150, 516, 7, new VariableLocal(1)))),
                  new VariableAttr(new AttrRefWithIndex(150, 8, 1)),
                  false))
            ],
            new ExprLocBind (
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprForall(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAnythingIn(new ExprFirst(new VariableLocal(2))),
                        new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
                      new ExprEqqInt(
                        new ExprFourth(new VariableLocal(2)),
                        new ExprHead(new ExprSecond(new VariableLocal(3))))),
                    new ExprTuple(
                      new ExprFirst(new VariableLocal(2)),
                      new ExprSecond(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(3)),
                      new ExprFourth(new VariableLocal(3))),
                    new VariableLocal(1),
                    false),
                  new VariableLocal(0),
                  false)),
              new ExprForall(
                new ExprOrBool(
                  new ExprNeqDate(
                    new ExprSecond(new VariableLocal(3)),
                    new ExprFourth(new VariableLocal(3))),
                  new ExprNeqDate(
                    new ExprThird(new VariableLocal(3)),
                    new ExprFifth(new VariableLocal(3)))),
                new ExprFirst(new VariableLocal(3)),
                new ExprConcat(new VariableLocal(2)),
                false))),
          new ExprList()));
        // Observer list for the base 5743 check: ar[5754] and ar[1318].
        ar[5752].setObserver([ar[5754], ar[1318]]);
        ar[5753].setExpr(404);
        ar[5754].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5752]))));
        // Block for base 5755, reported through ar[1319], with integers 1 and 8.
        ar[5756].setExpr(1);
        ar[5756].setObserver([ar[1319]]);
        ar[5757].setExpr(0);
        ar[5757].setObserver(ar[1319]);
        ar[5758].setExpr(Cache.c15.s7006);
        ar[5758].setObserver(ar[1319]);
        ar[5759].setExpr(Cache.c15.s7004);
        ar[5759].setObserver(ar[1319]);
        ar[5760].setExpr(Cache.c2.s788);
        ar[5760].setObserver(ar[1319]);
        ar[5761].setExpr(1);
        ar[5761].setObserver(ar[1319]);
        ar[5762].setExpr(8);
        ar[5762].setObserver(ar[1319]);
        ar[5763].setExpr(1);
        ar[5763].setObserver(ar[5764]);
        // Same template again, with the first list built from group 91 (attributes 114, 117, 108)
        // and the second from group 150 (991, 506, 516). In every copy, a pair of tuples is kept
        // when the first tuple's element has a value, the second tuple's list component has a
        // value, and the first tuple's fourth part equals the head of that list.
        ar[5764].setExpr(
        new ExprIf(
          new VariableAttr(ar[5763]),
          new ExprLocBind(
            [
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(0),
                    new VariableAttr(new AttrRefWithIndex(91, 114, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(91, 117, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(91, 108, 7, new VariableLocal(0)))),
                  new VariableAttr(new AttrRefWithIndex(91, 8, 1)),
                  false)),
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(1),
                    new VariableAttr(new AttrRefWithIndex(150, 991, 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(150, 506 , 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(150, 516, 7, new VariableLocal(1)))),
                  new VariableAttr(new AttrRefWithIndex(150, 8, 1)),
                  false))
            ],
            new ExprLocBind (
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprForall(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAnythingIn(new ExprFirst(new VariableLocal(2))),
                        new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
                      new ExprEqqInt(
                        new ExprFourth(new VariableLocal(2)),
                        new ExprHead(new ExprSecond(new VariableLocal(3))))),
                    new ExprTuple(
                      new ExprFirst(new VariableLocal(2)),
                      new ExprSecond(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(3)),
                      new ExprFourth(new VariableLocal(3))),
                    new VariableLocal(1),
                    false),
                  new VariableLocal(0),
                  false)),
              new ExprForall(
                new ExprOrBool(
                  new ExprNeqDate(
                    new ExprSecond(new VariableLocal(3)),
                    new ExprFourth(new VariableLocal(3))),
                  new ExprNeqDate(
                    new ExprThird(new VariableLocal(3)),
                    new ExprFifth(new VariableLocal(3)))),
                new ExprFirst(new VariableLocal(3)),
                new ExprConcat(new VariableLocal(2)),
                false))),
          new ExprList()));
        // Observer list for the base 5755 check: ar[5766] and ar[1319].
        ar[5764].setObserver([ar[5766], ar[1319]]);
        ar[5765].setExpr(405);
        ar[5766].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5764]))));
        // Block for base 5767, reported through ar[1320], with integers 1 and 5.
        ar[5768].setExpr(1);
        ar[5768].setObserver([ar[1320]]);
        ar[5769].setExpr(0);
        ar[5769].setObserver(ar[1320]);
        ar[5770].setExpr(Cache.c15.s7007);
        ar[5770].setObserver(ar[1320]);
        ar[5771].setExpr(Cache.c15.s7004);
        ar[5771].setObserver(ar[1320]);
        ar[5772].setExpr(Cache.c2.s791);
        ar[5772].setObserver(ar[1320]);
        ar[5773].setExpr(1);
        ar[5773].setObserver(ar[1320]);
        ar[5774].setExpr(5);
        ar[5774].setObserver(ar[1320]);
        ar[5775].setExpr(1);
        ar[5775].setObserver(ar[5776]);
        // Template with the first list from group 114 (attributes 83, 86, 74). The group 150 list
        // reads attribute 984 in place of 991, keeping 506 and 516. Each kept pair forms a
        // 5-tuple; for example, (e, d1, d2, k) matched with (f, [k, …], d3, d4) gives (e, d1, d2,
        // d3, d4). The element e is reported when d1 differs from d3 or d2 differs from d4, both
        // compared as dates.
        ar[5776].setExpr(
        new ExprIf(
          new VariableAttr(ar[5775]),
          new ExprLocBind(
            [
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(0),
                    new VariableAttr(new AttrRefWithIndex(114, 83, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(114, 86, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(114, 74, 7, new VariableLocal(0)))),
                  new VariableAttr(new AttrRefWithIndex(114, 8, 1)),
                  false)),
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(1),
                    new VariableAttr(new AttrRefWithIndex(150, 984, 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(150, 506 , 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(150, 516, 7, new VariableLocal(1)))),
                  new VariableAttr(new AttrRefWithIndex(150, 8, 1)),
                  false))
            ],
            new ExprLocBind (
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprForall(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAnythingIn(new ExprFirst(new VariableLocal(2))),
                        new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
                      new ExprEqqInt(
                        new ExprFourth(new VariableLocal(2)),
                        new ExprHead(new ExprSecond(new VariableLocal(3))))),
                    new ExprTuple(
                      new ExprFirst(new VariableLocal(2)),
                      new ExprSecond(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(3)),
                      new ExprFourth(new VariableLocal(3))),
                    new VariableLocal(1),
                    false),
                  new VariableLocal(0),
                  false)),
              new ExprForall(
                new ExprOrBool(
                  new ExprNeqDate(
                    new ExprSecond(new VariableLocal(3)),
                    new ExprFourth(new VariableLocal(3))),
                  new ExprNeqDate(
                    new ExprThird(new VariableLocal(3)),
                    new ExprFifth(new VariableLocal(3)))),
                new ExprFirst(new VariableLocal(3)),
                new ExprConcat(new VariableLocal(2)),
                false))),
          new ExprList()));
        // Observer list for the base 5767 check: ar[5778] and ar[1320].
        ar[5776].setObserver([ar[5778],ar[1320]]);
        ar[5777].setExpr(406);
        ar[5778].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5776]))));
        // Block for base 5779, reported through ar[1321]. From here, the four remaining
        // tuple-matching blocks pair their first list with group 204 instead of group 150.
        ar[5780].setExpr(1);
        ar[5780].setObserver([ar[1321]]);
        ar[5781].setExpr(0);
        ar[5781].setObserver(ar[1321]);
        ar[5782].setExpr(Cache.c15.s7008);
        ar[5782].setObserver(ar[1321]);
        ar[5783].setExpr(Cache.c15.s7004);
        ar[5783].setObserver(ar[1321]);
        ar[5784].setExpr(Cache.c2.s792);
        ar[5784].setObserver(ar[1321]);
        ar[5785].setExpr(1);
        ar[5785].setObserver(ar[1321]);
        ar[5786].setExpr(8);
        ar[5786].setObserver(ar[1321]);
        ar[5787].setExpr(1);
        ar[5787].setObserver(ar[5788]);
        // Template with the first list from group 124 (158, 161, 152, as in the base 5731 check)
        // and the second from group 204 (attributes 514, 361, 371 over the collection
        // AttrRefWithIndex(204, 8, 1)).
        ar[5788].setExpr(
        new ExprIf(
          new VariableAttr(ar[5787]),
          new ExprLocBind(
            [
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(0),
                    new VariableAttr(new AttrRefWithIndex(124, 158, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(124, 161, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(124, 152, 7, new VariableLocal(0)))),
                  new VariableAttr(new AttrRefWithIndex(124, 8, 1)),
                  false)),
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(1),
                    new VariableAttr(new AttrRefWithIndex(204, 514, 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(204, 361 , 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(204, 371, 7, new VariableLocal(1)))),
                  new VariableAttr(new AttrRefWithIndex(204, 8, 1)),
                  false))
            ],
            new ExprLocBind (
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprForall(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAnythingIn(new ExprFirst(new VariableLocal(2))),
                        new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
                      new ExprEqqInt(
                        new ExprFourth(new VariableLocal(2)),
                        new ExprHead(new ExprSecond(new VariableLocal(3))))),
                    new ExprTuple(
                      new ExprFirst(new VariableLocal(2)),
                      new ExprSecond(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(3)),
                      new ExprFourth(new VariableLocal(3))),
                    new VariableLocal(1),
                    false),
                  new VariableLocal(0),
                  false)),
              new ExprForall(
                new ExprOrBool(
                  new ExprNeqDate(
                    new ExprSecond(new VariableLocal(3)),
                    new ExprFourth(new VariableLocal(3))),
                  new ExprNeqDate(
                    new ExprThird(new VariableLocal(3)),
                    new ExprFifth(new VariableLocal(3)))),
                new ExprFirst(new VariableLocal(3)),
                new ExprConcat(new VariableLocal(2)),
                false))),
          new ExprList()));
        // Observer list for the base 5779 check: ar[5790] and ar[1321].
        ar[5788].setObserver([ar[5790], ar[1321]]);
        ar[5789].setExpr(408);
        ar[5790].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5788]))));
        // Block for base 5791, reported through ar[1322], with integers 1 and 6.
        ar[5792].setExpr(1);
        ar[5792].setObserver([ar[1322]]);
        ar[5793].setExpr(0);
        ar[5793].setObserver(ar[1322]);
        ar[5794].setExpr(Cache.c15.s7009);
        ar[5794].setObserver(ar[1322]);
        ar[5795].setExpr(Cache.c15.s7004);
        ar[5795].setObserver(ar[1322]);
        ar[5796].setExpr(Cache.c2.s789);
        ar[5796].setObserver(ar[1322]);
        ar[5797].setExpr(1);
        ar[5797].setObserver(ar[1322]);
        ar[5798].setExpr(6);
        ar[5798].setObserver(ar[1322]);
        ar[5799].setExpr(1);
        ar[5799].setObserver(ar[5800]);
        // Template with the first list from group 102 (112, 115, 101) and the second from group
        // 204 (514, 361, 371).
        ar[5800].setExpr(
        new ExprIf(
          new VariableAttr(ar[5799]),
          new ExprLocBind(
            [
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(0),
                    new VariableAttr(new AttrRefWithIndex(102, 112, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(102, 115, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(102, 101, 7, new VariableLocal(0)))),
                  new VariableAttr(new AttrRefWithIndex(102, 8, 1)),
                  false)),
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(1),
                    new VariableAttr(new AttrRefWithIndex(204, 514, 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(204, 361 , 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(204, 371, 7, new VariableLocal(1)))),
                  new VariableAttr(new AttrRefWithIndex(204, 8, 1)),
                  false))
            ],
            new ExprLocBind (
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprForall(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAnythingIn(new ExprFirst(new VariableLocal(2))),
                        new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
                      new ExprEqqInt(
                        new ExprFourth(new VariableLocal(2)),
                        new ExprHead(new ExprSecond(new VariableLocal(3))))),
                    new ExprTuple(
                      new ExprFirst(new VariableLocal(2)),
                      new ExprSecond(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(3)),
                      new ExprFourth(new VariableLocal(3))),
                    new VariableLocal(1),
                    false),
                  new VariableLocal(0),
                  false)),
              new ExprForall(
                new ExprOrBool(
                  new ExprNeqDate(
                    new ExprSecond(new VariableLocal(3)),
                    new ExprFourth(new VariableLocal(3))),
                  new ExprNeqDate(
                    new ExprThird(new VariableLocal(3)),
                    new ExprFifth(new VariableLocal(3)))),
                new ExprFirst(new VariableLocal(3)),
                new ExprConcat(new VariableLocal(2)),
                false))),
          new ExprList()));
        // Observer list for the base 5791 check: ar[5802] and ar[1322].
        ar[5800].setObserver([ar[5802],ar[1322]]);
        ar[5801].setExpr(409);
        ar[5802].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5800]))));
        // Block for base 5803, reported through ar[1323], with integers 1 and 8.
        ar[5804].setExpr(1);
        ar[5804].setObserver([ar[1323]]);
        ar[5805].setExpr(0);
        ar[5805].setObserver(ar[1323]);
        ar[5806].setExpr(Cache.c15.s7010);
        ar[5806].setObserver(ar[1323]);
        ar[5807].setExpr(Cache.c15.s7004);
        ar[5807].setObserver(ar[1323]);
        ar[5808].setExpr(Cache.c2.s788);
        ar[5808].setObserver(ar[1323]);
        ar[5809].setExpr(1);
        ar[5809].setObserver(ar[1323]);
        ar[5810].setExpr(8);
        ar[5810].setObserver(ar[1323]);
        ar[5811].setExpr(1);
        ar[5811].setObserver(ar[5812]);
        // Template with the first list from group 91 (114, 117, 108) and the second from group 204
        // (514, 361, 371).
        ar[5812].setExpr(
        new ExprIf(
          new VariableAttr(ar[5811]),
          new ExprLocBind(
            [
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(0),
                    new VariableAttr(new AttrRefWithIndex(91, 114, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(91, 117, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(91, 108, 7, new VariableLocal(0)))),
                  new VariableAttr(new AttrRefWithIndex(91, 8, 1)),
                  false)),
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(1),
                    new VariableAttr(new AttrRefWithIndex(204, 514, 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(204, 361 , 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(204, 371, 7, new VariableLocal(1)))),
                  new VariableAttr(new AttrRefWithIndex(204, 8, 1)),
                  false))
            ],
            new ExprLocBind (
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprForall(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAnythingIn(new ExprFirst(new VariableLocal(2))),
                        new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
                      new ExprEqqInt(
                        new ExprFourth(new VariableLocal(2)),
                        new ExprHead(new ExprSecond(new VariableLocal(3))))),
                    new ExprTuple(
                      new ExprFirst(new VariableLocal(2)),
                      new ExprSecond(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(3)),
                      new ExprFourth(new VariableLocal(3))),
                    new VariableLocal(1),
                    false),
                  new VariableLocal(0),
                  false)),
              new ExprForall(
                new ExprOrBool(
                  new ExprNeqDate(
                    new ExprSecond(new VariableLocal(3)),
                    new ExprFourth(new VariableLocal(3))),
                  new ExprNeqDate(
                    new ExprThird(new VariableLocal(3)),
                    new ExprFifth(new VariableLocal(3)))),
                new ExprFirst(new VariableLocal(3)),
                new ExprConcat(new VariableLocal(2)),
                false))),
          new ExprList()));
        // Observer list for the base 5803 check: ar[5814] and ar[1323].
        ar[5812].setObserver([ar[5814],ar[1323]]);
        ar[5813].setExpr(410);
        ar[5814].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5812]))));
        // Block for base 5815, reported through ar[1324], with integers 1 and 5 and constant 411.
        ar[5816].setExpr(1);
        ar[5816].setObserver([ar[1324]]);
        ar[5817].setExpr(0);
        ar[5817].setObserver(ar[1324]);
        ar[5818].setExpr(Cache.c15.s7011);
        ar[5818].setObserver(ar[1324]);
        ar[5819].setExpr(Cache.c15.s7004);
        ar[5819].setObserver(ar[1324]);
        ar[5820].setExpr(Cache.c2.s791);
        ar[5820].setObserver(ar[1324]);
        ar[5821].setExpr(1);
        ar[5821].setObserver(ar[1324]);
        ar[5822].setExpr(5);
        ar[5822].setObserver(ar[1324]);
        ar[5823].setExpr(1);
        ar[5823].setObserver(ar[5824]);
        // Template with the first list from group 114 (83, 86, 74). The group 204 list reads
        // attribute 507 in place of 514, keeping 361 and 371. This mirrors the base 5767 check,
        // which swapped 991 for 984 on group 150.
        ar[5824].setExpr(
        new ExprIf(
          new VariableAttr(ar[5823]),
          new ExprLocBind(
            [
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(0),
                    new VariableAttr(new AttrRefWithIndex(114, 83, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(114, 86, 7, new VariableLocal(0))),
                    new VariableAttr(new AttrRefWithIndex(114, 74, 7, new VariableLocal(0)))),
                  new VariableAttr(new AttrRefWithIndex(114, 8, 1)),
                  false)),
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprTuple(
                    new VariableLocal(1),
                    new VariableAttr(new AttrRefWithIndex(204, 507, 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(204, 361 , 7, new VariableLocal(1))),
                    new VariableAttr(new AttrRefWithIndex(204, 371, 7, new VariableLocal(1)))),
                  new VariableAttr(new AttrRefWithIndex(204, 8, 1)),
                  false))
            ],
            new ExprLocBind (
              new LocBind(0,
                new ExprForall(
                  ValueInt.New(1),
                  new ExprForall(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAnythingIn(new ExprFirst(new VariableLocal(2))),
                        new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
                      new ExprEqqInt(
                        new ExprFourth(new VariableLocal(2)),
                        new ExprHead(new ExprSecond(new VariableLocal(3))))),
                    new ExprTuple(
                      new ExprFirst(new VariableLocal(2)),
                      new ExprSecond(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(2)),
                      new ExprThird(new VariableLocal(3)),
                      new ExprFourth(new VariableLocal(3))),
                    new VariableLocal(1),
                    false),
                  new VariableLocal(0),
                  false)),
              new ExprForall(
                new ExprOrBool(
                  new ExprNeqDate(
                    new ExprSecond(new VariableLocal(3)),
                    new ExprFourth(new VariableLocal(3))),
                  new ExprNeqDate(
                    new ExprThird(new VariableLocal(3)),
                    new ExprFifth(new VariableLocal(3)))),
                new ExprFirst(new VariableLocal(3)),
                new ExprConcat(new VariableLocal(2)),
                false))),
          new ExprList()));
        // Observer list for the base 5815 check: ar[5826] and ar[1324].
        ar[5824].setObserver([ar[5826],ar[1324]]);
        ar[5825].setExpr(411);
        ar[5826].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5824]))));
        // Block for base 5827, reported through ar[1309], with integers 1 and 53.
        ar[5828].setExpr(1);
        ar[5828].setObserver([ar[1309]]);
        ar[5829].setExpr(0);
        ar[5829].setObserver(ar[1309]);
        ar[5830].setExpr(Cache.c15.s7012);
        ar[5830].setObserver(ar[1309]);
        ar[5831].setExpr(Cache.c15.s7013);
        ar[5831].setObserver(ar[1309]);
        ar[5832].setExpr(Cache.c1.s149);
        ar[5832].setObserver(ar[1309]);
        ar[5833].setExpr(1);
        ar[5833].setObserver(ar[1309]);
        ar[5834].setExpr(53);
        ar[5834].setObserver(ar[1309]);
        ar[5835].setExpr(1);
        ar[5835].setObserver(ar[5836]);
        // Check for base 5827 over the collection AttrRefWithIndex(92, 8, 1). For each element, an
        // inner loop maps every entry of attribute 101 to 1 when the entry differs from
        // ValueString.valueString0, and these are summed. The element is reported when that sum is
        // above zero and the sum of its attribute 126 holds no value. For example, three entries
        // of which two differ give a sum of 2. If attribute 126 then sums to a value, the element
        // is not reported.
        ar[5836].setExpr(
        new ExprIf(
          new VariableAttr(ar[5835]),
          new ExprForall(
            new ExprAndBool(
              new ExprGtInt(
                new ExprSum(
                  new ExprForall(
                    new ExprNeqString(
                      new VariableLocal(1),
                      ValueString.valueString0),
                    ValueInt.valueInt1,
                    new VariableAttr(new AttrRefWithIndex(92, 101, 7, new VariableLocal(0))),
                    false)),
                ValueInt.valueInt0),
              new ExprNot(
                new ExprAnythingIn(
                  new ExprSum(
                    new VariableAttr(new AttrRefWithIndex(92, 126, 7, new VariableLocal(0)))))
                    )),
            new VariableLocal(0),
            new VariableAttr(new AttrRefWithIndex(92, 8, 1)),
            false),
          new ExprList()));
        // Observer list for the base 5827 check: ar[5838] and ar[1309].
        ar[5836].setObserver([ar[5838], ar[1309]]);
        ar[5837].setExpr(1154);
        ar[5838].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5836]))));
        // Block for base 5839, reported through ar[1325], with integers 3 and 2.
        ar[5840].setExpr(1);
        ar[5840].setObserver([ar[1325]]);
        ar[5841].setExpr(0);
        ar[5841].setObserver(ar[1325]);
        ar[5842].setExpr(Cache.c15.s7014);
        ar[5842].setObserver(ar[1325]);
        ar[5843].setExpr(Cache.c15.s7015);
        ar[5843].setObserver(ar[1325]);
        ar[5844].setExpr(Cache.c14.s6501);
        ar[5844].setObserver(ar[1325]);
        ar[5845].setExpr(3);
        ar[5845].setObserver(ar[1325]);
        ar[5846].setExpr(2);
        ar[5846].setObserver(ar[1325]);
        ar[5847].setExpr(1);
        ar[5847].setObserver(ar[5848]);
        // Check for base 5839 over the collection AttrRefWithIndex(105, 8, 1). An element is
        // reported when attribute 188 is above zero and attribute 196 is not above zero. For
        // example, 188 = 4 with 196 = 0 reports the element, while 196 = 1 does not.
        ar[5848].setExpr(
        new ExprIf(
          new VariableAttr(ar[5847]),
          new ExprForall(
            new ExprAndBool(
              new ExprGtDouble(
                new VariableAttr(new AttrRefWithIndex(105, 188, 7, new VariableLocal(0))),
                ValueInt.valueInt0),
              new ExprNot(
                new ExprGtDouble(
                  new VariableAttr(new AttrRefWithIndex(105, 196, 7, new VariableLocal(0))),
                  ValueInt.valueInt0))),
            new VariableLocal(0),
            new VariableAttr(new AttrRefWithIndex(105, 8, 1)),
            false),
          new ExprList()));
        // Observer list for the base 5839 check: ar[5850] and ar[1325].
        ar[5848].setObserver([ar[5850],ar[1325]]);
        ar[5849].setExpr(530);
        ar[5850].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5848]))));
        // Block for base 5851, reported through ar[1307]. B+2 is back to 1, and the second text is
        // ValueString.valueString0 instead of a cache entry.
        ar[5852].setExpr(1);
        ar[5852].setObserver([ar[1307]]);
        ar[5853].setExpr(1);
        ar[5853].setObserver(ar[1307]);
        ar[5854].setExpr(Cache.c15.s7016);
        ar[5854].setObserver(ar[1307]);
        ar[5855].setExpr(ValueString.valueString0);
        ar[5855].setObserver(ar[1307]);
        ar[5856].setExpr(Cache.c14.s6999);
        ar[5856].setObserver(ar[1307]);
        ar[5857].setExpr(1);
        ar[5857].setObserver(ar[1307]);
        ar[5858].setExpr(23);
        ar[5858].setObserver(ar[1307]);
        ar[5859].setExpr(1);
        ar[5859].setObserver(ar[5860]);
        // Check for base 5851. It looks only at index 1 of group 130 rather than looping. If the
        // collection AttrRefWithIndex(130, 8, 1) is empty, it yields the element-less list.
        // Otherwise it yields a one-element list holding 1 when attributes 87 plus 98 exceed
        // attribute 78, and ValueNothing.valueNothing when they do not. For example, 87 = 2 and 98
        // = 3 against 78 = 4 gives the one-element list.
        ar[5860].setExpr(
        new ExprIf(
          new VariableAttr(ar[5859]),
          new ExprIf(
            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(130, 8, 1)))),
            new ExprIf(
              new ExprGtDouble(
                new ExprAddDouble(
                  new VariableAttr(new AttrRefWithIndex(130, 87, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(130, 98, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(130, 78, 7, ValueInt.valueInt1))),
              new ExprList(ValueInt.valueInt1),
              ValueNothing.valueNothing),
            new ExprList()),
          new ExprList()));
        // Observer list for the base 5851 check: ar[5862] and ar[1307].
        ar[5860].setObserver([ar[5862],ar[1307]]);
        ar[5861].setExpr(1088);
        // Here the flag's emptiness test may receive ValueNothing.valueNothing as well as a list,
        // because the inner branch of the check above can produce it.
        ar[5862].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5860]))));
        // Block for base 5863, the page's last field, reported through ar[1308]. It shares its
        // second and third texts with the previous block and uses the integers 1 and 30.
        ar[5864].setExpr(1);
        ar[5864].setObserver([ar[1308]]);
        ar[5865].setExpr(1);
        ar[5865].setObserver(ar[1308]);
        ar[5866].setExpr(Cache.c15.s7017);
        ar[5866].setObserver(ar[1308]);
        ar[5867].setExpr(ValueString.valueString0);
        ar[5867].setObserver(ar[1308]);
        ar[5868].setExpr(Cache.c14.s6999);
        ar[5868].setObserver(ar[1308]);
        ar[5869].setExpr(1);
        ar[5869].setObserver(ar[1308]);
        ar[5870].setExpr(30);
        ar[5870].setObserver(ar[1308]);
        ar[5871].setExpr(1);
        ar[5871].setObserver(ar[5872]);
        // Same single-index comparison as the base 5851 check, but the sum compared against
        // attribute 78 uses group 130 attributes 105 and 116.
        ar[5872].setExpr(
        new ExprIf(
          new VariableAttr(ar[5871]),
          new ExprIf(
            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(130, 8, 1)))),
            new ExprIf(
              new ExprGtDouble(
                new ExprAddDouble(
                  new VariableAttr(new AttrRefWithIndex(130, 105, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(130, 116, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(130, 78, 7, ValueInt.valueInt1))),
              new ExprList(ValueInt.valueInt1),
              ValueNothing.valueNothing),
            new ExprList()),
          new ExprList()));
        // Observer list for the base 5863 check: ar[5874] and ar[1308].
        ar[5872].setObserver([ar[5874],ar[1308]]);
        ar[5873].setExpr(1089);
        // ar[5874] is the highest number in the page's range, matching lastAttrNo in the name
        // constructor and the value the next unnumbered line sets on subNode[1].
        ar[5874].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(ar[5872]))));
        ((Attr) subNode[0]).setExpr(5640);
        ((Attr) subNode[1]).setExpr(5874);
    }}
