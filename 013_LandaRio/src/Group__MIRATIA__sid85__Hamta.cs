/*
 * Builds a one-button group whose click copies values from one block of attributes into another.
 * The constructors create the button field at node 6209. buildRef wires the "Button" handler and
 * sets attribute 6210's expression to ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid85__Hamta : Group {

  public Group__MIRATIA__sid85__Hamta() {
  }

  public Group__MIRATIA__sid85__Hamta(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__MIRATIA__sid85__Hamta(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 6209);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Attribute 23 is set to 1 before the copies and back to 0 after them, bracketing the copies.
    // 5862 goes to 6212 as a single value, while the other three sources are copied column by
    // column.
    eventHandler = new EventHandler[]{
        new EventHandler("Button", null, 0, new Expr[]{
            new ActionAssign(attrs[23], ValueInt.New(1), false),
            new ActionAssign(attrs[6212], new VariableAttr(attrs[5862]), false),
            new ActionAssignColumn(attrs[6217], new VariableAttr(attrs[5867]), false),
            new ActionAssignColumn(attrs[6223], new VariableAttr(attrs[5873]), false),
            new ActionAssignColumn(attrs[6226], new VariableAttr(attrs[5876]), false),
            new ActionAssign(attrs[23], ValueInt.New(0), false)})};
    attrs[6210].setExpr(
        ValueNothing.valueNothing);
  }
}
