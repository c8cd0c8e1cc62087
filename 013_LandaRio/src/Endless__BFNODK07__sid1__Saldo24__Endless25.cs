/*
 * Builds one repeating section with four row-control attributes and four fields, then gives each
 * attribute in the 634–664 range its expression, input restriction and observers. Every
 * list-backed column follows one pattern. An accepted account-list change raises a flag, and a
 * calculating attribute calls an external function only while that flag and an indexed reference
 * are true. The accepted result is cached, so later evaluations reuse it. The displayed cell
 * chooses among a cached entry, nothing for an empty list, and the computed value. buildRef must
 * run after the constructor, because it indexes subNode and the form's attribute and node tables.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK07__sid1__Saldo24__Endless25 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo24__Endless25
    (Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, 
    new String[] { name }, nodeNo) {
  }
  /// <summary>
  /// Children are created in a fixed order: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow
  /// uses slot 0, so reordering breaks both.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo24__Endless25
    (Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[8];
    // buildRef sets numbers 634 to 637 again as expressions with these same defaults (1, 1,
    // Int32.MaxValue, none), so keep both places in step.
    subNode[0]  = new AttrRowCount(formRoot, this, "RowCount", 634, Type.typeInt, 1);
    subNode[1]  = new Attr(formRoot, this, "MinRows", 635, Type.typeInt, 1);
    subNode[2]  = new Attr(formRoot, this, "MaxRows", 636, Type.typeInt, Int32.MaxValue);
    subNode[3]  = new Attr(formRoot, this, "CurrRow", 637, Type.typeInt);
    // Each field's node number is followed by the attribute numbers buildRef configures: 639–644
    // after 638, 646–653 after 645, 655–662 after 654, and 664 after 663.
    subNode[4]  = new Field__BKStringWithAccountList(formRoot, this, new String[] { "F283", "tekst", "" }, 638, 0);
    subNode[5]  = new Field__CurrencyWithAccountList(formRoot, this, new String[] { "F284", "ThisYear", "" }, 645, 0);
    subNode[6]  = new Field__CurrencyWithAccountList(formRoot, this, new String[] { "F285", "PrevYear", "" }, 654, 0);
    subNode[7]  = new Field__StandardAmount(formRoot, this, new String[] { "F286", "LineNumber", "" }, 663);
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    // The hash is prepared before the base call and before the children build. The base step is
    // skipped when the flag shows it already ran.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    // Children resolve their references first, and only then are the attributes wired. A non-Attr
    // in slots 0 to 3 would throw InvalidCastException on the casts below.
    for (int i = 0; i < subNode.Length; i++) 
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Row limits: at least one row, at most Int32.MaxValue, and no current row. Every attribute
    // below gets node 633 as its EndlessParent.
    a[634].setExpr((Expr)ValueInt.New(1));
    a[634].EndlessParent = (Endless)n [633];
    a[635].setExpr((Expr)ValueInt.New(1));
    a[635].EndlessParent = (Endless)n [633];
    a[636].setExpr((Expr)ValueInt.New(Int32.MaxValue));
    a[636].EndlessParent = (Endless)n [633];
    a[637].setExpr((Expr)ValueNothing.valueNothing);
    a[637].EndlessParent = (Endless)n [633];
    // While a[640] is true, the text is the cached a[644]. Otherwise it is nothing when list
    // a[642] is empty, else lookup a[643]. ORing with constant 0 leaves the emptiness test alone
    // deciding.
    a[639].setExpr(new ExprIf(new VariableAttr(a[640]),
      new VariableAttr(a[644]), 
      new ExprIf(
        new ExprOrBool(ValueInt.New(0), 
        new ExprEmpty(new VariableAttr(a[642]))),
      ValueNothing.valueNothing,
      new VariableAttr(a[643]))));
    a[639].EndlessParent = (Endless)n [633];
    // A locked description clears the account list a[642]. Every accepted value is copied into
    // a[644], so the text stays after recalculation.
    a[639].setRestriction(new Restriction(ValueInt.New(1), 
       new ExprIf(new ExprIsLocked(new VariableAttr(a[639])),
         new ActionList(
           new ActionAssign(a[642], ValueInt.New(0), true)),
         new ActionList(Cache.c1.ea18)),
        new ActionAssign(a[644], 
           new VariableAttr(a[639]))));
    a[640].setExpr(ValueInt.New(1));
    a[640].EndlessParent = (Endless)n [633];
    // Clearing a[640] resets the text and raises lookup flag a[641] so a[643] recalculates. When
    // a[640] is set, the shared ea18 action runs instead.
    a[640].setRestriction(new Restriction(ValueInt.New(1), 
       new ExprIf(new ExprNot(new VariableAttr(a[640])),
         new ActionList(
           new ActionAssign(a[639], ValueInt.New(0), true),
           new ActionAssign(a[641], ValueInt.New(1), false)),
           new ActionList(Cache.c1.ea18))));
    a[640].setObserver(new EndlessInfo(a[639], 2));
    a[641].setExpr(ValueInt.New(0));
    a[641].EndlessParent = (Endless)n [633];
    a[641].setObserver(new EndlessInfo(a[643], 2));
    a[642].setExpr(new ExprList());
    a[642].EndlessParent = (Endless)n [633];
    // Any accepted list change raises a[641], and the observers then re-evaluate a[643] and
    // a[639].
    a[642].setRestriction(new Restriction(ValueInt.New(1), 
        new ActionAssign(a[641], ValueInt.New(1), false)));
    a[642].setObserver(
       new EndlessInfo(a[643], 2),
       new EndlessInfo(a[639], 2));
    // The lookup runs only when a[641] and the indexed reference are true and the list holds
    // exactly one entry. GetSaldobalans gets the list head, and the value comes from local 1. With
    // two accounts selected the length test fails, so cached a[644] is returned.
    a[643].setExpr(
      new ExprIf( new ExprAndBool(
        new ExprAndBool(new VariableAttr(a[641]), 
          new VariableAttr(new AttrRefWithIndex(2,38, 7, 
            ValueInt.valueInt1))), 
        new ExprEqqInt(
          new ExprLength(new VariableAttr(a[642])), 
          ValueInt.valueInt1)),
        new ExprLocBind(
          new LocBind(4,
            new ExprExtFun("GetSaldobalans", Cache.c1.t12, 
              new Expr[] { 
                new ExprHead( 
                  new VariableAttr(a[642])), 
                ValueString.valueString0, 
                ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)),
          new VariableLocal(1)), 
        new VariableAttr(a[644])));
    a[643].EndlessParent = (Endless)n [633];
    // Accepting a lookup clears a[641] and caches the result in a[644], so the external call is
    // not repeated until the list changes again.
    a[643].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(a[641]), 
        new VariableAttr(new AttrRefWithIndex(2,38, 7, 
          ValueInt.valueInt1))), 
      new ActionAssign(a[641], ValueInt.New(0), false),
      new ActionAssign(a[644], 
        new VariableAttr(a[643]))));
    a[643].setObserver(new EndlessInfo(a[639], 2));
    // Starts empty. Its observers let both the lookup and the text pick up a newly cached value.
    a[644].setExpr(ValueNothing.valueNothing);
    a[644].EndlessParent = (Endless)n [633];
    a[644].setObserver(
       new EndlessInfo(a[643], 2),
       new EndlessInfo(a[639], 2));
    // Current-year cell. It is cached a[653] when a[647] is true, nothing when list a[649] is
    // empty, else computed a[650], negated when a[652] is set. Example: a[650] = 120 with a[652] =
    // 1 gives -120.
    a[646].setExpr(
      new ExprIf(new VariableAttr(a[647]), 
        new VariableAttr(a[653]),
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(a[649]))),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(a[652]), 
            new ExprUminusDouble(new VariableAttr(a[650])), 
            new VariableAttr(a[650])))));
    a[646].EndlessParent = (Endless)n [633];
    a[646].Decimals = 0;
    // Locking empties the list and zeroes fallback a[651] and the sign flag. After that, the
    // entered value is kept in a[653] only while a[647] is true or the list is empty. With
    // accounts selected the cache is cleared, so the computed amount is shown.
    a[646].setRestriction(new Restriction(ValueInt.New(1), 
      new ExprIf(new ExprIsLocked(new VariableAttr(a[646])),
        new ActionList(
          new ActionAssign(a[649], new ExprList(), false),
          new ActionAssign(a[651], ValueInt.New(0), true),
          new ActionAssign(a[652], ValueInt.New(0), true)),
         new ActionList(Cache.c1.ea18)),
      new ExprIf(
        new ExprOrBool(new VariableAttr(a[647]), 
          new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(a[649])))),
        new ActionList(
          new ActionAssign(a[653], new VariableAttr(a[646]), false)),
        new ActionList(
          new ActionAssign(a[653], ValueNothing.valueNothing)))));
    // Changes are reported to attribute 1347, outside this section's numbers.
    a[646].setObserver(a[1347]);
    // True exactly when the account list is empty, which makes a[646] read its cached value.
    a[647].setExpr(
       new ExprNot( 
        new ExprNotEmpty(new VariableAttr(a[649]))));
    a[647].EndlessParent = (Endless)n [633];
    // Clearing a[647] resets a[646] to 0. Otherwise the shared ea18 action runs.
    a[647].setRestriction(new Restriction(ValueInt.New(1), 
       new ExprIf(new ExprNot(new VariableAttr(a[647])),
         new ActionList(
           new ActionAssign(a[646], ValueInt.New(0), true)),
         new ActionList(Cache.c1.ea18))));
    a[647].setObserver(new EndlessInfo(a[646], 2));
    a[648].setExpr(ValueInt.New(0));
    a[648].EndlessParent = (Endless)n [633];
    a[648].setObserver(
       new EndlessInfo(a[650], 2));
    a[649].setExpr(new ExprList());
    a[649].EndlessParent = (Endless)n [633];
    // As in the text field, an accepted list change raises recompute flag a[648].
    a[649].setRestriction(new Restriction(ValueInt.New(1), 
        new ActionAssign(a[648], ValueInt.New(1), false)));
    a[649].setObserver(
       new EndlessInfo(a[650], 2),
       new EndlessInfo(a[647], 2),
       new EndlessInfo(a[646], 2));
    // GetSaldoFromKontoList receives the list and 0 only while a[648] and the reference with first
    // indices 2, 39 are true. Otherwise the last accepted amount a[651] is reused.
    a[650].setExpr(
      new ExprIf(new ExprAndBool(
        new VariableAttr(a[648]),
        new VariableAttr(new AttrRefWithIndex(2,39, 7, 
          ValueInt.valueInt1))),
         new ExprExtFun("GetSaldoFromKontoList", 
            Type.typeCurrency, 
            new Expr[] { new VariableAttr(a[649]), 
              ValueInt.valueInt0 }, Cache.c5.ta2282),
         new VariableAttr(a[651])));
    a[650].EndlessParent = (Endless)n [633];
    // Accepting drops the flag and stores the amount in a[651], so the external call waits for the
    // next list change.
    a[650].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(a[648]),
        new VariableAttr(new AttrRefWithIndex(2,39, 7, 
          ValueInt.valueInt1))),
      new ActionAssign(a[648], ValueInt.New(0), false), 
      new ActionAssign(a[651], new VariableAttr(a[650]))));
    a[650].setObserver(
       new EndlessInfo(a[646], 2));
    a[651].setExpr(ValueNothing.valueNothing);
    a[651].EndlessParent = (Endless)n [633];
    a[651].setObserver(
     new EndlessInfo(a[650], 2));
    // Sign flag, 0 by default, so the amount is used as computed until it is set.
    a[652].setExpr(ValueInt.New(0));
    a[652].EndlessParent = (Endless)n [633];
    a[652].setObserver(
     new EndlessInfo(a[646], 2));
    a[653].setExpr(ValueNothing.valueNothing);
    a[653].EndlessParent = (Endless)n [633];
    a[653].setObserver(
     new EndlessInfo(a[646], 2));
    // Previous-year cell: the same choice as a[646], over attributes 655 to 662.
    a[655].setExpr(
      new ExprIf(new VariableAttr(a[656]), 
        new VariableAttr(a[662]),
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(a[658]))),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(a[661]), 
            new ExprUminusDouble(new VariableAttr(a[659])), 
            new VariableAttr(a[659])))));
    a[655].EndlessParent = (Endless)n [633];
    a[655].Decimals = 0;
    // Same locking and caching rules as a[646], applied to list a[658], fallback a[660], sign
    // a[661] and cache a[662].
    a[655].setRestriction(new Restriction(ValueInt.New(1), 
      new ExprIf(new ExprIsLocked(new VariableAttr(a[655])),
        new ActionList(
          new ActionAssign(a[658], new ExprList(), false),
          new ActionAssign(a[660], ValueInt.New(0), true),
          new ActionAssign(a[661], ValueInt.New(0), true)),
         new ActionList(Cache.c1.ea18)),
      new ExprIf(
        new ExprOrBool(new VariableAttr(a[656]), 
          new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(a[658])))),
        new ActionList(
          new ActionAssign(a[662], new VariableAttr(a[655]), false)),
        new ActionList(
          new ActionAssign(a[662], ValueNothing.valueNothing)))));
    // Changes are reported to attribute 1349.
    a[655].setObserver(a[1349]);
    a[656].setExpr(
      new ExprNot(
        new ExprNotEmpty(new VariableAttr(a[658]))));
    a[656].EndlessParent = (Endless)n [633];
    a[656].setRestriction(new Restriction(ValueInt.New(1), 
       new ExprIf(new ExprNot(new VariableAttr(a[656])),
         new ActionList(
           new ActionAssign(a[655], ValueInt.New(0), true)),
         new ActionList(Cache.c1.ea18))));
    a[656].setObserver(new EndlessInfo(a[655], 2));
    a[657].setExpr(ValueInt.New(0));
    a[657].EndlessParent = (Endless)n [633];
    a[657].setObserver(
       new EndlessInfo(a[659], 2));
    a[658].setExpr(new ExprList());
    a[658].EndlessParent = (Endless)n [633];
    a[658].setRestriction(new Restriction(ValueInt.New(1), 
        new ActionAssign(a[657], ValueInt.New(1), false)));
    a[658].setObserver(
       new EndlessInfo(a[659], 2),
       new EndlessInfo(a[656], 2),
       new EndlessInfo(a[655], 2));
    // Differs from a[650] only in passing -1, built by negating 1, instead of 0 as the second
    // argument.
    a[659].setExpr(
      new ExprIf(new ExprAndBool(
        new VariableAttr(a[657]),
        new VariableAttr(new AttrRefWithIndex(2,39, 7, 
          ValueInt.valueInt1))),
         new ExprExtFun("GetSaldoFromKontoList", 
            Type.typeCurrency, 
            new Expr[] { new VariableAttr(a[658]), 
              new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
         new VariableAttr(a[660])));
    a[659].EndlessParent = (Endless)n [633];
    a[659].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(a[657]),
        new VariableAttr(new AttrRefWithIndex(2,39, 7, 
          ValueInt.valueInt1))),
      new ActionAssign(a[657], ValueInt.New(0), false), 
      new ActionAssign(a[660], new VariableAttr(a[659]))));
    a[659].setObserver(
       new EndlessInfo(a[655], 2));
    a[660].setExpr(ValueNothing.valueNothing);
    a[660].EndlessParent = (Endless)n [633];
    a[660].setObserver(
     new EndlessInfo(a[659], 2));
    a[661].setExpr(ValueInt.New(0));
    a[661].EndlessParent = (Endless)n [633];
    a[661].setObserver(
     new EndlessInfo(a[655], 2));
    a[662].setExpr(ValueNothing.valueNothing);
    a[662].EndlessParent = (Endless)n [633];
    a[662].setObserver(
     new EndlessInfo(a[655], 2));
    // Line number: when the flagged read of a[664] holds a value, the result is that value plus 1,
    // otherwise 1. Example: 3 gives 4, and no value gives 1. The attribute also observes itself
    // with kind 3.
    a[664].setExpr(
      new ExprIf(new ExprAnythingIn(new VariableAttr(a[664], true)), 
        new ExprAddInt(new VariableAttr(a[664], true), ValueInt.valueInt1),
        ValueInt.valueInt1));
    a[664].EndlessParent = (Endless)n [633];
    a[664].setObserver(
     new EndlessInfo(a[664], 3));
  }
  
  /// <summary>
  /// Wakes the observers of the row-count attribute in slot 0 with the given env, so anything
  /// registered on it is evaluated again.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
