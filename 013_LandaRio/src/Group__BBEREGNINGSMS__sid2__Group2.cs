/*
 * Builds a group holding one standard button and, in buildRef, gives it a "Button" handler that
 * calls the external GotoPage function. The group's two attributes get start values there as well.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form__BBEREGNINGSMS
/// </summary>
public class Group__BBEREGNINGSMS__sid2__Group2 : Group {
  public Group__BBEREGNINGSMS__sid2__Group2(): base() {
  }

  public Group__BBEREGNINGSMS__sid2__Group2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BBEREGNINGSMS__sid2__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    // The single child is a standard button at node 136, labelled from Cache.c1.f340.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f340, 136, 'a');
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
    // GotoPage receives Cache.c4.s1643, 1 and 2, and its result is typed as a boolean.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, 
      new Expr[]{
      new ExprExtFun("GotoPage", Type.typeBool, 
        new Expr[]{ Cache.c4.s1643, ValueInt.valueInt1, ValueInt.valueInt2 }, 
        Cache.c1.ta30)} 
    )};

    // attr[137] starts as nothing and attr[138] as 0.
    attr[137].setExpr(ValueNothing.valueNothing);
    attr[138].setExpr(0);
  }
}
