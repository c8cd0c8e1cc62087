/*
 * Builds one group of a form: ten attributes numbered 139 to 148 and a standard button numbered
 * 149, all kept as sub-nodes. buildRef then wires them together. It resolves the base and every
 * sub-node, then installs four event handlers. Each handler takes a number from SmallestNotIn_559
 * over an indexed collection, records it in attr[188] with a count in attr[167], and then opens a
 * page or creates a form for it. buildRef also attaches restrictions to attributes 139, 141 and
 * 148; each sends stored values to the slot indexed by an instance number and then clears them.
 */
using LandaRio.Delf.Base;

#pragma warning disable 105

public class Group__BAH__sid1__Skapa : Group {
  /// <summary>
  /// Creates an instance with no sub-nodes; only the other two constructors fill the subNode array.
  /// </summary>
  public Group__BAH__sid1__Skapa() {
  }

  /// <summary>
  /// Passes null names down so the array constructor still builds all sub-nodes, then stores the
  /// single name.
  /// </summary>
  public Group__BAH__sid1__Skapa(Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor, so it replaces whatever the base stored from the null
    // names array.
    this.name = new string[1] { name };
  }

  /// <summary>
  /// Each sub-node gets this group as parent and a fixed node number; buildRef later reaches the
  /// same attributes through formRoot.attr by these numbers, so the two must stay in step.
  /// </summary>
  public Group__BAH__sid1__Skapa(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Eleven slots: ten attributes plus the button, and buildRef visits every one.
    this.subNode = new Section[11];
    // The first three slots hold instance numbers: 139 is written by every handler, while 140 and
    // 141 are written only by the two Uppskov handlers.
    this.subNode[0] = new Attr(formRoot, this, "AHAMultNo", 139, Type.typeInstanceNo);
    this.subNode[1] = new Attr(formRoot, this, "AHAMultNoUppskov", 140, Type.typeInstanceNo);
    this.subNode[2] = new Attr(formRoot, this, "AHAUMultNo", 141, Type.typeInstanceNo);
    // Slots 3 to 8 (attributes 142 to 147) take the six OvrigSkapa arguments in order: three
    // strings, a date, a share amount and a currency amount.
    this.subNode[3] = new Attr(formRoot, this, "NyBeteckning", 142, Type.typeString);
    this.subNode[4] = new Attr(formRoot, this, "NyISIN", 143, Type.typeString);
    this.subNode[5] = new Attr(formRoot, this, "NyTyp", 144, Type.typeString);
    this.subNode[6] = new Attr(formRoot, this, "NyttDatum", 145, Type.typeDate);
    this.subNode[7] = new Attr(formRoot, this, "NyttAntal", 146, Type.typeShare);
    this.subNode[8] = new Attr(formRoot, this, "NyttBelopp", 147, Type.typeCurrency);
    // Attribute 148 holds the instance number that the OvrigSkapa restriction sends those six
    // values to.
    this.subNode[9] = new Attr(formRoot, this, "NyAHAMultNo", 148, Type.typeInstanceNo);
    // Node 149 is the button, the only sub-node that is not an Attr.
    this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 149);
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while the base work runs only on the first call,
    // guarded by buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every sub-node resolves its own references before the handlers and restrictions below refer
    // to attr entries by number.
    for (int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++) {
      subNode[subNodeNo].buildRef();
    }
    // All four handlers share one pattern. Each enables undo and binds the result of
    // SmallestNotIn_559 to the local after its parameters: local 0 for Button, 1 for the
    // one-parameter handlers, 6 for OvrigSkapa. It copies any parameters and that number into
    // attributes, then logs the number in attr[188]. If attr[167] is 1 and the head of attr[188]
    // is empty, the list becomes just the number and the count stays 1. Otherwise the number is
    // appended, so a count of 2 with [4, 7] and new number 9 becomes 3 with [4, 7, 9]. Button and
    // UppskovSkapaGo end with GotoPage; the others end with CreateForm.
    this.eventHandler = new EventHandler[4] {
      new EventHandler("Button", null, 0, new Expr[1] {
        new ExprLocBind(
          new LocBind(0, 
            new ExprFun(FunUserDef.SmallestNotIn_559, new Expr[1] {
              new VariableAttr(
                new AttrRefWithIndex(73, 9, 1))})), 
          new ActionList(new Expr[4] {
            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127), 
            new ActionAssign(attr[139], new VariableLocal(0)), 
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attr[167]), 
                  ValueInt.valueInt1), 
                new ExprNot(
                  new ExprAnythingIn(
                    new ExprHead(
                      new VariableAttr(attr[188]))))), 
              new ActionList(new Expr[2] {
                new ActionAssign(attr[167], ValueInt.valueInt1), 
                new ActionAssignColumn(attr[188], new ExprList(new Expr[1] { new VariableLocal(0) }))}), 
              new ActionList(new Expr[1] {
                new ExprLocBind(
                  new LocBind(0, 
                    new ExprAddList(
                      new VariableAttr(attr[188]), 
                      new ExprList(new Expr[1] { new VariableLocal(0) }))), 
                  new ActionList(new Expr[2] {
                    new ActionAssign(attr[167], 
                      new ExprAddInt(
                        new VariableAttr(attr[167]), 
                        ValueInt.valueInt1)), 
                    new ActionAssignColumn(attr[188], new VariableLocal(1))}))})), 
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] { Cache.c5.s2141, new VariableLocal(0), ValueInt.valueInt1 }, Cache.c2.ta770)}))}), 
      new EventHandler("UppskovSkapaGo", new Type[1] { Type.typeInstanceNo }, 1, new Expr[1] {
        new ExprLocBind(
          new LocBind(0, 
            new ExprFun(FunUserDef.SmallestNotIn_559, new Expr[1] {
              new VariableAttr(
                new AttrRefWithIndex(73, 9, 1))})), 
          new ActionList(new Expr[6] {
            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127), 
            new ActionAssign(attr[139], new VariableLocal(1)), 
            new ActionAssign(attr[140], new VariableLocal(1)), 
            new ActionAssign(attr[141], new VariableLocal(0)), 
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attr[167]), 
                  ValueInt.valueInt1), 
                new ExprNot(
                  new ExprAnythingIn(
                    new ExprHead(
                      new VariableAttr(attr[188]))))), 
              new ActionList(new Expr[2] {
                new ActionAssign(attr[167], ValueInt.valueInt1), 
                new ActionAssignColumn(attr[188], new ExprList(new Expr[1] { new VariableLocal(1) }))}), 
              new ActionList(new Expr[1] {
                new ExprLocBind(
                  new LocBind(0, 
                    new ExprAddList(
                      new VariableAttr(attr[188]), 
                      new ExprList(new Expr[1] { new VariableLocal(1) }))), 
                  new ActionList(new Expr[2] {
                    new ActionAssign(attr[167], 
                      new ExprAddInt(
                        new VariableAttr(attr[167]), 
                        ValueInt.valueInt1)), 
                    new ActionAssignColumn(attr[188], new VariableLocal(2))}))})), 
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] { Cache.c5.s2141, new VariableLocal(1), ValueInt.valueInt1 }, Cache.c2.ta770)}))}), 
      new EventHandler("UppskovSkapa", new Type[1] { Type.typeInstanceNo }, 1, new Expr[1] {
        new ExprLocBind(
          new LocBind(0, 
            new ExprFun(FunUserDef.SmallestNotIn_559, new Expr[1] {
              new VariableAttr(
                new AttrRefWithIndex(73, 9, 1))})), 
          new ActionList(new Expr[6] {
            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127), 
            new ActionAssign(attr[139], new VariableLocal(1)), 
            new ActionAssign(attr[140], new VariableLocal(1)), 
            new ActionAssign(attr[141], new VariableLocal(0)), 
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attr[167]), 
                  ValueInt.valueInt1), 
                new ExprNot(
                  new ExprAnythingIn(
                    new ExprHead(
                      new VariableAttr(attr[188]))))), 
              new ActionList(new Expr[2] {
                new ActionAssign(attr[167], ValueInt.valueInt1), 
                new ActionAssignColumn(attr[188], new ExprList(new Expr[1] { new VariableLocal(1) }))}), 
              new ActionList(new Expr[1] {
                new ExprLocBind(
                  new LocBind(0, 
                    new ExprAddList(
                      new VariableAttr(attr[188]), 
                      new ExprList(new Expr[1] { new VariableLocal(1) }))), 
                  new ActionList(new Expr[2] {
                    new ActionAssign(attr[167], 
                      new ExprAddInt(
                        new VariableAttr(attr[167]), 
                        ValueInt.valueInt1)), 
                    new ActionAssignColumn(attr[188], new VariableLocal(2))}))})), 
            new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[2] { Cache.c5.s2141, new VariableLocal(1) }, Cache.c1.ta321)}))}), 
      new EventHandler("OvrigSkapa", new Type[6] {
        Type.typeString, 
        Type.typeString, 
        Type.typeString, 
        Type.typeDate, 
        Type.typeShare, 
        Type.typeCurrency}, 6, new Expr[1] {
        new ExprLocBind(
          new LocBind(0, 
            new ExprFun(FunUserDef.SmallestNotIn_559, new Expr[1] {
              new VariableAttr(
                new AttrRefWithIndex(73, 9, 1))})), 
          new ActionList(new Expr[11] {
            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127), 
            new ActionAssign(attr[139], new VariableLocal(6)), 
            new ActionAssign(attr[148], new VariableLocal(6)), 
            new ActionAssign(attr[142], new VariableLocal(0)), 
            new ActionAssign(attr[143], new VariableLocal(1)), 
            new ActionAssign(attr[144], new VariableLocal(2)), 
            new ActionAssign(attr[145], new VariableLocal(3)), 
            new ActionAssign(attr[146], new VariableLocal(4)), 
            new ActionAssign(attr[147], new VariableLocal(5)), 
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(attr[167]), 
                  ValueInt.valueInt1), 
                new ExprNot(
                  new ExprAnythingIn(
                    new ExprHead(
                      new VariableAttr(attr[188]))))), 
              new ActionList(new Expr[2] {
                new ActionAssign(attr[167], ValueInt.valueInt1), 
                new ActionAssignColumn(attr[188], new ExprList(new Expr[1] { new VariableLocal(6) }))}), 
              new ActionList(new Expr[1] {
                new ExprLocBind(
                  new LocBind(0, 
                    new ExprAddList(
                      new VariableAttr(attr[188]), 
                      new ExprList(new Expr[1] { new VariableLocal(6) }))), 
                  new ActionList(new Expr[2] {
                    new ActionAssign(attr[167], 
                      new ExprAddInt(
                        new VariableAttr(attr[167]), 
                        ValueInt.valueInt1)), 
                    new ActionAssignColumn(attr[188], new VariableLocal(7))}))})), 
            new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[2] { Cache.c5.s2141, new VariableLocal(6) }, Cache.c1.ta321)}))})};
    // Attribute 139 starts empty; each handler writes its new instance number into it.
    attr[139].setExpr(ValueNothing.valueNothing);
    // The condition needs attr[139] set and the slot indexed by that number filled. The actions
    // then send Set with attr[9] to that slot and empty attr[139], so the condition stays false
    // until a handler writes a new number.
    attr[139].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[139])), 
          new ExprAnythingIn(
            new VariableAttr(
              new AttrRefWithIndex(73, 9, 7, 
                new VariableAttr(attr[139]))))), 
        new ActionSend(new AttrRefWithIndex(73, 9, 7, new VariableAttr(attr[139])), "Set", new VariableAttr(attr[9])), 
        new ActionAssign(attr[139], ValueNothing.valueNothing)));
    // In the Uppskov handlers, 140 receives the same new number as 139, while 141 receives the
    // handler's parameter.
    attr[140].setExpr(ValueNothing.valueNothing);
    // Registers attr[141] as observer of attr[140]; the restriction on 141 reads 140 as well as
    // itself.
    attr[140].setObserver(attr[141]);
    attr[141].setExpr(ValueNothing.valueNothing);
    // Three values must be present: the number in 140, the slot it indexes, and the value in 141.
    // Then AHAUinstans is sent to that slot with 141, and both attributes are emptied.
    attr[141].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[140])), 
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(73, 9, 7, 
                  new VariableAttr(attr[140]))))), 
          new ExprAnythingIn(
            new VariableAttr(attr[141]))), 
        new ActionSend(new AttrRefWithIndex(73, 9, 7, new VariableAttr(attr[140])), "AHAUinstans", new VariableAttr(attr[141])), 
        new ActionAssign(attr[140], ValueNothing.valueNothing), 
        new ActionAssign(attr[141], ValueNothing.valueNothing)));
    // Attributes 142 to 147 start empty and are emptied again by the 148 restriction after its
    // send. Between an OvrigSkapa call and that send, they hold the handler's arguments.
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[143].setExpr(ValueNothing.valueNothing);
    attr[144].setExpr(ValueNothing.valueNothing);
    attr[145].setExpr(ValueNothing.valueNothing);
    attr[146].setExpr(ValueNothing.valueNothing);
    attr[147].setExpr(ValueNothing.valueNothing);
    // OvrigSkapa writes the same new number into 139 and 148, so both restrictions address one
    // slot.
    attr[148].setExpr(ValueNothing.valueNothing);
    // The send waits until 148 and the slot it indexes both hold something. Then OvrigSkapa is
    // sent with the six stored values in parameter order, and all seven attributes are emptied so
    // a later call starts from nothing.
    attr[148].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[148])), 
          new ExprAnythingIn(
            new VariableAttr(
              new AttrRefWithIndex(73, 9, 7, 
                new VariableAttr(attr[148]))))), 
        new ActionSend(new AttrRefWithIndex(73, 9, 7, new VariableAttr(attr[148])), "OvrigSkapa", 
          new VariableAttr(attr[142]), 
          new VariableAttr(attr[143]), 
          new VariableAttr(attr[144]), 
          new VariableAttr(attr[145]), 
          new VariableAttr(attr[146]), 
          new VariableAttr(attr[147])), 
        new ActionAssign(attr[142], ValueNothing.valueNothing), 
        new ActionAssign(attr[143], ValueNothing.valueNothing), 
        new ActionAssign(attr[144], ValueNothing.valueNothing), 
        new ActionAssign(attr[145], ValueNothing.valueNothing), 
        new ActionAssign(attr[146], ValueNothing.valueNothing), 
        new ActionAssign(attr[147], ValueNothing.valueNothing), 
        new ActionAssign(attr[148], ValueNothing.valueNothing)));
    // Attribute 150 is reset here too, though no sub-node of this group has that number.
    attr[150].setExpr(ValueNothing.valueNothing);
  }
}
