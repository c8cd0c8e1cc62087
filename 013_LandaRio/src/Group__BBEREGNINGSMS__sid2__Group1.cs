/*
 * Builds a group holding one standard button and, in buildRef, gives it a "Button" handler that
 * calls the external CreateForm function. The group's two attributes get start values there as
 * well.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form__BBEREGNINGSMS
/// </summary>
public class Group__BBEREGNINGSMS__sid2__Group1 : Group {
  public Group__BBEREGNINGSMS__sid2__Group1(): base() {
  }

  public Group__BBEREGNINGSMS__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BBEREGNINGSMS__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    // The single child is a standard button at node 132, labelled from Cache.c1.f352.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f352, 132, 'a');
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
    // The handler passes Cache.c4.s1643 and 2 to CreateForm, whose result is typed as an instance
    // number.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, 
      new Expr[]{
      new ExprExtFun("CreateForm", Type.typeInstanceNo, 
        new Expr[]{ Cache.c4.s1643, ValueInt.valueInt2 }, 
        Cache.c4.ta1644)} 
    )};

    // attr[133] starts as nothing and attr[134] as 0.
    attr[133].setExpr(ValueNothing.valueNothing);
    attr[134].setExpr(0);
  }
}
