/*
 * Defines a form group that holds two currency-with-account fields and a button, and wires their
 * attributes into expressions, restrictions and observers. The constructor creates the three child
 * sections, and buildRef links the children, installs the button handler and configures two
 * parallel attribute blocks, 121–128 and 130–137. Each block shows either a directly entered value
 * or a balance computed by external functions from an account-list formula. The button loads both
 * formulas from one lookup.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Box2a : Group
{
  public Group__BNOTE530__sid1__Box2a()
    : base()
  {
  }
  /// <summary>
  /// The chained constructor runs with null names, so the base constructor and the children are
  /// built before this.name is replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE530__sid1__Box2a(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }
  public Group__BNOTE530__sid1__Box2a(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The array order fixes each child's index in subNode. The numbers 120, 129 and 138 are passed
    // to the children as their node numbers.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f267, 120, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f268, 129, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f269, 138);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised first, the guard keeps base.buildRef from running a second
    // time on a repeat call, and only then are the children's references built.
    initSubNodeHash();
    if(! buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
    // The button handler calls GetSaldobalansList with the first formula and three 1 arguments,
    // and binds its result to three locals. If local 0 is truthy, local 1 becomes both formulas
    // (and attr[854]), local 2 becomes both reverse-sign flags, and the values 121, 130 and 851
    // are reset to 0. Otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", /*refParam=*/null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(
            3, 
            new ExprExtFun(
              "GetSaldobalansList", 
              Cache.c5.t2280, 
              new Expr[] { 
                new VariableAttr(attr[124]/*formulafalt*/), 
                ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
              }, 
              Cache.c5.ta2281
            )
          ), 
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableLocal(0), 
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[854], new VariableLocal(1), false), 
                    new ActionAssign(attr[851], ValueInt.New(0), true), 
                    new ActionAssign(attr[124], new VariableLocal(1), false), 
                    new ActionAssign(attr[121], ValueInt.New(0), true), 
                    new ActionAssign(attr[127], new VariableLocal(2), false), 
                    new ActionAssign(attr[133], new VariableLocal(1), false), 
                    new ActionAssign(attr[130], ValueInt.New(0), true), 
                    new ActionAssign(attr[136], new VariableLocal(2), false)
                  }
                ), 
                new ActionList(Cache.c1.ea18)
              )
            }
          )
        )
      })
    };
    // When visible is set, the value is positiveValue. With an empty formula it is nothing.
    // Otherwise it is localsum, negated if reverseSign is set. For example, with a formula
    // present, localsum 500 and reverseSign 1, the value is -500. The constant 0 in the OR leaves
    // the choice to the emptiness test.
    attr[121].setExpr(
      new ExprIf(
        new VariableAttr(attr[122]/*visible*/), 
        new VariableAttr(attr[128]/*positiveValue*/), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[124]/*formulafalt*/))
          ), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[127]/*reverseSign*/), 
            new ExprUminusDouble(new VariableAttr(attr[125]/*localsum*/)), 
            new VariableAttr(attr[125]/*localsum*/)
          )
        )
      ) 
    );
    attr[121].Decimals = 0;
    // This restriction always applies. If the value is locked, the formula is cleared and ownvalue
    // and reverseSign are set to 0. Then positiveValue receives the value while the field is
    // visible or the formula is empty, and nothing otherwise.
    attr[121].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[121])), 
            new ActionList(
              new Expr[] { 
                new ActionAssign(attr[124], new ExprList(new Expr[]{}), /*check*/false), 
                new ActionAssign(attr[126], ValueInt.New(0), /*check*/true), 
                new ActionAssign(attr[127], ValueInt.New(0), /*check*/true)
              }
            ), 
            new ActionList(Cache.c1.ea18)
          ), 
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[122]), 
              new ExprOrBool(
                ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[124]))
              )
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[128], new VariableAttr(attr[121]), /*check*/false)
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[128], ValueNothing.valueNothing, /*check*/false)
              }
            )
          )
        }
      )
    );
    attr[121].setObserver(attr[877]/*BNOTE530_sid1_Box2a*/);
    // Visible is true exactly when the formula list is empty, so entering a formula hides direct
    // input.
    attr[122].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[124]/*formulafalt*/)
        )
      )
    );
    // Once a formula makes the field not visible, the value is assigned 0 with checking enabled.
    attr[122].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[122])
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[121], ValueInt.New(0), /*check*/true)
              }
            ), 
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[122].setObserver(attr[121]/*value*/);
    // The isvalidformula flag starts at 0 and notifies localsum when it changes.
    attr[123].setExpr(0);
    attr[123].setObserver(
      new AttrRef[] { 
        attr[125]/*localsum*/
      }
    );
    // The formula starts as an empty list. Any assignment to it sets isvalidformula to 1, which
    // lets localsum call the external function again.
    attr[124].setExpr(new ExprList(new Expr[]{}));
    attr[124].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] { 
          new ActionAssign(attr[123], ValueInt.New(1), /*check*/false)
        }
      )
    );
    // A formula change notifies localsum, visible and value, because all three are derived from
    // it.
    attr[124].setObserver(
      new AttrRef[] { 
        attr[125]/*localsum*/, 
        attr[122]/*visible*/, 
        attr[121]/*value*/
      }
    );
    // When isvalidformula is set and the KtoTyp Balans entry at index 1 of file 2 holds, localsum
    // comes from GetSaldoFromKontoList with the formula and 0. Otherwise it falls back to
    // ownvalue.
    attr[125].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[123]/*isvalidformula*/), 
          new VariableAttr(new AttrRefWithIndex(2/*file*/, 39/*KtoTyp*/, 7/*Balans*/, ValueInt.valueInt1))
        ), 
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
          new Expr[] { 
            new VariableAttr(attr[124]/*formulafalt*/), 
            ValueInt.valueInt0
          }, 
          Cache.c5.ta2282
        ), 
        new VariableAttr(attr[126]/*ownvalue*/)
      )
    );
    // Under the same condition, the flag is cleared and the computed localsum is copied into
    // ownvalue. Later reads then return the stored amount until a new formula sets the flag again.
    attr[125].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[123]/*isvalidformula*/), 
          new VariableAttr(new AttrRefWithIndex(2/*file*/, 39/*KtoTyp*/, 7/*Balans*/, ValueInt.valueInt1))
        ), 
        new Expr[] { 
          new ActionAssign(attr[123], ValueInt.New(0), /*check*/false), 
          new ActionAssign(attr[126], new VariableAttr(attr[125]), /*check*/false)
        }
      )
    );
    attr[125].setObserver(
      new AttrRef[] { 
        attr[121]/*value*/
      }
    );
    // Ownvalue starts as nothing, so without a formula result localsum is empty too.
    attr[126].setExpr(ValueNothing.valueNothing);
    attr[126].setObserver(attr[125]/*localsum*/);
    // ReverseSign starts at 0 (no negation) and, like positiveValue below, notifies value.
    attr[127].setExpr(0);
    attr[127].setObserver(attr[121]/*value*/);
    attr[128].setExpr(ValueNothing.valueNothing);
    attr[128].setObserver(attr[121]/*value*/);
    // The second block mirrors the first with attributes shifted by 9. Its value notifies
    // attr[879] instead of attr[877], and its GetSaldoFromKontoList call receives -1 rather than
    // 0.
    attr[130].setExpr(
      new ExprIf(
        new VariableAttr(attr[131]/*visible*/), 
        new VariableAttr(attr[137]/*positiveValue*/), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[133]/*formulafalt*/))
          ), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[136]/*reverseSign*/), 
            new ExprUminusDouble(new VariableAttr(attr[134]/*localsum*/)), 
            new VariableAttr(attr[134]/*localsum*/)
          )
        )
      ) 
    );
    attr[130].Decimals = 0;
    // This follows the same lock and positiveValue rules as the first block, applied to attributes
    // 130–137.
    attr[130].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[130])), 
            new ActionList(
              new Expr[] { 
                new ActionAssign(attr[133], new ExprList(new Expr[]{}), /*check*/false), 
                new ActionAssign(attr[135], ValueInt.New(0), /*check*/true), 
                new ActionAssign(attr[136], ValueInt.New(0), /*check*/true)
              }
            ), 
            new ActionList(Cache.c1.ea18)
          ), 
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[131]), 
              new ExprOrBool(
                ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[133]))
              )
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[137], new VariableAttr(attr[130]), /*check*/false)
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[137], ValueNothing.valueNothing, /*check*/false)
              }
            )
          )
        }
      )
    );
    attr[130].setObserver(attr[879]/*BNOTE530_sid1_Box2b*/);
    // This is true only while the second formula list is empty.
    attr[131].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[133]/*formulafalt*/)
        )
      )
    );
    // Hiding the second field forces its value to 0 with checking enabled.
    attr[131].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[131])
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[130], ValueInt.New(0), /*check*/true)
              }
            ), 
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[131].setObserver(attr[130]/*value*/);
    attr[132].setExpr(0);
    attr[132].setObserver(
      new AttrRef[] { 
        attr[134]/*localsum*/
      }
    );
    // Assigning the second formula re-arms its isvalidformula flag, attr[132].
    attr[133].setExpr(new ExprList(new Expr[]{}));
    attr[133].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] { 
          new ActionAssign(attr[132], ValueInt.New(1), /*check*/false)
        }
      )
    );
    attr[133].setObserver(
      new AttrRef[] { 
        attr[134]/*localsum*/, 
        attr[131]/*visible*/, 
        attr[130]/*value*/
      }
    );
    // This matches the first localsum except for the second argument, which is negated 1, that is
    // -1.
    attr[134].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[132]/*isvalidformula*/), 
          new VariableAttr(new AttrRefWithIndex(2/*file*/, 39/*KtoTyp*/, 7/*Balans*/, ValueInt.valueInt1))
        ), 
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
          new Expr[] { 
            new VariableAttr(attr[133]/*formulafalt*/), 
            new ExprUminusInt(ValueInt.valueInt1)
          }, 
          Cache.c5.ta2282
        ), 
        new VariableAttr(attr[135]/*ownvalue*/)
      )
    );
    // The second localsum caches its computed amount into attr[135] and clears attr[132], as the
    // first block does.
    attr[134].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[132]/*isvalidformula*/), 
          new VariableAttr(new AttrRefWithIndex(2/*file*/, 39/*KtoTyp*/, 7/*Balans*/, ValueInt.valueInt1))
        ), 
        new Expr[] { 
          new ActionAssign(attr[132], ValueInt.New(0), /*check*/false), 
          new ActionAssign(attr[135], new VariableAttr(attr[134]), /*check*/false)
        }
      )
    );
    attr[134].setObserver(
      new AttrRef[] { 
        attr[130]/*value*/
      }
    );
    // Ownvalue, reverseSign and positiveValue of the second block get the same starting values and
    // observers as in the first block.
    attr[135].setExpr(ValueNothing.valueNothing);
    attr[135].setObserver(attr[134]/*localsum*/);
    attr[136].setExpr(0);
    attr[136].setObserver(attr[130]/*value*/);
    attr[137].setExpr(ValueNothing.valueNothing);
    attr[137].setObserver(attr[130]/*value*/);
    // Attribute 139 starts with no value and gets no restriction or observer here.
    attr[139].setExpr(ValueNothing.valueNothing);
  }
}
