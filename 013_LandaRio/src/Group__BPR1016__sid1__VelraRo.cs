/*
 * Defines a form group that holds an endless sub-section and a standard button, and wires the
 * button to reconnect attr[17]. The constructors build the child nodes. buildRef must run
 * afterwards to resolve references, recurse into the children and install the handler.
 */
using LandaRio.Delf.Base;
public class Group__BPR1016__sid1__VelraRo : LandaRio.Delf.Base.Group {
   public Group__BPR1016__sid1__VelraRo() {}
   /// <summary>
   /// The single-name constructor passes null names to the base constructor, then wraps the name in
   /// a one-element array.
   /// </summary>
   public Group__BPR1016__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot,  LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names0 = new string[1];
names0 [0] = name;
this.name = names0;
}
   public Group__BPR1016__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot,  LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new LandaRio.Delf.Base.Section[2];
subNode[0] = new Endless__BPR1016__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);
subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);
 }
      public override void buildRef() {
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
// Once buildRef_hasBeenCalled is set, base.buildRef is skipped, but the children and the event
// handler are rebuilt on every call.
if (!buildRef_hasBeenCalled) {
   base.buildRef();
}
for (int i = 0; i < subNode.Length; i++) {
   subNode[i].buildRef();
}
// On "Button", attr[17] is replaced by the result of "BKConnectToAccountRowManager" applied to
// attr[17]'s current value.
eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
attr[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      }
}
