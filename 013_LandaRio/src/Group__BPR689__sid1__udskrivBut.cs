/*
 * Builds a form group holding a boolean attribute and a standard button field, and in buildRef
 * attaches a "Button" event handler that calls the external function PrintNoteLines with a cached
 * value and attribute 9 and stores its boolean result in attribute 57.
 */
using LandaRio.Delf.Base;

public class Group__BPR689__sid1__udskrivBut : Group { 
  public Group__BPR689__sid1__udskrivBut() {
  }

  /// <summary>
  /// The single name is wrapped into a one-element array only after chaining, so the base
  /// constructor first receives null names.
  /// </summary>
  public Group__BPR689__sid1__udskrivBut (Form formRoot,
                                          Section parent,
                                          string name,
                                          int nodeNo)
    : this (formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BPR689__sid1__udskrivBut (Form formRoot,
                                          Section parent,
                                          string[] names,
                                          int nodeNo)
    : base (formRoot, parent, names, nodeNo) {
    subNode = new Section [2];
    subNode [0] = new Attr (formRoot,
                            this,
                            "Test",
                            57,
                            Type.typeBool);
    subNode [1] = new Field__StandardButton (formRoot,
                                             this,
                                             Cache.c1.f149,
                                             58);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs once per instance, while the sub-node hash, the sub-nodes and the event
    // handler are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode [i].buildRef();

    eventHandler = new EventHandler [] {
      new EventHandler 
        ("Button",
         null,
         0,
         new Expr [] {
          new ActionAssign
           (attr [57],
            new ExprExtFun
             ("PrintNoteLines",
              Type.typeBool,
              new Expr [] {
               Cache.c5.s2451,
               new VariableAttr (attr [9])},
              Cache.c3.ta1041),
            false)})
      };

    // Attributes 57 and 59 both start with no value; the handler above is what later assigns 57.
    attr [57].setExpr (ValueNothing.valueNothing);
    attr [59].setExpr (ValueNothing.valueNothing);
  }
}
