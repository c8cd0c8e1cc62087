/*
 * Wires one group section into its form: the constructor creates two child sections, and buildRef
 * links the group and children, then attaches a "Button" handler, kept as an expression tree, that
 * calls GetSaldobalansList and writes its result into eight attribute columns. Attributes are
 * reached by fixed indices into formRoot.attr, so that table must already hold them when buildRef
 * runs.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE900__sid1__Saldo3 : Group {
  public Group__BNOTE900__sid1__Saldo3() {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, so the base and both children are built first
  /// and the single name is stored afterwards as a one-element array.
  /// </summary>
  public Group__BNOTE900__sid1__Saldo3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] local1;
    local1 = new string[]{name};
    this.name = local1;
  }
  
  /// <summary>
  /// Creates exactly two children, an Endless section with node number 129 and a button field with
  /// 161, each taking this group as parent.
  /// </summary>
  public Group__BNOTE900__sid1__Saldo3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BNOTE900__sid1__Saldo3__Endless4(formRoot, this, "Endless4", 129);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 161);
  }
  
  public override void buildRef() {
    Attr[] attrArray = formRoot.attr;
    Section[] sectionArray = formRoot.node;

    initSubNodeHash();
    // The base linking runs only while buildRef_hasBeenCalled is false; a repeat call still
    // rebuilds the children and the handler.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }

    int i;
    for (i = 0; i < subNode.Length; i ++) {
      subNode[i].buildRef();
    }

    // Local 3 gets GetSaldobalansList, called with the element of attribute 145 chosen by
    // attribute 133 plus one and three constant 1s. If local 0 holds, each row zipped from nine
    // columns is rewritten: when its ninth value equals attribute 133 plus one (133 holding 4
    // matches a ninth value of 5), it becomes a tuple of locals 1, 2 and zeros, otherwise its
    // first eight values are kept. The eight columns are then reassigned, with the flag true for
    // the three zipped through ExprIsLocked; otherwise the ea18 actions run.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{
      new ExprLocBind(
        new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attrArray[133]), ValueInt.valueInt1), new VariableAttr(attrArray[145])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
        new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[]{
              new ExprLocBind(
                new LocBind(0, new ExprForall(ValueInt.New(1),
                  new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attrArray[133]), ValueInt.valueInt1)),
                    new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}),
                    new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)), new ExprSeventh(new VariableLocal(3)), new ExprEighth(new VariableLocal(3))})),
                  new ExprZip(new Expr[]{new VariableAttr(attrArray[138]), new ExprIsLocked(new VariableAttr(attrArray[135])), new VariableAttr(attrArray[145]), new ExprIsLocked(new VariableAttr(attrArray[142])), new VariableAttr(attrArray[148]), new VariableAttr(attrArray[154]), new ExprIsLocked(new VariableAttr(attrArray[151])), new VariableAttr(attrArray[157]), new VariableAttr(attrArray[160])}),
                  false)),
                new ActionList(new Expr[]{
                  new ActionAssignColumn(attrArray[138], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                  new ActionAssignColumn(attrArray[135], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                  new ActionAssignColumn(attrArray[145], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                  new ActionAssignColumn(attrArray[142], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true),
                  new ActionAssignColumn(attrArray[148], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false),
                  new ActionAssignColumn(attrArray[154], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),
                  new ActionAssignColumn(attrArray[151], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true),
                  new ActionAssignColumn(attrArray[157], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)}))}),
            new ActionList(Cache.c1.ea18))}))})};
    // Attribute 162 gets ValueNothing as its expression once the handler is in place.
    attrArray[162].setExpr(ValueNothing.valueNothing);
  }
}
