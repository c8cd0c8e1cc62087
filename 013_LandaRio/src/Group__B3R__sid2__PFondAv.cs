/*
 * Builds a form group with two children, a conditional currency field numbered 315 and a button
 * numbered 318. On buildRef it wires form attributes 316, 317, 319 and 320. The constructors only
 * create children. buildRef first builds the base once and each child, then installs a PF8 handler
 * and the attribute rules, with every index resolved against formRoot's attr and node arrays.
 */
using LandaRio.Delf.Base;
public class Group__B3R__sid2__PFondAv : Group {
  public Group__B3R__sid2__PFondAv() {
  }
  public Group__B3R__sid2__PFondAv(Form formRoot, Section parent, string name, int nodeNo):
  this(formRoot, parent, (string[])null, nodeNo) {
    // The name is stored only after the chained constructor has run with null names and created
    // both children.
    string[] b = new string[]{ name };
    this.name = b;
  }
  public Group__B3R__sid2__PFondAv(Form formRoot, Section parent, string[] names, int nodeNo):
  base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__ConditionalCurrency(formRoot, (Section)this, new string[]{ "F42", "", "8780" }, 315);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f463, 318, 0);
  }
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
    // The base is built only while buildRef_hasBeenCalled is false, but every child's buildRef
    // runs on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int m = 0;
    for (; m < subNode.Length; m++) {
      subNode[m].buildRef();
    }
    // PF8 assigns attribute 316 from ExprMakeDefined over element 1 of indexed reference (121,
    // 266, 7), which attribute 320 also compares with zero.
    EventHandler[] t = new EventHandler[]{ new EventHandler("PF8", (Type[])null, 0, new Expr[]{ (Expr)new ActionAssign((AttrRef)b[316], (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(121, 266, 7, (Expr)ValueInt.valueInt1))), false) }) };
    eventHandler = t;
    b[316].setExpr((Expr)new VariableAttr((AttrRef)b[481]));
    b[316].Decimals = 0;
    // Attribute 316 mirrors attribute 481. Its second restriction sends Set with 0 to node 315,
    // the currency child's number.
    b[316].setRestriction(new Restriction((Expr)ValueInt.New(0), new Expr[]{ (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{ (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{ Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039 }, Cache.c1.ta29), (Expr)new ActionAssign((AttrRef)b[317], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea33)), (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{ (Expr)new ActionAssign((AttrRef)b[316], (Expr)new VariableAttr((AttrRef)b[481]), false) }), (Expr)new ActionList(new Expr[]{ (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{ (Expr)new ActionAssign((AttrRef)b[316], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea33)) })) }), new Restriction((Expr)ValueInt.New(0), new Expr[]{ (Expr)new ActionSend(c[315], "Set", new Expr[]{ (Expr)ValueInt.valueInt0 }) }));
    // Six references are registered as observers of 316: four indexed selections and attributes
    // 103 and 566.
    b[316].setObserver(new AttrRef[]{ new AttrRefWithSelection(202, 833, 2, 7), new AttrRefWithSelection(121, 67, 2, 7), b[103], new AttrRefWithSelection(38, 194, 2, 7), b[566], new AttrRefWithSelection(121, 271, 2, 7) });
    b[317].setExpr(1);
    b[317].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{ (Expr)new ActionAssign((AttrRef)b[317], (Expr)ValueInt.New(0), true) }));
    b[319].setExpr((Expr)ValueNothing.valueNothing);
    b[320].setExpr((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(121, 266, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0));
  }
}
