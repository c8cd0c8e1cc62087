/*
 * Declares one page of a form as a tree of nodes, and in buildRef wires the page's attributes into
 * formulas, observer lists and restrictions. The string-array constructor creates fifty-two
 * children: ten Attr values, five Group nodes and thirty-seven Field nodes. Each child gets a
 * rising number from 101 to 271. buildRef reaches attributes by absolute index through
 * formRoot.attr, and every attribute it gives a formula lies between 101 and 273, the same range
 * stored in firstAttrNo and lastAttrNo. buildRef walks subNode, so it needs one of the building
 * constructors to have run first. It builds every child before it attaches this page's own
 * formulas.
 */
using LandaRio.Delf.Base;

public class Page__BK9__sid1 : Page {
    /// <summary>
    /// Only writes a loading message to the console. Unlike the other two constructors, it assigns
    /// no subNode array, no name and no attribute range itself.
    /// </summary>
    public Page__BK9__sid1() {
        System.Console.WriteLine("Loading Page__BK9__sid1");
    }

    /// <summary>
    /// The cast to string[] on the null argument selects the array overload below rather than this
    /// string overload, so the call neither recurses nor is ambiguous. The chained constructor runs
    /// first, so all 52 children are created while the page still has a null name array. Only
    /// afterwards is the single name wrapped in a one-element array and the attribute range set.
    /// </summary>
    public Page__BK9__sid1(Form formRoot, Section parent, string name,
                           int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        // The bounds 101 and 273 equal the number given to the first Attr child and the highest
        // index that buildRef configures, a[273]. The final two statements of buildRef give
        // subNode[0] and subNode[1] these same two values.
        firstAttrNo = 101;
        lastAttrNo = 273;
    }

    /// <summary>
    /// Hands names and nodeNo to the Page base and then fills the fixed child array in rising
    /// number order. Every child receives the form root, this page as parent, a name or name array,
    /// and a number. Several children also get a trailing extra integer, such as 1, 2 or 0. The
    /// numbers leave gaps, and buildRef configures attributes at indices inside those gaps, for
    /// example a[175] right after the field numbered 174.
    /// </summary>
    public Page__BK9__sid1(Form formRoot, Section parent, string[] names,
                           int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 52 must match the assignments below, because buildRef loops up to
        // subNode.Length and calls buildRef on every slot. A slot left unassigned would hold null
        // there.
        subNode = new Section[52];
        // The first ten children are plain Attr values numbered 101 to 110. buildRef later sets
        // formulas on a[101] to a[110] through formRoot.attr. FirstAttrNo and LastAttrNo carry
        // trailing arguments 1 and 2, and buildRef also sets a[101] and a[102] to the values 1 and
        // 2.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 101, Type.typeInt,
                              1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 102, Type.typeInt,
                              2);
        // PageIsVisible and PageIsFocused are typed bool. In buildRef, a[103] starts as nothing
        // and lists a[272] and a[273] as observers. Both of those use a[103] as one term of their
        // year check, so this flag decides whether that check can fire at all.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 103,
                              Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 104,
                              Type.typeBool);
        // CurrField gets no formula beyond nothing in buildRef. The next child, nr, is the only
        // one typed through TypeUserDef.tPAGENO(), and buildRef gives a[106] the value 1, matching
        // its trailing constructor argument.
        subNode[4] = new Attr(formRoot, this, "CurrField", 105, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 106, TypeUserDef.tPAGENO(),
                              1);
        // FieldNotes takes its type from the shared Cache.c1.t13 rather than a Type constant.
        // buildRef starts a[107] as an ExprList built from an empty Expr array.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 107, Cache.c1.t13);
        // The three boolean Attr children at 108, 109 and 110 get their formulas in buildRef.
        // a[108] and a[109] test values elsewhere in the form, and a[110] searches zipped lists
        // for a match of a[197].
        subNode[7] = new Attr(formRoot, this, "DkollFelSRU", 108, Type.typeBool)
        ;
        subNode[8] = new Attr(formRoot, this, "DkollFelSRU_2", 109, Type.typeBool)
        ;
        subNode[9] = new Attr(formRoot, this, "Dkoll_UppskovBU", 110,
                              Type.typeBool);
        // Each Group takes a single number, and the spacing of 111, 121, 141, 151 and 155 leaves
        // index ranges between them. buildRef reads indices inside those ranges, such as a[113] in
        // the a[186] sum, a[143] in a[207], and a[159], a[161], a[167] and a[172] in many
        // conditions.
        subNode[10] = new Group__BK9__sid1__BFU(formRoot, this, "BFU", 111);
        subNode[11] = new Group__BK9__sid1__Gemensamt(formRoot, this,
                                                      "Gemensamt", 121);
        subNode[12] = new Group__BK9__sid1__MinAndelKvot(formRoot, this,
                                                         "MinAndelKvot", 141);
        subNode[13] = new Group__BK9__sid1__NumreringVidFleraInstanser(
                          formRoot, this, "NumreringVidFleraInstanser", 151);
        subNode[14] = new Group__BK9__sid1__SlutligtPrel(formRoot, this,
                                                         "SlutligtPrel", 155);
        // Fields are named either by an inline three-element string array or by a shared array
        // from Cache.c1, and the two forms are used interchangeably below. Each field's number is
        // followed by indices that buildRef configures. Here 174 is followed by a[175], which
        // buildRef starts as nothing and gives three observers.
        subNode[15] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f41,
                                                174);
        subNode[16] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F10", "",
                                                                "3720"}, 176);
        // From this currency field at 178 through the one at 222, the number after each field
        // number is an attribute that buildRef configures with Decimals 0. These attributes feed
        // the a[186] subtraction, the a[207] and a[223] split, and the conditional copies a[179],
        // a[203], a[205], a[209], a[217] and a[221].
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42,
                                                  178);
        // This field takes a trailing 0 and is followed by two configured attributes instead of
        // one. a[181] mirrors a[441], and a[182] flags when a[441] holds nothing. The next field
        // number, 183, follows directly.
        subNode[18] = new Field__UnlockOnDisabledCurrency(formRoot, this,
                                                          new string[]{"F12",
                                                                              "",
                                                                              "3721"},
                                                          180, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F13",
                                                                "", "3726"},
                                                  183);
        subNode[20] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F15",
                                                                "", "3728"},
                                                  185);
        subNode[21] = new Field__StandardBoolean(formRoot, this,
                                                 new string[]{"F16", "",
                                                               "3801"}, 187);
        subNode[22] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F17",
                                                                "", "3722"},
                                                  189);
        subNode[23] = new Field__StandardCurrency(formRoot, this,
                                                  Cache.c1.f17, 191);
        // This string field with a trailing 0 owns two following attributes. In buildRef, a[194]
        // copies a value indexed from node 1 when a source is non-empty, and a[195] is the
        // emptiness test itself. The field F2 at 196 then has a[197], the value that a[110]
        // compares in upper case.
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f311,
                                                193, 0);
        subNode[25] = new Field__StandardString(formRoot, this,
                                                new string[]{"F2", "",
                                                              "4205"}, 196);
        subNode[26] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F22",
                                                                "", "3725"},
                                                  198);
        subNode[27] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F23",
                                                                "", "3727"},
                                                  200);
        subNode[28] = new Field__StandardCurrency(formRoot, this,
                                                  Cache.c1.f45, 202);
        subNode[29] = new Field__StandardCurrency(formRoot, this,
                                                  Cache.c1.f46, 204);
        subNode[30] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F26", "",
                                                               "4215"}, 206);
        subNode[31] = new Field__StandardCurrency(formRoot, this,
                                                  Cache.c1.f48, 208);
        subNode[32] = new Field__StandardCurrency(formRoot, this,
                                                  Cache.c1.f313, 210);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19,
                                                  212);
        // The date field at 214 is followed by a[215]. buildRef gives a[215] a restriction that
        // shows a message and clears the value when it is present but fails the external DateOk
        // check.
        subNode[34] = new Field__StandardDate(formRoot, this, Cache.c1.f316,
                                              214);
        subNode[35] = new Field__StandardCurrency(formRoot, this,
                                                  Cache.c1.f119, 216);
        subNode[36] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F36",
                                                                "", "3731"}, 218)
        ;
        subNode[37] = new Field__StandardCurrency(formRoot, this,
                                                  Cache.c1.f120, 220);
        subNode[38] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F39", "",
                                                               "4216"}, 222);
        // This SSN field at 224 takes no trailing 0 and has only a[225] after it, because 226 is
        // taken by the next field. a[225] gets a PnrOk restriction in buildRef. The later SSN
        // field at 268 takes a trailing 0 and has two attributes, a[269] and a[270].
        subNode[39] = new Field__StandardSSN(formRoot, this,
                                             new string[]{"F4", "", "4206"}, 224);
        subNode[40] = new Field__StandardString(formRoot, this,
                                                new string[]{"F41", "",
                                                              "3713"}, 226);
        // The two Field__RadioEnclCon children at 228 and 234 each take a trailing 0 and are
        // followed by five attributes, 229 to 233 and 235 to 239. buildRef configures both blocks
        // identically, and each block's restriction sends "Set" to n[228] or n[234], the node
        // index given to the matching field here.
        subNode[41] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f324,
                                              228, 0);
        subNode[42] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f90, 234,
                                              0);
        subNode[43] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F46", "",
                                                                "4227"}, 240);
        // The two Field__RadioBooleanN children at 242 and 253 own the attribute blocks 243 to 250
        // and 254 to 261. buildRef wires the two blocks to each other, so each reads the other's
        // value and locked state, and each can assign 0 to the other's source a[243] or a[254].
        subNode[44] = new Field__RadioBooleanN(formRoot, this,
                                               new string[]{"F5", "", "4207"},
                                               242);
        // The button field at 251 is followed by a[252], which buildRef sets to nothing with no
        // observers or restrictions.
        subNode[45] = new Field__StandardBitBtn(formRoot, this,
                                                Cache.c1.f327, 251);
        subNode[46] = new Field__RadioBooleanN(formRoot, this,
                                               new string[]{"F6", "", "4208"},
                                               253);
        // The date field at 262 is followed by a[263]. That attribute has the same DateOk
        // restriction as a[215] and lists a[61] and a[31] as observers.
        subNode[47] = new Field__StandardDate(formRoot, this,
                                              new string[]{"F64", "", "3701"},
                                              262);
        subNode[48] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F7",
                                                                "", "4217"}, 264);
        subNode[49] = new Field__StandardCurrency(formRoot, this,
                                                  new string[]{"F8",
                                                                "", "4218"}, 266);
        subNode[50] = new Field__StandardSSN(formRoot, this, Cache.c1.f464,
                                             268, 0);
        // The last child, at 271, owns a[272] and a[273], which ends the range stored in
        // lastAttrNo. a[272] carries three restrictions covering date validity and a year
        // comparison against Cache.c1.i141, and a[273] keeps a flag that both a[272] and its own
        // restriction assign.
        subNode[51] = new Field__ConditionalDate(formRoot, this,
                                                 new string[]{"F9", "",
                                                              "3702"}, 271);
    }

    /// <summary>
    /// Order matters here. First the subnode hash is rebuilt on every call. Next the base class is
    /// wired at most once. Then each child builds its references. Only after that are this page's
    /// formulas, Decimals, observers and restrictions attached. The final two statements set the
    /// values of the first two Attr children. In the observer lists below, any attribute that this
    /// method also gives a formula or restriction is one that reads the observed attribute.
    /// </summary>
    public override void buildRef() {
        // a and n are local aliases for the form-wide attribute and node arrays. Every index below
        // is absolute within those arrays, not relative to this page. That is why references such
        // as a[416], a[28] or n[180] can point outside or inside the page's 101 to 273 range
        // alike.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        // This runs on every call, before the guard below, so the hash is rebuilt even when
        // base.buildRef is skipped.
        initSubNodeHash();

        // The guard limits base.buildRef to its first invocation when buildRef is called again.
        // This method only reads buildRef_hasBeenCalled and does not set it.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Each of the 52 children wires its own references before any formula here is attached.
        // Group and Field nodes, whose attributes these formulas read, are therefore connected
        // first. A null slot in subNode would throw here.
        for(int i = 0; i < subNode.Length; i ++) {
            subNode[i].buildRef();
        }

        // a[101] and a[102] get the values 1 and 2, and a[106] below also gets 1, matching the
        // trailing constructor arguments of FirstAttrNo, LastAttrNo and nr. The last two
        // statements of this method later set the values of subNode[0] and subNode[1] to 101 and
        // 273.
        a[101].setExpr((int)1);
        a[102].setExpr((int)2);
        // a[103] starts as nothing. a[273] and a[272] are registered as its observers because both
        // use a[103] as one conjunct of the year condition on a[272].
        a[103].setExpr(ValueNothing.valueNothing);
        a[103].setObserver(new AttrRef[]{a[273], a[272]});
        a[104].setExpr(ValueNothing.valueNothing);
        a[105].setExpr(ValueNothing.valueNothing);
        a[106].setExpr((int)1);
        // a[107] starts as an ExprList over an empty Expr array, not as nothing like the other
        // untyped starts here.
        a[107].setExpr(new ExprList(new Expr[]{}));
        // a[108] is an ExprOrBool of two symmetric halves. The first half holds when a[416] equals
        // ValueString.valueString0 under ExprEqqString and a[374] holds something. The second half
        // applies the same pair of tests to a[340] and a[352]. If either half holds, the whole
        // value holds. For example, a[416] matching with a[374] empty and a[340] matching with
        // a[352] filled still gives true through the second half.
        a[108].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqString(new
                                                                        VariableAttr
                                                                            (a[
                                                                                  416]),
                                                                        ValueString.valueString0),
                                                      new ExprAnythingIn(new
                                                                         VariableAttr
                                                                             (a
                                                                                  [
                                                                                     374]))),
                                      new ExprAndBool(new ExprEqqString(new
                                                                        VariableAttr
                                                                            (a
                                                                                  [
                                                                                     340]),
                                                                        ValueString.valueString0),
                                                      new ExprAnythingIn(new
                                                                         VariableAttr
                                                                             (a
                                                                                  [
                                                                                     352])))));
        // a[109] holds only when three things are all true. a[161] must hold something, a[301]
        // must itself be true, and a[346] must be empty, because ExprNot wraps ExprAnythingIn on
        // a[346]. A filled a[346] makes a[109] false whatever a[161] and a[301] contain.
        a[109].setExpr(new ExprAndBool(new ExprAndBool(new
                                                       ExprAnythingIn(new
                                                                      VariableAttr
                                                                          (a[
                                                                                 161])),
                                                       new
                                                           VariableAttr
                                                           (a[301])),
                                       new ExprNot(new
                                                   ExprAnythingIn(new
                                                                  VariableAttr
                                                                      (a[
                                                                             346])))));
        // ExprLocBind binds local 0 to the upper-cased a[197]. ExprForall then runs over ExprZip
        // of two ExprConcat lists, from AttrRefWithIndex(132, 76, 1) and (132, 89, 1), with local
        // 1 as each zipped element. It keeps elements whose first part has length above 0, equals
        // local 0 once upper-cased, and whose second part is above 0. a[110] is true when
        // ExprLength of that result exceeds 0. For example, a[197] = "ab" against element ("AB",
        // 3) matches, while ("AB", 0) does not.
        a[110].setExpr(new ExprLocBind(new LocBind((int)0,
                                                   new ExprUpperCase(new
                                                                     VariableAttr
                                                                         (a[
                                                                                197]))),
                                       new ExprGtInt(new ExprLength(new
                                                                    ExprForall(new
                                                                               ExprAndBool(new
                                                                                           ExprAndBool(new
                                                                                                       ExprGtInt(new
                                                                                                                 ExprStringLength(new
                                                                                                                                  ExprFirst
                                                                                                                                      (new
                                                                                                                                           VariableLocal
                                                                                                                                               (1))),
                                                                                                                 ValueInt.valueInt0),
                                                                                           new
                                                                                               ExprEqqString(new
                                                                                                             VariableLocal
                                                                                                                 (0),
                                                                                                             new
                                                                                                                 ExprUpperCase(new
                                                                                                                               ExprFirst
                                                                                                                                   (new
                                                                                                                                        VariableLocal
                                                                                                                                            (1))))),
                                                                                           new
                                                                                               ExprGtDouble(new
                                                                                                            ExprSecond
                                                                                                                (new
                                                                                                                     VariableLocal
                                                                                                                         (1)),
                                                                                                            ValueInt.valueInt0)),
                                                                               new
                                                                                   VariableLocal
                                                                                   (1),
                                                                               new
                                                                                   ExprZip
                                                                                   (new
                                                                                        Expr[]{
                                                                                                  new
                                                                                                      ExprConcat
                                                                                                      (new
                                                                                                           VariableAttr
                                                                                                               (new
                                                                                                                    AttrRefWithIndex
                                                                                                                        (
                                                                                                                        132,
                                                                                                                        76,
                                                                                                                        1))),
                                                                                                  new
                                                                                                      ExprConcat
                                                                                                      (new
                                                                                                           VariableAttr
                                                                                                               (new
                                                                                                                    AttrRefWithIndex
                                                                                                                        (
                                                                                                                        132,
                                                                                                                        89,
                                                                                                                        1)))}),
                                                                               false)),
                                                      ValueInt.valueInt0)));
        // a[175], the attribute after the field at 174, starts as nothing. It notifies a[28],
        // a[32] and a selection reference built as AttrRefWithSelection(94, 38, 2, 1).
        a[175].setExpr(ValueNothing.valueNothing);
        a[175].setObserver(new AttrRef[]{a[28], a[32],
                                         new AttrRefWithSelection(94, 38, 2,
                                                                  1)});
        // a[177] has Decimals 0 and three observers. a[177], a[181] and a[184] each list a[284]
        // and a[186]. a[186] subtracts each of them in its running total, so a change to any of
        // them reaches the total.
        a[177].setExpr(ValueNothing.valueNothing);
        a[177].Decimals = 0;
        a[177].setObserver(new AttrRef[]{a[71], a[284], a[186]});
        // a[179] is one of four conditional copies that share a guard: a[167] and a[172] both
        // false. a[179] pairs a[244] with a[265], a[203] pairs a[244] with a[267], a[209] pairs
        // a[255] with a[265], and a[205] pairs a[255] with a[267]. When the guard or the selector
        // fails, the copy is nothing rather than zero.
        a[179].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new
                                                                  ExprNot(new
                                                                          VariableAttr
                                                                              (
                                                                              a[
                                                                                  167])),
                                                                  new ExprNot(new
                                                                              VariableAttr
                                                                                  (a
                                                                                       [
                                                                                          172]))),
                                                  new VariableAttr(a[244])),
                                  new VariableAttr(a[265]),
                                  ValueNothing.valueNothing));
        a[179].Decimals = 0;
        // The selection number differs per copy. a[179] and a[217] share 1238, a[209] and a[221]
        // share 1230, a[203] uses 1334 and a[205] uses 1328, always with node 5 and the trailing 2
        // and 1.
        a[179].setObserver(new
                               AttrRefWithSelection(5, 1238, 2, 1));
        // a[181] takes its value straight from a[441] with Decimals 0. Its restriction's action
        // sends "Set" with ValueInt.valueInt0 to n[180], the node index given to the
        // Field__UnlockOnDisabledCurrency child.
        a[181].setExpr(new VariableAttr(a[441]));
        a[181].Decimals = 0;
        a[181].setRestriction(new Restriction(new ExprAndBool(new
                                                              ExprAnythingIn(new
                                                                             VariableAttr
                                                                                 (a
                                                                                      [
                                                                                         181])),
                                                              new ExprNeqInt(ValueInt.valueInt0,
                                                                             ValueInt.valueInt0)),
                                              new Expr[]{new ActionSend(n[180],
                                                                        "Set",
                                                                        new Expr[]{
                                                                                      ValueInt
                                                                                          .valueInt0})}));
        a[181].setObserver(new AttrRef[]{a[72], a[284], a[186]});
        // a[182] is true when a[441] holds nothing. Its restriction fires when a[182] is false,
        // that is, when a[441] holds a value. It then assigns the integer 0 to a[181] with the
        // flag true, the same action shape used elsewhere to reset a value.
        a[182].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(a[441]))))
        ;
        a[182].setRestriction(new Restriction(new ExprNot(new VariableAttr(a[182])),
                                              new Expr[]{new
                                                             ActionAssign(a[181],
                                                                          ValueInt.New((int)0),
                                                                          true)}));
        // a[184] starts as nothing with Decimals 0. Like a[177] and a[181], it notifies a[75], the
        // shared a[284] and the total a[186].
        a[184].setExpr(ValueNothing.valueNothing);
        a[184].Decimals = 0;
        a[184].setObserver(new AttrRef[]{a[75], a[284], a[186]});
        // a[186] chains five ExprSubDouble steps and one ExprAddDouble: a[177] - a[181] - a[190] -
        // a[113] - a[199] - a[184] + a[201]. For example, 1000, 200, 100, 50, 30, 20 and 10 give
        // 1000-200=800, 800-100=700, 700-50=650, 650-30=620, 620-20=600, then 600+10=610. Only
        // a[201] is added, and a[113] comes from the BFU group's range.
        a[186].setExpr(new ExprAddDouble(new ExprSubDouble(new
                                                           ExprSubDouble(new
                                                                         ExprSubDouble(new
                                                                                       ExprSubDouble(new
                                                                                                     ExprSubDouble(new
                                                                                                                   VariableAttr
                                                                                                                       (a[
                                                                                                                              177]),
                                                                                                                   new VariableAttr
                                                                                                                       (a[
                                                                                                                              181])),
                                                                                                     new VariableAttr
                                                                                                         (a
                                                                                                              [
                                                                                                                 190])),
                                                                               new VariableAttr
                                                                                   (a[
                                                                                         113])),
                                                           new VariableAttr(a[
                                                                                 199])),
                                         new VariableAttr(a[184])),
                         new VariableAttr(a[201])));
        a[186].Decimals = 0;
        // a[186] is read by every attribute in its sum, and a[177], a[181], a[184], a[190], a[199]
        // and a[201] each list it as an observer. The total in turn notifies a[77] and a[149].
        a[186].setObserver(new AttrRef[]{a[77], a[149]});
        // a[188] starts at the integer 0, not nothing, and has the single observer a[81].
        a[188].setExpr((int)0);
        a[188].setObserver(a[81]);
        // a[190] is another subtracted term of a[186]. It notifies a[73] and a[186] and has
        // Decimals 0.
        a[190].setExpr(ValueNothing.valueNothing);
        a[190].Decimals = 0;
        a[190].setObserver(new AttrRef[]{a[73], a[186]});
        // a[192] copies a[207] only when a[167] holds and a[207] is at least 0; otherwise it is
        // nothing. Because a[207] is itself nothing for negative sums, a[192] stays nothing
        // whenever a[143] + a[219] is negative.
        a[192].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[167]),
                                                  new ExprGeDouble(new
                                                                   VariableAttr
                                                                       (a[
                                                                              207]),
                                                                   ValueInt.valueInt0)),
                                  new VariableAttr(a[207]),
                                  ValueNothing.valueNothing));
        a[192].Decimals = 0;
        // a[194] checks whether the value at AttrRefWithIndex(1, 8, 1) is non-empty. If it is,
        // a[194] reads AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1); otherwise it is nothing.
        // a[269] follows the same pattern with 57 in place of 73.
        a[194].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new
                                                            VariableAttr(new
                                                                         AttrRefWithIndex
                                                                             (1,
                                                                              8,
                                                                              1)))),
                                  new VariableAttr(new AttrRefWithIndex(1, 73,
                                                                        7,
                                                                        ValueInt.valueInt1)),
                                  ValueNothing.valueNothing));
        // a[195] wraps the same emptiness test in two ExprNot nodes, so it takes the value of
        // ExprEmpty itself. It is true exactly when a[194] falls to nothing. a[270] repeats this
        // test for a[269].
        a[195].setExpr(new ExprNot(new ExprNot(new
                                               ExprEmpty(new
                                                         VariableAttr(new
                                                                      AttrRefWithIndex
                                                                          (1,
                                                                           8,
                                                                           1))))));
        // a[197] starts as nothing. a[110] is among its seven observers, because a[110] binds the
        // upper-cased a[197] as local 0 for its list search.
        a[197].setExpr(ValueNothing.valueNothing);
        a[197].setObserver(new AttrRef[]{a[410], a[110], a[25], a[82], a[34],
                                         new AttrRefWithSelection(94, 57, 2,
                                                                  1), a[29]});
        // a[199] and a[201] are the last terms of the a[186] total, one subtracted and one added.
        // Both start as nothing with Decimals 0 and notify a[186] alongside one attribute outside
        // this page's range.
        a[199].setExpr(ValueNothing.valueNothing);
        a[199].Decimals = 0;
        a[199].setObserver(new AttrRef[]{a[74], a[186]});
        a[201].setExpr(ValueNothing.valueNothing);
        a[201].Decimals = 0;
        a[201].setObserver(new AttrRef[]{a[76], a[186]});
        // a[203] copies a[267] when the shared guard holds and a[244] is true. It is the a[244]
        // partner of a[205], which applies the same guard to a[255]. Both copy a[267], and each
        // has its own observer selection.
        a[203].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new
                                                                  ExprNot(new
                                                                          VariableAttr
                                                                              (
                                                                              a[
                                                                                  167])),
                                                                  new ExprNot(new
                                                                              VariableAttr
                                                                                  (a
                                                                                       [
                                                                                          172]))),
                                                  new VariableAttr(a[244])),
                                  new VariableAttr(a[267]),
                                  ValueNothing.valueNothing));
        a[203].Decimals = 0;
        a[203].setObserver(new
                               AttrRefWithSelection(5, 1334, 2, 1));
        // a[205] holds a[267] only when a[167] and a[172] are false and a[255] is true. a[267]
        // rounds its own value by the ExprDivDouble factor when a[255] is true, so any value that
        // reaches a[205] has been scaled and rounded.
        a[205].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new
                                                                  ExprNot(new
                                                                          VariableAttr
                                                                              (
                                                                              a[
                                                                                  167])),
                                                                  new ExprNot(new
                                                                              VariableAttr
                                                                                  (a
                                                                                       [
                                                                                          172]))),
                                                  new VariableAttr(a[255])),
                                  new VariableAttr(a[267]),
                                  ValueNothing.valueNothing));
        a[205].Decimals = 0;
        a[205].setObserver(new
                               AttrRefWithSelection(5, 1328, 2, 1));
        // a[207] is the sum a[143] + a[219], but only when a[143] holds something and the sum is
        // at least 0. For example, 500 and 300 give 800. 500 and -800 give -300, so a[207] is
        // nothing and a[223] takes the negative case. If a[143] is empty, a[207] is nothing
        // regardless of a[219].
        a[207].setExpr(new ExprIf(new ExprAndBool(new
                                                  ExprAnythingIn(new
                                                                 VariableAttr(a
                                                                                  [
                                                                                     143])),
                                                  new
                                                      ExprGeDouble(new
                                                                   ExprAddDouble(new
                                                                                 VariableAttr
                                                                                     (a
                                                                                          [
                                                                                             143]),
                                                                                 new
                                                                                     VariableAttr
                                                                                     (a
                                                                                          [
                                                                                             219])),
                                                                   ValueInt.valueInt0)),
                                  new
                                      ExprAddDouble(new VariableAttr(a[143]),
                                                    new VariableAttr(a[219])),
                                  ValueNothing.valueNothing));
        a[207].Decimals = 0;
        // a[207] feeds a[192], a[241] and a[265], which all read it, and those three appear in
        // this observer list. The other entries, from a[157] to a[173], fall in the index range
        // after the SlutligtPrel group's number 155, plus a[87] and a[287].
        a[207].setObserver(new AttrRef[]{a[192], a[173], a[168], a[87], a[287],
                                         a[157], a[159], a[241], a[265], a[172],
                                         a[167]});
        // a[209] copies a[265] when a[167] and a[172] are both false and a[255] holds. It is the
        // a[255] partner of a[179], which copies the same a[265] when a[244] holds instead.
        a[209].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new
                                                                  ExprNot(new
                                                                          VariableAttr
                                                                              (
                                                                              a[
                                                                                  167])),
                                                                  new ExprNot(new
                                                                              VariableAttr
                                                                                  (a
                                                                                       [
                                                                                          172]))),
                                                  new VariableAttr(a[255])),
                                  new VariableAttr(a[265]),
                                  ValueNothing.valueNothing));
        a[209].Decimals = 0;
        a[209].setObserver(new
                               AttrRefWithSelection(5, 1230, 2, 1));
        // a[211] starts as nothing and a[213] as the integer literal 2025. Both have Decimals 0,
        // and neither gets observers or restrictions here.
        a[211].setExpr(ValueNothing.valueNothing);
        a[211].Decimals = 0;
        a[213].setExpr((int)2025);
        a[213].Decimals = 0;
        // a[215] starts as nothing. Its restriction fires when the value holds something and
        // ExprExtFun "DateOk" returns false for it. The actions then call "Msg" with Cache.c1.s26,
        // s27 and s28, and assign nothing back to a[215]. An empty a[215] never triggers the
        // message because of the ExprAnythingIn guard.
        a[215].setExpr(ValueNothing.valueNothing);
        a[215].setRestriction(new Restriction(new ExprAndBool(new
                                                              ExprNot(new
                                                                      ExprExtFun
                                                                          ("DateOk",
                                                                           Type.typeBool,
                                                                           new Expr[]{
                                                                                         new
                                                                                             VariableAttr
                                                                                             (a
                                                                                                  [
                                                                                                     215])},
                                                                           Cache.c1.ta25)),
                                                              new
                                                                  ExprAnythingIn(new
                                                                                 VariableAttr
                                                                                     (a
                                                                                          [
                                                                                             215]))),
                                              new Expr[]{new ExprExtFun("Msg",
                                                                        Type.typeBool,
                                                                        new Expr[]{
                                                                                      Cache.c1.s26,
                                                                                      Cache.c1.s27,
                                                                                      Cache.c1.s28},
                                                                        Cache.c1.ta29),
                                                         new ActionAssign(a[215],
                                                                          ValueNothing.valueNothing,
                                                                          false)
                                              }));
        // a[217] copies a[241] when either a[167] or a[172] holds and a[244] is true; otherwise it
        // is nothing. a[221] is its twin for a[255]. Together they cover the cases excluded by the
        // shared guard of a[179], a[203], a[205] and a[209].
        a[217].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new
                                                                 VariableAttr(
                                                                                 a[
                                                                                    167]),
                                                                 new
                                                                     VariableAttr
                                                                     (a[172])),
                                                  new VariableAttr(a[244])),
                                  new VariableAttr(a[241]),
                                  ValueNothing.valueNothing));
        a[217].Decimals = 0;
        a[217].setObserver(new AttrRefWithSelection(5, 1238, 2, 1));
        // a[219] is the second addend of both a[207] and a[223]. It notifies both, plus a[80], so
        // a change re-evaluates the non-negative and negative branches together.
        a[219].setExpr(ValueNothing.valueNothing);
        a[219].Decimals = 0;
        a[219].setObserver(new AttrRef[]{a[80], a[223], a[207]});
        // a[221] copies a[241] under the same ExprOrBool of a[167] and a[172] as a[217], but it
        // keys on a[255] instead of a[244]. It shares observer selection 1230 with a[209].
        a[221].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new
                                                                 VariableAttr(
                                                                                 a[
                                                                                    167]),
                                                                 new
                                                                     VariableAttr
                                                                     (a[172])),
                                                  new VariableAttr(a[255])),
                                  new VariableAttr(a[241]),
                                  ValueNothing.valueNothing));
        a[221].Decimals = 0;
        a[221].setObserver(new AttrRefWithSelection(5, 1230, 2, 1));
        // a[223] holds FunUserDef.Abs_450 of a[143] + a[219] when that sum is below 0, and nothing
        // otherwise. With a[207], this splits one sum: 500 + 300 = 800 goes to a[207], while 500 +
        // (-800) = -300 goes here through Abs_450. Unlike a[207], this branch does not first test
        // a[143] with ExprAnythingIn.
        a[223].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new
                                                                     VariableAttr
                                                                         (a[
                                                                                143]),
                                                                     new
                                                                         VariableAttr
                                                                         (a[
                                                                                219])),
                                                   ValueInt.valueInt0),
                                  new ExprFun(FunUserDef.Abs_450, new
                                              ExprAddDouble(new
                                                            VariableAttr(a[
                                                                             143]),
                                                            new
                                                                VariableAttr(a[
                                                                                 219]))),
                                  ValueNothing.valueNothing));
        a[223].Decimals = 0;
        // a[223] notifies a[88] and a[267]. a[267] scales this value by the ExprDivDouble factor,
        // or passes it through, depending on a[255].
        a[223].setObserver(new AttrRef[]{a[88], a[267]});
        // a[225], after the first SSN field, starts as nothing. Its restriction applies only when
        // ExprIsLocked holds for a[225] and the external "PnrOk" check fails. It then evaluates an
        // ExprIf whose first branch calls "Msg" with s26, s31 and s32 and whose second branch is
        // the shared ActionList Cache.c1.ea33.
        a[225].setExpr(ValueNothing.valueNothing);
        a[225].setRestriction(new Restriction(new ExprAndBool(new
                                                              ExprIsLocked(new
                                                                           VariableAttr
                                                                               (a
                                                                                    [
                                                                                       225])),
                                                              new ExprNot(new
                                                                          ExprExtFun
                                                                              ("PnrOk",
                                                                               Type.typeBool,
                                                                               new Expr[]{
                                                                                             new
                                                                                                 VariableAttr
                                                                                                 (a
                                                                                                      [
                                                                                                         225])},
                                                                               Cache.c1.ta30))),
                                              new Expr[]{new ExprIf(ValueInt.New(
                                                                                     (int)1),
                                                                    new
                                                                        ActionList(new
                                                                                       Expr[]{
                                                                                                 new
                                                                                                     ExprExtFun
                                                                                                     ("Msg",
                                                                                                      Type.typeBool,
                                                                                                      new Expr[]{
                                                                                                                    Cache.c1.s26,
                                                                                                                    Cache.c1.s31,
                                                                                                                    Cache.c1.s32},
                                                                                                      Cache.c1.ta29)}),
                                                                    new
                                                                        ActionList(Cache.c1.ea33))}));
        a[225].setObserver(a[83]);
        // a[227] is a nothing value whose only observer is a[65].
        a[227].setExpr(ValueNothing.valueNothing);
        a[227].setObserver(a[65]);
        // This block, 229 to 233, belongs to the Field__RadioEnclCon at 228, and 235 to 239
        // repeats it for 234. a[229] lists Cache.c1.s179 and a[230] is 0. a[231] is the working
        // value and a[232] derives from it. a[233] tests the length of AttrRefWithIndex(94, 8, 1).
        a[229].setExpr(new ExprList(new Expr[]{Cache.c1.s179}));
        a[230].setExpr((int)0);
        // a[231] starts as ToNothing_776 applied to nothing. Its value is then reshaped by the
        // five restrictions below and mirrored into a[232] through the observer.
        a[231].setExpr(new ExprFun(FunUserDef.ToNothing_776, new
                                                             Expr[]{
                                                                 ValueNothing.valueNothing}));
        // The five restrictions work in this order. A present but empty value is reset to nothing.
        // A present value sends "Set" with Cache.c2.i576 to n[228]. Duplicates are replaced by
        // Remdupl_594 of the value. A LargestIn_701 above Cache.c1.i70, or below 1, shows "Msg"
        // with s60 and s71, or s60 and s72, and assigns 0 with flag true.
        a[231].setRestriction(new Restriction[]{new Restriction(new
                                                                    ExprAndBool(new
                                                                                    ExprAnythingIn(new
                                                                                                   VariableAttr
                                                                                                       (a
                                                                                                            [
                                                                                                               231])),
                                                                                new
                                                                                    ExprEmpty(new
                                                                                              VariableAttr
                                                                                                  (a
                                                                                                       [
                                                                                                          231]))),
                                                                new
                                                                    Expr[]{
                                                                              new
                                                                                  ActionAssign(a
                                                                                                   [
                                                                                                      231],
                                                                                               ValueNothing.valueNothing,
                                                                                               false)}),
                                                new Restriction(new
                                                                    ExprAnythingIn(new
                                                                                   VariableAttr
                                                                                       (a
                                                                                            [
                                                                                               231])),
                                                                new Expr[]{
                                                                              new
                                                                                  ActionSend(n
                                                                                                 [
                                                                                                    228],
                                                                                             "Set",
                                                                                             new Expr[]{
                                                                                                           Cache.c2.i576})
                                                                          }),
                                                new Restriction(new
                                                                    ExprFun(FunUserDef.HasDuplicates_641,
                                                                            new
                                                                                VariableAttr
                                                                                (a[
                                                                                       231])),
                                                                new Expr[]{
                                                                              new
                                                                                  ActionAssign(a
                                                                                                   [
                                                                                                      231],
                                                                                               new
                                                                                                   ExprFun(FunUserDef.Remdupl_594,
                                                                                                           new
                                                                                                               VariableAttr
                                                                                                               (a
                                                                                                                    [
                                                                                                                       231])),
                                                                                               false)}),
                                                new Restriction(new
                                                                    ExprGtInt(new
                                                                                  ExprFun(FunUserDef.LargestIn_701,
                                                                                          new
                                                                                              VariableAttr
                                                                                              (a
                                                                                                   [
                                                                                                      231])),
                                                                                  Cache.c1.i70),
                                                                new Expr[]{
                                                                              new
                                                                                  ExprExtFun("Msg",
                                                                                             Type.typeBool,
                                                                                             new Expr[]{
                                                                                                           Cache.c1.s60,
                                                                                                           Cache.c1.s71,
                                                                                                           ValueString
                                                                                                               .valueString0},
                                                                                             Cache.c1.ta29),
                                                                              new
                                                                                  ActionAssign(a
                                                                                                   [
                                                                                                      231],
                                                                                               ValueInt.New((int)0),
                                                                                               true)}),
                                                new Restriction(new
                                                                    ExprLtInt(new
                                                                                  ExprFun(FunUserDef.LargestIn_701,
                                                                                          new
                                                                                              VariableAttr
                                                                                              (a
                                                                                                   [
                                                                                                      231])),
                                                                                  ValueInt.valueInt1),
                                                                new Expr[]{
                                                                              new
                                                                                  ExprExtFun("Msg",
                                                                                             Type.typeBool,
                                                                                             new Expr[]{
                                                                                                           Cache.c1.s60,
                                                                                                           Cache.c1.s72,
                                                                                                           ValueString
                                                                                                               .valueString0},
                                                                                             Cache.c1.ta29),
                                                                              new
                                                                                  ActionAssign(a
                                                                                                   [
                                                                                                      231],
                                                                                               ValueInt.New((int)0),
                                                                                               true)})});
        // a[232] is the only observer of a[231], so every change to a[231], including the
        // restriction rewrites, reaches the FunUserDef.Bilagekopplingsserie_389 result.
        a[231].setObserver(a[232]);
        // a[232] passes a[231] and ValueInt.valueInt0 to FunUserDef.Bilagekopplingsserie_389. It
        // has no restriction of its own, so all input checks happen on a[231].
        a[232].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new
                                                                        VariableAttr
                                                                        (a[231]),
                                                                        ValueInt.valueInt0));
        // a[233] is true when ExprLength of the value at AttrRefWithIndex(94, 8, 1) is above 0.
        // a[239] repeats the same test for the second radio block.
        a[233].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new
                                                                     AttrRefWithIndex
                                                                         (94, 8,
                                                                          1))),
                                     ValueInt.valueInt0));
        // The second block repeats the first exactly, with indices shifted by six. a[235] lists
        // s179 and a[236] is 0. a[237] carries the same five restrictions as a[231] but sends
        // "Set" to n[234]. a[238] derives from a[237] through Bilagekopplingsserie_389.
        a[235].setExpr(new ExprList(new Expr[]{Cache.c1.s179}));
        a[236].setExpr((int)0);
        a[237].setExpr(new ExprFun(FunUserDef.ToNothing_776, new
                                                             Expr[]{
                                                                 ValueNothing.valueNothing}));
        // The restriction list matches the one on a[231] step for step: empty-to-nothing, "Set" on
        // n[234], duplicate removal with Remdupl_594, and the upper bound Cache.c1.i70 and lower
        // bound 1 on LargestIn_701, each out-of-range case showing a message and assigning 0 with
        // flag true.
        a[237].setRestriction(new Restriction[]{new Restriction(new
                                                                    ExprAndBool(new
                                                                                    ExprAnythingIn(new
                                                                                                   VariableAttr
                                                                                                       (a
                                                                                                            [
                                                                                                               237])),
                                                                                new
                                                                                    ExprEmpty(new
                                                                                              VariableAttr
                                                                                                  (a
                                                                                                       [
                                                                                                          237]))),
                                                                new
                                                                    Expr[]{
                                                                              new
                                                                                  ActionAssign(a
                                                                                                   [
                                                                                                      237],
                                                                                               ValueNothing.valueNothing,
                                                                                               false)}),
                                                new Restriction(new
                                                                    ExprAnythingIn(new
                                                                                   VariableAttr
                                                                                       (a
                                                                                            [
                                                                                               237])),
                                                                new Expr[]{
                                                                              new
                                                                                  ActionSend(n
                                                                                                 [
                                                                                                    234],
                                                                                             "Set",
                                                                                             new Expr[]{
                                                                                                           Cache.c2.i576})
                                                                          }),
                                                new Restriction(new
                                                                    ExprFun(FunUserDef.HasDuplicates_641,
                                                                            new
                                                                                VariableAttr
                                                                                (a[
                                                                                       237])),
                                                                new Expr[]{
                                                                              new
                                                                                  ActionAssign(a
                                                                                                   [
                                                                                                      237],
                                                                                               new
                                                                                                   ExprFun(FunUserDef.Remdupl_594,
                                                                                                           new
                                                                                                               VariableAttr
                                                                                                               (a
                                                                                                                    [
                                                                                                                       237])),
                                                                                               false)}),
                                                new Restriction(new
                                                                    ExprGtInt(new
                                                                                  ExprFun(FunUserDef.LargestIn_701,
                                                                                          new
                                                                                              VariableAttr
                                                                                              (a
                                                                                                   [
                                                                                                      237])),
                                                                                  Cache.c1.i70),
                                                                new Expr[]{
                                                                              new
                                                                                  ExprExtFun("Msg",
                                                                                             Type.typeBool,
                                                                                             new Expr[]{
                                                                                                           Cache.c1.s60,
                                                                                                           Cache.c1.s71,
                                                                                                           ValueString
                                                                                                               .valueString0},
                                                                                             Cache.c1.ta29),
                                                                              new
                                                                                  ActionAssign(a
                                                                                                   [
                                                                                                      237],
                                                                                               ValueInt.New((int)0),
                                                                                               true)}),
                                                new Restriction(new
                                                                    ExprLtInt(new
                                                                                  ExprFun(FunUserDef.LargestIn_701,
                                                                                          new
                                                                                              VariableAttr
                                                                                              (a
                                                                                                   [
                                                                                                      237])),
                                                                                  ValueInt.valueInt1),
                                                                new Expr[]{
                                                                              new
                                                                                  ExprExtFun("Msg",
                                                                                             Type.typeBool,
                                                                                             new Expr[]{
                                                                                                           Cache.c1.s60,
                                                                                                           Cache.c1.s72,
                                                                                                           ValueString
                                                                                                               .valueString0},
                                                                                             Cache.c1.ta29),
                                                                              new
                                                                                  ActionAssign(a
                                                                                                   [
                                                                                                      237],
                                                                                               ValueInt.New((int)0),
                                                                                               true)})});
        a[237].setObserver(a[238]);
        a[238].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new
                                                                        VariableAttr
                                                                        (a[237]),
                                                                        ValueInt.valueInt0));
        a[239].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new
                                                                     AttrRefWithIndex
                                                                         (94, 8,
                                                                          1))),
                                     ValueInt.valueInt0));
        // a[241] has two branches. If a[159] holds something or a[167] is true, it is ExprRound1
        // of (a[207] - a[159]) times the quotient valueInt5 / valueInt6. Otherwise, if a[161]
        // holds something or a[172] is true, a[161] takes the place of a[159]. If neither applies,
        // it is nothing. For example, a[207] = 1200 and a[159] = 200 scale 1000 by that quotient
        // before rounding.
        a[241].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new
                                                                    VariableAttr
                                                                        (a[159])),
                                                 new VariableAttr(a[167])),
                                  new ExprRound1(new
                                                 ExprMulDouble(new
                                                               ExprSubDouble(new
                                                                             VariableAttr
                                                                                 (a
                                                                                      [
                                                                                         207]),
                                                                             new
                                                                                 VariableAttr
                                                                                 (a
                                                                                      [
                                                                                         159])),
                                                               new
                                                                   ExprDivDouble(ValueInt.valueInt5,
                                                                                 ValueInt.valueInt6))),
                                  new ExprIf(new ExprOrBool(new
                                                            ExprAnythingIn(new
                                                                           VariableAttr
                                                                               (a
                                                                                    [
                                                                                       161])),
                                                            new
                                                                VariableAttr(a[
                                                                                 172])),
                                             new ExprRound1(new
                                                            ExprMulDouble(new
                                                                          ExprSubDouble(new
                                                                                        VariableAttr
                                                                                            (a
                                                                                                 [
                                                                                                    207]),
                                                                                        new
                                                                                            VariableAttr
                                                                                            (a
                                                                                                 [
                                                                                                    161])),
                                                                          new
                                                                              ExprDivDouble(ValueInt.valueInt5,
                                                                                            ValueInt.valueInt6))),
                                             ValueNothing.valueNothing)));
        a[241].Decimals = 0;
        // a[217] and a[221] both read a[241] and are listed here next to a[93]. A change to a[241]
        // therefore reaches both the a[244] and the a[255] copies.
        a[241].setObserver(new AttrRef[]{a[93], a[217], a[221]});
        // a[243] is the source value of the first RadioBooleanN block and starts at 1. a[244]
        // reads it directly, a[249] and a[250] read its locked state, and a[246]'s restriction can
        // set it to 0. All four are listed as observers.
        a[243].setExpr((int)1);
        a[243].setObserver(new AttrRef[]{a[250], a[249], a[246], a[244]});
        // a[244] shows a[243]. When ExprIsLocked holds for a[244], its restriction first writes
        // a[243] = not locked(a[243]) or a[244] or a[245] or 0, with flag false, then assigns 0 to
        // a[244] with flag true. For example, with a[243] locked, a[244] false and a[245] false,
        // every term is false and a[243] receives a false result.
        a[244].setExpr(new VariableAttr(a[243]));
        a[244].setRestriction(new Restriction(new ExprIsLocked(new
                                                               VariableAttr
                                                                   (a[244])),
                                              new Expr[]{new ActionAssign(a[243],
                                                                          new
                                                                              ExprOrBool(new
                                                                                             ExprNot(new
                                                                                                         ExprIsLocked(new
                                                                                                                          VariableAttr
                                                                                                                              (a
                                                                                                                                   [
                                                                                                                                      243]))),
                                                                                         new
                                                                                             ExprOrBool(new
                                                                                                            VariableAttr
                                                                                                                (a
                                                                                                                     [
                                                                                                                        244]),
                                                                                                        new
                                                                                                            ExprOrBool(new
                                                                                                                           VariableAttr
                                                                                                                               (a
                                                                                                                                    [
                                                                                                                                       245]),
                                                                                                                       ValueInt.New(
                                                                                                                                       (int)0)))),
                                                                          false),
                                                         new ActionAssign(a[244],
                                                                          ValueInt.New((int)0),
                                                                          true)
                                              }));
        // a[244] is the selector that the conditional copies a[179], a[203] and a[217] test, and
        // a[249] packs it into a tuple for the second block. All of these are listed here,
        // together with a[84].
        a[244].setObserver(new AttrRef[]{a[249], a[84], a[203], a[217], a[179]});
        // a[245] is true when ExprForall over the one-element list holding a[260] yields something
        // non-empty under the test ExprFirst of local 0. a[260] is the tuple of a[255] and the
        // locked state of a[254], so the first part is the second block's a[255]. This is how the
        // first block sees the second block's value.
        a[245].setExpr(new ExprNot(new ExprEmpty(new
                                                 ExprForall(new
                                                            ExprFirst(new
                                                                      VariableLocal
                                                                          (0)),
                                                            ValueInt.New(1),
                                                            new
                                                                ExprList(new
                                                                             Expr[]{
                                                                                       new
                                                                                           VariableAttr
                                                                                           (a
                                                                                                [
                                                                                                   260])}),
                                                            false))));
        a[245].setObserver(new AttrRef[]{a[250], a[247]});
        // a[246] uses the same construction as a[245] but tests ExprSecond. It therefore reflects
        // the second part of a[260], the locked state of a[254] in the other block.
        a[246].setExpr(new ExprNot(new ExprEmpty(new
                                                 ExprForall(new
                                                            ExprSecond(new
                                                                       VariableLocal
                                                                           (0)),
                                                            ValueInt.New(1),
                                                            new
                                                                ExprList(new
                                                                             Expr[]{
                                                                                       new
                                                                                           VariableAttr
                                                                                           (a
                                                                                                [
                                                                                                   260])}),
                                                            false))));
        // When a[246] is true and a[243] is not locked, a[243] is set to 0 with flag false. So
        // when the other block's source a[254] is locked, this block's unlocked source is cleared.
        // A locked a[243] is left alone here.
        a[246].setRestriction(new Restriction(new ExprAndBool(new
                                                              VariableAttr(a[
                                                                               246]),
                                                              new ExprNot(new
                                                                          ExprIsLocked(new
                                                                                       VariableAttr
                                                                                           (a
                                                                                                [
                                                                                                   243])))),
                                              new Expr[]{new ActionAssign(a[243],
                                                                          ValueInt.New((int)0),
                                                                          false)
                                              }));
        // a[247] copies a[245] and a[248] copies a[247], each through a single observer link.
        // a[248]'s restriction therefore responds to a[245], the other block's value, one step
        // later than a[245] itself.
        a[247].setExpr(new VariableAttr(a[245]));
        a[247].setObserver(a[248]);
        a[248].setExpr(new VariableAttr(a[247]));
        // When a[248] is true, an ExprIf checks a[243]. If ExprIsLocked holds for a[243], the
        // restriction assigns 0 to it with flag false; otherwise it runs the shared ActionList
        // Cache.c1.ea33. This complements a[246]'s restriction, which acts only on an unlocked
        // a[243].
        a[248].setRestriction(new Restriction(new VariableAttr(a[248]),
                                              new Expr[]{new ExprIf(new
                                                                        ExprIsLocked(new
                                                                                         VariableAttr
                                                                                             (a
                                                                                                  [
                                                                                                     243])),
                                                                    new
                                                                        ActionList(new
                                                                                       Expr[]{
                                                                                                 new
                                                                                                     ActionAssign(a
                                                                                                                      [
                                                                                                                         243],
                                                                                                                  ValueInt.New(
                                                                                                                                  (int)0),
                                                                                                                  false)}),
                                                                    new
                                                                        ActionList(Cache.c1.ea33))}));
        // a[249] is the tuple of a[244] and the locked state of a[243]. The second block's a[256]
        // and a[257] pick its first and second parts apart, so this tuple is the first block's
        // outward view.
        a[249].setExpr(new ExprTuple(new Expr[]{new VariableAttr(a[244]),
                                                new ExprIsLocked(new
                                                                 VariableAttr(a[
                                                                                  243]))}));
        a[249].setObserver(new AttrRef[]{a[257], a[256]});
        // a[250] is true when either a[243] or a[245] is locked. a[261] repeats this for the
        // second block with a[254] and a[256].
        a[250].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[243])),
                                      new ExprIsLocked(new VariableAttr(a[
                                                                            245]))));
        // a[252], after the button field, is only set to nothing.
        a[252].setExpr(ValueNothing.valueNothing);
        // a[254] is the source value of the second RadioBooleanN block and starts at 0, while
        // a[243] starts at 1. Its four observers, a[261], a[257], a[260] and a[255], all read it
        // directly or through ExprIsLocked.
        a[254].setExpr((int)0);
        a[254].setObserver(new AttrRef[]{a[261], a[257], a[260], a[255]});
        a[255].setExpr(new VariableAttr(a[254]));
        // This restriction on a[255] mirrors the one on a[244]. When a[255] is locked, a[254]
        // becomes not locked(a[254]) or a[255] or a[256] or 0, with flag false, and then a[255] is
        // set to 0 with flag true. Here a[256] stands for the first block's a[244], seen through
        // the tuple a[249].
        a[255].setRestriction(new Restriction(new ExprIsLocked(new
                                                               VariableAttr
                                                                   (a[255])),
                                              new Expr[]{new ActionAssign(a[254],
                                                                          new
                                                                              ExprOrBool(new
                                                                                             ExprNot(new
                                                                                                         ExprIsLocked(new
                                                                                                                          VariableAttr
                                                                                                                              (a
                                                                                                                                   [
                                                                                                                                      254]))),
                                                                                         new
                                                                                             ExprOrBool(new
                                                                                                            VariableAttr
                                                                                                                (a
                                                                                                                     [
                                                                                                                        255]),
                                                                                                        new
                                                                                                            ExprOrBool(new
                                                                                                                           VariableAttr
                                                                                                                               (a
                                                                                                                                    [
                                                                                                                                       256]),
                                                                                                                       ValueInt.New(
                                                                                                                                       (int)0)))),
                                                                          false),
                                                         new ActionAssign(a[255],
                                                                          ValueInt.New((int)0),
                                                                          true)
                                              }));
        // a[255] is the selector that a[205], a[209], a[221] and a[267] test, and a[260] packs it
        // for the first block. All are listed, alongside a[85].
        a[255].setObserver(new AttrRef[]{a[260], a[85], a[267], a[205], a[221],
                                         a[209]});
        // a[256] picks the first part of the tuple a[249], which is the first block's a[244], by
        // the same ExprForall and ExprEmpty construction used for a[245].
        a[256].setExpr(new ExprNot(new ExprEmpty(new
                                                 ExprForall(new
                                                            ExprFirst(new
                                                                      VariableLocal
                                                                          (0)),
                                                            ValueInt.New(1),
                                                            new
                                                                ExprList(new
                                                                             Expr[]{
                                                                                       new
                                                                                           VariableAttr
                                                                                           (a
                                                                                                [
                                                                                                   249])}),
                                                            false))));
        a[256].setObserver(new AttrRef[]{a[261], a[258]});
        // a[257] picks the second part of a[249], the locked state of a[243]. Its restriction
        // clears the unlocked a[254] when a[243] is locked, mirroring a[246].
        a[257].setExpr(new ExprNot(new ExprEmpty(new
                                                 ExprForall(new
                                                            ExprSecond(new
                                                                       VariableLocal
                                                                           (0)),
                                                            ValueInt.New(1),
                                                            new
                                                                ExprList(new
                                                                             Expr[]{
                                                                                       new
                                                                                           VariableAttr
                                                                                           (a
                                                                                                [
                                                                                                   249])}),
                                                            false))));
        // When a[257] is true and a[254] is not locked, a[254] is assigned 0 with flag false. This
        // is the second block's counterpart of a[246]'s restriction on a[243].
        a[257].setRestriction(new Restriction(new ExprAndBool(new
                                                              VariableAttr(a[
                                                                               257]),
                                                              new ExprNot(new
                                                                          ExprIsLocked(new
                                                                                       VariableAttr
                                                                                           (a
                                                                                                [
                                                                                                   254])))),
                                              new Expr[]{new ActionAssign(a[254],
                                                                          ValueInt.New((int)0),
                                                                          false)
                                              }));
        // a[258] copies a[256] and a[259] copies a[258], each through a single observer. This
        // repeats the a[247]/a[248] relay for the second block.
        a[258].setExpr(new VariableAttr(a[256]));
        a[258].setObserver(a[259]);
        a[259].setExpr(new VariableAttr(a[258]));
        // When a[259] is true, a locked a[254] is assigned 0 with flag false; otherwise the shared
        // ActionList Cache.c1.ea33 runs. This matches the a[248] restriction on the other side.
        a[259].setRestriction(new Restriction(new VariableAttr(a[259]),
                                              new Expr[]{new ExprIf(new
                                                                        ExprIsLocked(new
                                                                                         VariableAttr
                                                                                             (a
                                                                                                  [
                                                                                                     254])),
                                                                    new
                                                                        ActionList(new
                                                                                       Expr[]{
                                                                                                 new
                                                                                                     ActionAssign(a
                                                                                                                      [
                                                                                                                         254],
                                                                                                                  ValueInt.New(
                                                                                                                                  (int)0),
                                                                                                                  false)}),
                                                                    new
                                                                        ActionList(Cache.c1.ea33))}));
        // a[260] is the tuple of a[255] and the locked state of a[254], the second block's outward
        // view. The first block's a[245] and a[246] read its two parts.
        a[260].setExpr(new ExprTuple(new Expr[]{new VariableAttr(a[255]),
                                                new ExprIsLocked(new
                                                                 VariableAttr(a[
                                                                                  254]))}));
        a[260].setObserver(new AttrRef[]{a[246], a[245]});
        a[261].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[254])),
                                      new ExprIsLocked(new VariableAttr(a[
                                                                            256]))));
        // a[263] after the date field at 262 repeats the a[215] rule. When the value is present
        // and "DateOk" rejects it, "Msg" is shown with s26, s27 and s28, and the value is cleared
        // to nothing. It then notifies a[61] and a[31].
        a[263].setExpr(ValueNothing.valueNothing);
        a[263].setRestriction(new Restriction(new ExprAndBool(new
                                                              ExprNot(new
                                                                      ExprExtFun
                                                                          ("DateOk",
                                                                           Type.typeBool,
                                                                           new Expr[]{
                                                                                         new
                                                                                             VariableAttr
                                                                                             (a
                                                                                                  [
                                                                                                     263])},
                                                                           Cache.c1.ta25)),
                                                              new
                                                                  ExprAnythingIn(new
                                                                                 VariableAttr
                                                                                     (a
                                                                                          [
                                                                                             263]))),
                                              new Expr[]{new ExprExtFun("Msg",
                                                                        Type.typeBool,
                                                                        new Expr[]{
                                                                                      Cache.c1.s26,
                                                                                      Cache.c1.s27,
                                                                                      Cache.c1.s28},
                                                                        Cache.c1.ta29),
                                                         new ActionAssign(a[263],
                                                                          ValueNothing.valueNothing,
                                                                          false)
                                              }));
        a[263].setObserver(new AttrRef[]{a[61], a[31]});
        // a[265] is ExprRound1 of a[207] times the valueInt5 / valueInt6 quotient, but only when
        // a[207] holds something, is at least 0, and both a[167] and a[172] are false. Since
        // a[207] is already nothing for negative sums, the ExprAnythingIn test is what sends those
        // cases to nothing here.
        a[265].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new
                                                                  ExprAndBool(new
                                                                              ExprAnythingIn(new
                                                                                             VariableAttr
                                                                                                 (a
                                                                                                      [
                                                                                                         207])),
                                                                              new
                                                                                  ExprGeDouble(new
                                                                                               VariableAttr
                                                                                                   (a
                                                                                                        [
                                                                                                           207]),
                                                                                               ValueInt.valueInt0)),
                                                                  new
                                                                      ExprNot(new
                                                                                  VariableAttr
                                                                                  (a[
                                                                                         167]))),
                                                  new ExprNot(new VariableAttr(a[
                                                                                   172]))),
                                  new ExprRound1(new
                                                 ExprMulDouble(new
                                                               VariableAttr
                                                                   (a[207]),
                                                               new
                                                                   ExprDivDouble(ValueInt.valueInt5,
                                                                                 ValueInt.valueInt6))),
                                  ValueNothing.valueNothing));
        a[265].Decimals = 0;
        a[265].setObserver(new AttrRef[]{a[89], a[179], a[209]});
        // a[267] applies the same guard to a[223], the absolute value of a negative sum. When
        // a[255] is true, a[223] is scaled by the ExprDivDouble quotient and rounded with
        // ExprRound1. When a[255] is false, a[223] passes through unchanged. For example, a[223] =
        // 300 stays 300 with a[255] false.
        a[267].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new
                                                                  ExprAndBool(new
                                                                              ExprAnythingIn(new
                                                                                             VariableAttr
                                                                                                 (a
                                                                                                      [
                                                                                                         223])),
                                                                              new
                                                                                  ExprGeDouble(new
                                                                                               VariableAttr
                                                                                                   (a
                                                                                                        [
                                                                                                           223]),
                                                                                               ValueInt.valueInt0)),
                                                                  new
                                                                      ExprNot(new
                                                                                  VariableAttr
                                                                                  (a[
                                                                                         167]))),
                                                  new ExprNot(new VariableAttr(a[
                                                                                   172]))),
                                  new ExprIf(new
                                                 VariableAttr(a[
                                                                  255]),
                                             new ExprRound1(new
                                                            ExprMulDouble(new
                                                                          VariableAttr
                                                                              (a
                                                                                   [
                                                                                      223]),
                                                                          new
                                                                              ExprDivDouble(ValueInt.valueInt5,
                                                                                            ValueInt.valueInt6))),
                                             new VariableAttr(a[223])),
                                  ValueNothing.valueNothing));
        a[267].Decimals = 0;
        a[267].setObserver(new AttrRef[]{a[90], a[203], a[205]});
        // a[269], after the second SSN field, mirrors a[194] but reads AttrRefWithIndex(1, 57, 7,
        // ValueInt.valueInt1) when the value at (1, 8, 1) is non-empty. Its restriction repeats
        // the locked-and-"PnrOk" check used on a[225], and a[380] is its only observer.
        a[269].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new
                                                            VariableAttr(new
                                                                         AttrRefWithIndex
                                                                             (1,
                                                                              8,
                                                                              1)))),
                                  new VariableAttr(new AttrRefWithIndex(1, 57,
                                                                        7,
                                                                        ValueInt.valueInt1)),
                                  ValueNothing.valueNothing));
        a[269].setRestriction(new Restriction(new ExprAndBool(new
                                                              ExprIsLocked(new
                                                                           VariableAttr
                                                                               (a
                                                                                    [
                                                                                       269])),
                                                              new ExprNot(new
                                                                          ExprExtFun
                                                                              ("PnrOk",
                                                                               Type.typeBool,
                                                                               new Expr[]{
                                                                                             new
                                                                                                 VariableAttr
                                                                                                 (a
                                                                                                      [
                                                                                                         269])},
                                                                               Cache.c1.ta30))),
                                              new Expr[]{new ExprIf(ValueInt.New(
                                                                                     (int)1),
                                                                    new
                                                                        ActionList(new
                                                                                       Expr[]{
                                                                                                 new
                                                                                                     ExprExtFun
                                                                                                     ("Msg",
                                                                                                      Type.typeBool,
                                                                                                      new Expr[]{
                                                                                                                    Cache.c1.s26,
                                                                                                                    Cache.c1.s31,
                                                                                                                    Cache.c1.s32},
                                                                                                      Cache.c1.ta29)}),
                                                                    new
                                                                        ActionList(Cache.c1.ea33))}));
        a[269].setObserver(a[380]);
        // a[270] is ExprEmpty of the value at AttrRefWithIndex(1, 8, 1) inside two ExprNot nodes.
        // It is true exactly when a[269] falls back to nothing.
        a[270].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new
                                                             VariableAttr(new
                                                                          AttrRefWithIndex
                                                                              (1,
                                                                               8,
                                                                               1))))));
        // a[272], owned by the Field__ConditionalDate at 271, starts as nothing and carries three
        // restrictions. Unlike a[215] and a[263], its first restriction has no ExprAnythingIn
        // guard, so an empty a[272] reaches the "DateOk" call directly. When "DateOk" fails, "Msg"
        // shows s26, s27 and s28 and the value is cleared.
        a[272].setExpr(ValueNothing.valueNothing);
        // The second restriction applies when the date passes "DateOk", a[103] holds, the value is
        // present, and ExprYear of the value is below or above Cache.c1.i141, meaning any year
        // other than i141. Its message joins Cache.c11.s5363, i141 converted by ExprInt2String,
        // and Cache.c10.s4825, with Cache.c11.s5364 plus Cache.c19.s9431 as the third argument. It
        // also assigns 0 to a[273].
        a[272].setRestriction(new Restriction[]{new Restriction(new
                                                                    ExprNot(new
                                                                                ExprExtFun
                                                                                ("DateOk",
                                                                                 Type.typeBool,
                                                                                 new Expr[]{
                                                                                               new
                                                                                                   VariableAttr
                                                                                                   (a
                                                                                                        [
                                                                                                           272])},
                                                                                 Cache.c1.ta25)),
                                                                new Expr[]{
                                                                              new
                                                                                  ExprExtFun("Msg",
                                                                                             Type.typeBool,
                                                                                             new Expr[]{
                                                                                                           Cache.c1.s26,
                                                                                                           Cache.c1.s27,
                                                                                                           Cache.c1.s28},
                                                                                             Cache.c1.ta29),
                                                                              new
                                                                                  ActionAssign(a
                                                                                                   [
                                                                                                      272],
                                                                                               ValueNothing.valueNothing,
                                                                                               false)}),
                                                new Restriction(new
                                                                    ExprAndBool(new
                                                                                    ExprExtFun("DateOk",
                                                                                               Type.typeBool,
                                                                                               new Expr[]{
                                                                                                             new
                                                                                                                 VariableAttr
                                                                                                                 (a
                                                                                                                      [
                                                                                                                         272])},
                                                                                               Cache.c1.ta25),
                                                                                new
                                                                                    ExprAndBool(new
                                                                                                    ExprAndBool(new
                                                                                                                    VariableAttr
                                                                                                                        (a
                                                                                                                             [
                                                                                                                                103]),
                                                                                                                new
                                                                                                                    ExprAnythingIn(new
                                                                                                                                   VariableAttr
                                                                                                                                       (a
                                                                                                                                            [
                                                                                                                                               272]))),
                                                                                                new
                                                                                                    ExprOrBool(new
                                                                                                                   ExprLtInt(new
                                                                                                                                 ExprYear(new
                                                                                                                                              VariableAttr
                                                                                                                                                  (a
                                                                                                                                                       [
                                                                                                                                                          272])),
                                                                                                                             Cache.c1.i141),
                                                                                                               new
                                                                                                                   ExprGtInt(new
                                                                                                                                 ExprYear(new
                                                                                                                                              VariableAttr
                                                                                                                                                  (a
                                                                                                                                                       [
                                                                                                                                                          272])),
                                                                                                                             Cache.c1.i141)))),
                                                                new Expr[]{
                                                                              new
                                                                                  ExprIf(ValueInt.New(
                                                                                                  (int)1),
                                                                                         new
                                                                                             ActionList(new
                                                                                                            Expr[]{
                                                                                                                      new
                                                                                                                          ExprExtFun
                                                                                                                          ("Msg",
                                                                                                                           Type.typeBool,
                                                                                                                           new Expr[]{
                                                                                                                                         Cache.c1.s26,
                                                                                                                                         new
                                                                                                                                             ExprAddString(new
                                                                                                                                                               ExprAddString(Cache.
                                                                                                                                                                                 c11.
                                                                                                                                                                                 s5363,
                                                                                                                                                                             new
                                                                                                                                                                                 ExprInt2String(Cache.c1.i141)),
                                                                                                                                                           Cache.c10.s4825),
                                                                                                                                         new
                                                                                                                                             ExprAddString(Cache.
                                                                                                                                                               c11.
                                                                                                                                                               s5364,
                                                                                                                                                           Cache.
                                                                                                                                                               c19.
                                                                                                                                                               s9431)},
                                                                                                                           Cache.c1.ta29),
                                                                                                                      new
                                                                                                                          ActionAssign(a
                                                                                                                                           [
                                                                                                                                              273],
                                                                                                                                       ValueInt.New(
                                                                                                                                                       (int)0),
                                                                                                                                       false)}),
                                                                                         new
                                                                                             ActionList(Cache.c1.ea33)),
                                                                              new
                                                                                  ExprIf(ValueInt.New(
                                                                                                  (int)0),
                                                                                         new
                                                                                             ActionList(new
                                                                                                            Expr[]{
                                                                                                                      new
                                                                                                                          ActionAssign(a
                                                                                                                                           [
                                                                                                                                              272],
                                                                                                                                       ValueNothing.valueNothing,
                                                                                                                                       false)}),
                                                                                         new
                                                                                             ActionList(new
                                                                                                            Expr[]{
                                                                                                                      new
                                                                                                                          ExprIf(ValueInt.New(
                                                                                                                                          (int)0),
                                                                                                                                 new
                                                                                                                                     ActionList(new
                                                                                                                                                    Expr[]{
                                                                                                                                                              new
                                                                                                                                                                  ActionAssign(a
                                                                                                                                                                                   [
                                                                                                                                                                                      272],
                                                                                                                                                                               ValueInt.New(
                                                                                                                                                                                               (int)0),
                                                                                                                                                                               true)}),
                                                                                                                                 new
                                                                                                                                     ActionList(Cache.c1.ea33))}))}),
                                                new Restriction(ValueInt.New((int)0),
                                                                new Expr[]{
                                                                              new
                                                                                  ActionSend(n
                                                                                                 [
                                                                                                    271],
                                                                                             "Set",
                                                                                             new Expr[]{
                                                                                                           ValueInt
                                                                                                               .valueInt0})})});
        // a[273] reads a[272] in its own restriction and is listed here alongside a[329], a[328],
        // a[62] and a[30]. Changes to the date therefore reach the flag through this observer list
        // as well as through the second restriction's direct assignment.
        a[272].setObserver(new AttrRef[]{a[329], a[328], a[273], a[62], a[30]});
        // a[273] starts at 1 and is the last index in this page's range. Its restriction fires
        // when the year condition on a[272] does not hold: a[103] false, a[272] empty, or its year
        // equal to Cache.c1.i141. It then assigns 0 with flag true. The statements after it set
        // subNode[0] and subNode[1] to 101 and 273, the same bounds as firstAttrNo and lastAttrNo.
        a[273].setExpr((int)1);
        a[273].setRestriction(new Restriction(new ExprNot(new
                                                          ExprAndBool(new
                                                                          ExprAndBool(new
                                                                                          VariableAttr
                                                                                              (a
                                                                                                   [
                                                                                                      103]),
                                                                                      new
                                                                                          ExprAnythingIn(new
                                                                                                         VariableAttr
                                                                                                             (a
                                                                                                                  [
                                                                                                                     272]))),
                                                                      new
                                                                          ExprOrBool(new
                                                                                         ExprLtInt(new
                                                                                                       ExprYear(new
                                                                                                                    VariableAttr
                                                                                                                        (a
                                                                                                                             [
                                                                                                                                272])),
                                                                                                   Cache.c1.i141),
                                                                                     new
                                                                                         ExprGtInt(new
                                                                                                       ExprYear(new
                                                                                                                    VariableAttr
                                                                                                                        (a
                                                                                                                             [
                                                                                                                                272])),
                                                                                                   Cache.c1.i141)))),
                                              new Expr[]{new ActionAssign(a[273],
                                                                          ValueInt.New((int)0),
                                                                          true)}));
        ((Attr)
             subNode[0]).setExpr((int)101);
        ((Attr)
             subNode[1]).setExpr((int)273);
    }
}
