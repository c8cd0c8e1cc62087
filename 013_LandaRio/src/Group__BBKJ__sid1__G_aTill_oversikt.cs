/*
 * Builds a group with one standard button, node 37, whose Button handler calls the external
 * GotoPage with Cache.c11.s5229, 1 and 2. buildRef also clears attr[38]'s expression and derives
 * attr[39].
 */
using LandaRio.Delf.Base;

public class Group__BBKJ__sid1__G_aTill_oversikt : Group {
  public Group__BBKJ__sid1__G_aTill_oversikt() {
  }

  /// <summary>
  /// Chains with null names, then stores the single name as a one-element array.
  /// </summary>
  public Group__BBKJ__sid1__G_aTill_oversikt(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BBKJ__sid1__G_aTill_oversikt(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
new Field__StandardButton(formRoot, this, Cache.c1.f309, 37, 0)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int n = 0; n < subNode.Length; n++) {
      subNode[n].buildRef();
    }

    eventHandler = new EventHandler[] {
new EventHandler("Button", null, 0, new Expr[] {
new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
Cache.c11.s5229,
ValueInt.valueInt1,
ValueInt.valueInt2 }, Cache.c1.ta101)
 })
    };

    attr[38].setExpr(ValueNothing.valueNothing);

    // True if the entry at position attr[60] plus one holds anything in attr[64] or in attr[68];
    // with attr[60] at 2, position 3 of both lists is checked.
    attr[39].setExpr(new ExprOrBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[60]), ValueInt.valueInt1), new VariableAttr(attr[64]))), new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[60]), ValueInt.valueInt1), new VariableAttr(attr[68])))));
  }
}
