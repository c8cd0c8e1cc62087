/*
 * Builds a group section with two button child fields (node numbers 57 and 59) and, in buildRef,
 * wires its attributes into the form's shared tables. Its "Button" handler calls the external
 * function StartHtmlBrowser with two cached strings joined together. It also clears attrs 58 and
 * 60 and derives attr 61 from another attribute.
 */
using LandaRio.Delf.Base;

public class Group__BABOP__sid1__Film : Group {
  public Group__BABOP__sid1__Film() {
  }
  public Group__BABOP__sid1__Film(Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo) {
    string[] namesTemp = {name};
    this.name = namesTemp;
  }
  public Group__BABOP__sid1__Film(Form formRoot, Section parent, string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f41, 57);
    // The extra 'a' argument makes this child differ from the first.
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f20, 59, 'a');
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler takes no parameters and makes a single external call.
    EventHandler[] eventHandlerTemp = {
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[]{new ExprAddString(Cache.c4.s1964,
        Cache.c4.s1965)}, Cache.c1.ta98)})};
    this.eventHandler = eventHandlerTemp;
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[60].setExpr(ValueNothing.valueNothing);
    // attr 61 holds the negation of the attribute found through this indexed reference, so it is
    // true whenever that attribute is false.
    attr[61].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 
        7, ValueInt.valueInt1))));
  }
}
