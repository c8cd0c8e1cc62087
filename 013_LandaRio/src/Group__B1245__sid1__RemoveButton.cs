/*
 * Wires a single remove button that asks for confirmation before deleting. The button's handler
 * deletes two forms for the instance number picked from attr 53, or shows a message when that
 * number is 0. Attr 115 exposes the same non-zero test as an expression.
 */
using LandaRio.Delf.Base;
public class Group__B1245__sid1__RemoveButton : Group
{ 
  public Group__B1245__sid1__RemoveButton()
  {
  }
  public Group__B1245__sid1__RemoveButton(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__B1245__sid1__RemoveButton(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f195, 113, 0);
  }
  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The deletion runs only if Ask_499 returns true; otherwise the Cache.c1.ea12 list runs.
    ExprFun confirmed = new ExprFun(FunUserDef.Ask_499, new Expr[] { Cache.c7.s3076, ValueString.valueString0 });
    // The selector is attr 51 plus one. For example, attr 51 = 2 selects with 3 from attr 53. A
    // result other than 0 counts as an existing instance.
    ExprNeqInt hasInstance = new ExprNeqInt(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attrs[51]), ValueInt.valueInt1), new VariableAttr((AttrRef) attrs[53])), ValueInt.valueInt0);
    // DeleteForm is called twice for the same instance number, once with each of the two cached
    // strings.
    ActionList deleteForms = new ActionList(new Expr[]
    {
      new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[]
      {
        Cache.c9.s4221,
        new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attrs[51]), ValueInt.valueInt1), new VariableAttr((AttrRef) attrs[53]))
      }, Cache.c1.ta278),
      new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[]
      {
        Cache.c9.s4222,
        new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attrs[51]), ValueInt.valueInt1), new VariableAttr((AttrRef) attrs[53]))
      }, Cache.c1.ta278)
    });
    // This Msg call runs only when the selected value is 0.
    ExprExtFun notice = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c7.s3074, ValueString.valueString0 }, Cache.c1.ta30);
    ExprIf deleteIfPresent = new ExprIf(hasInstance, deleteForms, new ActionList(new Expr[] { notice }));
    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[]
      {
        new ExprIf(confirmed, new ActionList(new Expr[] { deleteIfPresent }), new ActionList(Cache.c1.ea12))
      })
    };

    attrs[114].setExpr((Expr) ValueNothing.valueNothing);
    // This repeats the hasInstance test, so attr 115 is true exactly when the button would delete.
    attrs[115].setExpr((Expr) new ExprNeqInt(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attrs[51]), ValueInt.valueInt1), new VariableAttr((AttrRef) attrs[53])), ValueInt.valueInt0));
  }
}
