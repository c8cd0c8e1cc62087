/*
 * Builds this page's formula network by giving the entries of formRoot.attr their expressions,
 * constant start values, restrictions that pair a condition with actions, and observer lists
 * naming the attributes whose formulas read them. It first runs the base and sub-section setup,
 * then wires the attributes, and calls anothermethod0 last. The restriction on attr[27] fills the
 * columns attr[46], attr[52] and attr[60] (and the length attr[41]) from indexed references.
 * attr[99] inspects these columns, and dozens of single-element cells show their element only
 * while attr[99] is false. Column sums feed capped figures, and attr[72]/attr[73] and
 * attr[281]/attr[282] each pair a field with a flag that a complementary restriction resets.
 * attr[113] to attr[133] hold two pairs of mutually compared counters with latches.
 */
using LandaRio.Delf.Base; 
public partial class Page__B1053__sid1 : Page {
  /// <summary>
  /// Wires every attribute of this page in one pass; the per-attribute calls below only read attr
  /// and node, so their mutual order matters less than the fact that the setup before the first
  /// attr call and anothermethod0 bracket them.
  /// </summary>
  public override void buildRef() {
    // attr and node are local aliases of formRoot's arrays; every index below, such as attr[99] or
    // node[112] in the Set actions, addresses these two arrays.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, before the base call and before the loop over subNode,
    // even when the base setup is skipped.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call to this
    // override does not repeat the base setup.
    if ( !buildRef_hasBeenCalled ) { base.buildRef(); }
    // Each sub-section builds its own references first, one per entry in subNode and in array
    // order; an empty subNode array skips the loop and goes straight to the attribute wiring.
    for ( int i=0; i<subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
  // attr[20] to attr[26] get plain start values: the integers 1 and 2, then nothing for three
  // attributes, then 1, and an empty ExprList built from a zero-length Expr array for attr[26].
  attr[20].setExpr(1);
  attr[21].setExpr(2);
  attr[22].setExpr(ValueNothing.valueNothing);
  attr[23].setExpr(ValueNothing.valueNothing);
  attr[24].setExpr(ValueNothing.valueNothing);
  attr[25].setExpr(1);
  attr[26].setExpr(new ExprList(new Expr[0 ] ));
  // attr[27] holds no value of its own; it carries the loading restriction below and is listed as
  // observer of attr[231] and attr[233] further down.
  attr[27].setExpr(ValueNothing.valueNothing);
  // The condition is attr[231] AND attr[233]. Three locals are bound to concatenations of the
  // indexed values (127,32), (127,34) and (127,36). Then attr[41] gets the length of local 0, the
  // columns attr[46], attr[52] and attr[60] get locals 0, 1 and 2, and both flags are set to 0
  // last. Clearing the flags after the column assignments makes the condition false again, so the
  // load is not re-triggered until both flags are raised once more.
  attr[27].setRestriction(
      new Restriction(
        new ExprAndBool(
            new VariableAttr(attr[231]),
            new VariableAttr(attr[233])),
      new Expr[] { 
        new ExprLocBind(
      new LocBind[] {
        new LocBind(0,new ExprConcat(new VariableAttr(new AttrRefWithIndex(127,32,1)))),
        new LocBind(0,new ExprConcat(new VariableAttr(new AttrRefWithIndex(127,34,1)))),
        new LocBind(0,new ExprConcat(new VariableAttr(new AttrRefWithIndex(127,36,1)))) }
          ,new ActionList(new Expr[] {
            new ActionAssign(attr[41], 
              new ExprLength(new VariableLocal(0)),false),
            new ActionAssignColumn(attr[46],
              new VariableLocal(0),false),
            new ActionAssignColumn(attr[52],
              new VariableLocal(1),false),
            new ActionAssignColumn(attr[60],
              new VariableLocal(2),false),
            new ActionAssign(attr[231],ValueInt.New(0),false),
            new ActionAssign(attr[233],ValueInt.New(0),false) }))})); 
  // attr[28] is a fixed list of four two-element tuples built from cached values; it is a constant
  // and reads no other attribute.
  attr[28].setExpr(
    new ExprList(new Expr[] { 

    new ExprTuple(new Expr[] { Cache.c6.s2721,Cache.c1.s26}),
    new ExprTuple(new Expr[] { Cache.c1.s141,Cache.c6.s2757}),
    new ExprTuple(new Expr[] { Cache.c5.s2486,Cache.c1.s26}),
    new ExprTuple(new Expr[] { Cache.c6.s2700,Cache.c1.s26}) })); 
  // attr[72] starts as nothing; its value is checked by the restriction below and read by attr[73]
  // and attr[197], which is why both appear in its observer list.
  attr[72].setExpr(ValueNothing.valueNothing );
   // The condition holds only when attr[72] has some value and the external NotValidShemeGroup
   // returns true for it. In the actions, the branch guarded by the constant 1 assigns attr[72]
   // the string that the external SetGroup returns for its current value. attr[73]'s restriction
   // uses the exact negation of this condition.
   attr[72].setRestriction(
    new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[72])),
          new ExprExtFun("NotValidShemeGroup",Type.typeBool,
                 new Expr[] { new VariableAttr(attr[72]) },Cache.c1.ta145)),
  new Expr[] { 
        new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[] {
                      new ExprExtFun("Msg",Type.typeBool,
                          new Expr[] {
                          ValueString.valueString0,
                          ValueString.valueString0, 
                          ValueString.valueString0 },Cache.c1.ta30),
                        new ActionAssign(attr[73],
                         ValueInt.New(0),false)}), 
                    new ActionList(Cache.c1.ea12)),
        new ExprIf(ValueInt.New(1),
        new ActionList(new Expr[] { 
          new ActionAssign(attr[72],
            new ExprExtFun("SetGroup",Type.typeString,
                          new Expr[] { new VariableAttr(attr[72]) },
                          Cache.c1.ta145),false)}),
                    new ActionList(new Expr[] {
        new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[] { 
           new ActionAssign(attr[72],
            ValueInt.New(0),true)}), 
                    new ActionList(Cache.c1.ea12))}))})); 
  // Both observers read attr[72]: attr[197] compares it against indexed values and attr[73]'s
  // restriction tests it.
  attr[72].setObserver(new AttrRef[]{ 
     attr[197],attr[73]});
  // attr[73] is a flag that starts at 1 and is only lowered by its restriction here.
  attr[73].setExpr(1); 
  // The condition NOT AnythingIn(attr[72]) OR NOT NotValidShemeGroup(attr[72]) is the De Morgan
  // negation of attr[72]'s condition, so whenever one of the two is true the other is false.
  // Example: with attr[72] empty, AnythingIn is false, this condition is true and attr[73] is set
  // to 0, while attr[72]'s restriction condition is false.
  attr[73].setRestriction(
    new Restriction(
        new ExprOrBool(
        new ExprNot(new ExprAnythingIn(
          new VariableAttr(attr[72]))),
        new ExprNot(new ExprExtFun("NotValidShemeGroup",Type.typeBool,
                 new Expr[] { new VariableAttr(attr[72]) },Cache.c1.ta145)))
        ,new Expr[] { 
            new ActionAssign(attr[73],
            ValueInt.New(0),true)})); 
  // attr[75] to attr[111], odd indices, each show one column element: while attr[99] is false they
  // take the element that ExprSelect picks at the given ValueInt index from attr[46], attr[48] or
  // attr[50], and when attr[99] is true they all become nothing. Each of them is in attr[99]'s
  // observer list.
  attr[75].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt4,new VariableAttr(attr[46])),
     ValueNothing.valueNothing)); 
  // attr[77] reads attr[48] rather than attr[46]; the column and index change from one cell to the
  // next, so check both when editing a single cell.
  attr[77].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt1,new VariableAttr(attr[48])),
     ValueNothing.valueNothing)); 
  attr[79].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt5,new VariableAttr(attr[46])),
     ValueNothing.valueNothing)); 
  attr[81].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt1,new VariableAttr(attr[50])),
     ValueNothing.valueNothing)); 
  attr[83].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt2,new VariableAttr(attr[48])),
     ValueNothing.valueNothing)); 
  attr[85].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt2,new VariableAttr(attr[50])),
     ValueNothing.valueNothing)); 
  attr[87].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt3,new VariableAttr(attr[48])),
     ValueNothing.valueNothing)); 
  attr[89].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt3,new VariableAttr(attr[50])),
     ValueNothing.valueNothing)); 
  attr[91].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt4,new VariableAttr(attr[48])),
     ValueNothing.valueNothing)); 
  attr[93].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt4,new VariableAttr(attr[50])),
     ValueNothing.valueNothing)); 
  attr[95].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt5,new VariableAttr(attr[48])),
     ValueNothing.valueNothing)); 
  attr[97].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt6,new VariableAttr(attr[46])),
     ValueNothing.valueNothing)); 
  // attr[99] needs both parts. First, at least one of ten columns has an element at position
  // valueInt8 that differs from ValueString.valueString0 (the text columns attr[46] and attr[52])
  // or from ValueInt.valueInt0 (compared as int for attr[48] and attr[50], as double for attr[66],
  // attr[60], attr[62], attr[64], attr[68] and attr[70]). Second, attr[46] is longer than
  // valueInt7. Example: if the length test fails, attr[99] is false however the columns look, so
  // every cell guarded by NOT attr[99] shows its element.
  attr[99].setExpr(
    new ExprAndBool(
    new ExprOrBool(
     new ExprNeqString(
        new ExprSelect(ValueInt.valueInt8,new VariableAttr(attr[46])),
        ValueString.valueString0),
  new ExprOrBool(
     new ExprNeqDouble(
        new ExprSelect(ValueInt.valueInt8,new VariableAttr(attr[66])),
        ValueInt.valueInt0),
  new ExprOrBool(
     new ExprNeqString(
        new ExprSelect(ValueInt.valueInt8,new VariableAttr(attr[52])),
        ValueString.valueString0),
  new ExprOrBool(
     new ExprNeqDouble(
        new ExprSelect(ValueInt.valueInt8,new VariableAttr(attr[60])),
        ValueInt.valueInt0),
  new ExprOrBool(
     new ExprNeqDouble(
        new ExprSelect(ValueInt.valueInt8,new VariableAttr(attr[62])),
        ValueInt.valueInt0),
  new ExprOrBool(
     new ExprNeqDouble(
        new ExprSelect(ValueInt.valueInt8,new VariableAttr(attr[64])),
        ValueInt.valueInt0),
  new ExprOrBool(
     new ExprNeqInt(
        new ExprSelect(ValueInt.valueInt8,new VariableAttr(attr[48])),
        ValueInt.valueInt0),
  new ExprOrBool(
     new ExprNeqInt(
        new ExprSelect(ValueInt.valueInt8,new VariableAttr(attr[50])),
        ValueInt.valueInt0),
  new ExprOrBool(
     new ExprNeqDouble(
        new ExprSelect(ValueInt.valueInt8,new VariableAttr(attr[68])),
        ValueInt.valueInt0),
  new ExprNeqDouble(
        new ExprSelect(ValueInt.valueInt8,new VariableAttr(attr[70])),
        ValueInt.valueInt0)
  ))))))))),

    new ExprGtInt(
         new ExprLength(
              new VariableAttr(attr[46])),
         ValueInt.valueInt7))); 
  // Every attribute in this method whose formula tests attr[99] is in this list, together with
  // attr[289], attr[299], attr[301], attr[303], attr[305] and attr[314]; keep the list in step
  // with the formulas that read attr[99].
  attr[99].setObserver(new AttrRef[]{ 
     attr[314],attr[305],attr[303],attr[301],attr[299],attr[289],attr[273],attr[271],attr[269],attr[267],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[245],attr[243],attr[241],attr[239],attr[237],attr[209],attr[207],attr[205],attr[203],attr[201],attr[199],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[183],attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],attr[167],attr[163],attr[161],attr[159],attr[157],attr[155],attr[153],attr[151],attr[149],attr[145],attr[143],attr[141],attr[139],attr[137],attr[135],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75] });
  // attr[101] to attr[111] continue the element cells after the observer list, with positions
  // valueInt5 to valueInt7 taken from attr[48], attr[50] and attr[46].
  attr[101].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt5,new VariableAttr(attr[50])),
     ValueNothing.valueNothing)); 
  attr[103].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt6,new VariableAttr(attr[48])),
     ValueNothing.valueNothing)); 
  attr[105].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt6,new VariableAttr(attr[50])),
     ValueNothing.valueNothing)); 
  attr[107].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt7,new VariableAttr(attr[48])),
     ValueNothing.valueNothing)); 
  attr[109].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt7,new VariableAttr(attr[50])),
     ValueNothing.valueNothing)); 
  attr[111].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt7,new VariableAttr(attr[46])),
     ValueNothing.valueNothing)); 
  // attr[113] is true when attr[115] is greater than FunUserDef.LargestIn_429 applied to a
  // one-element list holding attr[119], and the latch attr[114] is false. attr[117] mirrors this
  // with attr[115] and attr[119] swapped and attr[118] as latch.
  attr[113].setExpr(
  new ExprAndBool(new ExprGtInt(
     new VariableAttr(attr[115]),new ExprFun(FunUserDef.LargestIn_429,
         new Expr[] {
            new ExprList(new Expr[] { 
            new VariableAttr(attr[119])
})})),
  new ExprNot(new VariableAttr(attr[114])))); 
  // The condition is the constant 1; the decisions are made inside the actions. If attr[113] is
  // true and attr[115] does not exceed the LargestIn result for attr[119], attr[115] is set to
  // that result plus valueInt1, and the latch attr[114] is cleared. If attr[113] is false while
  // the comparison holds and the latch is clear, the latch is set to 1. attr[113] is then assigned
  // 0. Example: attr[113] false, attr[115] at 6, LargestIn giving 4 and attr[114] at 0 sets
  // attr[114] to 1.
  attr[113].setRestriction(
    new Restriction(
        ValueInt.New(1),
  new Expr[] { 
    new ExprIf(
        new VariableAttr(attr[113]),
        new ActionList(new Expr[] {
          new ExprIf(
                new ExprNot( new ExprGtInt(
                  new VariableAttr(attr[115]),
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[119])})}))),
                new ActionList(new Expr[] {
        new ActionAssign(attr[115],
          new ExprAddInt(
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[119])})}),ValueInt.valueInt1),false)}),
                new ActionList(Cache.c1.ea12)),
        new ActionAssign(attr[114],ValueInt.New(0),false)}),
        new ActionList(new Expr[] {
          new ExprIf(
                new ExprAndBool(new ExprGtInt(
                  new VariableAttr(attr[115]),
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[119])})})),
                  new ExprNot(new VariableAttr(attr[114]))),
                new ActionList(new Expr[] {
        new ActionAssign(attr[114],ValueInt.New(1),false)}),
                new ActionList(Cache.c1.ea12))})),
        new ActionAssign(attr[113],ValueInt.New(0),true),
     new ExprIf(
     new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
         new ActionList(new Expr[] {
          new ActionSend(node[112] ,"Set", new Expr[] { ValueInt.valueInt0 })}),
                    new ActionList(Cache.c1.ea12))})); 
  // attr[131] picks a string from attr[113], and attr[123] and attr[128] copy it, so all three are
  // listed.
  attr[113].setObserver(new AttrRef[]{ 
     attr[131],attr[128],attr[123]});
  // The latch attr[114] starts at 0, so attr[113] can become true as soon as the comparison holds;
  // attr[113] observes it because its formula reads NOT attr[114].
  attr[114].setExpr(0); 
  attr[114].setObserver(attr[113]);
  // attr[115] starts at the negation of ValueInt.valueInt1; attr[113] and attr[117] both compare
  // against it, hence both observe it.
  attr[115].setExpr(
     new ExprUminusInt(ValueInt.valueInt1)); 
  attr[115].setObserver(new AttrRef[]{ 
     attr[117],attr[113] });
  // attr[117] is the mirror of attr[113]: true when attr[119] exceeds the LargestIn result for
  // attr[115] and the latch attr[118] is false.
  attr[117].setExpr(
  new ExprAndBool(new ExprGtInt(
     new VariableAttr(attr[119]),new ExprFun(FunUserDef.LargestIn_429,
         new Expr[] {
            new ExprList(new Expr[] { 
            new VariableAttr(attr[115])
})})),
  new ExprNot(new VariableAttr(attr[118])))); 
  // Same structure as attr[113]'s restriction with the roles swapped: attr[119] is raised to the
  // LargestIn result for attr[115] plus valueInt1, attr[118] is the latch, and attr[117] is
  // assigned 0 at the end.
  attr[117].setRestriction(
    new Restriction(
        ValueInt.New(1),
  new Expr[] { 
    new ExprIf(
        new VariableAttr(attr[117]),
        new ActionList(new Expr[] {
          new ExprIf(
                new ExprNot( new ExprGtInt(
                  new VariableAttr(attr[119]),
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[115])})}))),
                new ActionList(new Expr[] {
        new ActionAssign(attr[119],
          new ExprAddInt(
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[115])})}),ValueInt.valueInt1),false)}),
                new ActionList(Cache.c1.ea12)),
        new ActionAssign(attr[118],ValueInt.New(0),false)}),
        new ActionList(new Expr[] {
          new ExprIf(
                new ExprAndBool(new ExprGtInt(
                  new VariableAttr(attr[119]),
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[115])})})),
                  new ExprNot(new VariableAttr(attr[118]))),
                new ActionList(new Expr[] {
        new ActionAssign(attr[118],ValueInt.New(1),false)}),
                new ActionList(Cache.c1.ea12))})),
        new ActionAssign(attr[117],ValueInt.New(0),true),
     new ExprIf(
     new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
         new ActionList(new Expr[] {
          new ActionSend(node[116] ,"Set", new Expr[] { ValueInt.valueInt0 })}),
                    new ActionList(Cache.c1.ea12))})); 
  // Only attr[131] reads attr[117]; attr[123] and attr[128] copy attr[113] alone, so they are not
  // listed.
  attr[117].setObserver(attr[131]); 
  // attr[118] is attr[117]'s latch and starts at 0, like attr[114].
  attr[118].setExpr(0); 
  attr[118].setObserver(attr[117]);
  // attr[119] starts at the same negated value as attr[115]; with both equal neither comparison is
  // strictly greater, assuming LargestIn of a one-element list yields its element, so both flags
  // start false.
  attr[119].setExpr(
     new ExprUminusInt(ValueInt.valueInt1)); 
  attr[119].setObserver(new AttrRef[]{ 
     attr[117],attr[113] });
  // The second pair repeats the scheme: attr[121] compares attr[124] with the LargestIn result for
  // attr[129], using attr[122] as latch.
  attr[121].setExpr(
  new ExprAndBool(new ExprGtInt(
     new VariableAttr(attr[124]),new ExprFun(FunUserDef.LargestIn_429,
         new Expr[] {
            new ExprList(new Expr[] { 
            new VariableAttr(attr[129])
})})),
  new ExprNot(new VariableAttr(attr[122])))); 
  // Mirrors attr[113]'s restriction over the second pair: attr[124] is raised to the LargestIn
  // result for attr[129] plus valueInt1, attr[122] is the latch, and attr[121] is assigned 0 last.
  attr[121].setRestriction(
    new Restriction(
        ValueInt.New(1),
  new Expr[] { 
    new ExprIf(
        new VariableAttr(attr[121]),
        new ActionList(new Expr[] {
          new ExprIf(
                new ExprNot( new ExprGtInt(
                  new VariableAttr(attr[124]),
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[129])})}))),
                new ActionList(new Expr[] {
        new ActionAssign(attr[124],
          new ExprAddInt(
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[129])})}),ValueInt.valueInt1),false)}),
                new ActionList(Cache.c1.ea12)),
        new ActionAssign(attr[122],ValueInt.New(0),false)}),
        new ActionList(new Expr[] {
          new ExprIf(
                new ExprAndBool(new ExprGtInt(
                  new VariableAttr(attr[124]),
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[129])})})),
                  new ExprNot(new VariableAttr(attr[122]))),
                new ActionList(new Expr[] {
        new ActionAssign(attr[122],ValueInt.New(1),false)}),
                new ActionList(Cache.c1.ea12))})),
        new ActionAssign(attr[121],ValueInt.New(0),true),
     new ExprIf(
     new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
         new ActionList(new Expr[] {
          new ActionSend(node[120] ,"Set", new Expr[] { ValueInt.valueInt0 })}),
                    new ActionList(Cache.c1.ea12))})); 
  // attr[121] and attr[126] both feed attr[133], just as the first pair feeds attr[131].
  attr[121].setObserver(attr[133]); 
  attr[122].setExpr(0); 
  attr[122].setObserver(attr[121]);
  // attr[123] is a plain copy of attr[113], not of the second pair, and attr[128] further down is
  // another copy of attr[113].
  attr[123].setExpr(
    new VariableAttr(attr[113])); 
  // attr[124] starts at the negated valueInt1 and is compared by attr[121] and attr[126].
  attr[124].setExpr(
     new ExprUminusInt(ValueInt.valueInt1)); 
  attr[124].setObserver(new AttrRef[]{ 
     attr[126],attr[121] });
  // attr[126] mirrors attr[121]: true when attr[129] exceeds the LargestIn result for attr[124]
  // and the latch attr[127] is false.
  attr[126].setExpr(
  new ExprAndBool(new ExprGtInt(
     new VariableAttr(attr[129]),new ExprFun(FunUserDef.LargestIn_429,
         new Expr[] {
            new ExprList(new Expr[] { 
            new VariableAttr(attr[124])
})})),
  new ExprNot(new VariableAttr(attr[127])))); 
  // Raises attr[129] to the LargestIn result for attr[124] plus valueInt1, manages the latch
  // attr[127], and assigns attr[126] 0 last, in the same order as the other three restrictions of
  // this kind.
  attr[126].setRestriction(
    new Restriction(
        ValueInt.New(1),
  new Expr[] { 
    new ExprIf(
        new VariableAttr(attr[126]),
        new ActionList(new Expr[] {
          new ExprIf(
                new ExprNot( new ExprGtInt(
                  new VariableAttr(attr[129]),
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[124])})}))),
                new ActionList(new Expr[] {
        new ActionAssign(attr[129],
          new ExprAddInt(
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[124])})}),ValueInt.valueInt1),false)}),
                new ActionList(Cache.c1.ea12)),
        new ActionAssign(attr[127],ValueInt.New(0),false)}),
        new ActionList(new Expr[] {
          new ExprIf(
                new ExprAndBool(new ExprGtInt(
                  new VariableAttr(attr[129]),
              new ExprFun(FunUserDef.LargestIn_429,
                   new Expr[] {
                       new ExprList(
                           new Expr[] { new VariableAttr(attr[124])})})),
                  new ExprNot(new VariableAttr(attr[127]))),
                new ActionList(new Expr[] {
        new ActionAssign(attr[127],ValueInt.New(1),false)}),
                new ActionList(Cache.c1.ea12))})),
        new ActionAssign(attr[126],ValueInt.New(0),true),
     new ExprIf(
     new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
         new ActionList(new Expr[] {
          new ActionSend(node[125] ,"Set", new Expr[] { ValueInt.valueInt0 })}),
                    new ActionList(Cache.c1.ea12))})); 
  attr[126].setObserver(attr[133]); 
  attr[127].setExpr(0); 
  attr[127].setObserver(attr[126]);
  // attr[128] again copies attr[113], not attr[121] or attr[126], even though it sits among the
  // second pair's attributes.
  attr[128].setExpr(
    new VariableAttr(attr[113])); 
  attr[129].setExpr(
     new ExprUminusInt(ValueInt.valueInt1)); 
  attr[129].setObserver(new AttrRef[]{ 
     attr[126],attr[121] });
  // attr[131] turns the first pair into one of two cached strings: s171 when attr[113] is true,
  // else s172 when attr[117] is true, else nothing. attr[113] takes precedence when both are true.
  attr[131].setExpr(
    new ExprIf(
        new VariableAttr(attr[113]), 
         Cache.c1.s171,
      new ExprIf(
        new VariableAttr(attr[117]),
          Cache.c1.s172,
           ValueNothing.valueNothing))); 
  // attr[133] does the same for the second pair, with attr[121] taking precedence over attr[126].
  attr[133].setExpr(
    new ExprIf(
        new VariableAttr(attr[121]), 
         Cache.c1.s171,
      new ExprIf(
        new VariableAttr(attr[126]),
          Cache.c1.s172,
           ValueNothing.valueNothing))); 
  // attr[135] to attr[145] and attr[149] are booleans: while attr[99] is false, each compares the
  // element of attr[52] at positions valueInt1 to valueInt7 with Cache.c6.s2754 through
  // ExprEqqString; when attr[99] is true they are nothing.
  attr[135].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt1,new VariableAttr(attr[52])),
                               Cache.c6.s2754),ValueNothing.valueNothing)); 
  attr[137].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt2,new VariableAttr(attr[52])),
                               Cache.c6.s2754),ValueNothing.valueNothing)); 
  attr[139].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt3,new VariableAttr(attr[52])),
                               Cache.c6.s2754),ValueNothing.valueNothing)); 
  attr[141].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt4,new VariableAttr(attr[52])),
                               Cache.c6.s2754),ValueNothing.valueNothing)); 
  attr[143].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt5,new VariableAttr(attr[52])),
                               Cache.c6.s2754),ValueNothing.valueNothing)); 
  attr[145].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt6,new VariableAttr(attr[52])),
                               Cache.c6.s2754),ValueNothing.valueNothing)); 
  // attr[147] sits between the two comparison runs but holds nothing, does not test attr[99] and
  // is not in attr[99]'s observer list; its only link is the observer attr[16].
  attr[147].setExpr(ValueNothing.valueNothing);
  attr[147].setObserver(attr[16]);
  attr[149].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt7,new VariableAttr(attr[52])),
                               Cache.c6.s2754),ValueNothing.valueNothing)); 
  // attr[151] to attr[163] repeat the same seven positions of attr[52], compared against
  // Cache.c6.s2755 instead.
  attr[151].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt1,new VariableAttr(attr[52])),
                               Cache.c6.s2755),ValueNothing.valueNothing)); 
  attr[153].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt2,new VariableAttr(attr[52])),
                               Cache.c6.s2755),ValueNothing.valueNothing)); 
  attr[155].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt3,new VariableAttr(attr[52])),
                               Cache.c6.s2755),ValueNothing.valueNothing)); 
  attr[157].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt4,new VariableAttr(attr[52])),
                               Cache.c6.s2755),ValueNothing.valueNothing)); 
  attr[159].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt5,new VariableAttr(attr[52])),
                               Cache.c6.s2755),ValueNothing.valueNothing)); 
  attr[161].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt6,new VariableAttr(attr[52])),
                               Cache.c6.s2755),ValueNothing.valueNothing)); 
  attr[163].setExpr(
    new ExprIf(new ExprNot(new VariableAttr(attr[99])),
    new ExprEqqString(new ExprSelect(
        ValueInt.valueInt7,new VariableAttr(attr[52])),
                               Cache.c6.s2755),ValueNothing.valueNothing)); 
  // attr[165] prefers the source at index 136: if its entry (136,8,1) is not empty, it takes
  // (136,203,7). Otherwise, if (135,8,1) is not empty, it joins (135,182,7), Cache.c1.s31 and
  // (135,176,7) with ExprAddString in that order. If both are empty it is nothing.
  attr[165].setExpr(
    new ExprIf(
          new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(136,8,1)))),
           new VariableAttr(new AttrRefWithIndex(136,203,7,ValueInt.valueInt1)),
          new ExprIf(new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(135,8,1)))),
              new ExprAddString( new ExprAddString(           
          new VariableAttr(new AttrRefWithIndex(135,182,7,ValueInt.valueInt1)),
          Cache.c1.s31), 
          new VariableAttr(new AttrRefWithIndex(135,176,7,ValueInt.valueInt1))),
                ValueNothing.valueNothing))); 
  // attr[165]'s observer is given as a selection reference rather than an attribute of this page.
  attr[165].setObserver(new AttrRefWithSelection(130,2077,2,7)); 
  // attr[167] to attr[179] show positions valueInt1 to valueInt7 of attr[68] with Decimals set to
  // 0, and are nothing while attr[99] is true.
  attr[167].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt1,new VariableAttr(attr[68]))
         ,ValueNothing.valueNothing)); attr[167].Decimals = 0; 
  attr[169].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt2,new VariableAttr(attr[68]))
         ,ValueNothing.valueNothing)); attr[169].Decimals = 0; 
  attr[171].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt3,new VariableAttr(attr[68]))
         ,ValueNothing.valueNothing)); attr[171].Decimals = 0; 
  attr[173].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt4,new VariableAttr(attr[68]))
         ,ValueNothing.valueNothing)); attr[173].Decimals = 0; 
  attr[175].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt5,new VariableAttr(attr[68]))
         ,ValueNothing.valueNothing)); attr[175].Decimals = 0; 
  attr[177].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt6,new VariableAttr(attr[68]))
         ,ValueNothing.valueNothing)); attr[177].Decimals = 0; 
  attr[179].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt7,new VariableAttr(attr[68]))
         ,ValueNothing.valueNothing)); attr[179].Decimals = 0; 
  // attr[181] to attr[193] do the same for the column attr[62].
  attr[181].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt1,new VariableAttr(attr[62]))
         ,ValueNothing.valueNothing)); attr[181].Decimals = 0; 
  attr[183].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt2,new VariableAttr(attr[62]))
         ,ValueNothing.valueNothing)); attr[183].Decimals = 0; 
  attr[185].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt3,new VariableAttr(attr[62]))
         ,ValueNothing.valueNothing)); attr[185].Decimals = 0; 
  attr[187].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt4,new VariableAttr(attr[62]))
         ,ValueNothing.valueNothing)); attr[187].Decimals = 0; 
  attr[189].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt5,new VariableAttr(attr[62]))
         ,ValueNothing.valueNothing)); attr[189].Decimals = 0; 
  attr[191].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt6,new VariableAttr(attr[62]))
         ,ValueNothing.valueNothing)); attr[191].Decimals = 0; 
  attr[193].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt7,new VariableAttr(attr[62]))
         ,ValueNothing.valueNothing)); attr[193].Decimals = 0; 
  // attr[195] begins the run over attr[64]; the run continues at attr[199] after attr[197].
  attr[195].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt1,new VariableAttr(attr[64]))
         ,ValueNothing.valueNothing)); attr[195].Decimals = 0; 
  // attr[197] walks a chain of ExprIf. Six branches match attr[72] against values at index 136 and
  // need (136,8,1) to be non-empty. The seventh returns (136,74,7) whenever (136,8,1) is non-empty
  // at all. So the eight index-135 branches that follow are reached only when (136,8,1) is empty,
  // and each of them needs (135,8,1) to be non-empty. The first matching branch wins, and nothing
  // is the result when none match.
  attr[197].setExpr(
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(136,306,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(136,8,1))))),
           new VariableAttr(new AttrRefWithIndex(136,326,7,ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(136,405,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(136,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(136,309,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(136,319,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(136,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(136,322,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(136,334,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(136,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(136,337,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(136,349,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(136,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(136,352,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(136,364,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(136,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(136,367,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(136,8,1)))),
           new VariableAttr(new AttrRefWithIndex(136,74,7,ValueInt.valueInt1)),
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(135,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(135,358,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(135,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(135,341,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(135,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(135,354,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(135,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(135,369,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(135,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(135,384,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(135,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(135,399,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(135,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(135,414,7,ValueInt.valueInt1)), 
    new ExprIf(
     new ExprAndBool(
        new ExprEqqString(
                 new VariableAttr(attr[72]),
                 new VariableAttr(
                   new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),
     new ExprNot(new ExprEmpty(
                    new VariableAttr(new AttrRefWithIndex(135,8,1))))),
                 new VariableAttr(new AttrRefWithIndex(135,427,7,ValueInt.valueInt1)), 
   ValueNothing.valueNothing)))))))))))))))); 
  // The condition holds when attr[197] is locked and the external PnrOk returns false for it; the
  // only action, in the branch guarded by the constant 1, shows a message built from Cache.c1.s28
  // and Cache.c1.s29, and attr[197] is left unchanged.
  attr[197].setRestriction(
    new Restriction(
        new ExprAndBool(
          new ExprIsLocked(new VariableAttr(attr[197])),
          new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,
                 new Expr[] { new VariableAttr(attr[197]) },Cache.c1.ta27))),
  new Expr[] { 
        new ExprIf(ValueInt.New(1),
                     new ActionList(new Expr[] {
                      new ExprExtFun("Msg",Type.typeBool,
                          new Expr[] {
                          Cache.c1.s28,
                          Cache.c1.s29,
                          ValueString.valueString0 },Cache.c1.ta30)}),
                    new ActionList(Cache.c1.ea12))})); 
  // attr[199] to attr[209] finish the attr[64] run at positions valueInt2 to valueInt7.
  attr[199].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt2,new VariableAttr(attr[64])),
         ValueNothing.valueNothing)); attr[199].Decimals = 0; 
  attr[201].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt3,new VariableAttr(attr[64])),
         ValueNothing.valueNothing)); attr[201].Decimals = 0; 
  attr[203].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt4,new VariableAttr(attr[64])),
         ValueNothing.valueNothing)); attr[203].Decimals = 0; 
  attr[205].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt5,new VariableAttr(attr[64])),
         ValueNothing.valueNothing)); attr[205].Decimals = 0; 
  attr[207].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt6,new VariableAttr(attr[64])),
         ValueNothing.valueNothing)); attr[207].Decimals = 0; 
  attr[209].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt7,new VariableAttr(attr[64])),
         ValueNothing.valueNothing)); attr[209].Decimals = 0; 
  // attr[211] is the ExprSum of the whole attr[68] column; unlike the single-element cells it does
  // not test attr[99].
  attr[211].setExpr(
       new ExprSum(
                new VariableAttr(attr[68]))); attr[211].Decimals = 0; 
  // attr[213] and attr[215] hold nothing and only carry a Decimals setting of 0.
  attr[213].setExpr(ValueNothing.valueNothing); attr[213].Decimals = 0; 
  attr[215].setExpr(ValueNothing.valueNothing); attr[215].Decimals = 0; 
  // attr[217] is the difference of the column sums attr[275] and attr[277], kept only when it
  // exceeds ValueInt.valueInt0 and nothing otherwise. Example: sums of 120 and 80 give 40 if 40 is
  // above valueInt0; sums of 80 and 120 give a negative difference, so the result depends on that
  // test.
  attr[217].setExpr(
    new ExprIf(
       new ExprGtDouble(
          new ExprSubDouble(new VariableAttr(attr[275]),
                            new VariableAttr(attr[277])                            ),ValueInt.valueInt0),
        new ExprSubDouble(new VariableAttr(attr[275]),
                          new VariableAttr(attr[277])),ValueNothing.valueNothing)); attr[217].Decimals = 0; 
  // attr[223] and attr[225] cap attr[217], so both are listed.
  attr[217].setObserver(new AttrRef[]{ 
     attr[225],attr[223] });
  // attr[219] caps attr[277] at Cache.c6.i2758: a sum at or above the cap yields the cap itself, a
  // smaller sum passes through. Example: with a cap of 10, a sum of 14 gives 10 and a sum of 6
  // gives 6.
  attr[219].setExpr(
    new ExprIf(
       new ExprGeDouble(
          new VariableAttr(attr[277]),Cache.c6.i2758),Cache.c6.i2758,
        new VariableAttr(attr[277])))
        ; attr[219].Decimals = 0; 
  // attr[221] caps the same sum attr[277] at a different constant, Cache.c6.i2759.
  attr[221].setExpr(
    new ExprIf(
       new ExprGeDouble(
          new VariableAttr(attr[277]),Cache.c6.i2759),Cache.c6.i2759,
        new VariableAttr(attr[277])))
        ; attr[221].Decimals = 0; 
  // attr[223] and attr[225] cap the difference attr[217] at Cache.c6.i2758 and Cache.c6.i2760.
  // When attr[217] is nothing, the result depends on how ExprGeDouble treats nothing.
  attr[223].setExpr(
    new ExprIf(
       new ExprGeDouble(
          new VariableAttr(attr[217]),Cache.c6.i2758),Cache.c6.i2758,
        new VariableAttr(attr[217])))
        ; attr[223].Decimals = 0; 
  attr[225].setExpr(
    new ExprIf(
       new ExprGeDouble(
          new VariableAttr(attr[217]),Cache.c6.i2760),Cache.c6.i2760,
        new VariableAttr(attr[217])))
        ; attr[225].Decimals = 0; 
  // attr[227] follows the same two-flag pattern as attr[131], with attr[33] taking precedence over
  // attr[31], yielding s171, s172 or nothing.
  attr[227].setExpr(
    new ExprIf(new VariableAttr(attr[33]), 
         Cache.c1.s171,
      new ExprIf(
        new VariableAttr(attr[31]),
          Cache.c1.s172,
           ValueNothing.valueNothing))); 
  // attr[229] caps the sum attr[275] at Cache.c6.i2758, in the same way attr[219] caps attr[277].
  attr[229].setExpr(
    new ExprIf(
       new ExprGeDouble(
          new VariableAttr(attr[275]),Cache.c6.i2758),Cache.c6.i2758,
        new VariableAttr(attr[275])))
        ; attr[229].Decimals = 0; 
  // attr[229] and attr[279] notify the same two selection references.
  attr[229].setObserver(new AttrRef[]{
       new AttrRefWithSelection(152,124,2,1),
       new AttrRefWithSelection(134,982,2,7) }); 
  // attr[231] starts at 0 and attr[233] at 1, so attr[27]'s condition attr[231] AND attr[233]
  // starts false. Raising attr[231] while attr[233] is still 1 makes it true, and the load then
  // sets both to 0.
  attr[231].setExpr(0); 
  attr[231].setObserver(attr[27]); 
  attr[233].setExpr(1); 
  attr[233].setObserver(attr[27]); 
  // attr[235] passes attr[297] to GDPRAnonymous_4 when the value at (0,11,7) is true, and to
  // SSNToString_133 otherwise; both branches read the same source.
  attr[235].setExpr(
    new ExprIf(
              new VariableAttr(
                new AttrRefWithIndex(0,11,7,ValueInt.valueInt1)),
    new ExprFun(FunUserDef.GDPRAnonymous_4,new Expr[] {
            new VariableAttr(attr[297]) }),
    new ExprFun(FunUserDef.SSNToString_133,new Expr[] {
            new VariableAttr(attr[297]) }))); 
  // attr[237] to attr[241] show positions valueInt1 to valueInt3 of attr[66] with Decimals 1,
  // unlike the integer-style cells around them.
  attr[237].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt1,new VariableAttr(attr[66])),
     ValueNothing.valueNothing)); attr[237].Decimals = 1; 
  attr[239].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt2,new VariableAttr(attr[66])),
     ValueNothing.valueNothing)); attr[239].Decimals = 1; 
  attr[241].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt3,new VariableAttr(attr[66])),
     ValueNothing.valueNothing)); attr[241].Decimals = 1; 
  // attr[243] is the one cell whose fallback while attr[99] is true is the cached string s224
  // rather than nothing.
  attr[243].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt1,new VariableAttr(attr[46])),
     Cache.c1.s224)); 
  // attr[245] to attr[257] show positions valueInt1 to valueInt7 of attr[70] with Decimals 0.
  attr[245].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt1,new VariableAttr(attr[70])),
         ValueNothing.valueNothing)); attr[245].Decimals = 0; 
  attr[247].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt2,new VariableAttr(attr[70])),
         ValueNothing.valueNothing)); attr[247].Decimals = 0; 
  attr[249].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt3,new VariableAttr(attr[70])),
         ValueNothing.valueNothing)); attr[249].Decimals = 0; 
  // attr[249] alone in this run has extra observers, attr[285] and attr[284], on top of attr[99]'s
  // listing of it.
  attr[249].setObserver(new AttrRef[]{ 
     attr[285],attr[284] });
  attr[251].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt4,new VariableAttr(attr[70])),
         ValueNothing.valueNothing)); attr[251].Decimals = 0; 
  attr[253].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt5,new VariableAttr(attr[70])),
         ValueNothing.valueNothing)); attr[253].Decimals = 0; 
  attr[255].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt6,new VariableAttr(attr[70])),
         ValueNothing.valueNothing)); attr[255].Decimals = 0; 
  attr[257].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt7,new VariableAttr(attr[70])),
         ValueNothing.valueNothing)); attr[257].Decimals = 0; 
  // attr[259] to attr[273], except attr[265], show positions valueInt1 to valueInt7 of attr[60]
  // with Decimals 4, and each carries the same upper-bound restriction.
  attr[259].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt1,new VariableAttr(attr[60])),
         ValueNothing.valueNothing)); attr[259].Decimals = 4; 
        // Besides a constant term, the condition needs attr[259] to have a value above
        // Cache.c1.f426; the actions show a message from s427 and s428 and assign f426 itself.
        // Example: with a bound of 100, a value of 130 becomes 100, after which the greater-than
        // test is false; a value of exactly 100 is left alone.
        attr[259].setRestriction(
         new Restriction(
            new ExprAndBool(new ExprAndBool(
                new ExprNot( ValueInt.New(0)),
                new ExprAnythingIn(
           new VariableAttr(attr[259]))),
           new ExprGtDouble(
            new VariableAttr(attr[259]),
              Cache.c1.f426)),
              new Expr[] {
              new ExprExtFun("Msg",Type.typeBool,
                new Expr[] {
                Cache.c1.s427,
                Cache.c1.s428,ValueString.valueString0 },Cache.c1.ta30),new ActionAssign(
              attr[259], Cache.c1.f426,false)})); 
  attr[261].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt2,new VariableAttr(attr[60])),
         ValueNothing.valueNothing)); attr[261].Decimals = 4; 
        attr[261].setRestriction(
         new Restriction(
            new ExprAndBool(new ExprAndBool(
                new ExprNot( ValueInt.New(0)),
                new ExprAnythingIn(
           new VariableAttr(attr[261]))),
           new ExprGtDouble(
            new VariableAttr(attr[261]),
              Cache.c1.f426)),
              new Expr[] {
              new ExprExtFun("Msg",Type.typeBool,
                new Expr[] {
                Cache.c1.s427,
                Cache.c1.s428,ValueString.valueString0 },Cache.c1.ta30),new ActionAssign(
              attr[261], Cache.c1.f426,false)})); 
  attr[263].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt3,new VariableAttr(attr[60])),
         ValueNothing.valueNothing)); attr[263].Decimals = 4; 
        attr[263].setRestriction(
         new Restriction(
            new ExprAndBool(new ExprAndBool(
                new ExprNot( ValueInt.New(0)),
                new ExprAnythingIn(
           new VariableAttr(attr[263]))),
           new ExprGtDouble(
            new VariableAttr(attr[263]),
              Cache.c1.f426)),
              new Expr[] {
              new ExprExtFun("Msg",Type.typeBool,
                new Expr[] {
                Cache.c1.s427,
                Cache.c1.s428,ValueString.valueString0 },Cache.c1.ta30),new ActionAssign(
              attr[263], Cache.c1.f426,false)})); 
  // attr[265] breaks the attr[60] run: it shows position valueInt2 of attr[46], with no Decimals
  // setting and no restriction.
  attr[265].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt2,new VariableAttr(attr[46])),
     ValueNothing.valueNothing)); 
  // attr[267] resumes the attr[60] run at position valueInt4 and has the same bound restriction.
  attr[267].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt4,new VariableAttr(attr[60])),
         ValueNothing.valueNothing)); attr[267].Decimals = 4; 
        attr[267].setRestriction(
         new Restriction(
            new ExprAndBool(new ExprAndBool(
                new ExprNot( ValueInt.New(0)),
                new ExprAnythingIn(
           new VariableAttr(attr[267]))),
           new ExprGtDouble(
            new VariableAttr(attr[267]),
              Cache.c1.f426)),
              new Expr[] {
              new ExprExtFun("Msg",Type.typeBool,
                new Expr[] {
                Cache.c1.s427,
                Cache.c1.s428,ValueString.valueString0 },Cache.c1.ta30),new ActionAssign(
              attr[267], Cache.c1.f426,false)})); 
  attr[269].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt5,new VariableAttr(attr[60])),
         ValueNothing.valueNothing)); attr[269].Decimals = 4; 
        attr[269].setRestriction(
         new Restriction(
            new ExprAndBool(new ExprAndBool(
                new ExprNot( ValueInt.New(0)),
                new ExprAnythingIn(
           new VariableAttr(attr[269]))),
           new ExprGtDouble(
            new VariableAttr(attr[269]),
              Cache.c1.f426)),
              new Expr[] {
              new ExprExtFun("Msg",Type.typeBool,
                new Expr[] {
                Cache.c1.s427,
                Cache.c1.s428,ValueString.valueString0 },Cache.c1.ta30),new ActionAssign(
              attr[269], Cache.c1.f426,false)})); 
  attr[271].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt6,new VariableAttr(attr[60])),
         ValueNothing.valueNothing)); attr[271].Decimals = 4; 
        attr[271].setRestriction(
         new Restriction(
            new ExprAndBool(new ExprAndBool(
                new ExprNot( ValueInt.New(0)),
                new ExprAnythingIn(
           new VariableAttr(attr[271]))),
           new ExprGtDouble(
            new VariableAttr(attr[271]),
              Cache.c1.f426)),
              new Expr[] {
              new ExprExtFun("Msg",Type.typeBool,
                new Expr[] {
                Cache.c1.s427,
                Cache.c1.s428,ValueString.valueString0 },Cache.c1.ta30),new ActionAssign(
              attr[271], Cache.c1.f426,false)})); 
  attr[273].setExpr(
    new ExprIf(
     new ExprNot(new VariableAttr(attr[99])),
     new ExprSelect(
         ValueInt.valueInt7,new VariableAttr(attr[60])),
         ValueNothing.valueNothing)); attr[273].Decimals = 4; 
        attr[273].setRestriction(
         new Restriction(
            new ExprAndBool(new ExprAndBool(
                new ExprNot( ValueInt.New(0)),
                new ExprAnythingIn(
           new VariableAttr(attr[273]))),
           new ExprGtDouble(
            new VariableAttr(attr[273]),
              Cache.c1.f426)),
              new Expr[] {
              new ExprExtFun("Msg",Type.typeBool,
                new Expr[] {
                Cache.c1.s427,
                Cache.c1.s428,ValueString.valueString0 },Cache.c1.ta30),new ActionAssign(
              attr[273], Cache.c1.f426,false)})); 
  // attr[275], attr[277] and attr[279] are the ExprSum of the columns attr[62], attr[64] and
  // attr[70]; their observer lists name exactly the caps and differences that read them.
  attr[275].setExpr(
       new ExprSum(
                new VariableAttr(attr[62]))); attr[275].Decimals = 0; 
  attr[275].setObserver(new AttrRef[]{ 
     attr[229],attr[217] });
  attr[277].setExpr(
       new ExprSum(
                new VariableAttr(attr[64]))); attr[277].Decimals = 0; 
  attr[277].setObserver(new AttrRef[]{ 
     attr[221],attr[219],attr[217] });
  attr[279].setExpr(
       new ExprSum(
                new VariableAttr(attr[70]))); attr[279].Decimals = 0; 
  attr[279].setObserver(new AttrRef[]{
       new AttrRefWithSelection(152,124,2,1),
       new AttrRefWithSelection(134,982,2,7) }); 
  // attr[281] takes its value from the indexed entry (0,183,7) and is checked by two restrictions.
  attr[281].setExpr(
    new VariableAttr(
                new AttrRefWithIndex(0,183,7,ValueInt.valueInt1))); 
  // The first restriction catches a present value that fails the external DateOk: it shows a
  // message from s28, s35 and s90 and clears attr[281] to nothing. The second catches a value that
  // passes DateOk but whose year is neither greater nor smaller than the year of Cache.c1.f91 plus
  // valueInt1, so only an equal year avoids it. In its branch guarded by the constant 1 it shows a
  // message from s28 and s92 and sets attr[282] to 0. Example: if f91 is in year Y, a valid date
  // in year Y plus valueInt1 triggers neither restriction.
  attr[281].setRestriction(
  new Restriction(
          new ExprAndBool(
          new ExprNot(new ExprExtFun("DateOk",Type.typeBool,
                 new Expr[] { new VariableAttr(attr[281]) },Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[281]))),
    new Expr[] {
    new ExprExtFun("Msg",Type.typeBool,
                          new Expr[] {
                          Cache.c1.s28,
                          Cache.c1.s35,
                          Cache.c1.s90 },Cache.c1.ta30),new ActionAssign(
                          attr[281], 
                          ValueNothing.valueNothing,false)}),
    new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("DateOk",Type.typeBool,
                 new Expr[] { new VariableAttr(attr[281]) },Cache.c1.ta34),
          new ExprAnythingIn(new VariableAttr(attr[281]))),
  new ExprOrBool(
           new ExprGtInt(
               new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),
               new ExprYear(new VariableAttr(attr[281]))),
           new ExprLtInt(
               new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),
               new ExprYear(new VariableAttr(attr[281]))))),
  new Expr[] { 
        new ExprIf(ValueInt.New(1),
                     new ActionList(new Expr[] {
                      new ExprExtFun("Msg",Type.typeBool,
                          new Expr[] {
                          Cache.c1.s28,
                          Cache.c1.s92,ValueString.valueString0 },Cache.c1.ta30),
                        new ActionAssign(attr[282],
                         ValueInt.New(0),false)}), 
                    new ActionList(Cache.c1.ea12)),
        new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[] { 
           new ActionAssign(attr[281],
            ValueNothing.valueNothing,false)}), 
                    new ActionList(new Expr[] { 
           new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[] { 
           new ActionAssign(attr[281],
            ValueInt.New(0),true)}),
                    new ActionList(Cache.c1.ea12))}))})); 
  // attr[282] is the only listed observer because its restriction is the only other place that
  // reads attr[281].
  attr[281].setObserver(attr[282]);
  // attr[282] is a flag that starts at 1, like attr[73].
  attr[282].setExpr(1); 
  // attr[282] is set to 0 when attr[281] is empty or its year equals the year of Cache.c1.f91 plus
  // valueInt1, the same year test that the second restriction of attr[281] makes, here without
  // DateOk. Mismatching years set attr[282] to 0 through attr[281]'s own restriction instead.
  attr[282].setRestriction(
   new Restriction(
       new ExprOrBool(
          new ExprNot(new ExprAnythingIn(
            new VariableAttr(attr[281]))),
          new ExprNot(new ExprOrBool(
           new ExprGtInt(
               new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),
     new ExprYear(new VariableAttr(attr[281]))),
           new ExprLtInt(
               new ExprAddInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1),
               new ExprYear(new VariableAttr(attr[281])))))),
       new Expr[] { 
            new ActionAssign(attr[282],
            ValueInt.New(0),true)})); 
   // anothermethod0 is called only after every attribute above has been wired, so it runs on the
   // finished setup.
   anothermethod0();
  } // buildRef
} // Page__B1053__sid1
