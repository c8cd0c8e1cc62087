/*
 * Defines a form group that owns three boolean field sub-nodes and, when references are resolved,
 * attaches rules to attributes 235, 236, 238, 239 and 241 of the shared formRoot.attr table.
 * Attributes 235 and 238 each get a restriction that compares attribute 210 with one of two
 * thresholds, Cache.c1.i306 or Cache.c9.i4393, chosen with the help of attribute 241. Those
 * restrictions call the external function Msg, clear the paired flag attribute (236 or 239) and
 * then reset the attribute itself. A second restriction on each sends a "Set" message carrying
 * Cache.c1.i467 or Cache.c1.i480, and the Set handler installed on this group tests for those same
 * two values and clears the opposite attribute. Construction must come first, and buildRef needs
 * formRoot.attr and formRoot.node already filled, because it dereferences their entries directly.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Attribute and node numbers are hard-wired: every attr[N-1] and node[N-1] below indexes a
/// zero-based array with a one-based number, so attribute 235 sits at index 234. Changing a number
/// changes which shared attribute a rule reads or writes. The observer lists set at the end must
/// stay in step with the attributes each restriction reads.
/// </summary>
public class Group__BK5__sid2__Uppskov: Group {
  /* Constructors */
  public Group__BK5__sid2__Uppskov() : base()
  {
  }
  /// <summary>
  /// Single-name form: chains to the array constructor with a null names array, so the base
  /// constructor and the creation of all three sub-nodes run before the name is stored.
  /// </summary>
  public Group__BK5__sid2__Uppskov(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor body has finished, wrapping the single name in a
    // one-element array and overwriting any value the base constructor set for name from the null
    // argument.
    this.name = new string[]{name};
  }
  /// <summary>
  /// Main constructor: passes names and nodeNo to the base, then builds the fixed children, each
  /// given formRoot as root and this group as parent, with node numbers 233, 236 and 239.
  /// </summary>
  public Group__BK5__sid2__Uppskov(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Fixed size of three. buildRef loops over subNode.Length and calls buildRef on every slot, so
    // adding a field means growing this array and filling the new slot; a null slot would throw
    // there.
    subNode = new Section[3];
    // The two conditional boolean fields and the standard one below differ only in type, Cache.c1
    // entry and node number. Their own buildRef is called from this group's buildRef loop.
    subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f56, 233);
    subNode[1] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f123, 236);
    subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 239);
  }

  /* Resolve all references */
  public override void buildRef()
  {
    // Local aliases of the shared tables. Every rule below captures entries of these arrays at the
    // moment it is built, so they must be populated before buildRef runs, and a null entry makes
    // the setExpr, setRestriction or setObserver call on it throw.
    Attr[] attr = formRoot.attr;
    // node is used only for the two ActionSend targets, node numbers 234 and 237.
    Section[] node = formRoot.node;
    // Runs on every call, ahead of the base call and the children loop.
    initSubNodeHash();
    // The base resolution is skipped when buildRef_hasBeenCalled is already true. Everything after
    // it still runs on each call: the eventHandler array is replaced and the setExpr,
    // setRestriction and setObserver calls are issued again.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Children resolve after the base call and before this group's own rules are attached.
    for(int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++)
      subNode[subNodeNo].buildRef();
    // One Set handler taking a single int, read as VariableLocal(0); the nested ifs try three
    // cases in order. If the argument equals Cache.c1.i467 and 235 is true, 238 is set to 0.
    // Otherwise, if it equals Cache.c1.i480 and 238 equals 1, 235 is set to 0. Otherwise, if it
    // equals i467 and 235 equals 0, attribute 160 is set to 0 with the assign flag true. Anything
    // else runs Cache.c1.ea38. Example: i467 with 235 = 1 takes the first case, so 160 is written
    // only when 235 is 0.
    eventHandler = new EventHandler[]{
      new EventHandler("Set",
      new Type[]{Type.typeInt},
      1,
      new Expr[]{
        (Expr)new ExprIf(
          (Expr)new ExprAndBool(
            (Expr)new ExprEqqInt(
              (Expr)new VariableLocal(0),
              (Expr)Cache.c1.i467),
            (Expr)new VariableAttr(
              (AttrRef)attr[235-1])),
          (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(
              (AttrRef)attr[238-1],
              (Expr)ValueInt.New(0),
              false)}),
          (Expr)new ActionList(new Expr[]{
            (Expr)new ExprIf(
              (Expr)new ExprAndBool(
                (Expr)new ExprEqqInt(
                  (Expr)new VariableLocal(0),
                  (Expr)Cache.c1.i480),
                (Expr)new ExprEqqInt(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[238-1]),
                  (Expr)ValueInt.New(1))),
              (Expr)new ActionList(new Expr[]{
                (Expr)new ActionAssign(
                  (AttrRef)attr[235-1],
                  (Expr)ValueInt.New(0),
                  false)}),
              (Expr)new ActionList(new Expr[]{
                (Expr)new ExprIf(
                  (Expr)new ExprAndBool(
                    (Expr)new ExprEqqInt(
                      (Expr)new VariableLocal(0),
                      (Expr)Cache.c1.i467),
                    (Expr)new ExprEqqInt(
                      (Expr)new VariableAttr(
                        (AttrRef)attr[235-1]),
                      (Expr)ValueInt.New(0))),
                  (Expr)new ActionList(new Expr[]{
                    (Expr)new ActionAssign(
                      (AttrRef)attr[160-1],
                      (Expr)ValueInt.New(0),
                      true)}),
                  (Expr)new ActionList(Cache.c1.ea38))}))}))
      })};
    // setExpr gets 0 here and for 238 and 241, and 1 for the flag attributes 236 and 239.
    attr[235-1].setExpr(0);
    // Condition is 1 when 235 equals 1, 241 equals 0 and 210 is below Cache.c1.i306; otherwise it
    // is true when 235 equals 1, 241 equals 1 and 210 is below Cache.c9.i4393. So 241 picks the
    // threshold, and 235 = 0 makes the condition false. The actions first call Msg, only when 236
    // is true, with c1.s31, a text chosen by the same two branches (c14.s6702 or s6703) and
    // c14.s6704, then set 236 to 0. Next, re-testing the condition, they set 235 to
    // ValueNothing.valueNothing. The second restriction has the constant condition 1 and sends Set
    // with Cache.c1.i467 to node number 234.
    attr[235-1].setRestriction(
      new Restriction(
        (Expr)new ExprIf(
          (Expr)new ExprAndBool(
            (Expr)new ExprAndBool(
              (Expr)new ExprEqqInt(
                (Expr)new VariableAttr(
                  (AttrRef)attr[235-1]),
                (Expr)ValueInt.New(1)),
              (Expr)new ExprEqqInt(
                (Expr)new VariableAttr(
                  (AttrRef)attr[241-1]),
                (Expr)ValueInt.New(0))),
            (Expr)new ExprLtDouble(
              (Expr)new VariableAttr(
                (AttrRef)attr[210-1]),
              (Expr)Cache.c1.i306)),
          (Expr)ValueInt.New(1),
          (Expr)new ExprAndBool(
            (Expr)new ExprAndBool(
              (Expr)new ExprEqqInt(
                (Expr)new VariableAttr(
                  (AttrRef)attr[235-1]),
                (Expr)ValueInt.New(1)),
              (Expr)new ExprEqqInt(
                (Expr)new VariableAttr(
                  (AttrRef)attr[241-1]),
                (Expr)ValueInt.New(1))),
            (Expr)new ExprLtDouble(
              (Expr)new VariableAttr(
                (AttrRef)attr[210-1]),
              (Expr)Cache.c9.i4393))),
        new Expr[]{
          (Expr)new ExprIf(
            (Expr)new ExprOrBool(
              (Expr)ValueInt.New(0),
              (Expr)new VariableAttr(
                (AttrRef)attr[236-1])),
            (Expr)new ActionList(new Expr[]{
              (Expr)new ExprExtFun("Msg",
                Type.typeBool,
                new Expr[]{
                  (Expr)Cache.c1.s31,
                  (Expr)new ExprIf(
                    (Expr)new ExprAndBool(
                      (Expr)new ExprAndBool(
                        (Expr)new ExprEqqInt(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[235-1]),
                          (Expr)ValueInt.New(1)),
                        (Expr)new ExprEqqInt(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[241-1]),
                          (Expr)ValueInt.New(0))),
                      (Expr)new ExprLtDouble(
                        (Expr)new VariableAttr(
                          (AttrRef)attr[210-1]),
                        (Expr)Cache.c1.i306)),
                    (Expr)Cache.c14.s6702,
                    (Expr)new ExprIf(
                      (Expr)new ExprAndBool(
                        (Expr)new ExprAndBool(
                          (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                              (AttrRef)attr[235-1]),
                            (Expr)ValueInt.New(1)),
                          (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                              (AttrRef)attr[241-1]),
                            (Expr)ValueInt.New(1))),
                        (Expr)new ExprLtDouble(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[210-1]),
                          (Expr)Cache.c9.i4393)),
                      (Expr)Cache.c14.s6703,
                      (Expr)ValueNothing.valueNothing)),
                  (Expr)Cache.c14.s6704},
                Cache.c1.ta34),
              (Expr)new ActionAssign(
                (AttrRef)attr[236-1],
                (Expr)ValueInt.New(0),
                false)}),
            (Expr)new ActionList(Cache.c1.ea38)),
          (Expr)new ExprIf(
            (Expr)new ExprIf(
              (Expr)new ExprAndBool(
                (Expr)new ExprAndBool(
                  (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[235-1]),
                    (Expr)ValueInt.New(1)),
                  (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[241-1]),
                    (Expr)ValueInt.New(0))),
                (Expr)new ExprLtDouble(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[210-1]),
                  (Expr)Cache.c1.i306)),
              (Expr)ValueInt.New(1),
              (Expr)new ExprAndBool(
                (Expr)new ExprAndBool(
                  (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[235-1]),
                    (Expr)ValueInt.New(1)),
                  (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[241-1]),
                    (Expr)ValueInt.New(1))),
                (Expr)new ExprLtDouble(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[210-1]),
                  (Expr)Cache.c9.i4393))),
            (Expr)new ActionList(new Expr[]{
              (Expr)new ActionAssign(
                (AttrRef)attr[235-1],
                (Expr)ValueNothing.valueNothing,
                false)}),
            (Expr)new ActionList(new Expr[]{
              (Expr)new ExprIf(
                (Expr)ValueInt.New(0),
                (Expr)new ActionList(new Expr[]{
                  (Expr)new ActionAssign(
                    (AttrRef)attr[235-1],
                    (Expr)ValueInt.New(0),
                    true)}),
                (Expr)new ActionList(Cache.c1.ea38))}))}),
      new Restriction((Expr)ValueInt.New(1), new Expr[]{
        (Expr)new ActionSend(
           node[234-1],
           "Set",
           new Expr[]{
             (Expr)Cache.c1.i467
           })})
      );
    // Observers for 235 include 236, whose restriction reads 235, and 160, which the Set handler
    // writes when 235 is 0. The AttrRefWithSelection entry is built from literal arguments rather
    // than taken from the attr table, and the same entry appears in the list for 238.
    attr[235-1].setObserver(new AttrRef[]{
        (AttrRef)attr[339-1],
        (AttrRef)attr[236-1],
        (AttrRef)attr[162-1],
        (AttrRef)attr[161-1],
        (AttrRef)attr[31-1],
        (AttrRef)new AttrRefWithSelection(0, 1279,2, 7),
        (AttrRef)attr[301-1],
        (AttrRef)attr[323-1],
        (AttrRef)attr[293-1],
        (AttrRef)attr[321-1],
        (AttrRef)attr[160-1],
        (AttrRef)attr[168-1],
        (AttrRef)attr[176-1]
      });

    // Flag attribute read by the first action of 235's restriction to decide whether Msg is
    // called. That action sets it back to 0.
    attr[236-1].setExpr(1);
    // Condition is the negation of 235's threshold condition, copied in full, so any edit to the
    // thresholds or the 241 tests in 235's restriction must be repeated here. Example: with 235 =
    // 1, 241 = 0 and 210 below i306, the inner test is 1 and this condition is false; with 235 = 0
    // it is true. The action sets 236 to 0 with the assign flag true, whereas 235's restriction
    // clears 236 with the flag false.
    attr[236-1].setRestriction(
      new Restriction(
        (Expr)new ExprNot(
          (Expr)new ExprIf(
            (Expr)new ExprAndBool(
              (Expr)new ExprAndBool(
                (Expr)new ExprEqqInt(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[235-1]),
                  (Expr)ValueInt.New(1)),
                (Expr)new ExprEqqInt(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[241-1]),
                  (Expr)ValueInt.New(0))),
              (Expr)new ExprLtDouble(
                (Expr)new VariableAttr(
                  (AttrRef)attr[210-1]),
                (Expr)Cache.c1.i306)),
            (Expr)ValueInt.New(1),
            (Expr)new ExprAndBool(
              (Expr)new ExprAndBool(
                (Expr)new ExprEqqInt(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[235-1]),
                  (Expr)ValueInt.New(1)),
                (Expr)new ExprEqqInt(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[241-1]),
                  (Expr)ValueInt.New(1))),
              (Expr)new ExprLtDouble(
                (Expr)new VariableAttr(
                  (AttrRef)attr[210-1]),
                (Expr)Cache.c9.i4393)))),
        new Expr[]{
          (Expr)new ActionAssign(
            (AttrRef)attr[236-1],
            (Expr)ValueInt.New(0),
            true)}));

    // Attribute 238 follows the pattern of 235, with 239 as its flag. Its first action calls Msg
    // when 239 is true or when an inner test X is false. X is 0 if 238 = 1 and either 210 is below
    // Cache.c1.i306 with 241 false, or 210 is below Cache.c9.i4393; otherwise X equals 238 == 1.
    // Example: 238 = 1, 241 = 0 and 210 below i306 make X 0, so Msg runs with c1.s42 and c14.s6705
    // as its first two arguments. Then 239 is set to 0, and the second action sets 238 to 0
    // because a threshold case holds.
    attr[238-1].setExpr(0);
    // Every branch of this condition requires 238 equals 1, and the final else tests 238 equals 1
    // itself, so the whole condition is true exactly when 238 is 1. The threshold cases differ
    // from 235's: the c9.i4393 case does not test 241, so with 241 = 0, a 210 value that is not
    // below i306 but is below c9.i4393 still matches it. In that case the Msg text joins
    // c14.s6706, NumToString of 210 with a second argument of 0, and c14.s6707.
    attr[238-1].setRestriction(
      new Restriction(
        (Expr)new ExprIf(
          (Expr)new ExprAndBool(
            (Expr)new ExprAndBool(
              (Expr)new ExprAndBool(
                (Expr)new ExprAnythingIn(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[210-1])),
                (Expr)new ExprLtDouble(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[210-1]),
                  (Expr)Cache.c1.i306)),
              (Expr)new ExprNot(
                (Expr)new VariableAttr(
                  (AttrRef)attr[241-1]))),
            (Expr)new ExprEqqInt(
              (Expr)new VariableAttr(
                (AttrRef)attr[238-1]),
              (Expr)ValueInt.New(1))),
          (Expr)ValueInt.New(1),
          (Expr)new ExprIf(
            (Expr)new ExprAndBool(
              (Expr)new ExprAndBool(
                (Expr)new ExprAnythingIn(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[210-1])),
                (Expr)new ExprLtDouble(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[210-1]),
                  (Expr)Cache.c9.i4393)),
              (Expr)new ExprEqqInt(
                (Expr)new VariableAttr(
                  (AttrRef)attr[238-1]),
                (Expr)ValueInt.New(1))),
            (Expr)ValueInt.New(1),
            (Expr)new ExprIf(
              (Expr)new ExprAndBool(
                (Expr)new ExprAndBool(
                  (Expr)new ExprAndBool(
                    (Expr)new ExprAnythingIn(
                      (Expr)new VariableAttr(
                        (AttrRef)attr[210-1])),
                    (Expr)new ExprNot(
                      (Expr)new VariableAttr(
                        (AttrRef)attr[241-1]))),
                  (Expr)new ExprLtDouble(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[210-1]),
                    (Expr)Cache.c1.i306)),
                (Expr)new ExprEqqInt(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[238-1]),
                  (Expr)ValueInt.New(1))),
              (Expr)ValueInt.New(1),
              (Expr)new ExprEqqInt(
                (Expr)new VariableAttr(
                  (AttrRef)attr[238-1]),
                (Expr)ValueInt.New(1))))),
        new Expr[]{
          (Expr)new ExprIf(
            (Expr)new ExprOrBool(
              (Expr)new ExprNot(
                (Expr)new ExprIf(
                  (Expr)new ExprAndBool(
                    (Expr)new ExprAndBool(
                      (Expr)new ExprLtDouble(
                        (Expr)new VariableAttr(
                          (AttrRef)attr[210-1]),
                        (Expr)Cache.c1.i306),
                      (Expr)new ExprNot(
                        (Expr)new VariableAttr(
                          (AttrRef)attr[241-1]))),
                    (Expr)new ExprEqqInt(
                      (Expr)new VariableAttr(
                        (AttrRef)attr[238-1]),
                      (Expr)ValueInt.New(1))),
                  (Expr)ValueInt.New(0),
                  (Expr)new ExprIf(
                    (Expr)new ExprAndBool(
                      (Expr)new ExprLtDouble(
                        (Expr)new VariableAttr(
                          (AttrRef)attr[210-1]),
                        (Expr)Cache.c9.i4393),
                      (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                          (AttrRef)attr[238-1]),
                        (Expr)ValueInt.New(1))),
                    (Expr)ValueInt.New(0),
                    (Expr)new ExprIf(
                      (Expr)new ExprAndBool(
                        (Expr)new ExprAndBool(
                          (Expr)new ExprNot(
                            (Expr)new VariableAttr(
                              (AttrRef)attr[241-1])),
                          (Expr)new ExprLtDouble(
                            (Expr)new VariableAttr(
                              (AttrRef)attr[210-1]),
                            (Expr)Cache.c1.i306)),
                        (Expr)new ExprEqqInt(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[238-1]),
                          (Expr)ValueInt.New(1))),
                      (Expr)ValueInt.New(0),
                      (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                          (AttrRef)attr[238-1]),
                        (Expr)ValueInt.New(1)))))),
              (Expr)new VariableAttr(
                (AttrRef)attr[239-1])),
            (Expr)new ActionList(new Expr[]{
              (Expr)new ExprExtFun("Msg",
                Type.typeBool,
                new Expr[]{
                  (Expr)new ExprIf(
                    (Expr)new ExprAndBool(
                      (Expr)new ExprAndBool(
                        (Expr)new ExprLtDouble(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[210-1]),
                          (Expr)Cache.c1.i306),
                        (Expr)new ExprNot(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[241-1]))),
                      (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                          (AttrRef)attr[238-1]),
                        (Expr)ValueInt.New(1))),
                    (Expr)Cache.c1.s42,
                    (Expr)new ExprIf(
                      (Expr)new ExprAndBool(
                        (Expr)new ExprLtDouble(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[210-1]),
                          (Expr)Cache.c9.i4393),
                        (Expr)new ExprEqqInt(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[238-1]),
                          (Expr)ValueInt.New(1))),
                      (Expr)Cache.c1.s42,
                      (Expr)new ExprIf(
                        (Expr)new ExprAndBool(
                          (Expr)new ExprAndBool(
                            (Expr)new ExprNot(
                              (Expr)new VariableAttr(
                                (AttrRef)attr[241-1])),
                            (Expr)new ExprLtDouble(
                              (Expr)new VariableAttr(
                                (AttrRef)attr[210-1]),
                              (Expr)Cache.c1.i306)),
                          (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                              (AttrRef)attr[238-1]),
                            (Expr)ValueInt.New(1))),
                        (Expr)Cache.c1.s31,
                        (Expr)Cache.c1.s79))),
                  (Expr)new ExprIf(
                    (Expr)new ExprAndBool(
                      (Expr)new ExprAndBool(
                        (Expr)new ExprLtDouble(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[210-1]),
                          (Expr)Cache.c1.i306),
                        (Expr)new ExprNot(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[241-1]))),
                      (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                          (AttrRef)attr[238-1]),
                        (Expr)ValueInt.New(1))),
                    (Expr)Cache.c14.s6705,
                    (Expr)new ExprIf(
                      (Expr)new ExprAndBool(
                        (Expr)new ExprLtDouble(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[210-1]),
                          (Expr)Cache.c9.i4393),
                        (Expr)new ExprEqqInt(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[238-1]),
                          (Expr)ValueInt.New(1))),
                      (Expr)new ExprAddString(
                        (Expr)new ExprAddString(
                          (Expr)Cache.c14.s6706,
                          (Expr)new ExprExtFun("NumToString",
                            Type.typeString,
                            new Expr[]{
                              (Expr)new VariableAttr(
                                (AttrRef)attr[210-1]),
                              (Expr)ValueInt.valueInt0},
                            Cache.c3.ta1036)),
                        (Expr)Cache.c14.s6707),
                      (Expr)new ExprIf(
                        (Expr)new ExprAndBool(
                          (Expr)new ExprAndBool(
                            (Expr)new ExprNot(
                              (Expr)new VariableAttr(
                                (AttrRef)attr[241-1])),
                            (Expr)new ExprLtDouble(
                              (Expr)new VariableAttr(
                                (AttrRef)attr[210-1]),
                              (Expr)Cache.c1.i306)),
                          (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                              (AttrRef)attr[238-1]),
                            (Expr)ValueInt.New(1))),
                        (Expr)new ExprAddString(
                          (Expr)new ExprAddString(
                            (Expr)Cache.c14.s6706,
                            (Expr)new ExprExtFun("NumToString",
                              Type.typeString,
                              new Expr[]{
                                (Expr)new VariableAttr(
                                  (AttrRef)attr[210-1]),
                                (Expr)ValueInt.valueInt0},
                              Cache.c3.ta1036)),
                          (Expr)Cache.c14.s6708),
                        (Expr)new ExprIf(
                          (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                              (AttrRef)attr[238-1]),
                            (Expr)ValueInt.New(1)),
                          (Expr)Cache.c14.s6709,
                          (Expr)ValueString.valueString0)))),
                  (Expr)new ExprIf(
                    (Expr)new ExprAndBool(
                      (Expr)new ExprAndBool(
                        (Expr)new ExprLtDouble(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[210-1]),
                          (Expr)ValueInt.valueInt0),
                        (Expr)new ExprNot(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[241-1]))),
                      (Expr)new ExprEqqInt(
                        (Expr)new VariableAttr(
                          (AttrRef)attr[238-1]),
                        (Expr)ValueInt.New(1))),
                    (Expr)Cache.c14.s6710,
                    (Expr)new ExprIf(
                      (Expr)new ExprAndBool(
                        (Expr)new ExprLtDouble(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[210-1]),
                          (Expr)Cache.c9.i4393),
                        (Expr)new ExprEqqInt(
                          (Expr)new VariableAttr(
                            (AttrRef)attr[238-1]),
                          (Expr)ValueInt.New(1))),
                      (Expr)new ExprAddString(
                        (Expr)Cache.c14.s6711,
                        (Expr)Cache.c14.s6712),
                      (Expr)new ExprIf(
                        (Expr)new ExprAndBool(
                          (Expr)new ExprAndBool(
                            (Expr)new ExprNot(
                              (Expr)new VariableAttr(
                                (AttrRef)attr[241-1])),
                            (Expr)new ExprLtDouble(
                              (Expr)new VariableAttr(
                                (AttrRef)attr[210-1]),
                              (Expr)Cache.c1.i306)),
                          (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                              (AttrRef)attr[238-1]),
                            (Expr)ValueInt.New(1))),
                        (Expr)new ExprAddString(
                          (Expr)Cache.c14.s6711,
                          (Expr)Cache.c14.s6712),
                        (Expr)new ExprIf(
                          (Expr)new ExprEqqInt(
                            (Expr)new VariableAttr(
                              (AttrRef)attr[238-1]),
                            (Expr)ValueInt.New(1)),
                          (Expr)new ExprAddString(
                            (Expr)Cache.c14.s6713,
                            (Expr)Cache.c14.s6714),
                          (Expr)ValueString.valueString0))))},
                Cache.c1.ta34),
              (Expr)new ActionAssign(
                (AttrRef)attr[239-1],
                (Expr)ValueInt.New(0),
                false)}),
            (Expr)new ActionList(Cache.c1.ea38)),
          (Expr)new ExprIf(
            (Expr)new ExprIf(
              (Expr)new ExprAndBool(
                (Expr)new ExprAndBool(
                  (Expr)new ExprLtDouble(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[210-1]),
                    (Expr)Cache.c1.i306),
                  (Expr)new ExprNot(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[241-1]))),
                (Expr)new ExprEqqInt(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[238-1]),
                  (Expr)ValueInt.New(1))),
              (Expr)ValueInt.New(1),
              (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                  (Expr)new ExprLtDouble(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[210-1]),
                    (Expr)Cache.c9.i4393),
                  (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[238-1]),
                    (Expr)ValueInt.New(1))),
                (Expr)ValueInt.New(1),
                (Expr)new ExprAndBool(
                  (Expr)new ExprAndBool(
                    (Expr)new ExprNot(
                      (Expr)new VariableAttr(
                        (AttrRef)attr[241-1])),
                    (Expr)new ExprLtDouble(
                      (Expr)new VariableAttr(
                        (AttrRef)attr[210-1]),
                      (Expr)Cache.c1.i306)),
                  (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[238-1]),
                    (Expr)ValueInt.New(1))))),
            (Expr)new ActionList(new Expr[]{
              (Expr)new ActionAssign(
                (AttrRef)attr[238-1],
                (Expr)ValueInt.New(0),
                false)}),
            (Expr)new ActionList(new Expr[]{
              (Expr)new ExprIf(
                (Expr)ValueInt.New(0),
                (Expr)new ActionList(new Expr[]{
                  (Expr)new ActionAssign(
                    (AttrRef)attr[238-1],
                    (Expr)ValueInt.New(0),
                    true)}),
                (Expr)new ActionList(Cache.c1.ea38))}))}),
      new Restriction((Expr)ValueInt.New(1), new Expr[]{
        (Expr)new ActionSend(
           node[237-1],
           "Set",
           new Expr[]{
             (Expr)Cache.c1.i480
           })})
      );
    // Observers for 238 include 239, whose restriction reads 238. The constant-true second
    // restriction above sends Set with Cache.c1.i480 to node number 237; i480 is the value the Set
    // handler tests before setting 235 to 0.
    attr[238-1].setObserver(new AttrRef[]{
        (AttrRef)attr[339-1],
        (AttrRef)attr[239-1],
        (AttrRef)attr[187-1],
        (AttrRef)attr[185-1],
        (AttrRef)new AttrRefWithSelection(0, 1279,2, 7),
        (AttrRef)attr[212-1],
        (AttrRef)attr[168-1],
        (AttrRef)attr[176-1]
      });

    // Flag attribute read by the first action of 238's restriction; that action sets it to 0 after
    // calling Msg.
    attr[239-1].setExpr(1);
    // Condition is the negation of 238's full condition, which reduces to 238 not equal to 1: with
    // 238 = 0 it is true, and with 238 = 1 it is false. The action sets 239 to 0 with the assign
    // flag true. As with 236, this copied condition has to be kept identical to 238's when either
    // is changed.
    attr[239-1].setRestriction(
      new Restriction(
        (Expr)new ExprNot(
          (Expr)new ExprIf(
            (Expr)new ExprAndBool(
              (Expr)new ExprAndBool(
                (Expr)new ExprAndBool(
                  (Expr)new ExprAnythingIn(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[210-1])),
                  (Expr)new ExprLtDouble(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[210-1]),
                    (Expr)Cache.c1.i306)),
                (Expr)new ExprNot(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[241-1]))),
              (Expr)new ExprEqqInt(
                (Expr)new VariableAttr(
                  (AttrRef)attr[238-1]),
                (Expr)ValueInt.New(1))),
            (Expr)ValueInt.New(1),
            (Expr)new ExprIf(
              (Expr)new ExprAndBool(
                (Expr)new ExprAndBool(
                  (Expr)new ExprAnythingIn(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[210-1])),
                  (Expr)new ExprLtDouble(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[210-1]),
                    (Expr)Cache.c9.i4393)),
                (Expr)new ExprEqqInt(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[238-1]),
                  (Expr)ValueInt.New(1))),
              (Expr)ValueInt.New(1),
              (Expr)new ExprIf(
                (Expr)new ExprAndBool(
                  (Expr)new ExprAndBool(
                    (Expr)new ExprAndBool(
                      (Expr)new ExprAnythingIn(
                        (Expr)new VariableAttr(
                          (AttrRef)attr[210-1])),
                      (Expr)new ExprNot(
                        (Expr)new VariableAttr(
                          (AttrRef)attr[241-1]))),
                    (Expr)new ExprLtDouble(
                      (Expr)new VariableAttr(
                        (AttrRef)attr[210-1]),
                      (Expr)Cache.c1.i306)),
                  (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr(
                      (AttrRef)attr[238-1]),
                    (Expr)ValueInt.New(1))),
                (Expr)ValueInt.New(1),
                (Expr)new ExprEqqInt(
                  (Expr)new VariableAttr(
                    (AttrRef)attr[238-1]),
                  (Expr)ValueInt.New(1)))))),
        new Expr[]{
          (Expr)new ActionAssign(
            (AttrRef)attr[239-1],
            (Expr)ValueInt.New(0),
            true)})
      );
    // 241 is read but never written in this group. It chooses between the Cache.c1.i306 and
    // Cache.c9.i4393 thresholds in 235's rules, and when true it rules out the i306 cases in 238's
    // rules.
    attr[241-1].setExpr(0);
    // Lists every attribute in this group whose restriction reads 241: 235, 236, 238 and 239. It
    // also lists 160, 161 and 293, which have no rules attached in this file.
    attr[241-1].setObserver(new AttrRef[]{
        (AttrRef)attr[239-1],
        (AttrRef)attr[236-1],
        (AttrRef)attr[161-1],
        (AttrRef)attr[293-1],
        (AttrRef)attr[160-1],
        (AttrRef)attr[238-1],
        (AttrRef)attr[235-1]
      });
  }
}
