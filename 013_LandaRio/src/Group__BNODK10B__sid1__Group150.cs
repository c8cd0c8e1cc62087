/*
 * Builds a form group with two sub-fields, a currency field with an account list and a button. Its
 * buildRef wires expressions, restrictions and observers among attributes 705 to 712 of the form's
 * shared attribute array, and it sets 714 to nothing. Attribute 708 holds a list. Attribute 709
 * derives a balance from that list through an external function and caches it in 710. Attribute
 * 705 shows that balance, negated when 711 is set, or shows the stored value in 712 when the list
 * is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group150 : Group {
  
  public Group__BNODK10B__sid1__Group150() {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array,
  /// so the base constructor never sees the given name.
  /// </summary>
  public Group__BNODK10B__sid1__Group150(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {
      name
    };
    this.name = names;
  }

  public Group__BNODK10B__sid1__Group150(Form formRoot, Section parent, string[] names, int nodeNo) 
          : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f509, 704, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c2.f523, 713)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base references are linked only on the first call, while sub-nodes are rebuilt on every
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    {
      // Binds the external function's result into three locals. Local 0 gates the update, local 1
      // becomes the list in 708 and local 2 becomes the sign flag in 711.
      EventHandler[] newEventHandler = {
        new EventHandler("Button", null, 0, new Expr[]{
          new ExprLocBind(
            new LocBind(3, 
              new ExprExtFun(
                "GetSaldobalansList", 
                Cache.c5.t2280, 
                new Expr[]{
                  new VariableAttr(attr[708]),
                  ValueInt.New(1),
                  ValueInt.New(1),
                  ValueInt.New(1)
                }, 
                Cache.c5.ta2281
              )
            ), 
            new ActionList(
              new ExprIf(
                new VariableLocal(0), 
                new ActionList(
                  new ActionAssign(attr[708], new VariableLocal(1), false),
                  new ActionAssign(attr[705], ValueInt.New(0), true),
                  new ActionAssign(attr[711], new VariableLocal(2), false)
                ),
                new ActionList(Cache.c1.ea18)
              )
            )
          )
        }),
      };
      eventHandler = newEventHandler;
    }
    // For example, with a non-empty list, 709 = 150 and 711 set, 705 evaluates to -150. With an
    // empty list, 706 is true and 705 shows 712. The constant 0 in the OR leaves the result to the
    // empty test alone.
    attr[705].setExpr(
      new ExprIf(
        new VariableAttr(attr[706]), 
        new VariableAttr(attr[712]), 
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[708]))),
            ValueNothing.valueNothing, 
            new ExprIf(
              new VariableAttr(attr[711]), 
              new ExprUminusDouble(new VariableAttr(attr[709])), 
              new VariableAttr(attr[709]))
        ))
      );
    attr[705].Decimals = 0;
    // When 705 is locked, its restriction clears the list, the cache and the sign flag. 712 then
    // keeps 705's value only while the list is empty, and is cleared otherwise.
    attr[705].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[705])),
        new ActionList(
          new ActionAssign(attr[708], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[710], ValueInt.New(0), true),
          new ActionAssign(attr[711], ValueInt.New(0), true)
        ),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(
        new ExprOrBool(new VariableAttr(attr[706]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[708])))),
        new ActionList(
          new ActionAssign(attr[712], new VariableAttr(attr[705]), false)
        ),
        new ActionList(
          new ActionAssign(attr[712], ValueNothing.valueNothing, false)
        )
      )
    ));
    attr[705].setObserver(attr[2331]);
    attr[706].setExpr(
        new ExprNot(new ExprNotEmpty(new VariableAttr(attr[708]))));
    // Once the list becomes non-empty, 706 turns false and 705 is reset to 0.
    attr[706].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
          new ExprNot(new VariableAttr(attr[706])),
          new ActionList (
            new ActionAssign(attr[705], ValueInt.New(0), true)
          ),
          new ActionList(Cache.c1.ea18)
      )
    ));
    attr[706].setObserver(attr[705]);
    // 707 is a recompute flag. It starts at 0, 708's restriction raises it, and 709's restriction
    // lowers it.
    attr[707].setExpr(0);
    attr[707].setObserver(new AttrRef[] { attr[709] });
    attr[708].setExpr(new ExprList(new Expr[0]));
    attr[708].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ActionAssign(attr[707], ValueInt.New(1), false)
      }
    ));
    // Registers as observers of 708 the three attributes whose expressions read it.
    attr[708].setObserver(new AttrRef[] { attr[709], attr[706], attr[705] });
    // Calls GetSaldoFromKontoList only while 707 and the indexed external attribute are both true.
    // Otherwise it returns the cached 710, so an unchanged list does not trigger another call.
    attr[709].setExpr(new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[707]),
          new VariableAttr( new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
           new Expr[] {
             new VariableAttr(attr[708]), 
             ValueInt.valueInt0
            },
            Cache.c5.ta2282),
        new VariableAttr(attr[710])
      )
    );
    // After a recompute, clears 707 and stores the fresh balance in 710.
    attr[709].setRestriction(new Restriction(
      new ExprAndBool(
          new VariableAttr(attr[707]),
          new VariableAttr( new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(attr[707], ValueInt.New(0), false),
          new ActionAssign(attr[710], new VariableAttr(attr[709]), false)
        }
    ));
    attr[709].setObserver(new AttrRef[] { attr[705] });
    // The cache starts empty, so 709 yields nothing until a first recompute.
    attr[710].setExpr(ValueNothing.valueNothing);
    attr[710].setObserver(attr[709]);
    attr[711].setExpr(0);
    attr[711].setObserver(attr[705]);
    attr[712].setExpr(ValueNothing.valueNothing);
    attr[712].setObserver(attr[705]);
    attr[714].setExpr(ValueNothing.valueNothing);
  }
}
