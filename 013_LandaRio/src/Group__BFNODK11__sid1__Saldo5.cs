/*
 * Declares a serializable form group with two children, an Endless section and a standard button
 * field. Its buildRef resolves references for the group and each child, then installs one "Button"
 * event handler built as an expression tree. That handler calls the external function
 * GetSaldobalansList and rebuilds per-row tuples from four zipped columns. It writes the tuple
 * components back into five column attributes, or runs a shared action list when its condition is
 * false.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
[Serializable]
public class Group__BFNODK11__sid1__Saldo5 : Group {
    public Group__BFNODK11__sid1__Saldo5()
    {
    }
    /// <summary>
    /// Chains with a null name array, so the base receives no names; the single name is then stored
    /// as a one-element array.
    /// </summary>
    public Group__BFNODK11__sid1__Saldo5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name=new string[1]; this.name[0] = name;
    }
    public Group__BFNODK11__sid1__Saldo5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The numbers 721 and 744 are passed to each child as its node number.
      subNode = new Section[2];
      subNode[0] = new Endless__BFNODK11__sid1__Saldo5__Endless6(formRoot, this, "Endless6", 721);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 744);
    }
    override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is built before any child's buildRef runs, and the base call is skipped
      // once buildRef_hasBeenCalled is set.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      // Each call replaces the handler array rather than adding to it.
      eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]
        {
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
                          {
                            new ExprSelect(new ExprAddInt(new VariableAttr(attr[725]), ValueInt.valueInt1), new VariableAttr(attr[737])),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1)
                          }, Cache.c5.ta2281)), new ActionList(new Expr[]
            {
              new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                                                              {
                                                                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[725]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{ new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[]{ new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)) })), new ExprZip(new Expr[]{ new VariableAttr(attr[737]), new ExprIsLocked(new VariableAttr(attr[734])), new VariableAttr(attr[740]), new VariableAttr(attr[743]) }), false)), new ActionList(new Expr[]
                                                                {
                                                                  new ActionAssignColumn(attr[730], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                                                  new ActionAssignColumn(attr[727], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                                                  new ActionAssignColumn(attr[737], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                                                  new ActionAssignColumn(attr[734], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                                                  new ActionAssignColumn(attr[740], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false)
                                                                }))
                                                              }), new ActionList(Cache.c1.ea18))
            }))
        })
      };
      // attr[745] is set to the nothing value after the handler is in place.
      attr[745].setExpr(ValueNothing.valueNothing);
    }
}
