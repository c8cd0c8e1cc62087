/// <summary>
/// Defines a LandaRio.Delf.Base.Endless section whose constructors create seven sub-nodes: four
/// integer control attributes (RowCount, MinRows, MaxRows and CurrRow) and three Field__ nodes.
/// buildRef must run after construction. It takes attribute slots 722 to 743 from the form-wide
/// formRoot.attr array and gives them default expressions, restrictions and observer links, with
/// formRoot.node[721] as EndlessParent for every slot. Slots 727 to 732 form one chain around the
/// external function GetSaldobalans, and slots 734 to 741 form a parallel chain around
/// GetSaldoFromKontoList. In each chain a 0/1 flag, raised when the input list is assigned, decides
/// whether the external function runs or a cached copy is returned. reEvalOneRow wakes whatever
/// observes the RowCount attribute.
/// </summary>
public class Endless__BFNODK11__sid1__Saldo5__Endless6 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Delegates to the array constructor with a null name array, so all sub-nodes still get built,
  /// then sets the name field to a one-element array holding name; the base constructor itself
  /// receives null.
  /// </summary>
  public Endless__BFNODK11__sid1__Saldo5__Endless6(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }

  /// <summary>
  /// Builds the fixed set of seven sub-nodes. Their order matters because buildRef and reEvalOneRow
  /// address them by index: slots 0 to 3 are later cast back to Attr.
  /// </summary>
  public Endless__BFNODK11__sid1__Saldo5__Endless6(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new LandaRio.Delf.Base.Section[7];
    // The numbers 722 to 725 passed here are the same indices buildRef uses in formRoot.attr, so
    // they must be changed together.
    this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount",722,LandaRio.Delf.Base.Type.typeInt,1);
    this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",723,LandaRio.Delf.Base.Type.typeInt,1);
    // MaxRows defaults to 2147483647, which is int.MaxValue, the largest typeInt value; buildRef
    // sets the same default again.
    this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",724,LandaRio.Delf.Base.Type.typeInt,2147483647);
    this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",725,LandaRio.Delf.Base.Type.typeInt);
    // The three fields take node numbers 726, 733 and 742. The slots buildRef wires for them
    // (727–732, 734–741 and 743) fill the gaps between these numbers.
    this.subNode[4] = new Field__BKStringWithAccountList(formRoot,this,new string[] {"F88","tekst",""},726,0);
    this.subNode[5] = new Field__CurrencyWithAccountList(formRoot,this,new string[] {"F89","ThisYear",""},733,0);
    this.subNode[6] = new Field__StandardAmount(formRoot,this,new string[] {"F91","LineNumber",""},742);
  }

  /// <summary>
  /// Wiring works on the shared formRoot.attr array rather than on this object's fields, so every
  /// index used below must exist in that array before this method runs.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    base.initSubNodeHash();
    // The base buildRef is skipped when its flag shows it already ran. The sub-node loop and all
    // wiring below still run again on each call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Sub-nodes get their references first; the casts that follow assume subNode[0] to subNode[3]
    // are still the Attr instances made in the constructor.
    for (int step = 0; step < this.subNode.Length; step++) { this.subNode[step].buildRef(); }
    ((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = true;
    // Slots 722 to 725 get the same defaults the constructor passed (1, 1, int.MaxValue and
    // nothing) and all share node 721 as parent.
    attr[722].setExpr(1);
    attr[722].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[723].setExpr(1);
    attr[723].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[724].setExpr(2147483647);
    attr[724].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[725].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[725].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    // Because ExprOrBool(0, x) reduces to x, 727 takes the cached 732 when 728 is true. Otherwise
    // it is nothing when list 730 is empty and 731 when it is not. Example: 728 = 0 and a
    // one-entry 730 gives 731.
    attr[727].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[728],false),new LandaRio.Delf.Base.VariableAttr(attr[732],false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[730],false))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.VariableAttr(attr[731],false))));
    attr[727].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    // The condition is the constant 1, so the actions always run. If 727 is locked, 730 is
    // assigned 0 with the true flag; if not, the shared Cache.c1.ea18 actions run. Either way,
    // 727's value is then copied into 732.
    attr[727].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[727],false)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[730],LandaRio.Delf.Base.ValueInt.New(0),true) }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
          new LandaRio.Delf.Base.ActionAssign(attr[732],new LandaRio.Delf.Base.VariableAttr(attr[727],false),false)
        }
      )
    );
    // 728 starts at 1, so 727 first follows the cache. When 728 turns false, its restriction
    // zeroes 727 and raises flag 729, which forces 731 to recompute.
    attr[728].setExpr(1);
    attr[728].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[728].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[728],false)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[727],LandaRio.Delf.Base.ValueInt.New(0),true),
              new LandaRio.Delf.Base.ActionAssign(attr[729],LandaRio.Delf.Base.ValueInt.New(1),false)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // Makes 727 re-evaluate when 728 changes. Every EndlessInfo link in this method passes 2,
    // except the self-link on 743, which passes 3.
    attr[728].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[727],2));
    // 729 is the recompute flag for 731. At 0, 731 returns the cached 732; any assignment to 730
    // sets it to 1 through 730's restriction.
    attr[729].setExpr(0);
    attr[729].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[729].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[731],2) });
    // 730 starts as an empty list, and 728 starts at 1, so 727 initially evaluates to the cached
    // 732, which is nothing.
    attr[730].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[730].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[730].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[729],LandaRio.Delf.Base.ValueInt.New(1),false) }
      )
    );
    attr[730].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[731],2),new LandaRio.Delf.Base.EndlessInfo(attr[727],2) });
    // 731 calls GetSaldobalans only when flag 729 is set, the indexed attribute (2,38,7,1) holds,
    // and 730 has exactly one element. The call gets the list head, ValueString.valueString0 and
    // two 1s inside a local binding. In every other case, such as a two-entry list, it returns the
    // cached 732.
    attr[731].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[729],false),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[730],false)),LandaRio.Delf.Base.ValueInt.valueInt1)
        ),
        new LandaRio.Delf.Base.ExprLocBind(
          new LandaRio.Delf.Base.LocBind(
            4,
            new LandaRio.Delf.Base.ExprExtFun(
              "GetSaldobalans",
              Cache.c1.t12,
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[730],false)),
                LandaRio.Delf.Base.ValueString.valueString0,
                LandaRio.Delf.Base.ValueInt.New(1),
                LandaRio.Delf.Base.ValueInt.New(1)
              },
              Cache.c5.ta2283
            )
          ),
          new LandaRio.Delf.Base.VariableLocal(1)
        ),
        new LandaRio.Delf.Base.VariableAttr(attr[732],false)
      )
    );
    attr[731].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    // Under the flag and indexed test, without the length check, the restriction clears 729 and
    // stores 731 in 732, so the next evaluation reads the cache. Trace: 730 gets one entry, 729
    // becomes 1, 731 calls out, then 729 returns to 0 and 732 holds the result.
    attr[731].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[729],false),
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))
        ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[729],LandaRio.Delf.Base.ValueInt.New(0),false),
          new LandaRio.Delf.Base.ActionAssign(attr[732],new LandaRio.Delf.Base.VariableAttr(attr[731],false),false)
        }
      )
    );
    attr[731].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[727],2));
    // 732 holds the value last cached by 731 or 727 and starts as nothing.
    attr[732].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[732].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[732].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[731],2),new LandaRio.Delf.Base.EndlessInfo(attr[727],2) });
    // 734 mirrors 727 for the second chain. When 735 is true it takes the stored 741. Otherwise it
    // is nothing if 737 is empty, and else 738, negated by ExprUminusDouble when 740 is true.
    // Example: 738 = 150 with 740 = 1 gives -150.
    attr[734].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[735],false),
        new LandaRio.Delf.Base.VariableAttr(attr[741],false),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[737],false))
          ),
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[740],false),
            new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[738],false)),
            new LandaRio.Delf.Base.VariableAttr(attr[738],false)
          )
        )
      )
    );
    attr[734].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    // Only this chain sets Decimals; the 727 chain sets none.
    attr[734].Decimals = 0;
    // When 734 is locked, its inputs are cleared: 737 becomes an empty list, and 739 and 740
    // become 0. After that, 741 stores 734 if 735 is true or 737 is empty, and is set to nothing
    // otherwise.
    attr[734].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[734],false)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[737],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),
              new LandaRio.Delf.Base.ActionAssign(attr[739],LandaRio.Delf.Base.ValueInt.New(0),true),
              new LandaRio.Delf.Base.ActionAssign(attr[740],LandaRio.Delf.Base.ValueInt.New(0),true)
            }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          ),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attr[735],false),
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[737],false))
              )
            ),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[741],new LandaRio.Delf.Base.VariableAttr(attr[734],false),false)
            }),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[741],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
            })
          )
        }
      )
    );
    // 734 also notifies attr[1448], a slot outside this section's 722–743 range.
    attr[734].setObserver(attr[1448]);
    // 735 is true exactly when 737 is empty; its restriction zeroes 734 once 735 is false.
    attr[735].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[737],false))));
    attr[735].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[735].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[735],false)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[734],LandaRio.Delf.Base.ValueInt.New(0),true) }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[735].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[734],2));
    // 736 is the recompute flag for 738. Any assignment to 737 raises it, and 738's restriction
    // clears it.
    attr[736].setExpr(0);
    attr[736].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[736].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[738],2) });
    attr[737].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[737].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[737].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[736],LandaRio.Delf.Base.ValueInt.New(1),false) }
      )
    );
    // A change to 737 wakes 738, 735 and 734, so the emptiness test and the displayed value follow
    // the list.
    attr[737].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[738],2),new LandaRio.Delf.Base.EndlessInfo(attr[735],2),new LandaRio.Delf.Base.EndlessInfo(attr[734],2) });
    // Unlike 731, there is no length check here. GetSaldoFromKontoList gets the whole 737 list and
    // 0 whenever 736 and the indexed attribute (2,39,7,1) hold; otherwise the cached 739 is
    // returned.
    attr[738].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[736],false),
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))
        ),
        new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[737],false),LandaRio.Delf.Base.ValueInt.valueInt0 },Cache.c5.ta2282),
        new LandaRio.Delf.Base.VariableAttr(attr[739],false)
      )
    );
    attr[738].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    // Clears 736 and caches 738 into 739 under the same guard, so the external call is not
    // repeated until 737 is assigned again.
    attr[738].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[736],false),
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))
        ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[736],LandaRio.Delf.Base.ValueInt.New(0),false),
          new LandaRio.Delf.Base.ActionAssign(attr[739],new LandaRio.Delf.Base.VariableAttr(attr[738],false),false)
        }
      )
    );
    attr[738].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[734],2) });
    // 739 is the cache for 738 and starts as nothing. 740 selects negation in 734, and 741 holds
    // the value stored by 734's restriction.
    attr[739].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[739].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[739].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[738],2));
    attr[740].setExpr(0);
    attr[740].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[740].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[734],2));
    attr[741].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[741].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    attr[741].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[734],2));
    // 743 adds 1 to the value read through VariableAttr(attr[743], true) and falls back to 1 when
    // that read has nothing in it; a read of 4 yields 5.
    attr[743].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[743],true)),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[743],true),LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[743].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[721];
    // The link to itself passes 3 instead of the 2 used by every other link here.
    attr[743].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[743],3) });
  }

  /// <summary>
  /// Wakes the observers of subNode[0], the RowCount attribute, in the given env. The cast relies
  /// on the constructor's order of sub-nodes.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
  }
}
