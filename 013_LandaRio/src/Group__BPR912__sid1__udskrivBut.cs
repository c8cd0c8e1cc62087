/*
 * Builds a print-button group with a boolean "Test" attribute at slot 136 and a standard button at
 * 137. On "Button", the handler calls PrintNoteLines with a cached string and r[9] and keeps its
 * boolean result in r[136]. buildRef also gives r[136] and r[138] no initial value.
 */
using LandaRio.Delf.Base;

public class Group__BPR912__sid1__udskrivBut : Group
{
  public Group__BPR912__sid1__udskrivBut()
  {
  }

  public Group__BPR912__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BPR912__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 136, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 137);
  }

  public override void buildRef()
  {
      Attr[] r = formRoot.attr;
      Section[] s = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int sn = 0; sn < subNode.Length; sn++)
      {
          subNode[sn].buildRef();
      }

      // The returned boolean lands in the "Test" attribute and replaces any earlier result.
      eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(r[136], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(r[9])}, Cache.c3.ta1041), false)})
                };

      // Until the first press, "Test" holds nothing rather than false.
      r[136].setExpr(ValueNothing.valueNothing);
      r[138].setExpr(ValueNothing.valueNothing);
  }
}
