/*
 * Builds a group with a Boolean Test attribute and a standard button whose handler calls
 * PrintNoteLines with a cached string and attr_[9], storing the Boolean result in attr_[100].
 */
using LandaRio.Delf.Base;

// Group udskrivBut
public class Group__BPR220__sid1__udskrivBut : Group {
  public Group__BPR220__sid1__udskrivBut()
    :
    base(){
  }

  public Group__BPR220__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BPR220__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
    : 
    base(formRoot, parent, names, nodeNo) {

    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, /* SubClass */ this, "Test", 100, Type.typeBool) /* SubClass */;
    subNode[1] = new Field__StandardButton(formRoot, /* SubClass */ this, Cache.c1.f149, 101);
  }

  public override void buildRef() {
    Attr[] attr_ = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // attr_[100] holds nothing until the first press; after that it keeps the value PrintNoteLines
    // returned on the latest press.
    eventHandler = new EventHandler[]{new EventHandler("Button", /* Types */ null, 0, /* Exprs */ new Expr[]{new ActionAssign(/* AttrRef */ attr_[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attr_[9])}, Cache.c3.ta1041), false)})};

    // Both attributes start with no value, and attr_[102] is not assigned anywhere else in this
    // group.
    attr_[100].setExpr(ValueNothing.valueNothing);
    attr_[102].setExpr(ValueNothing.valueNothing);
  }
}
