/*
 * Builds a form group holding attribute 2716 and two fields (nodes 2717 and 2719). In buildRef it
 * attaches expressions and restrictions to attributes 2716, 2718, 2720 and 2721 of formRoot.attr,
 * after the base and subnode builds. 2716 picks a value from zipped lists, and 2718 looks up a
 * value matching attr 2702. 2720 derives an amount from 2716, 315, 2598 and 2718. Restrictions
 * raise 2720 when it is below 2718, and set 2721 to 0 once it is not.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid28__FRAntal : Group
{
  public Group__BFA2__sid28__FRAntal()
  {
  }

  /// <summary>
  /// Delegates with null names, then stores the single given name as the name array.
  /// </summary>
  public Group__BFA2__sid28__FRAntal(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string [] { name };
  }

  public Group__BFA2__sid28__FRAntal(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[ 0] = new Attr(formRoot, this, "RadNummer11", 2716, Type.typeAmount);
    subNode[ 1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 2717);
    subNode[ 2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 2719);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[ i].buildRef();
    }

    // Takes the second element of the last pair zipped from 3823 and 3868 whose first element has
    // a value equal to Cache.c6.i2894. For example, two matching pairs carrying 20 and then 30
    // give 30.
    attr[2716].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2894)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[3823]), new VariableAttr(attr[3868])}), false))));
    attr[2716].setObserver(new AttrRef[] { attr[2720]});
    // Takes the head of a forall over attributes 238 and 293, returning local 0 wherever local 1
    // equals attr 2702, and wraps it with ExprMakeDefined.
    attr[2718].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2702])), new VariableLocal(0), new VariableAttr(attr[238]), new VariableAttr(attr[293]), false))));
    // The restriction condition is the constant 1, so the Set message with Cache.c2.i689 is sent
    // to node 2717 whenever the restriction is evaluated.
    attr[2718].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[2717], "Set", new Expr[] { Cache.c2.i689 })}));
    attr[2718].setObserver(new AttrRef[] { attr[4020], attr[3942], attr[2721], attr[2788], attr[2790], attr[2726], attr[2720]});
    // When 2716 is 1, or 2 with 2598 empty, the result is 315 if it has a value at least 2718,
    // else 2718. Otherwise it is 2598 if that has a value at least 2718, else 2718 when defined,
    // else nothing. For example, 2716=3, 2598=2 and 2718=4 give 4.
    attr[2720].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[2716]), ValueInt.valueInt1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[2716]), ValueInt.valueInt2), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2598]))))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[315])), new ExprGeInt(new VariableAttr(attr[315]), new VariableAttr(attr[2718]))), new VariableAttr(attr[315]), new VariableAttr(attr[2718])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2598])), new ExprGeInt(new VariableAttr(attr[2598]), new VariableAttr(attr[2718]))), new VariableAttr(attr[2598]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2718])), new VariableAttr(attr[2718]), ValueNothing.valueNothing))));
    // When 2718 exceeds 2720, the constant-1 branch assigns 2718 to 2720; for example, 2718=4 and
    // 2720=3 leave 2720 at 4.
    attr[2720].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(attr[2718]), new VariableAttr(attr[2720])), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[2721], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[2720], new VariableAttr(attr[2718]), false)}), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[2720], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[2719], "Set", new Expr[] { Cache.c1.i260 })}));
    attr[2720].setObserver(new AttrRef[] { attr[3944], attr[2721], attr[2788], attr[2842], attr[3845]});
    attr[2721].setExpr(1);
    // Once 2720 is no longer below 2718, 2721 is assigned 0 in place of its initial 1.
    attr[2721].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(attr[2718]), new VariableAttr(attr[2720]))), new Expr[] { new ActionAssign(attr[2721], ValueInt.New(0), true)}));
  }
}
