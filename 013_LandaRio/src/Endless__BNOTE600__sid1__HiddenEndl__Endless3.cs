/*
 * Builds a repeating-row section with four integer row-control attributes and five fields, one
 * string and four currency, each created under a fixed number. buildRef resolves these numbers in
 * the form's shared attr table. It starts the control attributes at 1, 1, int.MaxValue and empty,
 * clears the field attributes, and links every one of them to the Endless node at index 322. Each
 * currency attribute gets zero decimals and a single observer. Constructor numbers and buildRef
 * indices must stay in step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE600__sid1__HiddenEndl__Endless3 : Endless
{
    /// <summary>
    /// The base constructor sees null names; the one-element name array is set only after the
    /// children are built.
    /// </summary>
    public Endless__BNOTE600__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] {name};
    }

    public Endless__BNOTE600__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 323, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 324, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 325, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 326, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f82, 327);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 329);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 331);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 333);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 335);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The hash is built first; base.buildRef then runs only while buildRef_hasBeenCalled is
      // false, and each child resolves its own references afterwards.
      initSubNodeHash();

      if (!buildRef_hasBeenCalled)
        base.buildRef();

      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;

      attr[323].setExpr(1);
      attr[323].EndlessParent = (Endless)formRoot.node[322];
      attr[324].setExpr(1);
      attr[324].EndlessParent = (Endless)formRoot.node[322];
      attr[325].setExpr(int.MaxValue);
      attr[325].EndlessParent = (Endless)formRoot.node[322];
      attr[326].setExpr(ValueNothing.valueNothing);
      attr[326].EndlessParent = (Endless)formRoot.node[322];
      // The string field's attribute 328 starts empty and, unlike the currency attributes, has no
      // observer.
      attr[328].setExpr(ValueNothing.valueNothing);
      attr[328].EndlessParent = (Endless)formRoot.node[322];
      attr[330].setExpr(ValueNothing.valueNothing);
      attr[330].EndlessParent = (Endless)formRoot.node[322];
      attr[330].Decimals = 0;
      // A change to attribute 330 is reported to attribute 660; likewise 332 reports to 662, 334
      // to 664 and 336 to 666.
      attr[330].setObserver( attr[660]);
      attr[332].setExpr(ValueNothing.valueNothing);
      attr[332].EndlessParent = (Endless)formRoot.node[322];
      attr[332].Decimals = 0;
      attr[332].setObserver( attr[662]);
      attr[334].setExpr(ValueNothing.valueNothing);
      attr[334].EndlessParent = (Endless)formRoot.node[322];
      attr[334].Decimals = 0;
      attr[334].setObserver( attr[664]);
      attr[336].setExpr(ValueNothing.valueNothing);
      attr[336].EndlessParent = (Endless)formRoot.node[322];
      attr[336].Decimals = 0;
      attr[336].setObserver( attr[666]);
    }

  /// <summary>
  /// Wakes only the observers of the RowCount child; no row values are changed here.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    Attr attr = (Attr)subNode[0];
    attr.wakeObservers(env);
  }
}
