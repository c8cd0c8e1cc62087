/*
 * Defines one form group with two child fields and, in buildRef, wires the group's attributes
 * a[275] to a[285] into a reactive network of expressions, restrictions and observer lists. A
 * button event asks BKFieldConnectToRowManager for row data and, on success, stores the returned
 * rows and flag and resets a[275]. Changing a[279] re-fetches the account list a[278] through
 * GetAccountsOnRowManager, and a[280] derives a saldo from a[279] or falls back to a[281]. a[275]
 * then yields that saldo, negated when a[282] is set, or a[283] when a[276] holds. The
 * constructors must run before buildRef, since buildRef walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group112:Group
{
  public Group__BEGENOPG__sid1__Group112():
                                   base()
  { }

  /// <summary>
  /// Wraps the single name in a one-element array after delegating with a null array, so the base
  /// constructor never sees the name itself.
  /// </summary>
  public Group__BEGENOPG__sid1__Group112(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] nm = {name};
    this.name = nm;
  }

  public Group__BEGENOPG__sid1__Group112(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo):
                                   base(formRoot, parent, names, nodeNo)
  {
    // Child order is fixed here; buildRef later calls buildRef on each child in this same order.
    subNode = new Section[]
       {
        new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f384,274,0),
        new Field__StandardBitBtn(formRoot,this,Cache.c1.f472,284)
      };
  }
  
  public override void buildRef() 
  {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The guard keeps a repeated buildRef from re-running the base setup, while the attribute
    // wiring below is rebuilt on every call.
    if(!buildRef_hasBeenCalled)base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    
    // Local 0 of the bound result decides success: only then are local 2 and local 1 copied into
    // a[282] and a[279] and a[275] reset to 0; otherwise the shared ea18 action list runs.
    eventHandler = new EventHandler[]
       {
        new EventHandler("Button",null/*user*/,0,new Expr[]
       {
        new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]
       {
        new VariableAttr(a[279]),
        new ExprAndBool(new VariableAttr(a[33])/*interactive*/,new ExprNot(new VariableAttr(a[35])/*recalculate*/))
       },Cache.c1.ta170)), new ActionList(new Expr[]
       {
        new ExprIf(new VariableLocal(0),new ActionList(new Expr[]
       {
        new ActionAssign(a[282]/*holdAccBudgetValue*/,new VariableLocal(2),false),
        new ActionAssign(a[279]/*rowsAvailable*/,new VariableLocal(1),false),
        new ActionAssign(a[275]/*fDA*/,ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))
       })
       };
    // Worked case: with a[276] false, a[278] non-empty, a[280] = 50 and a[282] = 1, the value is
    // -50; with a[282] = 0 it is 50. The ValueInt 0 inside the OR never contributes, so only
    // emptiness of a[278] selects nothing.
    a[275].setExpr(new ExprIf(new VariableAttr(a[276])/*fRow*/,new VariableAttr(a[283]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[278]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[282]),new ExprUminusDouble(new VariableAttr(a[280])),new VariableAttr(a[280])))));
    a[275].Decimals = (int)0;
    // Restriction with constant condition 1: when a[275] is locked, both row lists are emptied and
    // a[281], a[282] reset; afterwards a[283] mirrors a[275] whenever a[276] holds or a[278] is
    // empty, else it is cleared.
    a[275].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
       {
        new ExprIf(new ExprIsLocked(new VariableAttr(a[275])),new ActionList(new Expr[]
       {
        new ActionAssign(a[278]/*rows*/,new ExprList(new Expr[]
       {
        }),false),
        new ActionAssign(a[279]/*rowsAvailable*/,new ExprList(new Expr[]
       {
        }),false),
        new ActionAssign(a[281]/*restAmount*/,ValueInt.New(0),true),
        new ActionAssign(a[282],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(a[276]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[278])))),new ActionList(new Expr[]
       {
        new ActionAssign(a[283],new VariableAttr(a[275]),false)}),new ActionList(new Expr[]
       {
        new ActionAssign(a[283],ValueNothing.valueNothing,false)}))
       }));
    a[275].setObserver((AttrRef[])new AttrRef []
       {
        a[6191]/*Field11.orgValue*/,
        a[5833]/*Field8.handledFLag*/,
        a[5632]/*Field6.handledFLag*/
       });
    // a[276] is true exactly when a[278] is empty, and when it turns false its restriction assigns
    // 0 to a[275].
    a[276].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[278]))));
    a[276].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
       {
        new ExprIf(new ExprNot(new VariableAttr(a[276])),new ActionList(new Expr[]
       {
        new ActionAssign(a[275],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))
       }));
    a[276].setObserver(a[275]);
    a[277].setExpr(0);
    // Runs only while a[277] is truthy; if the fetch returns no accounts although a[279] has rows
    // and a[275] is unlocked, a[278] gets a single placeholder element so it is not left empty.
    a[277].setRestriction(new Restriction(new VariableAttr(a[277]),new Expr[]
       {
        new ActionAssign(a[278],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
       {
        new VariableAttr(a[279]),
        new ExprAndBool(new VariableAttr(a[33])/*interactive*/,new ExprNot(new VariableAttr(a[35])/*recalculate*/))
       },Cache.c1.ta170),false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[278])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[279])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[275])),ValueInt.New(0))),new ActionList(new Expr[]
       {
        new ActionAssign(a[278],new ExprList(new Expr[]
       {
        ValueNothing.valueNothing
       }),false)}),new ActionList(Cache.c1.ea18))
       }));
    a[277].setObserver((AttrRef[])new AttrRef []
       {
        a[280]
       });
    a[278].setExpr(new ExprList(new Expr[]
       {
        }));
    // Lists the two attributes whose expressions read a[278].
    a[278].setObserver((AttrRef[])new AttrRef []
       {
        a[276],
        a[275]
       });
    a[279].setExpr(new ExprList(new Expr[]
       {
        }));
    // Re-fetches a[278] only when a[277] is already set, then always sets a[277] to 1, so the
    // first change just arms the flag.
    a[279].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
       {
        new ExprIf(new VariableAttr(a[277]),new ActionList(new Expr[]
       {
        new ActionAssign(a[278],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
       {
        new VariableAttr(a[279]),
        new ExprAndBool(new VariableAttr(a[33])/*interactive*/,new ExprNot(new VariableAttr(a[35])/*recalculate*/))
       },Cache.c1.ta170),false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[278])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[279])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[275])),ValueInt.New(0))),new ActionList(new Expr[]
       {
        new ActionAssign(a[278],new ExprList(new Expr[]
       {
        ValueNothing.valueNothing
       }),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
        new ActionAssign(a[277]/*hasBeenCalled*/,ValueInt.New(1),false)
       }));
    a[279].setObserver(a[280]);
    // Uses the saldo only while a[277] and the indexed accToUse reference are both true; otherwise
    // a[280] falls back to the cached a[281].
    a[280].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[277])/*hasBeenCalled*/,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))/*.accToUse*/),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]
       {
        new VariableAttr(a[279]),ValueInt.valueInt0,
        new ExprAndBool(new VariableAttr(a[33])/*interactive*/,new ExprNot(new VariableAttr(a[35])/*recalculate*/))
       },Cache.c1.ta185),new VariableAttr(a[281])));
    // Under that same condition, clears a[277] and caches the computed saldo into a[281], so the
    // next evaluation uses the cached amount.
    a[280].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[277])/*hasBeenCalled*/,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))/*.accToUse*/),new Expr[]
       {
        new ActionAssign(a[277],ValueInt.New(0),false),
        new ActionAssign(a[281],new VariableAttr(a[280]),false)
       }));
    a[280].setObserver((AttrRef[])new AttrRef []
       {
        a[275]
       });
    // a[281], a[282] and a[283] each list a single dependent, matching the expressions that read
    // them.
    a[281].setExpr(ValueNothing.valueNothing);
    a[281].setObserver(a[280]);
    a[282].setExpr(0);
    a[282].setObserver(a[275]);
    a[283].setExpr(ValueNothing.valueNothing);
    a[283].setObserver(a[275]);
    a[285].setExpr(ValueNothing.valueNothing);
  }
}
