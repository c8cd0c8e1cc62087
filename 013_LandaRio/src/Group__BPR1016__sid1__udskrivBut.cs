/*
 * Defines a group with a boolean attribute "Test" and a standard button, and binds the button to a
 * "PrintNoteLines" call. The constructors create the two child nodes. buildRef resolves
 * references, recurses into the children, installs the button handler and resets attr[109] and
 * attr[111] to nothing.
 */
using LandaRio.Delf.Base;
public class Group__BPR1016__sid1__udskrivBut : LandaRio.Delf.Base.Group {
   public Group__BPR1016__sid1__udskrivBut() {}
   public Group__BPR1016__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot,  LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names0 = new string[1];
names0 [0] = name;
this.name = names0;
}
   public Group__BPR1016__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot,  LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new LandaRio.Delf.Base.Section[2];
// Node 109 is the same slot as attr[109], which the button handler writes into.
subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 109, LandaRio.Delf.Base.Type.typeBool);
subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 110);
 }
      public override void buildRef() {
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
// The base buildRef runs only while buildRef_hasBeenCalled is false; the children are visited
// every time.
if (!buildRef_hasBeenCalled) {
   base.buildRef();
}
for (int i = 0; i < subNode.Length; i++) {
   subNode[i].buildRef();
}
// The button stores the boolean result of "PrintNoteLines" in attr[109]. Its arguments are the
// constant Cache.c5.s2451 and attr[9].
eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[109], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c5.s2451, new LandaRio.Delf.Base.VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
attr[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      }
}
