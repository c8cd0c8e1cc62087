/*
 * Builds one repeating group of a form. The constructor creates thirteen child nodes: four
 * row-control attributes and nine fields. buildRef then installs expressions, restrictions and
 * observer lists on the form's attributes at indexes 50 to 125. Six currency fields follow one
 * pattern: a row list whose restriction sets a dirty flag; a balance that calls
 * GetSaldoFromAccountRowList only while that flag and an indexed reference are both true, and is
 * then cached; and a result value that is the cached balance, negated while a sign flag holds.
 * Observer lists name the attributes that read a given attribute, so a list change moves on to the
 * flag, the balance and the result, and reEvalOneRow starts from the RowCount attribute.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Endless subclass whose children sit at fixed node numbers 50 to 124; every attribute configured
/// in buildRef gets form node 49, cast to Endless, as its EndlessParent.
/// </summary>
public class Endless__BTESTNOTE__sid1__Group1__Endless3 : Endless {


  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor, so both
  /// constructors build the same children.
  /// </summary>
  public Endless__BTESTNOTE__sid1__Group1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,new String[]{name},nodeNo) {}

  /// <summary>
  /// The base constructor runs first, then the children are created in fixed slots; buildRef casts
  /// slots 0 to 3 to Attr and loops over every slot, so the length and order here must stay in step
  /// with it.
  /// </summary>
  public Endless__BTESTNOTE__sid1__Group1__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[13];
    // The number after each name matches the attr index that buildRef configures. The trailing 1,
    // 1 and int.MaxValue given to RowCount, MinRows and MaxRows are the same values buildRef later
    // installs as expressions on attr[50] to attr[52].
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
    // The string field takes node 54, and buildRef configures attr[55] directly after it. Each
    // field's node number is followed by the attribute indexes set up for that field.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f55, 54);
    // The six currency fields at nodes 56, 67, 78, 89, 100 and 111 are 11 apart, and buildRef
    // configures the ten indexes after each one (57 to 66 for this one). Inserting a field means
    // shifting every later number in both methods.
    subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f33, 56, 0);
    subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f151, 67, 0);
    subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f23, 78, 0);
    subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f53, 89, 0);
    subNode[9] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f43, 100, 0);
    subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f153, 111, 0);
    // The amount field gets an inline name array instead of a Cache entry; its node 122 is
    // followed by attr[123], the self-incrementing value set up near the end of buildRef.
    subNode[11] = new Field__StandardAmount(formRoot, this, new String[]{"F34","LineNumber",""}, 122);
    // Node 124 is followed by attr[125], which buildRef defines as whether either of the currency
    // results attr[79] or attr[112] holds anything.
    subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 124);
  }
  /// <summary>
  /// Every setExpr, setRestriction and setObserver below indexes formRoot.attr directly. The array
  /// must already hold an entry at each index used, or an IndexOutOfRangeException or
  /// NullReferenceException follows. The method can also be entered again recursively, so
  /// everything after the guard runs on each call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Placed before the guard, so the hash is initialised on every call, recursive ones included,
    // not only on the first.
    initSubNodeHash();     /* else buildRef for subNode calls init*,buildRef up to the root */
    if(!buildRef_hasBeenCalled) {
      /* first call, called from the regular tree traversal (else recursive call from TTComputedValue.getValue etc) */
      base.buildRef();
    }
    /* call our subnodes */
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    /* our subnodes are already called */
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    /* RowCount */
    attr[50].setExpr(1);
    // The cast to Endless throws InvalidCastException if node 49 is some other Section type, and
    // passes null through if that slot is empty; the same parent is assigned to every attribute
    // below.
    attr[50].EndlessParent=(Endless)formRoot.node[49];
    /* MinRows */
    attr[51].setExpr(1);
    // MinRows gets the same expression value, 1, that RowCount gets, matching the constructor's
    // initial values.
    attr[51].EndlessParent=(Endless)formRoot.node[49];
    /* MaxRows */
    attr[52].setExpr(int.MaxValue);
    // MaxRows gets int.MaxValue, the same cap the constructor passed.
    attr[52].EndlessParent=(Endless)formRoot.node[49];
    /* CurrRow */
    attr[53].setExpr(ValueNothing.valueNothing);
    // CurrRow starts as nothing rather than a number, matching the constructor, which gave it no
    // initial value.
    attr[53].EndlessParent=(Endless)formRoot.node[49];
    /* _505 */
    attr[55].setExpr(ValueNothing.valueNothing);
    // attr[55] gets only a nothing expression and its parent: no restriction and no observers.
    attr[55].EndlessParent=(Endless)formRoot.node[49];
    /* _515 */
    attr[57].setExpr(
      new ExprIf(
        new VariableAttr(attr[58]),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[62])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[65]),
            new ExprUminusDouble(
              new VariableAttr(attr[63])
            ),
            new VariableAttr(attr[63])
          )
        )
      )
    );
    // The expression above yields nothing when the empty flag attr[58] is true. The OR with
    // constant 0 repeats the same emptiness test on attr[62]. Otherwise it yields the balance
    // attr[63], negated while attr[65] is true. Example: with a non-empty list, attr[63] = 250 and
    // attr[65] = 1 (its initial value), the result is -250; once the lock branch below sets
    // attr[65] to 0, it is 250.
    attr[57].EndlessParent=(Endless)formRoot.node[49];
    // Zero decimals is set on all six currency results: attr[57], 68, 79, 90, 101 and 112.
    attr[57].Decimals=0;
    // The first argument sits where attr[63]'s restriction passes a real condition; here it is the
    // constant 1. If attr[57] is locked, the first action empties the list attr[62] and assigns 0
    // to the cached balance attr[64] and the sign flag attr[65]; otherwise it runs the shared
    // action list Cache.c1.ea18. The second action copies attr[57] into attr[66] when the list is
    // empty, and sets attr[66] to nothing otherwise.
    attr[57].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[57])),
          new ActionList(
            new ActionAssign(attr[62],
              new ExprList()
            ),
            new ActionAssign(attr[64],
              ValueInt.New(0),true
            ),
            new ActionAssign(attr[65],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[58]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[62])
              )
            )
          ),
          new ActionList(
            new ActionAssign(attr[66],
              new VariableAttr(attr[57])
            )
          ),
          new ActionList(
            new ActionAssign(attr[66],
              ValueNothing.valueNothing
            )
          )
        )
      )
    );
    // Emptiness flag for the list attr[62]. attr[57] tests it before anything else, so with an
    // empty list the result is nothing whatever the balance holds.
    attr[58].setExpr(
      new ExprEmpty(
        new VariableAttr(attr[62])
      )
    );
    attr[58].EndlessParent=(Endless)formRoot.node[49];
    // When the flag is false, meaning the list has rows, the restriction assigns 0 to attr[57]
    // with the same extra true argument the lock branch uses. When it is true, the restriction
    // runs Cache.c1.ea18, as attr[57]'s unlocked branch does.
    attr[58].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[58])
          ),
          new ActionList(
            new ActionAssign(attr[57],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    // attr[57] reads this flag, so it is registered as a dependent with code 2, the code every
    // dependent link in this method uses except attr[123]'s.
    attr[58].setObserver(
      new EndlessInfo(attr[57], 2)
    );
    /* _520 */
    attr[59].setExpr(0);
    attr[59].EndlessParent=(Endless)formRoot.node[49];
    /* _530 */
    attr[60].setExpr(0);
    // attr[60] is the balance's dirty flag. It starts at 0; the list's restriction sets it to 1,
    // and the balance's restriction resets it to 0 after the external call.
    // GetSaldoFromAccountRowList therefore runs once per list change while the reference attribute
    // is true, not on every read.
    attr[60].EndlessParent=(Endless)formRoot.node[49];
    // The balance's condition reads this flag, hence the observer link.
    attr[60].setObserver(
      new EndlessInfo(attr[63], 2)
    );
    /* _540 */
    attr[61].setExpr(
      new ExprList()
    );
    attr[61].EndlessParent=(Endless)formRoot.node[49];
    /* _545 */
    attr[62].setExpr(
      new ExprList()
    );
    // The row list starts as an empty ExprList expression.
    attr[62].EndlessParent=(Endless)formRoot.node[49];
    // Each time this restriction runs, it sets attr[60] to 1, which marks the balance for
    // recomputation.
    attr[62].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ActionAssign(attr[60],
          ValueInt.New(1)
        )
      )
    );
    // Six dependents: the copies attr[106], attr[95] and attr[84], which mirror this list for
    // three other currency fields, plus the balance, the empty flag and the result of this group.
    // An attribute that comes to read attr[62] belongs in this list as well, following the pattern
    // used throughout this method.
    attr[62].setObserver(
      new EndlessInfo(attr[106], 2),
      new EndlessInfo(attr[95], 2),
      new EndlessInfo(attr[84], 2),
      new EndlessInfo(attr[63], 2),
      new EndlessInfo(attr[58], 2),
      new EndlessInfo(attr[57], 2)
    );
    /* _546 */
    attr[63].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[60]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
          new VariableAttr(attr[62]),ValueInt.valueInt0,ValueInt.New(0)
        },Cache.c1.ta185),
        new VariableAttr(attr[64])
      )
    );
    // The external function is called only when the dirty flag attr[60] and the indexed reference
    // AttrRefWithIndex(2, 38, 7, 1) are both true; otherwise the cached attr[64] is returned. The
    // second argument is 0 here and -1, -2, -3, -4 and -5 in the later groups; that argument and
    // the list passed are what differ between the six calls.
    attr[63].EndlessParent=(Endless)formRoot.node[49];
    // Under the same condition as the expression, the restriction clears the flag and stores the
    // fresh balance in attr[64]. Trace: the list changes, attr[60] becomes 1, attr[63] computes
    // 250, then attr[60] becomes 0 and attr[64] becomes 250, and later reads take the else branch
    // and return 250. If the reference is false, the flag stays 1 and the call waits.
    attr[63].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[60]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ActionAssign(attr[60],
          ValueInt.New(0)
        ),
        new ActionAssign(attr[64],
          new VariableAttr(attr[63])
        )
      )
    );
    // attr[57] is the one attribute here whose expression reads the balance.
    attr[63].setObserver(
      new EndlessInfo(attr[57], 2)
    );
    /* _547 */
    attr[64].setExpr(
      ValueNothing.valueNothing
    );
    // The cache starts as nothing, so until the first external call attr[63] also returns nothing.
    attr[64].EndlessParent=(Endless)formRoot.node[49];
    attr[64].setObserver(
      new EndlessInfo(attr[63], 2)
    );
    /* _548 */
    attr[65].setExpr(
      1
    );
    // The sign flag starts at 1, so the result is the negated balance until the lock branch of
    // attr[57]'s restriction assigns 0 here.
    attr[65].EndlessParent=(Endless)formRoot.node[49];
    attr[65].setObserver(
      new EndlessInfo(attr[57], 2)
    );
    /* _519 */
    attr[66].setExpr(
      ValueNothing.valueNothing
    );
    // In this method attr[66] is filled only by attr[57]'s restriction; its own expression is just
    // nothing.
    attr[66].EndlessParent=(Endless)formRoot.node[49];
    /* _585 */
    attr[68].setExpr(
      new ExprIf(
        new VariableAttr(attr[69]),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[73])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[76]),
            new ExprUminusDouble(
              new VariableAttr(attr[74])
            ),
            new VariableAttr(attr[74])
          )
        )
      )
    );
    // Second currency group, the same shape as 57 to 66 shifted by 11: result 68, empty flag 69,
    // dirty flag 71, list 73, balance 74, cache 75, sign flag 76, copy 77.
    attr[68].EndlessParent=(Endless)formRoot.node[49];
    attr[68].Decimals=0;
    attr[68].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[68])),
          new ActionList(
            new ActionAssign(attr[73],
              new ExprList()
            ),
            new ActionAssign(attr[75],
              ValueInt.New(0),true
            ),
            new ActionAssign(attr[76],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[69]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[73])
              )
            )
          ),
          new ActionList(
            new ActionAssign(attr[77],
              new VariableAttr(attr[68])
            )
          ),
          new ActionList(
            new ActionAssign(attr[77],
              ValueNothing.valueNothing
            )
          )
        )
      )
    );
    // Empty flag for this group's own list attr[73]; it feeds the result attr[68] exactly as
    // attr[58] feeds attr[57].
    attr[69].setExpr(
      new ExprEmpty(
        new VariableAttr(attr[73])
      )
    );
    attr[69].EndlessParent=(Endless)formRoot.node[49];
    attr[69].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[69])
          ),
          new ActionList(
            new ActionAssign(attr[68],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    attr[69].setObserver(
      new EndlessInfo(attr[68], 2)
    );
    /* _590 */
    attr[70].setExpr(0);
    attr[70].EndlessParent=(Endless)formRoot.node[49];
    /* _600 */
    attr[71].setExpr(0);
    // Dirty flag for the balance attr[74]; its restriction resets it after each external call.
    attr[71].EndlessParent=(Endless)formRoot.node[49];
    attr[71].setObserver(
      new EndlessInfo(attr[74], 2)
    );
    /* _610 */
    attr[72].setExpr(
      new ExprList()
    );
    attr[72].EndlessParent=(Endless)formRoot.node[49];
    /* _615 */
    attr[73].setExpr(
      new ExprList()
    );
    // Unlike the next three groups, this list starts as its own empty ExprList instead of
    // mirroring attr[62].
    attr[73].EndlessParent=(Endless)formRoot.node[49];
    attr[73].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ActionAssign(attr[71],
          ValueInt.New(1)
        )
      )
    );
    // A change to this list wakes the balance, the empty flag and the result of this group only.
    attr[73].setObserver(
      new EndlessInfo(attr[74], 2),
      new EndlessInfo(attr[69], 2),
      new EndlessInfo(attr[68], 2)
    );
    /* _616 */
    attr[74].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[71]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
          new VariableAttr(attr[73]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)
        },Cache.c1.ta185),
        new VariableAttr(attr[75])
      )
    );
    // Same logic as attr[63], with -1 as the second argument over this group's own list attr[73].
    attr[74].EndlessParent=(Endless)formRoot.node[49];
    attr[74].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[71]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ActionAssign(attr[71],
          ValueInt.New(0)
        ),
        new ActionAssign(attr[75],
          new VariableAttr(attr[74])
        )
      )
    );
    attr[74].setObserver(
      new EndlessInfo(attr[68], 2)
    );
    /* _617 */
    attr[75].setExpr(
      ValueNothing.valueNothing
    );
    attr[75].EndlessParent=(Endless)formRoot.node[49];
    attr[75].setObserver(
      new EndlessInfo(attr[74], 2)
    );
    /* _618 */
    attr[76].setExpr(
      1
    );
    // Sign flag starting at 1, cleared by the lock branch of attr[68]'s restriction.
    attr[76].EndlessParent=(Endless)formRoot.node[49];
    attr[76].setObserver(
      new EndlessInfo(attr[68], 2)
    );
    /* _589 */
    attr[77].setExpr(
      ValueNothing.valueNothing
    );
    attr[77].EndlessParent=(Endless)formRoot.node[49];
    /* _655 */
    attr[79].setExpr(
      new ExprIf(
        new VariableAttr(attr[80]),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[84])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[87]),
            new ExprUminusDouble(
              new VariableAttr(attr[85])
            ),
            new VariableAttr(attr[85])
          )
        )
      )
    );
    // Third group: result 79, empty flag 80, dirty flag 82, list 84, balance 85, cache 86, sign
    // flag 87, copy 88.
    attr[79].EndlessParent=(Endless)formRoot.node[49];
    attr[79].Decimals=0;
    attr[79].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[79])),
          new ActionList(
            new ActionAssign(attr[84],
              new ExprList()
            ),
            new ActionAssign(attr[86],
              ValueInt.New(0),true
            ),
            new ActionAssign(attr[87],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[80]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[84])
              )
            )
          ),
          new ActionList(
            new ActionAssign(attr[88],
              new VariableAttr(attr[79])
            )
          ),
          new ActionList(
            new ActionAssign(attr[88],
              ValueNothing.valueNothing
            )
          )
        )
      )
    );
    // Unlike the first two groups, this result also wakes attr[125], whose expression tests
    // whether it holds anything.
    attr[79].setObserver(
      new EndlessInfo(attr[125], 2)
    );
    attr[80].setExpr(
      new ExprEmpty(
        new VariableAttr(attr[84])
      )
    );
    attr[80].EndlessParent=(Endless)formRoot.node[49];
    attr[80].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[80])
          ),
          new ActionList(
            new ActionAssign(attr[79],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    attr[80].setObserver(
      new EndlessInfo(attr[79], 2)
    );
    /* _660 */
    attr[81].setExpr(0);
    attr[81].EndlessParent=(Endless)formRoot.node[49];
    /* _670 */
    attr[82].setExpr(0);
    attr[82].EndlessParent=(Endless)formRoot.node[49];
    attr[82].setObserver(
      new EndlessInfo(attr[85], 2)
    );
    /* _680 */
    attr[83].setExpr(
      new ExprList()
    );
    attr[83].EndlessParent=(Endless)formRoot.node[49];
    /* _685 */
    attr[84].setExpr(
      new VariableAttr(attr[62])
    );
    // attr[84] mirrors the first group's list attr[62] instead of holding its own rows. attr[62]
    // names it as an observer, so a change there reaches this copy, and this restriction then
    // marks attr[82] dirty.
    attr[84].EndlessParent=(Endless)formRoot.node[49];
    attr[84].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ActionAssign(attr[82],
          ValueInt.New(1)
        )
      )
    );
    // The mirrored list wakes only its own group's balance, empty flag and result, so the
    // recomputation stays inside this group.
    attr[84].setObserver(
      new EndlessInfo(attr[85], 2),
      new EndlessInfo(attr[80], 2),
      new EndlessInfo(attr[79], 2)
    );
    /* _686 */
    attr[85].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[82]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
          new VariableAttr(attr[84]),new ExprUminusInt(ValueInt.valueInt2),ValueInt.New(0)
        },Cache.c1.ta185),
        new VariableAttr(attr[86])
      )
    );
    // Over the same rows as attr[63], but with -2 as the second argument, so the two balances
    // differ only through that argument.
    attr[85].EndlessParent=(Endless)formRoot.node[49];
    attr[85].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[82]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ActionAssign(attr[82],
          ValueInt.New(0)
        ),
        new ActionAssign(attr[86],
          new VariableAttr(attr[85])
        )
      )
    );
    attr[85].setObserver(
      new EndlessInfo(attr[79], 2)
    );
    /* _687 */
    attr[86].setExpr(
      ValueNothing.valueNothing
    );
    attr[86].EndlessParent=(Endless)formRoot.node[49];
    // The cache is read in the balance's else branch, hence the link to attr[85].
    attr[86].setObserver(
      new EndlessInfo(attr[85], 2)
    );
    /* _688 */
    attr[87].setExpr(
      1
    );
    attr[87].EndlessParent=(Endless)formRoot.node[49];
    attr[87].setObserver(
      new EndlessInfo(attr[79], 2)
    );
    /* _659 */
    attr[88].setExpr(
      ValueNothing.valueNothing
    );
    attr[88].EndlessParent=(Endless)formRoot.node[49];
    /* _725 */
    attr[90].setExpr(
      new ExprIf(
        new VariableAttr(attr[91]),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[95])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[98]),
            new ExprUminusDouble(
              new VariableAttr(attr[96])
            ),
            new VariableAttr(attr[96])
          )
        )
      )
    );
    // Fourth group: result 90, empty flag 91, dirty flag 93, list 95, balance 96, cache 97, sign
    // flag 98, copy 99.
    attr[90].EndlessParent=(Endless)formRoot.node[49];
    attr[90].Decimals=0;
    attr[90].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[90])),
          new ActionList(
            new ActionAssign(attr[95],
              new ExprList()
            ),
            new ActionAssign(attr[97],
              ValueInt.New(0),true
            ),
            new ActionAssign(attr[98],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[91]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[95])
              )
            )
          ),
          new ActionList(
            new ActionAssign(attr[99],
              new VariableAttr(attr[90])
            )
          ),
          new ActionList(
            new ActionAssign(attr[99],
              ValueNothing.valueNothing
            )
          )
        )
      )
    );
    attr[91].setExpr(
      new ExprEmpty(
        new VariableAttr(attr[95])
      )
    );
    attr[91].EndlessParent=(Endless)formRoot.node[49];
    attr[91].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[91])
          ),
          new ActionList(
            new ActionAssign(attr[90],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    attr[91].setObserver(
      new EndlessInfo(attr[90], 2)
    );
    /* _730 */
    attr[92].setExpr(0);
    attr[92].EndlessParent=(Endless)formRoot.node[49];
    /* _740 */
    attr[93].setExpr(0);
    attr[93].EndlessParent=(Endless)formRoot.node[49];
    attr[93].setObserver(
      new EndlessInfo(attr[96], 2)
    );
    /* _750 */
    attr[94].setExpr(
      new ExprList()
    );
    attr[94].EndlessParent=(Endless)formRoot.node[49];
    /* _755 */
    attr[95].setExpr(
      new VariableAttr(attr[62])
    );
    // A second mirror of attr[62]; its restriction marks attr[93] dirty when the shared list
    // changes.
    attr[95].EndlessParent=(Endless)formRoot.node[49];
    attr[95].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ActionAssign(attr[93],
          ValueInt.New(1)
        )
      )
    );
    attr[95].setObserver(
      new EndlessInfo(attr[96], 2),
      new EndlessInfo(attr[91], 2),
      new EndlessInfo(attr[90], 2)
    );
    /* _756 */
    attr[96].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[93]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
          new VariableAttr(attr[95]),new ExprUminusInt(ValueInt.valueInt3),ValueInt.New(0)
        },Cache.c1.ta185),
        new VariableAttr(attr[97])
      )
    );
    // Balance over the mirrored rows with -3 as the second argument, cached in attr[97] under the
    // same dual condition.
    attr[96].EndlessParent=(Endless)formRoot.node[49];
    attr[96].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[93]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ActionAssign(attr[93],
          ValueInt.New(0)
        ),
        new ActionAssign(attr[97],
          new VariableAttr(attr[96])
        )
      )
    );
    attr[96].setObserver(
      new EndlessInfo(attr[90], 2)
    );
    /* _757 */
    attr[97].setExpr(
      ValueNothing.valueNothing
    );
    attr[97].EndlessParent=(Endless)formRoot.node[49];
    attr[97].setObserver(
      new EndlessInfo(attr[96], 2)
    );
    /* _758 */
    attr[98].setExpr(
      1
    );
    attr[98].EndlessParent=(Endless)formRoot.node[49];
    attr[98].setObserver(
      new EndlessInfo(attr[90], 2)
    );
    /* _729 */
    attr[99].setExpr(
      ValueNothing.valueNothing
    );
    attr[99].EndlessParent=(Endless)formRoot.node[49];
    /* _795 */
    attr[101].setExpr(
      new ExprIf(
        new VariableAttr(attr[102]),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[106])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[109]),
            new ExprUminusDouble(
              new VariableAttr(attr[107])
            ),
            new VariableAttr(attr[107])
          )
        )
      )
    );
    // Fifth group: result 101, empty flag 102, dirty flag 104, list 106, balance 107, cache 108,
    // sign flag 109, copy 110.
    attr[101].EndlessParent=(Endless)formRoot.node[49];
    attr[101].Decimals=0;
    attr[101].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[101])),
          new ActionList(
            new ActionAssign(attr[106],
              new ExprList()
            ),
            new ActionAssign(attr[108],
              ValueInt.New(0),true
            ),
            new ActionAssign(attr[109],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[102]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[106])
              )
            )
          ),
          new ActionList(
            new ActionAssign(attr[110],
              new VariableAttr(attr[101])
            )
          ),
          new ActionList(
            new ActionAssign(attr[110],
              ValueNothing.valueNothing
            )
          )
        )
      )
    );
    attr[102].setExpr(
      new ExprEmpty(
        new VariableAttr(attr[106])
      )
    );
    attr[102].EndlessParent=(Endless)formRoot.node[49];
    attr[102].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[102])
          ),
          new ActionList(
            new ActionAssign(attr[101],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    attr[102].setObserver(
      new EndlessInfo(attr[101], 2)
    );
    /* _800 */
    attr[103].setExpr(0);
    attr[103].EndlessParent=(Endless)formRoot.node[49];
    /* _810 */
    attr[104].setExpr(0);
    attr[104].EndlessParent=(Endless)formRoot.node[49];
    attr[104].setObserver(
      new EndlessInfo(attr[107], 2)
    );
    /* _820 */
    attr[105].setExpr(
      new ExprList()
    );
    attr[105].EndlessParent=(Endless)formRoot.node[49];
    /* _825 */
    attr[106].setExpr(
      new VariableAttr(attr[62])
    );
    // The third and last mirror of attr[62]; its restriction marks attr[104] dirty.
    attr[106].EndlessParent=(Endless)formRoot.node[49];
    attr[106].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ActionAssign(attr[104],
          ValueInt.New(1)
        )
      )
    );
    attr[106].setObserver(
      new EndlessInfo(attr[107], 2),
      new EndlessInfo(attr[102], 2),
      new EndlessInfo(attr[101], 2)
    );
    /* _826 */
    attr[107].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[104]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
          new VariableAttr(attr[106]),new ExprUminusInt(ValueInt.valueInt4),ValueInt.New(0)
        },Cache.c1.ta185),
        new VariableAttr(attr[108])
      )
    );
    // Balance with -4 as the second argument over the mirrored rows, cached in attr[108].
    attr[107].EndlessParent=(Endless)formRoot.node[49];
    attr[107].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[104]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ActionAssign(attr[104],
          ValueInt.New(0)
        ),
        new ActionAssign(attr[108],
          new VariableAttr(attr[107])
        )
      )
    );
    attr[107].setObserver(
      new EndlessInfo(attr[101], 2)
    );
    /* _827 */
    attr[108].setExpr(
      ValueNothing.valueNothing
    );
    attr[108].EndlessParent=(Endless)formRoot.node[49];
    attr[108].setObserver(
      new EndlessInfo(attr[107], 2)
    );
    /* _828 */
    attr[109].setExpr(
      1
    );
    attr[109].EndlessParent=(Endless)formRoot.node[49];
    attr[109].setObserver(
      new EndlessInfo(attr[101], 2)
    );
    /* _799 */
    attr[110].setExpr(
      ValueNothing.valueNothing
    );
    attr[110].EndlessParent=(Endless)formRoot.node[49];
    /* _865 */
    attr[112].setExpr(
      new ExprIf(
        new VariableAttr(attr[113]),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[117])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[120]),
            new ExprUminusDouble(
              new VariableAttr(attr[118])
            ),
            new VariableAttr(attr[118])
          )
        )
      )
    );
    // Sixth group: result 112, empty flag 113, dirty flag 115, list 117, balance 118, cache 119,
    // sign flag 120, copy 121.
    attr[112].EndlessParent=(Endless)formRoot.node[49];
    attr[112].Decimals=0;
    attr[112].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[112])),
          new ActionList(
            new ActionAssign(attr[117],
              new ExprList()
            ),
            new ActionAssign(attr[119],
              ValueInt.New(0),true
            ),
            new ActionAssign(attr[120],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[113]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[117])
              )
            )
          ),
          new ActionList(
            new ActionAssign(attr[121],
              new VariableAttr(attr[112])
            )
          ),
          new ActionList(
            new ActionAssign(attr[121],
              ValueNothing.valueNothing
            )
          )
        )
      )
    );
    // Like attr[79], this result wakes attr[125], the other attribute that expression reads.
    attr[112].setObserver(
      new EndlessInfo(attr[125], 2)
    );
    attr[113].setExpr(
      new ExprEmpty(
        new VariableAttr(attr[117])
      )
    );
    attr[113].EndlessParent=(Endless)formRoot.node[49];
    attr[113].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[113])
          ),
          new ActionList(
            new ActionAssign(attr[112],
              ValueInt.New(0),true
            )
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    attr[113].setObserver(
      new EndlessInfo(attr[112], 2)
    );
    /* _870 */
    attr[114].setExpr(0);
    attr[114].EndlessParent=(Endless)formRoot.node[49];
    /* _880 */
    attr[115].setExpr(0);
    attr[115].EndlessParent=(Endless)formRoot.node[49];
    attr[115].setObserver(
      new EndlessInfo(attr[118], 2)
    );
    /* _890 */
    attr[116].setExpr(
      new ExprList()
    );
    attr[116].EndlessParent=(Endless)formRoot.node[49];
    /* _895 */
    attr[117].setExpr(
      new ExprList()
    );
    // Own empty list, like attr[73], not a mirror of attr[62], so changes to the first group's
    // rows do not reach this group.
    attr[117].EndlessParent=(Endless)formRoot.node[49];
    attr[117].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ActionAssign(attr[115],
          ValueInt.New(1)
        )
      )
    );
    attr[117].setObserver(
      new EndlessInfo(attr[118], 2),
      new EndlessInfo(attr[113], 2),
      new EndlessInfo(attr[112], 2)
    );
    /* _896 */
    attr[118].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[115]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
          new VariableAttr(attr[117]),new ExprUminusInt(ValueInt.valueInt5),ValueInt.New(0)
        },Cache.c1.ta185),
        new VariableAttr(attr[119])
      )
    );
    // Balance with -5 as the second argument over this group's own list, cached in attr[119].
    attr[118].EndlessParent=(Endless)formRoot.node[49];
    attr[118].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[115]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ActionAssign(attr[115],
          ValueInt.New(0)
        ),
        new ActionAssign(attr[119],
          new VariableAttr(attr[118])
        )
      )
    );
    attr[118].setObserver(
      new EndlessInfo(attr[112], 2)
    );
    /* _897 */
    attr[119].setExpr(
      ValueNothing.valueNothing
    );
    attr[119].EndlessParent=(Endless)formRoot.node[49];
    attr[119].setObserver(
      new EndlessInfo(attr[118], 2)
    );
    /* _898 */
    attr[120].setExpr(
      1
    );
    attr[120].EndlessParent=(Endless)formRoot.node[49];
    attr[120].setObserver(
      new EndlessInfo(attr[112], 2)
    );
    /* _869 */
    attr[121].setExpr(
      ValueNothing.valueNothing
    );
    attr[121].EndlessParent=(Endless)formRoot.node[49];
    /* _944 */
    attr[123].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[123],true)
        ),
        new ExprAddInt(
          new VariableAttr(attr[123],true),
          ValueInt.valueInt1
        ),
        ValueInt.valueInt1
      )
    );
    // attr[123] reads its own current value through the extra true argument. If that holds
    // anything, the result is that value plus 1; otherwise it is 1. Example: nothing becomes 1,
    // then 1 becomes 2 and 2 becomes 3 on successive evaluations.
    attr[123].EndlessParent=(Endless)formRoot.node[49];
    // It is its own observer, registered with code 3, the only EndlessInfo in this method that
    // does not use 2.
    attr[123].setObserver(
      new EndlessInfo(attr[123], 3)
    );
    /* _518 */
    attr[125].setExpr(
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(attr[79])
        ),
        new ExprAnythingIn(
          new VariableAttr(attr[112])
        )
      )
    );
    // attr[125] is true when either attr[79] or attr[112] holds anything; both name it as an
    // observer, so it is re-evaluated when either changes.
    attr[125].EndlessParent=(Endless)formRoot.node[49];
  }
  /// <summary>
  /// Starts re-evaluation by calling wakeObservers on the RowCount attribute in subNode[0] with the
  /// caller's Env. The constructor must have filled that slot, and buildRef registers no observers
  /// on attr[50] itself.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
