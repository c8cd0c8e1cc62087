/*
 * Wires a group holding a currency row-list field and a button into the form's shared attribute
 * table, so the amount in attr 2875 comes either from a kept manual value or from the saldo of
 * linked account rows. buildRef builds the base and child references first, then attaches
 * expressions, restrictions and observer lists to attrs 2875–2885. The button links rows into 2879
 * through an external call. Changing 2879 raises flag 2877, which makes 2880 recompute the saldo,
 * store it in 2881 and lower the flag again.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group293 : Group
{
  public Group__BEGENOPG__sid1__Group293() : base()
  {
  }

  public Group__BEGENOPG__sid1__Group293( Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Child order fixes subNode indexes: the row-list field is created with node number 2874 and the
  /// button with 2884.
  /// </summary>
  public Group__BEGENOPG__sid1__Group293( Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo)
  {
    subNode = new Section[]
    {
      new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c2.f654, 2874, 0),
      new Field__StandardBitBtn( formRoot, this, Cache.c2.f908, 2884)
    };
  }

  public override void buildRef()
  {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // The flag check keeps base.buildRef from running twice, but the children and all attr setup
    // below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Calls BKFieldConnectToRowManager with rows 2879 and (attr 33 and not attr 35), binding three
    // locals. If local 0 is true, local 2 goes to the sign flag 2882, local 1 replaces the rows in
    // 2879, and 2875 is reset to 0.
    eventHandler = new EventHandler[] { new EventHandler( "Button", (Type[])null, 0, new Expr[]
    {
      new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
      {
        new VariableAttr( attr_[2879]),
        new ExprAndBool( new VariableAttr( attr_[33]), new ExprNot( new VariableAttr( attr_[35])))
      }, Cache.c1.ta170)), new ActionList( new Expr[]
      {
        new ExprIf( new VariableLocal( 0), new ActionList( new Expr[]
        {
          new ActionAssign( attr_[2882], new VariableLocal( 2), false),
          new ActionAssign( attr_[2879], new VariableLocal( 1), false),
          new ActionAssign( attr_[2875], ValueInt.New( 0), true)
        }), new ActionList( Cache.c1.ea18))
      }))
    })};
    // The amount takes the kept value 2883 when no accounts are known (2876). It is nothing when
    // 2878 is empty; the constant 0 operand of the or adds nothing. Otherwise it is 2880, negated
    // when 2882 is set: with 2880 = 150 and 2882 true, 2875 is -150.
    attr_[2875].setExpr( new ExprIf( new VariableAttr( attr_[2876]), new VariableAttr( attr_[2883]), new ExprIf( new ExprOrBool( ValueInt.New( 0), new ExprEmpty( new VariableAttr( attr_[2878]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr_[2882]), new ExprUminusDouble( new VariableAttr( attr_[2880])), new VariableAttr( attr_[2880])))));
    attr_[2875].Decimals = 0;
    // When the amount is locked, the links are cleared. Then the amount is copied into 2883 only
    // while it is manual, that is, when 2876 is true or 2878 is empty.
    attr_[2875].setRestriction( new Restriction( ValueInt.New( 1), new Expr[]
    {
      new ExprIf( new ExprIsLocked( new VariableAttr( attr_[2875])), new ActionList( new Expr[]
      {
        new ActionAssign( attr_[2878], new ExprList( new Expr[0]), false),
        new ActionAssign( attr_[2879], new ExprList( new Expr[0]), false),
        new ActionAssign( attr_[2881], ValueInt.New( 0), true),
        new ActionAssign( attr_[2882], ValueInt.New( 0), true)
      }), new ActionList( Cache.c1.ea18)),
      new ExprIf( new ExprOrBool( new VariableAttr( attr_[2876]), new ExprOrBool( ValueInt.New( 0), new ExprEmpty( new VariableAttr( attr_[2878])))), new ActionList( new Expr[]
      {
        new ActionAssign( attr_[2883], new VariableAttr( attr_[2875]), false)
      }), new ActionList( new Expr[]
      {
        new ActionAssign( attr_[2883], ValueNothing.valueNothing, false)
      }))
    }));
    // Each observer list names the attrs that are told when this one changes. Within this group
    // they are exactly the attrs whose expressions read it.
    attr_[2875].setObserver( new AttrRef[]
    {
      attr_[6227],
      attr_[6009],
      attr_[5833]
    });
    // Attr 2876 is true exactly when the account list 2878 is empty.
    attr_[2876].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr_[2878]))));
    attr_[2876].setRestriction( new Restriction( ValueInt.New( 1), new Expr[]
    {
      new ExprIf( new ExprNot( new VariableAttr( attr_[2876])), new ActionList( new Expr[]
      {
        new ActionAssign( attr_[2875], ValueInt.New( 0), true)
      }), new ActionList( Cache.c1.ea18))
    }));
    attr_[2876].setObserver( attr_[2875]);
    attr_[2877].setExpr( 0);
    // The refresh runs while flag 2877 is set. If the lookup finds no accounts for a non-empty row
    // list and the amount is unlocked, 2878 becomes a one-element list. For example, two rows but
    // zero accounts still makes 2876 false.
    attr_[2877].setRestriction( new Restriction( new VariableAttr( attr_[2877]), new Expr[]
    {
      new ActionAssign( attr_[2878], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
      {
        new VariableAttr( attr_[2879]),
        ValueInt.New( 0)
      }, Cache.c1.ta170), false),
      new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr_[2878])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( attr_[2879])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr_[2875])), ValueInt.New( 0))), new ActionList( new Expr[]
      {
        new ActionAssign( attr_[2878], new ExprList( new Expr[]
        {
          ValueNothing.valueNothing
        }), false)
      }), new ActionList( Cache.c1.ea18))
    }));
    attr_[2877].setObserver( attr_[2880]);
    attr_[2878].setExpr( new ExprList( new Expr[0]));
    attr_[2878].setObserver( new AttrRef[]
    {
      attr_[2876],
      attr_[2875]
    });
    attr_[2879].setExpr( new ExprList( new Expr[0]));
    // Attr 2879 repeats the refresh of 2878 when 2877 is already set, then always raises 2877.
    attr_[2879].setRestriction( new Restriction( ValueInt.New( 1), new Expr[]
    {
      new ExprIf( new VariableAttr( attr_[2877]), new ActionList( new Expr[]
      {
        new ActionAssign( attr_[2878], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
          new VariableAttr( attr_[2879]),
          ValueInt.New( 0)
        }, Cache.c1.ta170), false),
        new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr_[2878])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( attr_[2879])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr_[2875])), ValueInt.New( 0))), new ActionList( new Expr[]
        {
          new ActionAssign( attr_[2878], new ExprList( new Expr[]
          {
            ValueNothing.valueNothing
          }), false)
        }), new ActionList( Cache.c1.ea18))
      }), new ActionList( Cache.c1.ea18)),
      new ActionAssign( attr_[2877], ValueInt.New( 1), false)
    }));
    attr_[2879].setObserver( attr_[2880]);
    // The saldo is recomputed only when 2877 and indexed attr (2, 40, 7, 1) both hold. Otherwise
    // 2880 falls back to the stored value in 2881.
    attr_[2880].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr_[2877]), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
    {
      new VariableAttr( attr_[2879]),
      ValueInt.valueInt0,
      ValueInt.New( 0)
    }, Cache.c1.ta185), new VariableAttr( attr_[2881])));
    // Lowering 2877 and copying the saldo into 2881 right after recomputing means later reads
    // reuse it until 2879 changes.
    attr_[2880].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr_[2877]), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), new Expr[]
    {
      new ActionAssign( attr_[2877], ValueInt.New( 0), false),
      new ActionAssign( attr_[2881], new VariableAttr( attr_[2880]), false)
    }));
    attr_[2880].setObserver( attr_[2875]);
    attr_[2881].setExpr( ValueNothing.valueNothing);
    attr_[2881].setObserver( attr_[2880]);
    // Attr 2882 is the sign flag, false until the button sets it.
    attr_[2882].setExpr( 0);
    attr_[2882].setObserver( attr_[2875]);
    attr_[2883].setExpr( ValueNothing.valueNothing);
    attr_[2883].setObserver( attr_[2875]);
    // Attr 2885 gets only a default nothing value.
    attr_[2885].setExpr( ValueNothing.valueNothing);
  }
}
