using LandaRio.Delf.Base;

/// <summary>
/// A form group holding one attribute and three fields; its buildRef wires expressions, event
/// handlers and observers among form attribute slots 266, 268, 270 and 272.
/// </summary>
public class Group__BRADEZA__sid2__FinnPostSted2 : Group{
    public Group__BRADEZA__sid2__FinnPostSted2() {}
    /// <summary>
    /// Chains to the array constructor with a null name array, then wraps the single name in a
    /// one-element array so both constructors leave the same name layout.
    /// </summary>
    public Group__BRADEZA__sid2__FinnPostSted2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names = new string[1];
      names[0] = name;
      this.name = names;
    }
    public Group__BRADEZA__sid2__FinnPostSted2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    //children
      subNode = new Section[4];
      // Children are only constructed here; buildRef later resolves their references, and it
      // reaches this attribute again as a[266] in formRoot.attr.
      subNode[0] = new Attr(formRoot, this, "PostInfo", 266,Cache.c1.t20);
      subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f118, 267);
      subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f119, 269);
      subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, 271);
    }
    public override void buildRef() {
      Attr[] a = formRoot.attr;
      Section[] n = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring from running twice if buildRef is called again, while the
      // sub-node hash is still rebuilt on every call.
      if (!buildRef_hasBeenCalled) base.buildRef();
      //Children
      for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      //This section
      eventHandler = new EventHandler[2];
      // Passes a[268], a[270] and 1 to GetPostCtrlI, binds the two-part result to locals 0 and 1,
      // stores them as a tuple in a[266], and then resets a[268] and a[270] to 0.
      eventHandler[0] = new EventHandler("evCtrlI", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{
          new VariableAttr(a[268]), new VariableAttr(a[270]), ValueInt.New(1)}, Cache.c1.ta104)),
          new ActionList(new Expr[]{new ActionAssign(a[266], new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1)}), false),
          new ActionAssign(a[268], ValueInt.New(0)), new ActionAssign(a[270], ValueInt.New(0))}))});
      // The int argument is local 0. Only when IsEvalOn(1) holds does it pick a branch: on i539 it
      // keeps a[270] and passes valueString0 in place of a[268], and on i246 it does the reverse.
      // Both branches pass 0 as the last argument and then zero both attributes. Any other value,
      // or evaluation being off, runs ea12.
      eventHandler[1] = new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
          new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i539),
            new ActionList(new Expr[]{new ActionAssign(a[266], new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
            new Expr[]{ValueString.valueString0, new VariableAttr(a[270]), ValueInt.New(0)}, Cache.c1.ta104)), new
            ActionAssign(a[268],ValueInt.New(0)), new ActionAssign(a[270],ValueInt.New(0))}),
            new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i246),
            new ActionList(new Expr[]{new ActionAssign(a[266], new ExprExtFun("GetPostCtrlI", Cache.c1.t20,
            new Expr[]{new VariableAttr(a[268]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)),
            new ActionAssign(a[268], ValueInt.New(0)), new ActionAssign(a[270], ValueInt.New(0))}),
            new ActionList(Cache.c1.ea12))}))}),
          new ActionList(Cache.c1.ea12))});
      //Fex
      a[266].setExpr(new ExprTuple(new Expr[]{new VariableAttr(a[103]), new
        VariableAttr(a[105])}));
      // a[268] and a[270] are the first and second parts of a[266] (set just below), so both are
      // notified when the tuple changes.
      a[266].setObserver(a[270], a[268]);
      a[268].setExpr(new ExprFirst(new VariableAttr(a[266])));
      // When a[268] has a value and is locked, the restriction sends Set with i246 to the first
      // field, n[267], so the i246 branch of the Set handler runs.
      a[268].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[268])), new ExprIsLocked(new VariableAttr(a[268]))), new ActionSend(n[267], "Set", Cache.c1.i246)));
      // Sixteen observer references are given here, each with selection arguments 2 and 7.
      a[268].setObserver(new AttrRefWithSelection(121, 191, 2, 7), new AttrRefWithSelection(119, 111, 2, 7), new AttrRefWithSelection(105, 105, 2, 7), new AttrRefWithSelection(104, 97, 2, 7), new AttrRefWithSelection(103, 209, 2, 7), new AttrRefWithSelection(98, 222, 2, 7), new AttrRefWithSelection(86, 68, 2, 7), new AttrRefWithSelection(78, 319, 2, 7), new AttrRefWithSelection(70, 275, 2, 7), new AttrRefWithSelection(68, 418, 2, 7), new AttrRefWithSelection(49, 347, 2, 7), new AttrRefWithSelection(47, 116, 2, 7), new AttrRefWithSelection(40, 204, 2, 7), new AttrRefWithSelection(37, 117, 2, 7), new AttrRefWithSelection(36, 140, 2, 7), new AttrRefWithSelection(19, 76, 2, 7));
      // Mirrors a[268], but takes the tuple's second part and has its own set of sixteen observer
      // references.
      a[270].setExpr(new ExprSecond(new VariableAttr(a[266])));
      a[270].setObserver(new AttrRefWithSelection(121, 193, 2, 7), new AttrRefWithSelection(119, 113, 2, 7), new AttrRefWithSelection(105, 107, 2, 7), new AttrRefWithSelection(104, 99, 2, 7), new AttrRefWithSelection(103, 211, 2, 7), new AttrRefWithSelection(98, 226, 2, 7), new AttrRefWithSelection(86, 72, 2, 7), new AttrRefWithSelection(78, 343, 2, 7), new AttrRefWithSelection(70, 277, 2, 7), new AttrRefWithSelection(68, 420, 2, 7), new AttrRefWithSelection(49, 373, 2, 7), new AttrRefWithSelection(47, 168, 2, 7), new AttrRefWithSelection(40, 212, 2, 7), new AttrRefWithSelection(37, 139, 2, 7), new AttrRefWithSelection(36, 162, 2, 7), new AttrRefWithSelection(19, 78, 2, 7));
      // a[272] gets no derived value.
      a[272].setExpr(ValueNothing.valueNothing);
    }
}
