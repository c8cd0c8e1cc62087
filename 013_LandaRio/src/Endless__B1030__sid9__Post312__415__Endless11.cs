/*
 * Builds a repeating section with fourteen child nodes: four row-control attributes followed by
 * ten fields. buildRef then fills the form-wide attr table by fixed index with expressions, parent
 * links and observer lists. The constructor must run before buildRef, because buildRef calls
 * buildRef on every entry of subNode before it sets any expression. Values flow from source
 * attributes such as 5256, 5251 and 5248, through derived ones such as 5240 and 5253, into two
 * text lines, 5258 and 5260. Each source's observer list names the attributes that read it, so
 * they are re-evaluated when it changes.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post312__415__Endless11 : Endless
{
  /// <summary>
  /// Passes null names to the other constructor, so the base constructor and the subnode setup run
  /// without a name; the single name is wrapped into a one-element array only afterwards.
  /// </summary>
  public Endless__B1030__sid9__Post312__415__Endless11(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Endless__B1030__sid9__Post312__415__Endless11(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // All fourteen slots must be filled, because buildRef calls buildRef on every element without
    // a null check.
    this.subNode = new Section[14];
    // The four control attributes use node numbers 5233 to 5236, the same indices buildRef later
    // uses in formRoot.attr; MinRows starts at 1 and MaxRows at int.MaxValue, while CurrRow gets
    // no initial value.
    this.subNode[0] = (Section) new AttrRowCount(formRoot, (Section) this, "RowCount", 5233, (Type) LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "MinRows", 5234, (Type) LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "MaxRows", 5235, (Type) LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "CurrRow", 5236, (Type) LandaRio.Delf.Base.Type.typeInt);
    // Field node numbers go up in uneven steps (5237, 5239, 5241, 5244, ...); buildRef works on
    // attribute indices in those gaps, such as 5238 and 5240, rather than on these numbers.
    this.subNode[4] = (Section) new Field__StandardAmount(formRoot, (Section) this, Cache.c3.f1248, 5237);
    this.subNode[5] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f138, 5239);
    this.subNode[6] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c3.f1278, 5241, 0);
    this.subNode[7] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f211, 5244, 0);
    // Inline three-element name arrays are passed here, where other fields take a cached name
    // array; the constructor call has the same shape either way.
    this.subNode[8] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F100",
      "",
      "14098"
    }, 5247, 0);
    this.subNode[9] = (Section) new Field__StandardSSN(formRoot, (Section) this, new string[3]
    {
      "F344",
      "",
      "35250"
    }, 5250);
    this.subNode[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F104",
      "",
      "20837"
    }, 5252, 0);
    this.subNode[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F385",
      "",
      "20838"
    }, 5255);
    this.subNode[12] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c2.f649, 5257);
    this.subNode[13] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c2.f650, 5259);
  }

  /// <summary>
  /// Sets up this section's own references once, rebuilds every child, then assigns expressions,
  /// EndlessParent and observers to each attribute by its index in formRoot.attr.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    this.initSubNodeHash();
    // The flag keeps the base setup from running twice on a repeated call, while the child loop
    // and expression wiring below run on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The control flags are set only after the children's buildRef calls.
    this.subNode[0].EndlessCtrl = true;
    this.subNode[1].EndlessCtrl = true;
    this.subNode[2].EndlessCtrl = true;
    this.subNode[3].EndlessCtrl = true;
    // These expressions repeat the defaults passed to the constructor: 1 row minimum, int.MaxValue
    // maximum, and no current row.
    attr[5233].setExpr(1);
    // Every attribute wired here gets node 5232 as its EndlessParent.
    attr[5233].EndlessParent = (Endless) this.formRoot.node[5232];
    attr[5234].setExpr(1);
    attr[5234].EndlessParent = (Endless) this.formRoot.node[5232];
    attr[5235].setExpr(int.MaxValue);
    attr[5235].EndlessParent = (Endless) this.formRoot.node[5232];
    attr[5236].setExpr((Expr) ValueNothing.valueNothing);
    attr[5236].EndlessParent = (Endless) this.formRoot.node[5232];
    // Counter that adds one to its own prior value, or starts at 1 when it holds nothing; empty
    // gives 1, and 3 gives 4.
    attr[5238].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[5238], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[5238], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
    attr[5238].EndlessParent = (Endless) this.formRoot.node[5232];
    // Its observers include an EndlessInfo pointing back at itself with code 3, where the other
    // lists here use code 2.
    attr[5238].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection((short) 113, (short) 248, (short) 2, (short) 7),
      (AttrRef) new EndlessInfo((AttrRef) attr[5238], (short) 3)
    });
    // True when 5256 holds a value; the six observers below are exactly the attributes whose
    // expressions read 5240.
    attr[5240].setExpr((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5256], false)));
    attr[5240].EndlessParent = (Endless) this.formRoot.node[5232];
    attr[5240].setObserver(new AttrRef[6]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[5260], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5258], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5254], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5249], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5246], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5243], (short) 2)
    });
    // Constant 0 with no observers set.
    attr[5242].setExpr(0);
    attr[5242].EndlessParent = (Endless) this.formRoot.node[5232];
    // Negation of 5240: true while 5256 is empty.
    attr[5243].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[5240], false)));
    attr[5243].EndlessParent = (Endless) this.formRoot.node[5232];
    attr[5245].setExpr(0);
    attr[5245].EndlessParent = (Endless) this.formRoot.node[5232];
    // 5249 and 5254 read 5245, so they must be re-evaluated when it changes.
    attr[5245].setObserver(new AttrRef[2]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[5254], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5249], (short) 2)
    });
    // Plain copy of 5240.
    attr[5246].setExpr((Expr) new VariableAttr((AttrRef) attr[5240], false));
    attr[5246].EndlessParent = (Endless) this.formRoot.node[5232];
    // Starts with no value; only 5258 and 5260 read it, as the prefix for the first local binding.
    attr[5248].setExpr((Expr) ValueNothing.valueNothing);
    attr[5248].EndlessParent = (Endless) this.formRoot.node[5232];
    attr[5248].setObserver(new AttrRef[2]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[5260], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5258], (short) 2)
    });
    // True when 5256 is empty or 5245 is true; for example, an empty 5256 makes 5240 false, so
    // this yields true whatever 5245 holds.
    attr[5249].setExpr((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[5240], false)), (Expr) new VariableAttr((AttrRef) attr[5245], false)));
    attr[5249].EndlessParent = (Endless) this.formRoot.node[5232];
    attr[5251].setExpr((Expr) ValueNothing.valueNothing);
    attr[5251].EndlessParent = (Endless) this.formRoot.node[5232];
    // The restriction fires when the value is locked and the external PnrOk check on it returns
    // false; its action is an ExprIf on the constant 1 that either calls Msg with two cached
    // strings and valueString0, or runs the cached action list ea12.
    attr[5251].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[5251], false)), (Expr) new ExprNot((Expr) new ExprExtFun("PnrOk", (Type) LandaRio.Delf.Base.Type.typeBool, new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[5251], false)
    }, Cache.c1.ta27))), new Expr[1]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprExtFun("Msg", (Type) LandaRio.Delf.Base.Type.typeBool, new Expr[3]
        {
          Cache.c1.s28,
          Cache.c1.s29,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta30)
      }), (Expr) new ActionList(Cache.c1.ea12))
    }));
    attr[5251].setObserver(new AttrRef[2]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[5260], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5258], (short) 2)
    });
    attr[5253].setExpr((Expr) new VariableAttr((AttrRef) attr[5256], false));
    attr[5253].EndlessParent = (Endless) this.formRoot.node[5232];
    // Displayed with zero decimals, like its source 5256.
    attr[5253].Decimals = (byte) 0;
    // Besides the two text lines, attr[6414] is notified directly rather than through an
    // EndlessInfo wrapper.
    attr[5253].setObserver(new AttrRef[4]
    {
      (AttrRef) new AttrRefWithSelection((short) 113, (short) 248, (short) 2, (short) 7),
      (AttrRef) new EndlessInfo((AttrRef) attr[5260], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5258], (short) 2),
      attr[6414]
    });
    // Same expression as 5249, so both must be kept in step.
    attr[5254].setExpr((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[5240], false)), (Expr) new VariableAttr((AttrRef) attr[5245], false)));
    attr[5254].EndlessParent = (Endless) this.formRoot.node[5232];
    attr[5256].setExpr((Expr) ValueNothing.valueNothing);
    attr[5256].EndlessParent = (Endless) this.formRoot.node[5232];
    // Root of the chain: 5240, 5253, 5258 and 5260 all read this value, and each appears in the
    // observer list below.
    attr[5256].Decimals = (byte) 0;
    attr[5256].setObserver(new AttrRef[6]
    {
      (AttrRef) new AttrRefWithSelection((short) 131, (short) 109, (short) 2, (short) 7),
      attr[6518],
      (AttrRef) new EndlessInfo((AttrRef) attr[5260], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5258], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5240], (short) 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[5253], (short) 2)
    });
    attr[5258].setExpr((Expr) new ExprLocBind(new LocBind[6]
    {
      new LocBind(0, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5248], false)), (Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) attr[5248], false), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing)),
      new LocBind(0, (Expr) new ExprSSN2String((Expr) new VariableAttr((AttrRef) attr[5251], false))),
      new LocBind(0, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5251], false)), (Expr) new VariableAttr((AttrRef) attr[639])), (Expr) Cache.c2.s803, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5251], false)), (Expr) new ExprAddString((Expr) new ExprSubstring((Expr) new VariableLocal((short) 1), (Expr) ValueInt.valueInt3, (Expr) new ExprSubInt((Expr) new ExprStringLength((Expr) new VariableLocal((short) 1)), (Expr) ValueInt.valueInt4)), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing))),
      new LocBind(0, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[191]), (Expr) Cache.c4.s1622, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[189]), (Expr) Cache.c4.s1623, (Expr) Cache.c4.s1624))),
      new LocBind(0, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableLocal((short) 3), (Expr) new VariableLocal((short) 0)), (Expr) new VariableLocal((short) 2))),
      new LocBind(0, (Expr) new ExprSubstring((Expr) new VariableLocal((short) 4), (Expr) ValueInt.valueInt1, (Expr) new ExprSubInt((Expr) new ExprStringLength((Expr) new VariableLocal((short) 4)), (Expr) ValueInt.valueInt2)))
    }, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5253], false)), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5256], false)), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5916])), (Expr) new VariableAttr((AttrRef) attr[5240], false)))), (Expr) new ExprExtFun("GetLine", (Type) LandaRio.Delf.Base.Type.typeString, new Expr[3]
    {
      (Expr) new VariableLocal((short) 5),
      (Expr) ValueInt.valueInt1,
      Cache.c2.i794
    }, Cache.c2.ta795), (Expr) ValueNothing.valueNothing)));
    // Its expression reads 5240, 5248, 5251, 5253 and 5256, and each of those lists it as an
    // observer.
    attr[5258].EndlessParent = (Endless) this.formRoot.node[5232];
    attr[5260].setExpr((Expr) new ExprLocBind(new LocBind[6]
    {
      new LocBind(0, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5248], false)), (Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) attr[5248], false), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing)),
      new LocBind(0, (Expr) new ExprSSN2String((Expr) new VariableAttr((AttrRef) attr[5251], false))),
      new LocBind(0, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5251], false)), (Expr) new VariableAttr((AttrRef) attr[639])), (Expr) Cache.c2.s803, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5251], false)), (Expr) new ExprAddString((Expr) new ExprSubstring((Expr) new VariableLocal((short) 1), (Expr) ValueInt.valueInt3, (Expr) new ExprSubInt((Expr) new ExprStringLength((Expr) new VariableLocal((short) 1)), (Expr) ValueInt.valueInt4)), (Expr) Cache.c1.s376), (Expr) ValueNothing.valueNothing))),
      new LocBind(0, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[191]), (Expr) Cache.c4.s1622, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[189]), (Expr) Cache.c4.s1623, (Expr) Cache.c4.s1624))),
      new LocBind(0, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableLocal((short) 3), (Expr) new VariableLocal((short) 0)), (Expr) new VariableLocal((short) 2))),
      new LocBind(0, (Expr) new ExprSubstring((Expr) new VariableLocal((short) 4), (Expr) ValueInt.valueInt1, (Expr) new ExprSubInt((Expr) new ExprStringLength((Expr) new VariableLocal((short) 4)), (Expr) ValueInt.valueInt2)))
    }, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5253], false)), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5256], false)), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[5916])), (Expr) new VariableAttr((AttrRef) attr[5240], false)))), (Expr) new ExprExtFun("GetLine", (Type) LandaRio.Delf.Base.Type.typeString, new Expr[3]
    {
      (Expr) new VariableLocal((short) 5),
      (Expr) ValueInt.valueInt2,
      Cache.c2.i794
    }, Cache.c2.ta795), (Expr) ValueNothing.valueNothing)));
    attr[5260].EndlessParent = (Endless) this.formRoot.node[5232];
  }

  /// <summary>
  /// Re-runs the dependents of the RowCount attribute (subNode[0]) in the given environment; this
  /// cast relies on slot 0 holding an Attr.
  /// </summary>
  public void reEvalOneRow(Env env) => ((Attr) this.subNode[0]).wakeObservers(env);
}
