/*
 * Defines a repeating row group of four row-control attributes and six standard fields: a text,
 * three currency amounts, a percentage and a running row counter. Construction creates each member
 * with a fixed form number. buildRef then builds the base once, builds the members, flags the
 * control attributes, and configures attributes by number through the form's attr table. That
 * setup covers defaults, node 61 as EndlessParent, decimal places, observers and a limit rule on
 * the percentage.
 */
using LandaRio.Delf.Base;

public class Endless__BPR635__sid1__EndlessPRHenlaeg : Endless
{
  /// <summary>
  /// Passes null names to the base constructor, then sets a one-element name array.
  /// </summary>
  public Endless__BPR635__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[]{name}; }
  public Endless__BPR635__sid1__EndlessPRHenlaeg(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // Field numbers step by two (66 to 76); buildRef configures the attribute numbered one above
    // each field (67 to 77).
    subNode = new Section[10];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 62, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 63, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 64, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 65, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F107", "Udskudtskat_Tekst", ""},
                                           66);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F114", "Udskudtskat_henlaeg", ""},
                                             68);
    subNode[6] = new Field__StandardPercent(formRoot, this, new string[]{"F115", "Udskudtskat_procent", ""},
                                            70);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F116", "Udskudtskat_acontoskat", ""},
                                             72);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F117", "Udskudtskat_beloeb", ""},
                                             74);
    subNode[9] = new Field__StandardAmount(formRoot, this, new string[]{"F118", "EndlessRowCount", ""},
                                           76);
  }

  public override void buildRef()
  {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false; the rest repeats on each
      // call.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      ((Attr) subNode[0]).EndlessCtrl = true;
      ((Attr) subNode[1]).EndlessCtrl = true;
      ((Attr) subNode[2]).EndlessCtrl = true;
      ((Attr) subNode[3]).EndlessCtrl = true;

      // Defaults mirror the constructor: RowCount and MinRows 1, MaxRows int.MaxValue, CurrRow
      // nothing. Casting node 61 to Endless throws InvalidCastException if it is anything else.
      attr[62].setExpr(1);
      attr[62].EndlessParent = (Endless)formRoot.node[61];
      attr[63].setExpr(1);
      attr[63].EndlessParent = (Endless)formRoot.node[61];
      attr[64].setExpr(int.MaxValue);
      attr[64].EndlessParent = (Endless)formRoot.node[61];
      attr[65].setExpr(ValueNothing.valueNothing);
      attr[65].EndlessParent = (Endless)formRoot.node[61];
      attr[67].setExpr(ValueNothing.valueNothing);
      attr[67].EndlessParent = (Endless)formRoot.node[61];
      attr[69].setExpr(ValueNothing.valueNothing);
      attr[69].EndlessParent = (Endless)formRoot.node[61];
      // Currency amounts get zero decimals and an observer each (attr[301], then attr[310] and
      // attr[312] below).
      attr[69].Decimals = 0;
      attr[69].setObserver(attr[301]);
      attr[71].setExpr(ValueNothing.valueNothing);
      attr[71].EndlessParent = (Endless)formRoot.node[61];
      // The percentage keeps four decimals. Its restriction fires when the attribute holds a value
      // greater than Cache.c5.f2460. It then calls the external Msg function with two cached
      // strings and assigns Cache.c5.f2460 back. With a limit L, an entry above L is reported and
      // replaced by L, while an empty value or one at most L is left alone.
      attr[71].Decimals = 4;
      attr[71].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[71], false)),
                                                             new ExprGtDouble(new VariableAttr(attr[71], false),
                                                                              Cache.c5.f2460)),
                                             new Expr[]{new ExprExtFun("Msg", Type.typeBool,
                                                                       new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0},
                                                                       Cache.c1.ta35),
                                                        new ActionAssign(attr[71], Cache.c5.f2460, false)
                                             }));
      attr[73].setExpr(ValueNothing.valueNothing);
      attr[73].EndlessParent = (Endless)formRoot.node[61];
      attr[73].Decimals = 0;
      attr[73].setObserver(attr[310]);
      attr[75].setExpr(ValueNothing.valueNothing);
      attr[75].EndlessParent = (Endless)formRoot.node[61];
      attr[75].Decimals = 0;
      attr[75].setObserver(attr[312]);
      // Row counter: the held value plus one, or 1 when empty, so empty gives 1 and 5 gives 6; an
      // EndlessInfo is its observer.
      attr[77].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[77], true)),
                                  new ExprAddInt(new VariableAttr(attr[77], true), ValueInt.valueInt1),
                                  ValueInt.valueInt1));
      attr[77].EndlessParent = (Endless)formRoot.node[61];
      attr[77].setObserver(new AttrRef[]{new EndlessInfo(attr[77], 3)});
  }

  /// <summary>
  /// Wakes the RowCount attribute's observers in env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
