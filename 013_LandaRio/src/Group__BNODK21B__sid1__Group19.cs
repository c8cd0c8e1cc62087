/// <summary>
/// Wires a form group holding a currency field with an account list and a button, and defines how a
/// balance value is derived. Calling buildRef builds the sub nodes and then sets expressions,
/// restrictions and observers on attributes 170 to 179. The button handler fetches an account list
/// through GetSaldobalansList. A one-shot flag, attr[172], lets attr[174] read its balance from
/// that list once and then cache it in attr[175]. attr[170] then shows either a manually entered
/// value kept in attr[177] or attr[174], negated when attr[176] is set.
/// </summary>
public class Group__BNODK21B__sid1__Group19: LandaRio.Delf.Base.Group {

  //
  // Constructors
  //
  public Group__BNODK21B__sid1__Group19() {
  }

  /*
   * Convinience Group for reuse (but can only hold one name)
   */
  public Group__BNODK21B__sid1__Group19(LandaRio.Delf.Base.Form formRoot, 
                                      LandaRio.Delf.Base.Section parent, 
                                      System.String name, 
                                      int nodeNo) :
    this(formRoot, parent, (System.String[])null, nodeNo) {
    // The chained constructor runs first with a null names array, and only then is the single name
    // wrapped into a one-element array, so the base constructor never sees this name.
    this.name = new System.String[] {name};
  } 

  public Group__BNODK21B__sid1__Group19(LandaRio.Delf.Base.Form formRoot, 
                                      LandaRio.Delf.Base.Section parent, 
                                      System.String[] names,
                                      int nodeNo):
                                        base(formRoot, parent, names, nodeNo) {
    // The two sub nodes are created here and built later by buildRef, so buildRef must not run on
    // an instance made with the parameterless constructor, where subNode stays unassigned.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f48, 169, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f160, 178);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    //
    // initSubNodeHash (for make node of the form load public) 
    //
    base.initSubNodeHash();
    // Only base.buildRef is guarded by buildRef_hasBeenCalled; initSubNodeHash and everything
    // below run again on each call and replace the handler, expressions and restrictions with
    // fresh objects.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    //
    // call sub node buildRef
    //
    for (int i=0; i < subNode.Length; i++) {
      // Sub nodes are built before this group's own attributes are wired.
      subNode[i].buildRef();
    }
    // The Button handler binds three locals from GetSaldobalansList called with attr[173] and
    // three 1s. If local 0 is true, local 1 becomes the new account list, attr[170] is set to 0
    // with the flag true, and local 2 goes to attr[176]; otherwise the shared action list
    // Cache.c1.ea18 runs.
    eventHandler = 
      new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, 
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, 
              new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.VariableAttr(attr[173]), 
                  LandaRio.Delf.Base.ValueInt.New(1), 
                  LandaRio.Delf.Base.ValueInt.New(1), 
                  LandaRio.Delf.Base.ValueInt.New(1)
                }, Cache.c5.ta2281)), 
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), 
                    new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[173], new LandaRio.Delf.Base.VariableLocal(1), false), 
                        new LandaRio.Delf.Base.ActionAssign(attr[170], LandaRio.Delf.Base.ValueInt.New(0), true), 
                        new LandaRio.Delf.Base.ActionAssign(attr[176], new LandaRio.Delf.Base.VariableLocal(2), false)
                      }), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))
          })
      };
    // SaldoMic is chosen in this order: attr[177] when attr[171] is true; nothing when attr[173]
    // is empty, since the first operand of the OR is the constant 0; otherwise attr[174], negated
    // when attr[176] is true. For example, with a non-empty list, attr[176] = 1 and attr[174] =
    // 250, the result is -250.
    attr[170].setExpr( // SaldoMic
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[171]), 
                                     new LandaRio.Delf.Base.VariableAttr(attr[177]),
                                     new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), 
                                                                    new LandaRio.Delf.Base.ExprEmpty(
                                                                    new LandaRio.Delf.Base.VariableAttr(attr[173]))), 
                                                      LandaRio.Delf.Base.ValueNothing.valueNothing,
                                                      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[176]), 
                                                                     new LandaRio.Delf.Base.ExprUminusDouble(
                                                                       new LandaRio.Delf.Base.VariableAttr(attr[174])), 
                                                                       new LandaRio.Delf.Base.VariableAttr(attr[174])))));
    // Zero decimals are set on the derived value.
    attr[170].Decimals = 0;
    // The restriction condition is the constant 1. If attr[170] is locked, it clears the account
    // list and zeroes attr[175] and attr[176]. Next, it copies attr[170] into attr[177] when
    // attr[171] is true or the list is empty, and otherwise empties attr[177]. This is how a typed
    // value survives the expression's first branch.
    attr[170].setRestriction(
      new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(
                                         new LandaRio.Delf.Base.VariableAttr(attr[170])), 
             new LandaRio.Delf.Base.ActionList(
               new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ActionAssign(attr[173], 
                     new LandaRio.Delf.Base.ExprList(
                       new LandaRio.Delf.Base.Expr[] {
                       }
                     ), false), 
                  new LandaRio.Delf.Base.ActionAssign( attr[175], LandaRio.Delf.Base.ValueInt.New(0), true),
                  new LandaRio.Delf.Base.ActionAssign( attr[176], LandaRio.Delf.Base.ValueInt.New(0), true)
               }), 
           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[171]), 
                                  new LandaRio.Delf.Base.ExprOrBool(
                                                 LandaRio.Delf.Base.ValueInt.New(0), 
                                                 new LandaRio.Delf.Base.ExprEmpty(
                                                                 new LandaRio.Delf.Base.VariableAttr(attr[173])))), 
                                  new LandaRio.Delf.Base.ActionList(
                                    new LandaRio.Delf.Base.Expr[] {
                                      new LandaRio.Delf.Base.ActionAssign(attr[177], 
                                        new LandaRio.Delf.Base.VariableAttr(attr[170]), 
                                        false)
                                    }),
                                  new LandaRio.Delf.Base.ActionList(
                                    new LandaRio.Delf.Base.Expr[] {
                                      new LandaRio.Delf.Base.ActionAssign(attr[177], 
                                        LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                        false)
                                    }))
        }));
    // Each observer call from here through attr[177] names the attributes whose expressions read
    // the attribute being configured.
    attr[170].setObserver(attr[1202]);
    // VisManSaldo is true exactly when the account list attr[173] is empty.
    attr[171].setExpr( // VisManSaldo
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attr[173])))); 
    // Once the list is non-empty and attr[171] turns false, attr[170] is reset to 0 with the flag
    // true.
    attr[171].setRestriction(
      new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[] { 
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(
                                         new LandaRio.Delf.Base.VariableAttr(attr[171])), 
             new LandaRio.Delf.Base.ActionList(
               new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign( attr[170], LandaRio.Delf.Base.ValueInt.New(0), true)
               }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
    attr[171].setObserver(attr[170]);
    // attr[172] starts at 0, so attr[174] falls back to attr[175] until the list restriction
    // raises it.
    attr[172].setExpr(0); // sList.Locate
    attr[172].setObserver(attr[174]);
    attr[173].setExpr( // KontoListe
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[] {
        }
      ));
    // Any change to the account list sets attr[172] to 1, arming a one-time recalculation of
    // attr[174].
    attr[173].setRestriction(
      new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
        new LandaRio.Delf.Base.Expr[] { 
          new LandaRio.Delf.Base.ActionAssign(attr[172], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
    attr[173].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        attr[174], 
        attr[171], 
        attr[170]
      }
      );
    // While attr[172] and the indexed attribute (2, 39, 7, 1) are both true, BelöbDBK is computed
    // by GetSaldoFromKontoList over attr[173] with argument 0; otherwise it returns the cached
    // attr[175].
    attr[174].setExpr( // BelöbDBK
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool( 
                                new LandaRio.Delf.Base.VariableAttr(attr[172]), 
                                new LandaRio.Delf.Base.VariableAttr(
                                  new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,
                                  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[173]),LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), 
                                new LandaRio.Delf.Base.VariableAttr(attr[175])));
    // This restriction uses the same condition as the expression. It resets attr[172] to 0 and
    // stores the freshly computed value in attr[175]. So after a list change, for example one
    // giving 800, attr[174] yields 800 once from the list and afterwards 800 from attr[175].
    attr[174].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[172]), 
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[172], LandaRio.Delf.Base.ValueInt.New(0), false),
          new LandaRio.Delf.Base.ActionAssign( attr[175], 
            new LandaRio.Delf.Base.VariableAttr(attr[174]), 
            false), 
        }));
    attr[174].setObserver(attr[170]);
    // BelöbKontoList starts as nothing, so attr[174] is nothing until the list has been read once.
    attr[175].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // BelöbKontoList
    attr[175].setObserver(attr[174]);
    // dbk starts at 0, so attr[174] is shown unnegated until the button handler assigns local 2.
    attr[176].setExpr(0); // dbk
    attr[176].setObserver(attr[170]);
    // BelöbMicro holds the value copied in by attr[170]'s restriction and starts empty.
    attr[177].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // BelöbMicro
    attr[177].setObserver(attr[170]);
    // Peripherie gets no observer here, and no expression in this group reads it.
    attr[179].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Peripherie
  }
}
