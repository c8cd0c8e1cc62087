/// <summary>
/// Builds a form group from one tuple attribute and six fields, and sets the rules that keep their
/// values in step. The names constructor creates the children. buildRef then links the base, links
/// each child, and installs two event handlers plus expressions, restrictions and observers on
/// attributes 122 to 134. Attributes 124, 126 and 134 are the first, second and third parts of 122.
/// Together with 130 they feed the external GetKommunCtrlI call, whose results go back to 122, 49
/// and the stored slots 1295, 1297 and 1299. When 124, 126, 130, 132 or 134 is locked, its
/// restriction sends Set with code 2, 3, i576, 7 or 9, the same codes the Set handler here tests.
/// </summary>
public class Group__BS27__sid1__ctrl : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Creates no children and passes nothing to the base Group, unlike the constructor taking a
  /// names array, which fills all seven sub nodes.
  /// </summary>
  public Group__BS27__sid1__ctrl() {
  }

  /// <summary>
  /// Chains to the array constructor with a null names list, so the seven children are still built,
  /// then replaces name with a one-element array. Example: name X ends as name == {X}, while the
  /// base constructor itself received null.
  /// </summary>
  public Group__BS27__sid1__ctrl(LandaRio.Delf.Base.Form  formRoot, LandaRio.Delf.Base.Section  parent, string name, int nodeNo) : this (formRoot,parent,((string[])null),nodeNo) {
    string[]  nameList = new string[]{name};
    this.name = nameList;
  }

  public Group__BS27__sid1__ctrl(LandaRio.Delf.Base.Form  formRoot, LandaRio.Delf.Base.Section  parent, string[] names, int nodeNo) : base (formRoot,parent,names,nodeNo) {
    // Seven children in a fixed order. The numbers passed are 122, then 123 to 133 in steps of
    // two. buildRef pairs them with the attributes one above: for example, the restriction on
    // attrs[124] sends Set to nodes[123].
    subNode = new LandaRio.Delf.Base.Section[7];
    // Created with the number 122, the same index buildRef uses for the tuple attribute
    // attrs[122].
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"Kommuninfo",122,Cache.c10.t4580);
    subNode[1] = new Field__RadioOmLockedString(formRoot,this,Cache.c1.f18,123);
    subNode[2] = new Field__RadioOmLockedString(formRoot,this,Cache.c1.f19,125);
    subNode[3] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f315,127);
    subNode[4] = new Field__RadioTrueFalseLockBoolean(formRoot,this,Cache.c1.f119,129);
    // Unlike its siblings, this field gets an inline three-string name list instead of a cached
    // one. Number 131 is where the restriction on attrs[132] sends Set(7).
    subNode[5] = new Field__RadioOmLockedPercent(formRoot,this,new string[]{"F7","KommunalSkatteSats",""},131);
    subNode[6] = new Field__RadioOmLockedString(formRoot,this,Cache.c1.f24,133);
  }

  /// <summary>
  /// Order matters: initSubNodeHash first, then the base wiring, then every child, and only then
  /// this group's handlers and attribute rules. Those rules index formRoot.attr and formRoot.node
  /// directly, so both tables must already be filled.
  /// </summary>
  override public void buildRef() {
    // Every attribute and node number below is an index into these two arrays. An index past their
    // length throws IndexOutOfRangeException.
    LandaRio.Delf.Base.Attr[]  attrs = formRoot.attr;
    LandaRio.Delf.Base.Section[]  nodes = formRoot.node;
    this.initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false. A repeated call still re-runs
    // the children and replaces the handlers, expressions, restrictions and observers below.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Each child builds its own references in index order. The names constructor fills all seven
    // slots, so none is null when reached from there.
    var i = 0;
    while (i < subNode.Length) {
      subNode[i].buildRef();
      i++;
    }

    // evCtrlI takes no argument. It runs Cache.c1.ea33 instead only when IsEvalOn(1) is false and
    // the indexed attribute (1,9,7,1) has content. Otherwise it calls GetKommunCtrlI with 124,
    // 126, 134 and 130, flags 1,1,1. If result slot 3 is above 0, slots 0-2 go to 122, slots 3-5
    // to 49, slot 3 to 1295, and slot 5 to 1297 when 130 holds (else nothing). Either way, 1299
    // then gets slot 4 unless 141 holds and 143 is below i1406. Last, 124, 126, 134 and 132 are
    // set to 0.
    var handlers = new LandaRio.Delf.Base.EventHandler[]{
    new LandaRio.Delf.Base.EventHandler("evCtrlI",((LandaRio.Delf.Base.Type[])null),0,new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueInt.New(1)},
            Cache.c1.ta127)),
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.ExprMakeDefined(
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(1,9,7,LandaRio.Delf.Base.ValueInt.valueInt1)))))),
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprLocBind(
        new LandaRio.Delf.Base.LocBind(7,
          new LandaRio.Delf.Base.ExprExtFun("GetKommunCtrlI",Cache.c10.t4585,new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attrs[124]),
          new LandaRio.Delf.Base.VariableAttr(attrs[126]),
          new LandaRio.Delf.Base.VariableAttr(attrs[134]),
          new LandaRio.Delf.Base.VariableAttr(attrs[130]),
          LandaRio.Delf.Base.ValueInt.New(1),
          LandaRio.Delf.Base.ValueInt.New(1),
          LandaRio.Delf.Base.ValueInt.New(1)},
          Cache.c10.ta4586),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.VariableLocal(3),
              LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attrs[122],
              new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableLocal(0),
              new LandaRio.Delf.Base.VariableLocal(1),
              new LandaRio.Delf.Base.VariableLocal(2)}),false),
            new LandaRio.Delf.Base.ActionAssign(attrs[49],
              new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableLocal(3),
              new LandaRio.Delf.Base.VariableLocal(4),
              new LandaRio.Delf.Base.VariableLocal(5)}),false),
            new LandaRio.Delf.Base.ActionAssign(attrs[1295],
              new LandaRio.Delf.Base.VariableLocal(3),false),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(attrs[130]),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attrs[1297],
                new LandaRio.Delf.Base.VariableLocal(5),false)}),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attrs[1297],
                LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attrs[141]),
              new LandaRio.Delf.Base.ExprLtInt(
                new LandaRio.Delf.Base.VariableAttr(attrs[143]),
                Cache.c3.i1406)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attrs[1299],
              LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attrs[1299],
              new LandaRio.Delf.Base.VariableLocal(4),false)}))}))),
        new LandaRio.Delf.Base.ActionAssign(attrs[124],LandaRio.Delf.Base.ValueInt.New(0),true),
        new LandaRio.Delf.Base.ActionAssign(attrs[126],LandaRio.Delf.Base.ValueInt.New(0),true),
        new LandaRio.Delf.Base.ActionAssign(attrs[134],LandaRio.Delf.Base.ValueInt.New(0),true),
        new LandaRio.Delf.Base.ActionAssign(attrs[132],LandaRio.Delf.Base.ValueInt.New(0),true)}),
      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}),
    new LandaRio.Delf.Base.EventHandler("Set",new LandaRio.Delf.Base.Type[]{
    LandaRio.Delf.Base.Type.typeInt},1,new LandaRio.Delf.Base.Expr[]{
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            LandaRio.Delf.Base.ValueInt.valueInt2),
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.VariableLocal(0),
              LandaRio.Delf.Base.ValueInt.valueInt3),
            new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.VariableLocal(0),
              Cache.c2.i576))),
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attrs[124])),
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attrs[126])))),
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprLocBind(
        new LandaRio.Delf.Base.LocBind(7,
          new LandaRio.Delf.Base.ExprExtFun("GetKommunCtrlI",Cache.c10.t4585,new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attrs[124]),
          new LandaRio.Delf.Base.VariableAttr(attrs[126]),
          LandaRio.Delf.Base.ValueString.valueString0,
          new LandaRio.Delf.Base.VariableAttr(attrs[130]),
          LandaRio.Delf.Base.ValueInt.New(1),
          LandaRio.Delf.Base.ValueInt.New(1),
          LandaRio.Delf.Base.ValueInt.New(0)},
          Cache.c10.ta4586),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.VariableLocal(4),
              LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attrs[122],
              new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableLocal(1),
              new LandaRio.Delf.Base.VariableLocal(2),
              new LandaRio.Delf.Base.VariableLocal(3)}),false),
            new LandaRio.Delf.Base.ActionAssign(attrs[49],
              new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableLocal(4),
              new LandaRio.Delf.Base.VariableLocal(5),
              new LandaRio.Delf.Base.VariableLocal(6)}),false),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(attrs[130]),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attrs[1297],
                new LandaRio.Delf.Base.VariableLocal(6),false)}),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attrs[1297],
                LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attrs[141]),
              new LandaRio.Delf.Base.ExprLtInt(
                new LandaRio.Delf.Base.VariableAttr(attrs[143]),
                Cache.c3.i1406)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attrs[1299],
              LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attrs[1299],
              new LandaRio.Delf.Base.VariableLocal(5),false)}))}))),
        new LandaRio.Delf.Base.ActionAssign(attrs[124],LandaRio.Delf.Base.ValueInt.New(0),true),
        new LandaRio.Delf.Base.ActionAssign(attrs[126],LandaRio.Delf.Base.ValueInt.New(0),true)}),
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprEqqInt(
          new LandaRio.Delf.Base.VariableLocal(0),
          LandaRio.Delf.Base.ValueInt.valueInt9),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprLocBind(
          new LandaRio.Delf.Base.LocBind(7,
            new LandaRio.Delf.Base.ExprExtFun("GetKommunCtrlI",Cache.c10.t4585,new LandaRio.Delf.Base.Expr[]{
            LandaRio.Delf.Base.ValueString.valueString0,
            LandaRio.Delf.Base.ValueString.valueString0,
            new LandaRio.Delf.Base.VariableAttr(attrs[134]),
            new LandaRio.Delf.Base.VariableAttr(attrs[130]),
            LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(0)},
            Cache.c10.ta4586),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprGtDouble(
                new LandaRio.Delf.Base.VariableLocal(4),
                LandaRio.Delf.Base.ValueInt.valueInt0),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attrs[122],
                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.VariableLocal(1),
                new LandaRio.Delf.Base.VariableLocal(2),
                new LandaRio.Delf.Base.VariableLocal(3)}),false),
              new LandaRio.Delf.Base.ActionAssign(attrs[49],
                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.VariableLocal(4),
                new LandaRio.Delf.Base.VariableLocal(5),
                new LandaRio.Delf.Base.VariableLocal(6)}),false),
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attrs[130]),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attrs[1297],
                  new LandaRio.Delf.Base.VariableLocal(6),false)}),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attrs[1297],
                  LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attrs[141]),
                new LandaRio.Delf.Base.ExprLtInt(
                  new LandaRio.Delf.Base.VariableAttr(attrs[143]),
                  Cache.c3.i1406)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attrs[1299],
                LandaRio.Delf.Base.ValueNothing.valueNothing,false)}),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attrs[1299],
                new LandaRio.Delf.Base.VariableLocal(5),false)}))}))),
          new LandaRio.Delf.Base.ActionAssign(attrs[134],LandaRio.Delf.Base.ValueInt.New(0),true)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            LandaRio.Delf.Base.ValueInt.valueInt7),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attrs[49],
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.VariableAttr(attrs[1295]),
            new LandaRio.Delf.Base.VariableAttr(attrs[1297]),
            new LandaRio.Delf.Base.VariableAttr(attrs[1299])}),false)}),
          new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}))})};
    // Set takes one int code. For 2, 3 or i576, with 124 and 126 both holding content, it calls
    // GetKommunCtrlI with an empty string in place of 134, then zeroes 124 and 126. For 9 it
    // passes empty strings for 124 and 126, then zeroes 134. Results sit one slot higher than in
    // evCtrlI: slot 4 is tested, slots 1-3 go to 122 and 4-6 to 49. For 7 it rebuilds 49 from
    // 1295, 1297 and 1299. Example: code 3 with 126 empty matches neither 9 nor 7 and runs
    // Cache.c1.ea33.
    eventHandler = handlers;
    // Each of the three parts reads the indexed attribute (1,74,...), (1,75,...) or (1,76,...)
    // when attrs[25] holds, and is nothing otherwise. Clearing attrs[25] therefore empties all
    // three parts at once, and with them 124, 126 and 134.
    attrs[122].setExpr(
      new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attrs[25]),
        new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(1,74,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attrs[25]),
        new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(1,75,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attrs[25]),
        new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(1,76,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing)}));
    // Attributes 134, 126 and 124 observe 122. They are the ones whose expressions below read its
    // third, second and first parts.
    attrs[122].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    attrs[134],
    attrs[126],
    attrs[124]});
    // First part of the tuple in 122.
    attrs[124].setExpr(
      new LandaRio.Delf.Base.ExprFirst(
        new LandaRio.Delf.Base.VariableAttr(attrs[122])));
    // Fires only when 124 has content and is locked, sending Set(2) to node 123. Set code 2 is one
    // that, with 126 also filled, triggers a fresh GetKommunCtrlI call.
    attrs[124].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attrs[124])),
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attrs[124]))),new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(nodes[123],"Set",new LandaRio.Delf.Base.Expr[]{
      LandaRio.Delf.Base.ValueInt.valueInt2})}));
    // 46, 287, 49 and 222 observe 124. Of these, 287 is the only one not also listed for 126.
    attrs[124].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    attrs[46],
    attrs[287],
    attrs[49],
    attrs[222]});
    // Second part of the tuple in 122.
    attrs[126].setExpr(
      new LandaRio.Delf.Base.ExprSecond(
        new LandaRio.Delf.Base.VariableAttr(attrs[122])));
    // Same guard as 124, content plus locked, but it sends code 3 to node 125.
    attrs[126].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attrs[126])),
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attrs[126]))),new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(nodes[125],"Set",new LandaRio.Delf.Base.Expr[]{
      LandaRio.Delf.Base.ValueInt.valueInt3})}));
    // Observed by 46, 49 and 222.
    attrs[126].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    attrs[46],
    attrs[49],
    attrs[222]});
    // 128 is set to nothing. No restriction or observer is installed for it here.
    attrs[128].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Gives 0 when the first element of attrs[47] equals 2. Otherwise it gives the indexed value
    // (1,83,7,1) when (1,32,7,1) has content, else 1. Example: attrs[47] starting with 5 and
    // (1,32) empty yields 1.
    attrs[130].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprEqqAny(
          new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableAttr(attrs[47])),
          LandaRio.Delf.Base.ValueInt.valueInt2),
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1,32,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
          new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(1,83,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New(1))));
    // Two restrictions, one action. The first fires when 130 holds and is locked; the second when
    // 130 equals 0 and is locked. Both send Set(i576) to node 129, and the Set handler groups i576
    // with codes 2 and 3.
    attrs[130].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attrs[130]),
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attrs[130]))),new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(nodes[129],"Set",new LandaRio.Delf.Base.Expr[]{
      Cache.c2.i576})}),
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableAttr(attrs[130]),
            LandaRio.Delf.Base.ValueInt.New(0)),
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attrs[130]))),new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(nodes[129],"Set",new LandaRio.Delf.Base.Expr[]{
      Cache.c2.i576})}));
    // Eight attributes observe 130. They include 49 and 222, which also observe 124, 126 and 134.
    attrs[130].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    attrs[1264],
    attrs[404],
    attrs[372],
    attrs[51],
    attrs[924],
    attrs[926],
    attrs[49],
    attrs[222]});
    // Mirrors attrs[1301], shown with the six decimals set below. evCtrlI also resets 132 to 0.
    attrs[132].setExpr(
      new LandaRio.Delf.Base.VariableAttr(attrs[1301]));
    attrs[132].Decimals = 6;
    // The first restriction clamps: a value above Cache.c1.f51 triggers Msg with s52 and s53, then
    // is set back to f51. The second fires when the value has content and is locked, sending
    // Set(7) to node 131. Code 7 is the one for which the Set handler rebuilds 49 from 1295, 1297
    // and 1299 without calling GetKommunCtrlI.
    attrs[132].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attrs[132])),
          new LandaRio.Delf.Base.ExprGtDouble(
            new LandaRio.Delf.Base.VariableAttr(attrs[132]),
            Cache.c1.f51)),new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{
      Cache.c1.s52,
      Cache.c1.s53,
      LandaRio.Delf.Base.ValueString.valueString0},
      Cache.c1.ta29),
      new LandaRio.Delf.Base.ActionAssign(attrs[132],Cache.c1.f51,false)}),
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attrs[132])),
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attrs[132]))),new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(nodes[131],"Set",new LandaRio.Delf.Base.Expr[]{
      LandaRio.Delf.Base.ValueInt.valueInt7})}));
    // The observers here are selection references (219,59,2,7) and (218,52,2,7), not plain
    // attributes.
    attrs[132].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    new LandaRio.Delf.Base.AttrRefWithSelection(219,59,2,7),
    new LandaRio.Delf.Base.AttrRefWithSelection(218,52,2,7)});
    // Third part of the tuple in 122.
    attrs[134].setExpr(
      new LandaRio.Delf.Base.ExprThird(
        new LandaRio.Delf.Base.VariableAttr(attrs[122])));
    // When locked with content, sends Set(9) to node 133. For code 9 the Set handler calls
    // GetKommunCtrlI with 134 alone and then zeroes 134.
    attrs[134].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attrs[134])),
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attrs[134]))),new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(nodes[133],"Set",new LandaRio.Delf.Base.Expr[]{
      LandaRio.Delf.Base.ValueInt.valueInt9})}));
    // Only 49 and 222 observe 134.
    attrs[134].setObserver(new LandaRio.Delf.Base.AttrRef[]{
    attrs[49],
    attrs[222]});
  }

}
