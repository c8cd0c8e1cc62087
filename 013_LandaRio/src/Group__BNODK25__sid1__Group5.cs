/*
 * Wires a form group of two currency fields with account lists and a button. Each field's amount
 * is either typed in or derived from its account list through GetSaldoFromKontoList. The button
 * fills both lists at once from GetSaldobalansList. The constructor only creates the three
 * sub-nodes; buildRef must run afterwards to attach expressions, restrictions and observers to the
 * form's shared attr array. The two amount blocks, attr 344–351 and 353–360, are built the same
 * way and differ only in the second argument passed to GetSaldoFromKontoList: 0 for the first
 * block and -1 for the second.
 */
using LandaRio.Delf.Base;

public class Group__BNODK25__sid1__Group5 : Group {
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-nodes' buildRef
    // and the rest of the wiring below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The button calls GetSaldobalansList on attr[347] and binds its results as locals 0–2. If
    // local 0 holds, local 1 becomes the list of both fields (347 and 356) and local 2 becomes
    // both sign flags (350 and 359), and both amounts are reset to 0. When that list has exactly
    // one element, GetSaldobalans is called on its head, and its second result goes to attr[573]
    // if its first holds.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", (Type[])null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
          new VariableAttr(attr[347]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
        }, Cache.c5.ta2281)), new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
            new ActionAssign(attr[347], new VariableLocal(1), false),
            new ActionAssign(attr[344], ValueInt.New(0), true),
            new ActionAssign(attr[350], new VariableLocal(2), false),
            new ActionAssign(attr[356], new VariableLocal(1), false),
            new ActionAssign(attr[353], ValueInt.New(0), true),
            new ActionAssign(attr[359], new VariableLocal(2), false),
            new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{
              new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
                new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)
              }, Cache.c5.ta2283)), new ActionList(new Expr[]{
                new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{
                  new ActionAssign(attr[573], new VariableLocal(4), false)
                }), new ActionList(Cache.c1.ea18))
              }))
            }), new ActionList(Cache.c1.ea18))
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // The shown amount is attr[351] when attr[345] holds. Otherwise it is nothing when attr[347]
    // is empty. Otherwise it is attr[348], negated when the flag attr[350] is set. Example: a
    // non-empty list, attr[348] = 500 and attr[350] = 1 give -500.
    attr[344].setExpr((Expr)((new ExprIf(new VariableAttr(attr[345]), new VariableAttr(attr[351]), new ExprIf(
      new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[347]))), ValueNothing.valueNothing, new ExprIf(
      new VariableAttr(attr[350]), new ExprUminusDouble(new VariableAttr(attr[348])), new VariableAttr(attr[348])))))));
    attr[344].Decimals = 0;
    // If the amount is locked, the account list is cleared and attr[349] and attr[350] are zeroed.
    // Afterwards, attr[351] keeps the typed amount only while there is no account list; otherwise
    // it is set to nothing, so the derived value wins.
    attr[344].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(
      new VariableAttr(attr[344])), new ActionList(new Expr[]{
        new ActionAssign(attr[347], new ExprList(new Expr[]{}), false),
        new ActionAssign(attr[349], ValueInt.New(0), true),
        new ActionAssign(attr[350], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[345]),
      new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[347])))), new ActionList(new Expr[]{
        new ActionAssign(attr[351], new VariableAttr(attr[344]), false)
      }), new ActionList(new Expr[]{new ActionAssign(attr[351], ValueNothing.valueNothing, false)}))}));
    attr[344].setObserver(attr[476]);
    // attr[345] is true while the account list is empty. Its restriction sets the amount to 0 once
    // the list becomes non-empty.
    attr[345].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[347]))));
    attr[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[345])), new ActionList(new Expr[]{
      new ActionAssign(attr[344], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))}));
    attr[345].setObserver(attr[344]);
    // attr[346] is a recompute flag. It starts at 0 and is set to 1 by attr[347]'s restriction
    // whenever the list is assigned.
    attr[346].setExpr(0);
    attr[346].setObserver(new AttrRef[]{attr[348]});
    attr[347].setExpr(new ExprList(new Expr[]{}));
    attr[347].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[346], ValueInt.New(1),
      false)}));
    attr[347].setObserver(new AttrRef[]{attr[348], attr[345], attr[344]});
    // The lookup runs only while attr[346] and the indexed attr (2, 39, 7, 1) both hold. Otherwise
    // attr[348] returns the value cached in attr[349].
    attr[348].setExpr((Expr)(new ExprIf(new ExprAndBool(new VariableAttr(attr[346]), new VariableAttr(new AttrRefWithIndex(2,
      39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
        new VariableAttr(attr[347]), ValueInt.valueInt0
      }, Cache.c5.ta2282), new VariableAttr(attr[349]))));
    // Under the same condition as the lookup, the flag is cleared and the result is cached in
    // attr[349]. As a result, GetSaldoFromKontoList runs once per list change rather than on every
    // evaluation.
    attr[348].setRestriction(new Restriction((Expr)(new ExprAndBool(new VariableAttr(attr[346]), new VariableAttr(new AttrRefWithIndex(
      2, 39, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[346], ValueInt.New(0), false),
      new ActionAssign(attr[349], new VariableAttr(attr[348]), false)}));
    attr[348].setObserver(new AttrRef[]{attr[344]});
    attr[349].setExpr(ValueNothing.valueNothing);
    attr[349].setObserver(attr[348]);
    attr[350].setExpr(0);
    attr[350].setObserver(attr[344]);
    attr[351].setExpr(ValueNothing.valueNothing);
    attr[351].setObserver(attr[344]);
    // This mirrors attr[344] for the second field, reading attr[354], attr[356], attr[357],
    // attr[359] and attr[360] in the same roles.
    attr[353].setExpr((Expr)((new ExprIf(new VariableAttr(attr[354]), new VariableAttr(attr[360]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(
          new VariableAttr(attr[356]))), ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(attr[359]), new ExprUminusDouble(new VariableAttr(attr[357])),
      new VariableAttr(attr[357])))))));
    attr[353].Decimals = 0;
    attr[353].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[353])), new ActionList(new Expr[]{
        new ActionAssign(attr[356], new ExprList(new Expr[]{}), false),
        new ActionAssign(attr[358], ValueInt.New(0), true),
        new ActionAssign(attr[359], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[354]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(
        new VariableAttr(attr[356])))), new ActionList(new Expr[]{
        new ActionAssign(attr[360], new VariableAttr(attr[353]), false)}),
        new ActionList(new Expr[]{new ActionAssign(attr[360], ValueNothing.valueNothing, false)}))}));
    attr[353].setObserver(attr[478]);
    attr[354].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[356]))));
    attr[354].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(
      attr[354])), new ActionList(new Expr[]{new ActionAssign(attr[353], ValueInt.New(0), true)}),
      new ActionList(Cache.c1.ea18))}));
    attr[354].setObserver(attr[353]);
    attr[355].setExpr(0);
    attr[355].setObserver(new AttrRef[]{attr[357]});
    attr[356].setExpr(new ExprList(new Expr[]{}));
    attr[356].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[355], ValueInt.New(1),
      false)}));
    attr[356].setObserver(new AttrRef[]{attr[357], attr[354], attr[353]});
    // This is the same lookup as attr[348], except that -1 is passed instead of 0 as the second
    // argument.
    attr[357].setExpr((Expr)(new ExprIf(new ExprAndBool(new VariableAttr(attr[355]), new VariableAttr(new AttrRefWithIndex(
      2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
        new VariableAttr(attr[356]), new ExprUminusInt(ValueInt.valueInt1)
      }, Cache.c5.ta2282), new VariableAttr(attr[358]))));
    attr[357].setRestriction(new Restriction((Expr)(new ExprAndBool(new VariableAttr(attr[355]), new VariableAttr(new AttrRefWithIndex(
      2, 39, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[355], ValueInt.New(0), false),
      new ActionAssign(attr[358], new VariableAttr(attr[357]), false)}));
    attr[357].setObserver(new AttrRef[]{attr[353]});
    attr[358].setExpr(ValueNothing.valueNothing);
    attr[358].setObserver(attr[357]);
    attr[359].setExpr(0);
    attr[359].setObserver(attr[353]);
    attr[360].setExpr(ValueNothing.valueNothing);
    attr[360].setObserver(attr[353]);
    // attr[362] is only given an initial value of nothing; no expression or restriction is
    // attached here.
    attr[362].setExpr(ValueNothing.valueNothing);
  }

  public Group__BNODK25__sid1__Group5() {}

  /// <summary>
  /// This chains to the array constructor with null names and then replaces name with a one-element
  /// array, so both overloads build the same sub-nodes.
  /// </summary>
  public Group__BNODK25__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BNODK25__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The node numbers 343, 352 and 361 sit directly before the attr blocks wired in buildRef:
    // 344–351, 353–360 and 362.
    subNode = new Section[]{
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f19, 343, 0),
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f98, 352, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f191, 361)
    };
  }
}
