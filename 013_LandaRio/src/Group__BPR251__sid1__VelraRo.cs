/// <summary>
/// Defines a form group with a repeating child section and a standard button. Its Button event
/// passes attr[17] to the external BKConnectToAccountRowManager function and writes the result back
/// into attr[17].
/// </summary>
public class Group__BPR251__sid1__VelraRo : LandaRio.Delf.Base.Group {
  public Group__BPR251__sid1__VelraRo()
    : base() { }
  public Group__BPR251__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BPR251__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    this.subNode = new LandaRio.Delf.Base.Section[] {
      new Endless__BPR251__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91),      new Field__StandardButton(formRoot, this, Cache.c1.f148, 98)};
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    this.initSubNodeHash();
    // Skipped when base.buildRef has already run for this group.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int n = 0; n < this.subNode.Length; n++) {
      this.subNode[n].buildRef();
    }
    // The handler both reads and writes attr[17], so each press replaces it with a value computed
    // from its previous one.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
    // attr[99] holds Nothing until something assigns it.
    attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
