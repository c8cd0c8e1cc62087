/*
 * Defines a form group that holds a bit-button field and a currency field, and wires formulas into
 * the form's shared attribute array. buildRef runs the base setup at most once, then each child
 * field's buildRef, and then attaches this group's PF8 handler and expressions to attr[43] and
 * attr[45]. All reads and writes go through formRoot.attr, so the indices must match that form's
 * attribute layout.
 */
using LandaRio.Delf.Base;

public  class Group__BJMK__sid1__F8__Huvudarbetsgivare : Group {
  public Group__BJMK__sid1__F8__Huvudarbetsgivare() {
  }

  public Group__BJMK__sid1__F8__Huvudarbetsgivare(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    // Chains with null names, then wraps the single name in a one-element array.
    this.name = new string [1] { name }; 
  }

  public Group__BJMK__sid1__F8__Huvudarbetsgivare(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 42),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 44)};
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[]{
      new EventHandler("PF8", null, 0, new Expr[]{
              new ActionAssign(attr[45], ValueInt.New(0), true)})};
    attr[43].setExpr(ValueNothing.valueNothing);
    // attr[45] takes whichever of attr[103], attr[105] and attr[70] is strictly greater than both
    // others. On a tie for the largest, such as 5, 5 and 3, no branch matches and the result is
    // nothing.
    attr[45].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[103]), new VariableAttr(attr[105])),
        new ExprGtDouble(new VariableAttr(attr[103]), new VariableAttr(attr[70]))),
    new VariableAttr(attr[103]),
    new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[105]), new VariableAttr(attr[103])),
        new ExprGtDouble(new VariableAttr(attr[105]), new VariableAttr(attr[70]))),
    new VariableAttr(attr[105]),
    new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[70]), new VariableAttr(attr[103])),
        new ExprGtDouble(new VariableAttr(attr[70]), new VariableAttr(attr[105]))),
    new VariableAttr(attr[70]),
    ValueNothing.valueNothing))));
    attr[45].Decimals = 0;
  }
}
