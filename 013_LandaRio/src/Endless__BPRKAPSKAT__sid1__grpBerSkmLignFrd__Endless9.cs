/*
 * Defines a repeating row group and, in buildRef, wires each row's attributes into a network of
 * expressions, restrictions and observers. The constructor creates nine children: four row-control
 * attributes and five fields. The numbers passed to them (228 to 261) are the indexes that
 * buildRef later uses in formRoot.attr. buildRef must run after construction: it initialises the
 * subnode hash, runs the base and every child's buildRef, then sets each attribute's expression,
 * its parent node 227 and its observer links. reEvalOneRow later wakes the observers of the
 * row-count attribute to trigger recomputation.
 */
using LandaRio.Delf.Base;
using System.Security;
using System.Security.Permissions;
using System.Security.Policy;

/// <summary>
/// Each attribute set up in buildRef names formRoot.node[227], cast to Endless, as its
/// EndlessParent, so that slot must hold an Endless when buildRef runs or the cast throws.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpBerSkmLignFrd__Endless9 : Endless
{
  /// <summary>
  /// Chains to the array overload with null names so the children are built first, then replaces
  /// name with a one-element array holding the given name.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpBerSkmLignFrd__Endless9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] { name };
  }
  /// <summary>
  /// The base receives names and nodeNo. The child list is fixed at nine entries, and the number
  /// given to each child is its position in formRoot.attr as used by buildRef.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpBerSkmLignFrd__Endless9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[9];
    // RowCount and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow has no default;
    // buildRef repeats these values as expressions on attr[228] to attr[231].
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 228, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 229, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 230, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 231, Type.typeInt);
    // The fields start at 232, 237, 248, 259 and 261. The attributes buildRef wires in the gaps
    // between these numbers are 233–236, 238–247, 249–258, 260 and 262.
    subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f413, 232,0);
    subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f414, 237,0);
    subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f415, 248,0);
    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f416, 259);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1170, 261);
  
  }
  public override void buildRef()
  {
    // attr is the form-wide table, so every index below is an absolute position in that shared
    // array, not an offset within this group.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is initialised before the base and the children build their references.
    initSubNodeHash();
    // The base step is skipped once buildRef_hasBeenCalled is true.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Every child's references are built before the expressions below read formRoot.attr. The
    // casts that follow rely on subNode[0] to subNode[3] being the Attr instances created first in
    // the constructor.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Same defaults as the constructor: 1 for attr[228] and attr[229], int.MaxValue for attr[230],
    // and ValueNothing for attr[231].
    attr[228].setExpr(1);
    attr[228].EndlessParent = (Endless) formRoot.node[227];
    attr[229].setExpr(1);
    attr[229].EndlessParent = (Endless) formRoot.node[227];
    attr[230].setExpr(int.MaxValue);
    attr[230].EndlessParent = (Endless) formRoot.node[227];
    attr[231].setExpr(ValueNothing.valueNothing);
    attr[231].EndlessParent = (Endless) formRoot.node[227];
    // Changes to attr[233], attr[235] and attr[236] each register attr[234] as an observer through
    // EndlessInfo with 2, so the rules on attr[234] are checked again.
    attr[233].setExpr(ValueNothing.valueNothing);
    attr[233].EndlessParent = (Endless) formRoot.node[227];
    attr[233].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[234], 2));
    attr[234].setExpr(1);
    attr[234].EndlessParent = (Endless) formRoot.node[227];
    // Three rules. With attr[234] and attr[236] both false, attr[233] is assigned 0 and attr[236]
    // is set to 1. With attr[234] false and attr[235] different from attr[233], attr[235] takes
    // attr[233]'s value. With both true, attr[233] is assigned 1, then attr[235]'s value, and
    // attr[236] returns to 0, so attr[236] records which of the first and third rules ran last.
    attr[234].setRestriction(new Restriction[3]
    {
      new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[234], false)), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[236], false))), new Expr[2]
      {
        (Expr) new ActionAssign((AttrRef) attr[233], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[236], (Expr) ValueInt.New(1), false)
      }),
      new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[234], false)), (Expr) new ExprNeqString((Expr) new VariableAttr((AttrRef) attr[235], false), (Expr) new VariableAttr((AttrRef) attr[233], false))), new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[235], (Expr) new VariableAttr((AttrRef) attr[233], false), false)
      }),
      new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[234], false), (Expr) new VariableAttr((AttrRef) attr[236], false)), new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[233], (Expr) ValueInt.New(1), true),
        (Expr) new ActionAssign((AttrRef) attr[233], (Expr) new VariableAttr((AttrRef) attr[235], false), false),
        (Expr) new ActionAssign((AttrRef) attr[236], (Expr) ValueInt.New(0), false)
      })
    });
    attr[235].setExpr(ValueNothing.valueNothing);
    attr[235].EndlessParent = (Endless) formRoot.node[227];
    attr[235].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[234], 2));
    // attr[236] starts at 0, so the first rule can fire the first time attr[234] is false.
    attr[236].setExpr(0);
    attr[236].EndlessParent = (Endless) formRoot.node[227];
    attr[236].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[234], 2)
    });
    // Yields ValueNothing when attr[239] is set or the list attr[243] is empty; the leading 0 in
    // the OR never decides. Otherwise it yields attr[244], negated when attr[246] is set. Example:
    // attr[244] = 150 with attr[246] = 1 gives -150, and with attr[246] = 0 gives 150.
    attr[238].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[239], false), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[243], false))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[246], false), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[244], false)), (Expr) new VariableAttr((AttrRef) attr[244], false)))));
    attr[238].EndlessParent = (Endless) formRoot.node[227];
    attr[238].Decimals = 0;
    // A restriction with a constant-true condition runs two steps. First, if attr[238] is locked,
    // it clears attr[243] to an empty list and zeroes attr[245] and attr[246]; otherwise it runs
    // the shared actions Cache.c1.ea18. Second, it copies attr[238] into attr[247] when attr[239]
    // is set or attr[243] is empty, and otherwise sets attr[247] to ValueNothing.
    attr[238].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[238], false)), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[243], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attr[245], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[246], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[239], false), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[243], false)))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[247], (Expr) new VariableAttr((AttrRef) attr[238], false), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[247], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    // attr[3058] is passed directly, not wrapped in EndlessInfo like the in-row observers.
    attr[238].setObserver((AttrRef) attr[3058]);
    // attr[239] is true exactly when the list attr[242] is non-empty; attr[242]'s expression is an
    // empty list, so attr[239] starts false.
    attr[239].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[242], false))));
    attr[239].EndlessParent = (Endless) formRoot.node[227];
    // When attr[239] is false, attr[238] is assigned 0 with the flag true; otherwise the shared
    // Cache.c1.ea18 actions run.
    attr[239].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[239], false)), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[238], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    // Observer links run against the data flow: each source registers the attribute that reads it.
    // For example, attr[242] registers attr[239], and attr[239] registers attr[238].
    attr[239].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[238], 2));
    // attr[240] gets only a default of 0, with no rules or observers here.
    attr[240].setExpr(0);
    attr[240].EndlessParent = (Endless) formRoot.node[227];
    // attr[241] is set to 1 by attr[243]'s restriction and cleared by attr[244]'s restriction
    // after the external call.
    attr[241].setExpr(0);
    attr[241].EndlessParent = (Endless) formRoot.node[227];
    attr[241].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[244], 2)
    });
    attr[242].setExpr((Expr) new ExprList(new Expr[0]));
    attr[242].EndlessParent = (Endless) formRoot.node[227];
    attr[242].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[239], 2));
    // Picks a one-element list from Cache.c11 by the value of attr[3525], from 1 to 4, but only
    // while attr[260] equals 1. Values 1 and 3 both yield s5173, and any other combination yields
    // an empty list. Example: attr[3525] = 2 with attr[260] = 1 gives the list holding s5174,
    // while attr[260] = 2 gives an empty list.
    attr[243].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt1), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[260], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1]
    {
      Cache.c11.s5173
    }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[260], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1]
    {
      Cache.c11.s5174
    }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt3), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[260], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1]
    {
      Cache.c11.s5173
    }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt4), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[260], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1]
    {
      Cache.c11.s5175
    }), (Expr) new ExprList(new Expr[0]))))));
    attr[243].EndlessParent = (Endless) formRoot.node[227];
    // Every re-evaluation of attr[243] sets attr[241], so attr[244] calls the external function
    // again on its next evaluation.
    attr[243].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[241], (Expr) ValueInt.New(1), false)
    }));
    attr[243].setObserver(new AttrRef[2]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[244], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[238], 2)
    });
    // Calls GetSaldoFromAccountRowList with attr[243], 0 and 0 only while attr[241] is set and the
    // indexed reference (2, 38, 7, 1) is true; otherwise it returns the stored attr[245].
    attr[244].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[241], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
    {
      (Expr) new VariableAttr((AttrRef) attr[243], false),
      ValueInt.valueInt0,
      ValueInt.New(0)
    }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[245], false)));
    attr[244].EndlessParent = (Endless) formRoot.node[227];
    // Uses the same condition as the expression. After a call, attr[241] is cleared and the result
    // is stored in attr[245], so later evaluations reuse it until attr[243] sets attr[241] again.
    attr[244].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[241], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[241], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[245], (Expr) new VariableAttr((AttrRef) attr[244], false), false)
    }));
    attr[244].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[238], 2)
    });
    // attr[245] starts as ValueNothing, so attr[244] yields ValueNothing until the first call
    // result is stored.
    attr[245].setExpr(ValueNothing.valueNothing);
    attr[245].EndlessParent = (Endless) formRoot.node[227];
    attr[245].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[244], 2));
    // attr[246] selects the sign in attr[238]; it starts at 0, and the locked branch of
    // attr[238]'s restriction resets it to 0.
    attr[246].setExpr(0);
    attr[246].EndlessParent = (Endless) formRoot.node[227];
    attr[246].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[238], 2));
    // attr[247] is written only by attr[238]'s restriction, with either attr[238]'s value or
    // ValueNothing.
    attr[247].setExpr(ValueNothing.valueNothing);
    attr[247].EndlessParent = (Endless) formRoot.node[227];
    // The attr[238] pattern repeated with indexes shifted by 11: attr[249] reads attr[250],
    // attr[254], attr[255] and attr[257] in the same way.
    attr[249].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[250], false), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[254], false))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[257], false), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[255], false)), (Expr) new VariableAttr((AttrRef) attr[255], false)))));
    attr[249].EndlessParent = (Endless) formRoot.node[227];
    attr[249].Decimals = 0;
    // Same two steps as on attr[238], acting on attr[254], attr[256], attr[257] and attr[258].
    attr[249].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[249], false)), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[254], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attr[256], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[257], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[250], false), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[254], false)))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[258], (Expr) new VariableAttr((AttrRef) attr[249], false), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[258], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    // attr[3061] is registered directly, and attr[262] through EndlessInfo, since attr[262]'s
    // value can come from attr[249].
    attr[249].setObserver(new AttrRef[2]
    {
      attr[3061],
      (AttrRef) new EndlessInfo((AttrRef) attr[262], 2)
    });
    // Same as attr[239]: true only when the list attr[253] is non-empty.
    attr[250].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[253], false))));
    attr[250].EndlessParent = (Endless) formRoot.node[227];
    attr[250].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[250], false)), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[249], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[250].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[249], 2));
    attr[251].setExpr(0);
    attr[251].EndlessParent = (Endless) formRoot.node[227];
    attr[252].setExpr(0);
    attr[252].EndlessParent = (Endless) formRoot.node[227];
    attr[252].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[255], 2)
    });
    attr[253].setExpr((Expr) new ExprList(new Expr[0]));
    attr[253].EndlessParent = (Endless) formRoot.node[227];
    attr[253].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[250], 2));
    // Same selection as attr[243]: only attr[3525] values 1 to 4 together with attr[260] equal to
    // 1 give a non-empty list.
    attr[254].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt1), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[260], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1]
    {
      Cache.c11.s5173
    }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[260], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1]
    {
      Cache.c11.s5174
    }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt3), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[260], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1]
    {
      Cache.c11.s5173
    }), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[3525]), (Expr) ValueInt.valueInt4), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[260], false), (Expr) ValueInt.valueInt1)), (Expr) new ExprList(new Expr[1]
    {
      Cache.c11.s5175
    }), (Expr) new ExprList(new Expr[0]))))));
    attr[254].EndlessParent = (Endless) formRoot.node[227];
    attr[254].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[252], (Expr) ValueInt.New(1), false)
    }));
    attr[254].setObserver(new AttrRef[2]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[255], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[249], 2)
    });
    // Differs from attr[244] only in the second argument passed to GetSaldoFromAccountRowList, -1
    // instead of 0.
    attr[255].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[252], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
    {
      (Expr) new VariableAttr((AttrRef) attr[254], false),
      (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
      ValueInt.New(0)
    }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[256], false)));
    attr[255].EndlessParent = (Endless) formRoot.node[227];
    // Stores the result in attr[256] and clears attr[252], the same way attr[244] does with
    // attr[245] and attr[241].
    attr[255].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[252], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[252], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[256], (Expr) new VariableAttr((AttrRef) attr[255], false), false)
    }));
    attr[255].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[249], 2)
    });
    attr[256].setExpr(ValueNothing.valueNothing);
    attr[256].EndlessParent = (Endless) formRoot.node[227];
    attr[256].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[255], 2));
    attr[257].setExpr(0);
    attr[257].EndlessParent = (Endless) formRoot.node[227];
    attr[257].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[249], 2));
    attr[258].setExpr(ValueNothing.valueNothing);
    attr[258].EndlessParent = (Endless) formRoot.node[227];
    // Reads its own value through the reference flagged true. When ExprAnythingIn finds something
    // there, the result is that value plus 1; otherwise it is 1. Example: an empty reference gives
    // 1, and a value of 3 gives 4, which leaves the lists in attr[243] and attr[254] empty.
    attr[260].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[260], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[260], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
    attr[260].EndlessParent = (Endless) formRoot.node[227];
    // attr[260] notifies attr[254] and attr[243], whose lists depend on it, and also itself, with
    // 3 instead of 2.
    attr[260].setObserver(new AttrRef[3]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[254], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[260], 3),
      (AttrRef) new EndlessInfo((AttrRef) attr[243], 2)
    });
    // Yields ValueNothing when attr[3781] is true and attr[2815] is false; otherwise it repeats
    // attr[249]. It has 0 decimals, like attr[238] and attr[249].
    attr[262].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[3781]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[2815]))), (Expr) ValueNothing.valueNothing, (Expr) new VariableAttr((AttrRef) attr[249], false)));
    attr[262].EndlessParent = (Endless) formRoot.node[227];
    attr[262].Decimals = 0;
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute in the given Env; the cast relies on subNode[0]
  /// being the Attr created first in the constructor.
  /// </summary>
  public void reEvalOneRow(Env env) => ((Attr) subNode[0]).wakeObservers(env);
}
