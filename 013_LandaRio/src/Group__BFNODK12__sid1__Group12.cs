/*
 * Builds a form group that holds a currency account-row list field and a button, and `buildRef`
 * wires attributes 100 to 110 of the form into a set of expressions, restrictions and observers.
 * Pressing the button passes the rows in 104 to an external function and, on success, stores its
 * results. A change to 104 reloads the account list in 103 through flag 102. Attribute 105 is
 * derived from the rows and cached in 106, and 100 shows that value, negated when 107 is set, or
 * the value kept in 108 when 103 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group12 : Group {
  public Group__BFNODK12__sid1__Group12() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name with a one-element
  /// array.
  /// </summary>
  public Group__BFNODK12__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[] {name}; }

  
  /// <summary>
  /// The row list field is always sub-node 0 and the button sub-node 1, both with this group as
  /// parent.
  /// </summary>
  public Group__BFNODK12__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[]{
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f83, 99, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f84, 109)
    };
  }

  /// <summary>
  /// Works in a fixed order: sub-node hash, then the base class (skipped once its flag is set),
  /// then each sub-node, then this group's handler and attribute rules.
  /// </summary>
  public override void buildRef() {
    Attr  [] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Passes 104 and the condition "24 and not 26" to BKFieldConnectToRowManager; when local 0 is
    // true, it stores local 2 in 107 and local 1 in 104, and resets 100 to zero.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(a[104]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
            new ActionAssign(a[107], new VariableLocal(2), false),
            new ActionAssign(a[104], new VariableLocal(1), false),
            new ActionAssign(a[100], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Example: with one entry in 103, 101 false, 107 set and 105 at 250, the value is -250; with
    // 103 empty, 101 is true and 108 is used.
    a[100].setExpr(new ExprIf(new VariableAttr(a[101]), new VariableAttr(a[108]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[103]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[107]), new ExprUminusDouble(new VariableAttr(a[105])), new VariableAttr(a[105])))));
    a[100].Decimals = 0;
    // When 100 is locked, this clears both lists and zeroes 106 and 107; 108 then keeps the
    // current value of 100 only while 103 is empty, and is cleared otherwise.
    a[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(a[100])), new ActionList(new Expr[]{
        new ActionAssign(a[103], new ExprList(new Expr[]{
        }), false),
        new ActionAssign(a[104], new ExprList(new Expr[]{
        }), false),
        new ActionAssign(a[106], ValueInt.New(0), true),
        new ActionAssign(a[107], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(a[101]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[103])))), new ActionList(new Expr[]{
        new ActionAssign(a[108], new VariableAttr(a[100]), false)
      }), new ActionList(new Expr[]{
        new ActionAssign(a[108], ValueNothing.valueNothing, false)
      }))
    }));
    a[100].setObserver(new AttrRef[]{a[1216],a[1198]});
    // True exactly when the account list in 103 is empty.
    a[101].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[103]))));
    // Once accounts appear in 103, 100 is reset to zero.
    a[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(a[101])), new ActionList(new Expr[]{
        new ActionAssign(a[100], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    a[101].setObserver(a[100]);
    a[102].setExpr(0);
    // While flag 102 is set, 103 is reloaded from the rows in 104. If that yields no accounts
    // although 104 has rows and 100 is unlocked, 103 gets one empty entry instead.
    a[102].setRestriction(new Restriction(new VariableAttr(a[102]), new Expr[]{
      new ActionAssign(a[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[104]), ValueInt.New(0)}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[103])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[104])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[100])), ValueInt.New(0))), new ActionList(new Expr[]{
        new ActionAssign(a[103], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
      }), new ActionList(Cache.c1.ea18))
    }));
    a[102].setObserver(new AttrRef[]{a[105]});
    a[103].setExpr(new ExprList(new Expr[]{
    }));
    a[103].setObserver(new AttrRef[]{a[101],a[100]});
    a[104].setExpr(new ExprList(new Expr[]{
    }));
    // Runs the same reload as 102 when the flag is already set, then sets the flag so that 105 can
    // recompute.
    a[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new VariableAttr(a[102]), new ActionList(new Expr[]{
        new ActionAssign(a[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[104]), ValueInt.New(0)}, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[103])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[104])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[100])), ValueInt.New(0))), new ActionList(new Expr[]{
          new ActionAssign(a[103], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(a[102], ValueInt.New(1), false)
    }));
    a[104].setObserver(a[105]);
    // Computes from the rows only while 102 and the indexed attribute are both true; otherwise
    // returns the value cached in 106.
    a[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[104]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[106])));
    // After a fresh computation, this clears the flag and copies the result into 106, so later
    // reads reuse it until 104 changes again.
    a[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(a[102], ValueInt.New(0), false),
      new ActionAssign(a[106], new VariableAttr(a[105]), false)
    }));
    a[105].setObserver(new AttrRef[]{a[100]});
    a[106].setExpr(ValueNothing.valueNothing);
    a[106].setObserver(a[105]);
    a[107].setExpr(0);
    a[107].setObserver(a[100]);
    a[108].setExpr(ValueNothing.valueNothing);
    a[108].setObserver(a[100]);
    // Starts empty, and no rule in this group reads or writes it.
    a[110].setExpr(ValueNothing.valueNothing);
  }
}
