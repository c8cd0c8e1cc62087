/*
 * Builds a form group with two child sections, a currency row-list field at attribute 1102 and a
 * button field at 1112, and wires the rules that link attributes 1103 to 1113 of the shared
 * formRoot.attr table. The constructors only create the child tree. buildRef must run afterwards,
 * because it reads formRoot.attr and formRoot.node, recurses into the children, and then installs
 * the button event handler plus each attribute's expression, restriction and observers. The
 * attributes form a dependency chain: the row list 1107 feeds the account list 1106 and the
 * balance 1108, and these in turn drive the displayed value 1103.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK21__sid1__Group83 : Group 
{
  public Group__BNODK21__sid1__Group83() 
  {
    // virtual group without parent and name, e.g. no linkForm
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array,
  /// so the base constructor never sees the single name.
  /// </summary>
  public Group__BNODK21__sid1__Group83(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) 
  {
    this.name = new String[] { name };
  }

  public Group__BNODK21__sid1__Group83(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
  {
    // Child order matters: subNode[0] is the row-list field and subNode[1] the button, and
    // buildRef visits them in this order.
    subNode = new Section [] 
    {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f329, 1102, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 1112)
    };
  }

  /// <summary>
  /// Fills the local attr and node tables from formRoot, rebuilds the child hash, then builds the
  /// children before this group's own handlers and expressions.
  /// </summary>
  public override void buildRef()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();
    // If buildRef_hasBeenCalled is already set, base.buildRef is skipped, so calling it again
    // rebinds only the children and this group's rules.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each child binds its own references before any rule below refers to its attributes.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // On "Button", local 3 is bound to the result of BKFieldConnectToRowManager, called with the
    // row list 1107 and (attr 24 and not attr 26). If local 0 is true, locals 2 and 1 are copied
    // into 1110 and 1107, and 1103 is set to 0 with the true flag. Otherwise the shared action
    // list Cache.c1.ea18 runs.
    eventHandler = new EventHandler [] 
    {
      new EventHandler(@"Button", (Type[])null, 0, new Expr [] 
      {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] 
        {
          new VariableAttr(attr[1107]), 
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), 
        new ActionList(new Expr [] 
        {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr [] 
          {
            new ActionAssign(attr[1110], new VariableLocal(2), false),
            new ActionAssign(attr[1107], new VariableLocal(1), false),
            new ActionAssign(attr[1103], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // 1103 takes 1111 when 1104 is set, nothing when 1106 is empty, and otherwise 1108, negated
    // when 1110 is set. For example, with 1108 = 250 and 1110 true it gives -250. Locking 1103
    // clears 1106, 1107, 1109 and 1110. When 1105 is set, 1106 is refreshed from
    // GetAccountsOnRowManager. If that returns no accounts while rows exist and 1103 is unlocked,
    // 1106 becomes a one-element list holding nothing. 1108 stores its computed balance in 1109
    // and resets 1105, so later reads fall back to 1109.
    attr[1103].setExpr(new ExprIf(new VariableAttr(attr[1104]), new VariableAttr(attr[1111]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1106]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1110]), new ExprUminusDouble(new VariableAttr(attr[1108])), new VariableAttr(attr[1108]))))); attr[1103].Decimals = 0; attr[1103].setRestriction(new Restriction(ValueInt.New(1), new Expr [] 
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1103])), new ActionList(new Expr [] 
      {
        new ActionAssign(attr[1106], new ExprList(new Expr [] {}), false),
        new ActionAssign(attr[1107], new ExprList(new Expr [] {}), false),
        new ActionAssign(attr[1109], ValueInt.New(0), true),
        new ActionAssign(attr[1110], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1104]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1106])))), new ActionList(new Expr [] 
      {
        new ActionAssign(attr[1111], new VariableAttr(attr[1103]), false)
      }), new ActionList(new Expr [] 
      {
        new ActionAssign(attr[1111], ValueNothing.valueNothing, false)
      }))
    })); attr[1103].setObserver(attr[1290]); attr[1104].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1106])))); attr[1104].setRestriction(new Restriction(ValueInt.New(1), new Expr [] 
    {
      new ExprIf(new ExprNot(new VariableAttr(attr[1104])), new ActionList(new Expr [] 
      {
        new ActionAssign(attr[1103], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    })); attr[1104].setObserver(attr[1103]); attr[1105].setExpr(0); attr[1105].setRestriction(new Restriction(new VariableAttr(attr[1105]), new Expr [] 
    {
      new ActionAssign(attr[1106], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] 
      {
        new VariableAttr(attr[1107]), 
        ValueInt.New(0)
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1106])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1107])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1103])), ValueInt.New(0))), new ActionList(new Expr [] 
      {
        new ActionAssign(attr[1106], new ExprList(new Expr [] 
          {ValueNothing.valueNothing}), false)
      }), new ActionList(Cache.c1.ea18))
    })); attr[1105].setObserver(new AttrRef [] {attr[1108]}); attr[1106].setExpr(new ExprList(new Expr [] {})); attr[1106].setObserver(new AttrRef [] {attr[1104], attr[1103]}); attr[1107].setExpr(new ExprList(new Expr [] {})); attr[1107].setRestriction(new Restriction(ValueInt.New(1), new Expr [] 
    {
      new ExprIf(new VariableAttr(attr[1105]), new ActionList(new Expr [] 
      {
        new ActionAssign(attr[1106], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] 
        {
          new VariableAttr(attr[1107]), 
          ValueInt.New(0)
        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1106])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1107])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1103])), ValueInt.New(0))), new ActionList(new Expr [] 
        {
          new ActionAssign(attr[1106], new ExprList(new Expr [] 
            {ValueNothing.valueNothing}), false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[1105], ValueInt.New(1), false)
    })); attr[1107].setObserver(attr[1108]); attr[1108].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1105]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] 
    {
      new VariableAttr(attr[1107]), 
      ValueInt.valueInt0,
      ValueInt.New(0)
    }, Cache.c1.ta185), new VariableAttr(attr[1109]))); attr[1108].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1105]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr [] 
    {
      new ActionAssign(attr[1105], ValueInt.New(0), false),
      new ActionAssign(attr[1109], new VariableAttr(attr[1108]), false)
    })); attr[1108].setObserver(new AttrRef [] {attr[1103]}); attr[1109].setExpr(ValueNothing.valueNothing); attr[1109].setObserver(attr[1108]); attr[1110].setExpr(0); attr[1110].setObserver(attr[1103]); attr[1111].setExpr(ValueNothing.valueNothing); attr[1111].setObserver(attr[1103]); attr[1113].setExpr(ValueNothing.valueNothing); } } 
