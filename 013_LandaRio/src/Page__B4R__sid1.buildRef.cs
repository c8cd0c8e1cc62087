public partial class Page__B4R__sid1 : LandaRio.Delf.Base.Page {
 
 /// <summary>
 /// Gives the page's attributes their formulas, one entry of attr at a time: each entry gets a
 /// starting expression, and most numeric ones also get Decimals 0, a Restriction and an observer
 /// list. Entries are reached by fixed positions. Every index below must therefore match the layout
 /// of formRoot.attr. Each observer list must also stay in step with the expressions and
 /// restrictions that read that attribute.
 /// </summary>
 public override void buildRef() {
   // attr refers to the form root's own attribute array, because C# arrays are reference types.
   // Every attr[n] call below therefore configures an entry of formRoot.attr itself, not a copy
   // held by this page.
   LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
   // node is the form root's section array. It is used once, as the node[298] target of the "Set"
   // send in attr[299]'s second restriction.
   LandaRio.Delf.Base.Section[] node = this.formRoot.node;
   // Runs before base.buildRef and before any sub-node build, on every entry to this method,
   // whatever the state of buildRef_hasBeenCalled.
   this.initSubNodeHash();
   // The base build is skipped once buildRef_hasBeenCalled is true, while the rest of this method
   // still runs. This method reads the flag but does not set it.
   if (!buildRef_hasBeenCalled) { base.buildRef();}
   // Each sub-node builds its references, in array order, before any attribute below is given an
   // expression. An empty subNode array skips the loop. After the loop, attr[102] to attr[108] get
   // constant starting values: 1, 2, three ValueNothing entries, 1, and an empty ExprList.
   for (int i = 0; i < this.subNode.Length; i++) { subNode[i].buildRef(); }
 
   {  attr[102].setExpr(1); }
 
   {  attr[103].setExpr(2); }
 
   {  attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); }
 
   {  attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); }
 
   {  attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); }
 
   {  attr[107].setExpr(1); }
 
   {  attr[108].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})); }
 
   {  attr[141].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); } 
   {  attr[141].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[141])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[141]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[141], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})); 
   // attr[141] starts as nothing. Its restriction pairs a condition with two actions. The
   // condition is that DateOk on attr[141] returns false while ExprAnythingIn finds a value in it.
   // The actions are a Msg call with the cached strings s26, s27 and s28, then an ActionAssign of
   // nothing back to attr[141] with false as its third argument. Listed in this order, the message
   // comes before the value is cleared. attr[402] is the only observer.
   attr[141].setObserver(attr[402]); }
 
   {  attr[143].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[146])); } 
   {  attr[143].Decimals = (0);  } 
   {  attr[143].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[147]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[143], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[144], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[144], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[222], attr[148], attr[144], attr[44]}; 
   // attr[143] to attr[148] form the first numeric group, a layout repeated for many groups below.
   // The roles are: value (143), match flag (144), result (145), source (146), key test (147) and
   // mismatch flag (148). attr[143] defaults to attr[146], with Decimals 0. Its restriction
   // condition needs attr[147], IsEvalOn(1) and a value at AttrRefWithIndex(1, 136, 7, 1). Its
   // actions assign 0 to attr[143], then 1 and then 0 to attr[144], in that order. The observers
   // are attr[222], whose sum reads attr[143], then both flags, then attr[44].
   attr[143].setObserver(asArray); } }
 
   {  attr[144].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[143]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[143]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[143]), new LandaRio.Delf.Base.VariableAttr(attr[146])))); 
   // attr[144] is true only when ExprIsLocked reports attr[143] unlocked, ExprAnythingIn finds a
   // value in it, and it equals attr[146] under ExprEqqDouble. For example, an unlocked 5 against
   // a source of 5 gives true. An unlocked 5 against 7, a locked 5, or an empty attr[143] gives
   // false. attr[145] is its one reader, hence its only observer.
   attr[144].setObserver(attr[145]); }
 
   {  attr[145].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[144]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[146].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 568, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[148], attr[144], attr[143]}; 
   // attr[145] above is Cache.c1.i139 when attr[144] is true and 0 otherwise. attr[146] is
   // ValueNothing unless ExprGtInt finds attr[24] greater than 0. With attr[24] = 3 it reads
   // AttrRefWithIndex(223, 568, 7, 3); with 0 or -1 it is ValueNothing. Its observers are its
   // three readers: attr[148], attr[144], and attr[143] through its default.
   attr[146].setObserver(asArray); }
 
   {  attr[147].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[147] compares attr[24] with the value at AttrRefWithIndex(1, 136, 7, 1) using
   // ExprEqqInt. Only attr[143]'s restriction reads it, so attr[143] is its sole observer.
   // attr[148] below is the opposite case to attr[144]: true when attr[143] is locked, attr[146]
   // holds a value and the two differ under ExprNeqDouble, for example a locked 5 against a source
   // of 7.
   attr[147].setObserver(attr[143]); }
 
   {  attr[148].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[143])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[146]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[143]), new LandaRio.Delf.Base.VariableAttr(attr[146])))); }
 
   {  attr[150].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[153])); } 
   {  attr[150].Decimals = (0);  } 
   {  attr[150].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[154]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[150], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[151], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[151], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[350], attr[155], attr[151], attr[65]}; 
   // attr[150] to attr[155] repeat the group, with 630 as the second AttrRefWithIndex argument of
   // the source. Unlike attr[143], attr[150] is not a term of attr[222]'s sum. Its observer list
   // names attr[350] in that first place, then the mismatch flag attr[155], the match flag
   // attr[151] and attr[65].
   attr[150].setObserver(asArray); } }
 
   {  attr[151].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[150]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[150]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[150]), new LandaRio.Delf.Base.VariableAttr(attr[153])))); 
   // attr[151] applies the match test to attr[150] and attr[153]. An unlocked attr[150] of 12
   // against an attr[153] of 12 makes it true, so attr[152] yields Cache.c1.i139. With attr[153]
   // at 15 instead, the flag is false and attr[152] is 0.
   attr[151].setObserver(attr[152]); }
 
   {  attr[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[151]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[153].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 630, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[155], attr[151], attr[150]}; 
   // attr[153] reads AttrRefWithIndex(223, 630, 7, attr[24]) when attr[24] is above 0, and is
   // ValueNothing otherwise. attr[24] is the fourth argument of every group's source reference, so
   // one value of attr[24] selects the same position in each group's source. Its observers
   // attr[155], attr[151] and attr[150] are exactly its readers here.
   attr[153].setObserver(asArray); }
 
   {  attr[154].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[154] repeats the ExprEqqInt test of attr[24] against AttrRefWithIndex(1, 136, 7, 1).
   // Each group keeps its own copy, observed only by that group's value attribute, here attr[150].
   // The mismatch flag attr[155] below is true for a locked attr[150] of 9 against a present
   // attr[153] of 4.
   attr[154].setObserver(attr[150]); }
 
   {  attr[155].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[153]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[150]), new LandaRio.Delf.Base.VariableAttr(attr[153])))); }
 
   {  attr[157].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[160])); } 
   {  attr[157].Decimals = (0);  } 
   {  attr[157].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[161]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[157], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[158], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[158], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[222], attr[162], attr[158], attr[47]}; 
   // attr[157] to attr[162] repeat the group with source argument 668. attr[157] is a term of
   // attr[222]'s sum, so attr[222] leads its observers, followed by attr[162], attr[158] and
   // attr[47]. The group restrictions pass true as the third ActionAssign argument, whereas
   // attr[141]'s date reset passes false.
   attr[157].setObserver(asArray); } }
 
   {  attr[158].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[157]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[157]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[157]), new LandaRio.Delf.Base.VariableAttr(attr[160])))); 
   // attr[158]'s three tests are nested as ((not locked AND has a value) AND equal), because
   // ExprAndBool takes two operands; a fourth test would need one more nesting level. attr[159]
   // reads it and is its observer.
   attr[158].setObserver(attr[159]); }
 
   {  attr[159].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[158]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[160].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 668, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[162], attr[158], attr[157]}; 
   // attr[160] feeds attr[157]'s default. With attr[24] = 1 it reads AttrRefWithIndex(223, 668, 7,
   // 1). Its observers attr[162], attr[158] and attr[157] match the attributes that read it in
   // this method.
   attr[160].setObserver(asArray); }
 
   {  attr[161].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[161] is this group's key test, observed only by attr[157], whose restriction reads it.
   // attr[162] below flags a locked attr[157] that differs from a present attr[160].
   attr[161].setObserver(attr[157]); }
 
   {  attr[162].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[157])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[160]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[157]), new LandaRio.Delf.Base.VariableAttr(attr[160])))); }
 
   {  attr[164].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[167])); } 
   {  attr[164].Decimals = (0);  } 
   {  attr[164].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[168]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[164], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[165], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[165], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[222], attr[169], attr[165], attr[50]}; 
   // attr[164] to attr[169] use source argument 670. attr[164] is a term of attr[222], so
   // attr[222] heads its observers, then attr[169], attr[165] and attr[50]. Its restriction
   // condition, like the other groups', joins its own key test, IsEvalOn(1) and a present value at
   // AttrRefWithIndex(1, 136, 7, 1).
   attr[164].setObserver(asArray); } }
 
   {  attr[165].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[164]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[164]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[164]), new LandaRio.Delf.Base.VariableAttr(attr[167])))); 
   // When ExprIsLocked reports attr[164] locked, the ExprNot is false, so attr[165] is false
   // whatever the two values are, and attr[166] yields 0.
   attr[165].setObserver(attr[166]); }
 
   {  attr[166].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[165]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[167].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 670, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[169], attr[165], attr[164]}; 
   // attr[167] is ValueNothing while attr[24] is 0 or less. attr[169] tests ExprAnythingIn on
   // attr[167], so it stays false while attr[167] is empty, even when attr[164] is locked.
   attr[167].setObserver(asArray); }
 
   {  attr[168].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[168] is attr[164]'s key test. If attr[24] and the value at AttrRefWithIndex(1, 136, 7,
   // 1) are both 2, it is true, and the first part of attr[164]'s restriction condition holds.
   attr[168].setObserver(attr[164]); }
 
   {  attr[169].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[167]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[164]), new LandaRio.Delf.Base.VariableAttr(attr[167])))); }
 
   {  attr[171].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[174])); } 
   {  attr[171].Decimals = (0);  } 
   {  attr[171].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[175]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[171], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[172], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[172], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[222], attr[176], attr[172], attr[48]}; 
   // attr[171] to attr[176] use source argument 578. attr[171] is in attr[222]'s sum, so attr[222]
   // is listed first, then attr[176], attr[172] and attr[48]. The last observer index does not
   // follow group order: attr[164] lists attr[50], but attr[171] lists attr[48].
   attr[171].setObserver(asArray); } }
 
   {  attr[172].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[171]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[171]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[171]), new LandaRio.Delf.Base.VariableAttr(attr[174])))); 
   // attr[172] compares attr[171] with attr[174] using ExprEqqDouble. An unlocked 3 against 3
   // makes it true, and attr[173] then yields Cache.c1.i139.
   attr[172].setObserver(attr[173]); }
 
   {  attr[173].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[174].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 578, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[176], attr[172], attr[171]}; 
   // attr[174] reads AttrRefWithIndex(223, 578, 7, attr[24]) while attr[24] is above 0. Its
   // observers attr[176], attr[172] and attr[171] are its three readers.
   attr[174].setObserver(asArray); }
 
   {  attr[175].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[175] is the key test read only by attr[171]'s restriction. attr[176] below is true for a
   // locked attr[171] of 6 against an attr[174] of 8, and false when the two are equal.
   attr[175].setObserver(attr[171]); }
 
   {  attr[176].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[171])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[174]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[171]), new LandaRio.Delf.Base.VariableAttr(attr[174])))); }
 
   {  attr[178].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[181])); } 
   {  attr[178].Decimals = (0);  } 
   {  attr[178].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[182]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[178], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[179], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[179], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[222], attr[183], attr[179], attr[49]}; 
   // attr[178] to attr[183] use source argument 526. attr[178] is a term of attr[222], so its
   // observers are attr[222], attr[183], attr[179] and attr[49].
   attr[178].setObserver(asArray); } }
 
   {  attr[179].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[178]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[178]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.VariableAttr(attr[181])))); 
   // An empty attr[178] fails ExprAnythingIn and keeps attr[179] false, so attr[180] yields 0
   // rather than Cache.c1.i139.
   attr[179].setObserver(attr[180]); }
 
   {  attr[180].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[179]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[181].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 526, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[183], attr[179], attr[178]}; 
   // attr[181] reads AttrRefWithIndex(223, 526, 7, attr[24]), or is ValueNothing for attr[24] at 0
   // or below. Its observers are attr[183], attr[179] and attr[178].
   attr[181].setObserver(asArray); }
 
   {  attr[182].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[182] serves only attr[178]'s restriction. attr[183] below needs all three of: attr[178]
   // locked, attr[181] present, and ExprNeqDouble finding them different.
   attr[182].setObserver(attr[178]); }
 
   {  attr[183].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[178])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[181]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.VariableAttr(attr[181])))); }
 
   {  attr[185].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[188])); } 
   {  attr[185].Decimals = (0);  } 
   {  attr[185].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[189]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[186], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[186], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[222], attr[190], attr[186], attr[51]}; 
   // attr[185] to attr[190] use source argument 678. attr[185] is in attr[222]'s sum, so its
   // observers are attr[222], attr[190], attr[186] and attr[51].
   attr[185].setObserver(asArray); } }
 
   {  attr[186].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[185]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[185]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[185]), new LandaRio.Delf.Base.VariableAttr(attr[188])))); 
   // attr[186] is true, for example, for an unlocked attr[185] of 0 against an attr[188] of 0,
   // because ExprAnythingIn is still satisfied by a present 0 in this test. attr[187] then yields
   // Cache.c1.i139.
   attr[186].setObserver(attr[187]); }
 
   {  attr[187].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[186]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[188].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 678, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[190], attr[186], attr[185]}; 
   // attr[188] reads AttrRefWithIndex(223, 678, 7, attr[24]) for attr[24] above 0. attr[190],
   // attr[186] and attr[185] observe it.
   attr[188].setObserver(asArray); }
 
   {  attr[189].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[189] is attr[185]'s key test. attr[190] below reports a locked attr[185] that
   // ExprNeqDouble finds different from a present attr[188].
   attr[189].setObserver(attr[185]); }
 
   {  attr[190].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[185])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[188]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[185]), new LandaRio.Delf.Base.VariableAttr(attr[188])))); }
 
   {  attr[192].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[195])); } 
   {  attr[192].Decimals = (0);  } 
   {  attr[192].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[196]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[192], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[193], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[193], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[222], attr[197], attr[193], attr[53]}; 
   // attr[192] to attr[197] use source argument 686. attr[192] is summed into attr[222], and its
   // observers are attr[222], attr[197], attr[193] and attr[53].
   attr[192].setObserver(asArray); } }
 
   {  attr[193].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[192]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[192]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[192]), new LandaRio.Delf.Base.VariableAttr(attr[195])))); 
   // attr[193] is the match flag for attr[192] against attr[195]; attr[194] reads it to pick
   // Cache.c1.i139 or 0.
   attr[193].setObserver(attr[194]); }
 
   {  attr[194].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[193]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[195].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 686, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[197], attr[193], attr[192]}; 
   // attr[195] is ValueNothing unless attr[24] is above 0, then reads AttrRefWithIndex(223, 686,
   // 7, attr[24]). Its observers are attr[197], attr[193] and attr[192].
   attr[195].setObserver(asArray); }
 
   {  attr[196].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[196] is observed only by attr[192]. attr[197] below flags a locked attr[192] that
   // disagrees with a present attr[195].
   attr[196].setObserver(attr[192]); }
 
   {  attr[197].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[192])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[195]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[192]), new LandaRio.Delf.Base.VariableAttr(attr[195])))); }
 
   {  attr[199].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[202])); } 
   {  attr[199].Decimals = (0);  } 
   {  attr[199].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[203]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[199], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[200], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[200], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[222], attr[204], attr[200], attr[52]}; 
   // attr[199] to attr[204] use source argument 560. attr[199] is in attr[222]'s sum, and its
   // observers are attr[222], attr[204], attr[200] and attr[52].
   attr[199].setObserver(asArray); } }
 
   {  attr[200].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[199]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[199]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[199]), new LandaRio.Delf.Base.VariableAttr(attr[202])))); 
   // attr[200]: an unlocked attr[199] of 4 against an attr[202] of 4 is true, and attr[201] yields
   // Cache.c1.i139. At 4 against 5 both are false and 0.
   attr[200].setObserver(attr[201]); }
 
   {  attr[201].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[200]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[202].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 560, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[204], attr[200], attr[199]}; 
   // attr[202] reads AttrRefWithIndex(223, 560, 7, attr[24]) for attr[24] above 0. Its readers
   // attr[204], attr[200] and attr[199] are its observers.
   attr[202].setObserver(asArray); }
 
   {  attr[203].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[203] is attr[199]'s key test. attr[204] below is the locked-and-different flag for
   // attr[199] against attr[202].
   attr[203].setObserver(attr[199]); }
 
   {  attr[204].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[199])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[202]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[199]), new LandaRio.Delf.Base.VariableAttr(attr[202])))); }
 
   {  attr[206].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[209])); } 
   {  attr[206].Decimals = (0);  } 
   {  attr[206].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[210]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[206], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[207], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[207], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[222], attr[211], attr[207], attr[54]}; 
   // attr[206] to attr[211] use source argument 690. attr[206] is summed into attr[222], and its
   // observers are attr[222], attr[211], attr[207] and attr[54].
   attr[206].setObserver(asArray); } }
 
   {  attr[207].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[206]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[206]), new LandaRio.Delf.Base.VariableAttr(attr[209])))); 
   // attr[207] is false whenever attr[206] is locked or empty. Otherwise it follows ExprEqqDouble
   // of attr[206] and attr[209], and attr[208] maps it to Cache.c1.i139 or 0.
   attr[207].setObserver(attr[208]); }
 
   {  attr[208].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[207]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[209].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 690, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[211], attr[207], attr[206]}; 
   // attr[209] reads AttrRefWithIndex(223, 690, 7, attr[24]) when attr[24] is above 0. attr[211],
   // attr[207] and attr[206] observe it.
   attr[209].setObserver(asArray); }
 
   {  attr[210].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[210] is attr[206]'s key test. Below, attr[211] is this group's mismatch flag, and
   // attr[213] is a standalone attribute starting as nothing.
   attr[210].setObserver(attr[206]); }
 
   {  attr[211].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[206])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[209]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[206]), new LandaRio.Delf.Base.VariableAttr(attr[209])))); }
 
   {  attr[213].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
   // attr[213] has attr[23] as its only observer and gets no restriction or Decimals here.
   attr[213].setObserver(attr[23]); }
 
   {  attr[215].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[218])); } 
   {  attr[215].Decimals = (0);  } 
   {  attr[215].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[219]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[215], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[216], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[216], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[222], attr[220], attr[216], attr[55]}; 
   // attr[215] to attr[220] use source argument 594, after a gap of nine indices rather than seven
   // because of attr[213]. attr[215] is the last term of attr[222]'s sum, and its observers are
   // attr[222], attr[220], attr[216] and attr[55].
   attr[215].setObserver(asArray); } }
 
   {  attr[216].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[215]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[215]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[215]), new LandaRio.Delf.Base.VariableAttr(attr[218])))); 
   // attr[216] is the match flag for attr[215] against attr[218]; attr[217] reads it.
   attr[216].setObserver(attr[217]); }
 
   {  attr[217].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[216]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[218].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 594, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[220], attr[216], attr[215]}; 
   // attr[218] reads AttrRefWithIndex(223, 594, 7, attr[24]) for attr[24] above 0. Its observers
   // are attr[220], attr[216] and attr[215].
   attr[218].setObserver(asArray); }
 
   {  attr[219].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[219] is attr[215]'s key test. attr[220] below is the locked-and-different flag for
   // attr[215] against attr[218].
   attr[219].setObserver(attr[215]); }
 
   {  attr[220].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[215])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[218]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[215]), new LandaRio.Delf.Base.VariableAttr(attr[218])))); }
 
   {  attr[222].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[253]), new LandaRio.Delf.Base.VariableAttr(attr[315])), new LandaRio.Delf.Base.VariableAttr(attr[355])), new LandaRio.Delf.Base.VariableAttr(attr[364])), new LandaRio.Delf.Base.VariableAttr(attr[373])), new LandaRio.Delf.Base.VariableAttr(attr[380])), new LandaRio.Delf.Base.VariableAttr(attr[387])), new LandaRio.Delf.Base.VariableAttr(attr[143])), new LandaRio.Delf.Base.VariableAttr(attr[134])), new LandaRio.Delf.Base.VariableAttr(attr[157])), new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.VariableAttr(attr[171])), new LandaRio.Delf.Base.VariableAttr(attr[178])), new LandaRio.Delf.Base.VariableAttr(attr[185])), new LandaRio.Delf.Base.VariableAttr(attr[192])), new LandaRio.Delf.Base.VariableAttr(attr[199])), new LandaRio.Delf.Base.VariableAttr(attr[206])), new LandaRio.Delf.Base.VariableAttr(attr[215]))); 
   // attr[222] is a left-nested chain of 17 ExprAddDouble nodes over 18 attributes: 253, 315, 355,
   // 364, 373, 380, 387, 143, 134, then 157 to 206 in steps of 7, and finally 215. For example,
   // with attr[143] at 4, attr[157] at 2 and every other term at 0, the sum is 6. Each summed
   // attribute configured here lists attr[222] as an observer, so a new term needs the same entry.
   attr[222].Decimals = (0); 
   // attr[222]'s only observer is an AttrRefWithSelection built from (0, 3764, 2, 7) rather than
   // an entry of attr.
   attr[222].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(0, 3764, 2, 7)); }
 
   {  attr[224].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[227])); } 
   {  attr[224].Decimals = (0);  } 
   {  attr[224].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[228]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[224], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[225], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[225], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[229], attr[225], attr[362], attr[56]}; 
   // attr[224] to attr[229] use source argument 692 and are not in attr[222]'s sum. The observers
   // are the group's own flags attr[229] and attr[225], then attr[362] and attr[56]; attr[231]
   // also lists attr[362].
   attr[224].setObserver(asArray); } }
 
   {  attr[225].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[224]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[224]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[224]), new LandaRio.Delf.Base.VariableAttr(attr[227])))); 
   // attr[225] is true for an unlocked, present attr[224] equal to attr[227]. attr[226] reads it
   // to choose Cache.c1.i139 or 0.
   attr[225].setObserver(attr[226]); }
 
   {  attr[226].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[225]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[227].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 692, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[229], attr[225], attr[224]}; 
   // attr[227] reads AttrRefWithIndex(223, 692, 7, attr[24]) while attr[24] is above 0. attr[229],
   // attr[225] and attr[224] are its observers.
   attr[227].setObserver(asArray); }
 
   {  attr[228].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[228] is attr[224]'s key test. attr[229] below flags a locked attr[224] that differs from
   // a present attr[227].
   attr[228].setObserver(attr[224]); }
 
   {  attr[229].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[224])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[227]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[224]), new LandaRio.Delf.Base.VariableAttr(attr[227])))); }
 
   {  attr[231].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[234])); } 
   {  attr[231].Decimals = (0);  } 
   {  attr[231].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[235]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[231], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[232], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[232], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[236], attr[232], attr[362], attr[57], attr[25], new LandaRio.Delf.Base.AttrRefWithSelection(60, 762, 2, 7)}; 
   // attr[231] to attr[236] use source argument 710. attr[231] has the longest observer list in
   // this method, with six entries. They are its flags attr[236] and attr[232], attr[362],
   // attr[57], attr[25], and an AttrRefWithSelection built from (60, 762, 2, 7).
   attr[231].setObserver(asArray); } }
 
   {  attr[232].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[231]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[231]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[231]), new LandaRio.Delf.Base.VariableAttr(attr[234])))); 
   // attr[232] compares attr[231] with attr[234]: an unlocked 7 against 7 is true, and attr[233]
   // yields Cache.c1.i139.
   attr[232].setObserver(attr[233]); }
 
   {  attr[233].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[232]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[234].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 710, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[236], attr[232], attr[231]}; 
   // attr[234] reads AttrRefWithIndex(223, 710, 7, attr[24]) for attr[24] above 0. Its observers
   // attr[236], attr[232] and attr[231] are its readers.
   attr[234].setObserver(asArray); }
 
   {  attr[235].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[235] is read only by attr[231]'s restriction. attr[236] below is true for a locked
   // attr[231] and a present attr[234] that differ.
   attr[235].setObserver(attr[231]); }
 
   {  attr[236].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[231])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[234]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[231]), new LandaRio.Delf.Base.VariableAttr(attr[234])))); }
 
   {  attr[238].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[241])); } 
   {  attr[238].Decimals = (0);  } 
   {  attr[238].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[242]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[238], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[239], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[239], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[350], attr[243], attr[239], attr[66]}; 
   // attr[238] to attr[243] use source argument 644. Like attr[150], attr[238] is not summed into
   // attr[222]; attr[350] takes that first observer place, followed by attr[243], attr[239] and
   // attr[66].
   attr[238].setObserver(asArray); } }
 
   {  attr[239].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[238]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[238]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[238]), new LandaRio.Delf.Base.VariableAttr(attr[241])))); 
   // attr[239] is the match flag for attr[238] against attr[241]; attr[240] maps it to
   // Cache.c1.i139 or 0.
   attr[239].setObserver(attr[240]); }
 
   {  attr[240].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[239]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[241].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 644, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[243], attr[239], attr[238]}; 
   // attr[241] reads AttrRefWithIndex(223, 644, 7, attr[24]) when attr[24] is above 0, and is
   // observed by attr[243], attr[239] and attr[238].
   attr[241].setObserver(asArray); }
 
   {  attr[242].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[242] is attr[238]'s key test. attr[243] below is the locked-and-different flag for
   // attr[238] against attr[241].
   attr[242].setObserver(attr[238]); }
 
   {  attr[243].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[238])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[241]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[238]), new LandaRio.Delf.Base.VariableAttr(attr[241])))); }
 
   {  attr[245].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); }
 
   {  attr[247].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c2.s517, Cache.c2.s518)); }
 
   {  attr[248].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(223, 9, 1)))))); }
 
   {  attr[249].setExpr(32768); }
 
   {  attr[251].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[111]), new LandaRio.Delf.Base.VariableAttr(attr[119]))); } 
   {  attr[251].Decimals = (0);  }
 
   {  attr[253].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[256])); } 
   {  attr[253].Decimals = (0);  } 
   {  attr[253].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[257]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[253], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[254], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[254], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[258], attr[254], attr[222], attr[38]}; 
   // Above this group, attr[245] starts as nothing. attr[247] picks cached string s517 or s518 by
   // the value at AttrRefWithIndex(1, 26, 7, 1). attr[248] is true when the cell
   // AttrRefWithIndex(223, 9, 1) is not ExprEmpty. attr[249] is 32768. attr[251] is attr[111]
   // minus attr[119] at Decimals 0, for example 10 − 3 = 7. attr[253] heads a group with source
   // 654; its observers are attr[258], attr[254], attr[222] and attr[38].
   attr[253].setObserver(asArray); } }
 
   {  attr[254].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[253]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[253]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[253]), new LandaRio.Delf.Base.VariableAttr(attr[256])))); 
   // attr[254] is true for an unlocked, present attr[253] equal to attr[256]. attr[255] turns that
   // into Cache.c1.i139, or 0 when false.
   attr[254].setObserver(attr[255]); }
 
   {  attr[255].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[254]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[256].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 654, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[258], attr[254], attr[253]}; 
   // attr[256] reads AttrRefWithIndex(223, 654, 7, attr[24]) for attr[24] above 0. Its observers
   // are attr[258], attr[254] and attr[253]. attr[253] itself is the first term of attr[222]'s
   // sum.
   attr[256].setObserver(asArray); }
 
   {  attr[257].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[257] is attr[253]'s key test. attr[258] below flags a locked attr[253] of, say, 11
   // against a present attr[256] of 10.
   attr[257].setObserver(attr[253]); }
 
   {  attr[258].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[253])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[256]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[253]), new LandaRio.Delf.Base.VariableAttr(attr[256])))); }
 
   {  attr[260].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); }
 
   {  attr[262].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); }
 
   {  attr[264].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[267])); } 
   {  attr[264].Decimals = (0);  } 
   {  attr[264].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[268]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[264], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[265], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[265], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[350], attr[269], attr[265], attr[61]}; 
   // attr[260] and attr[262] above start as nothing. attr[264] to attr[269] use source argument
   // 618 and are outside attr[222]'s sum. Their observers are attr[350], attr[269], attr[265] and
   // attr[61].
   attr[264].setObserver(asArray); } }
 
   {  attr[265].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[264]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[264]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[264]), new LandaRio.Delf.Base.VariableAttr(attr[267])))); 
   // attr[265] is attr[264]'s match flag against attr[267]; attr[266] reads it.
   attr[265].setObserver(attr[266]); }
 
   {  attr[266].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[265]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[267].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 618, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[269], attr[265], attr[264]}; 
   // attr[267] reads AttrRefWithIndex(223, 618, 7, attr[24]), or is ValueNothing for attr[24] at 0
   // or below. It is observed by attr[269], attr[265] and attr[264].
   attr[267].setObserver(asArray); }
 
   {  attr[268].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[268] is attr[264]'s key test. attr[269] below reports a locked attr[264] that differs
   // from a present attr[267].
   attr[268].setObserver(attr[264]); }
 
   {  attr[269].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[264])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[267]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[264]), new LandaRio.Delf.Base.VariableAttr(attr[267])))); }
 
   {  attr[271].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[274])); } 
   {  attr[271].Decimals = (0);  } 
   {  attr[271].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[275]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[271], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[272], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[272], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[350], attr[276], attr[272], attr[62]}; 
   // attr[271] to attr[276] use source argument 582. attr[271] is not summed into attr[222], and
   // its observers are attr[350], attr[276], attr[272] and attr[62].
   attr[271].setObserver(asArray); } }
 
   {  attr[272].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[271]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[271]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[271]), new LandaRio.Delf.Base.VariableAttr(attr[274])))); 
   // attr[272]: an unlocked attr[271] of 8 against an attr[274] of 8 is true, so attr[273] yields
   // Cache.c1.i139.
   attr[272].setObserver(attr[273]); }
 
   {  attr[273].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[272]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[274].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 582, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[276], attr[272], attr[271]}; 
   // attr[274] reads AttrRefWithIndex(223, 582, 7, attr[24]) for attr[24] above 0. Its observers
   // are its readers attr[276], attr[272] and attr[271].
   attr[274].setObserver(asArray); }
 
   {  attr[275].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[275] is attr[271]'s key test. attr[276] below is the locked-and-different flag for this
   // group.
   attr[275].setObserver(attr[271]); }
 
   {  attr[276].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[271])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[274]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[271]), new LandaRio.Delf.Base.VariableAttr(attr[274])))); }
 
   {  attr[278].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[281])); } 
   {  attr[278].Decimals = (0);  } 
   {  attr[278].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[282]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[278], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[279], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[279], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[350], attr[283], attr[279], attr[63]}; 
   // attr[278] to attr[283] use source argument 624. The observers are attr[350], attr[283],
   // attr[279] and attr[63].
   attr[278].setObserver(asArray); } }
 
   {  attr[279].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[278]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[278]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[278]), new LandaRio.Delf.Base.VariableAttr(attr[281])))); 
   // attr[279] needs attr[278] unlocked, present and equal to attr[281]. attr[280] yields
   // Cache.c1.i139 when all three hold and 0 otherwise.
   attr[279].setObserver(attr[280]); }
 
   {  attr[280].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[279]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[281].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 624, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[283], attr[279], attr[278]}; 
   // attr[281] reads AttrRefWithIndex(223, 624, 7, attr[24]) when attr[24] is above 0, and is
   // observed by attr[283], attr[279] and attr[278].
   attr[281].setObserver(asArray); }
 
   {  attr[282].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[282] is read only by attr[278]'s restriction. attr[283] below flags a locked attr[278]
   // against a different, present attr[281].
   attr[282].setObserver(attr[278]); }
 
   {  attr[283].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[278])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[281]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[278]), new LandaRio.Delf.Base.VariableAttr(attr[281])))); }
 
   {  attr[285].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[288])); } 
   {  attr[285].Decimals = (0);  } 
   {  attr[285].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[289]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[285], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[286], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[286], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[350], attr[290], attr[286], attr[64]}; 
   // attr[285] to attr[290] use source argument 626. The observers are attr[350], attr[290],
   // attr[286] and attr[64].
   attr[285].setObserver(asArray); } }
 
   {  attr[286].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[285]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[285]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[285]), new LandaRio.Delf.Base.VariableAttr(attr[288])))); 
   // attr[286] compares attr[285] with attr[288] via ExprEqqDouble after the lock and presence
   // checks; attr[287] reads it.
   attr[286].setObserver(attr[287]); }
 
   {  attr[287].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[286]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[288].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 626, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[290], attr[286], attr[285]}; 
   // attr[288] reads AttrRefWithIndex(223, 626, 7, attr[24]) for attr[24] above 0. attr[290],
   // attr[286] and attr[285] observe it.
   attr[288].setObserver(asArray); }
 
   {  attr[289].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[289] is attr[285]'s key test. attr[290] below is true only when attr[285] is locked and
   // differs from a present attr[288].
   attr[289].setObserver(attr[285]); }
 
   {  attr[290].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[285])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[288]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[285]), new LandaRio.Delf.Base.VariableAttr(attr[288])))); }
 
   {  attr[292].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[295])); } 
   {  attr[292].Decimals = (0);  } 
   {  attr[292].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[296]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[292], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[293], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[293], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[350], attr[297], attr[293], attr[67]}; 
   // attr[292] to attr[297] use source argument 712. The observers are attr[350], attr[297],
   // attr[293] and attr[67].
   attr[292].setObserver(asArray); } }
 
   {  attr[293].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[292]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[292]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[292]), new LandaRio.Delf.Base.VariableAttr(attr[295])))); 
   // attr[293] is the match flag for attr[292] against attr[295]; attr[294] maps it to
   // Cache.c1.i139 or 0.
   attr[293].setObserver(attr[294]); }
 
   {  attr[294].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[293]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[295].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 712, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[297], attr[293], attr[292]}; 
   // attr[295] reads AttrRefWithIndex(223, 712, 7, attr[24]) when attr[24] is above 0, and is
   // observed by attr[297], attr[293] and attr[292].
   attr[295].setObserver(asArray); }
 
   {  attr[296].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); 
   // attr[296] is attr[292]'s key test. Below, attr[297] is the mismatch flag, and attr[299]
   // starts from the value at AttrRefWithIndex(1, 66, 7, 1).
   attr[296].setObserver(attr[292]); }
 
   {  attr[297].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[292])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[295]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[292]), new LandaRio.Delf.Base.VariableAttr(attr[295])))); }
 
   {  attr[299].setExpr(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))); 
   // attr[299] gets two restrictions in one call. The first repeats attr[141]'s date check: when
   // ExprAnythingIn finds a value that DateOk rejects, its actions call Msg with s26, s27 and s28,
   // then reset attr[299] to nothing. The second restriction's condition is only ExprAnythingIn on
   // attr[299]. Its action sends "Set" with Cache.c1.i277 to node[298].
   attr[299].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[299])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[299]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[299], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[299])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[298], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i277})})); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[496], attr[353], attr[352], attr[36]}; 
   // attr[299] gets no Decimals setting. Its observers are attr[496], attr[353], attr[352] and
   // attr[36], none of which is configured in this method.
   attr[299].setObserver(asArray); }
 
   {  attr[301].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[304])); } 
   {  attr[301].Decimals = (0);  } 
   {  attr[301].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[305]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[301], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[302], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[302], LandaRio.Delf.Base.ValueInt.New(0), true)})); 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[350], attr[306], attr[302], attr[68]}; 
   // attr[301] to attr[306] use source argument 570. attr[301] is not summed into attr[222], and
   // its observers are attr[350], attr[306], attr[302] and attr[68].
   attr[301].setObserver(asArray); } }
 
   {  attr[302].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[301]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[301]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[301]), new LandaRio.Delf.Base.VariableAttr(attr[304])))); 
   // attr[302] is true for an unlocked, present attr[301] equal to attr[304], for example 2
   // against 2; attr[303] then yields Cache.c1.i139.
   attr[302].setObserver(attr[303]); }
 
   {  attr[303].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[302]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0)); }
 
   {  attr[304].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[24]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 570, 7, new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); } 
   { LandaRio.Delf.Base.AttrRef[] asArray = new LandaRio.Delf.Base.AttrRef[]{attr[306], attr[302], attr[301]}; 
   // attr[304] reads AttrRefWithIndex(223, 570, 7, attr[24]) for attr[24] above 0, and is observed
   // by attr[306], attr[302] and attr[301]. anothermethod0 is the last call in buildRef, made
   // after every attribute above has been configured.
   attr[304].setObserver(asArray); }anothermethod0();  }}
