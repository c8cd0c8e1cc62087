/*
 * Builds one Endless section of a form and wires its behaviour into the form-wide formRoot.attr
 * array at fixed indices between 599 and 648. The constructors create nineteen children: four
 * row-control attributes and fifteen typed fields, whose node numbers leave gaps that hold the
 * attributes buildRef configures. Entered values such as attr[606], attr[609], attr[612],
 * attr[615] and attr[617] feed two parallel calculation chains, attr[636..641] and attr[643..648].
 * Their results reach attr[626] and attr[628] through date gates, and from there attr[624] and the
 * flags attr[630], attr[632] and attr[634]. Restrictions check entered values and may rewrite
 * them, while attr[607], attr[610], attr[613] and attr[618..620] keep per-row state between
 * checks. buildRef must run after construction, since it indexes subNode, formRoot.attr and
 * formRoot.node; reEvalOneRow restarts propagation from the RowCount child.
 */
using System;
using LandaRio.Delf.Base;



/// <summary>
/// Subclass of Endless whose children are fixed at construction. The numbers handed to each child
/// constructor (599 to 642) match the indices buildRef uses into formRoot.attr and formRoot.node,
/// so renumbering one side without the other breaks the wiring.
/// </summary>
public class Endless__BBFS__sid4__Endless1 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Single-name overload. It delegates to the array constructor with a null names array, so all
  /// nineteen children are built first, and only then replaces this.name with a one-element array
  /// holding name.
  /// </summary>
  public Endless__BBFS__sid4__Endless1
  (
    LandaRio.Delf.Base.Form formRoot
    ,
    LandaRio.Delf.Base.Section parent
    ,
    string name
    ,
    int nodeNo
  )
    :
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The array is built in the body and not passed through this(...), because the chained
    // constructor has already run with null names by the time this code executes; anything done
    // with names during that chained call sees null.
    string[] tmp;
    
    // Exactly one slot. A null name argument still yields a length-one array holding null, not a
    // null array.
    tmp  = new string[1];
    tmp[0] = name;
    // Assigned after the chained constructor has finished, so all nineteen children below were
    // created before the field holds name.
    this.name = tmp;
  }

  /// <summary>
  /// Main constructor. base receives formRoot, parent, names and nodeNo, then the children are
  /// created in a fixed order that buildRef depends on: slots 0 to 3 are cast to Attr there by
  /// position, and its loop visits every slot.
  /// </summary>
  public Endless__BBFS__sid4__Endless1
  (
    LandaRio.Delf.Base.Form formRoot
    ,
    LandaRio.Delf.Base.Section parent
    ,
    string[] names
    ,
    int nodeNo
  )
    :
    base(formRoot, parent, names, nodeNo)
  {

    // Nineteen slots, each filled below. An empty slot would make the buildRef loop throw a
    // NullReferenceException when it calls buildRef on that child.
    subNode = new LandaRio.Delf.Base.Section[19];
    // Slot 0 must stay the AttrRowCount, because reEvalOneRow and the EndlessCtrl flag in buildRef
    // both reach it by position. It is registered as 599 with int type and argument 1, which
    // matches the expression 1 that buildRef sets on attr[599].
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount
    (
      formRoot,
      this,
      "RowCount",
      599,
      LandaRio.Delf.Base.Type.typeInt,
      1
    );
    // MinRows is registered as 600 with argument 1. buildRef later sets attr[600] to the same
    // literal.
    subNode[1] = new LandaRio.Delf.Base.Attr
    (
      formRoot,
      this,
      "MinRows",
      600,
      LandaRio.Delf.Base.Type.typeInt,
      1
    );
    // MaxRows is registered as 601 with argument 20, matched by the literal 20 that buildRef sets
    // on attr[601]. Together with MinRows this gives the values 1 and 20 on the row-control
    // attributes.
    subNode[2] = new LandaRio.Delf.Base.Attr
    (
      formRoot,
      this,
      "MaxRows",
      601,
      LandaRio.Delf.Base.Type.typeInt,
      20
    );
    // CurrRow is registered as 602 with no initial argument. buildRef gives attr[602] the nothing
    // value, so unlike the three attributes before it, it starts empty.
    subNode[3] = new LandaRio.Delf.Base.Attr
    (
      formRoot,
      this,
      "CurrRow",
      602,
      LandaRio.Delf.Base.Type.typeInt

    );
    // Fields start at slot 4. Each takes a three-string name array (an id, a label and an empty
    // string) and its own node number; the attributes buildRef configures for it sit at the
    // following indices, e.g. node 603 here and attr[604].
    subNode[4] = new Field__StandardString
    (
      formRoot,
      this,
      new string[]
        {
          "F1",
          "Beteckning",
          ""
        },
      603
    );
    // Node 605 covers attr[606] and attr[607]. attr[606] is the value checked against the cached
    // string constants, and attr[607] is the flag its restriction reads and clears. A restriction
    // in buildRef also sends Set to node[605].
    subNode[5] = new Field__ConditionalString
    (
      formRoot,
      this,
      new string[]
        {
          "F35",
          "Typ",
          ""
        },
      605
    );
    // Node 608, a date field whose value is attr[609] and whose flag is attr[610].
    subNode[6] = new Field__VillkoradDate
    (
      formRoot,
      this,
      new string[]
        {
          "F2",
          "Köpt",
          ""
        },
      608
    );
    // Node 611, a date field with value attr[612] and flag attr[613]. Its checks compare against
    // attr[609] from the field above, so the two dates are validated as a pair.
    subNode[7] = new Field__VillkoradDate
    (
      formRoot,
      this,
      new string[]
        {
          "F3",
          "Sålt",
          ""
        },
      611
    );
    // Node 614 with value attr[615], which buildRef gives 0 decimals. The value feeds both
    // calculation chains through attr[640] and attr[647], and it gates attr[624].
    subNode[8] = new Field__StandardCurrency
    (
      formRoot,
      this,
      new string[]
        {
          "F5",
          "Taxeringsvärde",
          ""
        },
      614
    );
    // Node 616 spans attr[617] to attr[620], since the next node is 621. attr[617] is the value
    // with 4 decimals; attr[619] and attr[618] are the two integer locals taken from
    // PercentToFraction_510; attr[620] is the stored Ask_766 result. The attr[617] restriction
    // fills all of them.
    subNode[9] = new Field__FractionPercent
    (
      formRoot,
      this,
      new string[]
        {
          "F29",
          "Minandel",
          ""
        },
      616
    );
    // Node 621 with value attr[622]. Its expression picks one of two cached constants depending on
    // attr[606], and its restriction caps it at Cache.c1.f51.
    subNode[10] = new Field__StandardPercent
    (
      formRoot,
      this,
      new string[]
        {
          "F6",
          "Skattesats",
          ""
        },
      621
    );
    // Node 623 with value attr[624]: the truncated sum of attr[626] and attr[628], once attr[615]
    // and attr[606] hold values.
    subNode[11] = new Field__StandardCurrency
    (
      formRoot,
      this,
      new string[]
        {
          "F7",
          "Underlag",
          ""
        },
      623

    );
    // Node 625 with value attr[626], filled from the first chain's result attr[636] only inside
    // the date window set by Cache.c1.f91.
    subNode[12] = new Field__StandardCurrency
    (
      formRoot,
      this,
      new string[]
        {
          "F25",
          "Aret",
          ""
        },
      625
    );
    // Node 627 with value attr[628], the second chain's counterpart to slot 12, using attr[643]
    // and the date Cache.c5.f2115.
    subNode[13] = new Field__StandardCurrency
    (
      formRoot,
      this,
      new string[]
        {
          "F18",
          "ForraAret",
          ""
        },
      627
    );
    // Node 629 with value attr[630]. It becomes 1 when attr[606] equals Cache.c10.s4844 and either
    // gated amount is positive.
    subNode[14] = new Field__StandardAmount
    (
      formRoot,
      this,
      new string[]
        {
          "F9",
          "Ant05VA",
          ""
        },
      629
    );
    // Node 631 with value attr[632], the same kind of flag for attr[606] equal to Cache.c1.s60 or
    // Cache.c10.s4843.
    subNode[15] = new Field__StandardAmount
    (
      formRoot,
      this,
      new string[]
        {
          "F33",
          "Ant05",
          ""
        },
      631
    );
    // Node 633 with value attr[634], the flag for attr[606] equal to Cache.c10.s4845.
    subNode[16] = new Field__StandardAmount
    (
      formRoot,
      this,
      new string[]
        {
          "F34",
          "Ant02",
          ""
        },
      633
    );
    // Node 635 owns attr[636] to attr[641]. The result sits at 636, and 637 to 641 copy attr[619],
    // attr[618], attr[620], attr[615] and attr[617] for its formula to read.
    subNode[17] = new Field__FractionCurrency
    (
      formRoot,
      this,
      new string[]
        {
          "F4",
          "Aret11",
          ""
        },
      635
    );
    // Node 642 owns attr[643] to attr[648], with the same layout and the same sources as node 635.
    // The two chains therefore differ only in which date gate, in attr[626] or attr[628], consumes
    // them.
    subNode[18] = new Field__FractionCurrency
    (
      formRoot,
      this,
      new string[]
        {
          "F8",
          "ForraAret11",
          ""
        },
      642
    );

  }

  /// <summary>
  /// Wires the section into the form once every node exists. The order is fixed: the subnode hash
  /// is initialised, base wiring runs at most once, every child wires itself, slots 0 to 3 are
  /// flagged EndlessCtrl, and only then are expressions, restrictions and observer lists set on
  /// formRoot.attr. Observer lists name attributes whose own expressions are set further down;
  /// those attributes already exist because the constructor created them.
  /// </summary>
  public override void buildRef()
  {

    
    // Local alias for the form-wide array. Every index used below is absolute in that array, not
    // relative to this section.
    LandaRio.Delf.Base.Attr[] attr  
      = formRoot.attr;
    // Used to fetch node[598], the Endless that every attribute configured here gets as
    // EndlessParent, and node[605], the target of the Set action.
    LandaRio.Delf.Base.Section[] node 
      = formRoot.node;

    // Runs on every buildRef call, before the guard below, so the hash is rebuilt even when
    // base.buildRef is skipped.
    base.initSubNodeHash();
    // Limits base.buildRef to one run per instance. The flag is read here and not set in this
    // method, and nothing after the guard is protected by it, so a second call repeats every
    // assignment below.
    if (!(buildRef_hasBeenCalled))
    {
      // Base-class wiring of this section, skipped once the flag is set.
      base.buildRef();
    }

    // Every child is wired before any attribute is configured. After the loop, slots 0 to 3 are
    // cast to Attr and marked EndlessCtrl. The cast on slot 0 relies on the AttrRowCount created
    // there being an Attr; a field in any of those slots would throw InvalidCastException.
    for (int i = 0; i < subNode.Length; i++)
    {
      // Each child's own buildRef. A null slot would throw here, which is why the constructor
      // fills all nineteen.
      subNode[i].buildRef();
    }

    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;

    // RowCount
    attr[599].setExpr
    (
       /* 599 RowCount 1 */
      1
    );

    // Every attribute configured in this method gets this same EndlessParent: node[598] cast to
    // Endless. The cast throws InvalidCastException if that node is not an Endless.
    attr[599].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // MinRows
    attr[600].setExpr
    (
       /* 600 MinRows 1 */
      1
    );

    // Same parent as RowCount. MinRows keeps the literal 1 set just above.
    attr[600].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // MaxRows
    attr[601].setExpr
    (
       /* 601 MaxRows 20 */
      20
    );

    // MaxRows keeps the literal 20, matching its constructor argument, and shares the parent.
    attr[601].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // CurrRow
    attr[602].setExpr
    (
       /* 602 CurrRow nothing */
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );

    // CurrRow starts as nothing and shares the parent; no restriction or observer is attached to
    // it here.
    attr[602].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // F1 (Beteckning)
    attr[604].setExpr
    (
      /* nothing */
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );

    // F1 gets only the nothing value and the parent. It has no restriction or observers in this
    // method.
    attr[604].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // F35 (Typ)
    attr[606].setExpr
    (
      /* nothing */
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );

    // The first restriction below has an ExprIf as its condition. The condition is 1 when
    // IsEvalOn(1) holds, attr[606] has a value and that value equals Cache.c1.s128,
    // Cache.c10.s4840, s4841 or s4842. Otherwise it is true only when IsEvalOn(1) holds, attr[606]
    // has a value and it differs from all of Cache.c1.s60, Cache.c10.s4843, s4844 and s4845. An
    // empty attr[606] never meets the condition.
    attr[606].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // When the condition holds, Msg is called with texts from Cache.c1.s26, Cache.c10.s4846 and
    // s4847, and attr[607] is set to 0. This happens only when the value is outside s60, s4843,
    // s4844 and s4845 or attr[607] is set, and neither the value nor its upper-case form equals
    // any of the four. Then attr[606] is reassigned: an upper-case match becomes that constant,
    // anything else becomes nothing. Example: a value whose upper-case form equals s4844 is
    // rewritten to s4844 with no Msg. The second restriction pairs the constant 0 with Set 0 sent
    // to node[605].
    attr[606].setRestriction
    (
      new LandaRio.Delf.Base.Restriction
      (
        new LandaRio.Delf.Base.ExprIf
        (
          new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              /* eval on? */
              new LandaRio.Delf.Base.ExprExtFun
              (
                "IsEvalOn",
                LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueInt.New(1)
                },
                Cache.c1.ta127
              ),
              /* anything in that value */
              new LandaRio.Delf.Base.ExprAnythingIn
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[606],
                  false
                )
              )
            ),
            new LandaRio.Delf.Base.ExprOrBool
            (
              new LandaRio.Delf.Base.ExprEqqString
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[606],
                  false
                ),
                Cache.c1.s128
              ),
              new LandaRio.Delf.Base.ExprOrBool
              (
                new LandaRio.Delf.Base.ExprEqqString
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[606],
                    false
                  ),
                  Cache.c10.s4840
                ),
                new LandaRio.Delf.Base.ExprOrBool
                (
                  new LandaRio.Delf.Base.ExprEqqString
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[606],
                      false
                    ),
                    Cache.c10.s4841
                  ),
                  new LandaRio.Delf.Base.ExprEqqString
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[606],
                      false
                    ),
                    Cache.c10.s4842
                  )
                )
              )
            )
          ),
          LandaRio.Delf.Base.ValueInt.New(1),
          new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprAndBool
              (
                new LandaRio.Delf.Base.ExprAndBool
                (
                  new LandaRio.Delf.Base.ExprAndBool
                  (
                    /* eval on? */
                    new LandaRio.Delf.Base.ExprExtFun
                    (
                      "IsEvalOn",
                      LandaRio.Delf.Base.Type.typeBool,
                      new LandaRio.Delf.Base.Expr[]
                      {
                        LandaRio.Delf.Base.ValueInt.New(1)
                      },
                      Cache.c1.ta127
                    ),
                    /* anything in that value */
                    new LandaRio.Delf.Base.ExprAnythingIn
                    (
                      new LandaRio.Delf.Base.VariableAttr
                      (
                        attr[606],
                        false
                      )
                    )
                  ),
                  new LandaRio.Delf.Base.ExprNeqString
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[606],
                      false
                    ),
                    Cache.c1.s60
                  )
                ),
                new LandaRio.Delf.Base.ExprNeqString
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[606],
                    false
                  ),
                  Cache.c10.s4843
                )
              ),
              new LandaRio.Delf.Base.ExprNeqString
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[606],
                  false
                ),
                Cache.c10.s4844
              )
            ),
            new LandaRio.Delf.Base.ExprNeqString
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[606],
                false
              ),
              Cache.c10.s4845
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[] 
        {
          new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprOrBool
              (
                new LandaRio.Delf.Base.ExprNot
                (
                  new LandaRio.Delf.Base.ExprOrBool
                  (
                    new LandaRio.Delf.Base.ExprEqqString
                    (
                      new LandaRio.Delf.Base.VariableAttr
                      (
                        attr[606],
                        false
                      ),
                      Cache.c1.s60
                    ),
                    new LandaRio.Delf.Base.ExprOrBool
                    (
                      new LandaRio.Delf.Base.ExprEqqString
                      (
                        new LandaRio.Delf.Base.VariableAttr
                        (
                          attr[606],
                          false
                        ),
                        Cache.c10.s4843
                      ),
                      new LandaRio.Delf.Base.ExprOrBool
                      (
                        new LandaRio.Delf.Base.ExprEqqString
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[606],
                            false
                          ),
                          Cache.c10.s4844
                        ),
                        new LandaRio.Delf.Base.ExprEqqString
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[606],
                            false
                          ),
                          Cache.c10.s4845
                        )
                      )
                    )
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[607],
                  false
                )
              ),
              new LandaRio.Delf.Base.ExprIf
              (
                new LandaRio.Delf.Base.ExprAndBool
                (
                  /* anything in that value */
                  new LandaRio.Delf.Base.ExprAnythingIn
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[606],
                      false
                    )
                  ),
                  new LandaRio.Delf.Base.ExprOrBool
                  (
                    new LandaRio.Delf.Base.ExprEqqString
                    (
                      new LandaRio.Delf.Base.ExprUpperCase
                      (
                        new LandaRio.Delf.Base.VariableAttr
                        (
                          attr[606],
                          false
                        )
                      ),
                      Cache.c1.s60
                    ),
                    new LandaRio.Delf.Base.ExprOrBool
                    (
                      new LandaRio.Delf.Base.ExprEqqString
                      (
                        new LandaRio.Delf.Base.ExprUpperCase
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[606],
                            false
                          )
                        ),
                        Cache.c10.s4843
                      ),
                      new LandaRio.Delf.Base.ExprOrBool
                      (
                        new LandaRio.Delf.Base.ExprEqqString
                        (
                          new LandaRio.Delf.Base.ExprUpperCase
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[606],
                              false
                            )
                          ),
                          Cache.c10.s4844
                        ),
                        new LandaRio.Delf.Base.ExprEqqString
                        (
                          new LandaRio.Delf.Base.ExprUpperCase
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[606],
                              false
                            )
                          ),
                          Cache.c10.s4845
                        )
                      )
                    )
                  )
                ),
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ExprAndBool
                (
                  new LandaRio.Delf.Base.ExprAndBool
                  (
                    new LandaRio.Delf.Base.ExprAndBool
                    (
                      new LandaRio.Delf.Base.ExprAndBool
                      (
                        /* anything in that value */
                        new LandaRio.Delf.Base.ExprAnythingIn
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[606],
                            false
                          )
                        ),
                        new LandaRio.Delf.Base.ExprNeqString
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[606],
                            false
                          ),
                          Cache.c1.s60
                        )
                      ),
                      new LandaRio.Delf.Base.ExprNeqString
                      (
                        new LandaRio.Delf.Base.VariableAttr
                        (
                          attr[606],
                          false
                        ),
                        Cache.c10.s4843
                      )
                    ),
                    new LandaRio.Delf.Base.ExprNeqString
                    (
                      new LandaRio.Delf.Base.VariableAttr
                      (
                        attr[606],
                        false
                      ),
                      Cache.c10.s4844
                    )
                  ),
                  new LandaRio.Delf.Base.ExprNeqString
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[606],
                      false
                    ),
                    Cache.c10.s4845
                  )
                )
              )
            ),
            new LandaRio.Delf.Base.ActionList
            (
              new LandaRio.Delf.Base.Expr[]
              {
                new LandaRio.Delf.Base.ExprExtFun
                (
                  "Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[] 
                  {
                    new LandaRio.Delf.Base.ExprIf
                    (
                      new LandaRio.Delf.Base.ExprAndBool
                      (
                        new LandaRio.Delf.Base.ExprAndBool
                        (
                          new LandaRio.Delf.Base.ExprAndBool
                          (
                            new LandaRio.Delf.Base.ExprNeqString
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[606],
                                false
                              ),
                              Cache.c1.s60
                            ),
                            new LandaRio.Delf.Base.ExprNeqString
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[606],
                                false
                              ),
                              Cache.c10.s4843
                            )
                          ),
                          new LandaRio.Delf.Base.ExprNeqString
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[606],
                              false
                            ),
                            Cache.c10.s4844
                          )
                        ),
                        new LandaRio.Delf.Base.ExprNeqString
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[606],
                            false
                          ),
                          Cache.c10.s4845
                        )
                      ),
                      Cache.c1.s26,
                      LandaRio.Delf.Base.ValueString.valueString0
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                      new LandaRio.Delf.Base.ExprAndBool
                      (
                        new LandaRio.Delf.Base.ExprAndBool
                        (
                          new LandaRio.Delf.Base.ExprAndBool
                          (
                            new LandaRio.Delf.Base.ExprNeqString
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[606],
                                false
                              ),
                              Cache.c1.s60
                            ),
                            new LandaRio.Delf.Base.ExprNeqString
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[606],
                                false
                              ),
                              Cache.c10.s4843
                            )
                          ),
                          new LandaRio.Delf.Base.ExprNeqString
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[606],
                              false
                            ),
                            Cache.c10.s4844
                          )
                        ),
                        new LandaRio.Delf.Base.ExprNeqString
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[606],
                            false
                          ),
                          Cache.c10.s4845
                        )
                      ),
                      Cache.c10.s4846,
                      LandaRio.Delf.Base.ValueString.valueString0
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                      new LandaRio.Delf.Base.ExprAndBool
                      (
                        new LandaRio.Delf.Base.ExprAndBool
                        (
                          new LandaRio.Delf.Base.ExprAndBool
                          (
                            new LandaRio.Delf.Base.ExprNeqString
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[606],
                                false
                              ),
                              Cache.c1.s60
                            ),
                            new LandaRio.Delf.Base.ExprNeqString
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[606],
                                false
                              ),
                              Cache.c10.s4843
                            )
                          ),
                          new LandaRio.Delf.Base.ExprNeqString
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[606],
                              false
                            ),
                            Cache.c10.s4844
                          )
                        ),
                        new LandaRio.Delf.Base.ExprNeqString
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[606],
                            false
                          ),
                          Cache.c10.s4845
                        )
                      ),
                      Cache.c10.s4847,
                      LandaRio.Delf.Base.ValueString.valueString0
                    )
                  },
                  Cache.c1.ta29
                ),
                new LandaRio.Delf.Base.ActionAssign
                (
                  attr[607],
                  LandaRio.Delf.Base.ValueInt.New(0),
                  false
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList
            (
              Cache.c1.ea33
            )
          ),
          new LandaRio.Delf.Base.ExprIf
          (
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList
            (
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ActionAssign
                (
                  attr[606],
                  new LandaRio.Delf.Base.ExprIf
                  (
                    new LandaRio.Delf.Base.ExprEqqString
                    (
                      new LandaRio.Delf.Base.ExprUpperCase
                      (
                        new LandaRio.Delf.Base.VariableAttr
                        (
                          attr[606],
                          false
                        )
                      ),
                      Cache.c1.s60
                    ),
                    Cache.c1.s60,
                    new LandaRio.Delf.Base.ExprIf
                    (
                      new LandaRio.Delf.Base.ExprEqqString
                      (
                        new LandaRio.Delf.Base.ExprUpperCase
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[606],
                            false
                          )
                        ),
                        Cache.c10.s4843
                      ),
                      Cache.c10.s4843,
                      new LandaRio.Delf.Base.ExprIf
                      (
                        new LandaRio.Delf.Base.ExprEqqString
                        (
                          new LandaRio.Delf.Base.ExprUpperCase
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[606],
                              false
                            )
                          ),
                          Cache.c10.s4844
                        ),
                        Cache.c10.s4844,
                        new LandaRio.Delf.Base.ExprIf
                        (
                          new LandaRio.Delf.Base.ExprEqqString
                          (
                            new LandaRio.Delf.Base.ExprUpperCase
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[606],
                                false
                              )
                            ),
                            Cache.c10.s4845
                          ),
                          Cache.c10.s4845,
                          /* nothing */
                          LandaRio.Delf.Base.ValueNothing.valueNothing
                        )
                      )
                    )
                  ),
                  false
                ) 
              }  
            ),
            new LandaRio.Delf.Base.ActionList
            (
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ExprIf
                (
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ActionList
                  (
                    new LandaRio.Delf.Base.Expr[] 
                    {
                      new LandaRio.Delf.Base.ActionAssign
                      (
                        attr[606],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true
                      )
                    }
                  ),
                  new LandaRio.Delf.Base.ActionList
                  (
                    Cache.c1.ea33
                  )
                )
              }
            )
          )
        }
      ),
      new LandaRio.Delf.Base.Restriction
      (
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.Expr[] 
        {
          new LandaRio.Delf.Base.ActionSend
          (
            node[605],
            "Set",
            new LandaRio.Delf.Base.Expr[] 
            {
              LandaRio.Delf.Base.ValueInt.valueInt0
            }
          )
        }
      )
    );

    // Observers of attr[606]. The row attributes that read it (624, 622, 607, 634, 632, 630 and
    // 617) are wrapped in EndlessInfo with 2. attr[590] to attr[597], below this section's
    // indices, are passed as plain attributes. Keep this list in step with the expressions and
    // restrictions that read attr[606].
    attr[606].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[624],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[622],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[607],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[634],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[632],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[630],
          2 
        ),
        attr[596],
        attr[597],
        attr[594],
        attr[595],
        attr[592],
        attr[593],
        attr[590],
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[617],
          2 
        ),
        attr[591]
      }
    );

    // attr[607] starts at 1. The attr[606] actions test it as a flag and set it to 0 after calling
    // Msg, and its own restriction below also sets it to 0, so the 1 lasts only until one of those
    // runs.
    attr[607].setExpr
    (
      1
    );

    // Example for the restriction below: an empty attr[606] makes the shared condition false, so
    // attr[607] is reset to 0.
    attr[607].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // The condition is the negation of the first attr[606] restriction's condition. Whenever that
    // condition is false, for instance when IsEvalOn(1) does not hold or attr[606] is empty,
    // attr[607] is assigned 0 with the third argument true. While attr[606] holds a value that
    // meets the condition, the flag keeps its current value.
    attr[607].setRestriction
    (
      new LandaRio.Delf.Base.Restriction
      (
        new LandaRio.Delf.Base.ExprNot
        (
          new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprAndBool
              (
                /* eval on? */
                new LandaRio.Delf.Base.ExprExtFun
                (
                  "IsEvalOn",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[]
                  {
                    LandaRio.Delf.Base.ValueInt.New(1)
                  },
                  Cache.c1.ta127
                ),
                /* anything in that value */
                new LandaRio.Delf.Base.ExprAnythingIn
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[606],
                    false
                  )
                )
              ),
              new LandaRio.Delf.Base.ExprOrBool
              (
                new LandaRio.Delf.Base.ExprEqqString
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[606],
                    false
                  ),
                  Cache.c1.s128
                ),
                new LandaRio.Delf.Base.ExprOrBool
                (
                  new LandaRio.Delf.Base.ExprEqqString
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[606],
                      false
                    ),
                    Cache.c10.s4840
                  ),
                  new LandaRio.Delf.Base.ExprOrBool
                  (
                    new LandaRio.Delf.Base.ExprEqqString
                    (
                      new LandaRio.Delf.Base.VariableAttr
                      (
                        attr[606],
                        false
                      ),
                      Cache.c10.s4841
                    ),
                    new LandaRio.Delf.Base.ExprEqqString
                    (
                      new LandaRio.Delf.Base.VariableAttr
                      (
                        attr[606],
                        false
                      ),
                      Cache.c10.s4842
                    )
                  )
                )
              )
            ),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprAndBool
              (
                new LandaRio.Delf.Base.ExprAndBool
                (
                  new LandaRio.Delf.Base.ExprAndBool
                  (
                    new LandaRio.Delf.Base.ExprAndBool
                    (
                      /* eval on? */
                      new LandaRio.Delf.Base.ExprExtFun
                      (
                        "IsEvalOn",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[]
                        {
                          LandaRio.Delf.Base.ValueInt.New(1)
                        },
                        Cache.c1.ta127
                      ),
                      /* anything in that value */
                      new LandaRio.Delf.Base.ExprAnythingIn
                      (
                        new LandaRio.Delf.Base.VariableAttr
                        (
                          attr[606],
                          false
                        )
                      )
                    ),
                    new LandaRio.Delf.Base.ExprNeqString
                    (
                      new LandaRio.Delf.Base.VariableAttr
                      (
                        attr[606],
                        false
                      ),
                      Cache.c1.s60
                    )
                  ),
                  new LandaRio.Delf.Base.ExprNeqString
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[606],
                      false
                    ),
                    Cache.c10.s4843
                  )
                ),
                new LandaRio.Delf.Base.ExprNeqString
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[606],
                    false
                  ),
                  Cache.c10.s4844
                )
              ),
              new LandaRio.Delf.Base.ExprNeqString
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[606],
                  false
                ),
                Cache.c10.s4845
              )
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[] 
        {
          new LandaRio.Delf.Base.ActionAssign
          (
            attr[607],
            LandaRio.Delf.Base.ValueInt.New(0),
            true
          ) 
        }
      )
    );

    // attr[609] starts as nothing and gets two restrictions: a format check through DateOk, and a
    // range check against attr[244] and attr[247].
    attr[609].setExpr
    (
      /* nothing */
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );

    // Example for the second restriction: if attr[244] or attr[247] is empty, any non-empty date
    // that passes DateOk meets the check. Msg then receives s143, s4839 and the concatenation of
    // s4798 and s4799, and attr[609] is cleared.
    attr[609].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // First restriction: a value that is present but fails DateOk leads to Msg with Cache.c1.s26,
    // s27 and s28, and attr[609] is set back to nothing. Second restriction, for a value that
    // passes DateOk: an ExprIf yields 1 when attr[609] is not empty and attr[244] or attr[247] has
    // no value, and otherwise tests attr[609] > attr[247]. Example: attr[609] one day after
    // attr[247] meets the check; Msg gets s143, s4797 and s4800, attr[610] becomes 0, and
    // attr[609] is cleared.
    attr[609].setRestriction
    (
      new LandaRio.Delf.Base.Restriction
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          new LandaRio.Delf.Base.ExprNot
          (
            new LandaRio.Delf.Base.ExprExtFun
            (
              "DateOk",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]
              {
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[609],
                  false
                )
              },
              Cache.c1.ta25
            )
          ),
          /* anything in that value */
          new LandaRio.Delf.Base.ExprAnythingIn
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[609],
              false
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[] 
        {
          new LandaRio.Delf.Base.ExprExtFun
          (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[]
            {
              Cache.c1.s26,
              Cache.c1.s27,
              Cache.c1.s28
            },
            Cache.c1.ta29
          ),
          new LandaRio.Delf.Base.ActionAssign
          (
            attr[609],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false
          )
        }
      ),
      new LandaRio.Delf.Base.Restriction
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.ExprExtFun
            (
              "DateOk",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]
              {
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[609],
                  false
                )
              },
              Cache.c1.ta25
            ),
            /* anything in that value */
            new LandaRio.Delf.Base.ExprAnythingIn
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[609],
                false
              )
            )
          ),
          new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              /* anything in that field? */
              new LandaRio.Delf.Base.ExprNotEmpty
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[609],
                  false
                )
              ),
              /* or construct */
              new LandaRio.Delf.Base.ExprOrBool
              (
                new LandaRio.Delf.Base.ExprNot
                (
                  new LandaRio.Delf.Base.ExprAnythingIn
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[244]
                    )
                  )
                ),
                new LandaRio.Delf.Base.ExprNot
                (
                  new LandaRio.Delf.Base.ExprAnythingIn
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[247]
                    )
                  )
                )
              )
            ),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprGtDate
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[609],
                false
              ),
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[247]
              )
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[] 
        {
          new LandaRio.Delf.Base.ExprIf
          (
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList
            (
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ExprExtFun
                (
                  "Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[]
                  {
                    Cache.c1.s143,
                    new LandaRio.Delf.Base.ExprIf
                    (
                      new LandaRio.Delf.Base.ExprAndBool
                      (
                        /* anything in that field? */
                        new LandaRio.Delf.Base.ExprNotEmpty
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[609],
                            false
                          )
                        ),
                        /* or construct */
                        new LandaRio.Delf.Base.ExprOrBool
                        (
                          new LandaRio.Delf.Base.ExprNot
                          (
                            new LandaRio.Delf.Base.ExprAnythingIn
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[244]
                              )
                            )
                          ),
                          new LandaRio.Delf.Base.ExprNot
                          (
                            new LandaRio.Delf.Base.ExprAnythingIn
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[247]
                              )
                            )
                          )
                        )
                      ),
                      Cache.c10.s4839,
                      new LandaRio.Delf.Base.ExprIf
                      (
                        new LandaRio.Delf.Base.ExprGtDate
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[609],
                            false
                          ),
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[247]
                          )
                        ),
                        Cache.c10.s4797,
                        LandaRio.Delf.Base.ValueString.valueString0
                      )
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                      new LandaRio.Delf.Base.ExprAndBool
                      (
                        /* anything in that field? */
                        new LandaRio.Delf.Base.ExprNotEmpty
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[609],
                            false
                          )
                        ),
                        /* or construct */
                        new LandaRio.Delf.Base.ExprOrBool
                        (
                          new LandaRio.Delf.Base.ExprNot
                          (
                            new LandaRio.Delf.Base.ExprAnythingIn
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[244]
                              )
                            )
                          ),
                          new LandaRio.Delf.Base.ExprNot
                          (
                            new LandaRio.Delf.Base.ExprAnythingIn
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[247]
                              )
                            )
                          )
                        )
                      ),
                      /* string concatenation */
                      new LandaRio.Delf.Base.ExprAddString
                      (
                        Cache.c10.s4798,
                        Cache.c10.s4799
                      ),
                      new LandaRio.Delf.Base.ExprIf
                      (
                        new LandaRio.Delf.Base.ExprGtDate
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[609],
                            false
                          ),
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[247]
                          )
                        ),
                        Cache.c10.s4800,
                        LandaRio.Delf.Base.ValueString.valueString0
                      )
                    )
                  },
                  Cache.c1.ta29
                ),
                new LandaRio.Delf.Base.ActionAssign
                (
                  attr[610],
                  LandaRio.Delf.Base.ValueInt.New(0),
                  false
                )  
              }
            ),
            new LandaRio.Delf.Base.ActionList
            (
              Cache.c1.ea33
            )
          ),
          new LandaRio.Delf.Base.ExprIf
          (
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList
            (
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ActionAssign
                (
                  attr[609],
                  LandaRio.Delf.Base.ValueNothing.valueNothing,
                  false
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList
            (
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ExprIf
                (
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ActionList
                  (
                    new LandaRio.Delf.Base.Expr[] 
                    {
                      new LandaRio.Delf.Base.ActionAssign
                      (
                        attr[609],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true
                      )
                    }
                  ),
                  new LandaRio.Delf.Base.ActionList
                  (
                    Cache.c1.ea33
                  )
                )
              }
            )
          )
        }
      )
    );

    // Dependants of attr[609], each wrapped in EndlessInfo with 2: its flag attr[610], attr[612]
    // and its flag attr[613], whose checks compare against attr[609], and the gated amounts
    // attr[628] and attr[626], whose date windows test it.
    attr[609].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[613],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[610],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[628],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[612],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[626],
          2 
        )
      }
    );

    // attr[610] starts at 1. The attr[609] check sets it to 0 when it calls Msg, and its own
    // restriction below also sets it to 0.
    attr[610].setExpr
    (
      1
    );

    // Shares node[598] as EndlessParent like every attribute in this section.
    attr[610].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // The condition is: attr[609] is empty, or the attr[609] range check (the same ExprIf as in
    // its second restriction) is false. In either case attr[610] gets 0 with the third argument
    // true. Example: with attr[244] and attr[247] both set, an attr[609] on or before attr[247]
    // makes the check false, so the flag is reset.
    attr[610].setRestriction
    (
      new LandaRio.Delf.Base.Restriction
      (
        new LandaRio.Delf.Base.ExprOrBool
        (
          new LandaRio.Delf.Base.ExprNot
          (
            /* anything in that value */
            new LandaRio.Delf.Base.ExprAnythingIn
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[609],
                false
              )
            )
          ),
          new LandaRio.Delf.Base.ExprNot
          (
            new LandaRio.Delf.Base.ExprIf
            (
              new LandaRio.Delf.Base.ExprAndBool
              (
                /* anything in that field? */
                new LandaRio.Delf.Base.ExprNotEmpty
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[609],
                    false
                  )
                ),
                /* or construct */
                new LandaRio.Delf.Base.ExprOrBool
                (
                  new LandaRio.Delf.Base.ExprNot
                  (
                    new LandaRio.Delf.Base.ExprAnythingIn
                    (
                      new LandaRio.Delf.Base.VariableAttr
                      (
                        attr[244]
                      )
                    )
                  ),
                  new LandaRio.Delf.Base.ExprNot
                  (
                    new LandaRio.Delf.Base.ExprAnythingIn
                    (
                      new LandaRio.Delf.Base.VariableAttr
                      (
                        attr[247]
                      )
                    )
                  )
                )
              ),
              LandaRio.Delf.Base.ValueInt.New(1),
              new LandaRio.Delf.Base.ExprGtDate
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[609],
                  false
                ),
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[247]
                )
              )
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[] 
        {
          new LandaRio.Delf.Base.ActionAssign
          (
            attr[610],
            LandaRio.Delf.Base.ValueInt.New(0),
            true
          ) 
        }
      )
    );

    // attr[612] starts as nothing. Its checks follow the attr[609] pattern, but bound the date on
    // both sides by attr[244] and attr[247] and from below by attr[609].
    attr[612].setExpr
    (
      /* nothing */
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );

    // Worked cases for the check below, with attr[244], attr[247] and attr[609] all set. An
    // attr[612] before attr[244] passes s143, s4811 and s4812 to Msg and keeps its value. One
    // inside attr[244] to attr[247] but before attr[609] passes s143, s4801 and s4802 and is
    // cleared to nothing.
    attr[612].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // A value that is present but fails DateOk gives Msg(s26, s27, s28) and is cleared, as for
    // attr[609]. For a value that passes DateOk, the check is 1 when attr[612] is not empty and
    // attr[244] or attr[247] is missing. Otherwise it holds when attr[612] < attr[244] or
    // attr[612] > attr[247], and failing that when attr[612] < attr[609]. Msg is called only when
    // attr[613] is set, after which attr[613] becomes 0. The value is then kept if it lies outside
    // attr[244] to attr[247] and becomes nothing otherwise.
    attr[612].setRestriction
    (
      new LandaRio.Delf.Base.Restriction
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          new LandaRio.Delf.Base.ExprNot
          (
            new LandaRio.Delf.Base.ExprExtFun
            (
              "DateOk",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]
              {
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[612],
                  false
                )
              },
              Cache.c1.ta25
            )
          ),
          /* anything in that value */
          new LandaRio.Delf.Base.ExprAnythingIn
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[612],
              false
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[] 
        {
          new LandaRio.Delf.Base.ExprExtFun
          (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[]
            {
              Cache.c1.s26,
              Cache.c1.s27,
              Cache.c1.s28
            },
            Cache.c1.ta29
          ),
          new LandaRio.Delf.Base.ActionAssign
          (
            attr[612],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false
          )
        }
      ),
      new LandaRio.Delf.Base.Restriction
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.ExprExtFun
            (
              "DateOk",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]
              {
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[612],
                  false
                )
              },
              Cache.c1.ta25
            ),
            /* anything in that value */
            new LandaRio.Delf.Base.ExprAnythingIn
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[612],
                false
              )
            )
          ),
          new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              /* anything in that field? */
              new LandaRio.Delf.Base.ExprNotEmpty
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[612],
                  false
                )
              ),
              /* or construct */
              new LandaRio.Delf.Base.ExprOrBool
              (
                new LandaRio.Delf.Base.ExprNot
                (
                  new LandaRio.Delf.Base.ExprAnythingIn
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[244]
                    )
                  )
                ),
                new LandaRio.Delf.Base.ExprNot
                (
                  new LandaRio.Delf.Base.ExprAnythingIn
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[247]
                    )
                  )
                )
              )
            ),
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprIf
            (
              new LandaRio.Delf.Base.ExprOrBool
              (
                new LandaRio.Delf.Base.ExprLtDate
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[612],
                    false
                  ),
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[244]
                  )
                ),
                new LandaRio.Delf.Base.ExprGtDate
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[612],
                    false
                  ),
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[247]
                  )
                )
              ),
              LandaRio.Delf.Base.ValueInt.New(1),
              new LandaRio.Delf.Base.ExprLtDate
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[612],
                  false
                ),
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[609],
                  false
                )
              )
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[] 
        {
          new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprOrBool
            (
              LandaRio.Delf.Base.ValueInt.New(0),
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[613],
                false
              )
            ),
            new LandaRio.Delf.Base.ActionList
            (
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ExprExtFun
                (
                  "Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[]
                  {
                    Cache.c1.s143,
                    new LandaRio.Delf.Base.ExprIf
                    (
                      new LandaRio.Delf.Base.ExprAndBool
                      (
                        /* anything in that field? */
                        new LandaRio.Delf.Base.ExprNotEmpty
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[612],
                            false
                          )
                        ),
                        /* or construct */
                        new LandaRio.Delf.Base.ExprOrBool
                        (
                          new LandaRio.Delf.Base.ExprNot
                          (
                            new LandaRio.Delf.Base.ExprAnythingIn
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[244]
                              )
                            )
                          ),
                          new LandaRio.Delf.Base.ExprNot
                          (
                            new LandaRio.Delf.Base.ExprAnythingIn
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[247]
                              )
                            )
                          )
                        )
                      ),
                      Cache.c10.s4839,
                      new LandaRio.Delf.Base.ExprIf
                      (
                        new LandaRio.Delf.Base.ExprOrBool
                        (
                          new LandaRio.Delf.Base.ExprLtDate
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[612],
                              false
                            ),
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[244]
                            )
                          ),
                          new LandaRio.Delf.Base.ExprGtDate
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[612],
                              false
                            ),
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[247]
                            )
                          )
                        ),
                        Cache.c10.s4811,
                        new LandaRio.Delf.Base.ExprIf
                        (
                          new LandaRio.Delf.Base.ExprLtDate
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[612],
                              false
                            ),
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[609],
                              false
                            )
                          ),
                          Cache.c10.s4801,
                          LandaRio.Delf.Base.ValueString.valueString0
                        )
                      )
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                      new LandaRio.Delf.Base.ExprAndBool
                      (
                        /* anything in that field? */
                        new LandaRio.Delf.Base.ExprNotEmpty
                        (
                          new LandaRio.Delf.Base.VariableAttr
                          (
                            attr[612],
                            false
                          )
                        ),
                        /* or construct */
                        new LandaRio.Delf.Base.ExprOrBool
                        (
                          new LandaRio.Delf.Base.ExprNot
                          (
                            new LandaRio.Delf.Base.ExprAnythingIn
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[244]
                              )
                            )
                          ),
                          new LandaRio.Delf.Base.ExprNot
                          (
                            new LandaRio.Delf.Base.ExprAnythingIn
                            (
                              new LandaRio.Delf.Base.VariableAttr
                              (
                                attr[247]
                              )
                            )
                          )
                        )
                      ),
                      /* string concatenation */
                      new LandaRio.Delf.Base.ExprAddString
                      (
                        Cache.c10.s4798,
                        Cache.c10.s4799
                      ),
                      new LandaRio.Delf.Base.ExprIf
                      (
                        new LandaRio.Delf.Base.ExprOrBool
                        (
                          new LandaRio.Delf.Base.ExprLtDate
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[612],
                              false
                            ),
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[244]
                            )
                          ),
                          new LandaRio.Delf.Base.ExprGtDate
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[612],
                              false
                            ),
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[247]
                            )
                          )
                        ),
                        Cache.c10.s4812,
                        new LandaRio.Delf.Base.ExprIf
                        (
                          new LandaRio.Delf.Base.ExprLtDate
                          (
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[612],
                              false
                            ),
                            new LandaRio.Delf.Base.VariableAttr
                            (
                              attr[609],
                              false
                            )
                          ),
                          Cache.c10.s4802,
                          LandaRio.Delf.Base.ValueString.valueString0
                        )
                      )
                    )
                  },
                  Cache.c1.ta29
                ),
                new LandaRio.Delf.Base.ActionAssign
                (
                  attr[613],
                  LandaRio.Delf.Base.ValueInt.New(0),
                  false
                )  
              }
            ),
            new LandaRio.Delf.Base.ActionList
            (
              Cache.c1.ea33
            )
          ),
          new LandaRio.Delf.Base.ExprIf
          (
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList
            (
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ActionAssign
                (
                  attr[612],
                  new LandaRio.Delf.Base.ExprIf
                  (
                    new LandaRio.Delf.Base.ExprOrBool
                    (
                      new LandaRio.Delf.Base.ExprLtDate
                      (
                        new LandaRio.Delf.Base.VariableAttr
                        (
                          attr[612],
                          false
                        ),
                        new LandaRio.Delf.Base.VariableAttr
                        (
                          attr[244]
                        )
                      ),
                      new LandaRio.Delf.Base.ExprGtDate
                      (
                        new LandaRio.Delf.Base.VariableAttr
                        (
                          attr[612],
                          false
                        ),
                        new LandaRio.Delf.Base.VariableAttr
                        (
                          attr[247]
                        )
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr
                    (
                        attr[612],
                        false
                    ),
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                  ),
                  false
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList
            (
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ExprIf
                (
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ActionList
                  (
                    new LandaRio.Delf.Base.Expr[] 
                    {
                      new LandaRio.Delf.Base.ActionAssign
                      (
                        attr[612],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true
                      )
                    }
                  ),
                  new LandaRio.Delf.Base.ActionList
                  (
                    Cache.c1.ea33
                  )
                )
              }
            )
          )
        }
      )
    );

    // Dependants of attr[612]: its flag attr[613] and the gated amounts attr[628] and attr[626].
    // attr[609] does not appear here because attr[609] already lists attr[612] among its own
    // observers.
    attr[612].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[613],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[628],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[626],
          2 
        )
      }
    );

    // attr[613] starts at 1 and gates the Msg call in the attr[612] check. That check and the
    // restriction below both set it to 0.
    attr[613].setExpr
    (
      1
    );

    // Example for the restriction below: with attr[244], attr[247] and attr[609] set, an attr[612]
    // that is not before attr[244] or attr[609] and not after attr[247] fails the check, so
    // attr[613] goes to 0.
    attr[613].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // The condition is: attr[612] is empty, or the attr[612] check is false. For a non-empty value
    // with attr[244] and attr[247] both set, a false check means the date is not before attr[244],
    // not after attr[247] and not before attr[609]. In either case attr[613] is set to 0 with the
    // third argument true.
    attr[613].setRestriction
    (
      new LandaRio.Delf.Base.Restriction
      (
        new LandaRio.Delf.Base.ExprOrBool
        (
          new LandaRio.Delf.Base.ExprNot
          (
            /* anything in that value */
            new LandaRio.Delf.Base.ExprAnythingIn
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[612],
                false
              )
            )
          ),
          new LandaRio.Delf.Base.ExprNot
          (
            new LandaRio.Delf.Base.ExprIf
            (
              new LandaRio.Delf.Base.ExprAndBool
              (
                /* anything in that field? */
                new LandaRio.Delf.Base.ExprNotEmpty
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[612],
                    false
                  )
                ),
                /* or construct */
                new LandaRio.Delf.Base.ExprOrBool
                (
                  new LandaRio.Delf.Base.ExprNot
                  (
                    new LandaRio.Delf.Base.ExprAnythingIn
                    (
                      new LandaRio.Delf.Base.VariableAttr
                      (
                        attr[244]
                      )
                    )
                  ),
                  new LandaRio.Delf.Base.ExprNot
                  (
                    new LandaRio.Delf.Base.ExprAnythingIn
                    (
                      new LandaRio.Delf.Base.VariableAttr
                      (
                        attr[247]
                      )
                    )
                  )
                )
              ),
              LandaRio.Delf.Base.ValueInt.New(1),
              new LandaRio.Delf.Base.ExprIf
              (
                new LandaRio.Delf.Base.ExprOrBool
                (
                  new LandaRio.Delf.Base.ExprLtDate
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[612],
                      false
                    ),
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[244]
                    )
                  ),
                  new LandaRio.Delf.Base.ExprGtDate
                  (
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[612],
                      false
                    ),
                    new LandaRio.Delf.Base.VariableAttr
                    (
                      attr[247]
                    )
                  )
                ),
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprLtDate
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[612],
                    false
                  ),
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[609],
                    false
                  )
                )
              )
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[] 
        {
          new LandaRio.Delf.Base.ActionAssign
          (
            attr[613],
            LandaRio.Delf.Base.ValueInt.New(0),
            true
          ) 
        }
      )
    );

    // attr[615] starts as nothing and has no restriction. It is the amount copied into attr[640]
    // and attr[647] and multiplied in both branches of each chain.
    attr[615].setExpr
    (
      /* nothing */
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );

    attr[615].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // Zero decimals, as for attr[624], attr[626], attr[628], attr[636] and attr[643].
    attr[615].Decimals = 0;
    // Observers: attr[624], whose expression tests attr[615], and the two copies attr[647] and
    // attr[640].
    attr[615].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[624],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[647],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[640],
          2 
        )
      }
    );

    // attr[617] takes Cache.c1.f51 while attr[606] has a value and nothing while attr[606] is
    // empty, so clearing attr[606] also empties this expression's result.
    attr[617].setExpr
    (
      new LandaRio.Delf.Base.ExprIf
      (
        /* anything in that value */
        new LandaRio.Delf.Base.ExprAnythingIn
        (
          new LandaRio.Delf.Base.VariableAttr
          (
            attr[606],
            false
          )
        ),
        Cache.c1.f51,
        /* nothing */
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );

    attr[617].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // Four decimals, as for attr[622]. The restriction below acts only while IsEvalOn(1) holds and
    // attr[617] has a value. A value above Cache.c1.f51 (ExprGtDouble) leads to Msg with
    // Cache.c1.s52 and s53, and the value is then set back to f51, the same cap that attr[622]
    // uses.
    attr[617].Decimals = 4;

    // Otherwise PercentToFraction_510(attr[617]) is bound to locals 0 and 1. If local 0 is empty,
    // attr[620] becomes 0 and attr[619] and attr[618] become nothing. If attr[617] is not locked,
    // all three become 0 with the third argument true. If it is locked and attr[619] differs from
    // local 0 or attr[618] from local 1, attr[620] takes Ask_766 of text joining Cache.c1.s404,
    // s234, local 0, s405, local 1 and s406. attr[619] and attr[618] then store the locals, so
    // Ask_766 runs again only after the pair changes.
    attr[617].setRestriction
    (
      new LandaRio.Delf.Base.Restriction
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          /* eval on? */
          new LandaRio.Delf.Base.ExprExtFun
          (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[]
            {
              LandaRio.Delf.Base.ValueInt.New(1)
            },
            Cache.c1.ta127
          ),
          /* anything in that value */
          new LandaRio.Delf.Base.ExprAnythingIn
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[617],
              false
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprGtDouble
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[617],
                false
              ),
              Cache.c1.f51
            ),
            new LandaRio.Delf.Base.ActionList
            (
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ExprIf
                (
                  LandaRio.Delf.Base.ValueInt.New(1),
                  new LandaRio.Delf.Base.ActionList
                  (
                    new LandaRio.Delf.Base.Expr[] 
                    {
                      new LandaRio.Delf.Base.ExprExtFun
                      (
                        "Msg",
                        LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] 
                        {
                          Cache.c1.s52,
                          Cache.c1.s53,
                          LandaRio.Delf.Base.ValueString.valueString0
                        },
                        Cache.c1.ta29
                      )

                    }
                  ),
                  new LandaRio.Delf.Base.ActionList
                  (
                    Cache.c1.ea33
                  )
                ),
                new LandaRio.Delf.Base.ActionAssign
                (
                  attr[617],
                  Cache.c1.f51,
                  false
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList
            (
              new LandaRio.Delf.Base.Expr[] 
              {
                new LandaRio.Delf.Base.ExprLocBind
                (
                  new LandaRio.Delf.Base.LocBind
                  (
                    2,
                    new LandaRio.Delf.Base.ExprFun
                    (
                      FunUserDef.PercentToFraction_510,
                      new LandaRio.Delf.Base.Expr[]
                      {
                        new LandaRio.Delf.Base.VariableAttr
                        (
                          attr[617],
                          false
                        )
                      }
                    )
                  ),
                  new LandaRio.Delf.Base.ActionList
                  (
                    new LandaRio.Delf.Base.Expr[]
                    {
                      new LandaRio.Delf.Base.ExprIf
                      (
                        new LandaRio.Delf.Base.ExprAnythingIn
                        (
                          new LandaRio.Delf.Base.VariableLocal
                          (
                            0
                          )
                        ),
                        new LandaRio.Delf.Base.ActionList
                        ( 
                          new LandaRio.Delf.Base.Expr[]
                          {
                            new LandaRio.Delf.Base.ExprIf
                            (
                              new LandaRio.Delf.Base.ExprIsLocked
                              (
                                new LandaRio.Delf.Base.VariableAttr
                                (
                                  attr[617],
                                  false
                                )

                              ),
                              new LandaRio.Delf.Base.ActionList
                              (
                                new LandaRio.Delf.Base.Expr[]
                                {
                                  new LandaRio.Delf.Base.ExprIf
                                  (
                                    new LandaRio.Delf.Base.ExprOrBool
                                    (
                                      new LandaRio.Delf.Base.ExprNeqInt
                                      (
                                        new LandaRio.Delf.Base.VariableAttr
                                        (
                                          attr[619],
                                          false
                                        ),
                                        new LandaRio.Delf.Base.VariableLocal
                                        (
                                          0
                                        )

                                      ),
                                      new LandaRio.Delf.Base.ExprNeqInt
                                      (
                                        new LandaRio.Delf.Base.VariableAttr
                                        (
                                          attr[618],
                                          false
                                        ),
                                        new LandaRio.Delf.Base.VariableLocal
                                        (
                                          1
                                        )
                                      )
                                    ),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                      new LandaRio.Delf.Base.Expr[]
                                      {
                                        new LandaRio.Delf.Base.ExprIf
                                        (
                                          LandaRio.Delf.Base.ValueInt.New(1),
                                          new LandaRio.Delf.Base.ActionList
                                          (
                                            new LandaRio.Delf.Base.Expr[]
                                            {
                                              new LandaRio.Delf.Base.ActionAssign
                                              (
                                                attr[620],
                                                new LandaRio.Delf.Base.ExprFun
                                                (
                                                  FunUserDef.Ask_766, 
                                                  new LandaRio.Delf.Base.Expr[]
                                                  {
                                                    new LandaRio.Delf.Base.ExprAddString
                                                    (
                                                      new LandaRio.Delf.Base.ExprAddString
                                                      (
                                                        new LandaRio.Delf.Base.ExprAddString
                                                        (
                                                          new LandaRio.Delf.Base.ExprAddString
                                                          (
                                                            new LandaRio.Delf.Base.ExprAddString
                                                            (
                                                              Cache.c1.s404, 
                                                              Cache.c1.s234
                                                            ), 
                                                            new LandaRio.Delf.Base.ExprInt2String
                                                            (
                                                              new LandaRio.Delf.Base.VariableLocal
                                                              (
                                                                0
                                                              )
                                                            )
                                                          ),
                                                          Cache.c1.s405
                                                        ), 
                                                        new LandaRio.Delf.Base.ExprInt2String
                                                        (
                                                          new LandaRio.Delf.Base.VariableLocal
                                                          (
                                                            1
                                                          )
                                                        )
                                                      ), 
                                                      Cache.c1.s406
                                                    )
                                                  }
                                                ),
                                                false
                                              )
                                            }
                                          ),
                                          new LandaRio.Delf.Base.ActionList
                                          (
                                            new LandaRio.Delf.Base.Expr[] 
                                            {
                                              new LandaRio.Delf.Base.ActionAssign
                                              (
                                                attr[620],
                                                LandaRio.Delf.Base.ValueInt.New(1),
                                                false
                                              )
                                            }
                                          )
                                        ),
                                        new LandaRio.Delf.Base.ActionAssign
                                        (
                                          attr[619],
                                          new LandaRio.Delf.Base.VariableLocal
                                          (
                                            0
                                          ),
                                          false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssign
                                        (
                                          attr[618],
                                          new LandaRio.Delf.Base.VariableLocal
                                          (
                                            1
                                          ),
                                          false
                                        )
                                        
                                      }
                                    
                                    ),
                                    new LandaRio.Delf.Base.ActionList
                                    (
                                      Cache.c1.ea33
                                    )
                                  )
                                }
                              ),
                              new LandaRio.Delf.Base.ActionList
                              (
                                new LandaRio.Delf.Base.Expr[] 
                                {
                                  new LandaRio.Delf.Base.ActionAssign
                                  (
                                    attr[620],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true
                                  ),
                                  new LandaRio.Delf.Base.ActionAssign
                                  (
                                    attr[619],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true
                                  ),
                                  new LandaRio.Delf.Base.ActionAssign
                                  (
                                    attr[618],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true
                                  )
                                }
                              )
                            
                            )
                          }
                        ),
                        new LandaRio.Delf.Base.ActionList
                        (
                          new LandaRio.Delf.Base.Expr[] 
                          {
                            new LandaRio.Delf.Base.ActionAssign
                            (
                              attr[620],
                              LandaRio.Delf.Base.ValueInt.New(0),
                              false
                              
                            ),
                            new LandaRio.Delf.Base.ActionAssign
                            (
                              attr[619],
                              /* nothing */
                              LandaRio.Delf.Base.ValueNothing.valueNothing,
                              false
                            ),
                            new LandaRio.Delf.Base.ActionAssign
                            (
                              attr[618],
                              /* nothing */
                              LandaRio.Delf.Base.ValueNothing.valueNothing,
                              false
                            )

                          }
                        )
                      )

                    }
                  )
                )   
              }
            )
          )
        }
      )
    );

    // Observers of attr[617] are its two copies, attr[648] and attr[641], which the chains
    // multiply by in their fallback branch.
    attr[617].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[648],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[641],
          2 
        )
      }
    );

    // attr[618] starts at 1 and afterwards holds local 1 of the PercentToFraction_510 result. Both
    // chains copy it (attr[638], attr[645]) and divide by it. Example: locals 1 and 4 leave
    // attr[619] = 1 and attr[618] = 4.
    attr[618].setExpr
    (
      1
    );

    attr[618].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // Observers are its copies attr[645] and attr[638].
    attr[618].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[645],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[638],
          2 
        )
      }
    );

    // attr[619] starts at 1 and afterwards holds local 0. The chains multiply by its copies
    // attr[637] and attr[644] in the ratio branch.
    attr[619].setExpr
    (
      1
    );

    attr[619].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // Observers are its copies attr[644] and attr[637].
    attr[619].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[644],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[637],
          2 
        )
      }
    );

    // attr[620] starts at 0, so the ratio branch of attr[636] and attr[643] stays off until the
    // attr[617] restriction stores an Ask_766 result here that the chains' ExprAndBool treats as
    // true.
    attr[620].setExpr
    (
      0
    );

    attr[620].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // Observers are its copies attr[646] and attr[639].
    attr[620].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[646],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[639],
          2 
        )
      }
    );

    // attr[622] is nothing while attr[606] is empty. Otherwise attr[606] is compared by
    // ExprEqqString with Cache.c1.s60, Cache.c10.s4843 and s4844, each of which gives
    // Cache.c7.f3454, then with s4845, which gives Cache.c10.f4848; any other value gives nothing.
    // The comparison uses the raw value, not the upper-case form that the attr[606] restriction
    // uses when it rewrites.
    attr[622].setExpr
    (
      new LandaRio.Delf.Base.ExprIf
      (
        /* anything in that value */
        new LandaRio.Delf.Base.ExprAnythingIn
        (
          new LandaRio.Delf.Base.VariableAttr
          (
            attr[606],
            false
          )

        ),
        new LandaRio.Delf.Base.ExprIf
        (
          new LandaRio.Delf.Base.ExprEqqString
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[606],
              false
            ),
            Cache.c1.s60
          ),
          Cache.c7.f3454,
          new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprEqqString
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[606],
                false
              ),
              Cache.c10.s4843
            ),
            Cache.c7.f3454,
            new LandaRio.Delf.Base.ExprIf
            (
              new LandaRio.Delf.Base.ExprEqqString
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[606],
                  false
                ),
                Cache.c10.s4844
              ),
              Cache.c7.f3454,
              new LandaRio.Delf.Base.ExprIf
              (
                new LandaRio.Delf.Base.ExprEqqString
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[606],
                    false
                  ),
                  Cache.c10.s4845
                ),
                Cache.c10.f4848,
                /* nothing */
                LandaRio.Delf.Base.ValueNothing.valueNothing
              )
            )
          )
        ),
        /* nothing */
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );

    attr[622].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // Four decimals, as for attr[617].
    attr[622].Decimals = 4;

    // The condition starts with ExprNot over the constant 0, which is true, then requires
    // attr[622] to have a value above Cache.c1.f51. In that case Msg gets Cache.c1.s52, s53 and an
    // empty string, and attr[622] is set to f51. This is the same cap and message as the attr[617]
    // restriction, without the IsEvalOn test.
    attr[622].setRestriction
    (
      new LandaRio.Delf.Base.Restriction
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.ExprNot
            (
              LandaRio.Delf.Base.ValueInt.New(0)
            ),
            /* anything in that value */
            new LandaRio.Delf.Base.ExprAnythingIn
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[622],
                false
              )
            )
          ),
          new LandaRio.Delf.Base.ExprGtDouble
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[622],
              false
            ),
            Cache.c1.f51
          )
        ),
        new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ExprExtFun
          (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] 
            {
              Cache.c1.s52,
              Cache.c1.s53,
              LandaRio.Delf.Base.ValueString.valueString0
            },
            Cache.c1.ta29
          ),
          new LandaRio.Delf.Base.ActionAssign
          (
            attr[622],
            Cache.c1.f51,
            false
          )
          
        }
      )
    );

    // attr[624] is nothing unless attr[615] and attr[606] both have values. Then it is ExprTrunc1
    // of attr[626] + attr[628]. Example: attr[626] = 1200 and attr[628] = 300 give
    // ExprTrunc1(1500).
    attr[624].setExpr
    (
      new LandaRio.Delf.Base.ExprIf
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          /* anything in that value */
          new LandaRio.Delf.Base.ExprAnythingIn
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[615],
              false
            )
          ),
          /* anything in that value */
          new LandaRio.Delf.Base.ExprAnythingIn
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[606],
              false
            )
          )
        ),
        new LandaRio.Delf.Base.ExprTrunc1
        (
          new LandaRio.Delf.Base.ExprAddDouble
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[626],
              false
            ),
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[628],
              false
            )
          )
        ),
        /* nothing */
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );

    // No observer list is set on attr[624] here. attr[606], attr[615], attr[626] and attr[628]
    // each list it among theirs.
    attr[624].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // Zero decimals, like its two summed inputs.
    attr[624].Decimals = 0;

    // attr[626] needs attr[244] and attr[247] to have values and attr[244] to be on or before
    // Cache.c1.f91; otherwise it is nothing. Inside that window it is also nothing when attr[609]
    // is after f91 or attr[612] is on or before f91. In every other case it is ExprTrunc1 of
    // attr[636], the first chain's result. Example: attr[244] before f91, attr[609] empty and
    // attr[612] after f91 select ExprTrunc1(attr[636]).
    attr[626].setExpr
    (
      new LandaRio.Delf.Base.ExprIf
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          /* anything in that value */
          new LandaRio.Delf.Base.ExprAnythingIn
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[244]
            )
          ),
          /* anything in that value */
          new LandaRio.Delf.Base.ExprAnythingIn
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[247]
            )
          )
        ),
        new LandaRio.Delf.Base.ExprIf
        (
          new LandaRio.Delf.Base.ExprLeDate
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[244]
            ),
            Cache.c1.f91
          ),
          new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              /* anything in that value */
              new LandaRio.Delf.Base.ExprAnythingIn
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                    attr[609],
                    false
                )
              ),
              new LandaRio.Delf.Base.ExprGtDate
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[609],
                  false
                ),
                Cache.c1.f91
              )
            ),
            /* nothing */
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            new LandaRio.Delf.Base.ExprIf
            (
              new LandaRio.Delf.Base.ExprAndBool
              (
                /* anything in that value */
                new LandaRio.Delf.Base.ExprAnythingIn
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[612],
                    false
                  )
                ),
                new LandaRio.Delf.Base.ExprLeDate
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[612],
                    false
                  ),
                  Cache.c1.f91
                )
              ),
              /* nothing */
              LandaRio.Delf.Base.ValueNothing.valueNothing,
              new LandaRio.Delf.Base.ExprTrunc1
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[636],
                  false
                )
              )
            )
          ),
          /* nothing */
          LandaRio.Delf.Base.ValueNothing.valueNothing
        ),
        /* nothing */
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );

    attr[626].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // Zero decimals, so the truncated chain result is held as a whole amount.
    attr[626].Decimals = 0;

    // Observers: attr[624]; the three flags attr[634], attr[632] and attr[630], which test
    // attr[626] > 0; and attr[597], attr[595], attr[593] and attr[591], below this section's
    // indices, passed as plain attributes.
    attr[626].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[624],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[634],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[632],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[630],
          2 
        ),
        attr[597],
        attr[595],
        attr[593],
        attr[591]
      }
    );

    // attr[628] is the counterpart of attr[626], with Cache.c5.f2115 in place of Cache.c1.f91 and
    // attr[643] in place of attr[636]. The same gates on attr[244], attr[247], attr[609] and
    // attr[612] decide between nothing and ExprTrunc1(attr[643]).
    attr[628].setExpr
    (
      new LandaRio.Delf.Base.ExprIf
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          /* anything in that value */
          new LandaRio.Delf.Base.ExprAnythingIn
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[244]
            )
          ),
          /* anything in that value */
          new LandaRio.Delf.Base.ExprAnythingIn
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[247]
            )
          )
        ),
        new LandaRio.Delf.Base.ExprIf
        (
          new LandaRio.Delf.Base.ExprLeDate
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[244]
            ),
            Cache.c5.f2115
          ),
          new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              /* anything in that value */
              new LandaRio.Delf.Base.ExprAnythingIn
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                    attr[609],
                    false
                )
              ),
              new LandaRio.Delf.Base.ExprGtDate
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[609],
                  false
                ),
                Cache.c5.f2115
              )
            ),
            /* nothing */
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            new LandaRio.Delf.Base.ExprIf
            (
              new LandaRio.Delf.Base.ExprAndBool
              (
                /* anything in that value */
                new LandaRio.Delf.Base.ExprAnythingIn
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[612],
                    false
                  )
                ),
                new LandaRio.Delf.Base.ExprLeDate
                (
                  new LandaRio.Delf.Base.VariableAttr
                  (
                    attr[612],
                    false
                  ),
                  Cache.c5.f2115
                )
              ),
              /* nothing */
              LandaRio.Delf.Base.ValueNothing.valueNothing,
              new LandaRio.Delf.Base.ExprTrunc1
              (
                new LandaRio.Delf.Base.VariableAttr
                (
                  attr[643],
                  false
                )
              )
            )
          ),
          /* nothing */
          LandaRio.Delf.Base.ValueNothing.valueNothing
        ),
        /* nothing */
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );

    attr[628].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // Zero decimals, matching attr[626].
    attr[628].Decimals = 0;

    // Same EndlessInfo dependants as attr[626]. The plain entries differ: attr[596], attr[594],
    // attr[592] and attr[590].
    attr[628].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[624],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[634],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[632],
          2 
        ),
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[630],
          2 
        ),
        attr[596],
        attr[594],
        attr[592],
        attr[590]
      }
    );

    // attr[630] is valueInt1 when attr[606] equals Cache.c10.s4844 and attr[626] or attr[628] is
    // above 0; otherwise it is nothing, and this expression never yields 0. Example: attr[626] = 0
    // and attr[628] = 50 still give 1.
    attr[630].setExpr
    (
      new LandaRio.Delf.Base.ExprIf
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          new LandaRio.Delf.Base.ExprEqqString
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[606],
              false
            ),
            Cache.c10.s4844
          ),
          new LandaRio.Delf.Base.ExprOrBool
          (
            new LandaRio.Delf.Base.ExprGtDouble
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[626],
                false
              ),
              LandaRio.Delf.Base.ValueInt.valueInt0
            ),
            new LandaRio.Delf.Base.ExprGtDouble
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[628],
                false
              ),
              LandaRio.Delf.Base.ValueInt.valueInt0
            )
          )
        ),
        LandaRio.Delf.Base.ValueInt.valueInt1,
        /* nothing */
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );

    attr[630].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // Its only observer, attr[585], is passed as a single plain attribute rather than an array.
    attr[630].setObserver
    (
      attr[585]
    );

    // attr[632] follows the same rule for two values of attr[606], Cache.c1.s60 or
    // Cache.c10.s4843. Here the amount test is nested inside the string test instead of joined
    // with ExprAndBool; since the outer else is nothing too, the result is the same.
    attr[632].setExpr
    (
      new LandaRio.Delf.Base.ExprIf
      (
        new LandaRio.Delf.Base.ExprOrBool
        (
          new LandaRio.Delf.Base.ExprEqqString
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[606],
              false
            ),
            Cache.c1.s60
          ),
          new LandaRio.Delf.Base.ExprEqqString
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[606],
              false
            ),
            Cache.c10.s4843
          )
        ),
        new LandaRio.Delf.Base.ExprIf
        (
          new LandaRio.Delf.Base.ExprOrBool
          (
            new LandaRio.Delf.Base.ExprGtDouble
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[626],
                false
              ),
              LandaRio.Delf.Base.ValueInt.valueInt0
            ),
            new LandaRio.Delf.Base.ExprGtDouble
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[628],
                false
              ),
              LandaRio.Delf.Base.ValueInt.valueInt0
            )
          ),
          LandaRio.Delf.Base.ValueInt.valueInt1,
          /* nothing */
          LandaRio.Delf.Base.ValueNothing.valueNothing
        ),
        /* nothing */
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );

    attr[632].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // attr[587] is the single observer.
    attr[632].setObserver
    (
      attr[587]
    );

    // attr[634] is the flag for attr[606] equal to Cache.c10.s4845, under the same amount test.
    // Between them the three flags cover s60, s4843, s4844 and s4845: one for s4844, one for s4845
    // and one for s60 or s4843.
    attr[634].setExpr
    (
      new LandaRio.Delf.Base.ExprIf
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          new LandaRio.Delf.Base.ExprEqqString
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[606],
              false
            ),
            Cache.c10.s4845
          ),
          new LandaRio.Delf.Base.ExprOrBool
          (
            new LandaRio.Delf.Base.ExprGtDouble
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[626],
                false
              ),
              LandaRio.Delf.Base.ValueInt.valueInt0
            ),
            new LandaRio.Delf.Base.ExprGtDouble
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[628],
                false
              ),
              LandaRio.Delf.Base.ValueInt.valueInt0
            )
          )
        ),
        LandaRio.Delf.Base.ValueInt.valueInt1,
        /* nothing */
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );

    attr[634].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // attr[589] is the single observer.
    attr[634].setObserver
    (
      attr[589]
    );

    // First chain result. When attr[639] is true, attr[640] has a value and attr[638] > 0, it is
    // ExprRound1((attr[640] * attr[637]) / attr[638]); otherwise it is attr[640] * attr[641].
    // Example: attr[640] = 900, attr[637] = 1 and attr[638] = 3 give ExprRound1(300). The
    // attr[638] > 0 test keeps a zero or negative divisor out of the division, and the unlocked
    // case's reset of attr[620] and attr[618] to 0 selects the product branch.
    attr[636].setExpr
    (
      new LandaRio.Delf.Base.ExprIf
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[639],
              false
            ),
            /* anything in that value */
            new LandaRio.Delf.Base.ExprAnythingIn
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[640],
                false
              )
            )
          ),
          new LandaRio.Delf.Base.ExprGtInt
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[638],
              false
            ),
            LandaRio.Delf.Base.ValueInt.valueInt0
          )
        ),
        new LandaRio.Delf.Base.ExprRound1
        (
          new LandaRio.Delf.Base.ExprDivDouble
          (
            new LandaRio.Delf.Base.ExprMulDouble
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[640],
                false
              ),
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[637],
                false
              )
            ),
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[638],
              false
            )
          )
        ),
        new LandaRio.Delf.Base.ExprMulDouble
        (
          new LandaRio.Delf.Base.VariableAttr
          (
            attr[640],
            false
          ),
          new LandaRio.Delf.Base.VariableAttr
          (
            attr[641],
            false
          )
        )
      )
    );

    attr[636].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // Zero decimals, like the attr[626] that consumes it.
    attr[636].Decimals = 0;

    // attr[626] is the only observer. The second chain's result attr[643] feeds attr[628] instead.
    attr[636].setObserver(
      new LandaRio.Delf.Base.EndlessInfo
      (
        attr[626],
        2
      )
    );

    // attr[637] mirrors attr[619], the factor multiplied into attr[640] in the ratio branch.
    attr[637].setExpr
    (
      new LandaRio.Delf.Base.VariableAttr
      (
        attr[619],
        false
      )
    );

    attr[637].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // Changes to the copy are passed on to attr[636].
    attr[637].setObserver(
      new LandaRio.Delf.Base.EndlessInfo
      (
        attr[636],
        2
      )
    );


    // attr[638] mirrors attr[618], the divisor that is tested against 0 before use.
    attr[638].setExpr
    (
      new LandaRio.Delf.Base.VariableAttr
      (
        attr[618],
        false
      )
    );

    attr[638].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    // Its only observer is attr[636], given here as a one-element array.
    attr[638].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[636],
          2
        )
      }
    );

    // attr[639] mirrors attr[620], the switch that selects the ratio branch.
    attr[639].setExpr
    (
      new LandaRio.Delf.Base.VariableAttr
      (
        attr[620],
        false
      )
    );

    attr[639].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    attr[639].setObserver(
      new LandaRio.Delf.Base.EndlessInfo
      (
        attr[636],
        2
      )
    );

    // attr[640] mirrors attr[615], the amount that both branches multiply.
    attr[640].setExpr
    (
      new LandaRio.Delf.Base.VariableAttr
      (
        attr[615],
        false
      )
    );

    attr[640].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    attr[640].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[636],
          2
        )
      }
    );

    // attr[641] mirrors attr[617] and is read only in the product branch.
    attr[641].setExpr
    (
      new LandaRio.Delf.Base.VariableAttr
      (
        attr[617],
        false
      )
    );

    attr[641].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    attr[641].setObserver(
      new LandaRio.Delf.Base.EndlessInfo
      (
        attr[636],
        2
      )
    );

    // Second chain result, the same formula over attr[643] to attr[648]. With attr[646] true,
    // attr[647] present and attr[645] > 0, it is ExprRound1((attr[647] * attr[644]) / attr[645]);
    // otherwise it is attr[647] * attr[648]. Because 644 to 648 copy the same sources as 637 to
    // 641, attr[643] and attr[636] hold equal values and differ only in which date gate consumes
    // them.
    attr[643].setExpr
    (
      new LandaRio.Delf.Base.ExprIf
      (
        new LandaRio.Delf.Base.ExprAndBool
        (
          new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[646],
              false
            ),
            /* anything in that value */
            new LandaRio.Delf.Base.ExprAnythingIn
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[647],
                false
              )
            )
          ),
          new LandaRio.Delf.Base.ExprGtInt
          (
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[645],
              false
            ),
            LandaRio.Delf.Base.ValueInt.valueInt0
          )
        ),
        new LandaRio.Delf.Base.ExprRound1
        (
          new LandaRio.Delf.Base.ExprDivDouble
          (
            new LandaRio.Delf.Base.ExprMulDouble
            (
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[647],
                false
              ),
              new LandaRio.Delf.Base.VariableAttr
              (
                attr[644],
                false
              )
            ),
            new LandaRio.Delf.Base.VariableAttr
            (
              attr[645],
              false
            )
          )
        ),
        new LandaRio.Delf.Base.ExprMulDouble
        (
          new LandaRio.Delf.Base.VariableAttr
          (
            attr[647],
            false
          ),
          new LandaRio.Delf.Base.VariableAttr
          (
            attr[648],
            false
          )
        )
      )
    );

    attr[643].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];
    // Zero decimals, like attr[628].
    attr[643].Decimals = 0;

    // attr[628] is the only observer.
    attr[643].setObserver(
      new LandaRio.Delf.Base.EndlessInfo
      (
        attr[628],
        2
      )
    );

    // attr[644] mirrors attr[619] for the second chain.
    attr[644].setExpr
    (
      new LandaRio.Delf.Base.VariableAttr
      (
        attr[619],
        false
      )
    );

    attr[644].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    attr[644].setObserver(
      new LandaRio.Delf.Base.EndlessInfo
      (
        attr[643],
        2
      )
    );

    // attr[645] mirrors attr[618], the second chain's divisor.
    attr[645].setExpr
    (
      new LandaRio.Delf.Base.VariableAttr
      (
        attr[618],
        false
      )
    );

    attr[645].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    attr[645].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[643],
          2
        )
      }
    );

    // attr[646] mirrors attr[620], the second chain's ratio switch.
    attr[646].setExpr
    (
      new LandaRio.Delf.Base.VariableAttr
      (
        attr[620],
        false
      )
    );

    attr[646].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    attr[646].setObserver(
      new LandaRio.Delf.Base.EndlessInfo
      (
        attr[643],
        2
      )
    );

    // attr[647] mirrors attr[615], the second chain's amount.
    attr[647].setExpr
    (
      new LandaRio.Delf.Base.VariableAttr
      (
        attr[615],
        false
      )
    );

    attr[647].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    attr[647].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.EndlessInfo
        (
          attr[643],
          2
        )
      }
    );

    // attr[648] mirrors attr[617], used in the second chain's product branch.
    attr[648].setExpr
    (
      new LandaRio.Delf.Base.VariableAttr
      (
        attr[617],
        false
      )
    );

    attr[648].EndlessParent = (LandaRio.Delf.Base.Endless) node[598];

    attr[648].setObserver(
      new LandaRio.Delf.Base.EndlessInfo
      (
        attr[643],
        2
      )
    );
  }

  /// <summary>
  /// Re-evaluation entry point for one row. It calls wakeObservers with env on slot 0, the
  /// AttrRowCount, cast to Attr as in buildRef, so slot 0 must keep that type.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }

}
