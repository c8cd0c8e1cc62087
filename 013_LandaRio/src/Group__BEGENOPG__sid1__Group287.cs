/// <summary>
/// Builds a form group holding a currency account-row-list field and a button, and wires the rule
/// network that links attributes 2784 to 2792 of the form's shared attribute table. The
/// constructors create the two child sections. buildRef must then run to resolve references, attach
/// a Button event handler and install each attribute's expression, restriction actions and observer
/// list. The row list 2788 feeds an account fetch into 2787 and a balance fetch into 2789. The
/// amount 2784 is derived from these, from the sign switch 2791 and from the override 2792. The
/// flag 2786 and the stored value 2790 control when the balance is fetched again rather than
/// reused.
/// </summary>
public class Group__BEGENOPG__sid1__Group287 : LandaRio.Delf.Base.Group {
    public Group__BEGENOPG__sid1__Group287() {
    }
    /// <summary>
    /// Delegates to the array constructor with a null name list and only afterwards replaces the
    /// name field with a one-element array, so the base constructor never sees the single name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group287(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      this.name = new string[] { name };
    }
    /// <summary>
    /// Passes names straight to the base constructor, then creates the two child sections, each
    /// given this group as parent and a fixed node number.
    /// </summary>
    public Group__BEGENOPG__sid1__Group287(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The order of this array is the order in which buildRef resolves the children.
      this.subNode = new LandaRio.Delf.Base.Section[] {
        new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f643, 2783, 0),
        new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f902, 2793)
      };
    }
    /// <summary>
    /// The subnode hash is built first, the base work runs once per instance, and every child is
    /// resolved before the event handler and attribute rules are installed. All of these read the
    /// form-wide attribute table.
    /// </summary>
    public override void buildRef() {
      // Attributes are addressed by fixed index into the root form's shared table, so every
      // setExpr below changes state that the whole form sees.
      LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] node = this.formRoot.node;
      this.initSubNodeHash();
      // The flag only stops a repeated buildRef from repeating the base setup. The rest of this
      // method still reruns and replaces the handler array and the attribute rules.
      if (!this.buildRef_hasBeenCalled)
        base.buildRef();
      for (int index = 0; index < this.subNode.Length; ++index)
        this.subNode[index].buildRef();
      // On Button, BKFieldConnectToRowManager is called with the row list 2788 and the value of
      // attr 33 and not attr 35, and its result is bound through a LocBind with argument 3. If
      // local 0 is true, 2791 takes local 2, 2788 takes local 1 and 2784 is reset to 0; otherwise
      // the shared list Cache.c1.ea18 runs.
      this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[] {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, (LandaRio.Delf.Base.Expr[]) new LandaRio.Delf.Base.Expr[2] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2788]),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[33]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[35])))
          }, Cache.c1.ta170)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
              (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2791], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2)),
              (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2788], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1)),
              (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2784], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
            }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
          }))
        })
      };
      // Returns the override 2792 when 2785 is true. Otherwise it returns nothing when 2787 is
      // empty, since the leading 0 never decides the or. Failing both, it returns the balance
      // 2789, negated when 2791 is true. Example: 2785 false, 2787 holding one account, 2791 true
      // and 2789 equal to 150 give -150.
      attr[2784].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2785]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2792]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2787]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2791]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2789])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2789])))));
      attr[2784].Decimals = 0;
      // The constant condition 1 leaves both actions ungated. A locked 2784 clears the account
      // list 2787 and the row list 2788 and zeroes 2790 and 2791. The second action then copies
      // 2784 into 2792 when 2785 is set or 2787 is empty, so after the lock branch empties 2787
      // the copy always happens. Otherwise 2792 is set to nothing.
      attr[2784].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2784])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2787], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2788], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2790], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2791], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2785]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2787])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2792], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2784]))
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2792], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
        }))
      }));
      // Elsewhere in this method each attribute's observer list names the attributes whose
      // expressions read it. None of the three named here gets an expression in this method.
      attr[2784].setObserver((LandaRio.Delf.Base.AttrRef) attr[6207], (LandaRio.Delf.Base.AttrRef) attr[5987], (LandaRio.Delf.Base.AttrRef) attr[5833]);
      // True when 2787 holds no accounts, written as the negation of ExprNotEmpty.
      attr[2785].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2787]))));
      // Once 2787 has content, 2785 turns false and this resets 2784 to 0 through an assignment
      // flagged true. While 2785 is true, the shared list Cache.c1.ea18 runs instead.
      attr[2785].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2785])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2784], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }));
      // Among the expressions set here, only 2784 reads 2785.
      attr[2785].setObserver((LandaRio.Delf.Base.AttrRef) attr[2784]);
      // Refresh flag starting at 0. The restriction of 2788 sets it to 1, and the restriction of
      // 2789 clears it.
      attr[2786].setExpr(0);
      // While 2786 is nonzero, 2787 is refetched from the row list 2788. If that gives no accounts
      // although 2788 has rows and 2784 is unlocked, 2787 becomes a one-element list holding
      // nothing. Example: 2788 with 3 rows, an empty fetch and an unlocked 2784 leave 2787 at
      // length 1.
      attr[2786].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2786]), new LandaRio.Delf.Base.Expr[2] {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2787], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (LandaRio.Delf.Base.Expr[]) new LandaRio.Delf.Base.Expr[2] {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2788]),
          (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta170)),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2787])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2788])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2784])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2787], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing
          }))
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }));
      // The expression of 2789 tests 2786, so 2789 is its one observer.
      attr[2786].setObserver((LandaRio.Delf.Base.AttrRef) attr[2789]);
      // Account list, empty until a refresh or the lock branch of 2784 assigns it.
      attr[2787].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      // Both 2785 and 2784 read 2787 in their expressions.
      attr[2787].setObserver((LandaRio.Delf.Base.AttrRef) attr[2785], (LandaRio.Delf.Base.AttrRef) attr[2784]);
      // Row list, empty at start. The Button handler assigns it, and the lock branch of 2784
      // empties it.
      attr[2788].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      // Under the constant condition 1, the first action repeats the refresh of 2786 only when
      // 2786 is already nonzero; the second then sets 2786 to 1, which also enables the balance
      // fetch in 2789. Swapping the two actions would make every run refresh 2787, including the
      // first one.
      attr[2788].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2786]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2787], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (LandaRio.Delf.Base.Expr[]) new LandaRio.Delf.Base.Expr[2] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2788]),
            (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)
          }, Cache.c1.ta170)),
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2787])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2788])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2784])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2787], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
              (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing
            }))
          }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2786], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1))
      }));
      // 2789 passes 2788 to the balance fetch.
      attr[2788].setObserver((LandaRio.Delf.Base.AttrRef) attr[2789]);
      // While 2786 and the attribute from AttrRefWithIndex are both true,
      // GetSaldoFromAccountRowList computes a currency value from 2788 with two zero arguments.
      // Otherwise the last stored balance, 2790, is returned.
      attr[2789].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2786]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2788]),
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0,
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)
      }, Cache.c1.ta185), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2790])));
      // Under the same condition as the fetch, this clears 2786 and stores the fresh balance in
      // 2790, so later evaluations return 2790 until the restriction of 2788 sets 2786 again.
      // Example: a fetched 500 goes into 2790 and 2786 drops to 0, so 2789 stays 500 without
      // another call.
      attr[2789].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2786]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2786], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2790], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2789]))
      }));
      // 2784 either negates 2789 or passes it through.
      attr[2789].setObserver((LandaRio.Delf.Base.AttrRef) attr[2784]);
      // Stored balance, nothing until the restriction of 2789 first fills it, so 2789 yields
      // nothing before any fetch.
      attr[2790].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[2790].setObserver((LandaRio.Delf.Base.AttrRef) attr[2789]);
      // Sign switch read by 2784. The Button handler sets it from local 2, and the lock branch
      // zeroes it.
      attr[2791].setExpr(0);
      attr[2791].setObserver((LandaRio.Delf.Base.AttrRef) attr[2784]);
      // Override amount, nothing at start. The restriction of 2784 fills or clears it, and 2784
      // returns it while 2785 is true.
      attr[2792].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[2792].setObserver((LandaRio.Delf.Base.AttrRef) attr[2784]);
      // Only an initial value of nothing is set. No rule or observer list in this method refers to
      // 2794.
      attr[2794].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
