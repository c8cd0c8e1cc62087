using LandaRio.Delf.Base;

public class Group__BFNODK50__sid1__Group3 : Group {
  public Group__BFNODK50__sid1__Group3() {
  }
  /// <summary>
  /// Passes null names to the array constructor so the base and child sections are built first,
  /// then replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BFNODK50__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }
  public Group__BFNODK50__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Creates two children in order: an Endless section numbered 141 and a StandardBitBtn field
    // numbered 172; buildRef later walks this array in the same order.
    subNode = new Section[]{new Endless__BFNODK50__sid1__Group3__Endless4(formRoot, this, "Endless4", 141), new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 172)};
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // The base reference build runs only while buildRef_hasBeenCalled is false, so repeated calls
    // still refresh the sub-node hash and children but skip the base step.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their references before this group's handler is built.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The single Button handler calls BKFieldConnectToRowManager2 with the entries at position
    // attr[145]+1 of columns 154 and 157, plus attr[24] AND NOT attr[26]. If local 0 is true, each
    // zipped row whose seventh item equals that position becomes (local 1, 0, local 2, local 1, 0,
    // local 2), and the six columns are reassigned, with 149 and 160 flagged true; otherwise ea18
    // runs. For example, attr[145]=2 targets position 3. When local 1 has length 1, attr[147] gets
    // that row's name at the same position.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3,
                    new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[154])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[157])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)),
          new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
              new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr(attr[154]), new ExprIsLocked(new VariableAttr(attr[149])), new VariableAttr(attr[157]), new VariableAttr(attr[165]), new ExprIsLocked(new VariableAttr(attr[160])), new VariableAttr(attr[168]), new VariableAttr(attr[171])}), false)), new ActionList(new Expr[]{
                new ActionAssignColumn(attr[154], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                new ActionAssignColumn(attr[149], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                new ActionAssignColumn(attr[157], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                new ActionAssignColumn(attr[165], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                new ActionAssignColumn(attr[160], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                new ActionAssignColumn(attr[168], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
              }))
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{
              new ActionAssignColumn(attr[147], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[154])))}, Cache.c1.ta30), new VariableAttr(attr[147])}), false)
            }), new ActionList(Cache.c1.ea18))
          }))
      })
    };
    // Sets attr[173]'s expression to nothing, after the handler is set up.
    attr[173].setExpr(ValueNothing.valueNothing);
  }
}
