/*
 * Builds a form group with two child sections and, once its references are built, a single
 * "Button" event handler whose action is assembled as an expression tree over the form's shared
 * attribute table. Constructors only create the children. buildRef resolves the base group and
 * every child first, and only then reads formRoot.attr to wire the handler. The handler binds the
 * result of an external "GetSaldobalansList" call, compares part of each row against attr[777]
 * plus one, and writes eight columns back from that comparison.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK07__sid1__Saldo28 : Group {
  public Group__BFNODK07__sid1__Saldo28() {}

  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo28(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names;
    string[] names__2 = new string[] {name};
    names = names__2;
    this.name = names;
  }

  public Group__BFNODK07__sid1__Saldo28(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly two children, numbered 773 and 805; buildRef walks this array, so its length sets
    // how many children get resolved.
    subNode = new Section[2];
    subNode[0] = new Endless__BFNODK07__sid1__Saldo28__Endless29(formRoot, (Section)this, "Endless29", 773);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f424, 805);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The flag keeps the base resolution from running twice, but the children below are resolved
    // on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i__3 = 0; i__3 < subNode.Length; i__3++) {
      subNode[i__3].buildRef();
    }
    EventHandler[] event__4;
    EventHandler[] event__5 = new EventHandler[1];
    EventHandler[] event__1 = event__5;
    int event__8 = 0;
    string event__9 = "Button";
    int event__10 = 0;
    Expr[] expr__11 = new Expr[1];
    Expr[] expr__1 = expr__11;
    int expr__14 = 0;
    int if__29 = 3;
    string if__30 = "GetSaldobalansList";
    Type if__31 = Cache.c5.t2280;
    Expr[] exprs__32 = new Expr[4];
    exprs__32[0] = new ExprSelect(new ExprAddInt(new VariableAttr(attr[777]), ValueInt.valueInt1), new VariableAttr(attr[789]));
    exprs__32[1] = ValueInt.New(1);
    exprs__32[2] = ValueInt.New(1);
    exprs__32[3] = ValueInt.New(1);
    // Local slot 3 holds the four-argument external call; its first argument selects by attr[789]
    // at attr[777] plus one, and the other three are the constant 1.
    LocBind lB__36 = new LocBind(if__29, new ExprExtFun(if__30, if__31, exprs__32, Cache.c5.ta2281));
    // exprs__32 gets a new one-slot array here; the four-element array stays with the call built
    // above, and this new one becomes the body run under slot 3.
    exprs__32 = new Expr[1];
    Expr[] ifTrue__37 = exprs__32;
    int ifTrue__38 = 0;
    VariableLocal ifCond__39 = new VariableLocal(0);
    Expr[] ifFalse__40 = new Expr[1];
    Expr[] exprs__41 = ifFalse__40;
    int exprs__42 = 0;
    int lB__43 = 0;
    ValueInt expr__44 = ValueInt.New(1);
    // If attr[777] holds 4, a row matches when the ExprNinth part of slot 3 equals 5.
    ExprEqqInt eq__45 = new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[777]), ValueInt.valueInt1));
    Expr[] exprs__46 = new Expr[8];
    exprs__46[0] = new VariableLocal(1);
    exprs__46[1] = ValueInt.New(0);
    exprs__46[2] = new VariableLocal(1);
    exprs__46[3] = ValueInt.New(0);
    exprs__46[4] = new VariableLocal(2);
    exprs__46[5] = new VariableLocal(1);
    exprs__46[6] = ValueInt.New(0);
    exprs__46[7] = new VariableLocal(2);
    ExprTuple tuple__47 = new ExprTuple(exprs__46);
    exprs__46 = new Expr[8];
    exprs__46[0] = new ExprFirst(new VariableLocal(3));
    exprs__46[1] = new ExprSecond(new VariableLocal(3));
    exprs__46[2] = new ExprThird(new VariableLocal(3));
    exprs__46[3] = new ExprFourth(new VariableLocal(3));
    exprs__46[4] = new ExprFifth(new VariableLocal(3));
    exprs__46[5] = new ExprSixth(new VariableLocal(3));
    exprs__46[6] = new ExprSeventh(new VariableLocal(3));
    exprs__46[7] = new ExprEighth(new VariableLocal(3));
    // On a match the eight slots take locals 1 and 2 and zeros; otherwise the first eight parts of
    // slot 3 pass through unchanged.
    ExprIf forall__48 = new ExprIf(eq__45, tuple__47, new ExprTuple(exprs__46));
    exprs__46 = new Expr[9];
    exprs__46[0] = new VariableAttr(attr[782]);
    exprs__46[1] = new ExprIsLocked(new VariableAttr(attr[779]));
    exprs__46[2] = new VariableAttr(attr[789]);
    exprs__46[3] = new ExprIsLocked(new VariableAttr(attr[786]));
    exprs__46[4] = new VariableAttr(attr[792]);
    exprs__46[5] = new VariableAttr(attr[798]);
    exprs__46[6] = new ExprIsLocked(new VariableAttr(attr[795]));
    exprs__46[7] = new VariableAttr(attr[801]);
    exprs__46[8] = new VariableAttr(attr[804]);
    // Nine columns are zipped; attrs 779, 786 and 795 enter through ExprIsLocked.
    LocBind lB__49 = new LocBind(lB__43, new ExprForall(expr__44, forall__48, new ExprZip(exprs__46), false));
    exprs__46 = new Expr[8];
    // The flag is true only for 779, 786 and 795, the same three columns read through ExprIsLocked
    // in the zip.
    exprs__46[0] = new ActionAssignColumn(attr[782], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false);
    exprs__46[1] = new ActionAssignColumn(attr[779], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true);
    exprs__46[2] = new ActionAssignColumn(attr[789], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false);
    exprs__46[3] = new ActionAssignColumn(attr[786], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true);
    exprs__46[4] = new ActionAssignColumn(attr[792], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false);
    exprs__46[5] = new ActionAssignColumn(attr[798], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false);
    exprs__46[6] = new ActionAssignColumn(attr[795], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true);
    exprs__46[7] = new ActionAssignColumn(attr[801], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false);
    // Each array gets its slot filled before it is passed to the next constructor, so the tree is
    // complete from the inside out.
    exprs__41[exprs__42] = new ExprLocBind(lB__49, new ActionList(exprs__46));
    ifTrue__37[ifTrue__38] = new ExprIf(ifCond__39, new ActionList(ifFalse__40), new ActionList(Cache.c1.ea18));
    expr__11[expr__14] = new ExprLocBind(lB__36, new ActionList(exprs__32));
    event__1[event__8] = new EventHandler(event__9, null, event__10, expr__11);
    event__4 = event__5;
    eventHandler = event__4;
    // Runs last, after the handler is stored, and gives attr[806] the empty value.
    attr[806].setExpr(ValueNothing.valueNothing);
  }
}
