/*
 * Defines a form group holding the HiddenEndl attribute (node 93) and the Endless3 section (node
 * 94), and wires a formula and follow-up actions onto attribute 93. Construction only creates the
 * two children. buildRef must run afterwards because it looks attributes up by index in the
 * form-wide attr array. It completes the base and child references first, then gives attribute 93
 * a conditional join and a restriction that spreads the join's result into attribute 95 and six
 * column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE770__sid1__HiddenEndl : Group
{
  public Group__BNOTE770__sid1__HiddenEndl()
  {
  }

  /// <summary>
  /// Single-name overload: it passes null names up the chain, so the base constructor runs without
  /// a name, and only afterwards sets name to a one-element array.
  /// </summary>
  public Group__BNOTE770__sid1__HiddenEndl(Form formRoot, LandaRio.Delf.Base.Section parent, string name,
                                           int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1] {name};
  }

  public Group__BNOTE770__sid1__HiddenEndl(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
                                           int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Exactly two children, in fixed order: the HiddenEndl attribute (node 93, typed by
    // Cache.c5.t2304) and the Endless3 section (node 94); buildRef later sets expressions on
    // attr[93], the same number given here.
    subNode    = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Attr(formRoot, (Group__BNOTE770__sid1__HiddenEndl) this, "HiddenEndl", 93, Cache.c5.t2304);
    subNode[1] = new Endless__BNOTE770__sid1__HiddenEndl__Endless3(formRoot,
                                                                   (Group__BNOTE770__sid1__HiddenEndl) this, "Endless3",
                                                                   94);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The base part is built only on the first call, while the children and the expressions below
    // are set again every time buildRef runs.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are completed before this group's own expressions are attached.
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef();
    // When attributes 24 and 26 are both true, attribute 93 becomes JoinConsolidatedAndMother
    // applied to locals 0 and 1. One is a zip of four indexed references built on attribute 28,
    // and the other is a zip of attributes 75, 76, 78 and 81 read directly. If either condition is
    // false, the result is nothing.
    attr[93].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
                                new ExprLocBind(new LocBind[2]
                                {
                                  new LocBind(0,
                                              new ExprZip(new Expr[4]
                                              {
                                                new VariableAttr(new AttrRefWithIndex(205, 75, 7,
                                                                   new VariableAttr(attr[28]))),
                                                new VariableAttr(new AttrRefWithIndex(205, 76, 7,
                                                                   new VariableAttr(attr[28]))),
                                                new VariableAttr(new AttrRefWithIndex(205, 78, 7,
                                                                   new VariableAttr(attr[28]))),
                                                new VariableAttr(new AttrRefWithIndex(205, 81, 7,
                                                                   new VariableAttr(attr[28])))
                                              })),
                                  new LocBind(0,
                                              new ExprZip(new Expr[4]
                                              {
                                                new VariableAttr(attr[75]),
                                                new VariableAttr(attr[76]),
                                                new VariableAttr(attr[78]),
                                                new VariableAttr(attr[81])
                                              }))
                                }, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304,
                                                  new Expr[2] {new VariableLocal(0), new VariableLocal(1)},
                                                  Cache.c5.ta2307)),
                                ValueNothing.valueNothing));
    // The restriction is gated by the external IsEvalOn(1) check and carries seven actions.
    // Attribute 95 gets the length of attribute 93, and attributes 101, 102, 104, 106, 108 and 110
    // each get a column mapping the first through sixth component of every element of 93. For
    // example, a three-element result sets 95 to 3 and fills each of the six columns with three
    // entries.
    attr[93].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,
                                                           new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14),
                                            new Expr[7]
                                            {
                                              new ActionAssign(attr[95],
                                                               new ExprLength(new VariableAttr(attr[93])), false),
                                              new ActionAssignColumn(attr[101],
                                                                     new ExprMap(new ExprFirst(new VariableLocal(0)),
                                                                                 new VariableAttr(attr[93])), false),
                                              new ActionAssignColumn(attr[102],
                                                                     new ExprMap(new ExprSecond(new VariableLocal(0)),
                                                                                 new VariableAttr(attr[93])), false),
                                              new ActionAssignColumn(attr[104],
                                                                     new ExprMap(new ExprThird(new VariableLocal(0)),
                                                                                 new VariableAttr(attr[93])), false),
                                              new ActionAssignColumn(attr[106],
                                                                     new ExprMap(new ExprFourth(new VariableLocal(0)),
                                                                                 new VariableAttr(attr[93])), false),
                                              new ActionAssignColumn(attr[108],
                                                                     new ExprMap(new ExprFifth(new VariableLocal(0)),
                                                                                 new VariableAttr(attr[93])), false),
                                              new ActionAssignColumn(attr[110],
                                                                     new ExprMap(new ExprSixth(new VariableLocal(0)),
                                                                                 new VariableAttr(attr[93])), false)
                                            }));
  }
}
