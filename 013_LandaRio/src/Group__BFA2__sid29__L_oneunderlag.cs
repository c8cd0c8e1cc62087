/*
 * Builds a group holding one bit-button field, node 2850, and attaches a "Button" event handler to
 * the group. When the handler fires, it calls EnableUndo and then GotoPage with a page number
 * taken from attribute 23. The handler reads and writes attribute 23 as state shared with the rest
 * of the form. buildRef installs the handler only after the child field's own buildRef has run.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid29__L_oneunderlag : Group {
  public Group__BFA2__sid29__L_oneunderlag() : base() {
  }

  public Group__BFA2__sid29__L_oneunderlag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] localName218 = new string[]{name};
    this.name = localName218;
  }

  public Group__BFA2__sid29__L_oneunderlag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = (new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f89, 2850));
  }

  public override void buildRef() {
    Attr[] localAttr = this.formRoot.attr;
    Section[] localNode = this.formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for (; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The handler takes no typed parameters. Its actions run in order: EnableUndo(1) first, then a
    // branch on attribute 23. When 23 equals 0, the branch assigns it from the last value of
    // indexed reference (194, 9, 1) plus one and then assigns it again before calling GotoPage.
    // Any other value goes straight to GotoPage with the current number.
    EventHandler[] localeventHandler2851 = new EventHandler[]{new EventHandler("Button", (Type[]) null, 0, new Expr[]{new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
, new ExprIf(new ExprEqqInt(new VariableAttr(localAttr[23]), ValueInt.valueInt0), new ActionList(new ActionAssign(localAttr[23], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(194, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign(localAttr[23], ValueInt.New(1), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c16.s7540, new VariableAttr(localAttr[23]), ValueInt.valueInt1}, Cache.c2.ta770)), new ActionList(new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c16.s7540, new VariableAttr(localAttr[23]), ValueInt.valueInt1}, Cache.c2.ta770)))})};
    eventHandler = localeventHandler2851;
    // Attribute 2851 gets no computed expression.
    localAttr[2851].setExpr(ValueNothing.valueNothing);
  }
}
