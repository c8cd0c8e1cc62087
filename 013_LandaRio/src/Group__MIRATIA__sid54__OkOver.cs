/*
 * Wires the click handler of one standard button and sets attribute 3577 to nothing. The handler
 * first checks 3599, the same count that bounds the forall range of attribute 3545 in the
 * calculation group. Below 1 it only shows a message. Otherwise it shows a second message when
 * column 3560 sums above zero, and in either case it then stores 3603 + 3581 and 3601 into form
 * attributes and sets 3542 to 1.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid54__OkOver : Group {
    public Group__MIRATIA__sid54__OkOver() {}
    public Group__MIRATIA__sid54__OkOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { base.name = new string[] { name }; }
    public Group__MIRATIA__sid54__OkOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The one child is the button whose "Button" event the handler below answers.
      subNode = new Section[1];
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 3576);
    }
    override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i=0; i < subNode.Length;i++)
        subNode[i].buildRef();
      // The handler array is rebuilt on each buildRef call, after the children are built. When
      // 3599 is at least 1 both branches run the same actions, and the branch where column 3560
      // sums above zero only adds a Msg call before them. If 3393 holds, 3675 gets 3603 + 3581,
      // otherwise the cached action ea33 runs. Then 3434 also gets 3603 + 3581 (1200 + 300 =
      // 1500), 3424 copies 3601 and 3542 becomes 1.
      eventHandler = new EventHandler[]{
          new EventHandler(
            "Button", null, 0,
            new ExprIf(
            new ExprLtInt(
            new VariableAttr(attr[3599]),
            ValueInt.valueInt1),
            new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c20.s9615, Cache.c20.s9616), new ExprAddString(Cache.c20.s9617, Cache.c20.s9618)}, 
      Cache.c1.ta29)),
            new ActionList(new ExprIf(
            new ExprGtDouble(
            new ExprSum(
            new VariableAttr(attr[3560])),
            ValueInt.valueInt0),
            new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(Cache.c20.s9619, Cache.c20.s9620), Cache.c20.s9621}, 
      Cache.c1.ta29),
            new ExprIf(
            new VariableAttr(attr[3393]),
            new ActionList(new ActionAssign(
            attr[3675],
            new ExprAddDouble(
            new VariableAttr(attr[3603]),
            new VariableAttr(attr[3581])),
            false)),
            new ActionList(Cache.c1.ea33)),
            new ActionAssign(
            attr[3434],
            new ExprAddDouble(
            new VariableAttr(attr[3603]),
            new VariableAttr(attr[3581])),
            false),
            new ActionAssign(
            attr[3424],
            new VariableAttr(attr[3601]),
            false),
            new ActionAssign(
            attr[3542],
            ValueInt.New(1),
            false)),
            new ActionList(new ExprIf(
            new VariableAttr(attr[3393]),
            new ActionList(new ActionAssign(
            attr[3675],
            new ExprAddDouble(
            new VariableAttr(attr[3603]),
            new VariableAttr(attr[3581])),
            false)),
            new ActionList(Cache.c1.ea33)),
            new ActionAssign(
            attr[3434],
            new ExprAddDouble(
            new VariableAttr(attr[3603]),
            new VariableAttr(attr[3581])),
            false),
            new ActionAssign(
            attr[3424],
            new VariableAttr(attr[3601]),
            false),
            new ActionAssign(
            attr[3542],
            ValueInt.New(1),
            false))))))
      };
      // Attribute 3577 is given the nothing value as its expression.
      attr[3577].setExpr(ValueNothing.valueNothing);
    }
}
