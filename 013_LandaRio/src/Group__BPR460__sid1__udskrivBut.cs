/*
 * Defines a group holding a boolean attribute "Test" and a standard button; buildRef wires the
 * button so each press stores into attribute 100 the boolean result of the external function
 * PrintNoteLines, called with a cached string and attribute 9, and gives attributes 100 and 102 an
 * empty starting value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

// Node Group__BPR460__sid1__udskrivBut
public class Group__BPR460__sid1__udskrivBut: Group {
  public Group__BPR460__sid1__udskrivBut() {}
  /// <summary>
  /// Passes null names to the main constructor, so the base and both subnodes are built before the
  /// single name is wrapped into an array.
  /// </summary>
  public Group__BPR460__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] array =
      {name};
    this.name = array;
  }
  public Group__BPR460__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
  }
  public override void buildRef() {
    Attr[] array1 = formRoot.attr;Section[] array2 = formRoot.node;// BuildRef for node Group__BPR460__sid1__udskrivBut
    initSubNodeHash();
    // The flag stops the base setup from running twice, while the subnode hash and the loop over
    // subnodes still rerun on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }// buildRef for subNodes
    for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    eventHandler =
      new EventHandler[1] {
        new EventHandler("Button", null, 0, new Expr[1] {
          new ActionAssign(array1[100],
            new ExprExtFun(
              "PrintNoteLines",
              Type.typeBool,
              new Expr[2] {Cache.c5.s2451, new VariableAttr(array1[9])},
              Cache.c3.ta1041),
            false)})};
    array1[100].setExpr(ValueNothing.valueNothing);
    array1[102].setExpr(ValueNothing.valueNothing);
  }
}
