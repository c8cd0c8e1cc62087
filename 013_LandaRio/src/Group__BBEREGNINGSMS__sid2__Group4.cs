/*
 * Builds a group with no child fields whose buildRef only installs a "Button" handler. The handler
 * calls the external GotoPageChangeCurrField function with fixed arguments.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form__BBEREGNINGSMS
/// </summary>
public class Group__BBEREGNINGSMS__sid2__Group4 : Group {
  public Group__BBEREGNINGSMS__sid2__Group4(): base() {
  }

  public Group__BBEREGNINGSMS__sid2__Group4(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BBEREGNINGSMS__sid2__Group4(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // With an empty child array, the child loop in buildRef runs zero times.
    this.subNode = new Section[]{};
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Same call as the sibling Group3 except the second argument, which is 2 here instead of 1.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, 
      new Expr[]{
      new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, 
        new Expr[]{ Cache.c1.s284, ValueInt.valueInt2, ValueInt.valueInt2, ValueInt.valueInt1 }, 
        Cache.c1.ta14)} 
    )};

  }
}
