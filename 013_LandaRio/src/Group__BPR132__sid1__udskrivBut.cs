/*
 * Builds a print-button group with a boolean "Test" attribute. Its Button handler calls
 * PrintNoteLines with a cached string and attribute 9, and stores the boolean result in Test.
 */
using LandaRio.Delf.Base;

public class Group__BPR132__sid1__udskrivBut : Group {
  public Group__BPR132__sid1__udskrivBut() {}
  public Group__BPR132__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// "Test" is node 101, which is the attribute index the handler writes to, and the button is node
  /// 102.
  /// </summary>
  public Group__BPR132__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2] {
      new Attr(formRoot,this,"Test",101,Type.typeBool),
      new Field__StandardButton(formRoot,this,Cache.c1.f149,102)
    };
  }
  /// <summary>
  /// Children are built first, with the base setup running only on the first call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (var i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Group
    eventHandler = new EventHandler[] {
      new EventHandler("Button",null,0,new Expr[] {
          new ActionAssign(attr[101].attrRef,new ExprExtFun("PrintNoteLines",Type.typeBool,new Expr[] {
                Cache.c5.s2451,
                new VariableAttr(attr[9].attrRef)
              },Cache.c3.ta1041),false)
      })
    };
    // Test and attribute 103 start as nothing, so Test holds a value only after the button has run
    // PrintNoteLines.
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[103].setExpr(ValueNothing.valueNothing);
  }
}
