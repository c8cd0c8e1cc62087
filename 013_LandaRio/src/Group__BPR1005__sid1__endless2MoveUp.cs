using LandaRio.Delf.Base;

/** <code>Group__BPR1005__sid1__endless2MoveUp</code> represents a fragment
 *  of the form <code>Cache/c1/Local.frm</code>.
 */
public class Group__BPR1005__sid1__endless2MoveUp : Group {
  /** Constructs a new partially initialized
   *  <code>Group__BPR1005__sid1__endless2MoveUp</code>.
   *  Before this object can be used, {@link
   *  #buildRef buildRef()} must be called.
   *  @see #buildRef
   *  @see #Group__BPR1005__sid1__endless2MoveUp(Form, Section, string[], int)
   *  @see #Group__BPR1005__sid1__endless2MoveUp(Form, Section, string, int)
   */
  public Group__BPR1005__sid1__endless2MoveUp() {
  }

  /** Constructs a new <code>Group__BPR1005__sid1__endless2MoveUp</code>.
   *  @param formRoot the root of the component tree.
   *  @param parent the parent of the newly constructed component.
   *  @param name the name of the newly constructed component.
   *  @param nodeNo the node number in the form file
   *         of the newly constructed component.
   *  @see #buildRef
   *  @see #Group__BPR1005__sid1__endless2MoveUp(Form, Section, string[], int)
   */
  public Group__BPR1005__sid1__endless2MoveUp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    // The chained constructor receives a null alias array, and the single name is wrapped into a
    // one-element array here.
    string[] names = new string[]{name};

    this.name = names;
  }

  /** Constructs a new <code>Group__BPR1005__sid1__endless2MoveUp</code>.
   *  @param formRoot the root of the component tree.
   *  @param parent the parent of the newly constructed component.
   *  @param names the alias names of the newly constructed component.
   *  @param nodeNo the node number in the form file
   *         of the newly constructed component.
   *  @see #buildRef
   *  @see Group#Group(Form, Section, string[], int);
   */
  public Group__BPR1005__sid1__endless2MoveUp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // This fragment's only child is the button; the handler built in buildRef belongs to it.
    subNode = new Section[]{new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69)};
  }

  /** Constructs references to all elements, they refer to, of the
   *  associated form file.
   *  @see Section#buildRef
   *  @see Field#buildRef
   */
  public override void buildRef() {
    Attr[] attrRoot = formRoot.attr;
    Section[] sectionRoot = formRoot.node;

    // The sub-node hash is rebuilt on every call, even when the base initialisation below is
    // skipped.
    initSubNodeHash();

    // The base references are built only once, so buildRef can be called again without repeating
    // them.
    if ((! buildRef_hasBeenCalled)) {
      base.buildRef();
    }

    // Child references must exist before the handler below refers to the form's attributes.
    for (int i = 0; (i < subNode.Length); ++i) {
      subNode[i].buildRef();
    }

    // The entry moves up only when attr 77 is greater than zero, so position 0 never moves. Each
    // column is zipped with its lock state and attr 90 into triples. Local 0 is attr 77 plus one.
    // The triple whose third part equals local 0 minus one takes the element selected by local 0,
    // and the triple equal to local 0 takes the element selected by local 0 minus one. All other
    // triples stay unchanged. Each column is then written twice: the values with flag false, and
    // the lock states with flag true, so locks travel with their cells. Finally attr 77 becomes
    // local 0 minus two. For example, 3 gives local 0 = 4, so the entries tagged 3 and 4 swap and
    // attr 77 becomes 2. When attr 77 is zero or below, the shared action list ea18 runs instead.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprGtInt(new VariableAttr(attrRoot[77]), ValueInt.valueInt0), new ActionList(new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddInt(new VariableAttr(attrRoot[77]), ValueInt.valueInt1)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attrRoot[79]), new ExprIsLocked(new VariableAttr(attrRoot[79])), new VariableAttr(attrRoot[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attrRoot[84]), new ExprIsLocked(new VariableAttr(attrRoot[84])), new VariableAttr(attrRoot[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attrRoot[87]), new ExprIsLocked(new VariableAttr(attrRoot[87])), new VariableAttr(attrRoot[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))}, new ActionList(new Expr[]{new ActionAssignColumn(attrRoot[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false), new ActionAssignColumn(attrRoot[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true), new ActionAssignColumn(attrRoot[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn(attrRoot[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true), new ActionAssignColumn(attrRoot[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false), new ActionAssignColumn(attrRoot[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true), new ActionAssign(attrRoot[77], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2), false)}))}), new ActionList(Cache.c1.ea18))})};
    // Attr 70 is cleared to nothing each time references are built.
    attrRoot[70].setExpr(ValueNothing.valueNothing);
  }
}
