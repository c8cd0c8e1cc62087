/*
 * Assigns computed list expressions to form attributes 4642 through 4663 and links each to an
 * observer attribute. Most blocks take rows from zipped or concatenated attribute columns, keep
 * the rows that pass a condition written over VariableLocal(0), and rebuild each kept row into an
 * eight-slot tuple, negating some amounts with ExprUminusDouble. Attributes 4642, 4643, 4644 and
 * 4646 are read back by the list built into 4647, and 4645, 4648, 4649 and 4650 by the list built
 * into 4651. Each of these registers its aggregate as observer, and both aggregates register 4686.
 * The labelled-row blocks for 4652 to 4660, 4662 and 4663 register 4676, and the method ends by
 * calling anothermethod4.
 */
using LandaRio.Delf.Base;
public partial class Page__BPRINPUT__sid9 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Works entirely through this.formRoot, reading and writing entries of formRoot.attr at fixed
  /// indexes from 4592 to 4686. The array must therefore hold at least 4687 entries, and every
  /// entry cast to AttrRef must be of that type. Otherwise the indexing or the cast throws, and the
  /// bindings after that point are never made. Each block calls setExpr and then setObserver on the
  /// same entry, and the blocks run in ascending index order.
  /// </summary>
  private void anothermethod3() {
          // Keeps both formRoot arrays in locals so the blocks below can index them directly.
          // Arrays are reference types, so setExpr and setObserver act on the entries the form
          // itself holds, not on copies of the array.
          LandaRio.Delf.Base.Attr[] localAttrRefs = this.formRoot.attr; LandaRio.Delf.Base.Section[] localSections = this.formRoot.node;
          // Keeps a row of the section-93 zip only when at least one of its slots two to six is
          // non-empty. The kept row is rebuilt with slots three, four and five negated and the
          // other five copied, so (a, b, 100, 60, 15, f, g, h) becomes (a, b, -100, -60, -15, f,
          // g, h). Source column four is attr 254 plus attr 258 minus attr 123, so 50, 20 and 10
          // give 60. Column five adds attrs 117 and 123 after ExprMakeDefined on each. Column
          // seven is Makelist_413 called with the count of attr 109 and a cached string.
          localAttrRefs[4642].setExpr(new ExprForall(
            new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              new ExprSecond(new VariableLocal(0)),
              new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
              new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
              new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),
              new ExprSixth(new VariableLocal(0)),
              new ExprSeventh(new VariableLocal(0)),
              new ExprEighth(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprZip(new Expr[] {
                new VariableAttr(new AttrRefWithIndex(93, 109, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(93, 113, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(93, 266, 7, ValueInt.valueInt1)),
                new ExprForall(ValueInt.New(1), new ExprSubDouble(new ExprAddDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(93, 254, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(93, 258, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(93, 123, 7, ValueInt.valueInt1)) }), false),
                new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(93, 117, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(93, 123, 7, ValueInt.valueInt1)) }), false),
                new VariableAttr(new AttrRefWithIndex(93, 111, 7, ValueInt.valueInt1)),
                new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(new AttrRefWithIndex(93, 109, 7, ValueInt.valueInt1))), Cache.c14.s6504 }),
                new VariableAttr(new AttrRefWithIndex(93, 129, 7, ValueInt.valueInt1)) })
            })),
            false));
          // Makes 4647 the observer of 4642. The expression assigned to 4647 further down reads
          // 4642 through a VariableAttr, so the observer link matches that read. The same
          // setExpr-then-setObserver pairing repeats for most blocks below.
          localAttrRefs[4642].setObserver((AttrRef)localAttrRefs[4647]);
          // Passes the constant 1 in the condition slot where other blocks put a boolean test, and
          // reads a six-column zip over section 92. Source columns land in the eight slots out of
          // order. Slot three is the negated sixth column, attr 118. Slots six and seven receive
          // the third column, attr 84, and the Makelist_413 column. Slots four, five and eight are
          // ValueNothing. So a row (x, y, z, L, p, 40) becomes (x, y, -40, nothing, nothing, z, L,
          // nothing).
          localAttrRefs[4643].setExpr(new ExprForall(
            ValueInt.New(1),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              new ExprSecond(new VariableLocal(0)),
              new ExprUminusDouble(new ExprSixth(new VariableLocal(0))),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprThird(new VariableLocal(0)),
              new ExprFourth(new VariableLocal(0)),
              ValueNothing.valueNothing }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprZip(new Expr[] {
                new VariableAttr(new AttrRefWithIndex(92, 82, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(92, 86, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(92, 84, 7, ValueInt.valueInt1)),
                new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(new AttrRefWithIndex(92, 82, 7, ValueInt.valueInt1))), Cache.c13.s6217 }),
                new VariableAttr(new AttrRefWithIndex(92, 114, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(92, 118, 7, ValueInt.valueInt1)) })
            })),
            false));
          // Links 4643 to 4647, which concatenates it immediately after 4642 in its source list.
          localAttrRefs[4643].setObserver((AttrRef)localAttrRefs[4647]);
          // Builds rows from two nine-column zips over section 56, concatenated in that order.
          // Column one labels each element of attr 198 by appending cached string s6505 and then
          // attr 4592 in the first zip, or 4593 in the second. A row passes only if its ninth
          // column (attr 281 or 285) equals integer 0 and any of slots two to six is non-empty.
          // The ninth column is then dropped. Slot four becomes minus the fourth column plus the
          // fifth, and slot five the negated fifth, so 30 and 10 give -20 and -10.
          localAttrRefs[4644].setExpr(new ExprForall(
            new ExprAndBool(new ExprEqqInt(new ExprNinth(new VariableLocal(0)), ValueInt.New(0)), new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), new ExprNotEmpty(new ExprSixth(new VariableLocal(0)))))))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              new ExprSecond(new VariableLocal(0)),
              new ExprThird(new VariableLocal(0)),
              new ExprAddDouble(new ExprUminusDouble(new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))),
              new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),
              new ExprSixth(new VariableLocal(0)),
              new ExprSeventh(new VariableLocal(0)),
              new ExprEighth(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprZip(new Expr[] {
                new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c14.s6505), new VariableAttr((AttrRef)localAttrRefs[4592])), new VariableAttr(new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1)), false),
                new VariableAttr(new AttrRefWithIndex(56, 243, 7, ValueInt.valueInt1)),
                new ExprForall(ValueInt.New(1),
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))),
                      new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)))),
                    new ExprSubDouble(new ExprEighth(new VariableLocal(0)), new ExprNinth(new VariableLocal(0)))),
                  new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(56, 227, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 231, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 319, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 327, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 335, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 343, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 351, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 406, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 408, 7, ValueInt.valueInt1)) }), false),
                new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(56, 289, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(56, 235, 7, ValueInt.valueInt1)) }), false),
                new VariableAttr(new AttrRefWithIndex(56, 213, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(56, 239, 7, ValueInt.valueInt1)),
                new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1))), Cache.c13.s6412 }),
                new VariableAttr(new AttrRefWithIndex(56, 442, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(56, 281, 7, ValueInt.valueInt1)) }),
              new ExprZip(new Expr[] {
                new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c14.s6505), new VariableAttr((AttrRef)localAttrRefs[4593])), new VariableAttr(new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1)), false),
                new VariableAttr(new AttrRefWithIndex(56, 279, 7, ValueInt.valueInt1)),
                new ExprForall(ValueInt.New(1),
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))),
                      new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)))),
                    new ExprSubDouble(new ExprEighth(new VariableLocal(0)), new ExprNinth(new VariableLocal(0)))),
                  new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(56, 263, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 267, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 321, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 329, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 337, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 345, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 353, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 410, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 412, 7, ValueInt.valueInt1)) }), false),
                new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(56, 291, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(56, 271, 7, ValueInt.valueInt1)) }), false),
                new VariableAttr(new AttrRefWithIndex(56, 249, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(56, 275, 7, ValueInt.valueInt1)),
                new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1))), Cache.c13.s6412 }),
                new VariableAttr(new AttrRefWithIndex(56, 442, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(56, 285, 7, ValueInt.valueInt1)) })
            })),
            false));
          // Gives 4644 the observer 4647. This variant, which tests the ninth column against 0, is
          // the one 4647 concatenates. The otherwise identical 4645 below tests against 1 and is
          // read by 4651, so the integer in that column decides which aggregate a section-56 row
          // reaches.
          localAttrRefs[4644].setObserver((AttrRef)localAttrRefs[4647]);
          // Uses the same template and source trees as 4644 but requires the ninth column to equal
          // 1, so a row with 0 goes to 4644, a row with 1 goes here, and any other value reaches
          // neither. Source column three is (third + fourth + fifth + sixth + seventh) + (first −
          // second) − (eighth − ninth) over a nine-attribute zip. With 1 to 5 for the summed five,
          // first 100, second 40, eighth 8 and ninth 3, that gives 15 + 60 − 5 = 70. Column four
          // adds attrs 289 and 235, or 291 and 271 in the second zip, without ExprMakeDefined.
          localAttrRefs[4645].setExpr(new ExprForall(
            new ExprAndBool(new ExprEqqInt(new ExprNinth(new VariableLocal(0)), ValueInt.New(1)), new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), new ExprNotEmpty(new ExprSixth(new VariableLocal(0)))))))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              new ExprSecond(new VariableLocal(0)),
              new ExprThird(new VariableLocal(0)),
              new ExprAddDouble(new ExprUminusDouble(new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))),
              new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),
              new ExprSixth(new VariableLocal(0)),
              new ExprSeventh(new VariableLocal(0)),
              new ExprEighth(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprZip(new Expr[] {
                new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c14.s6505), new VariableAttr((AttrRef)localAttrRefs[4592])), new VariableAttr(new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1)), false),
                new VariableAttr(new AttrRefWithIndex(56, 243, 7, ValueInt.valueInt1)),
                new ExprForall(ValueInt.New(1),
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))),
                      new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)))),
                    new ExprSubDouble(new ExprEighth(new VariableLocal(0)), new ExprNinth(new VariableLocal(0)))),
                  new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(56, 227, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 231, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 319, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 327, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 335, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 343, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 351, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 406, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 408, 7, ValueInt.valueInt1)) }), false),
                new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(56, 289, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(56, 235, 7, ValueInt.valueInt1)) }), false),
                new VariableAttr(new AttrRefWithIndex(56, 213, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(56, 239, 7, ValueInt.valueInt1)),
                new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1))), Cache.c13.s6412 }),
                new VariableAttr(new AttrRefWithIndex(56, 442, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(56, 281, 7, ValueInt.valueInt1)) }),
              new ExprZip(new Expr[] {
                new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new VariableLocal(0), Cache.c14.s6505), new VariableAttr((AttrRef)localAttrRefs[4593])), new VariableAttr(new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1)), false),
                new VariableAttr(new AttrRefWithIndex(56, 279, 7, ValueInt.valueInt1)),
                new ExprForall(ValueInt.New(1),
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))),
                      new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)))),
                    new ExprSubDouble(new ExprEighth(new VariableLocal(0)), new ExprNinth(new VariableLocal(0)))),
                  new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex(56, 263, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 267, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 321, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 329, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 337, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 345, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 353, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 410, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(56, 412, 7, ValueInt.valueInt1)) }), false),
                new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(56, 291, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(56, 271, 7, ValueInt.valueInt1)) }), false),
                new VariableAttr(new AttrRefWithIndex(56, 249, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(56, 275, 7, ValueInt.valueInt1)),
                new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1))), Cache.c13.s6412 }),
                new VariableAttr(new AttrRefWithIndex(56, 442, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(56, 285, 7, ValueInt.valueInt1)) })
            })),
            false));
          // Registers 4651 rather than 4647 as observer, matching 4651's source list, which
          // includes 4645 and not 4644.
          localAttrRefs[4645].setObserver((AttrRef)localAttrRefs[4651]);
          // Builds up to two fixed rows. Each inner source is a single five-slot tuple with these
          // parts: a label of cached string s6506 plus attr 4592, or s6507 plus attr 4593; a
          // fourth slot adding two section-136 attributes; and cached string s6412. An inner row
          // is kept only if that sum is non-empty. It is then spread into eight slots with the sum
          // negated in slot four and positive in slot five, so 70 and 30 give (label, nothing,
          // nothing, -100, 100, nothing, s6412, nothing). The outer ExprForall returns
          // VariableLocal(0) unchanged.
          localAttrRefs[4646].setExpr(new ExprForall(
            ValueInt.New(1),
            new VariableLocal(0),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprForall(
                new ExprNotEmpty(new ExprFourth(new VariableLocal(0))),
                new ExprTuple(new Expr[] {
                  new ExprFirst(new VariableLocal(0)),
                  new ExprSecond(new VariableLocal(0)),
                  new ExprThird(new VariableLocal(0)),
                  new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                  new ExprFourth(new VariableLocal(0)),
                  ValueNothing.valueNothing,
                  new ExprFifth(new VariableLocal(0)),
                  ValueNothing.valueNothing }),
                new ExprList(new Expr[] {
                  new ExprTuple(new Expr[] {
                    new ExprAddString(Cache.c14.s6506, new VariableAttr((AttrRef)localAttrRefs[4592])),
                    ValueNothing.valueNothing,
                    ValueNothing.valueNothing,
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(136, 2762, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 2765, 7, ValueInt.valueInt1))),
                    Cache.c13.s6412 }) }),
                false),
              new ExprForall(
                new ExprNotEmpty(new ExprFourth(new VariableLocal(0))),
                new ExprTuple(new Expr[] {
                  new ExprFirst(new VariableLocal(0)),
                  new ExprSecond(new VariableLocal(0)),
                  new ExprThird(new VariableLocal(0)),
                  new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
                  new ExprFourth(new VariableLocal(0)),
                  ValueNothing.valueNothing,
                  new ExprFifth(new VariableLocal(0)),
                  ValueNothing.valueNothing }),
                new ExprList(new Expr[] {
                  new ExprTuple(new Expr[] {
                    new ExprAddString(Cache.c14.s6507, new VariableAttr((AttrRef)localAttrRefs[4593])),
                    ValueNothing.valueNothing,
                    ValueNothing.valueNothing,
                    new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(136, 2706, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 2709, 7, ValueInt.valueInt1))),
                    Cache.c13.s6412 }) }),
                false)
            })),
            false));
          // Links 4646 to 4647, where it is the last of the sixteen attribute lists concatenated
          // after the header row.
          localAttrRefs[4646].setObserver((AttrRef)localAttrRefs[4647]);
          // Assembles one list from a header tuple and sixteen attribute lists in the order
          // written. It keeps each row whose slot two, three, four, five or six is non-empty and
          // returns the row unchanged. The header holds cached string s6508 with ValueNothing in
          // its other seven slots, so whether the header survives depends on how ExprNotEmpty
          // treats ValueNothing. Source order fixes row order, so the rows of 4634 come after
          // those of 4643 and before those of 4644 despite the lower index.
          localAttrRefs[4647].setExpr(new ExprForall(
            new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))))),
            new VariableLocal(0),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  Cache.c14.s6508,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing }) }),
              new VariableAttr((AttrRef)localAttrRefs[4628]),
              new VariableAttr((AttrRef)localAttrRefs[4629]),
              new VariableAttr((AttrRef)localAttrRefs[4630]),
              new VariableAttr((AttrRef)localAttrRefs[4631]),
              new VariableAttr((AttrRef)localAttrRefs[4632]),
              new VariableAttr((AttrRef)localAttrRefs[4635]),
              new VariableAttr((AttrRef)localAttrRefs[4636]),
              new VariableAttr((AttrRef)localAttrRefs[4637]),
              new VariableAttr((AttrRef)localAttrRefs[4638]),
              new VariableAttr((AttrRef)localAttrRefs[4639]),
              new VariableAttr((AttrRef)localAttrRefs[4641]),
              new VariableAttr((AttrRef)localAttrRefs[4642]),
              new VariableAttr((AttrRef)localAttrRefs[4643]),
              new VariableAttr((AttrRef)localAttrRefs[4634]),
              new VariableAttr((AttrRef)localAttrRefs[4644]),
              new VariableAttr((AttrRef)localAttrRefs[4646])
            })),
            false));
          // Registers 4686 as observer of this aggregate. 4651 does the same below, so 4686 is
          // linked to both combined lists.
          localAttrRefs[4647].setObserver((AttrRef)localAttrRefs[4686]);
          // Puts the constant 1 in the condition slot and maps rows of two six-column zips over
          // sections 80 and 81. Slots two, four and six receive the negated second, third and
          // fourth columns. Slots three and five are ValueNothing, and the fifth and sixth columns
          // pass into slots seven and eight. Column three of each zip is the ExprMakeDefined sum
          // of two attributes. Column five is Makelist_413 called with the count of that zip's
          // first attribute and cached string s6509. In the section-81 zip, column one joins attrs
          // 94 and 96 with cached string s1769 between them.
          localAttrRefs[4648].setExpr(new ExprForall(
            ValueInt.New(1),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
              new ExprFifth(new VariableLocal(0)),
              new ExprSixth(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprZip(new Expr[] {
                new VariableAttr(new AttrRefWithIndex(80, 89, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(80, 97, 7, ValueInt.valueInt1)),
                new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(80, 198, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(80, 202, 7, ValueInt.valueInt1)) }), false),
                new VariableAttr(new AttrRefWithIndex(80, 95, 7, ValueInt.valueInt1)),
                new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(new AttrRefWithIndex(80, 89, 7, ValueInt.valueInt1))), Cache.c14.s6509 }),
                new VariableAttr(new AttrRefWithIndex(80, 206, 7, ValueInt.valueInt1)) }),
              new ExprZip(new Expr[] {
                new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c4.s1769), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(81, 94, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(81, 96, 7, ValueInt.valueInt1)) }), false),
                new VariableAttr(new AttrRefWithIndex(81, 106, 7, ValueInt.valueInt1)),
                new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(81, 211, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(81, 215, 7, ValueInt.valueInt1)) }), false),
                new VariableAttr(new AttrRefWithIndex(81, 104, 7, ValueInt.valueInt1)),
                new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(new AttrRefWithIndex(81, 94, 7, ValueInt.valueInt1))), Cache.c14.s6509 }),
                new VariableAttr(new AttrRefWithIndex(81, 219, 7, ValueInt.valueInt1)) })
            })),
            false));
          // Links 4648 to 4651, which lists it first among its six attribute sources.
          localAttrRefs[4648].setObserver((AttrRef)localAttrRefs[4651]);
          // Maps rows of one ten-column section-94 zip, with 1 in the condition slot. Slot four is
          // minus ExprMakeDefined(fourth + eighth), and slot five is minus ExprMakeDefined((ninth
          // − tenth) − eighth). Here the fourth column is attrs 398 + 388 + 393 − 142, the eighth
          // is attr 162, the ninth is the ExprMakeDefined sum of attrs 132, 142 and 152, and the
          // tenth is attr 120. With fourth 50, eighth 10, ninth 90 and tenth 20, slot four is −60
          // and slot five is −(90 − 20 − 10) = −60. Slots two, three and six negate the second,
          // third and fifth columns.
          localAttrRefs[4649].setExpr(new ExprForall(
            ValueInt.New(1),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              new ExprUminusDouble(new ExprThird(new VariableLocal(0))),
              new ExprUminusDouble(new ExprMakeDefined(new ExprAddDouble(new ExprFourth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))))),
              new ExprUminusDouble(new ExprMakeDefined(new ExprSubDouble(new ExprSubDouble(new ExprNinth(new VariableLocal(0)), new ExprTenth(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))))),
              new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),
              new ExprSixth(new VariableLocal(0)),
              new ExprSeventh(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprZip(new Expr[] {
                new VariableAttr(new AttrRefWithIndex(94, 110, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(94, 115, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(94, 414, 7, ValueInt.valueInt1)),
                new ExprForall(ValueInt.New(1), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(94, 398, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(94, 388, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(94, 393, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(94, 142, 7, ValueInt.valueInt1)) }), false),
                new VariableAttr(new AttrRefWithIndex(94, 112, 7, ValueInt.valueInt1)),
                new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(new AttrRefWithIndex(94, 110, 7, ValueInt.valueInt1))), Cache.c13.s6411 }),
                new VariableAttr(new AttrRefWithIndex(94, 215, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(94, 162, 7, ValueInt.valueInt1)),
                new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0)))), new ExprMakeDefined(new ExprThird(new VariableLocal(0)))), new ExprZip(new Expr[] {
                  new VariableAttr(new AttrRefWithIndex(94, 132, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(94, 142, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(94, 152, 7, ValueInt.valueInt1)) }), false),
                new VariableAttr(new AttrRefWithIndex(94, 120, 7, ValueInt.valueInt1)) })
            })),
            false));
          // Links 4649 to 4651. Attr 142 enters the fourth source column with a minus sign and the
          // ninth with a plus. Raising it by k therefore raises slot four by k and lowers slot
          // five by k, as long as the ExprMakeDefined operands are defined.
          localAttrRefs[4649].setObserver((AttrRef)localAttrRefs[4651]);
          // Maps rows of a five-column section-78 zip, passed directly without ExprConcat, into
          // eight slots. The second, fourth and fifth columns are negated into slots two, three
          // and six, and the third column goes to slot five. Slot four is ValueNothing, and slots
          // seven and eight hold cached string s5582 and integer 1. A row (a, 20, 5, 8, 3) becomes
          // (a, -20, -8, nothing, 5, -3, s5582, 1).
          localAttrRefs[4650].setExpr(new ExprForall(
            ValueInt.New(1),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              new ExprUminusDouble(new ExprFourth(new VariableLocal(0))),
              ValueNothing.valueNothing,
              new ExprThird(new VariableLocal(0)),
              new ExprUminusDouble(new ExprFifth(new VariableLocal(0))),
              Cache.c12.s5582,
              ValueInt.valueInt1 }),
            new ExprZip(new Expr[] {
              new VariableAttr(new AttrRefWithIndex(78, 103, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(78, 110, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(78, 122, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(78, 151, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(78, 105, 7, ValueInt.valueInt1)) }),
            false));
          // Links 4650 to 4651, which concatenates it last.
          localAttrRefs[4650].setObserver((AttrRef)localAttrRefs[4651]);
          // Works like 4647 with its own header: cached string s6510 followed by seven
          // ValueNothing slots. Its six sources come in the order 4648, 4649, 4633, 4640, 4645,
          // 4650. The same non-empty test on slots two to six selects rows, and kept rows pass
          // through unchanged, so this list exposes whatever slot layout each source produced.
          localAttrRefs[4651].setExpr(new ExprForall(
            new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))))),
            new VariableLocal(0),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  Cache.c14.s6510,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing,
                  ValueNothing.valueNothing }) }),
              new VariableAttr((AttrRef)localAttrRefs[4648]),
              new VariableAttr((AttrRef)localAttrRefs[4649]),
              new VariableAttr((AttrRef)localAttrRefs[4633]),
              new VariableAttr((AttrRef)localAttrRefs[4640]),
              new VariableAttr((AttrRef)localAttrRefs[4645]),
              new VariableAttr((AttrRef)localAttrRefs[4650])
            })),
            false));
          // Registers 4686 as observer of 4651, the second aggregate linked to it in this method.
          localAttrRefs[4651].setObserver((AttrRef)localAttrRefs[4686]);
          // Builds up to two rows from four-slot source tuples. Each tuple holds a label of cached
          // string s6511 plus attr 4592 or 4593, a section-84 amount, cached string s5724, and
          // integer 1 for the 4592 row or 2 for the 4593 row. A row is kept only if its amount is
          // non-empty. It becomes (label, nothing, nothing, −amount, amount, nothing, s5724, 1 or
          // 2), so an amount of 12 puts −12 in slot four and 12 in slot five.
          localAttrRefs[4652].setExpr(new ExprForall(
            new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              new ExprSecond(new VariableLocal(0)),
              ValueNothing.valueNothing,
              new ExprThird(new VariableLocal(0)),
              new ExprFourth(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6511, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(84, 874, 7, ValueInt.valueInt1)),
                  Cache.c12.s5724,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6511, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(84, 877, 7, ValueInt.valueInt1)),
                  Cache.c12.s5724,
                  ValueInt.valueInt2 }) })
            })),
            false));
          // Links 4652 to 4676. Every block from 4652 to 4660 registers this same observer.
          localAttrRefs[4652].setObserver((AttrRef)localAttrRefs[4676]);
          // Repeats the 4652 template and source shape with label string s6512 and amounts from
          // section-84 attrs 502 and 505, so kept rows carry the negated amount in slot four and
          // the amount in slot five.
          localAttrRefs[4653].setExpr(new ExprForall(
            new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              new ExprSecond(new VariableLocal(0)),
              ValueNothing.valueNothing,
              new ExprThird(new VariableLocal(0)),
              new ExprFourth(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6512, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(84, 502, 7, ValueInt.valueInt1)),
                  Cache.c12.s5724,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6512, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(84, 505, 7, ValueInt.valueInt1)),
                  Cache.c12.s5724,
                  ValueInt.valueInt2 }) })
            })),
            false));
          // Links 4653 to 4676, the same observer used by 4652.
          localAttrRefs[4653].setObserver((AttrRef)localAttrRefs[4676]);
          // Repeats the 4652 shape once more, with label string s6513 and amounts from section-84
          // attrs 907 and 910, tagged 1 and 2 in slot eight.
          localAttrRefs[4654].setExpr(new ExprForall(
            new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              new ExprSecond(new VariableLocal(0)),
              ValueNothing.valueNothing,
              new ExprThird(new VariableLocal(0)),
              new ExprFourth(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6513, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(84, 907, 7, ValueInt.valueInt1)),
                  Cache.c12.s5724,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6513, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(84, 910, 7, ValueInt.valueInt1)),
                  Cache.c12.s5724,
                  ValueInt.valueInt2 }) })
            })),
            false));
          // Links 4654 to 4676 as well.
          localAttrRefs[4654].setObserver((AttrRef)localAttrRefs[4676]);
          // Uses a different slot layout from the three blocks above. The negated amount goes to
          // slot five and the positive amount to slot six, with slots two to four ValueNothing.
          // The amounts come from section-14 attrs 6329 and 6331, and slot seven receives cached
          // string s6515. An amount of 8 gives −8 in slot five and 8 in slot six.
          localAttrRefs[4655].setExpr(new ExprForall(
            new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              new ExprSecond(new VariableLocal(0)),
              new ExprThird(new VariableLocal(0)),
              new ExprFourth(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6514, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(14, 6329, 7, ValueInt.valueInt1)),
                  Cache.c14.s6515,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6514, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(14, 6331, 7, ValueInt.valueInt1)),
                  Cache.c14.s6515,
                  ValueInt.valueInt2 }) })
            })),
            false));
          // Links 4655 to 4676.
          localAttrRefs[4655].setObserver((AttrRef)localAttrRefs[4676]);
          // Concatenates twelve single-row lists built from label strings s6516 to s6521, each
          // used twice: once with 4592 and integer 1, once with 4593 and integer 2. Kept rows
          // place the negated amount in slot three and the amount in slot six. The rows for s6518
          // to s6521 read attr 254 of section 106 with a fourth argument that is the value of a
          // section-2 attribute instead of ValueInt.valueInt1. The same attribute is therefore
          // read with a different argument in each of those rows. Slot seven alternates between
          // s6413 and s6414 by label pair.
          localAttrRefs[4656].setExpr(new ExprForall(
            new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprSecond(new VariableLocal(0)),
              new ExprThird(new VariableLocal(0)),
              new ExprFourth(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6516, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(2, 4718, 7, ValueInt.valueInt1)),
                  Cache.c13.s6413,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6516, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(2, 4728, 7, ValueInt.valueInt1)),
                  Cache.c13.s6413,
                  ValueInt.valueInt2 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6517, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(2, 3833, 7, ValueInt.valueInt1)),
                  Cache.c13.s6414,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6517, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(2, 3984, 7, ValueInt.valueInt1)),
                  Cache.c13.s6414,
                  ValueInt.valueInt2 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6518, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(new AttrRefWithIndex(2, 4438, 7, ValueInt.valueInt1)))),
                  Cache.c13.s6413,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6518, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(new AttrRefWithIndex(2, 4443, 7, ValueInt.valueInt1)))),
                  Cache.c13.s6413,
                  ValueInt.valueInt2 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6519, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(new AttrRefWithIndex(2, 4665, 7, ValueInt.valueInt1)))),
                  Cache.c13.s6414,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6519, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(new AttrRefWithIndex(2, 4653, 7, ValueInt.valueInt1)))),
                  Cache.c13.s6414,
                  ValueInt.valueInt2 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6520, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(new AttrRefWithIndex(2, 4643, 7, ValueInt.valueInt1)))),
                  Cache.c13.s6413,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6520, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(new AttrRefWithIndex(2, 4648, 7, ValueInt.valueInt1)))),
                  Cache.c13.s6413,
                  ValueInt.valueInt2 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6521, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(new AttrRefWithIndex(2, 4472, 7, ValueInt.valueInt1)))),
                  Cache.c13.s6414,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6521, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(new AttrRefWithIndex(2, 4477, 7, ValueInt.valueInt1)))),
                  Cache.c13.s6414,
                  ValueInt.valueInt2 }) })
            })),
            false));
          // Links 4656 to 4676.
          localAttrRefs[4656].setObserver((AttrRef)localAttrRefs[4676]);
          // Reads a single ExprList holding one tuple, so at most one row results. Its label is
          // cached string s6187 with no 4592 or 4593 suffix. Its amount is the ExprMakeDefined sum
          // of section-29 attrs 168 and 170, followed by cached string s63 and integer 1. The row
          // is kept when that sum is non-empty, with −sum in slot four and the sum in slot six.
          localAttrRefs[4657].setExpr(new ExprForall(
            new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              ValueNothing.valueNothing,
              new ExprSecond(new VariableLocal(0)),
              new ExprThird(new VariableLocal(0)),
              new ExprFourth(new VariableLocal(0)) }),
            new ExprList(new Expr[] {
              new ExprTuple(new Expr[] {
                Cache.c13.s6187,
                new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(29, 168, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(29, 170, 7, ValueInt.valueInt1)))),
                Cache.c1.s63,
                ValueInt.valueInt1 }) }),
            false));
          // Links 4657 to 4676.
          localAttrRefs[4657].setObserver((AttrRef)localAttrRefs[4676]);
          // Reverses the usual signs. The amount goes positive into slot four and negated into
          // slot six, so section-84 attr 172 or 175 at 12 gives 12 and −12. Labels are s6522 plus
          // attr 4592 or 4593, and slot seven receives cached string s6415.
          localAttrRefs[4658].setExpr(new ExprForall(
            new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprSecond(new VariableLocal(0)),
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              new ExprThird(new VariableLocal(0)),
              new ExprFourth(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6522, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(84, 172, 7, ValueInt.valueInt1)),
                  Cache.c13.s6415,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6522, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(84, 175, 7, ValueInt.valueInt1)),
                  Cache.c13.s6415,
                  ValueInt.valueInt2 }) })
            })),
            false));
          // Links 4658 to 4676.
          localAttrRefs[4658].setObserver((AttrRef)localAttrRefs[4676]);
          // Produces at most one row. The label is cached string s6207, and the amount is the
          // ExprMakeDefined sum of section-84 attrs 127 and 130, with cached string s6523 and
          // integer 1. A kept row has −sum in slot three and the sum in slot six.
          localAttrRefs[4659].setExpr(new ExprForall(
            new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprSecond(new VariableLocal(0)),
              new ExprThird(new VariableLocal(0)),
              new ExprFourth(new VariableLocal(0)) }),
            new ExprList(new Expr[] {
              new ExprTuple(new Expr[] {
                Cache.c13.s6207,
                new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 127, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 130, 7, ValueInt.valueInt1)))),
                Cache.c14.s6523,
                ValueInt.valueInt1 }) }),
            false));
          // Links 4659 to 4676.
          localAttrRefs[4659].setObserver((AttrRef)localAttrRefs[4676]);
          // Uses the 4659 template and single-row form with label s6524 and the ExprMakeDefined
          // sum of section-84 attrs 114 and 117. For example, 40 and 5 give −45 in slot three and
          // 45 in slot six.
          localAttrRefs[4660].setExpr(new ExprForall(
            new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprSecond(new VariableLocal(0)),
              new ExprThird(new VariableLocal(0)),
              new ExprFourth(new VariableLocal(0)) }),
            new ExprList(new Expr[] {
              new ExprTuple(new Expr[] {
                Cache.c14.s6524,
                new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 114, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 117, 7, ValueInt.valueInt1)))),
                Cache.c14.s6523,
                ValueInt.valueInt1 }) }),
            false));
          // Links 4660 to 4676.
          localAttrRefs[4660].setObserver((AttrRef)localAttrRefs[4676]);
          // Negates each amount in the source tuple before the template negates slot four again.
          // For section-84 attr 194 at 25, the second slot holds −25, slot four becomes 25 and
          // slot six −25. The second row reads attr 197 with the 4593 label and integer 2.
          localAttrRefs[4661].setExpr(new ExprForall(
            new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              ValueNothing.valueNothing,
              new ExprSecond(new VariableLocal(0)),
              new ExprThird(new VariableLocal(0)),
              new ExprFourth(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c12.s5975, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 194, 7, ValueInt.valueInt1))),
                  Cache.c13.s6415,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c12.s5975, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(84, 197, 7, ValueInt.valueInt1))),
                  Cache.c13.s6415,
                  ValueInt.valueInt2 }) })
            })),
            false));
          // Reads seven-slot source tuples and keeps a row if its second, third or fifth slot is
          // non-empty; the fourth slot is not tested. The template swaps the third source slot
          // into slot two, negates the second into slot three, and adds the fourth and fifth into
          // slot six. Second 40, third 15, fourth 5 and fifth 7 give (label, 15, −40, nothing,
          // nothing, 12, s6415, 1). The two rows take four section-89 attributes each, labelled
          // with s6525 plus 4592 or 4593.
          localAttrRefs[4662].setExpr(new ExprForall(
            new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))), new ExprNotEmpty(new ExprFifth(new VariableLocal(0))))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              new ExprThird(new VariableLocal(0)),
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprAddDouble(new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))),
              new ExprSixth(new VariableLocal(0)),
              new ExprSeventh(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6525, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(89, 194, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 89, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 196, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 161, 7, ValueInt.valueInt1)),
                  Cache.c13.s6415,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6525, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(89, 100, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 93, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 62, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 95, 7, ValueInt.valueInt1)),
                  Cache.c13.s6415,
                  ValueInt.valueInt2 }) })
            })),
            false));
          // Links 4662 to 4676.
          localAttrRefs[4662].setObserver((AttrRef)localAttrRefs[4676]);
          // Uses the 4662 condition and template with label string s6525 replaced by s6526 and a
          // different set of section-89 attributes for each of the two rows.
          localAttrRefs[4663].setExpr(new ExprForall(
            new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))), new ExprNotEmpty(new ExprFifth(new VariableLocal(0))))),
            new ExprTuple(new Expr[] {
              new ExprFirst(new VariableLocal(0)),
              new ExprThird(new VariableLocal(0)),
              new ExprUminusDouble(new ExprSecond(new VariableLocal(0))),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing,
              new ExprAddDouble(new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))),
              new ExprSixth(new VariableLocal(0)),
              new ExprSeventh(new VariableLocal(0)) }),
            new ExprConcat(new ExprList(new Expr[] {
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6526, new VariableAttr((AttrRef)localAttrRefs[4592])),
                  new VariableAttr(new AttrRefWithIndex(89, 72, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 64, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 81, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 68, 7, ValueInt.valueInt1)),
                  Cache.c13.s6415,
                  ValueInt.valueInt1 }) }),
              new ExprList(new Expr[] {
                new ExprTuple(new Expr[] {
                  new ExprAddString(Cache.c14.s6526, new VariableAttr((AttrRef)localAttrRefs[4593])),
                  new VariableAttr(new AttrRefWithIndex(89, 41, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 35, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 60, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(89, 38, 7, ValueInt.valueInt1)),
                  Cache.c13.s6415,
                  ValueInt.valueInt2 }) })
            })),
            false));
          // Links 4663 to 4676, the last observer assignment before control moves on.
          localAttrRefs[4663].setObserver((AttrRef)localAttrRefs[4676]);
          // Calls anothermethod4 only after every setExpr and setObserver call above has run.
          anothermethod4();
  }
}
