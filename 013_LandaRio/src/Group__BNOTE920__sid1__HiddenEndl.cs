/*
 * Builds a group with two children, an attribute numbered 93 and an endless section numbered 94,
 * then in buildRef gives attribute 93 a formula and follow-up actions. The formula joins two
 * four-column zips through an external function when attributes 24 and 26 both hold. The
 * restriction spreads the joined rows' count and six tuple positions into further attributes, all
 * reached through the shared formRoot.attr array.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE920__sid1__HiddenEndl : Group
{
    public Group__BNOTE920__sid1__HiddenEndl() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base sees no names; only afterwards
    /// is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE920__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] {name};
    }
    public Group__BNOTE920__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // The numbers 93 and 94 given here are the same indices buildRef later uses on
      // formRoot.attr.
      subNode = new Section[]
      {
        new Attr(
          formRoot,
          this,
          "HiddenEndl",
          93,
          Cache.c5.t2304),
        new Endless__BNOTE920__sid1__HiddenEndl__Endless3(
          formRoot,
          this,
          "Endless3",
          94),
      };
    }
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base step from running again on a repeated call, while the children
      // below are rebuilt each time.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();
      // When 24 and 26 are both true, two zips are bound, one from columns 75, 76, 78 and 81
      // reached via AttrRefWithIndex with 224 and 7 keyed by attribute 28, one from the attributes
      // with those numbers, and both go to JoinConsolidatedAndMother; otherwise 93 is nothing.
      attr[93].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[24]),
            new VariableAttr(attr[26])),
          new ExprLocBind(
            new LocBind[]
            {
              new LocBind(
                0,
                new ExprZip(
                  new Expr[]
                  {
                    new VariableAttr(new AttrRefWithIndex(224, 75, 7, new VariableAttr(attr[28]))),
                    new VariableAttr(new AttrRefWithIndex(224, 76, 7, new VariableAttr(attr[28]))),
                    new VariableAttr(new AttrRefWithIndex(224, 78, 7, new VariableAttr(attr[28]))),
                    new VariableAttr(new AttrRefWithIndex(224, 81, 7, new VariableAttr(attr[28]))),
                  })),
              new LocBind(
                0,
                new ExprZip(
                  new Expr[]
                  {
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[76]),
                    new VariableAttr(attr[78]),
                    new VariableAttr(attr[81]),
                  })),
            },
            new ExprExtFun(
              "JoinConsolidatedAndMother",
              Cache.c5.t2304,
              new Expr[]
              {
                new VariableLocal(0),
                new VariableLocal(1),
              },
              Cache.c5.ta2307)),
          ValueNothing.valueNothing));
      // Gated by IsEvalOn(1): attribute 95 gets the row count of 93, and each of 101, 102, 104,
      // 106, 108 and 110 gets one tuple position across all rows, so three joined rows give 95 = 3
      // and three-entry columns.
      attr[93].setRestriction(
        new Restriction(
          new ExprExtFun(
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new Expr[]
            {
              ValueInt.New(1),
            },
            Cache.c1.ta14),
          new Expr[]
          {
            new ActionAssign(
              attr[95],
              new ExprLength(new VariableAttr(attr[93])),
              false),
            new ActionAssignColumn(
              attr[101],
              new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[93])),
              false),
            new ActionAssignColumn(
              attr[102],
              new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[93])),
              false),
            new ActionAssignColumn(
              attr[104],
              new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[93])),
              false),
            new ActionAssignColumn(
              attr[106],
              new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[93])),
              false),
            new ActionAssignColumn(
              attr[108],
              new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[93])),
              false),
            new ActionAssignColumn(
              attr[110],
              new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[93])),
              false),
          }));
    }
}
