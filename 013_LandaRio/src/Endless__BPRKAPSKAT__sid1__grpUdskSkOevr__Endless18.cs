/*
 * Sets up one repeating group section: the constructors fill a nine-slot child array, and buildRef
 * later wires behaviour into the form-wide attr array. Slots 0 to 3 are row-control attributes
 * (row count, min, max, current row) and slots 4 to 8 are fields, each created with a fixed node
 * number. buildRef has to run after construction, because it first lets the base class and every
 * child resolve their own references before it marks the row controls and attaches expressions,
 * restrictions and observers. Two parallel attribute blocks each pick an account row list from a
 * shared counter and turn it into a signed amount. reEvalOneRow re-triggers evaluation through the
 * row-count child.
 */
using LandaRio.Delf.Base;

/// <summary>
/// buildRef and reEvalOneRow both rely on subNode slots 0 to 3 holding Attr instances, so the order
/// of the array filled in the constructor must be kept.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpUdskSkOevr__Endless18
  : Endless
{
  /// <summary>
  /// Single-name overload that wraps the name in a one-element array.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpUdskSkOevr__Endless18(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray;
    string[] strArray1 = new string[1]{ name };
    strArray = strArray1;
    // The base constructor was given null names; the one-element array is only stored here, after
    // both constructor bodies have run, so any code running during construction sees no name yet.
    this.name = strArray;
  }

  public Endless__BPRKAPSKAT__sid1__grpUdskSkOevr__Endless18(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Nine fixed slots; buildRef loops over all of them and casts slots 0 to 3 to Attr, so any
    // insertion or reorder must keep those four first.
    this.subNode = new Section[9];
    // Row count starts at 1; reEvalOneRow wakes this child's observers to force re-evaluation.
    this.subNode[0] = (Section) new AttrRowCount(formRoot, (Section) this, "RowCount", 2727, Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "MinRows", 2728, Type.typeInt, 1);
    // int.MaxValue (2147483647) is the upper row limit, so the maximum never constrains the row
    // count in practice.
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "MaxRows", 2729, Type.typeInt, int.MaxValue);
    // CurrRow is created without a default argument, unlike the three slots above.
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "CurrRow", 2730, Type.typeInt);
    // The field names come from shared Cache entries rather than literals; the node numbers here
    // continue the sequence of the attributes above.
    this.subNode[4] = (Section) new Field__UnlockOnDisabledLockOnEnabledString(formRoot, (Section) this, Cache.c1.f458, 2731, 0);
    this.subNode[5] = (Section) new Field__CurrencyWithAccountRowListValgFortegn(formRoot, (Section) this, Cache.c1.f459, 2736, 0);
    this.subNode[6] = (Section) new Field__CurrencyWithAccountRowListValgFortegn(formRoot, (Section) this, Cache.c1.f460, 2747, 0);
    this.subNode[7] = (Section) new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f461, 2758);
    this.subNode[8] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c3.f1179, 2760);
  }

  /// <summary>
  /// Resolves references in three stages: the child hash, then the base class once, then each
  /// child. After that it flags the row controls and attaches every expression, restriction and
  /// observer.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The child hash is rebuilt on every call, before the base and child passes that may look
    // children up.
    this.initSubNodeHash();
    // buildRef_hasBeenCalled guards the base pass, so calling buildRef again re-wires the
    // attributes below without repeating base setup.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children resolve their own references before this method sets expressions on the attr
    // entries.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((Section) (Attr) this.subNode[0]).EndlessCtrl = true;
    ((Section) (Attr) this.subNode[1]).EndlessCtrl = true;
    ((Section) (Attr) this.subNode[2]).EndlessCtrl = true;
    ((Section) (Attr) this.subNode[3]).EndlessCtrl = true;
    // The defaults set here (1, 1, int.MaxValue, nothing) repeat the values passed to the
    // row-control constructors. Every attr below gets the same EndlessParent, node[2726].
    attr[2727].setExpr(ValueInt.valueInt1);
    attr[2727].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2728].setExpr(ValueInt.valueInt1);
    attr[2728].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2729].setExpr(ValueInt.New(int.MaxValue));
    attr[2729].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2730].setExpr((Expr) ValueNothing.valueNothing);
    attr[2730].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2732].setExpr((Expr) ValueNothing.valueNothing);
    attr[2732].EndlessParent = (Endless) this.formRoot.node[2726];
    // attr[2732], attr[2734] and attr[2735] each report changes to attr[2733] through an
    // EndlessInfo wrapper with kind 2, so attr[2733]'s restrictions are rechecked when any of them
    // changes.
    attr[2732].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2733], 2));
    attr[2733].setExpr(ValueInt.valueInt1);
    attr[2733].EndlessParent = (Endless) this.formRoot.node[2726];
    // Three guarded actions keyed on attr[2733] and the marker attr[2735]. When attr[2733] is
    // false and the marker is 0, attr[2732] is set to 0 and the marker to 1. While attr[2733] is
    // false and attr[2734] differs from attr[2732], attr[2734] copies attr[2732]. When attr[2733]
    // is true and the marker is 1, attr[2732] is set to 1 and then to attr[2734], and the marker
    // drops back to 0. The marker therefore lets the first and third actions fire once per
    // transition.
    attr[2733].setRestriction(new Restriction[3]
    {
      new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[2733])), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[2735]))), new Expr[2]
      {
        (Expr) new ActionAssign((AttrRef) attr[2732], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[2735], (Expr) ValueInt.New(1), false)
      }),
      new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[2733])), (Expr) new ExprNeqString((Expr) new VariableAttr((AttrRef) attr[2734]), (Expr) new VariableAttr((AttrRef) attr[2732]))), new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[2734], (Expr) new VariableAttr((AttrRef) attr[2732]), false)
      }),
      new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[2733]), (Expr) new VariableAttr((AttrRef) attr[2735])), new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[2732], (Expr) ValueInt.New(1), true),
        (Expr) new ActionAssign((AttrRef) attr[2732], (Expr) new VariableAttr((AttrRef) attr[2734]), false),
        (Expr) new ActionAssign((AttrRef) attr[2735], (Expr) ValueInt.New(0), false)
      })
    });
    attr[2734].setExpr((Expr) ValueNothing.valueNothing);
    attr[2734].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2734].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2733], 2));
    attr[2735].setExpr(ValueInt.valueInt0);
    attr[2735].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2735].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[2733], 2)
    });
    // The result is nothing when attr[2738] is true or when the list in attr[2742] is empty.
    // Otherwise it is attr[2743], negated when attr[2745] is true. Example: attr[2738] false, a
    // non-empty list, attr[2743] 250 and attr[2745] true give -250.
    attr[2737].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[2738]), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[2742]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[2745]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[2743])), (Expr) new VariableAttr((AttrRef) attr[2743])))));
    attr[2737].EndlessParent = (Endless) this.formRoot.node[2726];
    // Decimals is set to 0 for this amount.
    attr[2737].Decimals = 0;
    // The condition is the constant 1, so both actions run whenever the restriction is checked. A
    // locked value clears the list and zeroes attr[2744] and attr[2745]; otherwise the shared ea18
    // actions run. attr[2746] then mirrors attr[2737] only under the same conditions that make the
    // expression above produce nothing.
    attr[2737].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[2737])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[2742], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attr[2744], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[2745], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[2738]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[2742])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[2746], (Expr) new VariableAttr((AttrRef) attr[2737]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[2746], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    // Changes to attr[2737] are reported directly to attr[3208], without an EndlessInfo wrapper.
    attr[2737].setObserver((AttrRef) attr[3208]);
    // attr[2738] is true exactly when the list in attr[2741] is non-empty; attr[2741] starts as an
    // empty list, so attr[2738] starts false.
    attr[2738].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[2741]))));
    attr[2738].EndlessParent = (Endless) this.formRoot.node[2726];
    // When attr[2738] turns false, attr[2737] is assigned 0 with the true flag; otherwise the
    // shared ea18 actions run.
    attr[2738].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[2738])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[2737], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[2738].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2737], 2));
    // attr[2739] is given a 0 default and a parent, but no restriction or observer here.
    attr[2739].setExpr(ValueInt.valueInt0);
    attr[2739].EndlessParent = (Endless) this.formRoot.node[2726];
    // attr[2740] is a recompute flag: 0 by default, set to 1 by attr[2742]'s restriction, and
    // cleared by attr[2743]'s restriction.
    attr[2740].setExpr(ValueInt.valueInt0);
    attr[2740].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2740].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[2743], 2)
    });
    attr[2741].setExpr((Expr) new ExprList(new Expr[0]));
    attr[2741].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2741].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2738], 2));
    // Picks a one-element list from attr[3525], but only while attr[2759] equals 1. Values 1 and 3
    // give s5251, 2 gives s5252 and 4 gives s5253; anything else, or attr[2759] not 1, gives an
    // empty list. Example: attr[3525] 3 and attr[2759] 1 give [s5251]; attr[2759] 2 gives [].
    attr[2742].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt1), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[2759]), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] { Cache.c11.s5251 }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[2759]), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] { Cache.c11.s5252 }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt3), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[2759]), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] { Cache.c11.s5251 }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt4), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[2759]), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] { Cache.c11.s5253 }), (Expr) new ExprList(new Expr[0]))))));
    attr[2742].EndlessParent = (Endless) this.formRoot.node[2726];
    // Constant condition: any check of this restriction raises the recompute flag attr[2740].
    attr[2742].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[2740], (Expr) ValueInt.New(1), false)
    }));
    attr[2742].setObserver(new AttrRef[2]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[2743], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[2737], 2)
    });
    // While the flag and the indexed attribute (2, 38, 7, 1) are both true, the amount comes from
    // the external GetSaldoFromAccountRowList over attr[2742], with 0 and 0 as the extra
    // arguments. Otherwise the value stored in attr[2744] is returned.
    attr[2743].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[2740]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
    {
      (Expr) new VariableAttr((AttrRef) attr[2742]),
      (Expr) ValueInt.valueInt0,
      (Expr) ValueInt.New(0)
    }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[2744])));
    attr[2743].EndlessParent = (Endless) this.formRoot.node[2726];
    // Same condition as the expression. When it holds, the flag is cleared and the freshly
    // computed amount is copied into attr[2744], so later evaluations with the flag at 0 return
    // that stored value instead of calling the external function again.
    attr[2743].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[2740]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[2740], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[2744], (Expr) new VariableAttr((AttrRef) attr[2743]), false)
    }));
    attr[2743].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[2737], 2)
    });
    // attr[2744] holds the stored amount; it starts as nothing and attr[2737]'s locked branch
    // resets it to 0.
    attr[2744].setExpr((Expr) ValueNothing.valueNothing);
    attr[2744].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2744].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2743], 2));
    // attr[2745] selects the sign in attr[2737]; 0 keeps the amount as it is.
    attr[2745].setExpr((Expr) ValueInt.New(0));
    attr[2745].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2745].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2737], 2));
    // attr[2746] only receives values from attr[2737]'s restriction.
    attr[2746].setExpr((Expr) ValueNothing.valueNothing);
    attr[2746].EndlessParent = (Endless) this.formRoot.node[2726];
    // This second block repeats the 2737 to 2746 wiring with every index shifted by 11: attr[2748]
    // mirrors attr[2737], attr[2754] mirrors attr[2743], and so on.
    attr[2748].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[2749]), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[2753]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[2756]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[2754])), (Expr) new VariableAttr((AttrRef) attr[2754])))));
    attr[2748].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2748].Decimals = 0;
    attr[2748].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[2748])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[2753], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attr[2755], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[2756], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[2749]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[2753])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[2757], (Expr) new VariableAttr((AttrRef) attr[2748]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[2757], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    // Besides attr[3211], changes here also re-evaluate attr[2761], which is defined from
    // attr[2748] at the end of this method.
    attr[2748].setObserver(new AttrRef[2]
    {
      attr[3211],
      (AttrRef) new EndlessInfo((AttrRef) attr[2761], 2)
    });
    attr[2749].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[2752]))));
    attr[2749].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2749].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[2749])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[2748], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[2749].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2748], 2));
    attr[2750].setExpr(ValueInt.valueInt0);
    attr[2750].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2751].setExpr(ValueInt.valueInt0);
    attr[2751].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2751].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[2754], 2)
    });
    attr[2752].setExpr((Expr) new ExprList(new Expr[0]));
    attr[2752].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2752].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2749], 2));
    // Same selection as attr[2742], with the same attr[3525] and attr[2759] inputs, so both blocks
    // start from identical lists.
    attr[2753].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt1), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[2759]), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] { Cache.c11.s5251 }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[2759]), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] { Cache.c11.s5252 }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt3), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[2759]), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] { Cache.c11.s5251 }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt4), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[2759]), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1] { Cache.c11.s5253 }), (Expr) new ExprList(new Expr[0]))))));
    attr[2753].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2753].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[2751], (Expr) ValueInt.New(1), false)
    }));
    attr[2753].setObserver(new AttrRef[2]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[2754], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[2748], 2)
    });
    // Unlike attr[2743], the second argument is -1 (a unary minus of 1) instead of 0; everything
    // else matches the first block.
    attr[2754].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[2751]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
    {
      (Expr) new VariableAttr((AttrRef) attr[2753]),
      (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
      (Expr) ValueInt.New(0)
    }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[2755])));
    attr[2754].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2754].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[2751]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[2751], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[2755], (Expr) new VariableAttr((AttrRef) attr[2754]), false)
    }));
    attr[2754].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[2748], 2)
    });
    attr[2755].setExpr((Expr) ValueNothing.valueNothing);
    attr[2755].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2755].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2754], 2));
    attr[2756].setExpr((Expr) ValueInt.New(0));
    attr[2756].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2756].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2748], 2));
    attr[2757].setExpr((Expr) ValueNothing.valueNothing);
    attr[2757].EndlessParent = (Endless) this.formRoot.node[2726];
    // A counter that reads its own value with the extra true flag: it adds 1 when a value is
    // present and starts at 1 otherwise. Example: no value gives 1, and a stored 3 gives 4. Only
    // the value 1 lets the list selections in attr[2742] and attr[2753] return a non-empty list.
    attr[2759].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[2759], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[2759], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
    attr[2759].EndlessParent = (Endless) this.formRoot.node[2726];
    // Changes reach both list attributes with kind 2 and the counter itself with kind 3.
    attr[2759].setObserver(new AttrRef[3]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[2753], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[2759], 3),
      (AttrRef) new EndlessInfo((AttrRef) attr[2742], 2)
    });
    // The result is nothing when attr[3781] is true and attr[2815] is false; otherwise it copies
    // attr[2748]. It has Decimals 0 like its source.
    attr[2761].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[3781]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[2815]))), (Expr) ValueNothing.valueNothing, (Expr) new VariableAttr((AttrRef) attr[2748])));
    attr[2761].EndlessParent = (Endless) this.formRoot.node[2726];
    attr[2761].Decimals = 0;
  }

  /// <summary>
  /// Re-triggers evaluation by waking the observers of the row-count child in slot 0, passing env
  /// through unchanged.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) (Attr) this.subNode[0]).wakeObservers(env);
  }
}
