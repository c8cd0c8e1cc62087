/*
 * Wires the calculation graph of one page by mutating the shared formRoot.attr array. buildRef
 * prepares the sub-node hash, runs the base wiring while buildRef_hasBeenCalled is false, builds
 * each sub-node, then gives numbered entries their expressions, Decimals, restrictions and
 * observer lists before handing over to anothermethod0. Expressions are Expr trees that read other
 * entries through VariableAttr, either straight from this array or through numeric
 * AttrRefWithIndex references. In the pairs checked here, an entry's observer list names the
 * entries whose expressions read it; for example 114 notifies 116, which adds it up.
 */
using LandaRio.Delf.Base;

  public partial class Page__BBUNDSKAT__sid2 : Page {


    /// <summary>
    /// The highest index used is 466, so formRoot.attr needs at least 467 entries or the first
    /// out-of-range index throws IndexOutOfRangeException. Entries are wired roughly in index
    /// order, but each expression only holds references, so an entry may read one that is
    /// configured further down.
    /// </summary>
    public override void buildRef () {

      // Local alias of the shared array; since arrays are reference types, every setExpr and
      // setObserver below changes formRoot's own entries.
      Attr[] attr = formRoot.attr ;
      Section[]  node = formRoot.node ;

      // Runs before both the base wiring and the sub-node loop, so the hash exists before either
      // of them.
      initSubNodeHash () ;

      // This method reads buildRef_hasBeenCalled but never sets it, so repeated calls run
      // base.buildRef again for as long as the flag stays false.
      if (! buildRef_hasBeenCalled) {
        base.buildRef () ;
      }
      // Every sub-node is built before any entry on this page gets its expression; a null element
      // in subNode throws here.
      for (int i = 0 ; i < subNode.Length; i++) {
        subNode [i].buildRef () ;  
      }  
      // Entries given a bare constant (1 or 2) or ValueNothing.valueNothing have no inputs and so
      // get no observers; 78 gets an empty ExprList.
      attr [72].setExpr (1) ;
      attr [73].setExpr (2) ;
      attr [74].setExpr (ValueNothing.valueNothing) ;
      attr [75].setExpr (ValueNothing.valueNothing) ;
      attr [76].setExpr (ValueNothing.valueNothing) ;
      attr [77].setExpr (2) ;
      attr [78].setExpr (new ExprList (new Expr [0])) ;
      // 114 copies 24 with 0 decimals and notifies 116, the only expression in this method that
      // reads it.
      attr [114].setExpr (new VariableAttr (attr [24])) ;
      attr [114].Decimals = 0 ;
      attr [114].setObserver (attr [116]) ;
      // 116 is 114 + 247 + 374 + 424 floored at zero by ExprMaxDouble against ValueInt.valueInt0:
      // inputs 3, 2, -10 and 1 sum to -4, so the result is 0; inputs 3, 2, 4 and 1 give 10.
      attr [116].setExpr (new ExprMaxDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr (attr [114]), new VariableAttr (attr [247])), new VariableAttr (attr [374])), new VariableAttr (attr [424])), ValueInt.valueInt0)) ;
      attr [116].Decimals = 0 ;
      // Readers of 116 here are 194, 243, 269, 347, 351, 367 and 368, all in this list. Its plain
      // attr entries match those of 257; only the AttrRefWithSelection targets differ.
      attr [116].setObserver (attr [367], attr [368], attr [347], attr [269], new AttrRefWithSelection(37, 2275, 2, 7), new AttrRefWithSelection(33, 34, 2, 7), new AttrRefWithSelection(27, 40, 2, 7), attr [243], attr [351], new AttrRefWithSelection(20, 52, 2, 7), attr [194]) ;
      // ref(a, b) below stands for AttrRefWithIndex(a, b, 7, ValueInt.valueInt1). 118, 120 and 122
      // each copy one such value with 2 decimals, and all three notify 126, which adds them.
      attr [118].setExpr (new VariableAttr (new AttrRefWithIndex (19, 245, 7, ValueInt.valueInt1))) ;
      attr [118].Decimals = 2 ;
      attr [118].setObserver (attr [126]) ;
      attr [120].setExpr (new VariableAttr (new AttrRefWithIndex (21, 224, 7, ValueInt.valueInt1))) ;
      attr [120].Decimals = 2 ;
      attr [120].setObserver (attr [126]) ;
      attr [122].setExpr (new VariableAttr (new AttrRefWithIndex (22, 256, 7, ValueInt.valueInt1))) ;
      attr [122].Decimals = 2 ;
      attr [122].setObserver (attr [126]) ;
      // 124 adds 450 + 456 + 458 + 460 + 462, so 10, 0, 5, 2.5 and 1 give 18.5. It notifies 136,
      // which prints it, and 454, which 146 reads.
      attr [124].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr (attr [450]), new VariableAttr (attr [456])), new VariableAttr (attr [458])), new VariableAttr (attr [460])), new VariableAttr (attr [462]))) ;
      attr [124].Decimals = 2 ;
      attr [124].setObserver (attr [136], attr [454]) ;
      // 126 is the same kind of five-term sum over 464, 466, 118, 120 and 122, and feeds 140 and
      // 452 the way 124 feeds 136 and 454.
      attr [126].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr (attr [464]), new VariableAttr (attr [466])), new VariableAttr (attr [118])), new VariableAttr (attr [120])), new VariableAttr (attr [122]))) ;
      attr [126].Decimals = 2 ;
      attr [126].setObserver (attr [140], attr [452]) ;
      // 128 and 130 take ref(39, 164) and ref(39, 169) plus ValueInt.valueInt0. 128 notifies 136
      // and 454; 130 notifies 140 and 452.
      attr [128].setExpr (new ExprAddDouble(new VariableAttr (new AttrRefWithIndex (39, 164, 7, ValueInt.valueInt1)), ValueInt.valueInt0)) ;
      attr [128].Decimals = 2 ;
      attr [128].setObserver (attr [136], attr [454]) ;
      attr [130].setExpr (new ExprAddDouble(new VariableAttr (new AttrRefWithIndex (39, 169, 7, ValueInt.valueInt1)), ValueInt.valueInt0)) ;
      attr [130].Decimals = 2 ;
      attr [130].setObserver (attr [140], attr [452]) ;
      // 132 = 432 - 146 and 134 = 434 - 148, where 146 and 148 are the minimums built below, so
      // 432 = 100 and 146 = 30 give 70. Neither entry sets an observer.
      attr [132].setExpr (new ExprSubDouble(new VariableAttr (attr [432]), new VariableAttr (attr [146]))) ;
      attr [132].Decimals = 2 ;
      attr [134].setExpr (new ExprSubDouble(new VariableAttr (attr [434]), new VariableAttr (attr [148]))) ;
      attr [134].Decimals = 2 ;
      // 136 concatenates these parts in order: NumToString of 128 with 2 decimals passed through
      // TrimRight_206, Cache.c4.s1766, 450 with 0 decimals, Cache.c4.s1676, 124 with 0 decimals,
      // and Cache.c4.s1767. Only the first number goes through TrimRight_206.
      attr [136].setExpr (new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [128]), ValueInt.valueInt2}, Cache.c2.ta501)), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [450]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [124]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1767)) ;
      // 138 copies 28 and is the first entry here with 4 decimals.
      attr [138].setExpr (new VariableAttr (attr [28])) ;
      attr [138].Decimals = 4 ;
      // The restriction fires when ExprAnythingIn of 138 holds and 138 is greater than
      // Cache.c1.f233. It then runs the external Msg function and assigns Cache.c1.f233 back to
      // 138, so an over-limit value is replaced by that bound.
      attr [138].setRestriction (new Restriction (new ExprAndBool(new ExprAnythingIn (new VariableAttr (attr [138])), new ExprGtDouble(new VariableAttr (attr [138]), Cache.c1.f233)), new Expr [2] {new ExprExtFun("Msg", Type.typeBool, new Expr [3] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr [138], Cache.c1.f233, false)})) ;
      attr [138].setObserver (new AttrRefWithSelection(25, 27, 2, 7)) ;
      // 140 mirrors 136 using 130, 464 and 126 with the same string parts.
      attr [140].setExpr (new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [130]), ValueInt.valueInt2}, Cache.c2.ta501)), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [464]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [126]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1767)) ;
      // 142 = 300 - 422 and 144 = 302 - 426; they notify 432 and 434, which 132 and 134 read.
      attr [142].setExpr (new ExprSubDouble(new VariableAttr (attr [300]), new VariableAttr (attr [422]))) ;
      attr [142].Decimals = 2 ;
      attr [142].setObserver (attr [432]) ;
      attr [144].setExpr (new ExprSubDouble(new VariableAttr (attr [302]), new VariableAttr (attr [426]))) ;
      attr [144].Decimals = 2 ;
      attr [144].setObserver (attr [434]) ;
      // 146 is the smaller of 436 and 454, so 30 and 45 give 30; 148 does the same with 438 and
      // 452. Both notify their difference (132 or 134) and the same two selection targets.
      attr [146].setExpr (new ExprMinDouble(new VariableAttr (attr [436]), new VariableAttr (attr [454]))) ;
      attr [146].Decimals = 2 ;
      attr [146].setObserver (attr [132], new AttrRefWithSelection(37, 3374, 2, 7), new AttrRefWithSelection(37, 2112, 2, 7)) ;
      attr [148].setExpr (new ExprMinDouble(new VariableAttr (attr [438]), new VariableAttr (attr [452]))) ;
      attr [148].Decimals = 2 ;
      attr [148].setObserver (attr [134], new AttrRefWithSelection(37, 3374, 2, 7), new AttrRefWithSelection(37, 2112, 2, 7)) ;
      // 150 and 152 copy 32 and 34 with 0 decimals and feed the floored totals 245 and 257.
      attr [150].setExpr (new VariableAttr (attr [32])) ;
      attr [150].Decimals = 0 ;
      attr [150].setObserver (new AttrRefWithSelection(59, 40, 2, 7), new AttrRefWithSelection(61, 86, 2, 7), attr [245]) ;
      attr [152].setExpr (new VariableAttr (attr [34])) ;
      attr [152].Decimals = 0 ;
      attr [152].setObserver (new AttrRefWithSelection(59, 40, 2, 7), new AttrRefWithSelection(61, 86, 2, 7), attr [257]) ;
      // 154 and 160 copy single values from ref(20, …). No expression in this method reads them;
      // they only notify selection targets.
      attr [154].setExpr (new VariableAttr (new AttrRefWithIndex (20, 623, 7, ValueInt.valueInt1))) ;
      attr [154].Decimals = 2 ;
      attr [154].setObserver (new AttrRefWithSelection(61, 130, 2, 7), new AttrRefWithSelection(59, 66, 2, 7), new AttrRefWithSelection(28, 307, 2, 7)) ;
      // 156 keeps 36 when it is above zero and gives 0 otherwise, so -5 becomes 0 and 7 stays 7.
      // 158, 164 and 166 clamp 38, 66 and 68 the same way, and 290 repeats 156's expression but
      // notifies 446.
      attr [156].setExpr (new ExprIf(new ExprGtDouble(new VariableAttr (attr [36]), ValueInt.valueInt0), new VariableAttr (attr [36]), ValueInt.valueInt0)) ;
      attr [156].Decimals = 0 ;
      attr [156].setObserver (attr [245]) ;
      attr [158].setExpr (new ExprIf(new ExprGtDouble(new VariableAttr (attr [38]), ValueInt.valueInt0), new VariableAttr (attr [38]), ValueInt.valueInt0)) ;
      attr [158].Decimals = 0 ;
      attr [158].setObserver (attr [257]) ;
      attr [160].setExpr (new VariableAttr (new AttrRefWithIndex (20, 621, 7, ValueInt.valueInt1))) ;
      attr [160].Decimals = 2 ;
      attr [160].setObserver (new AttrRefWithSelection(28, 375, 2, 7), new AttrRefWithSelection(61, 130, 2, 7), new AttrRefWithSelection(59, 66, 2, 7)) ;
      // 162 and 168 each add four ref(20, …) values, and both notify 203, which turns true when
      // either sum is negative.
      attr [162].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr (new AttrRefWithIndex (20, 657, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (20, 685, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (20, 615, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (20, 587, 7, ValueInt.valueInt1)))) ;
      attr [162].Decimals = 2 ;
      attr [162].setObserver (attr [203]) ;
      attr [164].setExpr (new ExprIf(new ExprGtDouble(new VariableAttr (attr [66]), ValueInt.valueInt0), new VariableAttr (attr [66]), ValueInt.valueInt0)) ;
      attr [164].Decimals = 0 ;
      attr [164].setObserver (attr [245]) ;
      attr [166].setExpr (new ExprIf(new ExprGtDouble(new VariableAttr (attr [68]), ValueInt.valueInt0), new VariableAttr (attr [68]), ValueInt.valueInt0)) ;
      attr [166].Decimals = 0 ;
      attr [166].setObserver (attr [257]) ;
      attr [168].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr (new AttrRefWithIndex (20, 677, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (20, 619, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (20, 585, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (20, 589, 7, ValueInt.valueInt1)))) ;
      attr [168].Decimals = 2 ;
      attr [168].setObserver (attr [203]) ;
      attr [170].setExpr (1) ;
      // 172 is 70 × 446 when ref(1, 669) equals 0 and 70 × 245 otherwise. For example, 70 = 1.5
      // and 245 = 4 with that value at 1 give 6.
      attr [172].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 669, 7, ValueInt.valueInt1)), ValueInt.New (0)), new ExprMulDouble(new VariableAttr (attr [70]), new VariableAttr (attr [446])), new ExprMulDouble(new VariableAttr (attr [70]), new VariableAttr (attr [245])))) ;
      attr [172].Decimals = 2 ;
      attr [172].setObserver (new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), new AttrRefWithSelection(61, 130, 2, 7), new AttrRefWithSelection(59, 66, 2, 7), new AttrRefWithSelection(20, 62, 2, 7), new AttrRefWithSelection(37, 2900, 2, 7)) ;
      attr [174].setExpr (ValueNothing.valueNothing) ;
      attr [176].setExpr (ValueNothing.valueNothing) ;
      attr [178].setExpr (ValueNothing.valueNothing) ;
      attr [180].setExpr (1) ;
      attr [182].setExpr (ValueNothing.valueNothing) ;
      attr [184].setExpr (1) ;
      attr [186].setExpr (1) ;
      attr [188].setExpr (1) ;
      attr [190].setExpr (1) ;
      attr [192].setExpr (1) ;
      // 194 is the ref(1, 667) counterpart of 172: 28 × 116 when that value is 0, and 28 × 257
      // otherwise. Both 116 and 257 list 194 as an observer.
      attr [194].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 667, 7, ValueInt.valueInt1)), ValueInt.New (0)), new ExprMulDouble(new VariableAttr (attr [28]), new VariableAttr (attr [116])), new ExprMulDouble(new VariableAttr (attr [28]), new VariableAttr (attr [257])))) ;
      attr [194].Decimals = 2 ;
      attr [194].setObserver (new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(61, 130, 2, 7), new AttrRefWithSelection(59, 66, 2, 7), new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(20, 24, 2, 7), new AttrRefWithSelection(37, 1639, 2, 7)) ;
      attr [196].setExpr (1) ;
      attr [198].setExpr (1) ;
      attr [200].setExpr (1) ;
      attr [202].setExpr (1) ;
      // 203 is true when 162 < 0, 168 < 0 or 310 equals 1. Each boolean entry from 203 to 280 ORs
      // in the same 310 == 1 test.
      attr [203].setExpr (new ExprOrBool(new ExprLtDouble(new VariableAttr (attr [162]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr (attr [168]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr (attr [310]), ValueInt.New (1))))) ;
      attr [205].setExpr (1) ;
      attr [206].setExpr (new ExprOrBool(new ExprLtDouble(new VariableAttr (attr [275]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr (attr [282]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr (attr [310]), ValueInt.New (1))))) ;
      attr [208].setExpr (1) ;
      // 209, 224, 227 and 280 share one expression: true when ref(1, 392) or ref(1, 395) equals 1,
      // or 310 equals 1.
      attr [209].setExpr (new ExprOrBool(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 392, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprOrBool(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 395, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt(new VariableAttr (attr [310]), ValueInt.New (1))))) ;
      attr [211].setExpr (1) ;
      // 212 is true when any of 277, 284, 237 or 249 is negative, or 310 equals 1; each of those
      // four lists 212 as an observer.
      attr [212].setExpr (new ExprOrBool(new ExprLtDouble(new VariableAttr (attr [277]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr (attr [284]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr (attr [237]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr (attr [249]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr (attr [310]), ValueInt.New (1))))))) ;
      attr [214].setExpr (1) ;
      // 215 tests 288 and 296 with less-than against Cache.c4.f1768, while 218 and 221 test
      // ref(39, …) values with greater-than against the same constant.
      attr [215].setExpr (new ExprOrBool(new ExprLtDouble(new VariableAttr (attr [288]), Cache.c4.f1768), new ExprOrBool(new ExprLtDouble(new VariableAttr (attr [296]), Cache.c4.f1768), new ExprEqqInt(new VariableAttr (attr [310]), ValueInt.New (1))))) ;
      attr [217].setExpr (1) ;
      attr [218].setExpr (new ExprOrBool(new ExprGtDouble(new VariableAttr (new AttrRefWithIndex (39, 210, 7, ValueInt.valueInt1)), Cache.c4.f1768), new ExprOrBool(new ExprGtDouble(new VariableAttr (new AttrRefWithIndex (39, 245, 7, ValueInt.valueInt1)), Cache.c4.f1768), new ExprEqqInt(new VariableAttr (attr [310]), ValueInt.New (1))))) ;
      attr [220].setExpr (1) ;
      attr [221].setExpr (new ExprOrBool(new ExprGtDouble(new VariableAttr (new AttrRefWithIndex (39, 152, 7, ValueInt.valueInt1)), Cache.c4.f1768), new ExprOrBool(new ExprGtDouble(new VariableAttr (new AttrRefWithIndex (39, 159, 7, ValueInt.valueInt1)), Cache.c4.f1768), new ExprEqqInt(new VariableAttr (attr [310]), ValueInt.New (1))))) ;
      attr [223].setExpr (1) ;
      attr [224].setExpr (new ExprOrBool(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 392, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprOrBool(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 395, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt(new VariableAttr (attr [310]), ValueInt.New (1))))) ;
      attr [226].setExpr (1) ;
      attr [227].setExpr (new ExprOrBool(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 392, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprOrBool(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 395, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt(new VariableAttr (attr [310]), ValueInt.New (1))))) ;
      // 229 and 233 import ref(27, 234) and ref(27, 236). They are read by 300/302, by the totals
      // 318/320, and as the fallback of 335/349.
      attr [229].setExpr (new VariableAttr (new AttrRefWithIndex (27, 234, 7, ValueInt.valueInt1))) ;
      attr [229].Decimals = 2 ;
      attr [229].setObserver (attr [444], attr [376], attr [318], attr [440], attr [335], attr [300]) ;
      // 231 copies 42 and 267 copies 40, and both notify 446.
      attr [231].setExpr (new VariableAttr (attr [42])) ;
      attr [231].Decimals = 0 ;
      attr [231].setObserver (attr [446]) ;
      attr [233].setExpr (new VariableAttr (new AttrRefWithIndex (27, 236, 7, ValueInt.valueInt1))) ;
      attr [233].Decimals = 2 ;
      attr [233].setObserver (attr [448], attr [386], attr [320], attr [442], attr [349], attr [302]) ;
      attr [235].setExpr (new VariableAttr (attr [70])) ;
      attr [235].Decimals = 4 ;
      // Uses the same bound check as 138: a value above Cache.c1.f233 triggers the Msg call and
      // resets 235 to that bound.
      attr [235].setRestriction (new Restriction (new ExprAndBool(new ExprAnythingIn (new VariableAttr (attr [235])), new ExprGtDouble(new VariableAttr (attr [235]), Cache.c1.f233)), new Expr [2] {new ExprExtFun("Msg", Type.typeBool, new Expr [3] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr [235], Cache.c1.f233, false)})) ;
      attr [235].setObserver (new AttrRefWithSelection(25, 141, 2, 7)) ;
      // 237 is the negated sum of two ref(27, …) values, so 40 and 10 give -50. 249, 277 and 284
      // are built the same way, and any negative result can make 212 true.
      attr [237].setExpr (new ExprUminusDouble(new ExprAddDouble(new VariableAttr (new AttrRefWithIndex (27, 438, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (27, 462, 7, ValueInt.valueInt1))))) ;
      attr [237].Decimals = 2 ;
      attr [237].setObserver (attr [337], attr [212]) ;
      // 239 = 241 + 243 and 259 = 251 + 261; each adds an imported value to the conditional term
      // computed from it below.
      attr [239].setExpr (new ExprAddDouble(new VariableAttr (attr [241]), new VariableAttr (attr [243]))) ;
      attr [239].Decimals = 2 ;
      attr [239].setObserver (new AttrRefWithSelection(33, 28, 2, 7), attr [440], attr [335], new AttrRefWithSelection(26, 32, 2, 7)) ;
      attr [241].setExpr (new VariableAttr (new AttrRefWithIndex (25, 538, 7, ValueInt.valueInt1))) ;
      attr [241].Decimals = 2 ;
      attr [241].setObserver (attr [269], attr [243], attr [239]) ;
      // 243 is Nothing unless ref(1, 392) equals 1. If 116 exceeds Cache.c4.f1768, the result is
      // minus AvrundaUpp_65 (second argument 1) of (241 - 241 × 257 / 116) × 100, divided by 100;
      // otherwise it is 0. With 241 = 50, 257 = 3 and 116 = 4, the inner value is (50 - 37.5) ×
      // 100 = 1250. The division by 116 sits inside the branch that requires 116 to exceed the
      // constant.
      attr [243].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 392, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf(new ExprGtDouble(new VariableAttr (attr [116]), Cache.c4.f1768), new ExprUminusDouble(new ExprDivDouble(new ExprFun(FunUserDef.AvrundaUpp_65, new ExprMulDouble(new ExprSubDouble(new VariableAttr (attr [241]), new ExprMulDouble(new VariableAttr (attr [241]), new ExprDivDouble(new VariableAttr (attr [257]), new VariableAttr (attr [116])))), ValueInt.valueInt100), ValueInt.valueInt1), ValueInt.valueInt100)), ValueInt.valueInt0), ValueNothing.valueNothing)) ;
      attr [243].Decimals = 2 ;
      attr [243].setObserver (new AttrRefWithSelection(37, 3396, 2, 7), new AttrRefWithSelection(37, 2134, 2, 7), new AttrRefWithSelection(37, 1681, 2, 7), attr [239]) ;
      // 245 = max(286 + 150 + 156 + 164, 0), that is, 26 + 32 + clamped 36 + clamped 66 floored at
      // zero. Inputs 2, -5, -1 and 1 give -2, so the result is 0. 257 does the same with 294, 152,
      // 158 and 166.
      attr [245].setExpr (new ExprMaxDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr (attr [286]), new VariableAttr (attr [150])), new VariableAttr (attr [156])), new VariableAttr (attr [164])), ValueInt.valueInt0)) ;
      attr [245].Decimals = 0 ;
      // This list holds every reader of 245 in this method: 172, 261, 263, 362, 364 and 371.
      attr [245].setObserver (attr [362], attr [371], attr [372], attr [263], new AttrRefWithSelection(37, 3538, 2, 7), new AttrRefWithSelection(33, 30, 2, 7), attr [261], attr [364], new AttrRefWithSelection(61, 130, 2, 7), new AttrRefWithSelection(59, 66, 2, 7), attr [172]) ;
      attr [247].setExpr (new VariableAttr (attr [64])) ;
      attr [247].Decimals = 0 ;
      attr [247].setObserver (attr [116]) ;
      attr [249].setExpr (new ExprUminusDouble(new ExprAddDouble(new VariableAttr (new AttrRefWithIndex (27, 440, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (27, 208, 7, ValueInt.valueInt1))))) ;
      attr [249].Decimals = 2 ;
      attr [249].setObserver (attr [339], attr [212]) ;
      // 251 mirrors 241 using ref(25, 540) and notifies 259, 261 and 263.
      attr [251].setExpr (new VariableAttr (new AttrRefWithIndex (25, 540, 7, ValueInt.valueInt1))) ;
      attr [251].Decimals = 2 ;
      attr [251].setObserver (attr [263], attr [261], attr [259]) ;
      // 253 and 255 pass ref(1, 357) and ref(1, 359) through TrimRight_206; nothing here reads or
      // observes them.
      attr [253].setExpr (new ExprFun(FunUserDef.TrimRight_206, new VariableAttr (new AttrRefWithIndex (1, 357, 7, ValueInt.valueInt1)))) ;
      attr [255].setExpr (new ExprFun(FunUserDef.TrimRight_206, new VariableAttr (new AttrRefWithIndex (1, 359, 7, ValueInt.valueInt1)))) ;
      attr [257].setExpr (new ExprMaxDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr (attr [294]), new VariableAttr (attr [152])), new VariableAttr (attr [158])), new VariableAttr (attr [166])), ValueInt.valueInt0)) ;
      attr [257].Decimals = 0 ;
      attr [257].setObserver (attr [367], attr [368], attr [347], attr [269], new AttrRefWithSelection(37, 2275, 2, 7), new AttrRefWithSelection(33, 34, 2, 7), attr [243], new AttrRefWithSelection(61, 130, 2, 7), new AttrRefWithSelection(59, 66, 2, 7), attr [351], attr [194]) ;
      attr [259].setExpr (new ExprAddDouble(new VariableAttr (attr [251]), new VariableAttr (attr [261]))) ;
      attr [259].Decimals = 2 ;
      attr [259].setObserver (new AttrRefWithSelection(33, 128, 2, 7), attr [442], attr [349], new AttrRefWithSelection(26, 40, 2, 7)) ;
      // 261 is 243 rebuilt for the other group: it is gated by ref(1, 395), tests and divides by
      // 446, and uses 251 and 245 where 243 uses 241 and 257.
      attr [261].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 395, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf(new ExprGtDouble(new VariableAttr (attr [446]), Cache.c4.f1768), new ExprUminusDouble(new ExprDivDouble(new ExprFun(FunUserDef.AvrundaUpp_65, new ExprMulDouble(new ExprSubDouble(new VariableAttr (attr [251]), new ExprMulDouble(new VariableAttr (attr [251]), new ExprDivDouble(new VariableAttr (attr [245]), new VariableAttr (attr [446])))), ValueInt.valueInt100), ValueInt.valueInt1), ValueInt.valueInt100)), ValueInt.valueInt0), ValueNothing.valueNothing)) ;
      attr [261].Decimals = 2 ;
      attr [261].setObserver (new AttrRefWithSelection(37, 3396, 2, 7), new AttrRefWithSelection(37, 2134, 2, 7), new AttrRefWithSelection(37, 2953, 2, 7), attr [259]) ;
      // 263 joins the TrimRight_206 form of 251 at 2 decimals twice around Cache.c4.s1769, then
      // adds s1770, 245, s1676 and 446 at 0 decimals, ending with Cache.c2.s524. It is Nothing
      // unless ref(1, 395) equals 1. 269 builds the same text from 241, 257 and 116 under ref(1,
      // 392).
      attr [263].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 395, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [251]), ValueInt.valueInt2}, Cache.c2.ta501)), Cache.c4.s1769), new ExprFun(FunUserDef.TrimRight_206, new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [251]), ValueInt.valueInt2}, Cache.c2.ta501))), Cache.c4.s1770), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [245]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [446]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing)) ;
      // 265 and 271 hold Nothing but are still given 0 decimals.
      attr [265].setExpr (ValueNothing.valueNothing) ;
      attr [265].Decimals = 0 ;
      attr [267].setExpr (new VariableAttr (attr [40])) ;
      attr [267].Decimals = 0 ;
      attr [267].setObserver (attr [446]) ;
      attr [269].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 392, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [241]), ValueInt.valueInt2}, Cache.c2.ta501)), Cache.c4.s1769), new ExprFun(FunUserDef.TrimRight_206, new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [241]), ValueInt.valueInt2}, Cache.c2.ta501))), Cache.c4.s1770), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [257]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [116]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing)) ;
      attr [271].setExpr (ValueNothing.valueNothing) ;
      attr [271].Decimals = 0 ;
      attr [273].setExpr (1) ;
      // 275 = -(ref(25, 510) - ref(25, 538)), so 100 and 80 give -20, which 206 counts as
      // negative. 241 reads the same ref(25, 538), and 282 does the same with 512 and 540, the
      // source of 251.
      attr [275].setExpr (new ExprUminusDouble(new ExprSubDouble(new VariableAttr (new AttrRefWithIndex (25, 510, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (25, 538, 7, ValueInt.valueInt1))))) ;
      attr [275].Decimals = 2 ;
      attr [275].setObserver (attr [206]) ;
      attr [277].setExpr (new ExprUminusDouble(new ExprAddDouble(new VariableAttr (new AttrRefWithIndex (26, 133, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (26, 167, 7, ValueInt.valueInt1))))) ;
      attr [277].Decimals = 2 ;
      attr [277].setObserver (attr [331], attr [212]) ;
      attr [279].setExpr (1) ;
      attr [280].setExpr (new ExprOrBool(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 392, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprOrBool(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 395, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt(new VariableAttr (attr [310]), ValueInt.New (1))))) ;
      attr [282].setExpr (new ExprUminusDouble(new ExprSubDouble(new VariableAttr (new AttrRefWithIndex (25, 512, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (25, 540, 7, ValueInt.valueInt1))))) ;
      attr [282].Decimals = 2 ;
      attr [282].setObserver (attr [206]) ;
      attr [284].setExpr (new ExprUminusDouble(new ExprAddDouble(new VariableAttr (new AttrRefWithIndex (26, 239, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (26, 187, 7, ValueInt.valueInt1))))) ;
      attr [284].Decimals = 2 ;
      attr [284].setObserver (attr [333], attr [212]) ;
      attr [286].setExpr (new VariableAttr (attr [26])) ;
      attr [286].Decimals = 0 ;
      attr [286].setObserver (attr [245]) ;
      // 288 and 296 negate single ref(28, …) values and both feed 215.
      attr [288].setExpr (new ExprUminusDouble(new VariableAttr (new AttrRefWithIndex (28, 148, 7, ValueInt.valueInt1)))) ;
      attr [288].Decimals = 2 ;
      attr [288].setObserver (attr [215], new AttrRefWithSelection(33, 28, 2, 7)) ;
      attr [290].setExpr (new ExprIf(new ExprGtDouble(new VariableAttr (attr [36]), ValueInt.valueInt0), new VariableAttr (attr [36]), ValueInt.valueInt0)) ;
      attr [290].Decimals = 0 ;
      attr [290].setObserver (attr [446]) ;
      // 292 and 298 copy ref(28, …) values that act as multipliers in 351 and 364 and are printed
      // in 347 and 362.
      attr [292].setExpr (new VariableAttr (new AttrRefWithIndex (28, 170, 7, ValueInt.valueInt1))) ;
      attr [292].Decimals = 2 ;
      attr [292].setObserver (attr [347], attr [378], attr [351], attr [382]) ;
      attr [294].setExpr (new VariableAttr (attr [30])) ;
      attr [294].Decimals = 0 ;
      attr [294].setObserver (attr [257]) ;
      attr [296].setExpr (new ExprUminusDouble(new VariableAttr (new AttrRefWithIndex (28, 188, 7, ValueInt.valueInt1)))) ;
      attr [296].Decimals = 2 ;
      attr [296].setObserver (attr [215], new AttrRefWithSelection(33, 128, 2, 7)) ;
      attr [298].setExpr (new VariableAttr (new AttrRefWithIndex (28, 206, 7, ValueInt.valueInt1))) ;
      attr [298].Decimals = 2 ;
      attr [298].setObserver (attr [362], attr [380], attr [364], attr [384]) ;
      // 300 and 302 repeat 229 and 233. Each feeds a difference: 300 feeds 142 and 308, and 302
      // feeds 144 and 327.
      attr [300].setExpr (new VariableAttr (attr [229])) ;
      attr [300].Decimals = 2 ;
      attr [300].setObserver (attr [142], attr [335], attr [308]) ;
      attr [302].setExpr (new VariableAttr (attr [233])) ;
      attr [302].Decimals = 2 ;
      attr [302].setObserver (attr [144], attr [349], attr [327]) ;
      attr [304].setExpr (Cache.c3.s1386) ;
      attr [306].setExpr (Cache.c3.s1386) ;
      // 308 = 300 - 335. Because 300 copies 229 and 335 falls back to 229, 308 is 0 whenever
      // ref(1, 1011) is not 1.
      attr [308].setExpr (new ExprSubDouble(new VariableAttr (attr [300]), new VariableAttr (attr [335]))) ;
      attr [308].Decimals = 2 ;
      attr [308].setObserver (attr [388], attr [422]) ;
      // 310 starts at 0. Its ten observers are the boolean entries that OR in 310 == 1, so setting
      // it to 1 makes all ten true at once.
      attr [310].setExpr (0) ;
      attr [310].setObserver (attr [280], attr [227], attr [224], attr [221], attr [218], attr [215], attr [212], attr [209], attr [206], attr [203]) ;
      attr [312].setExpr (1) ;
      // 314 = -44 + 0 and 316 = -46 + 0; each is read only by its total, 318 or 320.
      attr [314].setExpr (new ExprAddDouble(new ExprUminusDouble(new VariableAttr (attr [44])), ValueInt.valueInt0)) ;
      attr [314].Decimals = 2 ;
      attr [314].setObserver (attr [318]) ;
      attr [316].setExpr (new ExprAddDouble(new ExprUminusDouble(new VariableAttr (attr [46])), ValueInt.valueInt0)) ;
      attr [316].Decimals = 2 ;
      attr [316].setObserver (attr [320]) ;
      // 318 adds 229, 314, 331 and 337, and 320 adds 233, 316, 333 and 339. All eight inputs list
      // their total as an observer.
      attr [318].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr (attr [229]), new VariableAttr (attr [314])), new VariableAttr (attr [331])), new VariableAttr (attr [337]))) ;
      attr [318].Decimals = 2 ;
      attr [320].setExpr (new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr (attr [233]), new VariableAttr (attr [316])), new VariableAttr (attr [333])), new VariableAttr (attr [339]))) ;
      attr [320].Decimals = 2 ;
      attr [322].setExpr (1) ;
      attr [324].setExpr (1) ;
      // 325 is true when 44 or 46 exceeds Cache.c4.f1768.
      attr [325].setExpr (new ExprOrBool(new ExprGtDouble(new VariableAttr (attr [44]), Cache.c4.f1768), new ExprGtDouble(new VariableAttr (attr [46]), Cache.c4.f1768))) ;
      // 327 = 302 - 349, the other group's version of 308.
      attr [327].setExpr (new ExprSubDouble(new VariableAttr (attr [302]), new VariableAttr (attr [349]))) ;
      attr [327].Decimals = 2 ;
      attr [327].setObserver (attr [404], attr [426]) ;
      attr [329].setExpr (ValueNothing.valueNothing) ;
      // 331 is 277 / 52 × 48 only when 52 is above zero, so the divisor is never zero or negative.
      // For example, 277 = -90, 52 = 3 and 48 = 2 give -60, and 52 = 0 gives 0. 333, 337 and 339
      // use 284/54/50, 237/60/56 and 249/62/58.
      attr [331].setExpr (new ExprIf(new ExprGtDouble(new VariableAttr (attr [52]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr (attr [277]), new VariableAttr (attr [52])), new VariableAttr (attr [48])), ValueInt.valueInt0), ValueInt.valueInt0)) ;
      attr [331].Decimals = 2 ;
      attr [331].setObserver (attr [318]) ;
      attr [333].setExpr (new ExprIf(new ExprGtDouble(new VariableAttr (attr [54]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr (attr [284]), new VariableAttr (attr [54])), new VariableAttr (attr [50])), ValueInt.valueInt0), ValueInt.valueInt0)) ;
      attr [333].Decimals = 2 ;
      attr [333].setObserver (attr [320]) ;
      // When ref(1, 1011) equals 1, 335 = 300 - 239 × ref(39, 210) / max(ref(15, 280), 1);
      // otherwise it is 229. The max keeps the divisor at least 1, so 300 = 1000, 239 = 200,
      // ref(39, 210) = 3 and ref(15, 280) = 0 give 1000 - 600 = 400.
      attr [335].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 1011, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprSubDouble(new VariableAttr (attr [300]), new ExprMulDouble(new VariableAttr (attr [239]), new ExprDivDouble(new VariableAttr (new AttrRefWithIndex (39, 210, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr (new AttrRefWithIndex (15, 280, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr (attr [229]))) ;
      attr [335].Decimals = 2 ;
      attr [335].setObserver (attr [308]) ;
      attr [337].setExpr (new ExprIf(new ExprGtDouble(new VariableAttr (attr [60]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr (attr [237]), new VariableAttr (attr [60])), new VariableAttr (attr [56])), ValueInt.valueInt0), ValueInt.valueInt0)) ;
      attr [337].Decimals = 2 ;
      attr [337].setObserver (attr [318]) ;
      attr [339].setExpr (new ExprIf(new ExprGtDouble(new VariableAttr (attr [62]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr (attr [249]), new VariableAttr (attr [62])), new VariableAttr (attr [58])), ValueInt.valueInt0), ValueInt.valueInt0)) ;
      attr [339].Decimals = 2 ;
      attr [339].setObserver (attr [320]) ;
      // 341, 343 and 345 are fixed Cache.c4 strings with no inputs.
      attr [341].setExpr (Cache.c4.s1771) ;
      attr [343].setExpr (Cache.c4.s1772) ;
      attr [345].setExpr (Cache.c4.s1773) ;
      // 347 prints 292 at 2 decimals, Cache.c4.s1766, then 116 and 257 at 0 decimals around s1676,
      // closed by Cache.c2.s524. It is built only when ref(1, 667) equals 1 and is Nothing
      // otherwise.
      attr [347].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 667, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [292]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [116]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [257]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing)) ;
      // 349 is 335 for the other group: it uses ref(1, 1029), 302, 259, and ref(39, 245) over
      // max(ref(15, 282), 1), with 233 as the fallback.
      attr [349].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 1029, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprSubDouble(new VariableAttr (attr [302]), new ExprMulDouble(new VariableAttr (attr [259]), new ExprDivDouble(new VariableAttr (new AttrRefWithIndex (39, 245, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr (new AttrRefWithIndex (15, 282, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr (attr [233]))) ;
      attr [349].Decimals = 2 ;
      attr [349].setObserver (attr [327]) ;
      // 351 = 116 / 257 × 292 when ref(1, 667) is 1 and 257 is non-zero; it is 0 when 257 is zero
      // and Nothing otherwise. For example, 116 = 4, 257 = 2 and 292 = 10 give 20. 364 is the same
      // with 446, 245 and 298 under ref(1, 669).
      attr [351].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 667, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf(new ExprNeqDouble(new VariableAttr (attr [257]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr (attr [116]), new VariableAttr (attr [257])), new VariableAttr (attr [292])), ValueInt.valueInt0), ValueNothing.valueNothing)) ;
      attr [351].Decimals = 2 ;
      attr [351].setObserver (attr [378], attr [382]) ;
      attr [353].setExpr (1) ;
      attr [355].setExpr (1) ;
      // 356 is true when ref(1, 667) or ref(1, 669) equals 1, the same test that gates 359 and
      // 360.
      attr [356].setExpr (new ExprOrBool(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 667, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 669, 7, ValueInt.valueInt1)), ValueInt.New (1)))) ;
      // 358, 366 and 370 each show one of a pair chosen by ref(1, 32): 360 or 359, 368 or 367, and
      // 372 or 371.
      attr [358].setExpr (new ExprIf(new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [360]), new VariableAttr (attr [359]))) ;
      // The restriction applies when IsEvalOn(1) is true and 358 is locked. It copies 358 into
      // whichever of 360 or 359 the same ref(1, 32) test selects, then assigns 0 to 358 with the
      // flag true. In all three restrictions of this kind, the write-back target is the entry the
      // expression currently reads.
      attr [358].setRestriction (new Restriction (new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [1] {ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [358]))), new Expr [2] {new ExprIf(new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr [360], new VariableAttr (attr [358]), false)), new ActionList(new ActionAssign(attr [359], new VariableAttr (attr [358]), false))), new ActionAssign(attr [358], ValueInt.New (0), true)})) ;
      // 359 and 360 differ only in the joining part, Cache.c4.s1775 versus s1776. When ref(1, 345)
      // equals 1 they hold s1774 + 366 + s524; otherwise 370 follows the joining part. Both are
      // Nothing unless ref(1, 667) or ref(1, 669) equals 1.
      attr [359].setExpr (new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 667, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 669, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 345, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr (attr [366])), Cache.c2.s524), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr (attr [366])), Cache.c4.s1775), new VariableAttr (attr [370])), Cache.c2.s524)), ValueNothing.valueNothing)) ;
      // 359 and 360 notify 358, which shows one of them, while 366 and 370 notify both.
      attr [359].setObserver (attr [358]) ;
      attr [360].setExpr (new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 667, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 669, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 345, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr (attr [366])), Cache.c2.s524), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr (attr [366])), Cache.c4.s1776), new VariableAttr (attr [370])), Cache.c2.s524)), ValueNothing.valueNothing)) ;
      attr [360].setObserver (attr [358]) ;
      // 362 is 347's counterpart for 298, 446 and 245, gated by ref(1, 669).
      attr [362].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 669, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [298]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [446]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [] {new VariableAttr (attr [245]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing)) ;
      attr [364].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 669, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprIf(new ExprNeqDouble(new VariableAttr (attr [245]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr (attr [446]), new VariableAttr (attr [245])), new VariableAttr (attr [298])), ValueInt.valueInt0), ValueNothing.valueNothing)) ;
      attr [364].Decimals = 2 ;
      attr [364].setObserver (attr [380], attr [384]) ;
      attr [366].setExpr (new ExprIf(new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [368]), new VariableAttr (attr [367]))) ;
      attr [366].setRestriction (new Restriction (new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [1] {ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [366]))), new Expr [2] {new ExprIf(new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr [368], new VariableAttr (attr [366]), false)), new ActionList(new ActionAssign(attr [367], new VariableAttr (attr [366]), false))), new ActionAssign(attr [366], ValueInt.New (0), true)})) ;
      attr [366].setObserver (attr [359], attr [360]) ;
      // 367 and 368 format 116 when ref(1, 667) is 0 and 257 otherwise, using the three-argument
      // NumToString with 0 decimals. They differ only in that third argument, 0 versus 1. 371 does
      // the same for 446 and 245 under ref(1, 669).
      attr [367].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 667, 7, ValueInt.valueInt1)), ValueInt.New (0)), new ExprExtFun("NumToString", Type.typeString, new Expr [3] {new VariableAttr (attr [116]), ValueInt.valueInt0, ValueInt.New (0)}, Cache.c2.ta520), new ExprExtFun("NumToString", Type.typeString, new Expr [3] {new VariableAttr (attr [257]), ValueInt.valueInt0, ValueInt.New (0)}, Cache.c2.ta520))) ;
      attr [367].setObserver (attr [366]) ;
      attr [368].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 667, 7, ValueInt.valueInt1)), ValueInt.New (0)), new ExprExtFun("NumToString", Type.typeString, new Expr [3] {new VariableAttr (attr [116]), ValueInt.valueInt0, ValueInt.New (1)}, Cache.c2.ta520), new ExprExtFun("NumToString", Type.typeString, new Expr [3] {new VariableAttr (attr [257]), ValueInt.valueInt0, ValueInt.New (1)}, Cache.c2.ta520))) ;
      attr [368].setObserver (attr [366]) ;
      attr [370].setExpr (new ExprIf(new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (attr [372]), new VariableAttr (attr [371]))) ;
      attr [370].setRestriction (new Restriction (new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [1] {ValueInt.New (1)}, Cache.c1.ta306), new ExprIsLocked (new VariableAttr (attr [370]))), new Expr [2] {new ExprIf(new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr [372], new VariableAttr (attr [370]), false)), new ActionList(new ActionAssign(attr [371], new VariableAttr (attr [370]), false))), new ActionAssign(attr [370], ValueInt.New (0), true)})) ;
      attr [370].setObserver (attr [359], attr [360]) ;
      attr [371].setExpr (new ExprIf(new ExprEqqInt(new VariableAttr (new AttrRefWithIndex (1, 669, 7, ValueInt.valueInt1)), ValueInt.New (0)), new ExprExtFun("NumToString", Type.typeString, new Expr [3] {new VariableAttr (attr [446]), ValueInt.valueInt0, ValueInt.New (0)}, Cache.c2.ta520), new ExprExtFun("NumToString", Type.typeString, new Expr [3] {new VariableAttr (attr [245]), ValueInt.valueInt0, ValueInt.New (0)}, Cache.c2.ta520))) ;
      attr [371].setObserver (attr [370]) ;
      // Runs after every entry above has its expression, restriction and observers, so it sees
      // this page's wiring complete.
      anothermethod0 () ;
    } // end of buildRef
}

//eof
