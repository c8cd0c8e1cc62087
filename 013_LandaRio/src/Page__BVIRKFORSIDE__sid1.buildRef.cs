/*
 * Wires up this page's part of an expression-driven attribute model. buildRef runs the base build
 * unless buildRef_hasBeenCalled is already set, has each sub-node build its own references, then
 * installs three event handlers and configures attributes 66 to 166 of the attrs_this array. Each
 * attribute gets a starting expression or constant, some get observer lists, and many get a
 * Restriction that pairs a condition with a list of actions. Most conditions begin with the
 * external call IsEvalOn(1). Restrictions work together through flags: flags 2522, 2526 and 1948
 * pass control between restrictions 89 and 152, and the computed lists 80 and 81 feed list 82,
 * which restriction 83 copies into many column attributes.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid1 : Page {

  /// <summary>
  /// Builds this page's reference graph. Everything after the guarded base call runs on every
  /// invocation, so a second call builds a new eventHandler array and calls every setter below
  /// again.
  /// </summary>
  public override void buildRef() {
    // Every attribute below is addressed by its position in this array. The highest index used is
    // 4006, so formRoot.attr must hold at least 4007 entries. Otherwise the first out-of-range
    // access throws IndexOutOfRangeException and the rest of the wiring is skipped.
    Attr[] attrs_this = formRoot.attr;
    Section[] nodes_this = formRoot.node;
  
    // Called unconditionally, before both the guarded base call and the sub-node loop.
    initSubNodeHash();
    // The flag guards only the base call. When it is already true the base work is skipped, but
    // the sub-node loop and all the wiring below still run.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Every sub-node builds its own references before this page's handlers and attributes are set.
    // An empty subNode array skips the loop, and a null entry would throw NullReferenceException
    // before anything below runs.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    /*pagenode.eventHandler*/{
        // Three handlers replace the eventHandler array. evDoubleClick declares one string
        // parameter, read as local 0: if it equals a cached string, it sends Button to attribute
        // 271; otherwise it runs the shared action list Cache.c2.ea576. evUpdateMellemregning
        // takes no parameters and sets attribute 171 to 1. evVirkImport calls the external
        // function Msg, typed as returning bool, with three cached strings.
        eventHandler = new EventHandler[] {new EventHandler("evDoubleClick", new Type[]{Type.typeString}, 1, new Expr[]{new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c7.s3153), new ActionList(new Expr[]{new ActionSend(attrs_this[271], "Button", new Expr[0])}), new ActionList(Cache.c2.ea576))}), new EventHandler("evUpdateMellemregning", null, 0, new Expr[]{new ActionAssign(attrs_this[171], LandaRio.Delf.Base.ValueInt.New(1), false)}), new EventHandler("evVirkImport", null, 0, new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739,Cache.c17.s8452,Cache.c17.s8453}, Cache.c1.ta236)})};
      }

  /*pagenode.attr*/{
      // Attributes 66 to 79 get fixed starting values: plain numbers, an empty ExprList, a cached
      // string or ValueNothing.
      attrs_this[66].setExpr(1);
      attrs_this[67].setExpr(2);
      attrs_this[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Attribute 68 starts as nothing. Its observer list includes the selection reference (131,
      // 33) and attributes 163 and 159, whose restrictions both read 68 in their conditions.
      attrs_this[68].setObserver(new AttrRef[]{new AttrRefWithSelection(131,  33, 2, 7), attrs_this[168], attrs_this[167], attrs_this[163], attrs_this[159], attrs_this[28]});
      attrs_this[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // The observer is attribute 166, whose restriction passes only while 69 is false.
      attrs_this[69].setObserver(attrs_this[166]);
      attrs_this[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[71].setExpr(1);
      // An ExprList with no elements, unlike the ValueNothing starting values around it.
      attrs_this[72].setExpr(new ExprList(new Expr[] {	}));
      attrs_this[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // A cached string used as a constant starting value.
      attrs_this[74].setExpr(Cache.c17.s8454);
      attrs_this[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[76].setExpr(0);
      attrs_this[77].setExpr(new ExprList(new Expr[] {	}));
      attrs_this[78].setExpr(0);
      // Attributes 78 and 79 start at 0 and name 83 as observer. The restriction on 83 reads both
      // in its condition and resets both to 0 as its last two actions.
      attrs_this[78].setObserver(attrs_this[83]);
      attrs_this[79].setExpr(0);
      attrs_this[79].setObserver(attrs_this[83]);
      // Builds a list of triples from the columns at AttrRefWithIndex(57, 9) and (57, 340).
      // ExprZip pairs them element by element, ExprNotEmpty drops pairs whose first item is empty,
      // and each remaining pair becomes (first, 1, second). For example, zipped pairs (a, x),
      // (empty, y), (b, z) give (a, 1, x), (b, 1, z). The middle 1 marks rows from this source.
      attrs_this[80].setExpr(new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1, new ExprSecond(new VariableLocal(0))}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(57,  9, 1)), new VariableAttr(new AttrRefWithIndex(57,  340, 1))}), false));
      attrs_this[80].setObserver(attrs_this[82]);
    // Same shape over (144, 9) and (144, 717), but each kept row is tagged 2. After concatenation
    // in 82, the middle item tells which source a row came from.
    attrs_this[81].setExpr(new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2, new ExprSecond(new VariableLocal(0))}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(144,  9, 1)), new VariableAttr(new AttrRefWithIndex(144,  717, 1))}), false));
      attrs_this[81].setObserver(attrs_this[82]);
    // Concatenates the rows of 80 followed by those of 81, so tag-1 rows come first; 2 rows in 80
    // and 3 in 81 give 5 rows here. Attribute 83 reads this list, and 80 and 81 name 82 as
    // observer while 82 names 83.
    attrs_this[82].setExpr(new ExprConcat(new ExprList(new Expr[]{new VariableAttr(attrs_this[80]), new VariableAttr(attrs_this[81])})));
    attrs_this[82].setObserver(attrs_this[83]);
      // Attribute 83 starts at 0, and its restriction spreads list 82 into the other attributes.
      // The condition is an OR whose first term is IsEvalOn(1) alone, and every other term is
      // ANDed with the same call. So the condition holds exactly when IsEvalOn(1) is true. The
      // other terms read 496, the length of 82, column 9 at references 144 and 57, and flags 78
      // and 79.
      attrs_this[83].setExpr(0);
      // Each count attribute (496, 535, 574, 643, 712, 763, 814, 863, 912, 935, 960) receives the
      // length of 82. Each column attribute receives the first, second or third item of every row.
      // For 82 = (a, 1, x), (b, 2, y): 496 becomes 2, 531 gets a, b, 533 gets 1, 2 and 923 gets x,
      // y. After a run, 496 equals the length of 82, and 79 and 78 are back at 0.
      attrs_this[83].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprOrBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprNeqInt(new VariableAttr(attrs_this[496]), new ExprLength(new VariableAttr(attrs_this[82])))), new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(144,  9, 1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(57,  9, 1))))), new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs_this[78])), new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs_this[79])))))), new Expr[]{new ActionAssign(attrs_this[496], new ExprLength(new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[531], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[533], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssign(attrs_this[535], new ExprLength(new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[570], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[572], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssign(attrs_this[574], new ExprLength(new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[641], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssign(attrs_this[643], new ExprLength(new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[710], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssign(attrs_this[712], new ExprLength(new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[759], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[761], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssign(attrs_this[763], new ExprLength(new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[810], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[812], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssign(attrs_this[814], new ExprLength(new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[861], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssign(attrs_this[863], new ExprLength(new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[910], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssign(attrs_this[912], new ExprLength(new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[919], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[921], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[923], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssign(attrs_this[935], new ExprLength(new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[956], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[958], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssign(attrs_this[960], new ExprLength(new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[981], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssignColumn(attrs_this[983], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs_this[82])), false), new ActionAssign(attrs_this[79], LandaRio.Delf.Base.ValueInt.New(0), false), new ActionAssign(attrs_this[78], LandaRio.Delf.Base.ValueInt.New(0), false)}));
    
      // Keeps only the positive values of the column at (145, 9); for example, 3, 0, -1, 5 gives
      // 3, 5.
      attrs_this[84].setExpr(new ExprForall(new ExprGtInt(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(145,  9, 1)), false));
      // Let X be the value at AttrRefWithIndex(56, 845, 7, 1). If 2417 is greater than X - 1, the
      // result is 2417; otherwise it is X + 1. For X = 10: 2417 = 12 gives 12, 2417 = 10 gives 10,
      // and 2417 = 9 gives 11.
      attrs_this[85].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attrs_this[2417]), new ExprSubInt(new VariableAttr(new AttrRefWithIndex(56,  845, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attrs_this[2417]), new ExprAddInt(new VariableAttr(new AttrRefWithIndex(56,  845, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt1)));
      // One more than the value of attribute 1000.
      attrs_this[86].setExpr(new ExprAddInt(new VariableAttr(attrs_this[1000]), LandaRio.Delf.Base.ValueInt.valueInt1));
      attrs_this[87].setExpr(0);
      // Runs when IsEvalOn(1) is true and X at (56, 845) has a value. If X is larger than 2417, X
      // is stored in 2417 and DebugMsg_11 is called with two cached strings and X converted to
      // text; otherwise the shared list Cache.c2.ea576 runs. Within this method only this
      // restriction writes 2417, so it climbs to the largest X seen: starting from 5, X = 8 stores
      // 8, then X = 6 leaves 8.
      attrs_this[87].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(56,  845, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new Expr[]{new ExprIf(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(56,  845, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attrs_this[2417])), new ActionList(new Expr[]{new ActionAssign(attrs_this[2417], new VariableAttr(new AttrRefWithIndex(56,  845, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false), new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c17.s8455, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(56,  845, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))})}), new ActionList(Cache.c2.ea576))}));
      attrs_this[88].setExpr(0);
      // Starts at 0 and is observed by the selection reference (131, 22). Restriction 89's
      // accepting branch sets it to 0 and restriction 152's sets it to 1.
      attrs_this[88].setObserver(new AttrRefWithSelection(131,  22, 2, 7));
      attrs_this[89].setExpr(0);
      // Runs when IsEvalOn(1) is true, 2522 holds a true value and 1948 is false. If 2417 equals
      // 1000, or exceeds it and Ask_552 with a cached string returns true, it deletes instance 1
      // of the form named by a cached string, sets 1948 to 1, and sets 88 and 1892 to 0.
      // Otherwise, including any 2417 below 1000, it clears 2522 and sets 2526, which is the
      // trigger for 152. Setting 1948 makes this condition false until 152 clears it.
      attrs_this[89].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attrs_this[2522]))), new VariableAttr(attrs_this[2522])), new ExprNot(new VariableAttr(attrs_this[1948]))), new Expr[]{new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs_this[2417]), LandaRio.Delf.Base.ValueInt.valueInt1000), new ExprAndBool(new ExprGtInt(new VariableAttr(attrs_this[2417]), LandaRio.Delf.Base.ValueInt.valueInt1000), new ExprFun(FunUserDef.Ask_552, new Expr[]{Cache.c17.s8456}))), new ActionList(new Expr[]{new ExprExtFun("DeleteForm", LandaRio.Delf.Base.Type.typeInstanceNo, new Expr[]{Cache.c17.s8288, LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c4.ta1644), new ActionAssign(attrs_this[1948], LandaRio.Delf.Base.ValueInt.New(1), false), new ActionAssign(attrs_this[88], LandaRio.Delf.Base.ValueInt.New(0), false), new ActionAssign(attrs_this[1892], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(new Expr[]{new ActionAssign(attrs_this[2522], LandaRio.Delf.Base.ValueInt.New(0), false), new ActionAssign(attrs_this[2526], LandaRio.Delf.Base.ValueInt.New(1), false)}))}));
      attrs_this[90].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Attributes 90 to 151 start as nothing. The accepting branch of 152 fills all of them
      // except 92 and 105 from other attributes. Attribute 90 names 2638 as observer.
      attrs_this[90].setObserver(attrs_this[2638]);
      attrs_this[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[128].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[133].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[134].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[136].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[137].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[138].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[141].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[144].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[146].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[148].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[150].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs_this[151].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Starts at 0; the restriction below is the counterpart of the one on 89.
      attrs_this[152].setExpr(0);
      // Runs when IsEvalOn(1) is true, 2526 is true and 1948 is true. If 2417 equals 1000, or
      // exceeds it and Ask_552 with another cached string returns true, it copies 60 attributes
      // into 90 to 151 (skipping 92 and 105), sets 1948 to 0, and sets 88, 1884 and 1892 to 1.
      // Otherwise it sets 2522 to 1 and clears 2526. So 89 and 152 alternate through 1948, and
      // each declining branch clears its own trigger and sets the other's.
      attrs_this[152].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attrs_this[2526]))), new VariableAttr(attrs_this[2526])), new VariableAttr(attrs_this[1948])), new Expr[]{new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs_this[2417]), LandaRio.Delf.Base.ValueInt.valueInt1000), new ExprAndBool(new ExprGtInt(new VariableAttr(attrs_this[2417]), LandaRio.Delf.Base.ValueInt.valueInt1000), new ExprFun(FunUserDef.Ask_552, new Expr[]{Cache.c17.s8457}))), new ActionList(new Expr[]{new ActionAssign(attrs_this[90], new VariableAttr(attrs_this[2692]), false), new ActionAssign(attrs_this[91], new VariableAttr(attrs_this[2927]), false), new ActionAssign(attrs_this[93], new VariableAttr(attrs_this[2514]), false), new ActionAssign(attrs_this[94], new VariableAttr(attrs_this[2989]), false), new ActionAssign(attrs_this[95], new VariableAttr(attrs_this[2931]), false), new ActionAssign(attrs_this[96], new VariableAttr(attrs_this[1345]), false), new ActionAssign(attrs_this[97], new VariableAttr(attrs_this[1488]), false), new ActionAssign(attrs_this[98], new VariableAttr(attrs_this[1490]), false), new ActionAssign(attrs_this[99], new VariableAttr(attrs_this[1516]), false), new ActionAssign(attrs_this[100], new VariableAttr(attrs_this[1526]), false), new ActionAssign(attrs_this[101], new VariableAttr(attrs_this[2387]), false), new ActionAssign(attrs_this[102], new VariableAttr(attrs_this[2401]), false), new ActionAssign(attrs_this[103], new VariableAttr(attrs_this[2979]), false), new ActionAssign(attrs_this[104], new VariableAttr(attrs_this[2947]), false), new ActionAssign(attrs_this[106], new VariableAttr(attrs_this[2516]), false), new ActionAssign(attrs_this[107], new VariableAttr(attrs_this[2993]), false), new ActionAssign(attrs_this[108], new VariableAttr(attrs_this[2951]), false), new ActionAssign(attrs_this[109], new VariableAttr(attrs_this[1367]), false), new ActionAssign(attrs_this[110], new VariableAttr(attrs_this[1492]), false), new ActionAssign(attrs_this[111], new VariableAttr(attrs_this[1496]), false), new ActionAssign(attrs_this[112], new VariableAttr(attrs_this[1524]), false), new ActionAssign(attrs_this[113], new VariableAttr(attrs_this[1528]), false), new ActionAssign(attrs_this[114], new VariableAttr(attrs_this[2395]), false), new ActionAssign(attrs_this[115], new VariableAttr(attrs_this[2403]), false), new ActionAssign(attrs_this[116], new VariableAttr(attrs_this[3320]), false), new ActionAssign(attrs_this[117], new VariableAttr(attrs_this[3318]), false), new ActionAssign(attrs_this[118], new VariableAttr(attrs_this[3316]), false), new ActionAssign(attrs_this[119], new VariableAttr(attrs_this[3047]), false), new ActionAssign(attrs_this[120], new VariableAttr(attrs_this[3045]), false), new ActionAssign(attrs_this[121], new VariableAttr(attrs_this[3324]), false), new ActionAssign(attrs_this[122], new VariableAttr(attrs_this[3326]), false), new ActionAssign(attrs_this[123], new VariableAttr(attrs_this[3328]), false), new ActionAssign(attrs_this[124], new VariableAttr(attrs_this[3049]), false), new ActionAssign(attrs_this[125], new VariableAttr(attrs_this[3390]), false), new ActionAssign(attrs_this[126], new VariableAttr(attrs_this[3388]), false), new ActionAssign(attrs_this[127], new VariableAttr(attrs_this[3386]), false), new ActionAssign(attrs_this[128], new VariableAttr(attrs_this[3079]), false), new ActionAssign(attrs_this[129], new VariableAttr(attrs_this[3077]), false), new ActionAssign(attrs_this[130], new VariableAttr(attrs_this[3398]), false), new ActionAssign(attrs_this[131], new VariableAttr(attrs_this[2569]), false), new ActionAssign(attrs_this[132], new VariableAttr(attrs_this[2573]), false), new ActionAssign(attrs_this[133], new VariableAttr(attrs_this[3081]), false), new ActionAssign(attrs_this[134], new VariableAttr(attrs_this[3352]), false), new ActionAssign(attrs_this[135], new VariableAttr(attrs_this[3350]), false), new ActionAssign(attrs_this[136], new VariableAttr(attrs_this[3348]), false), new ActionAssign(attrs_this[137], new VariableAttr(attrs_this[3053]), false), new ActionAssign(attrs_this[138], new VariableAttr(attrs_this[3051]), false), new ActionAssign(attrs_this[139], new VariableAttr(attrs_this[3356]), false), new ActionAssign(attrs_this[140], new VariableAttr(attrs_this[3358]), false), new ActionAssign(attrs_this[141], new VariableAttr(attrs_this[3360]), false), new ActionAssign(attrs_this[142], new VariableAttr(attrs_this[3055]), false), new ActionAssign(attrs_this[143], new VariableAttr(attrs_this[2599]), false), new ActionAssign(attrs_this[144], new VariableAttr(attrs_this[2597]), false), new ActionAssign(attrs_this[145], new VariableAttr(attrs_this[2595]), false), new ActionAssign(attrs_this[146], new VariableAttr(attrs_this[3087]), false), new ActionAssign(attrs_this[147], new VariableAttr(attrs_this[3085]), false), new ActionAssign(attrs_this[148], new VariableAttr(attrs_this[2603]), false), new ActionAssign(attrs_this[149], new VariableAttr(attrs_this[2605]), false), new ActionAssign(attrs_this[150], new VariableAttr(attrs_this[2607]), false), new ActionAssign(attrs_this[151], new VariableAttr(attrs_this[3089]), false), new ActionAssign(attrs_this[1948], LandaRio.Delf.Base.ValueInt.New(0), false), new ActionAssign(attrs_this[88], LandaRio.Delf.Base.ValueInt.New(1), false), new ActionAssign(attrs_this[1884], LandaRio.Delf.Base.ValueInt.valueInt1, false), new ActionAssign(attrs_this[1892], LandaRio.Delf.Base.ValueInt.New(1), false)}), new ActionList(new Expr[]{new ActionAssign(attrs_this[2522], LandaRio.Delf.Base.ValueInt.New(1), false), new ActionAssign(attrs_this[2526], LandaRio.Delf.Base.ValueInt.New(0), false)}))}));
      attrs_this[153].setExpr(0);
      // Runs when IsEvalOn(1) is true, 1888 is true and the list at (131, 9) has length below 1,
      // which means it is empty. It creates instance 1 of the form whose cached name 89 deletes
      // and 166 also creates, then sets 1884 to 0; 152's accepting branch sets 1884 back to 1.
      attrs_this[153].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs_this[1888])), new ExprLtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(131,  9, 1))), LandaRio.Delf.Base.ValueInt.valueInt1)), new Expr[]{new ExprExtFun("CreateForm", LandaRio.Delf.Base.Type.typeInstanceNo, new Expr[]{Cache.c17.s8288, LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c4.ta1644), new ActionAssign(attrs_this[1884], LandaRio.Delf.Base.ValueInt.valueInt0, false)}));
      attrs_this[154].setExpr(0);
      // Starts at 0 and is reset to 0 by 158. Its observers are selection references on (60, 1775)
      // to (60, 1791) at odd steps and on (2, 47) up to (2, 224), a range that also includes 223.
      attrs_this[154].setObserver(new AttrRef[]{new AttrRefWithSelection(60,  1791, 2, 7), new AttrRefWithSelection(60,  1789, 2, 7), new AttrRefWithSelection(60,  1787, 2, 7), new AttrRefWithSelection(60,  1785, 2, 7), new AttrRefWithSelection(60,  1783, 2, 7), new AttrRefWithSelection(60,  1781, 2, 7), new AttrRefWithSelection(60,  1779, 2, 7), new AttrRefWithSelection(60,  1777, 2, 7), new AttrRefWithSelection(60,  1775, 2, 7), new AttrRefWithSelection(2,  224, 2, 7), new AttrRefWithSelection(2,  223, 2, 7), new AttrRefWithSelection(2,  221, 2, 7), new AttrRefWithSelection(2,  219, 2, 7), new AttrRefWithSelection(2,  217, 2, 7), new AttrRefWithSelection(2,  215, 2, 7), new AttrRefWithSelection(2,  213, 2, 7), new AttrRefWithSelection(2,  211, 2, 7), new AttrRefWithSelection(2,  209, 2, 7), new AttrRefWithSelection(2,  207, 2, 7), new AttrRefWithSelection(2,  205, 2, 7), new AttrRefWithSelection(2,  203, 2, 7), new AttrRefWithSelection(2,  201, 2, 7), new AttrRefWithSelection(2,  199, 2, 7), new AttrRefWithSelection(2,  197, 2, 7), new AttrRefWithSelection(2,  195, 2, 7), new AttrRefWithSelection(2,  193, 2, 7), new AttrRefWithSelection(2,  191, 2, 7), new AttrRefWithSelection(2,  189, 2, 7), new AttrRefWithSelection(2,  187, 2, 7), new AttrRefWithSelection(2,  185, 2, 7), new AttrRefWithSelection(2,  183, 2, 7), new AttrRefWithSelection(2,  181, 2, 7), new AttrRefWithSelection(2,  179, 2, 7), new AttrRefWithSelection(2,  177, 2, 7), new AttrRefWithSelection(2,  175, 2, 7), new AttrRefWithSelection(2,  173, 2, 7), new AttrRefWithSelection(2,  171, 2, 7), new AttrRefWithSelection(2,  169, 2, 7), new AttrRefWithSelection(2,  167, 2, 7), new AttrRefWithSelection(2,  165, 2, 7), new AttrRefWithSelection(2,  163, 2, 7), new AttrRefWithSelection(2,  161, 2, 7), new AttrRefWithSelection(2,  159, 2, 7), new AttrRefWithSelection(2,  157, 2, 7), new AttrRefWithSelection(2,  155, 2, 7), new AttrRefWithSelection(2,  153, 2, 7), new AttrRefWithSelection(2,  151, 2, 7), new AttrRefWithSelection(2,  149, 2, 7), new AttrRefWithSelection(2,  147, 2, 7), new AttrRefWithSelection(2,  145, 2, 7), new AttrRefWithSelection(2,  143, 2, 7), new AttrRefWithSelection(2,  141, 2, 7), new AttrRefWithSelection(2,  139, 2, 7), new AttrRefWithSelection(2,  137, 2, 7), new AttrRefWithSelection(2,  135, 2, 7), new AttrRefWithSelection(2,  133, 2, 7), new AttrRefWithSelection(2,  131, 2, 7), new AttrRefWithSelection(2,  129, 2, 7), new AttrRefWithSelection(2,  127, 2, 7), new AttrRefWithSelection(2,  125, 2, 7), new AttrRefWithSelection(2,  123, 2, 7), new AttrRefWithSelection(2,  121, 2, 7), new AttrRefWithSelection(2,  119, 2, 7), new AttrRefWithSelection(2,  117, 2, 7), new AttrRefWithSelection(2,  115, 2, 7), new AttrRefWithSelection(2,  113, 2, 7), new AttrRefWithSelection(2,  111, 2, 7), new AttrRefWithSelection(2,  109, 2, 7), new AttrRefWithSelection(2,  107, 2, 7), new AttrRefWithSelection(2,  105, 2, 7), new AttrRefWithSelection(2,  103, 2, 7), new AttrRefWithSelection(2,  101, 2, 7), new AttrRefWithSelection(2,  99, 2, 7), new AttrRefWithSelection(2,  97, 2, 7), new AttrRefWithSelection(2,  95, 2, 7), new AttrRefWithSelection(2,  93, 2, 7), new AttrRefWithSelection(2,  91, 2, 7), new AttrRefWithSelection(2,  89, 2, 7), new AttrRefWithSelection(2,  87, 2, 7), new AttrRefWithSelection(2,  85, 2, 7), new AttrRefWithSelection(2,  83, 2, 7), new AttrRefWithSelection(2,  81, 2, 7), new AttrRefWithSelection(2,  79, 2, 7), new AttrRefWithSelection(2,  77, 2, 7), new AttrRefWithSelection(2,  75, 2, 7), new AttrRefWithSelection(2,  73, 2, 7), new AttrRefWithSelection(2,  71, 2, 7), new AttrRefWithSelection(2,  69, 2, 7), new AttrRefWithSelection(2,  67, 2, 7), new AttrRefWithSelection(2,  65, 2, 7), new AttrRefWithSelection(2,  63, 2, 7), new AttrRefWithSelection(2,  61, 2, 7), new AttrRefWithSelection(2,  59, 2, 7), new AttrRefWithSelection(2,  57, 2, 7), new AttrRefWithSelection(2,  55, 2, 7), new AttrRefWithSelection(2,  53, 2, 7), new AttrRefWithSelection(2,  51, 2, 7), new AttrRefWithSelection(2,  49, 2, 7), new AttrRefWithSelection(2,  47, 2, 7)});
      attrs_this[155].setExpr(0);
      // Starts at 0 and is reset to 0 by 158, together with 154. Its observer list holds every
      // selection reference in 154's list, plus more such as (60, 1795), (131, 21) and (57, 14),
      // and this page's attributes 3409 and 3410.
      attrs_this[155].setObserver(new AttrRef[]{new AttrRefWithSelection(131,  21, 2, 7), new AttrRefWithSelection(145,  30, 2, 7), new AttrRefWithSelection(144,  15, 2, 7), new AttrRefWithSelection(143,  15, 2, 7), new AttrRefWithSelection(140,  238, 2, 7), new AttrRefWithSelection(140,  13, 2, 7), attrs_this[3410], attrs_this[3409], new AttrRefWithSelection(129,  15, 2, 7), new AttrRefWithSelection(128,  19, 2, 7), new AttrRefWithSelection(128,  17, 2, 7), new AttrRefWithSelection(67,  222, 2, 7), new AttrRefWithSelection(60,  1795, 2, 7), new AttrRefWithSelection(60,  1791, 2, 7), new AttrRefWithSelection(60,  1789, 2, 7), new AttrRefWithSelection(60,  1787, 2, 7), new AttrRefWithSelection(60,  1785, 2, 7), new AttrRefWithSelection(60,  1783, 2, 7), new AttrRefWithSelection(60,  1781, 2, 7), new AttrRefWithSelection(60,  1779, 2, 7), new AttrRefWithSelection(60,  1777, 2, 7), new AttrRefWithSelection(60,  1775, 2, 7), new AttrRefWithSelection(58,  17, 2, 7), new AttrRefWithSelection(2,  224, 2, 7), new AttrRefWithSelection(2,  223, 2, 7), new AttrRefWithSelection(2,  221, 2, 7), new AttrRefWithSelection(2,  219, 2, 7), new AttrRefWithSelection(2,  217, 2, 7), new AttrRefWithSelection(2,  215, 2, 7), new AttrRefWithSelection(2,  213, 2, 7), new AttrRefWithSelection(2,  211, 2, 7), new AttrRefWithSelection(2,  209, 2, 7), new AttrRefWithSelection(2,  207, 2, 7), new AttrRefWithSelection(2,  205, 2, 7), new AttrRefWithSelection(2,  203, 2, 7), new AttrRefWithSelection(2,  201, 2, 7), new AttrRefWithSelection(2,  199, 2, 7), new AttrRefWithSelection(2,  197, 2, 7), new AttrRefWithSelection(2,  195, 2, 7), new AttrRefWithSelection(2,  193, 2, 7), new AttrRefWithSelection(2,  191, 2, 7), new AttrRefWithSelection(2,  189, 2, 7), new AttrRefWithSelection(2,  187, 2, 7), new AttrRefWithSelection(2,  185, 2, 7), new AttrRefWithSelection(2,  183, 2, 7), new AttrRefWithSelection(2,  181, 2, 7), new AttrRefWithSelection(2,  179, 2, 7), new AttrRefWithSelection(2,  177, 2, 7), new AttrRefWithSelection(2,  175, 2, 7), new AttrRefWithSelection(2,  173, 2, 7), new AttrRefWithSelection(2,  171, 2, 7), new AttrRefWithSelection(2,  169, 2, 7), new AttrRefWithSelection(2,  167, 2, 7), new AttrRefWithSelection(2,  165, 2, 7), new AttrRefWithSelection(2,  163, 2, 7), new AttrRefWithSelection(2,  161, 2, 7), new AttrRefWithSelection(2,  159, 2, 7), new AttrRefWithSelection(2,  157, 2, 7), new AttrRefWithSelection(2,  155, 2, 7), new AttrRefWithSelection(2,  153, 2, 7), new AttrRefWithSelection(2,  151, 2, 7), new AttrRefWithSelection(2,  149, 2, 7), new AttrRefWithSelection(2,  147, 2, 7), new AttrRefWithSelection(2,  145, 2, 7), new AttrRefWithSelection(2,  143, 2, 7), new AttrRefWithSelection(2,  141, 2, 7), new AttrRefWithSelection(2,  139, 2, 7), new AttrRefWithSelection(2,  137, 2, 7), new AttrRefWithSelection(2,  135, 2, 7), new AttrRefWithSelection(2,  133, 2, 7), new AttrRefWithSelection(2,  131, 2, 7), new AttrRefWithSelection(2,  129, 2, 7), new AttrRefWithSelection(2,  127, 2, 7), new AttrRefWithSelection(2,  125, 2, 7), new AttrRefWithSelection(2,  123, 2, 7), new AttrRefWithSelection(2,  121, 2, 7), new AttrRefWithSelection(2,  119, 2, 7), new AttrRefWithSelection(2,  117, 2, 7), new AttrRefWithSelection(2,  115, 2, 7), new AttrRefWithSelection(2,  113, 2, 7), new AttrRefWithSelection(2,  111, 2, 7), new AttrRefWithSelection(2,  109, 2, 7), new AttrRefWithSelection(2,  107, 2, 7), new AttrRefWithSelection(2,  105, 2, 7), new AttrRefWithSelection(2,  103, 2, 7), new AttrRefWithSelection(2,  101, 2, 7), new AttrRefWithSelection(2,  99, 2, 7), new AttrRefWithSelection(2,  97, 2, 7), new AttrRefWithSelection(2,  95, 2, 7), new AttrRefWithSelection(2,  93, 2, 7), new AttrRefWithSelection(2,  91, 2, 7), new AttrRefWithSelection(2,  89, 2, 7), new AttrRefWithSelection(2,  87, 2, 7), new AttrRefWithSelection(2,  85, 2, 7), new AttrRefWithSelection(2,  83, 2, 7), new AttrRefWithSelection(2,  81, 2, 7), new AttrRefWithSelection(2,  79, 2, 7), new AttrRefWithSelection(2,  77, 2, 7), new AttrRefWithSelection(2,  75, 2, 7), new AttrRefWithSelection(2,  73, 2, 7), new AttrRefWithSelection(2,  71, 2, 7), new AttrRefWithSelection(2,  69, 2, 7), new AttrRefWithSelection(2,  67, 2, 7), new AttrRefWithSelection(2,  65, 2, 7), new AttrRefWithSelection(2,  63, 2, 7), new AttrRefWithSelection(2,  61, 2, 7), new AttrRefWithSelection(2,  59, 2, 7), new AttrRefWithSelection(2,  57, 2, 7), new AttrRefWithSelection(2,  55, 2, 7), new AttrRefWithSelection(2,  53, 2, 7), new AttrRefWithSelection(2,  51, 2, 7), new AttrRefWithSelection(2,  49, 2, 7), new AttrRefWithSelection(2,  47, 2, 7), new AttrRefWithSelection(57,  14, 2, 7)});
    // Has two local bindings. The first is the OR of four flags read at (2, 1513), (2, 824), (2,
    // 1282) and (2, 1286). The second counts entries of (60, 1846) equal to 1 by summing a 1 for
    // each. The result is true when the OR equals 1 or the count is above 0; with all flags false
    // and a column of 0, 1, 1, the count is 2, so the result is true. Inside the sum the element
    // is read as local 1, whereas 157 reads it as local 0.
    attrs_this[156].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(2,  1513, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(2,  824, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(2,  1282, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,  1286, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))))), new LocBind(0, new ExprSum(new ExprForall(new ExprEqqInt(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(1)),  LandaRio.Delf.Base.ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(60,  1846, 1)), false)))}, new ExprOrBool(new ExprEqqInt(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1)), new ExprGtInt(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0))));
    // Only the count part of 156: true when at least one entry of (60, 1846) equals 1.
    attrs_this[157].setExpr(new ExprLocBind(new LocBind(0, new ExprSum(new ExprForall(new ExprEqqInt(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1)),  LandaRio.Delf.Base.ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(60,  1846, 1)), false))), new ExprGtInt(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)));
    attrs_this[158].setExpr(0);
    // Runs when IsEvalOn(1) is true, the defined value of attribute 9 equals 1 and 1984 is false.
    // If 156 is true, Ask_552 with a cached string decides. On yes it sets 155 and 154 to 0 and
    // 1984 and 1463 to 1. On no it calls GotoPage with a cached name, then deletes instance 1 of
    // another cached form. If 156 is false, the yes-branch resets run without asking. Setting 1984
    // stops this restriction from firing again, but the declining path leaves 1984 false.
    attrs_this[158].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprEqqInt(new ExprMakeDefined(new VariableAttr(attrs_this[9])), LandaRio.Delf.Base.ValueInt.valueInt1)), new ExprNot(new VariableAttr(attrs_this[1984]))), new Expr[]{new ExprIf(new VariableAttr(attrs_this[156]), new ActionList(new Expr[]{new ExprIf(new ExprFun(FunUserDef.Ask_552, new Expr[]{Cache.c17.s8458}), new ActionList(new Expr[]{new ActionAssign(attrs_this[155], LandaRio.Delf.Base.ValueInt.New(0), false), new ActionAssign(attrs_this[1984], LandaRio.Delf.Base.ValueInt.New(1), false), new ActionAssign(attrs_this[1463], LandaRio.Delf.Base.ValueInt.New(1), false), new ActionAssign(attrs_this[154], LandaRio.Delf.Base.ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s55,LandaRio.Delf.Base.ValueInt.valueInt1,LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c1.ta30), new ExprExtFun("DeleteForm", LandaRio.Delf.Base.Type.typeInstanceNo, new Expr[]{Cache.c17.s8459,LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c4.ta1644)}))}), new ActionList(new Expr[]{new ActionAssign(attrs_this[155], LandaRio.Delf.Base.ValueInt.New(0), false), new ActionAssign(attrs_this[1984], LandaRio.Delf.Base.ValueInt.New(1), false), new ActionAssign(attrs_this[1463], LandaRio.Delf.Base.ValueInt.New(1), false), new ActionAssign(attrs_this[154], LandaRio.Delf.Base.ValueInt.New(0), false)}))}));
    attrs_this[159].setExpr(0);
    // This restriction has no IsEvalOn gate. Whenever 68 is true or the defined value of 9 is at
    // least 1, 2310 is increased by one through ExprAddDouble. 160 sets 2310 back to 0, so within
    // this method it counts runs of this restriction since the last reset, for example 2 after two
    // runs.
    attrs_this[159].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprOrBool(new VariableAttr(attrs_this[68]), new ExprGeInt(new ExprMakeDefined(new VariableAttr(attrs_this[9])), LandaRio.Delf.Base.ValueInt.valueInt1)), new Expr[]{new ActionAssign(attrs_this[2310], new ExprAddDouble(new VariableAttr(attrs_this[2310]), LandaRio.Delf.Base.ValueInt.valueInt1), false)}));
    attrs_this[160].setExpr(0);
    // Resets 2310 to 0 when IsEvalOn(1) is true and 1318 equals 1.
    attrs_this[160].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprEqqInt(new VariableAttr(attrs_this[1318]), LandaRio.Delf.Base.ValueInt.New(1))), new Expr[]{new ActionAssign(attrs_this[2310], LandaRio.Delf.Base.ValueInt.valueInt0, false)}));
    attrs_this[161].setExpr(0);
    // When IsEvalOn(1) is true and 997 equals 1, sends Button with no arguments to (136, 290) at
    // index 1.
    attrs_this[161].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprEqqInt(new VariableAttr(attrs_this[997]), LandaRio.Delf.Base.ValueInt.New(1))), new Expr[]{new ActionSend(new AttrRefWithIndex(136,  290, 7, LandaRio.Delf.Base.ValueInt.valueInt1), "Button", new Expr[0])}));
    attrs_this[162].setExpr(0);
    // The same pattern, triggered by 1871 equal to 1 and sending to (136, 278).
    attrs_this[162].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprEqqInt(new VariableAttr(attrs_this[1871]), LandaRio.Delf.Base.ValueInt.New(1))), new Expr[]{new ActionSend(new AttrRefWithIndex(136,  278, 7, LandaRio.Delf.Base.ValueInt.valueInt1), "Button", new Expr[0])}));
    attrs_this[163].setExpr(1);
    // Starts at 1. Whenever 68 is true under IsEvalOn(1), it sets 4006 to 1, the highest array
    // index this method touches.
    attrs_this[163].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs_this[68])), new Expr[]{new ActionAssign(attrs_this[4006], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attrs_this[164].setExpr(1);
    // Starts at 1. When IsEvalOn(1) is true and 367 has a value, it copies 304 into 377, 412, 453,
    // 470 and 483, in that order.
    attrs_this[164].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attrs_this[367]))), new Expr[]{new ActionAssign(attrs_this[377], new VariableAttr(attrs_this[304]), false), new ActionAssign(attrs_this[412], new VariableAttr(attrs_this[304]), false), new ActionAssign(attrs_this[453], new VariableAttr(attrs_this[304]), false), new ActionAssign(attrs_this[470], new VariableAttr(attrs_this[304]), false), new ActionAssign(attrs_this[483], new VariableAttr(attrs_this[304]), false)}));
    // The result of Difference_403 on the lists at (145, 9) and (131, 9), passed through
    // ExprMakeDefined. Attribute 166 reads it in its restriction and is its observer.
    attrs_this[165].setExpr(new ExprMakeDefined(new ExprFun(FunUserDef.Difference_403, new Expr[]{new VariableAttr(new AttrRefWithIndex(145,  9, 1)), new VariableAttr(new AttrRefWithIndex(131,  9, 1))})));
    attrs_this[165].setObserver(attrs_this[166]);
    attrs_this[166].setExpr(0);
    // Runs when IsEvalOn(1) is true, 1948 is true, 69 is false and 165 has content. If 165 has at
    // least one element, CreateForm is called with the cached form name and the head of 165 as
    // instance, so for 165 = 7, 9 only instance 7 is created in one run. Otherwise the shared list
    // Cache.c2.ea576 runs.
    attrs_this[166].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attrs_this[1948]), new ExprNot(new VariableAttr(attrs_this[69]))), new ExprAnythingIn(new VariableAttr(attrs_this[165])))), new Expr[]{new ExprIf(new ExprGeInt(new ExprMakeDefined(new ExprLength(new VariableAttr(attrs_this[165]))), LandaRio.Delf.Base.ValueInt.valueInt1), new ActionList(new Expr[]{new ExprExtFun("CreateForm", LandaRio.Delf.Base.Type.typeInstanceNo, new Expr[]{Cache.c17.s8288, new ExprHead(new VariableAttr(attrs_this[165]))}, Cache.c6.ta2636)}), new ActionList(Cache.c2.ea576))}));
  }
  
    // Called last, after every attribute above has its expression, observers and restriction set.
    anothermethod2();
  }
}
