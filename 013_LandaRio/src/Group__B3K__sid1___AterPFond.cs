/*
 * Builds a group of three child fields, a currency field between two button fields. In buildRef it
 * wires a "PF8" handler plus expressions for attributes 169, 171 and 173 in the form's shared
 * table.
 */
using LandaRio.Delf.Base;

public class Group__B3K__sid1___AterPFond: Group {
  public Group__B3K__sid1___AterPFond() : base() {}
  public Group__B3K__sid1___AterPFond(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo) {
      string[] a0 = { name };
      this.name = a0;
    }
  public Group__B3K__sid1___AterPFond(Form formRoot, Section parent, string[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {
      subNode = new Section[3];
      subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f485, 168);
      subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{ "F14", "", "8604" }, 170);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f334, 172);
    }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length;i++)
      subNode[i].buildRef();
    {EventHandler[] a0 = { new EventHandler( "PF8", null, 0, new Expr[]{
      new ActionAssign(attr[171],(Expr)ValueInt.New(0), true)
    })};eventHandler = a0;}
    attr[169].setExpr((Expr)ValueNothing.valueNothing);
    // attr171 takes an indexed attribute made defined, shown with zero decimals. The "PF8" handler
    // overwrites it with 0, and the listed attributes and selections are registered through
    // setObserver.
    attr[171].setExpr((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(121, 229, 7, (Expr)ValueInt.valueInt1))));
    attr[171].Decimals = 0;
    attr[171].setObserver(new AttrRef[] {
      new AttrRefWithSelection(121, 69, 2, 7),
      attr[189],
      attr[46],
      attr[203],
      attr[195],
      attr[188],
      attr[191],
      new AttrRefWithSelection(121, 216, 2, 7)
    });
    attr[173].setExpr((Expr)ValueNothing.valueNothing);
  }
}
