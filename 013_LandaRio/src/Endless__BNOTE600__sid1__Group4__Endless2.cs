/*
 * Builds a repeating-row section whose children are four integer row-control attributes, followed
 * by one string field, two currency fields and one amount field, each created under a fixed
 * number. buildRef looks those numbers up in the form's shared attr and node tables. It gives the
 * control attributes their starting values, ties every configured attribute to the Endless node at
 * index 205, and hooks several attributes to observers. The constructor numbers must match the
 * indices used in buildRef, so changing one needs the same change in the other. reEvalOneRow only
 * wakes whatever observes the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE600__sid1__Group4__Endless2 : Endless
{
    /// <summary>
    /// The base constructor runs with a null names array; the single name is wrapped into a
    /// one-element array only after all children exist.
    /// </summary>
    public Endless__BNOTE600__sid1__Group4__Endless2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] {name};
    }

    public Endless__BNOTE600__sid1__Group4__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 always hold the control attributes, because buildRef casts exactly those
        // four to Attr.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 206, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 207, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 208, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 209, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f66, 210, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 213, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 216, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F41", "EndlessRowCount", ""}, 219);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // base.buildRef is skipped when buildRef_hasBeenCalled is already set, so this method can be
      // called again without repeating the base pass.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;

      // These defaults match the constructor: RowCount and MinRows start at 1, MaxRows at
      // int.MaxValue, and CurrRow is empty.
      attr[206].setExpr(1);
      // The cast throws InvalidCastException if the node at index 205 is not an Endless.
      attr[206].EndlessParent = (Endless)formRoot.node[205];
      attr[207].setExpr(1);
      attr[207].EndlessParent = (Endless)formRoot.node[205];
      attr[208].setExpr(int.MaxValue);
      attr[208].EndlessParent = (Endless)formRoot.node[205];
      attr[209].setExpr(ValueNothing.valueNothing);
      attr[209].EndlessParent = (Endless)formRoot.node[205];
      attr[211].setExpr(ValueNothing.valueNothing);
      attr[211].EndlessParent = (Endless)formRoot.node[205];
      // Attribute 211 reports to attribute 321 and to a selection reference built from 149, 321, 2
      // and 7.
      attr[211].setObserver(new AttrRef[] {attr[321], new AttrRefWithSelection( 149, 321, 2, 7)});
      attr[212].setExpr(1);
      attr[212].EndlessParent = (Endless)formRoot.node[205];
      attr[214].setExpr(ValueNothing.valueNothing);
      attr[214].EndlessParent = (Endless)formRoot.node[205];
      attr[214].Decimals = 0;
      // Attribute 214 adds attribute 602 to the same observers that 211 uses.
      attr[214].setObserver(new AttrRef[] {attr[602], attr[321], new AttrRefWithSelection( 149, 321, 2, 7)});
      attr[215].setExpr(1);
      attr[215].EndlessParent = (Endless)formRoot.node[205];
      attr[217].setExpr(ValueNothing.valueNothing);
      attr[217].EndlessParent = (Endless)formRoot.node[205];
      attr[217].Decimals = 0;
      attr[217].setObserver(new AttrRef[] {attr[604], attr[321], new AttrRefWithSelection( 149, 321, 2, 7)});
      attr[218].setExpr(1);
      attr[218].EndlessParent = (Endless)formRoot.node[205];
      // If attribute 220 already holds something, it becomes its own value plus one, so 3 gives 4;
      // otherwise it becomes 1.
      attr[220].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[220], true)), new ExprAddInt(new VariableAttr(attr[220], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[220].EndlessParent = (Endless)formRoot.node[205];
      // An EndlessInfo built from attribute 220 and 3 observes this counter.
      attr[220].setObserver(new EndlessInfo(attr[220], 3));
    }

  public void reEvalOneRow(Env env)
  {
    Attr attr = (Attr)subNode[0];
    attr.wakeObservers(env);
  }
}
