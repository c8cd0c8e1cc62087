/*
 * Builds a group of two Field__RadioBoolean children whose values sit in attr[35] and attr[37],
 * and keeps the two values as a pair that switch between 1 and 0. The constructors only create the
 * children. buildRef must run afterwards: it sets up the inherited part and each child, then
 * installs an int-taking "Set" handler that moves the selection. It also gives both attributes
 * their start values and ties each one to a restriction that sends "Set" to its own field.
 */
using LandaRio.Delf.Base;

public class Group__B2157__sid1__KalenderRakenskapsar1 : Group
{
  public Group__B2157__sid1__KalenderRakenskapsar1()
  {
  }

  /// <summary>
  /// Passes null names down the chain, so the children are created before the single name is
  /// wrapped into a one-element array.
  /// </summary>
  public Group__B2157__sid1__KalenderRakenskapsar1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__B2157__sid1__KalenderRakenskapsar1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Node numbers 34 and 36 are the same indices later read as node[34] and node[36] of the form;
    // their values use attr[35] and attr[37].
    this.subNode = new Section[2];
    this.subNode[0] = (Section) new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f19, 34);
    this.subNode[1] = (Section) new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f20, 36);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag stops the inherited setup from running twice, but the loop over the children runs
    // on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The handler checks four cases in order and runs only the first one that matches. With
    // argument 3: if attr[35]=1 and attr[37]≠0, it zeroes attr[37]; if both are 0, it sets
    // attr[35] to 1. Both of these paths also empty attr[135] and attr[143]. With argument 4: if
    // attr[37]=1 and attr[35]≠0, it zeroes attr[35]; if both are 0, it sets attr[37] to 1. Any
    // other state, such as 3 while attr[35]=1 and attr[37]=0, runs Cache.c1.ea33 instead.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Set", new Type[1]{ Type.typeInt }, 1, new Expr[1]
      {
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt3), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[35]), (Expr) ValueInt.New(1))), (Expr) new ExprNeqInt((Expr) new VariableAttr(attr[37]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[3]
        {
          (Expr) new ActionAssign(attr[37], (Expr) ValueInt.New(0), false),
          (Expr) new ActionAssign(attr[135], (Expr) ValueNothing.valueNothing, false),
          (Expr) new ActionAssign(attr[143], (Expr) ValueNothing.valueNothing, false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt3), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[35]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[37]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssign(attr[35], (Expr) ValueInt.New(1), false),
            (Expr) new ActionAssign(attr[135], (Expr) ValueNothing.valueNothing, false),
            (Expr) new ActionAssign(attr[143], (Expr) ValueNothing.valueNothing, false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt4), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[37]), (Expr) ValueInt.New(1))), (Expr) new ExprNeqInt((Expr) new VariableAttr(attr[35]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ActionAssign(attr[35], (Expr) ValueInt.New(0), false)
            }), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt4), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[37]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[35]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1]
              {
                (Expr) new ActionAssign(attr[37], (Expr) ValueInt.New(1), false)
              }), (Expr) new ActionList(Cache.c1.ea33))
            }))
          }))
        }))
      })
    };
    // The pair starts as attr[35]=1 and attr[37]=0.
    attr[35].setExpr((Expr) ValueInt.New(1));
    // Ties attr[35] to a "Set" message carrying 3 for node[34]; 3 is the argument the handler
    // tests for this option.
    attr[35].setRestriction(new Restriction((Expr) new VariableAttr(attr[35]), new Expr[1]
    {
      (Expr) new ActionSend(node[34], "Set", new Expr[1]
      {
        (Expr) ValueInt.valueInt3
      })
    }));
    // attr[144] and attr[137] are registered as observers of attr[35]; attr[37] gets no observers
    // here.
    attr[35].setObserver(new AttrRef[2]{ attr[144], attr[137] });
    attr[37].setExpr((Expr) ValueInt.New(0));
    // The second option uses 4, which matches the handler's attr[37] branches.
    attr[37].setRestriction(new Restriction((Expr) new VariableAttr(attr[37]), new Expr[1]
    {
      (Expr) new ActionSend(node[36], "Set", new Expr[1]
      {
        (Expr) ValueInt.valueInt4
      })
    }));
  }
}
