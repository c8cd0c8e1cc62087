/*
 * Builds one repeating row group of a form and wires its behaviour into the form's shared
 * attribute table by fixed index. The constructor creates nine sub-nodes: four row-control
 * attributes, a text field, two currency fields, a line-number amount and a currency field.
 * buildRef then gives each indexed attribute its default expression, restriction and observers.
 * Data flows from the row number in 2671 to an account-row list (2654 or 2665), then to a balance
 * (2655 or 2666), then to a signed, whole-number amount (2649 or 2660). That amount is copied into
 * 2658 or 2669, and 2660 also feeds 2673.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A repeating section whose per-row values live in formRoot.attr, addressed by the numbers passed
/// to each sub-node.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpUbeskIndk__Endless1 : Endless
{
   /// <summary>
   /// Wraps the single name in a one-element array so both constructors share one path.
   /// </summary>
   public Endless__BPRKAPSKAT__sid1__grpUbeskIndk__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, new string[] {name}, nodeNo)
   {
   }

   /// <summary>
   /// The numbers 2642 to 2672 tie each sub-node to the attribute slots that buildRef configures,
   /// so the two must change together.
   /// </summary>
   public Endless__BPRKAPSKAT__sid1__grpUbeskIndk__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The first four entries are the row-control attributes, with defaults of 1 row, at least 1
      // row, at most int.MaxValue rows and no current row; buildRef marks exactly these four as
      // EndlessCtrl.
      subNode = new Section[]
                {
                   new AttrRowCount (formRoot, this, "RowCount", 2642, Type.typeInt, 1),
                   new Attr(formRoot, this, "MinRows", 2643, Type.typeInt, 1),
                   new Attr(formRoot, this, "MaxRows", 2644, Type.typeInt, int.MaxValue),
                   new Attr(formRoot, this, "CurrRow", 2645, Type.typeInt),
                   new Field__StandardString(formRoot, this, Cache.c1.f53, 2646),
                   new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f43, 2648, 0),
                   new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f153, 2659, 0),
                   new Field__StandardAmount(formRoot, this, new string[] {"F65", "LineNumber", ""}, 2670),
                   new Field__StandardCurrency(formRoot, this, Cache.c3.f1176, 2672)
                };
   }

   /// <summary>
   /// Configures all attributes of the group; it reads indices such as 3525, 3781 and 3968 outside
   /// 2642 to 2673, so those slots must already exist in formRoot.attr.
   /// </summary>
   public override void buildRef()
   {
      // Local aliases for the form-wide attribute and node tables that every assignment below
      // indexes into.
      Attr[] _baseLocals0 = formRoot.attr;
      Section[] _baseLocals1 = formRoot.node;
      // The sub-node hash is set up first on every call, before the base and sub-node setup run.
      initSubNodeHash();
      // The guard flag keeps the base setup from running a second time when buildRef is called
      // again.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Each sub-node builds its own references before the loop's follow-up lines flag the first
      // four, the row-control attributes, as endless controls.
      for (int _int0 = 0; _int0 < subNode.Length; _int0++)
         subNode[_int0].buildRef();
      ((Section)((Attr)subNode[0])).EndlessCtrl = true;
      ((Section)((Attr)subNode[1])).EndlessCtrl = true;
      ((Section)((Attr)subNode[2])).EndlessCtrl = true;
      ((Section)((Attr)subNode[3])).EndlessCtrl = true;
      // Default expressions for RowCount, MinRows, MaxRows and CurrRow mirror the constructor
      // defaults; each attribute is tied to the endless node at index 2641.
      _baseLocals0[2642].setExpr(1);
      _baseLocals0[2642].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2643].setExpr(1);
      _baseLocals0[2643].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2644].setExpr(int.MaxValue);
      _baseLocals0[2644].EndlessParent = (Endless)formRoot.node[2641];
      // CurrRow starts with no value rather than a row number.
      _baseLocals0[2645].setExpr(ValueNothing.valueNothing);
      _baseLocals0[2645].EndlessParent = (Endless)formRoot.node[2641];
      // Slot 2647, beside the text field at 2646, starts as valueString0.
      _baseLocals0[2647].setExpr(ValueString.valueString0);
      _baseLocals0[2647].EndlessParent = (Endless)formRoot.node[2641];
      // First currency amount. It is nothing when flag 2650 is set or list 2654 is empty;
      // otherwise it is balance 2655, negated when 2657 is set. For example, a balance of 250 with
      // 2657 set gives -250.
      _baseLocals0[2649].setExpr(new ExprIf(new VariableAttr(_baseLocals0[2650], false), ValueNothing.valueNothing, new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_baseLocals0[2654], false)))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(_baseLocals0[2657], false), new ExprUminusDouble(new VariableAttr(_baseLocals0[2655], false)), new VariableAttr(_baseLocals0[2655], false)))));
      _baseLocals0[2649].EndlessParent = (Endless)formRoot.node[2641];
      // Zero decimals shows the amount as a whole number.
      _baseLocals0[2649].Decimals = 0;
      // Always applied. If the amount is locked, it clears list 2654 and zeroes 2656 and 2657;
      // otherwise it runs the shared action ea18. Then it mirrors the amount into 2658, or stores
      // nothing there when neither 2650 nor an empty 2654 holds.
      _baseLocals0[2649].setRestriction(new Restriction(ValueInt.New(1), new[] {new ExprIf(new ExprIsLocked(new VariableAttr(_baseLocals0[2649], false)), new ActionList(new ActionAssign(_baseLocals0[2654], new ExprList(), false), new ActionAssign(_baseLocals0[2656], ValueInt.New(0), true), new ActionAssign(_baseLocals0[2657], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(_baseLocals0[2650], false), new ExprOrBool (ValueInt.New(0), new ExprEmpty(new VariableAttr(_baseLocals0[2654], false)))), 
         new ActionList(new ActionAssign(_baseLocals0[2658], new VariableAttr(_baseLocals0[2649], false), false)), 
         new ActionList(new ActionAssign(_baseLocals0[2658], ValueNothing.valueNothing, false)))}));
      // Changes to this amount notify three attributes outside the group.
      _baseLocals0[2649].setObserver(new AttrRef[] {_baseLocals0[3968], _baseLocals0[4434], _baseLocals0[3356]});
      // 2650 is true exactly when list 2653 is not empty, and it blanks 2649 through 2649's
      // expression.
      _baseLocals0[2650].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(_baseLocals0[2653], false))));
      _baseLocals0[2650].EndlessParent = (Endless)formRoot.node[2641];
      // When 2650 turns false, 2649 is reset to 0; otherwise ea18 runs.
      _baseLocals0[2650].setRestriction(new Restriction(ValueInt.New(1), new[] {new ExprIf(new ExprNot(new VariableAttr(_baseLocals0[2650], false)), new ActionList((new ActionAssign(_baseLocals0[2649], ValueInt.New(0), true))), new ActionList(Cache.c1.ea18))}));
      // Observer kind 2 ties 2650 to 2649 within the same row, so 2649 is recalculated when 2650
      // changes.
      _baseLocals0[2650].setObserver(new EndlessInfo(_baseLocals0[2649], 2));
      _baseLocals0[2651].setExpr(0);
      _baseLocals0[2651].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2652].setExpr(0);
      _baseLocals0[2652].EndlessParent = (Endless)formRoot.node[2641];
      // 2652 acts as a "list changed" flag; it starts at 0 and wakes balance 2655 when set.
      _baseLocals0[2652].setObserver(new AttrRef[] {new EndlessInfo(_baseLocals0[2655], 2)});
      // 2653 starts as an empty list, so 2650 is false by default.
      _baseLocals0[2653].setExpr(new ExprList());
      _baseLocals0[2653].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2653].setObserver(new EndlessInfo(_baseLocals0[2650], 2));
      // Picks an account-row list only on the first row (2671 equal to 1), based on 3525. The
      // values 1 and 3 give s5006, 2 gives s5007 and 4 gives s5008; anything else, or any later
      // row, gives an empty list. For example, 3525 equal to 2 on row 3 yields an empty list, so
      // 2649 is nothing.
      _baseLocals0[2654].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(_baseLocals0[3525]), ValueInt.valueInt1), (new ExprEqqInt(new VariableAttr(_baseLocals0[2671], false), ValueInt.valueInt1))), new ExprList(Cache.c11.s5006), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(_baseLocals0[3525]), ValueInt.valueInt2), (new ExprEqqInt(new VariableAttr(_baseLocals0[2671], false), ValueInt.valueInt1))), new ExprList(Cache.c11.s5007), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(_baseLocals0[3525]), ValueInt.valueInt3), (new ExprEqqInt(new VariableAttr(_baseLocals0[2671], false), ValueInt.valueInt1))), new ExprList(Cache.c11.s5006), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(_baseLocals0[3525]), ValueInt.valueInt4), (new ExprEqqInt(new VariableAttr(_baseLocals0[2671], false), ValueInt.valueInt1))), new ExprList(Cache.c11.s5008), new ExprList())))));
      _baseLocals0[2654].EndlessParent = (Endless)formRoot.node[2641];
      // Each change of the list raises flag 2652 so that the balance is recomputed once.
      _baseLocals0[2654].setRestriction(new Restriction(ValueInt.New(1), new[] {new ActionAssign(_baseLocals0[2652], ValueInt.New(1), false)}));
      _baseLocals0[2654].setObserver(new AttrRef[] {new EndlessInfo(_baseLocals0[2655], 2), new EndlessInfo(_baseLocals0[2649], 2)});
      // When flag 2652 and the indexed attribute (2, 38, 7, 1) are both set, the balance comes
      // from GetSaldoFromAccountRowList over list 2654 with arguments 0 and 0; otherwise it falls
      // back to the stored value in 2656.
      _baseLocals0[2655].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_baseLocals0[2652], false), (new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(_baseLocals0[2654], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(_baseLocals0[2656], false)));
      _baseLocals0[2655].EndlessParent = (Endless)formRoot.node[2641];
      // Under the same condition, it clears flag 2652 and stores the fresh balance in 2656. Later
      // evaluations then return the stored value until the list changes again.
      _baseLocals0[2655].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_baseLocals0[2652], false), (new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(_baseLocals0[2652], ValueInt.New(0), false), 
         new ActionAssign(_baseLocals0[2656], new VariableAttr(_baseLocals0[2655], false), false)}));
      _baseLocals0[2655].setObserver(new AttrRef[] {new EndlessInfo(_baseLocals0[2649], 2)});
      // Cached balance for 2655, empty until the first computation.
      _baseLocals0[2656].setExpr(ValueNothing.valueNothing);
      _baseLocals0[2656].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2656].setObserver(new EndlessInfo(_baseLocals0[2655], 2));
      // Sign flag for 2649; 0 keeps the balance positive.
      _baseLocals0[2657].setExpr(0);
      _baseLocals0[2657].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2657].setObserver(new EndlessInfo(_baseLocals0[2649], 2));
      // Receives the copy of 2649 made by 2649's restriction.
      _baseLocals0[2658].setExpr(ValueNothing.valueNothing);
      _baseLocals0[2658].EndlessParent = (Endless)formRoot.node[2641];
      // Second currency amount, built the same way as 2649 but with flag 2661, list 2665, balance
      // 2666 and sign 2668.
      _baseLocals0[2660].setExpr(new ExprIf(new VariableAttr(_baseLocals0[2661], false), ValueNothing.valueNothing, new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_baseLocals0[2665], false)))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(_baseLocals0[2668], false), new ExprUminusDouble(new VariableAttr(_baseLocals0[2666], false)), new VariableAttr(_baseLocals0[2666], false)))));
      _baseLocals0[2660].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2660].Decimals = 0;
      _baseLocals0[2660].setRestriction(new Restriction(ValueInt.New(1), new[] {new ExprIf(new ExprIsLocked(new VariableAttr(_baseLocals0[2660], false)), new ActionList(new ActionAssign(_baseLocals0[2665], new ExprList(), false), new ActionAssign(_baseLocals0[2667], ValueInt.New(0), true), new ActionAssign(_baseLocals0[2668], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(_baseLocals0[2661], false), new ExprOrBool (ValueInt.New(0), new ExprEmpty(new VariableAttr(_baseLocals0[2665], false)))), 
         new ActionList(new ActionAssign(_baseLocals0[2669], new VariableAttr(_baseLocals0[2660], false), false)), 
         new ActionList(new ActionAssign(_baseLocals0[2669], ValueNothing.valueNothing, false)))}));
      // Unlike 2649, this amount also wakes 2673 in the same row and notifies 3365 instead of
      // 3356.
      _baseLocals0[2660].setObserver(new AttrRef[] {_baseLocals0[3968], _baseLocals0[4434], _baseLocals0[3365], new EndlessInfo(_baseLocals0[2673], 2)});
      _baseLocals0[2661].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(_baseLocals0[2664], false))));
      _baseLocals0[2661].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2661].setRestriction(new Restriction(ValueInt.New(1), new[] {new ExprIf(new ExprNot(new VariableAttr(_baseLocals0[2661], false)), new ActionList((new ActionAssign(_baseLocals0[2660], ValueInt.New(0), true))), new ActionList(Cache.c1.ea18))}));
      _baseLocals0[2661].setObserver(new EndlessInfo(_baseLocals0[2660], 2));
      _baseLocals0[2662].setExpr(0);
      _baseLocals0[2662].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2663].setExpr(0);
      _baseLocals0[2663].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2663].setObserver(new AttrRef[] {new EndlessInfo(_baseLocals0[2666], 2)});
      _baseLocals0[2664].setExpr(new ExprList());
      _baseLocals0[2664].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2664].setObserver(new EndlessInfo(_baseLocals0[2661], 2));
      // Uses the same first-row selection by 3525 as list 2654, so both amount columns draw from
      // the same list.
      _baseLocals0[2665].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(_baseLocals0[3525]), ValueInt.valueInt1), (new ExprEqqInt(new VariableAttr(_baseLocals0[2671], false), ValueInt.valueInt1))), new ExprList(Cache.c11.s5006), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(_baseLocals0[3525]), ValueInt.valueInt2), (new ExprEqqInt(new VariableAttr(_baseLocals0[2671], false), ValueInt.valueInt1))), new ExprList(Cache.c11.s5007), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(_baseLocals0[3525]), ValueInt.valueInt3), (new ExprEqqInt(new VariableAttr(_baseLocals0[2671], false), ValueInt.valueInt1))), new ExprList(Cache.c11.s5006), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(_baseLocals0[3525]), ValueInt.valueInt4), (new ExprEqqInt(new VariableAttr(_baseLocals0[2671], false), ValueInt.valueInt1))), new ExprList(Cache.c11.s5008), new ExprList())))));
      _baseLocals0[2665].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2665].setRestriction(new Restriction(ValueInt.New(1), new[] {new ActionAssign(_baseLocals0[2663], ValueInt.New(1), false)}));
      _baseLocals0[2665].setObserver(new AttrRef[] {new EndlessInfo(_baseLocals0[2666], 2), new EndlessInfo(_baseLocals0[2660], 2)});
      // Differs from 2655 only in the second GetSaldoFromAccountRowList argument, which is -1 here
      // instead of 0.
      _baseLocals0[2666].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_baseLocals0[2663], false), (new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(_baseLocals0[2665], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(_baseLocals0[2667], false)));
      _baseLocals0[2666].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2666].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_baseLocals0[2663], false), (new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(_baseLocals0[2663], ValueInt.New(0), false), 
         new ActionAssign(_baseLocals0[2667], new VariableAttr(_baseLocals0[2666], false), false)}));
      _baseLocals0[2666].setObserver(new AttrRef[] {new EndlessInfo(_baseLocals0[2660], 2)});
      _baseLocals0[2667].setExpr(ValueNothing.valueNothing);
      _baseLocals0[2667].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2667].setObserver(new EndlessInfo(_baseLocals0[2666], 2));
      _baseLocals0[2668].setExpr(0);
      _baseLocals0[2668].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2668].setObserver(new EndlessInfo(_baseLocals0[2660], 2));
      _baseLocals0[2669].setExpr(ValueNothing.valueNothing);
      _baseLocals0[2669].EndlessParent = (Endless)formRoot.node[2641];
      // Line number: it reads 2671 through a reference flagged true and adds 1 when ExprAnythingIn
      // finds a value; otherwise it is 1. This makes the first row 1, which is the only row where
      // lists 2654 and 2665 are filled.
      _baseLocals0[2671].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(_baseLocals0[2671], true)), new ExprAddInt(new VariableAttr(_baseLocals0[2671], true), ValueInt.valueInt1), ValueInt.valueInt1));
      _baseLocals0[2671].EndlessParent = (Endless)formRoot.node[2641];
      // A change of line number re-picks both lists, and the kind-3 entry makes 2671 observe
      // itself.
      _baseLocals0[2671].setObserver(new AttrRef[] {new EndlessInfo(_baseLocals0[2665], 2), new EndlessInfo(_baseLocals0[2671], 3), new EndlessInfo(_baseLocals0[2654], 2)});
      // Yields nothing when 3781 is set and 2815 is not; otherwise it copies amount 2660 as a
      // whole number.
      _baseLocals0[2673].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_baseLocals0[3781]), new ExprNot((new VariableAttr(_baseLocals0[2815])))), ValueNothing.valueNothing, new VariableAttr(_baseLocals0[2660], false)));
      _baseLocals0[2673].EndlessParent = (Endless)formRoot.node[2641];
      _baseLocals0[2673].Decimals = 0;
   }

   /// <summary>
   /// Recalculation works by waking everything that observes the RowCount attribute, the first
   /// sub-node.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
