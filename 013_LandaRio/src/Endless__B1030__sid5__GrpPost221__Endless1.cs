/// <summary>
/// Declares a repeating row group of 19 sub-nodes: four row-control attributes (RowCount, MinRows,
/// MaxRows, CurrRow) followed by fifteen typed fields. The constructors only create the sub-nodes.
/// buildRef must then run against a fully built form, because it reaches into formRoot.attr by
/// fixed index to attach formulas, observers, a restriction and an EndlessParent to the attributes
/// it lists. The observer lists pair with the formulas: each attribute whose formula reads another
/// is registered in that other attribute's observer list, so a change pushes recomputation forward
/// through the chain. reEvalOneRow re-triggers that chain from the RowCount attribute.
/// </summary>
public class Endless__B1030__sid5__GrpPost221__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Convenience overload that wraps the single name in a one-element array and defers to the
    /// array constructor, so both paths build identical sub-nodes.
    /// </summary>
    public Endless__B1030__sid5__GrpPost221__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo) {
    }

    /// <summary>
    /// The integers passed to each sub-node are node numbers that buildRef later uses as indices
    /// into formRoot.attr. Every number skipped between consecutive fields (1681, 1683, 1685–1686,
    /// 1688–1689 and so on up to 1716) is one that buildRef configures. Renumbering a field here
    /// therefore means updating every matching index in buildRef.
    /// </summary>
    public Endless__B1030__sid5__GrpPost221__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The array length must equal the number of slots filled below. buildRef calls buildRef on
        // every entry without a null check, so an unfilled slot would throw a
        // NullReferenceException.
        subNode = new LandaRio.Delf.Base.Section[19];
        // Slot 0 is the row-count attribute that reEvalOneRow wakes. Its starting value of 1 is
        // set again as a constant expression on attrs[1676] in buildRef.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1676, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1677, LandaRio.Delf.Base.Type.typeInt, 1);
        // The int.MaxValue default matches the constant later given to attrs[1678] by setExpr.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1678, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // Unlike the three attributes above, CurrRow gets no default argument. buildRef gives
        // attrs[1679] the empty valueNothing expression.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1679, LandaRio.Delf.Base.Type.typeInt);
        // Fields take their name array either from the shared Cache tables or, as in slots 8, 12,
        // 14 and 15, from an inline three-element array. Some calls pass a trailing 0 and others
        // do not.
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f133, 1680);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f107, 1682);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 1684, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 1687, 0);
        // The inline name array is passed as written; its entries are not interpreted here.
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F1", "", "35520" }, 1690, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 1693, 0);
        subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f360, 1696, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 1699);
        subNode[12] = new Field__StandardString(formRoot, this, new string[] { "F2", "", "21324" }, 1701, 0);
        subNode[13] = new Field__StandardSSN(formRoot, this, Cache.c1.f138, 1704);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "2746" }, 1706, 0);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "20623" }, 1709);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f193, 1711);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f194, 1713);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 1715);
    }

    /// <summary>
    /// Wires the group in a fixed order: hash setup, a one-time base call, each child's own
    /// buildRef, then this group's formulas. Children are wired before the formulas below attach
    /// observers that point at their attributes.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute table. Every index used below must exist in it,
        // or the access throws IndexOutOfRangeException.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] sections = formRoot.node;
        // Runs on every call, including repeat calls that skip the base step below.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method reads the
        // flag but never sets it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child completes its own reference building before this group adds expressions and
        // observers to the shared attribute table.
        for (int ixSubNode = 0;ixSubNode < subNode.Length;ixSubNode++) {
            subNode[ixSubNode].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // The four row-control attributes receive constant expressions equal to their constructor
        // defaults: 1, 1, int.MaxValue and nothing.
        attrs[1676].setExpr(1);
        // Every attribute configured here gets the same EndlessParent, node 1675 cast to Endless.
        // If that node were not an Endless, the cast would throw InvalidCastException.
        attrs[1676].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        attrs[1677].setExpr(1);
        attrs[1677].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        attrs[1678].setExpr(int.MaxValue);
        attrs[1678].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        attrs[1679].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1679].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // A self-referencing counter: when attrs[1681] already holds a value it becomes that value
        // plus 1, otherwise it becomes 1. For example, empty gives 1 and 1 gives 2. Only these
        // self-reads pass true as the second VariableAttr argument.
        attrs[1681].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1681], true)),
            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[1681], true), LandaRio.Delf.Base.ValueInt.valueInt1),
            LandaRio.Delf.Base.ValueInt.valueInt1
          )
        );
        attrs[1681].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // Change notifications go to three selection references and to an EndlessInfo on
        // attrs[1681] itself. That entry is the only one in this method that uses 3 rather than 2
        // as the EndlessInfo argument.
        attrs[1681].setObserver(
          new LandaRio.Delf.Base.AttrRef[]{
        new LandaRio.Delf.Base.AttrRefWithSelection(109, 33, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(109, 39, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(109, 35, 2, 7),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1681], 3)
      }
        );
        // attrs[1683] is a boolean that is true when attrs[1710] holds a value. It is the shared
        // switch read by 1686, 1689, 1692, 1703, 1708, 1712 and 1714.
        attrs[1683].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1710], false)));
        attrs[1683].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // The seven EndlessInfo entries are exactly the attributes whose formulas below read
        // attrs[1683]. A new reader must be added here, or it will not recompute when 1683
        // changes.
        attrs[1683].setObserver(
          new LandaRio.Delf.Base.AttrRef[]{
        new LandaRio.Delf.Base.EndlessInfo(attrs[1714], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[1712], 2),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1708], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[1703], 2),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1692], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[1689], 2),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1686], 2)
      }
        );
        // Constant 0 with no observers. Nothing in this method reads attrs[1685].
        attrs[1685].setExpr(0);
        attrs[1685].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // Negation of attrs[1683]. For example, an empty attrs[1710] makes 1683 false, so 1686 is
        // true.
        attrs[1686].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1683], false)));
        attrs[1686].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // attrs[1688] is a constant 0. It is still observed by 1692, 1703 and 1708, because all
        // three OR it into their formulas.
        attrs[1688].setExpr(0);
        attrs[1688].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        attrs[1688].setObserver(
          new LandaRio.Delf.Base.AttrRef[]{
        new LandaRio.Delf.Base.EndlessInfo(attrs[1708], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[1703], 2),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1692], 2)
      }
        );
        // Copies attrs[1683] unchanged.
        attrs[1689].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1683], false));
        attrs[1689].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // attrs[1691] starts empty and has no formula of its own. It feeds the option lookup in
        // 1694, 1695, 1697, 1698 and 1716, and the text built in 1712 and 1714, all of which
        // appear in its observer list.
        attrs[1691].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1691].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        attrs[1691].setObserver(
          new LandaRio.Delf.Base.AttrRef[]{
        new LandaRio.Delf.Base.AttrRefWithSelection(109, 33, 2, 7),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1714], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[1712], 2),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1698], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[1695], 2),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1697], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[1694], 2),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1716], 2)
      }
        );
        // Evaluates NOT attrs[1683] OR attrs[1688]. attrs[1703] and attrs[1708] carry the
        // identical formula. For example, 1683 true with 1688 at 0 gives false, while an empty
        // 1710 gives true.
        attrs[1692].setExpr(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1683], false)),
            new LandaRio.Delf.Base.VariableAttr(attrs[1688], false)
          )
        );
        attrs[1692].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // Local 0 is attrs[602] when both attrs[215] and attrs[602] hold values, otherwise 100.
        // The result is local 0 only when GetTelnezoOptionValue(i953, s797, attrs[1691]) equals
        // s954; otherwise it is nothing. These attrs[215]/attrs[602] reads omit the second
        // VariableAttr argument.
        attrs[1694].setExpr(
          new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215])),
                  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[602]))
                )
              ,
                new LandaRio.Delf.Base.VariableAttr(attrs[602]),
                LandaRio.Delf.Base.ValueInt.valueInt100
              )
            ),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprEqqString(
                new LandaRio.Delf.Base.ExprExtFun(
                  "GetTelnezoOptionValue", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                Cache.c2.i953,  Cache.c2.s797,
                new LandaRio.Delf.Base.VariableAttr(attrs[1691], false)
              }, Cache.c2.ta530
                ),
                Cache.c2.s954
              ),
              new LandaRio.Delf.Base.VariableLocal(0),
              LandaRio.Delf.Base.ValueNothing.valueNothing
            )
          )
        );
        attrs[1694].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // Whole-number precision. attrs[1700] divides this value by 100.
        attrs[1694].Decimals = 0;
        // Besides attrs[1990], attrs[1700] is notified because its product reads this value.
        attrs[1694].setObserver(
          new LandaRio.Delf.Base.AttrRef[]{
        attrs[1990],
        new LandaRio.Delf.Base.EndlessInfo(attrs[1700], 2)
      }
        );
        // Evaluates on its own, as a boolean, the same option-value test that gates 1694 and 1697.
        // attrs[1698] repeats it exactly.
        attrs[1695].setExpr(
          new LandaRio.Delf.Base.ExprEqqString(
            new LandaRio.Delf.Base.ExprExtFun(
              "GetTelnezoOptionValue", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
            Cache.c2.i953, Cache.c2.s797,
            new LandaRio.Delf.Base.VariableAttr(attrs[1691], false)
          }, Cache.c2.ta530
            ),
              Cache.c2.s954
            )
        );
        attrs[1695].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // Same gate as attrs[1694]. When attrs[215] and attrs[618] both hold values, local 0 is
        // attrs[618] converted to a string and then through StrToInt; otherwise it falls back to
        // the cached Cache.c1.i245.
        attrs[1697].setExpr(
          new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215])),
                  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[618]))
                ),
                new LandaRio.Delf.Base.ExprExtFun(
                  "StrToInt", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprDouble2String(
                  new LandaRio.Delf.Base.VariableAttr(attrs[618])
                )
              }, Cache.c1.ta145
                ),
                Cache.c1.i245
              )
            ),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprEqqString(
                new LandaRio.Delf.Base.ExprExtFun(
                  "GetTelnezoOptionValue", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                Cache.c2.i953, Cache.c2.s797,
                new LandaRio.Delf.Base.VariableAttr(attrs[1691], false)
              }, Cache.c2.ta530
                ),
                Cache.c2.s954
              ),
              new LandaRio.Delf.Base.VariableLocal(0),
              LandaRio.Delf.Base.ValueNothing.valueNothing
            )
          )
        );
        attrs[1697].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // attrs[1700] is notified because it multiplies by this value.
        attrs[1697].setObserver(
          new LandaRio.Delf.Base.AttrRef[]{
        attrs[1982],
        new LandaRio.Delf.Base.EndlessInfo(attrs[1700], 2)
      }
        );
        attrs[1698].setExpr(
          new LandaRio.Delf.Base.ExprEqqString(
            new LandaRio.Delf.Base.ExprExtFun(
              "GetTelnezoOptionValue", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
            Cache.c2.i953, Cache.c2.s797,
            new LandaRio.Delf.Base.VariableAttr(attrs[1691], false)
          }, Cache.c2.ta530
            ),
              Cache.c2.s954
            )
        );
        attrs[1698].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // Evaluates attrs[1694] / 100 * attrs[1697] in double arithmetic, rounded to 2 decimals by
        // the setting below. For example, 1694 = 25 and 1697 = 12 gives 0.25 * 12 = 3.00. With the
        // 1694 fallback of 100, the result equals 1697.
        attrs[1700].setExpr(
          new LandaRio.Delf.Base.ExprMulDouble(
            new LandaRio.Delf.Base.ExprDivDouble(
              new LandaRio.Delf.Base.VariableAttr(attrs[1694], false),
              LandaRio.Delf.Base.ValueInt.valueInt100
            ),
            new LandaRio.Delf.Base.VariableAttr(attrs[1697], false)
          )
        );
        attrs[1700].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        attrs[1700].Decimals = 2;
        attrs[1700].setObserver(
          new LandaRio.Delf.Base.AttrRef[]{
        attrs[1996]
      }
        );
        // attrs[1702] starts empty with no formula. It is only read as the first text piece in
        // 1712 and 1714, which its observer list names.
        attrs[1702].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1702].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        attrs[1702].setObserver(
          new LandaRio.Delf.Base.AttrRef[]{
        new LandaRio.Delf.Base.AttrRefWithSelection(109, 35, 2, 7),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1714], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[1712], 2)
      }
        );
        attrs[1703].setExpr(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1683], false)),
            new LandaRio.Delf.Base.VariableAttr(attrs[1688], false)
          )
        );
        attrs[1703].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // attrs[1705] starts empty and carries a restriction instead of observers.
        attrs[1705].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1705].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // The condition is attrs[1705] being locked AND PnrOk(attrs[1705]) returning false. The
        // paired action is an ExprIf whose test is the constant ValueInt 1, so no attribute value
        // affects which action list is chosen: the Msg call or the cached list ea12.
        attrs[1705].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1705], false)),
              new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprExtFun(
                  "PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {

              new LandaRio.Delf.Base.VariableAttr(attrs[1705], false)
            }, Cache.c1.ta27
                )
              )
            )
          ,
            new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {

              new LandaRio.Delf.Base.ExprExtFun(
                "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s28,  Cache.c1.s29,
                LandaRio.Delf.Base.ValueString.valueString0
              }, Cache.c1.ta30
              )
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
          )
          }
          )
        );
        // attrs[1707] mirrors attrs[1710] with no rounding. Its observers include 1716, which
        // passes it on conditionally.
        attrs[1707].setExpr(
          new LandaRio.Delf.Base.VariableAttr(attrs[1710], false)
        );
        attrs[1707].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        attrs[1707].Decimals = 0;
        attrs[1707].setObserver(
          new LandaRio.Delf.Base.AttrRef[]{
        new LandaRio.Delf.Base.AttrRefWithSelection(109, 39, 2, 7),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1714], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[1712], 2),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1716], 2), attrs[2022]
      }
        );
        attrs[1708].setExpr(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1683], false)),
            new LandaRio.Delf.Base.VariableAttr(attrs[1688], false)
          )
        );
        attrs[1708].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // attrs[1710] is an empty input whose value drives 1683, 1707, 1712 and 1714 through the
        // observer list below.
        attrs[1710].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1710].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        attrs[1710].Decimals = 0;
        attrs[1710].setObserver(
          new LandaRio.Delf.Base.AttrRef[]{
        new LandaRio.Delf.Base.AttrRefWithSelection(131, 2929, 2, 7),
        attrs[2002],
        new LandaRio.Delf.Base.EndlessInfo(attrs[1714], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[1712], 2),
        new LandaRio.Delf.Base.EndlessInfo(attrs[1683], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[1707], 2)
      }
        );
        // Builds a text from five local bindings, read back as VariableLocal 0 to 4. Local 0 is
        // attrs[1702] + s376 if 1702 is non-empty, else nothing. Local 1 is the same pattern for
        // attrs[1691]. Local 2 picks s955 if attrs[191] holds, s956 if attrs[189] holds, else
        // s957. Local 3 concatenates locals 2, 0 and 1. Local 4 is ExprSubstring of local 3 with 1
        // and length minus 2; for example, a 10-character local 3 gives arguments 1 and 8.
        attrs[1712].setExpr(
          new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind[]{
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1702], false)),
                new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[1702], false), Cache.c1.s376),
                LandaRio.Delf.Base.ValueNothing.valueNothing
              )
            ),
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1691], false)),
                new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[1691], false), Cache.c1.s376),
                LandaRio.Delf.Base.ValueNothing.valueNothing
              )
            ),
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attrs[191]),
                Cache.c2.s955,
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(attrs[189]),
                  Cache.c2.s956,
                  Cache.c2.s957
                )
              )
            ),
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.ExprAddString(
                  new LandaRio.Delf.Base.VariableLocal(2),
                  new LandaRio.Delf.Base.VariableLocal(0)
                ),
                new LandaRio.Delf.Base.VariableLocal(1)
              )
            ),
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprSubstring(
                new LandaRio.Delf.Base.VariableLocal(3),
                LandaRio.Delf.Base.ValueInt.valueInt1,
                new LandaRio.Delf.Base.ExprSubInt(
                  new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(3)),
                  LandaRio.Delf.Base.ValueInt.valueInt2
                )
              )
            )
          },
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1707], false)),
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1710], false)),
                  new LandaRio.Delf.Base.VariableAttr(attrs[1683], false)
                )
              ),
              new LandaRio.Delf.Base.ExprExtFun(
                "GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.VariableLocal(4),
                  LandaRio.Delf.Base.ValueInt.valueInt1,
                  Cache.c2.i794
                },
                Cache.c2.ta795
              ),
              LandaRio.Delf.Base.ValueNothing.valueNothing
            )
          )
        );
        attrs[1712].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        attrs[1714].setExpr(
          new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind[]{
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1702], false)),
                new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[1702], false), Cache.c1.s376),
                LandaRio.Delf.Base.ValueNothing.valueNothing
              )
            ),
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1691], false)),
                new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[1691], false), Cache.c1.s376),
                LandaRio.Delf.Base.ValueNothing.valueNothing
              )
            ),
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attrs[191]),
                Cache.c2.s955,
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableAttr(attrs[189]),
                  Cache.c2.s956,
                  Cache.c2.s957
                )
              )
            ),
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.ExprAddString(
                  new LandaRio.Delf.Base.VariableLocal(2),
                  new LandaRio.Delf.Base.VariableLocal(0)
                ),
                new LandaRio.Delf.Base.VariableLocal(1)
              )
            ),
            new LandaRio.Delf.Base.LocBind(0,
              new LandaRio.Delf.Base.ExprSubstring(
                new LandaRio.Delf.Base.VariableLocal(3),
                LandaRio.Delf.Base.ValueInt.valueInt1,
                new LandaRio.Delf.Base.ExprSubInt(
                  new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(3)),
                  LandaRio.Delf.Base.ValueInt.valueInt2
                )
              )
            )
          },
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1707], false)),
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1710], false)),
                  new LandaRio.Delf.Base.VariableAttr(attrs[1683], false)
                )
              ),
              new LandaRio.Delf.Base.ExprExtFun(
                "GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.VariableLocal(4),
                  LandaRio.Delf.Base.ValueInt.valueInt2,
                  Cache.c2.i794
                },
                Cache.c2.ta795
              ),
              LandaRio.Delf.Base.ValueNothing.valueNothing
            )
          )
        );
        attrs[1714].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // Passes attrs[1707] through only when the option value for attrs[1691] equals s958, a
        // different cached string from the s954 used by 1694 to 1698. Otherwise the result is
        // nothing.
        attrs[1716].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprEqqString(
              new LandaRio.Delf.Base.ExprExtFun(
                "GetTelnezoOptionValue", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
              Cache.c2.i953, Cache.c2.s797,
              new LandaRio.Delf.Base.VariableAttr(attrs[1691], false)
            }, Cache.c2.ta530
              ),
              Cache.c2.s958
            ),
            new LandaRio.Delf.Base.VariableAttr(attrs[1707], false),
            LandaRio.Delf.Base.ValueNothing.valueNothing
          )
        );
        attrs[1716].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1675];
        // A single attribute is passed directly rather than in an AttrRef array as elsewhere.
        attrs[1716].setObserver(attrs[2016]);
    }

    /// <summary>
    /// Recomputes dependents by waking the observers registered on sub-node 0, the row-count
    /// attribute, under the given env. It relies on the observer lists set up by buildRef, so it
    /// should only be called after buildRef has run.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
