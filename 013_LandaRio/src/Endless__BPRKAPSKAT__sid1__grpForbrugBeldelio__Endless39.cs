/*
 * Defines one repeating group of a form tree. The constructors create four row-control attributes
 * and five field subnodes. buildRef then fills numbered entries of the form's shared attribute
 * table with start values, computed expressions, restrictions and observer links. Two almost
 * identical chains, 343–352 and 354–363, pick an account-row list from attribute 3525 and the row
 * counter 365. Each computes a currency balance through the external function
 * GetSaldoFromAccountRowList only while its flag is set, caches it, and shows it either blank,
 * negated or as is. buildRef must run after construction, because it casts and indexes the
 * subnodes the constructor made.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRKAPSKAT__sid1__grpForbrugBeldelio__Endless39 : Endless {
  /// <summary>
  /// Single-name form: it passes a null name array to the array constructor, then replaces it with
  /// a one-element array holding the given name.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpForbrugBeldelio__Endless39(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[] { name };
  }

  /// <summary>
  /// Creates the nine subnodes in a fixed order. buildRef later casts indexes 0–3 to Attr, so that
  /// order must stay as it is. The numbers 333–337, 342, 353, 364 and 366 are table positions that
  /// buildRef addresses directly.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpForbrugBeldelio__Endless39(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[9];
    // RowCount and MinRows start at 1. MaxRows starts at int.MaxValue, which places no practical
    // upper limit on rows. CurrRow gets no start value here.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 333, Type.typeInt,1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 334, Type.typeInt,1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 335, Type.typeInt,int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 336, Type.typeInt);
    subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString (formRoot, this, Cache.c2.f711, 337, 0);
    subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn (formRoot, this, Cache.c2.f713, 342, 0);
    subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn (formRoot, this, Cache.c2.f712, 353, 0);
    subNode[7] = new Field__StandardAmount (formRoot, this, Cache.c2.f714, 364);
    subNode[8] = new Field__StandardCurrency (formRoot, this, Cache.c2.f715, 366);
  }
  /// <summary>
  /// Links this group into the form. It initialises the subnode hash, runs the base linking unless
  /// the guard flag is already set, and links every subnode. Then it configures the attribute
  /// entries that follow.
  /// </summary>
  public override void buildRef() {
    Attr[] attrTable = formRoot.attr;
    Section[] nodeTable = formRoot.node;
    initSubNodeHash();
    // The buildRef_hasBeenCalled guard skips the base linking when this flag is already set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Subnodes
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // These start values repeat the defaults given to the four control attributes in the
    // constructor: 1, 1, int.MaxValue and nothing. Every entry in this method is bound to node 332
    // through EndlessParent.
    attrTable[333].setExpr(1);
    attrTable[333].EndlessParent = (Endless)formRoot.node[332];
    attrTable[334].setExpr(1);
    attrTable[334].EndlessParent = (Endless)formRoot.node[332];
    attrTable[335].setExpr(int.MaxValue);
    attrTable[335].EndlessParent = (Endless)formRoot.node[332];
    attrTable[336].setExpr(ValueNothing.valueNothing);
    attrTable[336].EndlessParent = (Endless)formRoot.node[332];
    // Attributes 338–341 form a toggle driven by 339, which starts at 1. 341 starts at 0 and marks
    // that 338 has been forced to 0. 340 holds a copy of 338.
    attrTable[338].setExpr(ValueNothing.valueNothing);
    attrTable[338].EndlessParent = (Endless)formRoot.node[332];
    attrTable[338].setObserver(new EndlessInfo(attrTable[339],2));
    attrTable[339].setExpr(1);
    attrTable[339].EndlessParent = (Endless)formRoot.node[332];
    // There are three rules. If 339 and 341 are both false, 338 becomes 0 and 341 becomes 1. If
    // 339 is false and 340 differs from 338 as a string, 340 takes 338's value. If 339 and 341 are
    // both true, 338 is set to 1, then to 340's saved value, and 341 is cleared.
    attrTable[339].setRestriction (
      new Restriction(
        new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attrTable[339], false)), (Expr)new ExprNot (new VariableAttr (attrTable[341], false))),
        new ActionAssign (attrTable[338], (Expr) ValueInt.New (0), true),
        new ActionAssign (attrTable[341], (Expr) ValueInt.New (1), false)
      ),
      new Restriction(
        new ExprAndBool ((Expr)new ExprNot (new VariableAttr (attrTable[339], false)), (Expr)new ExprNeqString (new VariableAttr (attrTable[340], false), (Expr)new VariableAttr (attrTable[338], false))),
        new ActionAssign (attrTable[340], (Expr) new VariableAttr (attrTable[338], false), false)
      ),
      new Restriction(
        new ExprAndBool (
          (Expr)new VariableAttr (attrTable[339], false),
          (Expr)new VariableAttr (attrTable[341], false)
        ),
        new ActionAssign (attrTable[338], (Expr)ValueInt.New (1), true),
        new ActionAssign (attrTable[338], (Expr)new VariableAttr (attrTable[340], false), false),
        new ActionAssign (attrTable[341], (Expr)ValueInt.New (0), false)
      )
    );
    attrTable[340].setExpr(ValueNothing.valueNothing);
    attrTable[340].EndlessParent = (Endless)formRoot.node[332];
    attrTable[340].setObserver(new EndlessInfo(attrTable[339],2));
    attrTable[341].setExpr(0);
    attrTable[341].EndlessParent = (Endless)formRoot.node[332];
    attrTable[341].setObserver(new EndlessInfo(attrTable[339],2));
    // The shown amount is nothing when 344 is true or list 348 is empty. Otherwise it is the
    // balance 349, negated when 351 is true. Example: 349 = 250 and 351 true gives -250. The
    // constant 0 in the OR leaves the outcome to the emptiness test alone.
    attrTable[343].setExpr(
      new ExprIf((Expr) new VariableAttr (attrTable[344], false),
      ValueNothing.valueNothing, 
      new ExprIf((Expr) new ExprOrBool (ValueInt.New(0), new ExprEmpty ((Expr) new VariableAttr(attrTable[348], false))), ValueNothing.valueNothing,
      new ExprIf((Expr) new VariableAttr (attrTable[351], false),
      (Expr) new ExprUminusDouble ((Expr) new VariableAttr(attrTable[349], false)), (Expr) new VariableAttr(attrTable[349], false)))));
    attrTable[343].EndlessParent = (Endless)formRoot.node[332];
    attrTable[343].Decimals = 0;
    // The rule has an always-true condition. When 343 is locked, it empties list 348 and zeroes
    // 350 and 351; otherwise it runs the shared action. It then copies 343 into 352 when 344 is
    // true or 348 is empty, and otherwise sets 352 to nothing.
    attrTable[343].setRestriction(
    new Restriction((Expr) ValueInt.New (1),
      new ExprIf((Expr) new ExprIsLocked (new VariableAttr (attrTable[343], false)),
        new ActionList (
          new ActionAssign (attrTable[348], (Expr) new ExprList (new Expr[]{}), false),
          new ActionAssign (attrTable[350], (Expr) ValueInt.New (0), true),
          new ActionAssign (attrTable[351], (Expr) ValueInt.New (0), true)
        ),
        new ActionList (
          Cache.c1.ea18
        )
      ),
      new ExprIf ((Expr) new ExprOrBool (new VariableAttr (attrTable[344],false), new ExprOrBool (ValueInt.New(0), new ExprEmpty ((Expr) new VariableAttr(attrTable[348], false)))),
      new ActionList (new Expr[]{ new ActionAssign (attrTable[352], (Expr) new VariableAttr (attrTable[343],false), false)}),
      new ActionList (new Expr[]{ new ActionAssign (attrTable[352], ValueNothing.valueNothing, false)}))
    )
    );
    // Besides this group's own links, attribute 4003 is notified when 343 changes.
    attrTable[343].setObserver(attrTable[4003]);
    // 344 is true exactly when list 347 is non-empty. 347 starts empty, so 344 starts false.
    attrTable[344].setExpr(new ExprNot (new ExprEmpty ((Expr) new VariableAttr(attrTable[347], false))));
    attrTable[344].EndlessParent = (Endless)formRoot.node[332];
    // Whenever 344 is false, 343 is assigned 0. Otherwise the shared action runs.
    attrTable[344].setRestriction(new Restriction (ValueInt.New(1), new ExprIf (new ExprNot (new VariableAttr (attrTable[344], false)), new ActionList (new ActionAssign (attrTable[343], ValueInt.New(0), true)), new ActionList (Cache.c1.ea18))));
    attrTable[344].setObserver(new EndlessInfo(attrTable[343],2));
    attrTable[345].setExpr(0);
    attrTable[345].EndlessParent = (Endless)formRoot.node[332];
    // 346 is the "recompute balance" flag. Its observer link wakes 349 whenever the flag changes.
    attrTable[346].setExpr(0);
    attrTable[346].EndlessParent = (Endless)formRoot.node[332];
    attrTable[346].setObserver(new EndlessInfo(attrTable[349],2));
    attrTable[347].setExpr(new ExprList(new Expr[]{}));
    attrTable[347].EndlessParent = (Endless)formRoot.node[332];
    attrTable[347].setObserver(new EndlessInfo(attrTable[344],2));
    // Picks a one-element list only when attribute 365 equals 1 and attribute 3525 is 1, 2, 3 or
    // 4. Values 1 and 3 give the same entry. Any other case yields an empty list.
    attrTable[348].setExpr(new ExprIf ((Expr) new ExprAndBool ((Expr) new ExprEqqDouble (new VariableAttr (attrTable[3525]), ValueInt.valueInt1) , (Expr) new ExprEqqInt (new VariableAttr (attrTable[365], false), ValueInt.valueInt1)), new ExprList (new Expr[]{ Cache.c11.s5031 }), new ExprIf ((Expr) new ExprAndBool ((Expr) new ExprEqqDouble (new VariableAttr (attrTable[3525]), ValueInt.valueInt2) , (Expr) new ExprEqqInt (new VariableAttr (attrTable[365], false), ValueInt.valueInt1)), new ExprList (new Expr[]{ Cache.c11.s5034 }), new ExprIf ((Expr) new ExprAndBool ((Expr) new ExprEqqDouble (new VariableAttr (attrTable[3525]), ValueInt.valueInt3) , (Expr) new ExprEqqInt (new VariableAttr (attrTable[365], false), ValueInt.valueInt1)), new ExprList (new Expr[]{ Cache.c11.s5031 }), new ExprIf ((Expr) new ExprAndBool ((Expr) new ExprEqqDouble (new VariableAttr (attrTable[3525]), ValueInt.valueInt4) , (Expr) new ExprEqqInt (new VariableAttr (attrTable[365], false), ValueInt.valueInt1)), new ExprList (new Expr[]{ Cache.c11.s5033 }), new ExprList (new Expr[]{}))))));
    attrTable[348].EndlessParent = (Endless)formRoot.node[332];
    // Any change to 348 raises flag 346, so 349 recomputes the balance for the new list. 343 is
    // also woken, since its emptiness test depends on 348.
    attrTable[348].setRestriction(new Restriction (ValueInt.New(1), new ActionAssign (attrTable[346], ValueInt.New(1), false)));
    attrTable[348].setObserver(new EndlessInfo(attrTable[349],2), new EndlessInfo(attrTable[343],2));
    // While flag 346 and the indexed attribute (2, 38, 7, index 1) are both true, the balance is
    // fetched through the external function with list 348 and the arguments 0 and 0. Otherwise it
    // returns the value cached in 350.
    attrTable[349].setExpr(
      new ExprIf (
        (Expr) new ExprAndBool (
          (Expr) new VariableAttr (attrTable[346], false),
          (Expr) new VariableAttr(
            (AttrRef) new AttrRefWithIndex (2, 38, 7, (Expr) ValueInt.valueInt1))), 
        new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr (attrTable[348], false),  ValueInt.valueInt0,  ValueInt.New (0)}, Cache.c1.ta185),  new VariableAttr (attrTable[350], false)));
    attrTable[349].EndlessParent = (Endless)formRoot.node[332];
    // Under the same condition, this clears flag 346 and stores the fresh result in 350. Sequence:
    // 348 changes, 346 becomes 1, 349 calls the function, 346 becomes 0 and 350 is filled. Later
    // evaluations read 350 until the list changes again.
    attrTable[349].setRestriction(
      new Restriction (
        (Expr) new ExprAndBool (
          (Expr)new VariableAttr(attrTable[346],false),
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex (2,38,7,(Expr) ValueInt.valueInt1))),
        new ActionAssign (attrTable[346], ValueInt.New(0), false),
        new ActionAssign (attrTable[350], new VariableAttr(attrTable[349],false), false)
      )
);
    attrTable[349].setObserver(new EndlessInfo(attrTable[343],2));
    // 350 is the cached balance. Its observer link makes 349 re-evaluate when the cache is
    // assigned or zeroed.
    attrTable[350].setExpr(ValueNothing.valueNothing);
    attrTable[350].EndlessParent = (Endless)formRoot.node[332];
    attrTable[350].setObserver(new EndlessInfo(attrTable[349],2));
    // 351 is the sign switch read by 343. When 343 is locked, 351 is reset to 0, which stops the
    // negation.
    attrTable[351].setExpr(0);
    attrTable[351].EndlessParent = (Endless)formRoot.node[332];
    attrTable[351].setObserver(new EndlessInfo(attrTable[343],2));
    // 352 receives a copy of 343 or nothing through 343's restriction.
    attrTable[352].setExpr(ValueNothing.valueNothing);
    attrTable[352].EndlessParent = (Endless)formRoot.node[332];
    // Mirror of 343 for the second chain: it is blank when 355 is true or list 359 is empty, and
    // otherwise equals 360, negated when 362 is true.
    attrTable[354].setExpr(new ExprIf((Expr) new VariableAttr (attrTable[355], false),
      ValueNothing.valueNothing,
      new ExprIf((Expr) new ExprOrBool (ValueInt.New(0), new ExprEmpty ((Expr) new VariableAttr(attrTable[359], false))), ValueNothing.valueNothing, new ExprIf((Expr) new VariableAttr (attrTable[362], false),
      (Expr) new ExprUminusDouble ((Expr) new VariableAttr(attrTable[360], false)), (Expr) new VariableAttr(attrTable[360], false)))));
    attrTable[354].EndlessParent = (Endless)formRoot.node[332];
    attrTable[354].Decimals = 0;
    // Same rule pattern as 343, acting on 359, 361 and 362 and copying into 363.
    attrTable[354].setRestriction(new Restriction((Expr) ValueInt.New (1), new ExprIf((Expr) new ExprIsLocked (new VariableAttr (attrTable[354], false)),
        new ActionList (
          new ActionAssign (attrTable[359], (Expr) new ExprList (new Expr[]{ }), false),
          new ActionAssign (attrTable[361], (Expr) ValueInt.New (0), true),
          new ActionAssign (attrTable[362], (Expr) ValueInt.New (0), true)
        ),
        new ActionList (
          Cache.c1.ea18
        )),
      new ExprIf ((Expr) new ExprOrBool (new VariableAttr (attrTable[355],false), new ExprOrBool (ValueInt.New(0), new ExprEmpty ((Expr) new VariableAttr(attrTable[359], false)))),
      new ActionList (new Expr[]{ new ActionAssign (attrTable[363], (Expr) new VariableAttr (attrTable[354],false), false)}),
      new ActionList (new Expr[]{ new ActionAssign (attrTable[363], ValueNothing.valueNothing, false)})
    )));
    // Changes to 354 notify attribute 4009 and also wake 367, which shows 354's value.
    attrTable[354].setObserver(attrTable[4009],new EndlessInfo(attrTable[367],2));
    attrTable[355].setExpr(new ExprNot (new ExprEmpty ((Expr) new VariableAttr(attrTable[358], false))));
    attrTable[355].EndlessParent = (Endless)formRoot.node[332];
    // As with 344, a false 355 forces 354 to 0.
    attrTable[355].setRestriction(new Restriction (ValueInt.New(1),
              new ExprIf (
                  new ExprNot (new VariableAttr (attrTable[355], false)),
                  new ActionList (new ActionAssign (attrTable[354], ValueInt.New(0), true)),
                  new ActionList (Cache.c1.ea18)
                )
              )
            );
    attrTable[355].setObserver(new EndlessInfo(attrTable[354],2));
    attrTable[356].setExpr(0);
    attrTable[356].EndlessParent = (Endless)formRoot.node[332];
    attrTable[357].setExpr(0);
    attrTable[357].EndlessParent = (Endless)formRoot.node[332];
    attrTable[357].setObserver(new EndlessInfo(attrTable[360],2));
    attrTable[358].setExpr(new ExprList(new Expr[]{}));
    attrTable[358].EndlessParent = (Endless)formRoot.node[332];
    attrTable[358].setObserver(new EndlessInfo(attrTable[355], 2));
    // The same selection as 348, so both chains start from the same list. The chains differ in the
    // second argument passed to the balance function.
    attrTable[359].setExpr(new ExprIf ((Expr) new ExprAndBool ((Expr) new ExprEqqDouble (new VariableAttr (attrTable[3525]), ValueInt.valueInt1) , (Expr) new ExprEqqInt (new VariableAttr (attrTable[365], false), ValueInt.valueInt1)), new ExprList (new Expr[]{ Cache.c11.s5031 }), new ExprIf ((Expr) new ExprAndBool ((Expr) new ExprEqqDouble (new VariableAttr (attrTable[3525]), ValueInt.valueInt2) , (Expr) new ExprEqqInt (new VariableAttr (attrTable[365], false), ValueInt.valueInt1)), new ExprList (new Expr[]{ Cache.c11.s5034 }), new ExprIf ((Expr) new ExprAndBool ((Expr) new ExprEqqDouble (new VariableAttr (attrTable[3525]), ValueInt.valueInt3) , (Expr) new ExprEqqInt (new VariableAttr (attrTable[365], false), ValueInt.valueInt1)), new ExprList (new Expr[]{ Cache.c11.s5031 }), new ExprIf ((Expr) new ExprAndBool ((Expr) new ExprEqqDouble (new VariableAttr (attrTable[3525]), ValueInt.valueInt4) , (Expr) new ExprEqqInt (new VariableAttr (attrTable[365], false), ValueInt.valueInt1)), new ExprList (new Expr[]{ Cache.c11.s5033 }), new ExprList (new Expr[]{}))))));
    attrTable[359].EndlessParent = (Endless)formRoot.node[332];
    attrTable[359].setRestriction(new Restriction (ValueInt.New(1), new ActionAssign (attrTable[357], ValueInt.New(1), false)));
    attrTable[359].setObserver(new EndlessInfo(attrTable[360],2), new EndlessInfo(attrTable[354],2));
    // Here the second argument is -1, where the first chain passes 0. Flag 357 and cache 361 play
    // the roles that 346 and 350 play in the first chain.
    attrTable[360].setExpr(
      new ExprIf (
        (Expr) new ExprAndBool (
          (Expr) new VariableAttr (
            attrTable[357], false),
          (Expr) new VariableAttr(
            (AttrRef) new AttrRefWithIndex (2, 38, 7, (Expr) ValueInt.valueInt1))), 
        new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr (attrTable[359], false),  new ExprUminusInt ((Expr) ValueInt.valueInt1),  ValueInt.New (0)}, Cache.c1.ta185),  new VariableAttr (attrTable[361], false)));
    attrTable[360].EndlessParent = (Endless)formRoot.node[332];
    // Clears flag 357 and caches the result in 361, following the same sequence as 349.
    attrTable[360].setRestriction(new Restriction(
        (Expr) new ExprAndBool (
          (Expr)new VariableAttr(attrTable[357],false),
          (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex (2,38,7,(Expr) ValueInt.valueInt1))),
        new ActionAssign (attrTable[357], ValueInt.New(0), false),
        new ActionAssign (attrTable[361], new VariableAttr(attrTable[360],false), false)
));
    attrTable[360].setObserver(new EndlessInfo(attrTable[354],2));
    attrTable[361].setExpr(ValueNothing.valueNothing);
    attrTable[361].EndlessParent = (Endless)formRoot.node[332];
    attrTable[361].setObserver(new EndlessInfo(attrTable[360],2));
    attrTable[362].setExpr(0);
    attrTable[362].EndlessParent = (Endless)formRoot.node[332];
    attrTable[362].setObserver(new EndlessInfo(attrTable[354],2));
    attrTable[363].setExpr(ValueNothing.valueNothing);
    attrTable[363].EndlessParent = (Endless)formRoot.node[332];
    // When the value read through the true-flagged reference is missing, 365 is 1; otherwise it is
    // that value plus 1. Example: a referenced value of 2 gives 3. The list expressions of 348 and
    // 359 only produce a non-empty list when 365 equals 1.
    attrTable[365].setExpr(new ExprIf ((Expr) new ExprAnythingIn ((Expr) new VariableAttr (attrTable[365], true)), new ExprAddInt ((Expr) new VariableAttr (attrTable[365], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
    attrTable[365].EndlessParent = (Endless)formRoot.node[332];
    // Changes to 365 wake both list expressions and 365 itself. The mode argument is 3 for the
    // self-link and 2 for the others.
    attrTable[365].setObserver(new EndlessInfo(attrTable[359],2), new EndlessInfo(attrTable[365],3), new EndlessInfo(attrTable[348],2));
    // Shows nothing when 3781 is true and 2815 is false. Otherwise it mirrors 354, with zero
    // decimals.
    attrTable[367].setExpr(new ExprIf ((Expr) new ExprAndBool ((Expr) new VariableAttr (attrTable[3781]), (Expr) new ExprNot((Expr) new VariableAttr (attrTable[2815]))) , ValueNothing.valueNothing, (Expr) new VariableAttr (attrTable[354], false)));
    attrTable[367].EndlessParent = (Endless)formRoot.node[332];
    attrTable[367].Decimals = 0;
  }
  /// <summary>
  /// Re-runs dependent evaluation for the current environment by waking the observers of the
  /// row-count attribute, subnode 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
