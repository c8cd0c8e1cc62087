/*
 * Builds a group holding an endless section and a standard button, whose handler replaces
 * attr_[17] with the result of BKConnectToAccountRowManager called on the current attr_[17].
 */
using LandaRio.Delf.Base;

// Group VelraRo
public class Group__BPR220__sid1__VelraRo : Group {
  public Group__BPR220__sid1__VelraRo()
    :
    base(){
  }

  public Group__BPR220__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BPR220__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
    : 
    base(formRoot, parent, names, nodeNo) {

    subNode = new Section[2];
    subNode[0] = new Endless__BPR220__sid1__VelraRo__Endless1(formRoot, /* SubClass */ this, "Endless1", 90) /* SubClass */;
    subNode[1] = new Field__StandardButton(formRoot, /* SubClass */ this, Cache.c1.f148, 97);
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
    // The current attr_[17] is passed in and the returned value overwrites it, so each press feeds
    // the previous result into the next call.
    eventHandler = new EventHandler[]{new EventHandler("Button", /* Types */ null, 0, /* Exprs */ new Expr[]{new ActionAssign(/* AttrRef */ attr_[17], new ExprExtFun("BKConnectToAccountRowManager", /* Types */ Cache.c1.t110 , new Expr[]{new VariableAttr(attr_[17])} /* Exprs (SubClass) */ , Cache.c3.ta1038), false)})};

    // attr_[98] is given no value here, and no other line in this group sets it.
    attr_[98].setExpr(ValueNothing.valueNothing);
  }
}
