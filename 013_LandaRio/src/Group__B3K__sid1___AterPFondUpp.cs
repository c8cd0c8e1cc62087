/*
 * Builds a group of four child fields, two currency fields followed by two button fields. In
 * buildRef it wires a "PF8" handler and the expressions of attributes 176 to 186 in the form's
 * shared table. As in the sibling groups, base wiring runs only on the first buildRef call, while
 * children and attribute setup are redone each time.
 */
using LandaRio.Delf.Base;

public class Group__B3K__sid1___AterPFondUpp: Group {
  public Group__B3K__sid1___AterPFondUpp() : base() {}
  public Group__B3K__sid1___AterPFondUpp(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo) {
      string[] a0 = { name };
      this.name = a0;
    }
  public Group__B3K__sid1___AterPFondUpp(Form formRoot, Section parent, string[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {
      subNode = new Section[4];
      subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 175);
      subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{ "F10", "", "8611" }, 177, true);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 181, 'a');
      subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f318, 184, 'a');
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
      new ActionAssign(attr[178],(Expr)ValueInt.New(0), true)
    })};eventHandler = a0;}
    // A zero-decimal difference: for example, attr191 = 500 and attr195 = 120 give 380.
    attr[176].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[191]), (Expr)new VariableAttr((AttrRef)attr[195])));
    attr[176].Decimals = 0;
    // Takes the indexed value made defined, with zero decimals; the "PF8" handler replaces it with
    // 0.
    attr[178].setExpr((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(121, 127, 7, (Expr)ValueInt.valueInt1))));
    attr[178].Decimals = 0;
    attr[178].setObserver(new AttrRef[] {
      attr[189],
      attr[50],
      attr[203],
      attr[195],
      attr[188],
      attr[191],
      new AttrRefWithSelection(121, 164, 2, 7)
    });
    // attr179, attr180, attr183 and attr186 hold the identical test of whether the indexed string
    // equals Cache.c2.s722, so changing that condition means changing all four lines.
    attr[179].setExpr((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 43, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c2.s722));
    attr[180].setExpr((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 43, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c2.s722));
    attr[182].setExpr((Expr)ValueNothing.valueNothing);
    attr[183].setExpr((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 43, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c2.s722));
    attr[185].setExpr((Expr)ValueNothing.valueNothing);
    attr[186].setExpr((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 43, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c2.s722));
  }
}
