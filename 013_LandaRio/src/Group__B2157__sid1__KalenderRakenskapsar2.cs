/*
 * Builds a group of two Field__RadioBoolean children whose values sit in attr[40] and attr[42],
 * and keeps the two values as a pair that switch between 1 and 0. The constructors create the
 * children. buildRef, called afterwards, sets up the inherited part and each child, then adds a
 * "Set" handler taking one int. It also gives both attributes start values and links each one to a
 * restriction that sends "Set" to its own field.
 */
using LandaRio.Delf.Base;

public class Group__B2157__sid1__KalenderRakenskapsar2 : Group
{
  public Group__B2157__sid1__KalenderRakenskapsar2()
  {
  }

  /// <summary>
  /// Chains with null names, so the children already exist when the single name is wrapped into a
  /// one-element array.
  /// </summary>
  public Group__B2157__sid1__KalenderRakenskapsar2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__B2157__sid1__KalenderRakenskapsar2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Node numbers 39 and 41 are the indices later read as node[39] and node[41]; their values use
    // attr[40] and attr[42].
    this.subNode = new Section[2];
    this.subNode[0] = (Section) new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f22, 39);
    this.subNode[1] = (Section) new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f23, 41);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps the inherited setup to one run, while the children below are built again on
    // each call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The handler runs the first of four matching cases. With argument 7: if attr[40]=1 and
    // attr[42]≠0, it zeroes attr[42]; if both are 0, it sets attr[40] to 1. Both of these paths
    // also empty attr[146] and attr[56]. With argument 8: if attr[42]=1 and attr[40]≠0, it zeroes
    // attr[40]; if both are 0, it sets attr[42] to 1. Anything else, such as 8 while attr[42]=1
    // and attr[40]=0, runs Cache.c1.ea33.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Set", new Type[1]{ Type.typeInt }, 1, new Expr[1]
      {
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt7), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[40]), (Expr) ValueInt.New(1))), (Expr) new ExprNeqInt((Expr) new VariableAttr(attr[42]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[3]
        {
          (Expr) new ActionAssign(attr[42], (Expr) ValueInt.New(0), false),
          (Expr) new ActionAssign(attr[146], (Expr) ValueNothing.valueNothing, false),
          (Expr) new ActionAssign(attr[56], (Expr) ValueNothing.valueNothing, false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt7), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[40]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[42]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssign(attr[40], (Expr) ValueInt.New(1), false),
            (Expr) new ActionAssign(attr[146], (Expr) ValueNothing.valueNothing, false),
            (Expr) new ActionAssign(attr[56], (Expr) ValueNothing.valueNothing, false)
          }), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt8), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[42]), (Expr) ValueInt.New(1))), (Expr) new ExprNeqInt((Expr) new VariableAttr(attr[40]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ActionAssign(attr[40], (Expr) ValueInt.New(0), false)
            }), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt8), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[42]), (Expr) ValueInt.New(0))), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[40]), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1]
              {
                (Expr) new ActionAssign(attr[42], (Expr) ValueInt.New(1), false)
              }), (Expr) new ActionList(Cache.c1.ea33))
            }))
          }))
        }))
      })
    };
    // The pair starts as attr[40]=1 and attr[42]=0.
    attr[40].setExpr((Expr) ValueInt.New(1));
    // Ties attr[40] to a "Set" message carrying 7 for node[39]; 7 selects this option's branches
    // in the handler.
    attr[40].setRestriction(new Restriction((Expr) new VariableAttr(attr[40]), new Expr[1]
    {
      (Expr) new ActionSend(node[39], "Set", new Expr[1]
      {
        (Expr) ValueInt.valueInt7
      })
    }));
    // attr[148] and attr[57] observe attr[40]; attr[42] gets no observers here.
    attr[40].setObserver(new AttrRef[2]{ attr[148], attr[57] });
    attr[42].setExpr((Expr) ValueInt.New(0));
    // The second option sends 8, which matches the handler's attr[42] branches.
    attr[42].setRestriction(new Restriction((Expr) new VariableAttr(attr[42]), new Expr[1]
    {
      (Expr) new ActionSend(node[41], "Set", new Expr[1]
      {
        (Expr) ValueInt.valueInt8
      })
    }));
  }
}
