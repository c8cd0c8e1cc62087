/*
 * Builds the expression graph for one Page subclass. It first builds the page's own references and
 * those of its children, then gives numbered entries of formRoot.attr their formulas, validation
 * restrictions, Decimals settings and observer lists. Most formulas are Expr trees that read
 * values through VariableAttr, either straight from this array or through AttrRefWithIndex
 * references. Observer lists match those reads: attr_[200] lists attr_[221] and attr_[224], which
 * both use it. The value of attr_[135] drives the long lookup chains of attr_[181], attr_[185],
 * attr_[188] and attr_[192]. anothermethod0 is called last.
 */
using LandaRio.Delf.Base;

public partial class Page__B1175__sid1 : Page
{
   /// <summary>
   /// The steps run in a fixed order: the sub-node hash, the guarded base build and the children's
   /// builds all finish before any attribute of this page gets an expression, and anothermethod0
   /// runs only after the last assignment here.
   /// </summary>
   public override void buildRef()
   {
      // Every attr_[n] below indexes this one array, so each number is a position in
      // formRoot.attr. Inserting or removing entries there would point every formula, restriction
      // and observer list at different attributes.
      Attr[] attr_ = formRoot.attr;
      Section[] node_ = formRoot.node;
      // This runs before both base.buildRef and the child loop, so the sub-node hash already
      // exists when either of them runs.
      base.initSubNodeHash();

      // Only the base build is guarded by buildRef_hasBeenCalled. A repeated call to this override
      // skips it but still rebuilds every child and reassigns every expression below. This method
      // never changes the flag itself.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }

      // Each entry of subNode builds its own references here, in array order, before this page
      // assigns any expression of its own. An empty subNode array just skips the loop.
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }

      // attr_[24], attr_[25] and, further down, attr_[29] receive bare integer constants. setExpr
      // is given the number directly rather than an Expr tree.
      attr_[24].setExpr(1);
      attr_[25].setExpr(2);
      // attr_[26], attr_[27] and attr_[28] start as ValueNothing, the same empty value many
      // attributes below use when no formula or branch applies.
      attr_[26].setExpr(ValueNothing.valueNothing);

      attr_[27].setExpr(ValueNothing.valueNothing);
      // attr_[27] has no formula of its own but still names attr_[21], attr_[20] and attr_[19] as
      // its observers.
      attr_[27].setObserver(new AttrRef[] { attr_[21], attr_[20], attr_[19] });

      attr_[28].setExpr(ValueNothing.valueNothing);

      attr_[29].setExpr(1);

      // An ExprList built from an empty Expr array gives attr_[30] a list with no elements. That
      // is a different object from the ValueNothing given to attr_[26] through attr_[28].
      attr_[30].setExpr(new ExprList(
         new Expr[0]
      ));

      // attr_[31] holds a list of two tuples. Both tuples have Cache.c1.s26 as their second
      // member. They differ only in the first member, Cache.c8.s3557 in one and Cache.c7.s3249 in
      // the other.
      attr_[31].setExpr(new ExprList(
         new Expr[] { new ExprTuple(
         new Expr[] { Cache.c8.s3557,
         Cache.c1.s26 })
         , new ExprTuple(
         new Expr[] { Cache.c7.s3249,
         Cache.c1.s26 })
         }
      ));

      // attr_[135] comes from the external function GetGroupToForm, which is declared to return a
      // string. It takes three arguments: Cache.c8.i3558, the current value of attr_[8] read
      // through VariableAttr, and Cache.c1.s143. Cache.c1.ta144 is passed alongside the argument
      // array.
      attr_[135].setExpr(new ExprExtFun("GetGroupToForm",
         Type.typeString,
         new Expr[] {
         Cache.c8.i3558,
         new VariableAttr(attr_[8]),
         Cache.c1.s143},
         Cache.c1.ta144
      ));

      // The restriction on attr_[135] pairs a condition with two actions. The condition holds when
      // attr_[135] has any value and NotValidShemeGroup returns true for it. Both actions are
      // ExprIf nodes with the constant conditions 0 and 1, so the branch each one takes never
      // depends on form data. The first guards a Msg call with three ValueString.valueString0
      // arguments together with setting attr_[136] to 0. The second guards replacing attr_[135]
      // with SetGroup applied to its own value.
      attr_[135].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprAnythingIn(
            new VariableAttr(attr_[135])),
            new ExprExtFun("NotValidShemeGroup",
         Type.typeBool,
         new Expr[] {
         new VariableAttr(attr_[135])},
         Cache.c1.ta145)),
         new Expr[] {
            new ExprIf(
            ValueInt.New(0),
            new ActionList(
            new Expr[] {
            new ExprExtFun("Msg",
         Type.typeBool,
         new Expr[] {
         ValueString.valueString0,
         ValueString.valueString0,
         ValueString.valueString0},
         Cache.c1.ta30)
            ,
            new ActionAssign(attr_[136],
            ValueInt.New(0),
            false)
            }),
               new ActionList(Cache.c1.ea12))
,
            new ExprIf(
            ValueInt.New(1),
            new ActionList(
            new Expr[] {
            new ActionAssign(attr_[135],
            new ExprExtFun("SetGroup",
         Type.typeString,
         new Expr[] {
         new VariableAttr(attr_[135])},
         Cache.c1.ta145),
            false)
            }),
            new ActionList(
            new Expr[] {
            new ExprIf(
            ValueInt.New(0),
            new ActionList(
            new Expr[] {
            new ActionAssign(attr_[135],
            ValueInt.New(0),
            true)
            }),
               new ActionList(Cache.c1.ea12))
}))}
         )
      );
      // This is the longest observer list on the page. It mixes AttrRefWithSelection entries with
      // direct attr_ entries. The direct entries include attr_[136], attr_[181], attr_[185],
      // attr_[188] and attr_[192], and the formula or restriction of each of these reads
      // attr_[135]. To keep that pairing, a new formula that reads attr_[135] is added here too.
      attr_[135].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 5209, 2, 7), new AttrRefWithSelection(126, 2445, 2, 1), new AttrRefWithSelection(126, 2441, 2, 1), new AttrRefWithSelection(126, 2437, 2, 1), new AttrRefWithSelection(126, 2433, 2, 1), new AttrRefWithSelection(126, 2443, 2, 1), new AttrRefWithSelection(126, 2439, 2, 1), new AttrRefWithSelection(126, 2435, 2, 1), new AttrRefWithSelection(126, 2429, 2, 1), new AttrRefWithSelection(126, 1883, 2, 1), new AttrRefWithSelection(126, 1738, 2, 1), new AttrRefWithSelection(126, 1851, 2, 1), new AttrRefWithSelection(126, 1529, 2, 1), new AttrRefWithSelection(126, 1808, 2, 1), new AttrRefWithSelection(126, 1780, 2, 1), new AttrRefWithSelection(126, 1756, 2, 1), new AttrRefWithSelection(126, 1698, 2, 1), new AttrRefWithSelection(126, 1628, 2, 1), new AttrRefWithSelection(126, 1926, 2, 1), new AttrRefWithSelection(126, 1938, 2, 1), new AttrRefWithSelection(126, 1932, 2, 1), new AttrRefWithSelection(126, 1924, 2, 1), new AttrRefWithSelection(126, 1918, 2, 1), new AttrRefWithSelection(126, 1936, 2, 1), new AttrRefWithSelection(126, 1930, 2, 1), new AttrRefWithSelection(126, 1922, 2, 1), new AttrRefWithSelection(126, 1916, 2, 1), new AttrRefWithSelection(126, 1827, 2, 1), new AttrRefWithSelection(126, 1782, 2, 1), new AttrRefWithSelection(126, 1776, 2, 1), new AttrRefWithSelection(126, 1715, 2, 1), new AttrRefWithSelection(126, 1642, 2, 1), new AttrRefWithSelection(126, 1946, 2, 1), new AttrRefWithSelection(126, 909, 2, 1), new AttrRefWithSelection(126, 801, 2, 1), new AttrRefWithSelection(126, 828, 2, 1), new AttrRefWithSelection(126, 1003, 2, 1), new AttrRefWithSelection(126, 1220, 2, 1), new AttrRefWithSelection(126, 1180, 2, 1), new AttrRefWithSelection(126, 702, 2, 1), new AttrRefWithSelection(126, 1215, 2, 1), new AttrRefWithSelection(126, 1188, 2, 1), new AttrRefWithSelection(126, 885, 2, 1), new AttrRefWithSelection(126, 765, 2, 1), new AttrRefWithSelection(126, 826, 2, 1), new AttrRefWithSelection(126, 1236, 2, 1), new AttrRefWithSelection(126, 1016, 2, 1), new AttrRefWithSelection(126, 1222, 2, 1), new AttrRefWithSelection(126, 1202, 2, 1), new AttrRefWithSelection(126, 700, 2, 1), new AttrRefWithSelection(126, 1213, 2, 1), new AttrRefWithSelection(126, 1184, 2, 1), new AttrRefWithSelection(126, 686, 2, 1), new AttrRefWithSelection(126, 482, 2, 1), new AttrRefWithSelection(126, 184, 2, 1), new AttrRefWithSelection(126, 411, 2, 1), new AttrRefWithSelection(126, 348, 2, 1), new AttrRefWithSelection(126, 275, 2, 1), new AttrRefWithSelection(126, 111, 2, 1), new AttrRefWithSelection(126, 178, 2, 1), new AttrRefWithSelection(126, 478, 2, 1), new AttrRefWithSelection(126, 480, 2, 1), new AttrRefWithSelection(126, 182, 2, 1), new AttrRefWithSelection(126, 387, 2, 1), new AttrRefWithSelection(126, 326, 2, 1), new AttrRefWithSelection(126, 249, 2, 1), new AttrRefWithSelection(126, 79, 2, 1), new AttrRefWithSelection(126, 176, 2, 1), new AttrRefWithSelection(126, 324, 2, 1), new AttrRefWithSelection(126, 564, 2, 1), new AttrRefWithSelection(126, 556, 2, 1), new AttrRefWithSelection(126, 210, 2, 1), new AttrRefWithSelection(126, 550, 2, 1), new AttrRefWithSelection(126, 204, 2, 1), new AttrRefWithSelection(126, 527, 2, 1), new AttrRefWithSelection(126, 521, 2, 1), new AttrRefWithSelection(126, 562, 2, 1), new AttrRefWithSelection(126, 554, 2, 1), new AttrRefWithSelection(126, 208, 2, 1), new AttrRefWithSelection(126, 548, 2, 1), new AttrRefWithSelection(126, 202, 2, 1), new AttrRefWithSelection(126, 525, 2, 1), new AttrRefWithSelection(126, 519, 2, 1), new AttrRefWithSelection(126, 619, 2, 1), new AttrRefWithSelection(126, 603, 2, 1), attr_[785], attr_[783], attr_[951], attr_[829], attr_[827], attr_[953], attr_[277], attr_[275], attr_[192], attr_[185], attr_[181], attr_[136], new AttrRefWithSelection(78, 456, 2, 1), new AttrRefWithSelection(78, 386, 2, 1), new AttrRefWithSelection(78, 383, 2, 1), new AttrRefWithSelection(78, 380, 2, 1), new AttrRefWithSelection(78, 480, 2, 1), new AttrRefWithSelection(78, 477, 2, 1), new AttrRefWithSelection(78, 474, 2, 1), new AttrRefWithSelection(78, 465, 2, 1), new AttrRefWithSelection(78, 365, 2, 1), attr_[188], new AttrRefWithSelection(86, 475, 2, 1), new AttrRefWithSelection(86, 473, 2, 1), new AttrRefWithSelection(86, 378, 2, 1), new AttrRefWithSelection(86, 377, 2, 1), new AttrRefWithSelection(86, 369, 2, 1), new AttrRefWithSelection(86, 368, 2, 1), new AttrRefWithSelection(86, 360, 2, 1), new AttrRefWithSelection(86, 359, 2, 1), new AttrRefWithSelection(86, 351, 2, 1), new AttrRefWithSelection(86, 350, 2, 1), new AttrRefWithSelection(86, 215, 2, 1), new AttrRefWithSelection(98, 317, 2, 1), new AttrRefWithSelection(98, 315, 2, 1), new AttrRefWithSelection(98, 207, 2, 1), new AttrRefWithSelection(98, 206, 2, 1), new AttrRefWithSelection(98, 198, 2, 1), new AttrRefWithSelection(98, 197, 2, 1), new AttrRefWithSelection(98, 189, 2, 1), new AttrRefWithSelection(98, 188, 2, 1), new AttrRefWithSelection(98, 180, 2, 1), new AttrRefWithSelection(98, 179, 2, 1), new AttrRefWithSelection(98, 44, 2, 1), attr_[995], new AttrRefWithSelection(135, 470, 2, 1), new AttrRefWithSelection(135, 472, 2, 1), new AttrRefWithSelection(135, 463, 2, 1), new AttrRefWithSelection(135, 468, 2, 1), new AttrRefWithSelection(135, 459, 2, 1), new AttrRefWithSelection(135, 461, 2, 1), new AttrRefWithSelection(135, 455, 2, 1), new AttrRefWithSelection(135, 249, 2, 1), new AttrRefWithSelection(135, 457, 2, 1), new AttrRefWithSelection(136, 403, 2, 1), new AttrRefWithSelection(136, 401, 2, 1), new AttrRefWithSelection(136, 399, 2, 1), new AttrRefWithSelection(136, 395, 2, 1), new AttrRefWithSelection(136, 393, 2, 1), new AttrRefWithSelection(136, 391, 2, 1), attr_[371], attr_[625], attr_[627], attr_[471], attr_[444], attr_[440], attr_[531], new AttrRefWithSelection(37, 565, 2, 1), attr_[589], attr_[367], new AttrRefWithSelection(36, 313, 2, 1), attr_[414], attr_[467], attr_[957], attr_[965], attr_[949], attr_[937], attr_[716], attr_[714], attr_[712], attr_[710], attr_[708], attr_[706], attr_[704], attr_[734], attr_[732], attr_[963], attr_[955], attr_[973], attr_[947], attr_[943], attr_[756], attr_[754], attr_[752], attr_[750], attr_[748], attr_[746], attr_[742], attr_[740], attr_[738], attr_[925] }
      );

      // attr_[136] starts as the constant 1. Both the restriction on attr_[135] and the
      // restriction below write 0 into it through ActionAssign.
      attr_[136].setExpr(1);
      // This condition is the exact complement of the one on attr_[135]. By De Morgan, (not A) or
      // (not B) negates (A and B), where A is "attr_[135] has any value" and B is
      // "NotValidShemeGroup of attr_[135]". So for any given attr_[135], whenever one of the two
      // conditions is true the other is false. The single action here sets attr_[136] to 0 with
      // the last ActionAssign argument true. The assignment to attr_[136] inside attr_[135]'s
      // restriction passes false instead.
      attr_[136].setRestriction(new Restriction(
         new ExprOrBool(
            new ExprNot(
            new ExprAnythingIn(
            new VariableAttr(attr_[135]))),
            new ExprNot(
            new ExprExtFun("NotValidShemeGroup",
         Type.typeBool,
         new Expr[] {
         new VariableAttr(attr_[135])},
         Cache.c1.ta145))),
         new Expr[] {
            new ActionAssign(attr_[136],
            ValueInt.New(0),
            true)
}
         )
      );

      // attr_[138] is attr_[238] minus attr_[271]. For example, 500 and 120 give 380.
      attr_[138].setExpr(new ExprSubDouble(
         new VariableAttr(attr_[238]),
         new VariableAttr(attr_[271])
      ));
      // Decimals is 0 on every attribute in this method that sets it, except attr_[216], which
      // gets 4.
      attr_[138].Decimals = 0;
      // attr_[138] names a single AttrRefWithSelection as its observer, and no formula in this
      // method reads attr_[138].
      attr_[138].setObserver(new AttrRefWithSelection(137, 158, 2, 1));

      // attr_[140] subtracts attr_[150] from attr_[240]. attr_[150] lists attr_[140] among its
      // observers, which is the read-and-notify pairing used throughout this page.
      attr_[140].setExpr(new ExprSubDouble(
         new VariableAttr(attr_[240]),
         new VariableAttr(attr_[150])
      ));
      attr_[140].Decimals = 0;
      attr_[140].setObserver(new AttrRefWithSelection(137, 160, 2, 1));

      // attr_[142] is a substring of attr_[229]. ValueInt.valueInt8 and ValueInt.valueInt6 are the
      // two bounds passed to ExprSubstring.
      attr_[142].setExpr(new ExprSubstring(
         new VariableAttr(attr_[229]),
         ValueInt.valueInt8,
         ValueInt.valueInt6
      ));

      // attr_[144] picks between two cached strings. It takes Cache.c1.s171 when attr_[118] holds,
      // otherwise Cache.c1.s172 when attr_[120] holds, and otherwise ValueNothing. Because of the
      // test order, s171 wins when both flags hold.
      attr_[144].setExpr(new ExprIf(
         new VariableAttr(attr_[118]),
         Cache.c1.s171,
         new ExprIf(
            new VariableAttr(attr_[120]),
            Cache.c1.s172,
            ValueNothing.valueNothing))
      );

      // attr_[146] uses the same two-step pattern, but tests attr_[125] first and attr_[123]
      // second. When both hold, attr_[125] decides the result and yields Cache.c1.s171.
      attr_[146].setExpr(new ExprIf(
         new VariableAttr(attr_[125]),
         Cache.c1.s171,
         new ExprIf(
            new VariableAttr(attr_[123]),
            Cache.c1.s172,
            ValueNothing.valueNothing))
      );

      // attr_[148] uses the same pattern on attr_[128] and then attr_[130]. When neither holds it
      // falls back to ValueString.valueString0, whereas attr_[144] and attr_[146] fall back to
      // ValueNothing.
      attr_[148].setExpr(new ExprIf(
         new VariableAttr(attr_[128]),
         Cache.c1.s171,
         new ExprIf(
            new VariableAttr(attr_[130]),
            Cache.c1.s172,
            ValueString.valueString0))
      );

      // attr_[150] has no formula and starts as ValueNothing. Its observers are an
      // AttrRefWithSelection, attr_[140], which subtracts it, and attr_[895].
      attr_[150].setExpr(ValueNothing.valueNothing);
      attr_[150].Decimals = 0;
      attr_[150].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 170, 2, 1), attr_[140], attr_[895] });

      // attr_[152] has the same shape as attr_[150]: no formula and Decimals 0. Its only observer
      // is one AttrRefWithSelection, with no attribute of this page.
      attr_[152].setExpr(ValueNothing.valueNothing);
      attr_[152].Decimals = 0;
      attr_[152].setObserver(new AttrRefWithSelection(137, 172, 2, 1));

      // attr_[153], and attr_[219] further down, both copy attr_[273] directly through
      // VariableAttr.
      attr_[153].setExpr(new VariableAttr(attr_[273]));

      // attr_[155] appends the year of Cache.c1.f91, converted to a string, to Cache.c7.s3405.
      // attr_[157] below uses the same prefix with the year minus one.
      attr_[155].setExpr(new ExprAddString(
         Cache.c7.s3405,
         new ExprInt2String(
            new ExprYear(
               Cache.c1.f91)))
      );

      // ExprSubInt subtracts valueInt1 from the ExprYear result before ExprInt2String turns it
      // into text. A year value Y therefore yields the prefix followed by the text of Y-1.
      attr_[157].setExpr(new ExprAddString(
         Cache.c7.s3405,
         new ExprInt2String(
            new ExprSubInt(
               new ExprYear(
                  Cache.c1.f91),
               ValueInt.valueInt1)))
      );

      // attr_[159], attr_[163] and attr_[171] have identical formulas: the year of Cache.c1.f91 as
      // a string. Each is built as its own Expr tree, so a change to one does not affect the
      // others.
      attr_[159].setExpr(new ExprInt2String(
         new ExprYear(
            Cache.c1.f91))
      );

      // attr_[161], attr_[167] and attr_[169] likewise share one formula, the year of Cache.c1.f91
      // minus one, as a string, each in a separate tree.
      attr_[161].setExpr(new ExprInt2String(
         new ExprSubInt(
            new ExprYear(
               Cache.c1.f91),
            ValueInt.valueInt1))
      );

      attr_[163].setExpr(new ExprInt2String(
         new ExprYear(
            Cache.c1.f91))
      );

      // attr_[165] has no formula and a single observer, attr_[16].
      attr_[165].setExpr(ValueNothing.valueNothing);
      attr_[165].setObserver(attr_[16]);

      attr_[167].setExpr(new ExprInt2String(
         new ExprSubInt(
            new ExprYear(
               Cache.c1.f91),
            ValueInt.valueInt1))
      );

      attr_[169].setExpr(new ExprInt2String(
         new ExprSubInt(
            new ExprYear(
               Cache.c1.f91),
            ValueInt.valueInt1))
      );

      attr_[171].setExpr(new ExprInt2String(
         new ExprYear(
            Cache.c1.f91))
      );

      // attr_[173] reaches two years back. It subtracts valueInt2 from the year, converts the
      // result to text, and places it between Cache.c7.s3406 on the left and Cache.c7.s3407 on the
      // right. The inner ExprAddString builds the prefixed part first and the outer one appends
      // the suffix.
      attr_[173].setExpr(new ExprAddString(
         new ExprAddString(
            Cache.c7.s3406,
            new ExprInt2String(
               new ExprSubInt(
                  new ExprYear(
                     Cache.c1.f91),
                  ValueInt.valueInt2))),
         Cache.c7.s3407)
      );

      // attr_[175] has no formula. Its observers are one AttrRefWithSelection and attr_[258].
      attr_[175].setExpr(ValueNothing.valueNothing);
      attr_[175].Decimals = 0;
      attr_[175].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 232, 2, 1), attr_[258] });

      // attr_[177] adds attr_[198], attr_[43] and attr_[46] from left to right. attr_[198] is
      // itself a sum that includes attr_[196], so a change flows from 196 to 198 to 177. The
      // observer lists of attr_[196] and attr_[198] follow that same path.
      attr_[177].setExpr(new ExprAddDouble(
         new ExprAddDouble(
            new VariableAttr(attr_[198]),
            new VariableAttr(attr_[43])),
         new VariableAttr(attr_[46]))
      );
      attr_[177].Decimals = 0;

      // attr_[179] is the same three-term sum, over attr_[287], attr_[248] and attr_[256].
      attr_[179].setExpr(new ExprAddDouble(
         new ExprAddDouble(
            new VariableAttr(attr_[287]),
            new VariableAttr(attr_[248])),
         new VariableAttr(attr_[256]))
      );
      attr_[179].Decimals = 0;

      // attr_[181] is a first-match chain keyed on attr_[135]. Each of the first six steps needs
      // attr_[135] to equal, as a string, one (136, k) reference while (136, 8) is non-empty, and
      // then returns a paired (136, m) reference. After those steps, a filled (136, 8) on its own
      // returns (136, 221). Only when (136, 8) is empty do the eight (135, k) steps run, guarded
      // by (135, 8) and ending with (135, 186), then ValueNothing. For example, attr_[135] equal
      // to (136, 319) with (136, 8) filled yields (136, 328).
      attr_[181].setExpr(new ExprIf(
         new ExprAndBool(
            new ExprEqqString(
            new VariableAttr(attr_[135]),
            new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
            new ExprNot(
            new ExprEmpty(
            new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
         new VariableAttr(new AttrRefWithIndex(136, 360, 7, ValueInt.valueInt1)),
         new ExprIf(
            new ExprAndBool(
               new ExprEqqString(
               new VariableAttr(attr_[135]),
               new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
               new ExprNot(
               new ExprEmpty(
               new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
            new VariableAttr(new AttrRefWithIndex(136, 313, 7, ValueInt.valueInt1)),
            new ExprIf(
               new ExprAndBool(
                  new ExprEqqString(
                  new VariableAttr(attr_[135]),
                  new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
                  new ExprNot(
                  new ExprEmpty(
                  new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
               new VariableAttr(new AttrRefWithIndex(136, 328, 7, ValueInt.valueInt1)),
               new ExprIf(
                  new ExprAndBool(
                     new ExprEqqString(
                     new VariableAttr(attr_[135]),
                     new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
                     new ExprNot(
                     new ExprEmpty(
                     new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                  new VariableAttr(new AttrRefWithIndex(136, 341, 7, ValueInt.valueInt1)),
                  new ExprIf(
                     new ExprAndBool(
                        new ExprEqqString(
                        new VariableAttr(attr_[135]),
                        new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
                        new ExprNot(
                        new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                     new VariableAttr(new AttrRefWithIndex(136, 356, 7, ValueInt.valueInt1)),
                     new ExprIf(
                        new ExprAndBool(
                           new ExprEqqString(
                           new VariableAttr(attr_[135]),
                           new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
                           new ExprNot(
                           new ExprEmpty(
                           new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                        new VariableAttr(new AttrRefWithIndex(136, 371, 7, ValueInt.valueInt1)),
                        new ExprIf(
                           new ExprNot(
                           new ExprEmpty(
                           new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
                           new VariableAttr(new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)),
                           new ExprIf(
                              new ExprAndBool(
                                 new ExprEqqString(
                                 new VariableAttr(attr_[135]),
                                 new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
                                 new ExprNot(
                                 new ExprEmpty(
                                 new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                              new VariableAttr(new AttrRefWithIndex(135, 392, 7, ValueInt.valueInt1)),
                              new ExprIf(
                                 new ExprAndBool(
                                    new ExprEqqString(
                                    new VariableAttr(attr_[135]),
                                    new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
                                    new ExprNot(
                                    new ExprEmpty(
                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                 new VariableAttr(new AttrRefWithIndex(135, 345, 7, ValueInt.valueInt1)),
                                 new ExprIf(
                                    new ExprAndBool(
                                       new ExprEqqString(
                                       new VariableAttr(attr_[135]),
                                       new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
                                       new ExprNot(
                                       new ExprEmpty(
                                       new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                    new VariableAttr(new AttrRefWithIndex(135, 360, 7, ValueInt.valueInt1)),
                                    new ExprIf(
                                       new ExprAndBool(
                                          new ExprEqqString(
                                          new VariableAttr(attr_[135]),
                                          new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
                                          new ExprNot(
                                          new ExprEmpty(
                                          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                       new VariableAttr(new AttrRefWithIndex(135, 373, 7, ValueInt.valueInt1)),
                                       new ExprIf(
                                          new ExprAndBool(
                                             new ExprEqqString(
                                             new VariableAttr(attr_[135]),
                                             new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
                                             new ExprNot(
                                             new ExprEmpty(
                                             new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                          new VariableAttr(new AttrRefWithIndex(135, 388, 7, ValueInt.valueInt1)),
                                          new ExprIf(
                                             new ExprAndBool(
                                                new ExprEqqString(
                                                new VariableAttr(attr_[135]),
                                                new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
                                                new ExprNot(
                                                new ExprEmpty(
                                                new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                             new VariableAttr(new AttrRefWithIndex(135, 403, 7, ValueInt.valueInt1)),
                                             new ExprIf(
                                                new ExprAndBool(
                                                   new ExprEqqString(
                                                   new VariableAttr(attr_[135]),
                                                   new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
                                                   new ExprNot(
                                                   new ExprEmpty(
                                                   new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                new VariableAttr(new AttrRefWithIndex(135, 418, 7, ValueInt.valueInt1)),
                                                new ExprIf(
                                                   new ExprAndBool(
                                                      new ExprEqqString(
                                                      new VariableAttr(attr_[135]),
                                                      new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
                                                      new ExprNot(
                                                      new ExprEmpty(
                                                      new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                   new VariableAttr(new AttrRefWithIndex(135, 431, 7, ValueInt.valueInt1)),
                                                   new ExprIf(
                                                      new ExprNot(
                                                      new ExprEmpty(
                                                      new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
                                                      new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)),
                                                      ValueNothing.valueNothing))))))))))))))))
      );
      // attr_[181] notifies one AttrRefWithSelection. It also appears among attr_[135]'s
      // observers, because every comparison step in its chain reads attr_[135].
      attr_[181].setObserver(new AttrRefWithSelection(137, 133, 2, 1));

      // attr_[183] copies the reference (135, 140) through VariableAttr instead of computing a
      // value of its own.
      attr_[183].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
      // This condition holds only when attr_[183] is locked and PnrOk returns false for its value,
      // so an unlocked attr_[183] never meets it, whatever it holds. The action sits behind a
      // constant condition of 1 and calls Msg with Cache.c1.s28, Cache.c1.s29 and
      // ValueString.valueString0.
      attr_[183].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr_[183])),
            new ExprNot(
            new ExprExtFun("PnrOk",
         Type.typeBool,
         new Expr[] {
         new VariableAttr(attr_[183])},
         Cache.c1.ta27))),
         new Expr[] {
            new ExprIf(
            ValueInt.New(1),
            new ActionList(
            new Expr[] {
            new ExprExtFun("Msg",
         Type.typeBool,
         new Expr[] {
         Cache.c1.s28,
         Cache.c1.s29,
         ValueString.valueString0},
         Cache.c1.ta30)
}),
               new ActionList(Cache.c1.ea12))
}
         )
      );
      // attr_[183] notifies an AttrRefWithSelection and attr_[254].
      attr_[183].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 137, 2, 1), attr_[254] });

      // attr_[185] tests the same six (136, k) keys as attr_[181], in the same order, but returns
      // different paired references. For example, it returns (136, 322) instead of (136, 328) when
      // attr_[135] matches (136, 319). Its fallback for a filled (136, 8) is (136, 74). It has no
      // (135, k) steps, so whenever (136, 8) is empty the result is ValueNothing.
      attr_[185].setExpr(new ExprIf(
         new ExprAndBool(
            new ExprEqqString(
            new VariableAttr(attr_[135]),
            new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
            new ExprNot(
            new ExprEmpty(
            new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
         new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)),
         new ExprIf(
            new ExprAndBool(
               new ExprEqqString(
               new VariableAttr(attr_[135]),
               new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
               new ExprNot(
               new ExprEmpty(
               new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
            new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)),
            new ExprIf(
               new ExprAndBool(
                  new ExprEqqString(
                  new VariableAttr(attr_[135]),
                  new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
                  new ExprNot(
                  new ExprEmpty(
                  new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
               new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)),
               new ExprIf(
                  new ExprAndBool(
                     new ExprEqqString(
                     new VariableAttr(attr_[135]),
                     new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
                     new ExprNot(
                     new ExprEmpty(
                     new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                  new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)),
                  new ExprIf(
                     new ExprAndBool(
                        new ExprEqqString(
                        new VariableAttr(attr_[135]),
                        new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
                        new ExprNot(
                        new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                     new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)),
                     new ExprIf(
                        new ExprAndBool(
                           new ExprEqqString(
                           new VariableAttr(attr_[135]),
                           new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
                           new ExprNot(
                           new ExprEmpty(
                           new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                        new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)),
                        new ExprIf(
                           new ExprNot(
                           new ExprEmpty(
                           new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
                           new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)),
                           ValueNothing.valueNothing))))))));
      // attr_[185] carries the same locked-and-not-PnrOk restriction and Msg action as attr_[183],
      // but as a separate Expr tree. To keep the two attributes alike, any edit has to be repeated
      // in both.
      attr_[185].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprIsLocked(
            new VariableAttr(attr_[185])),
            new ExprNot(
            new ExprExtFun("PnrOk",
         Type.typeBool,
         new Expr[] {
         new VariableAttr(attr_[185])},
         Cache.c1.ta27))),
         new Expr[] {
            new ExprIf(
            ValueInt.New(1),
            new ActionList(
            new Expr[] {
            new ExprExtFun("Msg",
         Type.typeBool,
         new Expr[] {
         Cache.c1.s28,
         Cache.c1.s29,
         ValueString.valueString0},
         Cache.c1.ta30)
}),
               new ActionList(Cache.c1.ea12))
}
         )
      );
      attr_[185].setObserver(new AttrRefWithSelection(137, 138, 2, 1));

      // attr_[186] is true exactly when the (136, 8) reference is non-empty. That is the same
      // guard each (136, k) step of the lookup chains tests.
      attr_[186].setExpr(new ExprNot(
         new ExprEmpty(
         new VariableAttr(new AttrRefWithIndex(136, 8, 1)))));

      // attr_[188] tests the same six (136, k) keys and then the eight (135, k) keys. It has
      // neither plain fallback for a filled (136, 8) or (135, 8). So, unlike attr_[181], a filled
      // (136, 8) with no key match still lets the (135, k) steps run, and no match at all gives
      // ValueNothing. For example, attr_[135] equal to (135, 465), with (136, 8) empty and (135,
      // 8) filled, yields (135, 455).
      attr_[188].setExpr(new ExprIf(
         new ExprAndBool(
            new ExprEqqString(
            new VariableAttr(attr_[135]),
            new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
            new ExprNot(
            new ExprEmpty(
            new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
         new VariableAttr(new AttrRefWithIndex(136, 391, 7, ValueInt.valueInt1)),
         new ExprIf(
            new ExprAndBool(
               new ExprEqqString(
               new VariableAttr(attr_[135]),
               new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
               new ExprNot(
               new ExprEmpty(
               new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
            new VariableAttr(new AttrRefWithIndex(136, 393, 7, ValueInt.valueInt1)),
            new ExprIf(
               new ExprAndBool(
                  new ExprEqqString(
                  new VariableAttr(attr_[135]),
                  new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
                  new ExprNot(
                  new ExprEmpty(
                  new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
               new VariableAttr(new AttrRefWithIndex(136, 395, 7, ValueInt.valueInt1)),
               new ExprIf(
                  new ExprAndBool(
                     new ExprEqqString(
                     new VariableAttr(attr_[135]),
                     new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
                     new ExprNot(
                     new ExprEmpty(
                     new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                  new VariableAttr(new AttrRefWithIndex(136, 399, 7, ValueInt.valueInt1)),
                  new ExprIf(
                     new ExprAndBool(
                        new ExprEqqString(
                        new VariableAttr(attr_[135]),
                        new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
                        new ExprNot(
                        new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                     new VariableAttr(new AttrRefWithIndex(136, 401, 7, ValueInt.valueInt1)),
                     new ExprIf(
                        new ExprAndBool(
                           new ExprEqqString(
                           new VariableAttr(attr_[135]),
                           new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
                           new ExprNot(
                           new ExprEmpty(
                           new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                        new VariableAttr(new AttrRefWithIndex(136, 403, 7, ValueInt.valueInt1)),
                        new ExprIf(
                           new ExprAndBool(
                              new ExprEqqString(
                              new VariableAttr(attr_[135]),
                              new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
                              new ExprNot(
                              new ExprEmpty(
                              new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                           new VariableAttr(new AttrRefWithIndex(135, 457, 7, ValueInt.valueInt1)),
                           new ExprIf(
                              new ExprAndBool(
                                 new ExprEqqString(
                                 new VariableAttr(attr_[135]),
                                 new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
                                 new ExprNot(
                                 new ExprEmpty(
                                 new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                              new VariableAttr(new AttrRefWithIndex(135, 455, 7, ValueInt.valueInt1)),
                              new ExprIf(
                                 new ExprAndBool(
                                    new ExprEqqString(
                                    new VariableAttr(attr_[135]),
                                    new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
                                    new ExprNot(
                                    new ExprEmpty(
                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                 new VariableAttr(new AttrRefWithIndex(135, 461, 7, ValueInt.valueInt1)),
                                 new ExprIf(
                                    new ExprAndBool(
                                       new ExprEqqString(
                                       new VariableAttr(attr_[135]),
                                       new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
                                       new ExprNot(
                                       new ExprEmpty(
                                       new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                    new VariableAttr(new AttrRefWithIndex(135, 459, 7, ValueInt.valueInt1)),
                                    new ExprIf(
                                       new ExprAndBool(
                                          new ExprEqqString(
                                          new VariableAttr(attr_[135]),
                                          new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
                                          new ExprNot(
                                          new ExprEmpty(
                                          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                       new VariableAttr(new AttrRefWithIndex(135, 468, 7, ValueInt.valueInt1)),
                                       new ExprIf(
                                          new ExprAndBool(
                                             new ExprEqqString(
                                             new VariableAttr(attr_[135]),
                                             new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
                                             new ExprNot(
                                             new ExprEmpty(
                                             new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                          new VariableAttr(new AttrRefWithIndex(135, 463, 7, ValueInt.valueInt1)),
                                          new ExprIf(
                                             new ExprAndBool(
                                                new ExprEqqString(
                                                new VariableAttr(attr_[135]),
                                                new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
                                                new ExprNot(
                                                new ExprEmpty(
                                                new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                             new VariableAttr(new AttrRefWithIndex(135, 472, 7, ValueInt.valueInt1)),
                                             new ExprIf(
                                                new ExprAndBool(
                                                   new ExprEqqString(
                                                   new VariableAttr(attr_[135]),
                                                   new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
                                                   new ExprNot(
                                                   new ExprEmpty(
                                                   new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                new VariableAttr(new AttrRefWithIndex(135, 470, 7, ValueInt.valueInt1)),
                                                ValueNothing.valueNothing)))))))))))))));
      // attr_[188] notifies attr_[190], whose formula tests it, and attr_[264]. attr_[188] is in
      // turn one of the direct entries in attr_[135]'s observer list.
      attr_[188].setObserver(new AttrRef[] { attr_[190], attr_[264] });

      // attr_[190] is true when attr_[188] equals, as a string, any one of six cached strings:
      // Cache.c3.s1070, Cache.c2.s879, and Cache.c3.s1071, s1073, s1072 and s1076. The nested
      // ExprOrBool only chains the six comparisons, so reordering them does not change the result.
      attr_[190].setExpr(new ExprOrBool(
         new ExprEqqString(
         new VariableAttr(attr_[188]),
         Cache.c3.s1070),
         new ExprOrBool(
            new ExprEqqString(
            new VariableAttr(attr_[188]),
            Cache.c2.s879),
            new ExprOrBool(
               new ExprEqqString(
               new VariableAttr(attr_[188]),
               Cache.c3.s1071),
               new ExprOrBool(
                  new ExprEqqString(
                  new VariableAttr(attr_[188]),
                  Cache.c3.s1073),
                  new ExprOrBool(
                     new ExprEqqString(
                     new VariableAttr(attr_[188]),
                     Cache.c3.s1072),
                     new ExprEqqString(
                     new VariableAttr(attr_[188]),
                     Cache.c3.s1076))))))
      );

      // attr_[192] follows the full shape of attr_[181]. It has six (136, k) steps, a (136, 203)
      // fallback when (136, 8) is filled, eight (135, k) steps, and a last fallback when (135, 8)
      // is filled. That last fallback concatenates (135, 182), Cache.c1.s31 and (135, 176) from
      // left to right instead of returning one reference. Because the (136, 8) fallback comes
      // first, the (135, k) steps decide the result only when (136, 8) is empty.
      attr_[192].setExpr(new ExprIf(
         new ExprAndBool(
            new ExprEqqString(
            new VariableAttr(attr_[135]),
            new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
            new ExprNot(
            new ExprEmpty(
            new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
         new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)),
         new ExprIf(
            new ExprAndBool(
               new ExprEqqString(
               new VariableAttr(attr_[135]),
               new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
               new ExprNot(
               new ExprEmpty(
               new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
            new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)),
            new ExprIf(
               new ExprAndBool(
                  new ExprEqqString(
                  new VariableAttr(attr_[135]),
                  new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
                  new ExprNot(
                  new ExprEmpty(
                  new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
               new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)),
               new ExprIf(
                  new ExprAndBool(
                     new ExprEqqString(
                     new VariableAttr(attr_[135]),
                     new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
                     new ExprNot(
                     new ExprEmpty(
                     new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                  new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)),
                  new ExprIf(
                     new ExprAndBool(
                        new ExprEqqString(
                        new VariableAttr(attr_[135]),
                        new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
                        new ExprNot(
                        new ExprEmpty(
                        new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                     new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)),
                     new ExprIf(
                        new ExprAndBool(
                           new ExprEqqString(
                           new VariableAttr(attr_[135]),
                           new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
                           new ExprNot(
                           new ExprEmpty(
                           new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
                        new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)),
                        new ExprIf(
                           new ExprNot(
                           new ExprEmpty(
                           new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
                           new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)),
                           new ExprIf(
                              new ExprAndBool(
                                 new ExprEqqString(
                                 new VariableAttr(attr_[135]),
                                 new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
                                 new ExprNot(
                                 new ExprEmpty(
                                 new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                              new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)),
                              new ExprIf(
                                 new ExprAndBool(
                                    new ExprEqqString(
                                    new VariableAttr(attr_[135]),
                                    new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
                                    new ExprNot(
                                    new ExprEmpty(
                                    new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                 new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)),
                                 new ExprIf(
                                    new ExprAndBool(
                                       new ExprEqqString(
                                       new VariableAttr(attr_[135]),
                                       new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
                                       new ExprNot(
                                       new ExprEmpty(
                                       new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                    new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)),
                                    new ExprIf(
                                       new ExprAndBool(
                                          new ExprEqqString(
                                          new VariableAttr(attr_[135]),
                                          new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
                                          new ExprNot(
                                          new ExprEmpty(
                                          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                       new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)),
                                       new ExprIf(
                                          new ExprAndBool(
                                             new ExprEqqString(
                                             new VariableAttr(attr_[135]),
                                             new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
                                             new ExprNot(
                                             new ExprEmpty(
                                             new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                          new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)),
                                          new ExprIf(
                                             new ExprAndBool(
                                                new ExprEqqString(
                                                new VariableAttr(attr_[135]),
                                                new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
                                                new ExprNot(
                                                new ExprEmpty(
                                                new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                             new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)),
                                             new ExprIf(
                                                new ExprAndBool(
                                                   new ExprEqqString(
                                                   new VariableAttr(attr_[135]),
                                                   new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
                                                   new ExprNot(
                                                   new ExprEmpty(
                                                   new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)),
                                                new ExprIf(
                                                   new ExprAndBool(
                                                      new ExprEqqString(
                                                      new VariableAttr(attr_[135]),
                                                      new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
                                                      new ExprNot(
                                                      new ExprEmpty(
                                                      new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
                                                   new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)),
                                                   new ExprIf(
                                                      new ExprNot(
                                                      new ExprEmpty(
                                                      new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
                                                      new ExprAddString(
                                                         new ExprAddString(
                                                         new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)),
                                                         Cache.c1.s31),
                                                         new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))),
                                                      ValueNothing.valueNothing)))))))))))))))));
      // attr_[192] names two AttrRefWithSelection observers. The second ends with the arguments 2
      // and 7, as does the first entry of attr_[135]'s list, while most entries on this page end
      // with 2 and 1.
      attr_[192].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 132, 2, 1), new AttrRefWithSelection(130, 5197, 2, 7) });

      // attr_[194] copies the reference (0, 113) and notifies a single AttrRefWithSelection.
      attr_[194].setExpr(new VariableAttr(new AttrRefWithIndex(0, 113, 7, ValueInt.valueInt1)));
      attr_[194].setObserver(new AttrRefWithSelection(137, 200, 2, 1));

      // attr_[196] has no formula and starts as ValueNothing. It is one of the terms of
      // attr_[198], which is why attr_[198] appears in its observer list next to attr_[234] and
      // attr_[246].
      attr_[196].setExpr(ValueNothing.valueNothing);
      attr_[196].Decimals = 0;
      attr_[196].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 204, 2, 1), attr_[234], attr_[198], attr_[246] });

      // attr_[198] adds five attributes in a left-nested chain: ((((34 + 37) + 40) + 196) + 242).
      // With the values 1, 2, 3, 4 and 5, the running totals are 3, 6, 10 and then 15.
      attr_[198].setExpr(new ExprAddDouble(
         new ExprAddDouble(
            new ExprAddDouble(
               new ExprAddDouble(
                  new VariableAttr(attr_[34]),
                  new VariableAttr(attr_[37])),
               new VariableAttr(attr_[40])),
            new VariableAttr(attr_[196])),
         new VariableAttr(attr_[242]))
      );
      attr_[198].Decimals = 0;
      // attr_[198]'s observers include attr_[177], whose sum reads it, and two
      // AttrRefWithSelection entries.
      attr_[198].setObserver(new AttrRef[] { new AttrRefWithSelection(15, 431, 2, 1), attr_[177], new AttrRefWithSelection(13, 8591, 2, 1) });

      // attr_[200] has no formula. It is read by attr_[221] and by the attr_[132] branch of
      // attr_[224], and both appear in its observer list together with attr_[238].
      attr_[200].setExpr(ValueNothing.valueNothing);
      attr_[200].Decimals = 0;
      attr_[200].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 208, 2, 1), new AttrRefWithSelection(15, 433, 2, 1), attr_[221], attr_[224], attr_[238] });

      // attr_[202] has no formula and notifies an AttrRefWithSelection and attr_[240].
      attr_[202].setExpr(ValueNothing.valueNothing);
      attr_[202].Decimals = 0;
      attr_[202].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 210, 2, 1), attr_[240] });

      // attr_[204], attr_[207], attr_[210] and attr_[213] share one shape: no formula, Decimals 0,
      // one AttrRefWithSelection observer and attr_[224]. attr_[224] divides 204 + 207 by 210 +
      // 213.
      attr_[204].setExpr(ValueNothing.valueNothing);
      attr_[204].Decimals = 0;
      attr_[204].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 212, 2, 1), attr_[224] });

      // attr_[205], attr_[208], attr_[211] and attr_[214] are four separate copies of the same
      // test: attr_[132] compared as an integer with 0. Each is true exactly when attr_[132] is 0.
      attr_[205].setExpr(new ExprEqqInt(
         new VariableAttr(attr_[132]),
         ValueInt.New(0))
      );

      attr_[207].setExpr(ValueNothing.valueNothing);
      attr_[207].Decimals = 0;
      attr_[207].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 214, 2, 1), attr_[224] });

      attr_[208].setExpr(new ExprEqqInt(
         new VariableAttr(attr_[132]),
         ValueInt.New(0))
      );

      attr_[210].setExpr(ValueNothing.valueNothing);
      attr_[210].Decimals = 0;
      attr_[210].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 216, 2, 1), attr_[224] });

      attr_[211].setExpr(new ExprEqqInt(
         new VariableAttr(attr_[132]),
         ValueInt.New(0))
      );

      attr_[213].setExpr(ValueNothing.valueNothing);
      attr_[213].Decimals = 0;
      attr_[213].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 218, 2, 1), attr_[224] });

      attr_[214].setExpr(new ExprEqqInt(
         new VariableAttr(attr_[132]),
         ValueInt.New(0))
      );

      // attr_[216] is the constant 4 and is the only attribute here set to Decimals 4. attr_[224]
      // multiplies by it and is its only observer.
      attr_[216].setExpr(4);
      attr_[216].Decimals = 4;
      attr_[216].setObserver(new AttrRef[] { attr_[224] });

      // attr_[218] has no formula and a single AttrRefWithSelection observer.
      attr_[218].setExpr(ValueNothing.valueNothing);
      attr_[218].Decimals = 0;
      attr_[218].setObserver(new AttrRefWithSelection(137, 148, 2, 1));

      attr_[219].setExpr(new VariableAttr(attr_[273]));

      // attr_[221] is 0 when attr_[132] holds and otherwise copies attr_[200]. attr_[224]'s second
      // branch is reached only when attr_[132] does not hold, so there attr_[221] equals
      // attr_[200].
      attr_[221].setExpr(new ExprIf(
         new VariableAttr(attr_[132]),
         ValueInt.valueInt0,
         new VariableAttr(attr_[200]))
      );
      attr_[221].Decimals = 0;
      attr_[221].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 222, 2, 1), attr_[224] });

      // attr_[222] copies attr_[130] directly.
      attr_[222].setExpr(new VariableAttr(attr_[130]));

      // attr_[224] has two regimes. When attr_[132] holds, it is attr_[200] times Cache.c6.f2829.
      // Otherwise it computes ((204 + 207) / (210 + 213)) × 216 × 221 through ExprMakeDefined and
      // keeps the result only when it is greater than 0, else ValueNothing. For example, 10 + 20
      // over 30 + 30 gives 0.5, times 4 gives 2, and times 221 = 100 gives 200, which is positive
      // and returned. The product appears twice, once in the test and once as the result, so an
      // edit has to change both copies.
      attr_[224].setExpr(new ExprIf(
         new VariableAttr(attr_[132]),
         new ExprMulDouble(
            new VariableAttr(attr_[200]),
            Cache.c6.f2829),
         new ExprIf(
            new ExprGtDouble(
               new ExprMakeDefined(
               new ExprMulDouble(
                  new ExprMulDouble(
                     new ExprDivDouble(
                        new ExprAddDouble(
                           new VariableAttr(attr_[204]),
                           new VariableAttr(attr_[207])),
                        new ExprAddDouble(
                           new VariableAttr(attr_[210]),
                           new VariableAttr(attr_[213]))),
                     new VariableAttr(attr_[216])),
                  new VariableAttr(attr_[221]))),
               ValueInt.valueInt0),
            new ExprMakeDefined(
            new ExprMulDouble(
               new ExprMulDouble(
                  new ExprDivDouble(
                     new ExprAddDouble(
                        new VariableAttr(attr_[204]),
                        new VariableAttr(attr_[207])),
                     new ExprAddDouble(
                        new VariableAttr(attr_[210]),
                        new VariableAttr(attr_[213]))),
                  new VariableAttr(attr_[216])),
               new VariableAttr(attr_[221]))),
            ValueNothing.valueNothing))
      );
      attr_[224].Decimals = 0;
      // attr_[224] notifies an AttrRefWithSelection, attr_[225], attr_[463] and attr_[238].
      // attr_[238] is also in attr_[200]'s list and is read by attr_[138]'s subtraction.
      attr_[224].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 224, 2, 1), attr_[225], attr_[463], attr_[238] });

      // anothermethod0 runs after every setExpr, setRestriction and setObserver call above, so all
      // of those are already in place when it starts.
      anothermethod0();
   }

}
