/// <summary>
/// Defines a form group that holds two child fields and sets up formula attributes 452 to 461 in
/// the form's shared attribute table. The constructors fix the child nodes. buildRef lets the base
/// and the children build their references first, then installs one button event handler and the
/// expressions, restrictions and observer lists of those attributes. Attribute 455 holds a list
/// that the button handler fills from GetSaldobalansList. 456 reads a currency balance from that
/// list through GetSaldoFromKontoList, with flag 454 and cache 457, and 452 shows it, negated when
/// 458 is set.
/// </summary>
public class Group__BNODK10B__sid1__Group131 :
  LandaRio.Delf.Base.Group
{
  public Group__BNODK10B__sid1__Group131(
  )
  {
  }

  /// <summary>
  /// Passes a null name array down the constructor chain, then sets name to a one-element array
  /// holding the given name once the chained constructors have run.
  /// </summary>
  public Group__BNODK10B__sid1__Group131(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo
  )
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name };
  }

  public Group__BNODK10B__sid1__Group131(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo
  )
  : base(formRoot, parent, names, nodeNo)
  {
    // Creates the two child fields with this group as their parent section; buildRef later builds
    // them in this array's order.
    this.subNode = new LandaRio.Delf.Base.Section[] {
    new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f344, 451, 0)
    ,new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f350, 460)
    };
  }

  public override void
  buildRef(
  )
  {
    // _ aliases the form's attribute table, and every attribute wired below is one of its entries,
    // addressed by a fixed index.
    LandaRio.Delf.Base.Attr[] _ = formRoot.attr;
    LandaRio.Delf.Base.Section[] _s = formRoot.node;
    // The subnode hash is initialised first, and the base buildRef runs only on the first call, so
    // a repeated call rebuilds the children and rewires the attributes without repeating the base
    // step.
    base.initSubNodeHash();
    if (! this.buildRef_hasBeenCalled) { base.buildRef(); }

    // Children build their references before this group's handler and attribute expressions are
    // set.
    for (int _i = 0; _i < this.subNode.Length; _i++) {
      this.subNode[_i].buildRef();
    }
    // The Button handler calls GetSaldobalansList with 455 and three 1s and binds the result to
    // locals, which are read here as 0, 1 and 2. If local 0 is true, 455 takes local 1, 452 is
    // reset to 0 and 458 takes local 2; otherwise the ea18 action list runs.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
      (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[455]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[455], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false)
      ,new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[452], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
      ,new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[458], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false)
      }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})
      };
    // 452 takes 459 when 453 is true, nothing when 455 is empty (the OR with 0 adds no case), and
    // otherwise 456, negated when 458 is set. Example: 453 false, 455 non-empty, 458 true and 456
    // = 120 give 452 = -120.
    _[452].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[453]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[459]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[455]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[458]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[456])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[456])))));
    // The restriction has condition 1 and two actions. If 452 is locked, it empties 455 and zeroes
    // 457 and 458; otherwise it runs ea18. Then, when 453 is true or 455 is empty, it copies 452
    // into 459; otherwise it sets 459 to nothing.
    _[452].Decimals = 0;     _[452].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
          (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[452])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[455], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false)
    ,new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[457], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
    ,new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[458], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
    }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(
    Cache.c1.ea18))
    ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[453]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[455])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[459], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[452]), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[459], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    _[452].setObserver((LandaRio.Delf.Base.AttrRef)_[2155]);
    // 453 is true exactly when the list in 455 is empty.
    _[453].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[455]))));
    // When 453 is false, meaning 455 has entries, this restriction resets 452 to 0; otherwise ea18
    // runs.
    _[453].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[453])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[452], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(
    Cache.c1.ea18))
    }));
    // 452 is registered as observer of 453 because 452's expression reads 453. The observer lists
    // below follow the same pattern and name the attributes whose expressions read the attribute
    // being set.
    _[453].setObserver((LandaRio.Delf.Base.AttrRef)_[452]);
    // 454 starts at 0 and acts as the flag that lets 456 call the external balance function.
    _[454].setExpr(0);
    _[454].setObserver(new LandaRio.Delf.Base.AttrRef[] {_[456]});
    _[455].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // The only action of this restriction sets flag 454 to 1, which opens the path in 456 to
    // GetSaldoFromKontoList again.
    _[455].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[454], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
    _[455].setObserver(new LandaRio.Delf.Base.AttrRef[] {_[456],_[453],_[452]});
    // 456 calls GetSaldoFromKontoList on 455 with 0 only while 454 and AttrRefWithIndex(2, 39, 7,
    // 1) are both true; otherwise it returns 457. Trace: with both true the call returns, say,
    // 250. The restriction then sets 454 to 0 and 457 to 250, so 456 keeps reading 250 until 455's
    // restriction raises the flag again.
    _[456].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[454]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, (int)39, (int)7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[455]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[457])));
    _[456].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[454]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, (int)39, (int)7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[454], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)
    ,new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)_[457], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)_[456]), false)
    }));
    _[456].setObserver(new LandaRio.Delf.Base.AttrRef[] {_[452]});
    // 457 starts as nothing, so 456 yields nothing until a call result has been stored.
    _[457].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    _[457].setObserver((LandaRio.Delf.Base.AttrRef)_[456]);
    // 458 starts at 0, so 452 shows 456 without negation until the button handler or 452's
    // restriction assigns 458.
    _[458].setExpr(0);
    _[458].setObserver((LandaRio.Delf.Base.AttrRef)_[452]);
    // 459 starts as nothing; 452's restriction fills it with 452's own value while 453 is true or
    // 455 is empty.
    _[459].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    _[459].setObserver((LandaRio.Delf.Base.AttrRef)_[452]);
    // 461 gets only an initial value of nothing, with no restriction or observers in this group.
    _[461].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
