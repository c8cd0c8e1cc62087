/*
 * Does the same as the Saldo28 group, with every attribute index and node number shifted by 35.
 * For example, attr[777] becomes attr[812] and node 773 becomes 808. The constructors create two
 * children. buildRef resolves the base and the children before it builds one "Button" handler.
 * That handler binds an external "GetSaldobalansList" result, tests each row against attr[812]
 * plus one, and writes eight columns back.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK07__sid1__Saldo29 : Group {
  public Group__BFNODK07__sid1__Saldo29() {}

  /// <summary>
  /// Delegates with null names, then sets the single given name as a one-element array.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names;
    string[] names__51 = new string[] {name};
    names = names__51;
    this.name = names;
  }

  public Group__BFNODK07__sid1__Saldo29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Two children, numbered 808 and 840, all resolved by the loop in buildRef.
    subNode = new Section[2];
    subNode[0] = new Endless__BFNODK07__sid1__Saldo29__Endless30(formRoot, (Section)this, "Endless30", 808);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f429, 840);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The guard stops the base from resolving twice; the children are still resolved on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i__52 = 0; i__52 < subNode.Length; i__52++) {
      subNode[i__52].buildRef();
    }
    EventHandler[] event__53;
    EventHandler[] event__57 = new EventHandler[1];
    EventHandler[] event__54 = event__57;
    int event__58 = 0;
    string event__59 = "Button";
    int event__60 = 0;
    Expr[] expr__61 = new Expr[1];
    Expr[] expr__62 = expr__61;
    int expr__63 = 0;
    int if__64 = 3;
    string if__65 = "GetSaldobalansList";
    Type if__66 = Cache.c5.t2280;
    Expr[] exprs__67 = new Expr[4];
    exprs__67[0] = new ExprSelect(new ExprAddInt(new VariableAttr(attr[812]), ValueInt.valueInt1), new VariableAttr(attr[824]));
    exprs__67[1] = ValueInt.New(1);
    exprs__67[2] = ValueInt.New(1);
    exprs__67[3] = ValueInt.New(1);
    // Slot 3 is bound to the external call, whose first argument selects by attr[824] at attr[812]
    // plus one.
    LocBind lB__68 = new LocBind(if__64, new ExprExtFun(if__65, if__66, exprs__67, Cache.c5.ta2281));
    // Reassigned after use: the four-element array belongs to the call, and the new one-slot array
    // is the body under slot 3.
    exprs__67 = new Expr[1];
    Expr[] ifTrue__69 = exprs__67;
    int ifTrue__70 = 0;
    VariableLocal ifCond__71 = new VariableLocal(0);
    Expr[] ifFalse__72 = new Expr[1];
    Expr[] exprs__73 = ifFalse__72;
    int exprs__74 = 0;
    int lB__75 = 0;
    ValueInt expr__76 = ValueInt.New(1);
    // With attr[812] at 9, the ExprNinth part of slot 3 must equal 10 to match.
    ExprEqqInt eq__77 = new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[812]), ValueInt.valueInt1));
    Expr[] exprs__78 = new Expr[8];
    exprs__78[0] = new VariableLocal(1);
    exprs__78[1] = ValueInt.New(0);
    exprs__78[2] = new VariableLocal(1);
    exprs__78[3] = ValueInt.New(0);
    exprs__78[4] = new VariableLocal(2);
    exprs__78[5] = new VariableLocal(1);
    exprs__78[6] = ValueInt.New(0);
    exprs__78[7] = new VariableLocal(2);
    ExprTuple tuple__79 = new ExprTuple(exprs__78);
    exprs__78 = new Expr[8];
    exprs__78[0] = new ExprFirst(new VariableLocal(3));
    exprs__78[1] = new ExprSecond(new VariableLocal(3));
    exprs__78[2] = new ExprThird(new VariableLocal(3));
    exprs__78[3] = new ExprFourth(new VariableLocal(3));
    exprs__78[4] = new ExprFifth(new VariableLocal(3));
    exprs__78[5] = new ExprSixth(new VariableLocal(3));
    exprs__78[6] = new ExprSeventh(new VariableLocal(3));
    exprs__78[7] = new ExprEighth(new VariableLocal(3));
    // A match yields locals 1 and 2 and zeros in eight slots; a miss keeps slot 3's first eight
    // parts.
    ExprIf forall__80 = new ExprIf(eq__77, tuple__79, new ExprTuple(exprs__78));
    exprs__78 = new Expr[9];
    exprs__78[0] = new VariableAttr(attr[817]);
    exprs__78[1] = new ExprIsLocked(new VariableAttr(attr[814]));
    exprs__78[2] = new VariableAttr(attr[824]);
    exprs__78[3] = new ExprIsLocked(new VariableAttr(attr[821]));
    exprs__78[4] = new VariableAttr(attr[827]);
    exprs__78[5] = new VariableAttr(attr[833]);
    exprs__78[6] = new ExprIsLocked(new VariableAttr(attr[830]));
    exprs__78[7] = new VariableAttr(attr[836]);
    exprs__78[8] = new VariableAttr(attr[839]);
    // Zips nine columns, reading 814, 821 and 830 through ExprIsLocked.
    LocBind lB__81 = new LocBind(lB__75, new ExprForall(expr__76, forall__80, new ExprZip(exprs__78), false));
    exprs__78 = new Expr[8];
    exprs__78[0] = new ActionAssignColumn(attr[817], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false);
    // Only 814, 821 and 830 pass true, matching the three locked-read columns of the zip.
    exprs__78[1] = new ActionAssignColumn(attr[814], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true);
    exprs__78[2] = new ActionAssignColumn(attr[824], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false);
    exprs__78[3] = new ActionAssignColumn(attr[821], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true);
    exprs__78[4] = new ActionAssignColumn(attr[827], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false);
    exprs__78[5] = new ActionAssignColumn(attr[833], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false);
    exprs__78[6] = new ActionAssignColumn(attr[830], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true);
    exprs__78[7] = new ActionAssignColumn(attr[836], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false);
    // Inner arrays are filled before outer constructors receive them.
    exprs__73[exprs__74] = new ExprLocBind(lB__81, new ActionList(exprs__78));
    ifTrue__69[ifTrue__70] = new ExprIf(ifCond__71, new ActionList(ifFalse__72), new ActionList(Cache.c1.ea18));
    expr__61[expr__63] = new ExprLocBind(lB__68, new ActionList(exprs__67));
    event__57[event__58] = new EventHandler(event__59, null, event__60, expr__62);
    event__53 = event__54;
    eventHandler = event__53;
    // After the handler is stored, attr[841] gets the empty value.
    attr[841].setExpr(ValueNothing.valueNothing);
  }
}
