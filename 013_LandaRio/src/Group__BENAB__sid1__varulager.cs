/*
 * Same wiring as its sibling group, with different attribute and node indices. attr[162] starts
 * empty and attr[159] defaults to it, and a restriction compares the two. attr[160] carries the
 * negated comparison, and attr[163] is a flag that attr[162]'s restriction assigns 0. The "Set"
 * handler resets attr[159] to zero when it is called with 6 and attr[159] is locked. buildRef
 * depends on the constructor having filled subNode first.
 */
using LandaRio.Delf.Base;

public class Group__BENAB__sid1__varulager : Group
{
  public Group__BENAB__sid1__varulager()
  {
  }

  /// <summary>
  /// Builds the group with no names, then replaces the name array with a single-element array
  /// holding the given name.
  /// </summary>
  public Group__BENAB__sid1__varulager(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__BENAB__sid1__varulager(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // Node numbers 158 and 161 are the indices that buildRef later reaches through node[158] and
    // node[161] as targets of the "Set" sends.
    this.subNode = new Section[2];
    this.subNode[0] = (Section) new Field__ConditionalCurrency(formRoot, (Section) this, Cache.c1.f121, 158);
    this.subNode[1] = (Section) new Field__ConditionalCurrency(formRoot, (Section) this, Cache.c1.f49, 161);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The flag skips repeated base wiring, but each sub-field's buildRef still runs on every call.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The handler fires its reset only for argument 6 (ValueInt.valueInt6) while attr[159] reports
    // locked; any other call runs Cache.c1.ea33.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Set", new Type[1]{ Type.typeInt }, 1, new Expr[1]
      {
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt6), (Expr) new ExprEqqInt((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[159])), (Expr) ValueInt.New(1))), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[159], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33))
      })
    };
    // attr[159] copies attr[162] by default, so the two start equal and the comparison below is
    // false until attr[159] is raised.
    attr[159].setExpr((Expr) new VariableAttr((AttrRef) attr[162]));
    attr[159].Decimals = 0;
    // Example: with attr[162] = 500 and attr[159] = 800, the condition 800 > 500 is true. The
    // action tied to it calls Msg and assigns 0 to attr[160]. The second restriction sends "Set"
    // with 0 to node[158].
    attr[159].setRestriction(new Restriction((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[159]), (Expr) new VariableAttr((AttrRef) attr[162])), (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList((Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c15.s7147, Cache.c15.s7148}, Cache.c1.ta29), (Expr) new ActionAssign((AttrRef) attr[160], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33)), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[159], (Expr) ValueNothing.valueNothing, false)), (Expr) new ActionList((Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[159], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33))))), new Restriction((Expr) ValueInt.New(0), (Expr) new ActionSend(node[158], "Set", ValueInt.valueInt0)));
    attr[159].setObserver(new AttrRef[4]
    {
      attr[561],
      attr[220],
      attr[160],
      attr[204]
    });
    attr[160].setExpr(1);
    // This condition is the negation of attr[159]'s: with 500 and 400 it is true, and it assigns 0
    // to attr[160].
    attr[160].setRestriction(new Restriction((Expr) new ExprNot((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[159]), (Expr) new VariableAttr((AttrRef) attr[162]))), (Expr) new ActionAssign((AttrRef) attr[160], (Expr) ValueInt.New(0), true)));
    attr[162].setExpr((Expr) ValueNothing.valueNothing);
    attr[162].Decimals = 0;
    // The second restriction sends "Set" with 6 to node[161], the same value the group's handler
    // tests for, though the message goes to the sub-field rather than to this group.
    attr[162].setRestriction(new Restriction((Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList((Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), (Expr) new ActionAssign((AttrRef) attr[163], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33)), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[162], (Expr) ValueNothing.valueNothing, false)), (Expr) new ActionList((Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[162], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33))))), new Restriction((Expr) ValueInt.New(1), (Expr) new ActionSend(node[161], "Set", ValueInt.valueInt6)));
    attr[162].setObserver(new AttrRef[4]
    {
      attr[220],
      attr[169],
      attr[160],
      attr[159]
    });
    // attr[163] is computed as 1, and a constant-1 restriction assigns it 0. attr[162]'s
    // restriction also assigns 0 to it.
    attr[163].setExpr(1);
    attr[163].setRestriction(new Restriction((Expr) ValueInt.New(1), (Expr) new ActionAssign((AttrRef) attr[163], (Expr) ValueInt.New(0), true)));
  }
}
