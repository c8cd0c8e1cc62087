/*
 * Builds a form group that holds a currency field with an account list and a button, then wires
 * the formula, restriction and observer links among form attributes 53 to 62 in buildRef. The list
 * in attr 56 feeds a cached total in attr 57, which attr 53 shows, negated when attr 59 is set.
 * When the list is empty, attr 53 shows the value kept in attr 60. buildRef must run after the
 * form's attr and node arrays are filled, since it indexes them directly.
 */
using LandaRio.Delf.Base;
public class Group__BSNOTE330__sid1__Group10 : Group {
  public Group__BSNOTE330__sid1__Group10() {
  }
  /// <summary>
  /// Builds the group with null names through the array constructor, then replaces name with a
  /// one-element array.
  /// </summary>
  public Group__BSNOTE330__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[1] {name};
    this.name = names;
  }
  public Group__BSNOTE330__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Sub-node order fixes the index each child keeps in subNode and in the loop in buildRef.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f31, 52, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f67, 61);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base setup from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int index = 0; index < subNode.Length; ++index) subNode[index].buildRef();
    // On "Button", the result of GetSaldobalansList on the list is bound to locals. If local 0
    // holds, local 1 becomes the list, attr 53 is set to 0 and local 2 becomes the sign flag in
    // attr 59.
    eventHandler = new EventHandler[1] {new EventHandler("Button", (Type[]) null, 0, new Expr[1] {(Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {(Expr) new VariableAttr((AttrRef) attr[56]), (Expr) ValueInt.New(1), (Expr) ValueInt.New(1), (Expr) ValueInt.New(1)}, Cache.c5.ta2281)),
        (Expr) new ActionList(new Expr[1] {
          (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[3] {
            (Expr) new ActionAssign((AttrRef) attr[56], (Expr) new VariableLocal(1), false),
            (Expr) new ActionAssign((AttrRef) attr[53], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign((AttrRef) attr[59], (Expr) new VariableLocal(2), false)
          }), (Expr) new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // With an empty list, attr 53 takes attr 60. Otherwise it takes attr 57, or minus attr 57 when
    // attr 59 holds. For example, 57 = 120 and 59 = 1 give -120. The ExprOrBool with 0 reduces to
    // the empty-list test alone.
    attr[53].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[54]), (Expr) new VariableAttr((AttrRef) attr[60]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[56]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[59]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[57])), (Expr) new VariableAttr((AttrRef) attr[57])))));
    attr[53].Decimals = 0;
    // If attr 53 is locked, the list, cache and sign are cleared. The second rule copies 53 into
    // 60 only while the list is empty.
    attr[53].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {(Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[53])), (Expr) new ActionList(new Expr[3] {
      (Expr) new ActionAssign((AttrRef) attr[56], (Expr) new ExprList(new Expr[0]), false),
      (Expr) new ActionAssign((AttrRef) attr[58], (Expr) ValueInt.New(0), true),
      (Expr) new ActionAssign((AttrRef) attr[59], (Expr) ValueInt.New(0), true)
    }), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[54]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[56])))), (Expr) new ActionList(new Expr[1] {
      (Expr) new ActionAssign((AttrRef) attr[60], (Expr) new VariableAttr((AttrRef) attr[53]), false)
    }), (Expr) new ActionList(new Expr[1] {
      (Expr) new ActionAssign((AttrRef) attr[60], (Expr) ValueNothing.valueNothing, false)
    }))}));
    attr[53].setObserver((AttrRef) attr[370]);
    // attr 54 is true exactly when the list in attr 56 is empty.
    attr[54].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[56]))));
    attr[54].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {(Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[54])), (Expr) new ActionList(new Expr[1] {
      (Expr) new ActionAssign((AttrRef) attr[53], (Expr) ValueInt.New(0), true)
    }), (Expr) new ActionList(Cache.c1.ea18))}));
    attr[54].setObserver((AttrRef) attr[53]);
    attr[55].setExpr(0);
    attr[55].setObserver(new AttrRef[1] {(AttrRef) attr[57]});
    attr[56].setExpr((Expr) new ExprList(new Expr[0]));
    // Any change to the list sets the flag in attr 55, so attr 57 is computed again on its next
    // evaluation.
    attr[56].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] {(Expr) new ActionAssign((AttrRef) attr[55], (Expr) ValueInt.New(1), false)}));
    attr[56].setObserver(new AttrRef[3] {(AttrRef) attr[57], (AttrRef) attr[54], (AttrRef) attr[53]});
    // attr 57 calls GetSaldoFromKontoList only while attr 55 and the indexed attribute both hold.
    // Otherwise it returns the cached value in attr 58.
    attr[57].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[55]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[2] {(Expr) new VariableAttr((AttrRef) attr[56]), (Expr) ValueInt.valueInt0}, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attr[58])));
    // After a fresh computation, the flag is cleared and the result is stored in attr 58, so the
    // next read comes from the cache.
    attr[57].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[55]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2] {(Expr) new ActionAssign((AttrRef) attr[55], (Expr) ValueInt.New(0), false), (Expr) new ActionAssign((AttrRef) attr[58], (Expr) new VariableAttr((AttrRef) attr[57]), false)}));
    attr[57].setObserver(new AttrRef[1] {(AttrRef) attr[53]});
    attr[58].setExpr((Expr) ValueNothing.valueNothing);
    attr[58].setObserver((AttrRef) attr[57]);
    // attr 59 starts at 0, so attr 53 shows attr 57 unnegated until the button sets the flag.
    attr[59].setExpr(0);
    attr[59].setObserver((AttrRef) attr[53]);
    // attr 60 starts empty and holds the value shown while the list is empty.
    attr[60].setExpr((Expr) ValueNothing.valueNothing);
    attr[60].setObserver((AttrRef) attr[53]);
    attr[62].setExpr((Expr) ValueNothing.valueNothing);
  }
}
