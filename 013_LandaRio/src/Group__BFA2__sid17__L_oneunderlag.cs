/*
 * Defines a group holding a single bit-button field, node 1355. Its buildRef installs a "Button"
 * event handler that navigates with GotoPage, first filling attribute 23 when that attribute is
 * still 0, and sets attribute 1356 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid17__L_oneunderlag : Group {
  public Group__BFA2__sid17__L_oneunderlag()
  {
  } //Default constructor

  public Group__BFA2__sid17__L_oneunderlag(Form formRoot, Section parent,
      string name, int nodeNo)

      : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp = {name};
    this.name = tmp;
  }

  public Group__BFA2__sid17__L_oneunderlag(Form formRoot, Section parent,
      string[] names, int nodeNo)

      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[ 0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 1355);
  } // end of constructor

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The handler first enables undo. If 23 equals 0, it assigns 23 the last value of indexed
    // reference (194, 9, 1) plus 1, then assigns 1 with the flag true, and then calls GotoPage
    // with Cache.c16.s7540, 23 and 1. Otherwise it calls GotoPage right away with the current 23.
    // E.g. a last value of 4 first assigns 5.
    EventHandler[] tmp = new EventHandler[1];
    tmp[0] = new EventHandler("Button", (Type[]) null, 0, new Expr[]{
      (Expr) (new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{
        ValueInt.New(1),
        }
        , Cache.c1.ta127)),
      (Expr) (new ExprIf((Expr) (new ExprEqqInt((Expr) (new VariableAttr(attr[23] /* 23 */)), (Expr) ValueInt.valueInt0)), (Expr) (new ActionList(new Expr[]{
      (Expr) (new ActionAssign(attr[23] /* 23 */, (Expr) (new ExprAddInt((Expr) (new ExprMakeDefined((Expr) (new ExprLast((Expr) (new VariableAttr(new AttrRefWithIndex(194 /* 194 */, 9 /* 9 */, 1))))))), (Expr) ValueInt.valueInt1)), false)),
      (Expr) (new ActionAssign(attr[23] /* 23 */, (Expr) ValueInt.New(1), true)),
      (Expr) (new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
        Cache.c16.s7540,
        (Expr) (new VariableAttr(attr[23] /* 23 */)),
        ValueInt.valueInt1,
        }
        , Cache.c2.ta770)),
      }
      )), (Expr) (new ActionList(new Expr[]{
      (Expr) (new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
        Cache.c16.s7540,
        (Expr) (new VariableAttr(attr[23] /* 23 */)),
        ValueInt.valueInt1,
        }
        , Cache.c2.ta770)),
      }
      )))),
      }
      );
    eventHandler = tmp;
    attr[1356].setExpr((Expr) ValueNothing.valueNothing);
  } // end of buildRef
}
