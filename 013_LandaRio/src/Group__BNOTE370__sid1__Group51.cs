/*
 * Builds a form group holding a currency account-row-list field and a button, then wires the
 * attributes at indices 659 to 669 of the shared formRoot.attr array into a chain of expressions,
 * restrictions and observers. The button handler calls an external row-manager connect function
 * and, on success, stores its results in attr 663 and 666. The list in 663 drives an account
 * lookup into 662 and a saldo calculation into 664, cached in 665. Attr 659 is the displayed
 * amount, derived from 664, 666 and 667. Constructors must run before buildRef, which reads the
 * attr table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE370__sid1__Group51 : Group {
  public Group__BNOTE370__sid1__Group51() {
  }

  /// <summary>
  /// Wraps the single name in a one-element array; the chained constructor gets null names, so
  /// this.name is only set here, after subnodes exist.
  /// </summary>
  public Group__BNOTE370__sid1__Group51(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] n;
    { String[] t1=new String[1]; t1[0]=name; n=t1; }
    this.name=n;
  }

  /// <summary>
  /// Subnode 0 is the account row list field and subnode 1 the button; their order fixes their
  /// indices in subNode.
  /// </summary>
  public Group__BNOTE370__sid1__Group51(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f295, 658,0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f300, 668);
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, so a repeat call rebuilds only
    // this group's own wiring.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // The handler binds the connect call's result with LocBind and reads locals 0, 1 and 2; when
    // local 0 is true, 666 and 663 take locals 2 and 1, and 659 is set to 0 with the true flag.
    eventHandler = new EventHandler[]
    {
        new EventHandler("Button", null, 0, new Expr[]
        {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
            {
                new VariableAttr(attr[663]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))

            }, Cache.c1.ta170)),
            new ActionList(new Expr[]
            {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                {
                    new ActionAssign(attr[666], new VariableLocal(2), false),
                    new ActionAssign(attr[663], new VariableLocal(1), false),
                    new ActionAssign(attr[659], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18))
            }))
        })
    };
    // With 660 true the amount shows the value saved in 667; with 662 empty it shows nothing;
    // otherwise 664, negated when 666 is set, so 664 = 250 with 666 true gives -250.
    attr[659].setExpr(new ExprIf(new VariableAttr(attr[660]), new VariableAttr(attr[667]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[662]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[666]), new ExprUminusDouble(new VariableAttr(attr[664])), new VariableAttr(attr[664])))));
    attr[659].Decimals=0;
    // The restriction always runs: a locked 659 clears both lists and zeroes 665 and 666, then 667
    // keeps the amount only while 660 is set or 662 is empty.
    attr[659].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[659])), new ActionList(new Expr[]
        {
            new ActionAssign(attr[662], new ExprList(), false),
            new ActionAssign(attr[663], new ExprList(), false),
            new ActionAssign(attr[665], ValueInt.New(0), true),
            new ActionAssign(attr[666], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[660]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[662])))), new ActionList(new Expr[]
        {
            new ActionAssign(attr[667], new VariableAttr(attr[659]), false)
        }), new ActionList(new Expr[]
        {
            new ActionAssign(attr[667], ValueNothing.valueNothing, false)
        }))
    }));
    attr[659].setObserver(new AttrRef[] { attr[1546], attr[1372] });
    // True exactly when the account list in 662 is empty.
    attr[660].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[662]))));
    // When accounts exist (660 false) the amount 659 is forced to 0 with the true flag.
    attr[660].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
        new ExprIf(new ExprNot(new VariableAttr(attr[660])), new ActionList(new Expr[]
        {
            new ActionAssign(attr[659], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
    }));
    attr[660].setObserver(attr[659]);
    attr[661].setExpr(0);
    // Runs only while 661 is set: it refetches accounts for 663, and if none come back while 663
    // has rows and 659 is unlocked, 662 becomes a one-element list holding nothing, so it is not
    // treated as empty.
    attr[661].setRestriction(new Restriction(new VariableAttr(attr[661]), new Expr[]
    {
        new ActionAssign(attr[662], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
            new VariableAttr(attr[663]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))

        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[662])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[663])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[659])), ValueInt.New(0))), new ActionList(new Expr[]
        {
            new ActionAssign(attr[662], new ExprList(ValueNothing.valueNothing), false)
        }), new ActionList(Cache.c1.ea18))
    }));
    attr[661].setObserver(new AttrRef[] { attr[664] });
    attr[662].setExpr(new ExprList());
    attr[662].setObserver(new AttrRef[] { attr[660], attr[659] });
    attr[663].setExpr(new ExprList());
    // Any change to 663 repeats the refetch when 661 is set, then sets 661 to 1 so 664 recomputes
    // the saldo.
    attr[663].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
        new ExprIf(new VariableAttr(attr[661]), new ActionList(new Expr[]
        {
            new ActionAssign(attr[662], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[663]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))

            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[662])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[663])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[659])), ValueInt.New(0))), new ActionList(new Expr[]
            {
                new ActionAssign(attr[662], new ExprList(ValueNothing.valueNothing), false)
            }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[661], ValueInt.New(1), false)
    }));
    attr[663].setObserver(attr[664]);
    // While 661 and the indexed attr are both true the saldo comes from the row list; otherwise
    // the cached 665 is used.
    attr[664].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[661]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[663]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[665])));
    // After a saldo is computed, 661 is cleared and the result copied to 665, so the external call
    // runs once per trigger.
    attr[664].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[661]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
    {
        new ActionAssign(attr[661], ValueInt.New(0), false),
        new ActionAssign(attr[665], new VariableAttr(attr[664]), false)
    }));
    attr[664].setObserver(new AttrRef[] { attr[659] });
    attr[665].setExpr(ValueNothing.valueNothing);
    attr[665].setObserver(attr[664]);
    attr[666].setExpr(0);
    attr[666].setObserver(attr[659]);
    attr[667].setExpr(ValueNothing.valueNothing);
    attr[667].setObserver(attr[659]);
    // Attr 669 only gets a nothing default and has no observers here.
    attr[669].setExpr(ValueNothing.valueNothing);
  }
}
