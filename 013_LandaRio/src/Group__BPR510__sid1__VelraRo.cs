/*
 * Defines a form group holding an endless section and a standard button. Its buildRef wires the
 * base and both children before installing one Button handler and giving slot 98 the expression
 * Nothing.
 */
using System;

public class Group__BPR510__sid1__VelraRo : LandaRio.Delf.Base.Group {
  public Group__BPR510__sid1__VelraRo() {
  }
  
  public Group__BPR510__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }
  /// <summary>
  /// The two children take form-wide numbers 90 and 97. The single-name constructor chains here
  /// with null names and sets name afterward.
  /// </summary>
  public Group__BPR510__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Endless__BPR510__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 90);
    subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, (LandaRio.Delf.Base.Type)Cache.c1.f148, 97);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] c = this.formRoot.node;
    this.initSubNodeHash();
    // Base wiring runs only on the first call, while the subnode hash and the children are rewired
    // on each call.
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    while(i<((int)this.subNode.Length)) {
      this.subNode[i].buildRef();
      i++;
    }
    LandaRio.Delf.Base.EventHandler[] m;
    LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
    // The Button handler passes b[17] to BKConnectToAccountRowManager and writes the result back
    // into b[17], so each press replaces the value with the call's result.
    t[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(b[17], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", ((LandaRio.Delf.Base.Type)Cache.c1.t110), new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.VariableAttr(b[17]) }, Cache.c3.ta1038), false) });
    m = t;
    this.eventHandler = m;
    b[98].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
