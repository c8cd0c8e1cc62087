/// <summary>
/// Builds a form group with two Field__CurrencyWithAccountRowListBytTegn children and one
/// Field__StandardBitBtn child, and wires two parallel blocks of form attributes (mattr[163] to
/// mattr[171] and mattr[173] to mattr[181]) into computed expressions, restriction actions and
/// observer links. The constructors only create the three child nodes. buildRef must run
/// afterwards: it resolves the base group and each child, then attaches this group's rules to the
/// shared formRoot.attr array. In each block a row-key list feeds an external account lookup and an
/// external balance call; the balance is cached, optionally negated and exposed as the block's top
/// value. One Button handler calls an external connect function and copies its results into both
/// blocks at once.
/// </summary>
public class Group__BNOTE310__sid1__Group72 : LandaRio.Delf.Base.Group {

  /// <summary>
  /// Parameterless constructor creates no child nodes, so subNode stays as the base class leaves
  /// it.
  /// </summary>
  public Group__BNOTE310__sid1__Group72() {
  }

  /// <summary>
  /// Single-name convenience constructor that chains to the names-array constructor, so the three
  /// child nodes are still created.
  /// </summary>
  public Group__BNOTE310__sid1__Group72(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
    // The base constructor ran with a null names array, so the single name is stored afterwards as
    // a one-element array in name.
    this.name = new string[1] { name };
  }

  /// <summary>
  /// Main constructor: the base call records the form root, parent, names and node number before
  /// the children are attached to this group as their parent section.
  /// </summary>
  public Group__BNOTE310__sid1__Group72(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Fixed size of three, matching the three child nodes below; buildRef walks this whole array,
    // so every slot must be filled.
    subNode = new LandaRio.Delf.Base.Section[3 /*0x03*/];
    // First currency row-list field; its trailing arguments (162, 0) differ from the second field
    // only in the node number.
    this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 162, 0);
    // Second currency row-list field, built the same way as the first but with node number 172.
    this.subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f415, 172, 0);
    // Button child; the eventHandler that buildRef installs listens for "Button".
    this.subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f417, 182);
  }

  /// <summary>
  /// Resolves references for this group and then installs the attribute rules. The order is: child
  /// hash, base group (first call only), each child, then the handler and all attribute
  /// expressions, restrictions and observers. Because it indexes formRoot.attr directly, formRoot
  /// and its attr array must already be populated with at least 225 entries (up to mattr[224]).
  /// </summary>
  public override void buildRef() {
    // Local alias for the form-wide attribute array; every rule below reads and writes attributes
    // through these fixed indices, so the indices must stay in step with the form's attribute
    // layout.
    LandaRio.Delf.Base.Attr [] mattr = formRoot.attr;
    LandaRio.Delf.Base.Section [] section = formRoot.node;
    // The sub-node hash is initialised before the base and child buildRef calls run.
    initSubNodeHash();
    // Guard so the base group's reference building is skipped when buildRef_hasBeenCalled is
    // already true; the rest of this method still runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their own references before this group attaches expressions to attributes;
    // this needs subNode to have been filled by the names-array constructor.
    for (int index = 0 /*0x00*/; index < subNode.Length; ++index) {
      subNode[index].buildRef();
    }
    // One handler for "Button". It binds the result of the external BKFieldConnectToRowManager
    // call, given mattr[167] and (mattr[24] AND NOT mattr[26]), to three locals. When local 0 is
    // true it copies the same two results into both blocks: local 2 into the sign flags mattr[170]
    // and mattr[180], and local 1 into the row-key lists mattr[167] and mattr[177]. It also sets
    // mattr[163] and mattr[173] to 0. Otherwise it runs the shared list Cache.c1.ea18. Only
    // mattr[167] is passed to the call, so the second block receives the first block's connect
    // results.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1]
    {
      new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[167]),
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[24]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[26])))
        }, Cache.c1.ta170)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]
          {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[170], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2), false),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[167], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), false),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[163], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[180], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2), false),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[177], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1), false),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[173], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
          }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Top value of the first block. If mattr[164] is true it shows the stored override mattr[171].
    // Otherwise, if the account list mattr[166] is empty, it is Nothing; the constant 0 in the OR
    // adds nothing, so only the emptiness test decides. Otherwise it is mattr[168], negated when
    // mattr[170] is true. Example: mattr[164] false, mattr[166] non-empty, mattr[168] = 250 and
    // mattr[170] = 1 gives -250; with mattr[170] = 0 it gives 250.
    mattr[163 /*0xA3*/].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[164 /*0xA4*/]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[171 /*0xAB*/]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[166 /*0xA6*/]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[170 /*0xAA*/]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[168 /*0xA8*/])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[168 /*0xA8*/])))));
    // Shown with zero decimals, so the currency value above is presented as a whole number.
    mattr[163].Decimals = 0;
    // Restriction with a constant guard of 1 and two actions. First, when mattr[163] is locked, it
    // clears the account list mattr[166] to an empty list and sets the cached balance mattr[169]
    // and the sign flag mattr[170] to 0. Second, when mattr[164] is true or mattr[166] is empty,
    // it copies the current mattr[163] into the override mattr[171]; otherwise it sets mattr[171]
    // to Nothing. The second action is what feeds mattr[171] back into the expression above.
    mattr[163].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[163])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[166], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[169 /*0xA9*/], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[170 /*0xAA*/], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[164]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[166])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[171], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[163]), false)
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[171], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // mattr[222] is named as the observer of this block's top value; the second block uses
    // mattr[224] instead.
    mattr[163].setObserver((LandaRio.Delf.Base.AttrRef)mattr[222 /*0xDE*/]);
    // True exactly when the account list mattr[166] is empty (NOT NotEmpty), which switches
    // mattr[163] to its override branch.
    mattr[164].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[166]))));
    // Restriction with a constant guard of 1: when mattr[164] is false, meaning accounts are
    // present, it assigns 0 to mattr[163] with the flag argument set to true.
    mattr[164].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[164])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[163], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // mattr[163] observes mattr[164], since the top value's first branch depends on it.
    mattr[164].setObserver((LandaRio.Delf.Base.AttrRef)mattr[163]);
    // Starts as 0; this integer acts as the refresh trigger for the lookup and the balance call in
    // this block.
    mattr[165].setExpr(0);
    // The restriction is guarded by mattr[165] itself. First it fills mattr[166] from
    // GetAccountsOnRowManager(mattr[167], 0). If that returns an empty list while mattr[167] is
    // non-empty and mattr[163] is not locked, mattr[166] is replaced by a one-element list holding
    // Nothing. That placeholder keeps mattr[166] non-empty, so mattr[164] stays false and
    // mattr[163] does not fall into its empty-list branch.
    mattr[165].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[165]), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[166], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[167 /*0xA7*/]),
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)
      }, Cache.c1.ta170), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[166])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[167])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[163])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[166], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
        {
          LandaRio.Delf.Base.ValueNothing.valueNothing
        }), false)
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // The balance mattr[168] observes the trigger, since its expression tests mattr[165].
    mattr[165].setObserver((LandaRio.Delf.Base.AttrRef)mattr[168 /*0xA8*/]);
    // The account list starts empty; it is only filled by the restriction actions on mattr[165]
    // and mattr[167], and cleared by the lock action on mattr[163].
    mattr[166].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Two observers: mattr[164] (the emptiness flag) and mattr[163] (the top value), both of whose
    // expressions read this list.
    mattr[166].setObserver((LandaRio.Delf.Base.AttrRef) mattr[164], (LandaRio.Delf.Base.AttrRef) mattr[163]);
    // The row-key list starts as a one-element list holding the shared cached value
    // Cache.c6.s2959; the Button handler can later replace it with the connect call's result.
    mattr[167].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
    {
      Cache.c6.s2959
    }));
    // Restriction with a constant guard of 1 and two actions. The first repeats the account
    // refresh of mattr[165]'s restriction, including the one-Nothing placeholder rule, but only
    // when mattr[165] is already true. The second then sets mattr[165] to 1. The refresh therefore
    // sees the trigger's previous value, while the balance computation that tests mattr[165] is
    // armed for the next evaluation.
    mattr[167].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[165]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[166], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[167 /*0xA7*/]),
          (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta170), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[166])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[167])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[163])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[166], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
          {
            LandaRio.Delf.Base.ValueNothing.valueNothing
          }), false)
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[165], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // The balance mattr[168] observes the row-key list, which is its first external-call argument.
    mattr[167].setObserver((LandaRio.Delf.Base.AttrRef)mattr[168 /*0xA8*/]);
    // Balance of the first block. When the trigger mattr[165] and the indexed attribute
    // AttrRefWithIndex(2, 38, 7, 1) are both true, it calls GetSaldoFromAccountRowList(mattr[167],
    // 0, 0) with currency type. Otherwise it returns the cached mattr[169], which starts as
    // Nothing.
    mattr[168].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[165]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[167]),
      LandaRio.Delf.Base.ValueInt.valueInt0,
      (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[169])));
    // The guard is the same condition as the expression above. Its actions reset the trigger
    // mattr[165] to 0 and cache the freshly computed mattr[168] into mattr[169]. Once they run,
    // the expression's else branch yields the same number from the cache. For example, a computed
    // balance of 250 becomes mattr[169] = 250 and later evaluations return 250 without calling the
    // external function.
    mattr[168].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[165]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[165], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[169 /*0xA9*/], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[168 /*0xA8*/]), false)
    }));
    // The top value mattr[163] observes the balance, since its negated and plain branches read it.
    mattr[168].setObserver((LandaRio.Delf.Base.AttrRef)mattr[163 /*0xA3*/]);
    // The balance cache starts as Nothing, so before the first successful computation mattr[168]
    // and then mattr[163] carry Nothing.
    mattr[169].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The balance mattr[168] observes its cache, which it returns in its else branch.
    mattr[169].setObserver((LandaRio.Delf.Base.AttrRef)mattr[168 /*0xA8*/]);
    // The sign flag starts as 1, so the balance is negated in mattr[163] until the Button handler
    // or the lock action writes another value.
    mattr[170].setExpr(1);
    // The top value observes the sign flag used in its final branch.
    mattr[170].setObserver((LandaRio.Delf.Base.AttrRef)mattr[163 /*0xA3*/]);
    // The override value starts as Nothing; mattr[163]'s second restriction action fills it.
    mattr[171].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The top value observes the override shown in its first branch.
    mattr[171].setObserver((LandaRio.Delf.Base.AttrRef)mattr[163 /*0xA3*/]);
    // Top value of the second block, built like mattr[163]: the override mattr[181] when
    // mattr[174] is true, Nothing when the account list mattr[176] is empty, otherwise mattr[178],
    // negated when mattr[180] is true.
    mattr[173].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[174 /*0xAE*/]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[181 /*0xB5*/]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[176 /*0xB0*/]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[180 /*0xB4*/]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[178])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[178])))));
    // Zero decimals, as for the first block's top value.
    mattr[173].Decimals = 0;
    // Same two actions as mattr[163]'s restriction, applied to the second block. When mattr[173]
    // is locked it clears mattr[176] and zeroes mattr[179] and mattr[180]. It then stores
    // mattr[173] into mattr[181], or Nothing, depending on mattr[174] and whether mattr[176] is
    // empty.
    mattr[173].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[173])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[176], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[179 /*0xB3*/], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[180 /*0xB4*/], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[174]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[176])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[181], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[173]), false)
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[181], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // This block's top value names mattr[224] as its observer, where the first block names
    // mattr[222].
    mattr[173].setObserver((LandaRio.Delf.Base.AttrRef)mattr[224 /*0xE0*/]);
    // True exactly when the second block's account list mattr[176] is empty.
    mattr[174].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[176]))));
    // When mattr[174] is false, mattr[173] is assigned 0 with the flag argument set to true,
    // mirroring mattr[164].
    mattr[174].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[174])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[173], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // mattr[173] observes its emptiness flag.
    mattr[174].setObserver((LandaRio.Delf.Base.AttrRef)mattr[173]);
    // Refresh trigger of the second block, starting at 0.
    mattr[175].setExpr(0);
    // Guarded by the trigger itself. It fills mattr[176] from GetAccountsOnRowManager(mattr[177],
    // 0) and substitutes a one-Nothing list when the result is empty, mattr[177] is non-empty and
    // mattr[173] is unlocked.
    mattr[175].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[175]), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[176], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[177 /*0xB1*/]),
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)
      }, Cache.c1.ta170), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[176])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[177])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[173])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[176], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
        {
          LandaRio.Delf.Base.ValueNothing.valueNothing
        }), false)
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // The second block's balance observes its trigger.
    mattr[175].setObserver((LandaRio.Delf.Base.AttrRef)mattr[178]);
    // The second block's account list starts empty.
    mattr[176].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Observed by the emptiness flag mattr[174] and by the top value mattr[173].
    mattr[176].setObserver((LandaRio.Delf.Base.AttrRef) mattr[174], (LandaRio.Delf.Base.AttrRef) mattr[173]);
    // The second block's row-key list starts from the same cached element, Cache.c6.s2959, as the
    // first block's.
    mattr[177].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
    {
      Cache.c6.s2959
    }));
    // Same pattern as mattr[167]'s restriction: refresh mattr[176] only when mattr[175] is already
    // true, then set mattr[175] to 1.
    mattr[177].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[175]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[176], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[177 /*0xB1*/]),
          (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta170), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[176])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[177])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[173])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[176], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
          {
            LandaRio.Delf.Base.ValueNothing.valueNothing
          }), false)
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[175], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // The balance mattr[178] observes the second block's row-key list.
    mattr[177].setObserver((LandaRio.Delf.Base.AttrRef)mattr[178]);
    // The only rule that differs from the first block: GetSaldoFromAccountRowList gets -1
    // (ExprUminusInt of 1) as its second argument where mattr[168] passes 0. The same trigger and
    // indexed-attribute condition applies, and the else branch returns the cache mattr[179].
    mattr[178].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[175]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[177]),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1),
      (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[179])));
    // When the balance condition holds, it resets mattr[175] to 0 and caches mattr[178] into
    // mattr[179], so later evaluations reuse that number.
    mattr[178].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)mattr[175]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[175], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) mattr[179 /*0xB3*/], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) mattr[178 /*0xB2*/]), false)
    }));
    // The second block's top value observes its balance.
    mattr[178].setObserver((LandaRio.Delf.Base.AttrRef)mattr[173]);
    // The second block's balance cache starts as Nothing.
    mattr[179].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The balance mattr[178] observes its cache.
    mattr[179].setObserver((LandaRio.Delf.Base.AttrRef)mattr[178 /*0xB2*/]);
    // The second block's sign flag starts at 1, as in the first block, so the balance is negated
    // until changed.
    mattr[180].setExpr(1);
    // The top value mattr[173] observes the sign flag.
    mattr[180].setObserver((LandaRio.Delf.Base.AttrRef)mattr[173]);
    // The second block's override starts as Nothing.
    mattr[181].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The top value mattr[173] observes its override.
    mattr[181].setObserver((LandaRio.Delf.Base.AttrRef)mattr[173]);
    // The last attribute set here starts as Nothing and gets no restriction or observer in this
    // method.
    mattr[183].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
