/*
 * Defines a form group holding one button field, with its "Button" event handler built as an
 * expression tree in buildRef. The handler calls the external function GetSaldobalansList with the
 * attr[156] item selected by attr[149] plus one. When local 0 holds, it rewrites six row columns
 * from a zipped pass over seven columns. When local 1 has exactly one element, it calls
 * GetSaldobalans and writes the result into attr[151] at position attr[149] plus one. buildRef
 * indexes the form's shared attr array directly, so formRoot.attr must reach at least index 171.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR04__sid1__Group5 : Group
{
  public Group__BRINOLOR04__sid1__Group5()
  {
  }

  /// <summary>
  /// Passes null names to the array constructor, which creates the child field, then replaces name
  /// with a one-element array holding the given name.
  /// </summary>
  public Group__BRINOLOR04__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__BRINOLOR04__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The group's only child is a bit-button field numbered 133; buildRef walks subNode, so any
    // child added here is built there too.
    this.subNode = new Section[1]{ (Section) new Field__StandardBitBtn(formRoot , (Section) this, Cache.c1.f33, 133) };
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is rebuilt first. base.buildRef runs only on the first call, while the
    // children and the handler are rebuilt on every call, each time replacing eventHandler.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList",Cache.c5.t2280, new Expr[4]
        {
          (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[149]),(Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) attr[156])),
          (Expr) LandaRio.Delf.Base.ValueInt.New(1),
          (Expr) LandaRio.Delf.Base.ValueInt.New(1),
          (Expr) LandaRio.Delf.Base.ValueInt.New(1)
        },Cache.c5.ta2281)), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprForall((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprSeventh((Expr) new VariableLocal(3)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[149]),(Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (Expr) new ExprTuple(new Expr[6]
            {
              (Expr) new VariableLocal(1),
              (Expr) LandaRio.Delf.Base.ValueInt.New(0),
              (Expr) new VariableLocal(2),
              (Expr) new VariableLocal(1),
              (Expr) LandaRio.Delf.Base.ValueInt.New(0),
              (Expr) new VariableLocal(2)
            }), (Expr) new ExprTuple(new Expr[6]
            {
              (Expr) new ExprFirst((Expr) new VariableLocal(3)),
              (Expr) new ExprSecond((Expr) new VariableLocal(3)),
              (Expr) new ExprThird((Expr) new VariableLocal(3)),
              (Expr) new ExprFourth((Expr) new VariableLocal(3)),
              (Expr) new ExprFifth((Expr) new VariableLocal(3)),
              (Expr) new ExprSixth((Expr) new VariableLocal(3))
            })), (Expr) new ExprZip(new Expr[7]
            {
              (Expr) new VariableAttr((AttrRef) attr[156]),
              (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[153])),
              (Expr) new VariableAttr((AttrRef) attr[159]),
              (Expr) new VariableAttr((AttrRef) attr[165]),
              (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[162])),
              (Expr) new VariableAttr((AttrRef) attr[168]),
              (Expr) new VariableAttr((AttrRef) attr[171])
            }), false)), (Expr) new ActionList(new Expr[6]
            {
              (Expr) new ActionAssignColumn((AttrRef) attr[156], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
              (Expr) new ActionAssignColumn((AttrRef) attr[153], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
              (Expr) new ActionAssignColumn((AttrRef) attr[159], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
              (Expr) new ActionAssignColumn((AttrRef) attr[165], (Expr) new ExprMap((Expr) new ExprFourth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false),
              (Expr) new ActionAssignColumn((AttrRef) attr[162], (Expr) new ExprMap((Expr) new ExprFifth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), true),
              (Expr) new ActionAssignColumn((AttrRef) attr[168], (Expr) new ExprMap((Expr) new ExprSixth((Expr) new VariableLocal(4)), (Expr) new VariableLocal(3)), false)
            }))
          }), (Expr) new ActionList(Cache.c1.ea18)),
          (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableLocal(1)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprLocBind(new LocBind(4, (Expr) new ExprExtFun("GetSaldobalans",Cache.c1.t12, new Expr[4]
            {
              (Expr) new ExprHead((Expr) new VariableLocal(1)),
              (Expr) LandaRio.Delf.Base.ValueString.valueString0,
              (Expr) LandaRio.Delf.Base.ValueInt.New(1),
              (Expr) LandaRio.Delf.Base.ValueInt.New(1)
            },Cache.c5.ta2283)), (Expr) new ActionList(new Expr[1]
            {
              (Expr) new ExprIf((Expr) new VariableLocal(3), (Expr) new ActionList(new Expr[1]
              {
                (Expr) new ActionAssignColumn((AttrRef) attr[151], (Expr) new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[3]
                {
                  (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[149]),(Expr) LandaRio.Delf.Base.ValueInt.valueInt1),
                  (Expr) new VariableLocal(4),
                  (Expr) new VariableAttr((AttrRef) attr[151])
                }), false)
              }), (Expr) new ActionList(Cache.c1.ea18))
            }))
          }), (Expr) new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // After the handler is built, attr[134] is given the nothing value as its expression.
    attr[134].setExpr((Expr) ValueNothing.valueNothing);
  }
}
