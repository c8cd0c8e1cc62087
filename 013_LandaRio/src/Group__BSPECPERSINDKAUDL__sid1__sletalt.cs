/// <summary>
/// A group holding one Field__StandardButton child, built with the number 39. Its buildRef links
/// that child and then gives the group a "Button" handler of six actions. The first five each
/// rewrite one column (attr[51], attr[56], attr[64], attr[67] or attr[69]) through an ExprForall.
/// That ExprForall tests local 1 == 0, binds local 0 and also reads attr[81]. The sixth action sets
/// attr[46] to 0. After the handler is assigned, attr[40] receives ValueNothing as its expression.
/// </summary>
public class
  Group__BSPECPERSINDKAUDL__sid1__sletalt
:
  LandaRio.Delf.Base.Group
{
  public
    Group__BSPECPERSINDKAUDL__sid1__sletalt
  ()
  {
  }

  public
    Group__BSPECPERSINDKAUDL__sid1__sletalt
  (
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo
  )
  :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    string[] tmp_0 = new string[1];
    tmp_0[0] = name;
    names = tmp_0;
    this.name = names;
  }

  public
    Group__BSPECPERSINDKAUDL__sid1__sletalt
  (
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo
  )
  :
    base(formRoot, parent, names, nodeNo)
  {
    // The child field is created here in the constructor, so the child loop in buildRef links it.
    // It is passed this group and the number 39.
    subNode = new LandaRio.Delf.Base.Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f360, 39);
  }

  public
    override
  void
    buildRef
  ()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i = 0;
    // The button field is linked after the group's own base linking and before the handler below
    // is built.
    for (; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] eventHandler_tmp;
    LandaRio.Delf.Base.EventHandler[] tmp_eventHandler_0 = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] tmp_eventHandler_1 = tmp_eventHandler_0;
    int tmp_eventHandler_2 = 0;
    string tmp_eventHandler_3 = "Button";
    int tmp_eventHandler_4 = 0;
    LandaRio.Delf.Base.Expr[] tmp_eventHandler_5 = new LandaRio.Delf.Base.Expr[6];
    // All five column actions have the same shape. The target column is also the third ExprForall
    // argument, and attr[81] is the fourth. The condition is local 1 == 0, and local 0 is the
    // second argument. Only the column index changes between these lines.
    tmp_eventHandler_5[0] = new LandaRio.Delf.Base.ActionAssignColumn(attr[51], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[81]), false), false);
    tmp_eventHandler_5[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[56], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[56]), new LandaRio.Delf.Base.VariableAttr(attr[81]), false), false);
    tmp_eventHandler_5[2] = new LandaRio.Delf.Base.ActionAssignColumn(attr[64], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[64]), new LandaRio.Delf.Base.VariableAttr(attr[81]), false), false);
    tmp_eventHandler_5[3] = new LandaRio.Delf.Base.ActionAssignColumn(attr[67], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.VariableAttr(attr[81]), false), false);
    tmp_eventHandler_5[4] = new LandaRio.Delf.Base.ActionAssignColumn(attr[69], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[69]), new LandaRio.Delf.Base.VariableAttr(attr[81]), false), false);
    // The sixth slot follows the five column rewrites and assigns the integer 0 to attr[46].
    tmp_eventHandler_5[5] = new LandaRio.Delf.Base.ActionAssign(attr[46], LandaRio.Delf.Base.ValueInt.valueInt0, false);
    tmp_eventHandler_1[tmp_eventHandler_2] = new LandaRio.Delf.Base.EventHandler(tmp_eventHandler_3, null, tmp_eventHandler_4, tmp_eventHandler_5);
    eventHandler_tmp = tmp_eventHandler_0;
    eventHandler = eventHandler_tmp;
    // Replaces attr[40]'s expression with ValueNothing. This happens on every buildRef call, after
    // the handler is installed.
    attr[40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
