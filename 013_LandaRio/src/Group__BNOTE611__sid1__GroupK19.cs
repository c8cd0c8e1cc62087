/*
 * Builds a group with a currency-with-account-list field and a button, then wires up attributes
 * 607 to 616 of the form root so that 607 shows an amount derived from an account list (610), a
 * cached or freshly fetched balance (611/612), a sign flag (613) and a stored manual value (614).
 * Each attribute's observer list names the attributes whose expressions read it, so a change
 * propagates along 610 → 608/611 → 607.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__GroupK19:Group
{
    public Group__BNOTE611__sid1__GroupK19 ()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then sets the single name afterwards.
    /// </summary>
    public Group__BNOTE611__sid1__GroupK19 (Form formRoot,Section parent,
                                 string name,
                                 int nodeNo)
      :this (formRoot,parent,(string[]) null,nodeNo)
    {
      this.name = new string[]{name};
    }
    public Group__BNOTE611__sid1__GroupK19 (Form formRoot,Section parent,
                                 string[] names,
                                 int nodeNo)
      :base (formRoot,parent,names,nodeNo)
    {
      // Child order is fixed: index 0 is the amount field, index 1 the button.
      subNode = new Section[2];

      subNode[0] = new Field__CurrencyWithAccountList (formRoot,this,Cache.c1.f420,606,0); // field
      subNode[1] = new Field__StandardBitBtn (formRoot,this,Cache.c1.f74,615); // field
    }
    
    public override void buildRef ()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The base build runs at most once, and the children are built before any handler or
      // expression here references the shared attributes.
      initSubNodeHash ();

      if (!buildRef_hasBeenCalled)
        base.buildRef ();
      
      for (int i = 0; i < subNode.Length; ++i)
        subNode[i].buildRef();

      // The button call returns three locals: a success flag, a new list for 610 and a sign flag
      // for 613. Only on success are they stored and 607 reset to 0.
      eventHandler = new EventHandler[]{
        new EventHandler ("Button",(Type[]) null,0,new Expr [] {
          new ExprLocBind (
            new LocBind (3,
              new ExprExtFun ("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr (attr[610]),ValueInt.New (1),ValueInt.New (1),ValueInt.New (1)},Cache.c5.ta2281)),
            new ActionList (
              new Expr [] {
                new ExprIf (
                  new VariableLocal (0),new ActionList (new Expr[]{
                    new ActionAssign (attr[610],new VariableLocal (1),false),
                    new ActionAssign (attr[607],ValueInt.New (0),true),
                    new ActionAssign (attr[613],new VariableLocal (2),false)
                  }),new ActionList (Cache.c1.ea18))
              }
            )
          )
        })
      };

      // With no list, 607 mirrors the stored manual value 614. Otherwise it is the balance 611,
      // negated when 613 is set, so 611 = 250 with 613 = 1 gives -250.
      attr[607].setExpr (
        new ExprIf (new VariableAttr (attr[608]),
          new VariableAttr (attr[614]),
          new ExprIf (new ExprOrBool (ValueInt.New (0),new ExprEmpty (new VariableAttr (attr[610]))),
            ValueNothing.valueNothing,
            new ExprIf (new VariableAttr (attr[613]),
              new ExprUminusDouble (new VariableAttr (attr[611])),
              new VariableAttr (attr[611])
            )
          )
        )
      );

      attr[607].Decimals = 0;
      // Locking 607 clears the list and resets 612 and 613. A value typed while the list is empty
      // is kept in 614, and 614 is cleared otherwise.
      attr[607].setRestriction (
        new Restriction (ValueInt.New (1),new Expr[]{
          new ExprIf (
            new ExprIsLocked (new VariableAttr (attr[607])),
            new ActionList (new Expr[] {
              new ActionAssign (attr[610],new ExprList (new Expr[]{}),false),
              new ActionAssign (attr[612],ValueInt.New (0),true),
              new ActionAssign (attr[613],ValueInt.New (0),true)
            }),new ActionList (Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool (new VariableAttr (attr[608]),new ExprOrBool (ValueInt.New (0),new ExprEmpty (new VariableAttr (attr[610])))),
            new ActionList (new Expr[]{
              new ActionAssign (attr[614],new VariableAttr (attr[607]),false)
            }),
            new ActionList (new Expr[]{
              new ActionAssign (attr[614],ValueNothing.valueNothing,false)
            })
          )})
      );

      attr[607].setObserver (new AttrRef[]{attr[918],attr[776]});
      
      attr[608].setExpr (
        new ExprNot (new ExprNotEmpty (new VariableAttr (attr[610])))
      );

      // When a list becomes present, 607 is reset to 0.
      attr[608].setRestriction (
        new Restriction (ValueInt.New (1),new Expr[]{
          new ExprIf (
            new ExprNot (new VariableAttr (attr[608])),
            new ActionList (new Expr[]{
              new ActionAssign (attr[607],ValueInt.New (0),true)
            }
            ),
            new ActionList (Cache.c1.ea18)
          )})
      );

      attr[608].setObserver (attr[607]);

      attr[609].setExpr (0);
      attr[609].setObserver (new AttrRef[]{attr[611]});

      attr[610].setExpr (
        new ExprList (new Expr [] {})
      );

      // Any list change raises 609, marking the balance as needing a fresh lookup.
      attr[610].setRestriction (
        new Restriction (ValueInt.New (1),new Expr[]{
          new ActionAssign (attr[609],ValueInt.New (1),false)
        })
      );

      attr[610].setObserver (new AttrRef[]{attr[611],attr[608],attr[607]});

      // The balance is fetched from the list only when 609 is raised and the indexed external
      // attribute is true. Otherwise the cached 612 is used.
      attr[611].setExpr (
        new ExprIf (
          new ExprAndBool (new VariableAttr (attr[609]),
            new VariableAttr (
              new AttrRefWithIndex (2,39,7,ValueInt.valueInt1))),
          new ExprExtFun ("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr (attr[610]),ValueInt.valueInt0},Cache.c5.ta2282)
          ,
          new VariableAttr (attr[612])
        )
      );

      // Under the same condition, 609 is cleared and the fetched balance is cached into 612. The
      // next evaluation then reads the cache until the list changes again.
      attr[611].setRestriction (
        new Restriction (new ExprAndBool (new VariableAttr (attr[609]),
          new VariableAttr (
            new AttrRefWithIndex (2,39,7,ValueInt.valueInt1))),
          new Expr[]{
            new ActionAssign (attr[609],ValueInt.New (0),false),
            new ActionAssign (attr[612],new VariableAttr (attr[611]),false)
          }
        )
      );

      attr[611].setObserver (attr[607]);

      attr[612].setExpr (
        ValueNothing.valueNothing
      );

      attr[612].setObserver (attr[611]);

      attr[613].setExpr (0);
      attr[613].setObserver (attr[607]);

      attr[614].setExpr (
        ValueNothing.valueNothing
      );

      attr[614].setObserver (attr[607]);

      attr[616].setExpr (ValueNothing.valueNothing);
    }
}
