/*
 * Defines a group section that holds a boolean attribute "Test" (node 650) and a standard button
 * field. buildRef runs the base setup only on the first call and always rebuilds the children. It
 * then adds a "Button" handler that stores in attr[650] the boolean returned by PrintNoteLines,
 * which is called with a cached string constant and attr[9].
 */
using LandaRio.Delf.Base;



public class Group__BNOTE420__sid1__udskrivBut : Group {

  public Group__BNOTE420__sid1__udskrivBut() : base() {
  }


  public Group__BNOTE420__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names; {
      string[] array_1 = new string[1];
      array_1[0] = name;
      names = array_1;
    }
    this.name = names;
  }


  public Group__BNOTE420__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[2];
    this.subNode[0] = new Attr(formRoot, this, "Test", 650, Type.typeBool);
    this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 651);
  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(buildRef_hasBeenCalled == false) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[1];
    eventHandler[0] = new EventHandler("Button", (Type[])null, 0, new Expr[] {new ActionAssign(attr[650], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)});
    // Both attributes start with no value, so attr[650] holds nothing until the button handler
    // first assigns the print result.
    attr[650].setExpr(ValueNothing.valueNothing);
    attr[652].setExpr(ValueNothing.valueNothing);
  }



}
