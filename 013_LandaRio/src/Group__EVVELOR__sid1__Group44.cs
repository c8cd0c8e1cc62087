/*
 * Builds a group with one button field at node 544 and, in buildRef, attaches a handler around
 * BKFieldConnectToRowManager2. Unlike the other groups, it passes low attribute indices to the
 * call. The three bound results either refresh two sets of three attributes or trigger the cached
 * fallback list.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group44 : Group
{
  public Group__EVVELOR__sid1__Group44()
  {
  }

  public Group__EVVELOR__sid1__Group44(Form formRoot, Section parent,
                                      string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The single name is wrapped after construction, because the names constructor was given null.
    this.name = new string[] { name };
  }

  public Group__EVVELOR__sid1__Group44(Form formRoot, Section parent,
                                      string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];

    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f399, 544);
  }

  public override void buildRef()
  {
    Attr[] f = formRoot.attr;

    Section[] s = formRoot.node;

    initSubNodeHash();

    // The base step runs only while buildRef_hasBeenCalled is unset; the child loop and handler
    // are redone on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int k = 0; k < subNode.Length; k++)
      subNode[k].buildRef();

    // Trace: the call reads f[250], f[253] and f[28]. If local 0 passes, f[250] and f[261] get
    // local 1, f[253] and f[264] get local 2, and f[245] and f[256] become 0. Otherwise
    // Cache.c1.ea18 runs.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", null, 0, new Expr[1] {
        new ExprLocBind(
          // Local variables bound to the result of the external function.
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[3] {
                                          new VariableAttr(f[250]),
                                          new VariableAttr(f[253]),
                                          new VariableAttr(f[28])}, Cache.c5.ta2364)),

          // The body of the local binding.
          new ActionList(new Expr[1] {
            new ExprIf(new VariableLocal(0),
              // The then-branch.
              new ActionList(new Expr[6] {
                new ActionAssign(f[250], new VariableLocal(1), false),
                new ActionAssign(f[245], ValueInt.New(0), true),
                new ActionAssign(f[253], new VariableLocal(2), false),
                new ActionAssign(f[261], new VariableLocal(1), false),
                new ActionAssign(f[256], ValueInt.New(0), true),
                new ActionAssign(f[264], new VariableLocal(2), false)}),

              // The else-branch.
              new ActionList(Cache.c1.ea18))}))})
    };

    // Attribute 545, next after node 544, is set to the nothing value.
    f[545].setExpr(ValueNothing.valueNothing);
  }
}
