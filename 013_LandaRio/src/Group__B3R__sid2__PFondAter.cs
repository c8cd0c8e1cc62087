/*
 * Builds a form group with two children, a conditional currency field numbered 308 and a button
 * numbered 311. On buildRef it ties form attributes 309, 310, 312 and 313 to expressions,
 * restrictions and observers. The constructors only create the children. buildRef reads formRoot's
 * attr and node arrays, builds the base at most once, builds each child, and then installs the PF8
 * handler and the attribute rules.
 */
using LandaRio.Delf.Base;
public class Group__B3R__sid2__PFondAter : Group {
  public Group__B3R__sid2__PFondAter() {
  }
  public Group__B3R__sid2__PFondAter(Form formRoot, Section parent, string name, int nodeNo):
  this(formRoot, parent, (string[])null, nodeNo) {
    // The single-name constructor chains to the array constructor with null names. The children
    // are therefore created first, and the one-element name array is stored afterwards.
    string[] b = new string[]{ name };
    this.name = b;
  }
  public Group__B3R__sid2__PFondAter(Form formRoot, Section parent, string[] names, int nodeNo):
  base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__ConditionalCurrency(formRoot, (Section)this, new string[]{ "F40", "", "8679" }, 308);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f350, 311, 0);
  }
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false, but the children are rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int m = 0;
    for (; m < subNode.Length; m++) {
      subNode[m].buildRef();
    }
    // On PF8 the handler assigns attribute 309 from ExprMakeDefined over element 1 of indexed
    // reference (121, 229, 7), the same value that attribute 313 compares with zero below.
    EventHandler[] t = new EventHandler[]{ new EventHandler("PF8", (Type[])null, 0, new Expr[]{ (Expr)new ActionAssign((AttrRef)b[309], (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(121, 229, 7, (Expr)ValueInt.valueInt1))), false) }) };
    eventHandler = t;
    b[309].setExpr((Expr)new VariableAttr((AttrRef)b[465]));
    b[309].Decimals = 0;
    // The second restriction sends Set with 0 to node 308, the number the currency child was given
    // in the constructor.
    b[309].setRestriction(new Restriction((Expr)ValueInt.New(0), new Expr[]{ (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{ (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{ Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039 }, Cache.c1.ta29), (Expr)new ActionAssign((AttrRef)b[310], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea33)), (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{ (Expr)new ActionAssign((AttrRef)b[309], (Expr)new VariableAttr((AttrRef)b[465]), false) }), (Expr)new ActionList(new Expr[]{ (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{ (Expr)new ActionAssign((AttrRef)b[309], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea33)) })) }), new Restriction((Expr)ValueInt.New(0), new Expr[]{ (Expr)new ActionSend(c[308], "Set", new Expr[]{ (Expr)ValueInt.valueInt0 }) }));
    b[309].setObserver(new AttrRef[]{ new AttrRefWithSelection(0, 3444, 2, 7), new AttrRefWithSelection(0, 3384, 2, 7), new AttrRefWithSelection(121, 67, 2, 7), b[57], new AttrRefWithSelection(38, 194, 2, 7), b[566], new AttrRefWithSelection(121, 216, 2, 7) });
    b[310].setExpr(1);
    b[310].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{ (Expr)new ActionAssign((AttrRef)b[310], (Expr)ValueInt.New(0), true) }));
    b[312].setExpr((Expr)ValueNothing.valueNothing);
    b[313].setExpr((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(121, 229, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0));
  }
}
