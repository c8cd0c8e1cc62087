/*
 * Builds a form group holding a currency row-list field and a button field, then wires the
 * attribute formulas that link them. The constructor creates the two sub-nodes. buildRef, which
 * must run after the form's attribute table exists, builds the sub-nodes' references and sets
 * expressions, restrictions and observers on attributes 1952 to 1962. Attribute 1956 holds the
 * connected rows, and 1955 holds the accounts fetched for them. Attribute 1957 reads a balance and
 * caches it in 1958, and 1952 shows that balance, negated when 1959 is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group229 : Group
{
  public Group__BEGENOPG__sid1__Group229()
  {}

  /// <summary>
  /// Wraps the single name in a one-element array after chaining with a null names array, so both
  /// constructors end up with the same name shape.
  /// </summary>
  public Group__BEGENOPG__sid1__Group229(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BEGENOPG__sid1__Group229(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Sub-node order fixes the indexes that buildRef walks; the row-list field is bound to
    // attribute 1951 and the button to 1961.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,
       /* name      */ Cache.c2.f641,
       /* attrNo    */ 1951,
       0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this,
       /* name      */ Cache.c2.f825,
       /* attrNo    */ 1961);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Guards against running the base wiring twice when buildRef is reached again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The Button handler calls BKFieldConnectToRowManager with the current rows and the flag
    // attr[33] && !attr[35], and binds the result to locals. If local 0 is true, local 2 goes to
    // attr[1959], local 1 replaces the rows in attr[1956], and attr[1952] is reset to 0; otherwise
    // it runs Cache.c1.ea18.
    eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", null, 0, new Expr[1]
      {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
        {
          new VariableAttr(attr[1956]),
          new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170)), new ActionList(new Expr[1]
        {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
          {
            new ActionAssign(attr[1959], new VariableLocal(2), false),
            new ActionAssign(attr[1956], new VariableLocal(1), false),
            new ActionAssign(attr[1952], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Chooses the displayed amount: attr[1960] when attr[1953] is set, nothing when attr[1955] is
    // empty, and otherwise attr[1957], negated when attr[1959] is set. For example, 1959 = 1 and
    // 1957 = 250 gives -250. The constant 0 in the OR leaves only the emptiness test.
    attr[1952].setExpr(new ExprIf(new VariableAttr(attr[1953]), new VariableAttr(attr[1960]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1955]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1959]), new ExprUminusDouble(new VariableAttr(attr[1957])), new VariableAttr(attr[1957])))));
    attr[1952].Decimals = 0;
    // When 1952 is locked, this clears the rows and accounts and zeroes 1958 and 1959. It then
    // mirrors 1952 into 1960 while there is no account, or sets 1960 to nothing otherwise.
    attr[1952].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[1952])), new ActionList(new Expr[4]
      {
        new ActionAssign(attr[1955], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[1956], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[1958], ValueInt.New(0), true),
        new ActionAssign(attr[1959], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1953]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1955])))), new ActionList(new Expr[1]
      {
        new ActionAssign(attr[1960], new VariableAttr(attr[1952]), false)
      }), new ActionList(new Expr[1]
      {
        new ActionAssign(attr[1960], ValueNothing.valueNothing, false)
      }))
    }));
    // Observer lists name the attributes whose expressions read this one; for example, 1957 lists
    // 1952, which reads it.
    attr[1952].setObserver(attr[6199], attr[6013], attr[5831]);
    // True exactly when the account list attr[1955] is empty.
    attr[1953].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1955]))));
    // Once accounts exist, the shown amount is reset to 0.
    attr[1953].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
    {
      new ExprIf(new ExprNot(new VariableAttr(attr[1953])), new ActionList(new Expr[1]
      {
         new ActionAssign(attr[1952], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[1953].setObserver(attr[1952]);
    attr[1954].setExpr(0);
    // While the refresh flag 1954 is set, this reloads accounts for the current rows. If rows
    // exist but no account came back and 1952 is unlocked, it stores a one-element list holding
    // nothing, so 1955 counts as non-empty.
    attr[1954].setRestriction(new Restriction(new VariableAttr(attr[1954]), new Expr[2]
    {
      new ActionAssign(attr[1955], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
      {
        new VariableAttr(attr[1956]),
        ValueInt.New(0)
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1955])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1956])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1952])), ValueInt.New(0))), new ActionList(new Expr[1]
      {
        new ActionAssign(attr[1955], new ExprList(new Expr[1]
        {
          ValueNothing.valueNothing
        }), false)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[1954].setObserver(attr[1957]);
    attr[1955].setExpr(new ExprList(new Expr[0]));
    attr[1955].setObserver(attr[1953], attr[1952]);
    attr[1956].setExpr(new ExprList(new Expr[0]));
    // Any change to the rows reruns the same reload when 1954 is already set, then raises 1954 so
    // the balance is read again.
    attr[1956].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
    {
      new ExprIf(new VariableAttr(attr[1954]), new ActionList(new Expr[2]
      {
        new ActionAssign(attr[1955], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
          new VariableAttr(attr[1956]),
          ValueInt.New(0)
        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1955])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1956])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1952])), ValueInt.New(0))), new ActionList(new Expr[1]
        {
          new ActionAssign(attr[1955], new ExprList(new Expr[1]
          {
            ValueNothing.valueNothing
          }), false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[1954], ValueInt.New(1), false)
    }));
    attr[1956].setObserver(attr[1957]);
    // Reads a fresh currency balance from the row list only while 1954 and the indexed attribute
    // (2, 40, 7, 1) both hold; otherwise it falls back to the cached 1958.
    attr[1957].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1954]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
    {
       new VariableAttr(attr[1956]),
       ValueInt.valueInt0,
       ValueInt.New(0)
    }, Cache.c1.ta185), new VariableAttr(attr[1958])));
    // After a fresh read, clearing 1954 and copying the value into 1958 makes later evaluations
    // use the cache until the rows change again.
    attr[1957].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1954]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
    {
      new ActionAssign(attr[1954], ValueInt.New(0), false),
      new ActionAssign(attr[1958], new VariableAttr(attr[1957]), false)
    }));
    attr[1957].setObserver(attr[1952]);
    // The cache starts as nothing, so 1957 yields nothing until a balance has been read.
    attr[1958].setExpr(ValueNothing.valueNothing);
    attr[1958].setObserver(attr[1957]);
    // Sign flag for 1952; the Button handler sets it, and the lock handling on 1952 resets it to
    // 0.
    attr[1959].setExpr(0);
    attr[1959].setObserver(attr[1952]);
    // Holds the amount shown while there is no account; 1952's restriction writes it.
    attr[1960].setExpr(ValueNothing.valueNothing);
    attr[1960].setObserver(attr[1952]);
    attr[1962].setExpr(ValueNothing.valueNothing);
  }
}
