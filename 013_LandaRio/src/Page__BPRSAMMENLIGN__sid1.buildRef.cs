/*
 * Builds this page's network of computed values. It first runs the shared setup: the sub-node
 * hash, the base class, and every sub-node's own buildRef. It then installs two event handlers and
 * configures numbered entries of formRoot.attr. Each entry gets an expression, usually a display
 * precision of zero decimals, and often a set of observers. Computed entries add or subtract
 * values read through AttrRefWithIndex, or add two other local entries. Input entries start as
 * ValueNothing and name as observer the local sum that reads them, often with AttrRefWithSelection
 * targets as well. anothermethod1 is called last, after every entry is set up.
 */
using System.Collections.Generic;
using LandaRio.Delf.Base;

public partial class Page__BPRSAMMENLIGN__sid1 : Page {

   /// <summary>
   /// formRoot.attr must already exist and hold at least 989 entries, because the highest index
   /// read here is attr[988]. A shorter array throws IndexOutOfRangeException partway through,
   /// leaving the earlier entries configured and the later ones untouched. The steps run in a fixed
   /// order: hash setup, base setup, sub-nodes, event handlers, attribute expressions and
   /// observers, and finally anothermethod1.
   /// </summary>
   public override void buildRef() {
      Attr[]    attr = formRoot.attr;
      initSubNodeHash();
      // The base setup runs only while buildRef_hasBeenCalled is false. The sub-node loop and
      // everything after it still run on every call.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Each sub-node builds its own references before this page installs its handlers and
      // expressions. Repeated calls therefore rebuild the sub-nodes even when the base step is
      // skipped.
      for(int i=0;i<subNode.Length;i++) {
         subNode[i].buildRef();
      }
      // Replaces the eventHandler array on every call. The first handler takes no arguments and
      // sends "UpdatePrInput", with an empty argument list, to one referenced attribute. The
      // second takes one amount argument, read as VariableLocal(0). If the argument is 1,
      // attr[190] is assigned the negated value of one referenced attribute. If it is 2, attr[192]
      // is assigned the negated value of a second referenced attribute. Any other value runs the
      // action list Cache.c2.ea576. For example, argument 1 with a referenced value of 500 sets
      // attr[190] to -500.
      eventHandler = new EventHandler[] { 
      new EventHandler("evOkButton", null, 0, new Expr[] {
            new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[0]) }), 
         new EventHandler("EvPrimoBeldelioChanged", new Type[] {
            Type.typeAmount }, 1, new Expr[] {
            new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new ActionList(new Expr[] {
                        new ActionAssign(attr[190], new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(87, 89, 7, ValueInt.valueInt1))), false) }), new ActionList(new Expr[] {
               new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ActionList(new Expr[] {
               new ActionAssign(attr[192], new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(87, 91, 7, ValueInt.valueInt1))), false) }), new ActionList(Cache.c2.ea576)) })) }) };
// attr[16] through attr[21] get fixed values: the literals 1, 2 and 1, or ValueNothing. attr[22]
// gets an ExprList with no elements. None of them gets a decimals setting or an observer.
attr[16].setExpr(1);
attr[17].setExpr(2);
attr[18].setExpr(ValueNothing.valueNothing);
attr[19].setExpr(ValueNothing.valueNothing);
attr[20].setExpr(ValueNothing.valueNothing);
attr[21].setExpr(1);
attr[22].setExpr(new ExprList(new Expr[] {
      }));
// attr[24] is an input that starts as ValueNothing. Its observer is attr[55], whose expression
// further down is attr[24] + attr[200]. The array elements already exist, so an entry can name as
// observer one whose expression is set later in this method.
attr[24].setExpr(ValueNothing.valueNothing);
attr[24].Decimals = 0;
attr[24].setObserver(attr[55]);
// attr[26] is the difference of two referenced values; for example, 1000 and 300 give 700.
// attr[91], attr[120], attr[242] and attr[245] share the same observer, AttrRefWithSelection(91,
// 4607, 2, 7).
attr[26].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 4126, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1455, 7, ValueInt.valueInt1))));
attr[26].Decimals = 0;
attr[26].setObserver(new AttrRefWithSelection(91, 4607, 2, 7));
// Many computed entries are followed by the next index set to the literal 0, as with attr[26] and
// attr[27], or attr[81] and attr[82]. Those zero entries get no decimals setting and no observer.
attr[27].setExpr(0);
// From here to attr[75], each odd index holds the sum of two other local entries, with zero
// decimals. Each of those two entries names this sum among its observers. For example, attr[29]
// reads attr[517] and attr[543].
attr[29].setExpr(new ExprAddDouble(new VariableAttr(attr[517]), new VariableAttr(attr[543])));
attr[29].Decimals = 0;
attr[31].setExpr(new ExprAddDouble(new VariableAttr(attr[206]), new VariableAttr(attr[208])));
attr[31].Decimals = 0;
attr[33].setExpr(new ExprAddDouble(new VariableAttr(attr[976]), new VariableAttr(attr[978])));
attr[33].Decimals = 0;
attr[35].setExpr(new ExprAddDouble(new VariableAttr(attr[986]), new VariableAttr(attr[988])));
attr[35].Decimals = 0;
attr[37].setExpr(new ExprAddDouble(new VariableAttr(attr[226]), new VariableAttr(attr[230])));
attr[37].Decimals = 0;
attr[39].setExpr(new ExprAddDouble(new VariableAttr(attr[77]), new VariableAttr(attr[79])));
attr[39].Decimals = 0;
attr[41].setExpr(new ExprAddDouble(new VariableAttr(attr[100]), new VariableAttr(attr[102])));
attr[41].Decimals = 0;
attr[43].setExpr(new ExprAddDouble(new VariableAttr(attr[110]), new VariableAttr(attr[112])));
attr[43].Decimals = 0;
attr[45].setExpr(new ExprAddDouble(new VariableAttr(attr[123]), new VariableAttr(attr[125])));
attr[45].Decimals = 0;
attr[47].setExpr(new ExprAddDouble(new VariableAttr(attr[150]), new VariableAttr(attr[152])));
attr[47].Decimals = 0;
// attr[49] and attr[67] are both inputs whose only observer is attr[59], and attr[59] is defined
// as attr[49] + attr[67].
attr[49].setExpr(ValueNothing.valueNothing);
attr[49].Decimals = 0;
attr[49].setObserver(attr[59]);
attr[51].setExpr(new ExprAddDouble(new VariableAttr(attr[713]), new VariableAttr(attr[739])));
attr[51].Decimals = 0;
attr[53].setExpr(new ExprAddDouble(new VariableAttr(attr[238]), new VariableAttr(attr[240])));
attr[53].Decimals = 0;
attr[55].setExpr(new ExprAddDouble(new VariableAttr(attr[24]), new VariableAttr(attr[200])));
attr[55].Decimals = 0;
attr[57].setExpr(new ExprAddDouble(new VariableAttr(attr[917]), new VariableAttr(attr[945])));
attr[57].Decimals = 0;
// The sum reads two entries that start as ValueNothing. How the addition treats a missing operand
// is decided inside ExprAddDouble, not here.
attr[59].setExpr(new ExprAddDouble(new VariableAttr(attr[49]), new VariableAttr(attr[67])));
attr[59].Decimals = 0;
attr[61].setExpr(new ExprAddDouble(new VariableAttr(attr[143]), new VariableAttr(attr[160])));
attr[61].Decimals = 0;
attr[63].setExpr(new ExprAddDouble(new VariableAttr(attr[182]), new VariableAttr(attr[228])));
attr[63].Decimals = 0;
attr[65].setExpr(new ExprAddDouble(new VariableAttr(attr[309]), new VariableAttr(attr[335])));
attr[65].Decimals = 0;
attr[67].setExpr(ValueNothing.valueNothing);
attr[67].Decimals = 0;
attr[67].setObserver(attr[59]);
attr[69].setExpr(new ExprAddDouble(new VariableAttr(attr[614]), new VariableAttr(attr[634])));
attr[69].Decimals = 0;
attr[71].setExpr(new ExprAddDouble(new VariableAttr(attr[168]), new VariableAttr(attr[170])));
attr[71].Decimals = 0;
// attr[73] adds attr[190] and attr[192]. Those are the two fields the EvPrimoBeldelioChanged handler
// overwrites, so that handler indirectly drives this total.
attr[73].setExpr(new ExprAddDouble(new VariableAttr(attr[190]), new VariableAttr(attr[192])));
attr[73].Decimals = 0;
attr[75].setExpr(new ExprAddDouble(new VariableAttr(attr[87]), new VariableAttr(attr[89])));
attr[75].Decimals = 0;
// attr[77] is an input with two observers: its local sum attr[39] and a selection reference. The
// braces give each temporary list its own scope, so the name lst can be reused for every such
// block below.
attr[77].setExpr(ValueNothing.valueNothing);
attr[77].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[39]);
lst.Add(new AttrRefWithSelection(91, 451, 2, 7));
attr[77].setObserver(lst.ToArray()); }
attr[79].setExpr(ValueNothing.valueNothing);
attr[79].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[39]);
lst.Add(new AttrRefWithSelection(91, 887, 2, 7));
attr[79].setObserver(lst.ToArray()); }
// attr[81] adds two values referenced with first argument 14 and is observed by
// AttrRefWithSelection(91, 449, 2, 7). attr[154] and attr[232] use the same observer. attr[84],
// attr[157] and attr[235] pair in the same way with (91, 883, 2, 7).
attr[81].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4563, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4571, 7, ValueInt.valueInt1))));
attr[81].Decimals = 0;
attr[81].setObserver(new AttrRefWithSelection(91, 449, 2, 7));
attr[82].setExpr(0);
attr[84].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4567, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4577, 7, ValueInt.valueInt1))));
attr[84].Decimals = 0;
attr[84].setObserver(new AttrRefWithSelection(91, 883, 2, 7));
attr[85].setExpr(0);
attr[87].setExpr(ValueNothing.valueNothing);
attr[87].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[75]);
lst.Add(new AttrRefWithSelection(88, 310, 2, 7));
attr[87].setObserver(lst.ToArray()); }
attr[89].setExpr(ValueNothing.valueNothing);
attr[89].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[75]);
lst.Add(new AttrRefWithSelection(88, 316, 2, 7));
attr[89].setObserver(lst.ToArray()); }
// The operations nest as ((a - b) + c) - d over four referenced values. For example, a = 1000, b =
// 200, c = 50 and d = 30 give 820.
attr[91].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 1428, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4157, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 3605, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1))));
attr[91].Decimals = 0;
attr[91].setObserver(new AttrRefWithSelection(91, 4607, 2, 7));
attr[92].setExpr(0);
// attr[94] and attr[97] copy a single referenced value unchanged, apart from their zero-decimal
// setting. Neither registers an observer.
attr[94].setExpr(new VariableAttr(new AttrRefWithIndex(91, 3793, 7, ValueInt.valueInt1)));
attr[94].Decimals = 0;
attr[95].setExpr(0);
attr[97].setExpr(new VariableAttr(new AttrRefWithIndex(91, 4237, 7, ValueInt.valueInt1)));
attr[97].Decimals = 0;
attr[98].setExpr(0);
attr[100].setExpr(ValueNothing.valueNothing);
attr[100].Decimals = 0;
// attr[100] and attr[102] are inputs that only notify their shared sum attr[41].
attr[100].setObserver(attr[41]);
attr[102].setExpr(ValueNothing.valueNothing);
attr[102].Decimals = 0;
attr[102].setObserver(attr[41]);
attr[104].setExpr(new VariableAttr(new AttrRefWithIndex(132, 688, 7, ValueInt.valueInt1)));
attr[104].Decimals = 0;
attr[105].setExpr(0);
attr[107].setExpr(new VariableAttr(new AttrRefWithIndex(132, 2206, 7, ValueInt.valueInt1)));
attr[107].Decimals = 0;
attr[108].setExpr(0);
attr[110].setExpr(ValueNothing.valueNothing);
attr[110].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[43]);
lst.Add(new AttrRefWithSelection(75, 211, 2, 7));
attr[110].setObserver(lst.ToArray()); }
attr[112].setExpr(ValueNothing.valueNothing);
attr[112].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[43]);
lst.Add(new AttrRefWithSelection(75, 213, 2, 7));
attr[112].setObserver(lst.ToArray()); }
// If attr[667] equals 1, attr[114] is ValueNothing; otherwise it takes the referenced value.
// attr[117] follows the same rule using attr[669]. attr[127] and attr[130] below repeat the
// pattern with other referenced values.
attr[114].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[667]), ValueInt.New(1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(37, 956, 7, ValueInt.valueInt1))));
attr[114].Decimals = 0;
attr[114].setObserver(new AttrRefWithSelection(91, 4660, 2, 7));
attr[115].setExpr(0);
attr[117].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[669]), ValueInt.New(1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(37, 905, 7, ValueInt.valueInt1))));
attr[117].Decimals = 0;
attr[117].setObserver(new AttrRefWithSelection(91, 4660, 2, 7));
attr[118].setExpr(0);
attr[120].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 1436, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4148, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 3614, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1))));
attr[120].Decimals = 0;
attr[120].setObserver(new AttrRefWithSelection(91, 4607, 2, 7));
attr[121].setExpr(0);
attr[123].setExpr(ValueNothing.valueNothing);
attr[123].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[45]);
lst.Add(new AttrRefWithSelection(75, 207, 2, 7));
attr[123].setObserver(lst.ToArray()); }
attr[125].setExpr(ValueNothing.valueNothing);
attr[125].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[45]);
lst.Add(new AttrRefWithSelection(75, 209, 2, 7));
attr[125].setObserver(lst.ToArray()); }
attr[127].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[667]), ValueInt.New(1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(37, 2247, 7, ValueInt.valueInt1))));
attr[127].Decimals = 0;
// Here the observers are passed directly as an AttrRefWithSelection array rather than gathered in
// a list. There are three targets here and two for attr[130].
attr[127].setObserver(new AttrRefWithSelection[] {
      new AttrRefWithSelection(91, 4659, 2, 7), 
               new AttrRefWithSelection(91, 4277, 2, 7), 
               new AttrRefWithSelection(91, 3578, 2, 7) });
attr[128].setExpr(0);
attr[130].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[669]), ValueInt.New(1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(37, 3510, 7, ValueInt.valueInt1))));
attr[130].Decimals = 0;
attr[130].setObserver(new AttrRefWithSelection[] {
      new AttrRefWithSelection(91, 4659, 2, 7), 
               new AttrRefWithSelection(91, 3928, 2, 7) });
attr[131].setExpr(0);
attr[133].setExpr(new ExprAddDouble(new VariableAttr(attr[178]), new VariableAttr(attr[180])));
attr[133].Decimals = 0;
attr[135].setExpr(new ExprAddDouble(new VariableAttr(attr[216]), new VariableAttr(attr[218])));
attr[135].Decimals = 0;
attr[137].setExpr(new ExprAddDouble(new VariableAttr(attr[935]), new VariableAttr(attr[937])));
attr[137].Decimals = 0;
attr[139].setExpr(new ExprAddDouble(new VariableAttr(attr[947]), new VariableAttr(attr[949])));
attr[139].Decimals = 0;
// attr[141] holds the cached string constant Cache.c14.s6686. It has no decimals setting, so the
// zero-decimal rule applies only to the numeric entries. attr[148] and attr[204] are set up the
// same way.
attr[141].setExpr(Cache.c14.s6686);
attr[143].setExpr(ValueNothing.valueNothing);
attr[143].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[61]);
lst.Add(new AttrRefWithSelection(91, 4608, 2, 7));
attr[143].setObserver(lst.ToArray()); }
// attr[145] adds eight local entries through left-nested additions, ((attr[870] + attr[872]) +
// attr[903]) and so on through attr[435]. It has no observer.
attr[145].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[870]), new VariableAttr(attr[872])), new VariableAttr(attr[903])), new VariableAttr(attr[905])), new VariableAttr(attr[913])), new VariableAttr(attr[915])), new VariableAttr(attr[410])), new VariableAttr(attr[435])));
attr[145].Decimals = 0;
attr[146].setExpr(0);
attr[148].setExpr(Cache.c14.s6687);
attr[150].setExpr(ValueNothing.valueNothing);
attr[150].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[47]);
lst.Add(new AttrRefWithSelection(91, 451, 2, 7));
attr[150].setObserver(lst.ToArray()); }
attr[152].setExpr(ValueNothing.valueNothing);
attr[152].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[47]);
lst.Add(new AttrRefWithSelection(91, 887, 2, 7));
attr[152].setObserver(lst.ToArray()); }
// attr[154] is a left-nested chain of 14 additions over 15 values referenced with first argument
// 14. attr[157] below has the same shape with its own 15 references.
attr[154].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4501, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4477, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4471, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4589, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4668, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4674, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4678, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4682, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4686, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4690, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4704, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4708, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4712, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4483, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4507, 7, ValueInt.valueInt1))));
attr[154].Decimals = 0;
attr[154].setObserver(new AttrRefWithSelection(91, 449, 2, 7));
attr[155].setExpr(0);
attr[157].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4503, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4479, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4473, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4666, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4670, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4676, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4680, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4684, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4688, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4692, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4706, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4710, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4714, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4485, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4509, 7, ValueInt.valueInt1))));
attr[157].Decimals = 0;
attr[157].setObserver(new AttrRefWithSelection(91, 883, 2, 7));
attr[158].setExpr(0);
attr[160].setExpr(ValueNothing.valueNothing);
attr[160].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[61]);
lst.Add(new AttrRefWithSelection(91, 4608, 2, 7));
attr[160].setObserver(lst.ToArray()); }
attr[162].setExpr(new VariableAttr(new AttrRefWithIndex(14, 3725, 7, ValueInt.valueInt1)));
attr[162].Decimals = 0;
attr[162].setObserver(new AttrRefWithSelection(91, 4608, 2, 7));
attr[163].setExpr(0);
attr[165].setExpr(new VariableAttr(new AttrRefWithIndex(14, 2947, 7, ValueInt.valueInt1)));
attr[165].Decimals = 0;
attr[165].setObserver(new AttrRefWithSelection(91, 4608, 2, 7));
attr[166].setExpr(0);
attr[168].setExpr(ValueNothing.valueNothing);
attr[168].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[71]);
// attr[168] has three observers: its local sum attr[71] and two selection references with
// different first arguments. attr[170] mirrors this with different selection targets.
lst.Add(new AttrRefWithSelection(46, 5424, 2, 7));
lst.Add(new AttrRefWithSelection(75, 361, 2, 7));
attr[168].setObserver(lst.ToArray()); }
attr[170].setExpr(ValueNothing.valueNothing);
attr[170].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[71]);
lst.Add(new AttrRefWithSelection(46, 5436, 2, 7));
lst.Add(new AttrRefWithSelection(75, 321, 2, 7));
attr[170].setObserver(lst.ToArray()); }
attr[172].setExpr(new VariableAttr(new AttrRefWithIndex(37, 1633, 7, ValueInt.valueInt1)));
attr[172].Decimals = 0;
attr[172].setObserver(new AttrRefWithSelection(91, 4658, 2, 7));
attr[173].setExpr(0);
attr[175].setExpr(new VariableAttr(new AttrRefWithIndex(37, 2894, 7, ValueInt.valueInt1)));
attr[175].Decimals = 0;
attr[175].setObserver(new AttrRefWithSelection(91, 4658, 2, 7));
attr[176].setExpr(0);
attr[178].setExpr(ValueNothing.valueNothing);
attr[178].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[133]);
lst.Add(new AttrRefWithSelection(75, 194, 2, 7));
attr[178].setObserver(lst.ToArray()); }
attr[180].setExpr(ValueNothing.valueNothing);
attr[180].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[133]);
lst.Add(new AttrRefWithSelection(75, 192, 2, 7));
attr[180].setObserver(lst.ToArray()); }
attr[182].setExpr(ValueNothing.valueNothing);
attr[182].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[63]);
lst.Add(new AttrRefWithSelection(91, 4608, 2, 7));
attr[182].setObserver(lst.ToArray()); }
attr[184].setExpr(new VariableAttr(new AttrRefWithIndex(29, 168, 7, ValueInt.valueInt1)));
attr[184].Decimals = 0;
attr[185].setExpr(0);
// attr[187] takes the referenced value only when the attribute referenced as (1, 345) equals 0;
// otherwise it is ValueNothing. The same test also gates attr[197].
attr[187].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(29, 170, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
attr[187].Decimals = 0;
attr[188].setExpr(0);
attr[190].setExpr(ValueNothing.valueNothing);
attr[190].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[73]);
lst.Add(new AttrRefWithSelection(87, 79, 2, 7));
lst.Add(new AttrRefWithSelection(46, 5196, 2, 7));
lst.Add(new AttrRefWithSelection(75, 337, 2, 7));
lst.Add(new AttrRefWithSelection(75, 353, 2, 7));
attr[190].setObserver(lst.ToArray()); }
attr[192].setExpr(ValueNothing.valueNothing);
attr[192].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[73]);
lst.Add(new AttrRefWithSelection(87, 71, 2, 7));
lst.Add(new AttrRefWithSelection(46, 5208, 2, 7));
lst.Add(new AttrRefWithSelection(75, 341, 2, 7));
lst.Add(new AttrRefWithSelection(75, 355, 2, 7));
attr[192].setObserver(lst.ToArray()); }
// If attr[667] equals 1, the result is ValueNothing. Otherwise the value at index 2185 is added as
// is when the string at index 2253 equals Cache.c2.s505, and negated when it does not. In both
// cases a value is added from the (105, 82) reference, whose index is itself read from attribute
// (2, 4609) and wrapped in ExprMakeDefined. For example, 400 and 50 give 450 on a match and -350
// otherwise.
attr[194].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[667]), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(37, 2253, 7, ValueInt.valueInt1)), Cache.c2.s505), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 2185, 7, ValueInt.valueInt1)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(105, 82, 7, new VariableAttr(new AttrRefWithIndex(2, 4609, 7, ValueInt.valueInt1)))))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(37, 2185, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(105, 82, 7, new VariableAttr(new AttrRefWithIndex(2, 4609, 7, ValueInt.valueInt1)))))))));
attr[194].Decimals = 0;
attr[194].setObserver(new AttrRefWithSelection(91, 4661, 2, 7));
attr[195].setExpr(0);
// attr[197] applies three tests in turn: attr[669] equal to 1 gives ValueNothing, the (1, 345)
// value not equal to 0 gives ValueNothing, and only then the same signed sum as attr[194] is
// computed from its own references.
attr[197].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[669]), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(37, 3518, 7, ValueInt.valueInt1)), Cache.c2.s505), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 3444, 7, ValueInt.valueInt1)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(105, 82, 7, new VariableAttr(new AttrRefWithIndex(2, 4605, 7, ValueInt.valueInt1)))))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(37, 3444, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(105, 82, 7, new VariableAttr(new AttrRefWithIndex(2, 4605, 7, ValueInt.valueInt1))))))), ValueNothing.valueNothing)));
attr[197].Decimals = 0;
attr[197].setObserver(new AttrRefWithSelection(91, 4661, 2, 7));
attr[198].setExpr(0);
attr[200].setExpr(ValueNothing.valueNothing);
attr[200].Decimals = 0;
attr[200].setObserver(attr[55]);
// attr[202] is the result of the user-defined function TrimRight_206 applied to one referenced
// attribute, so it holds no zero-decimal setting.
attr[202].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
attr[204].setExpr(Cache.c14.s6688);
attr[206].setExpr(ValueNothing.valueNothing);
attr[206].Decimals = 0;
attr[206].setObserver(attr[31]);
attr[208].setExpr(ValueNothing.valueNothing);
attr[208].Decimals = 0;
attr[208].setObserver(attr[31]);
// If the string at index 4349 equals Cache.c1.s271, the result depends on the value at index 6090.
// A negative value there gives 0; otherwise the result is (a + b + c) - d. A string that does not
// match gives 0, and the whole expression is wrapped in ExprMakeDefined. For example, a = 100, b =
// 20, c = 30 and d = 40 give 110.
attr[210].setExpr(new ExprMakeDefined(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprIf(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(14, 6090, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6383, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5468, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5432, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6108, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
attr[210].Decimals = 0;
attr[211].setExpr(0);
attr[213].setExpr(new ExprMakeDefined(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprIf(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(14, 6092, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6385, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5470, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5436, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5826, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
attr[213].Decimals = 0;
attr[214].setExpr(0);
attr[216].setExpr(ValueNothing.valueNothing);
attr[216].Decimals = 0;
attr[216].setObserver(attr[135]);
attr[218].setExpr(ValueNothing.valueNothing);
attr[218].Decimals = 0;
attr[218].setObserver(attr[135]);
// attr[220] and attr[223] each add three referenced values and have no observer.
attr[220].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4351, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4373, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4573, 7, ValueInt.valueInt1))));
attr[220].Decimals = 0;
attr[221].setExpr(0);
attr[223].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4601, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4603, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 4635, 7, ValueInt.valueInt1))));
attr[223].Decimals = 0;
attr[224].setExpr(0);
attr[226].setExpr(ValueNothing.valueNothing);
attr[226].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[37]);
lst.Add(new AttrRefWithSelection(91, 451, 2, 7));
attr[226].setObserver(lst.ToArray()); }
attr[228].setExpr(ValueNothing.valueNothing);
attr[228].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[63]);
lst.Add(new AttrRefWithSelection(91, 4608, 2, 7));
attr[228].setObserver(lst.ToArray()); }
attr[230].setExpr(ValueNothing.valueNothing);
attr[230].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[37]);
lst.Add(new AttrRefWithSelection(91, 887, 2, 7));
attr[230].setObserver(lst.ToArray()); }
attr[232].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4656, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4700, 7, ValueInt.valueInt1))));
attr[232].Decimals = 0;
attr[232].setObserver(new AttrRefWithSelection(91, 449, 2, 7));
attr[233].setExpr(0);
attr[235].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4658, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4702, 7, ValueInt.valueInt1))));
attr[235].Decimals = 0;
attr[235].setObserver(new AttrRefWithSelection(91, 883, 2, 7));
attr[236].setExpr(0);
attr[238].setExpr(ValueNothing.valueNothing);
attr[238].Decimals = 0;
attr[238].setObserver(attr[53]);
attr[240].setExpr(ValueNothing.valueNothing);
attr[240].Decimals = 0;
attr[240].setObserver(attr[53]);
// attr[242] and attr[245] subtract one referenced value from another and share the (91, 4607, 2,
// 7) observer with attr[26].
attr[242].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 1419, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4086, 7, ValueInt.valueInt1))));
attr[242].Decimals = 0;
attr[242].setObserver(new AttrRefWithSelection(91, 4607, 2, 7));
attr[243].setExpr(0);
attr[245].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 1423, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4084, 7, ValueInt.valueInt1))));
attr[245].Decimals = 0;
attr[245].setObserver(new AttrRefWithSelection(91, 4607, 2, 7));
attr[246].setExpr(0);
attr[248].setExpr(ValueNothing.valueNothing);
attr[248].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
// attr[248] and attr[250] each notify both attr[273] and attr[261]. Both of those are defined
// below as attr[248] + attr[250], so the two totals always receive the same inputs.
lst.Add(attr[273]);
lst.Add(attr[261]);
attr[248].setObserver(lst.ToArray()); }
attr[250].setExpr(ValueNothing.valueNothing);
attr[250].Decimals = 0;
{ System.Collections.Generic.List<AttrRef> lst = new System.Collections.Generic.List<AttrRef>();
lst.Add(attr[273]);
lst.Add(attr[261]);
attr[250].setObserver(lst.ToArray()); }
// attr[252] copies one referenced value, and its observer attr[267] multiplies it by a rate.
// attr[258] and attr[270] form the same pair below.
attr[252].setExpr(new VariableAttr(new AttrRefWithIndex(14, 1330, 7, ValueInt.valueInt1)));
attr[252].Decimals = 0;
attr[252].setObserver(attr[267]);
attr[253].setExpr(0);
attr[255].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3614, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3691, 7, ValueInt.valueInt1))));
attr[255].Decimals = 0;
attr[255].setObserver(new AttrRefWithSelection(91, 4608, 2, 7));
attr[256].setExpr(0);
attr[258].setExpr(new VariableAttr(new AttrRefWithIndex(14, 1332, 7, ValueInt.valueInt1)));
attr[258].Decimals = 0;
attr[258].setObserver(attr[270]);
attr[259].setExpr(0);
attr[261].setExpr(new ExprAddDouble(new VariableAttr(attr[248]), new VariableAttr(attr[250])));
attr[261].Decimals = 0;
// attr[263] and attr[265] are inputs that register no observer.
attr[263].setExpr(ValueNothing.valueNothing);
attr[263].Decimals = 0;
attr[265].setExpr(ValueNothing.valueNothing);
attr[265].Decimals = 0;
// The rate comes from the external function "GetSats", called with two referenced values, the
// cached constant Cache.c2.s572 and the extra argument Cache.c2.ta511. Its double result is
// multiplied by attr[252]. For example, a result of 0.25 and attr[252] of 8000 give 2000.
attr[267].setExpr(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { 
      new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
         Cache.c2.s572, 
         new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new VariableAttr(attr[252])));
attr[267].Decimals = 0;
attr[268].setExpr(0);
attr[270].setExpr(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { 
      new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
         Cache.c2.s572, 
         new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new VariableAttr(attr[258])));
attr[270].Decimals = 0;
attr[271].setExpr(0);
attr[273].setExpr(new ExprAddDouble(new VariableAttr(attr[248]), new VariableAttr(attr[250])));
attr[273].Decimals = 0;
attr[275].setExpr(ValueNothing.valueNothing);
attr[275].Decimals = 0;
// attr[275] and attr[277] feed the sum attr[288]. attr[290] and attr[292] below feed attr[300],
// and attr[302] and attr[304] feed attr[314], in the same way.
attr[275].setObserver(attr[288]);
attr[277].setExpr(ValueNothing.valueNothing);
attr[277].Decimals = 0;
attr[277].setObserver(attr[288]);
// attr[279] and attr[285] each add four referenced values and have no observer. attr[282] adds two
// and is observed by (91, 4608, 2, 7).
attr[279].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3191, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3594, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 3602, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 3610, 7, ValueInt.valueInt1))));
attr[279].Decimals = 0;
attr[280].setExpr(0);
attr[282].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3677, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3699, 7, ValueInt.valueInt1))));
attr[282].Decimals = 0;
attr[282].setObserver(new AttrRefWithSelection(91, 4608, 2, 7));
attr[283].setExpr(0);
attr[285].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3275, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3596, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 3604, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 3612, 7, ValueInt.valueInt1))));
attr[285].Decimals = 0;
attr[286].setExpr(0);
attr[288].setExpr(new ExprAddDouble(new VariableAttr(attr[275]), new VariableAttr(attr[277])));
attr[288].Decimals = 0;
attr[290].setExpr(ValueNothing.valueNothing);
attr[290].Decimals = 0;
attr[290].setObserver(attr[300]);
attr[292].setExpr(ValueNothing.valueNothing);
attr[292].Decimals = 0;
attr[292].setObserver(attr[300]);
// attr[294] starts from three referenced values, (a + b) + c, and subtracts two filtered sums.
// Each sum walks the rows zipped from the (120, 16), (120, 17) and (120, 9) references and binds
// each row to VariableLocal(0). A row is kept when its first part equals the cached string and its
// second part equals 1. For each kept row, the row's third part is used as the index of an inner
// zip over (120, 75) and (120, 131), bound to VariableLocal(1). That inner sum adds first parts
// that are not empty and whose paired second part equals 1. The two sums differ only in their
// string constants.
attr[294].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 2468, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2539, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 2547, 7, ValueInt.valueInt1))),
   new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c10.s4557), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(1))),
      new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprEqqInt(new ExprSecond(new VariableLocal(1)), ValueInt.New(1))), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 75, 7, new ExprThird(new VariableLocal(0)))),
         new VariableAttr(new AttrRefWithIndex(120, 131, 7, new ExprThird(new VariableLocal(0)))) }), false)),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 16, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 17, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 9, 1)) }), false))),
   new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c10.s4559), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(1))),
      new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprEqqInt(new ExprSecond(new VariableLocal(1)), ValueInt.New(1))), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 75, 7, new ExprThird(new VariableLocal(0)))),
         new VariableAttr(new AttrRefWithIndex(120, 131, 7, new ExprThird(new VariableLocal(0)))) }), false)),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 16, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 17, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 9, 1)) }), false))));
attr[294].Decimals = 0;
attr[295].setExpr(0);
// attr[297] has the same structure as attr[294], built on three other base references. The outer
// filter here keeps rows whose second part equals 0 instead of 1, while the inner filter still
// requires 1.
attr[297].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 2427, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2685, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 2545, 7, ValueInt.valueInt1))),
   new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c10.s4557), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(0))),
      new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprEqqInt(new ExprSecond(new VariableLocal(1)), ValueInt.New(1))), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 75, 7, new ExprThird(new VariableLocal(0)))),
         new VariableAttr(new AttrRefWithIndex(120, 131, 7, new ExprThird(new VariableLocal(0)))) }), false)),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 16, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 17, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 9, 1)) }), false))),
   new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c10.s4559), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(0))),
      new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprEqqInt(new ExprSecond(new VariableLocal(1)), ValueInt.New(1))), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 75, 7, new ExprThird(new VariableLocal(0)))),
         new VariableAttr(new AttrRefWithIndex(120, 131, 7, new ExprThird(new VariableLocal(0)))) }), false)),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 16, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 17, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 9, 1)) }), false))));
attr[297].Decimals = 0;
attr[298].setExpr(0);
attr[300].setExpr(new ExprAddDouble(new VariableAttr(attr[290]), new VariableAttr(attr[292])));
attr[300].Decimals = 0;
attr[302].setExpr(ValueNothing.valueNothing);
attr[302].Decimals = 0;
attr[302].setObserver(attr[314]);
attr[304].setExpr(ValueNothing.valueNothing);
attr[304].Decimals = 0;
attr[304].setObserver(attr[314]);
// attr[306] and attr[311] copy single referenced values and have no observer. In between,
// attr[309] is an input observed only by attr[65], which adds attr[309] and attr[335].
attr[306].setExpr(new VariableAttr(new AttrRefWithIndex(14, 2649, 7, ValueInt.valueInt1)));
attr[306].Decimals = 0;
attr[307].setExpr(0);
attr[309].setExpr(ValueNothing.valueNothing);
attr[309].Decimals = 0;
attr[309].setObserver(attr[65]);
attr[311].setExpr(new VariableAttr(new AttrRefWithIndex(14, 2651, 7, ValueInt.valueInt1)));
attr[311].Decimals = 0;
attr[312].setExpr(0);
attr[314].setExpr(new ExprAddDouble(new VariableAttr(attr[302]), new VariableAttr(attr[304])));
attr[314].Decimals = 0;
attr[316].setExpr(ValueNothing.valueNothing);
attr[316].Decimals = 0;
attr[316].setObserver(attr[326]);
attr[318].setExpr(ValueNothing.valueNothing);
attr[318].Decimals = 0;
attr[318].setObserver(attr[326]);
// attr[320] subtracts three nested filtered sums, each shaped like those in attr[294] and
// requiring 1 in the outer filter, from (a + b) + c over three referenced values whose first
// argument is 3. Each sum uses a different cached string constant in its outer filter.
attr[320].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 111, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 121, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(3, 139, 7, ValueInt.valueInt1))),
   new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1102), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(1))),
      new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprEqqInt(new ExprSecond(new VariableLocal(1)), ValueInt.New(1))), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 75, 7, new ExprThird(new VariableLocal(0)))),
         new VariableAttr(new AttrRefWithIndex(120, 131, 7, new ExprThird(new VariableLocal(0)))) }), false)),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 16, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 17, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 9, 1)) }), false))),
   new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c9.s4114), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(1))),
      new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprEqqInt(new ExprSecond(new VariableLocal(1)), ValueInt.New(1))), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 75, 7, new ExprThird(new VariableLocal(0)))),
         new VariableAttr(new AttrRefWithIndex(120, 131, 7, new ExprThird(new VariableLocal(0)))) }), false)),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 16, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 17, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 9, 1)) }), false))),
   new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c9.s4113), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(1))),
      new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprEqqInt(new ExprSecond(new VariableLocal(1)), ValueInt.New(1))), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 75, 7, new ExprThird(new VariableLocal(0)))),
         new VariableAttr(new AttrRefWithIndex(120, 131, 7, new ExprThird(new VariableLocal(0)))) }), false)),
      new ExprZip(new Expr[] {
         new VariableAttr(new AttrRefWithIndex(120, 16, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 17, 1)),
         new VariableAttr(new AttrRefWithIndex(120, 9, 1)) }), false))));
attr[320].Decimals = 0;
// Called only after every handler, expression, decimals setting and observer above is in place, so
// it sees the page fully configured.
anothermethod1();
}
}
