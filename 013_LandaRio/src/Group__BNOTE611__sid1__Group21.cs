/*
 * Builds a form group with two child fields, a currency field and a button, and wires rules for
 * the attributes 0x118 to 0x122 in formRoot.attr. The constructor creates the children, and
 * buildRef must run afterwards because it walks subNode. Values flow from the row list in 0x11c
 * through the account list 0x11b and the amount 0x11d into 0x118. 0x11a acts as a reload flag, and
 * 0x11e keeps the last amount computed while that flag was set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group21 : Group {
    public Group__BNOTE611__sid1__Group21() { }

    /// <summary>
    /// Passes null names to the base constructor, then sets this.name to a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNOTE611__sid1__Group21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp1 =  { name }; this.name = tmp1;
    }
    public Group__BNOTE611__sid1__Group21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef iterates over this array, so both children must be set here.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f292, 279, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f293, 289);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base buildRef runs only when buildRef_hasBeenCalled is false, while subnode hashing
        // and the children's buildRef run on every call.
        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
        // The Button handler binds the result of BKFieldConnectToRowManager with LocBind(3, ...).
        // If local 0 is true, it copies locals 2 and 1 into 0x11f and 0x11c and resets 0x118 to 0;
        // otherwise it runs Cache.c1.ea18.
        eventHandler = new EventHandler[] {
          new EventHandler
          ("Button", null, 0, new  Expr[]  {
            new ExprLocBind(new  LocBind(3, new ExprExtFun
            ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[0x11c]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
            new ActionList(
              new ExprIf(new VariableLocal(0), 
                new ActionList(
                  new   ActionAssign(attr[0x11f],   new VariableLocal(2), false),
                  new   ActionAssign(attr[0x11c],   new VariableLocal(1), false),
                  new   ActionAssign(attr[0x118],   ValueInt.New(0),      true))
                , new ActionList(Cache.c1.ea18))
            ))
          })
        };

        // ExprOrBool(0, x) reduces to x. For example, with 0x119 false, 0x11b non-empty, 0x11f at
        // its default 1 and 0x11d = 150, the result is -150. If 0x119 is true, 0x120 is used
        // instead, and if 0x11b is empty the result is nothing.
        attr[0x118].setExpr(new ExprIf(new VariableAttr(attr[0x119]), new VariableAttr(attr[0x120]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x11b]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x11f]), new ExprUminusDouble(new VariableAttr(attr[0x11d])), new VariableAttr(attr[0x11d])))));
        attr[0x118].Decimals = 0;
        // The guard is the constant 1. When 0x118 is locked, 0x11b is cleared and 0x11e and 0x11f
        // are zeroed. Then 0x120 takes a copy of 0x118 if 0x119 is set or 0x11b is empty, and is
        // reset to nothing otherwise.
        attr[0x118].setRestriction(new Restriction(ValueInt.New(1), 
          new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x118])), 
              new ActionList(
                new     ActionAssign(attr[0x11b], new ExprList(new Expr[0]) ,false),
                new     ActionAssign(attr[0x11e], ValueInt.New(0) ,true),
                new     ActionAssign(attr[0x11f], ValueInt.New(0) ,true)), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[0x119]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x11b]))))
              ,new ActionList(
                new     ActionAssign(attr[0x120], new VariableAttr(attr[0x118]), false))
              ,new ActionList(
                new     ActionAssign(attr[0x120], ValueNothing.valueNothing,false))
              )
          }));
        attr[0x118].setObserver(new Attr[]{
          attr[0x376]
          ,attr[0x394]
        });
        // True exactly when the account list 0x11b is empty.
        attr[0x119].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x11b]))));
        // Once 0x11b becomes non-empty, 0x119 turns false and 0x118 is forced to 0.
        attr[0x119].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
              new ExprIf(new ExprNot(new VariableAttr(attr[0x119])),
                new ActionList(
                  new    ActionAssign(attr[0x118], ValueInt.New(0) ,true))
              ,new ActionList(Cache.c1.ea18))
          }));
        attr[0x119].setObserver(attr[0x118]);
        attr[0x11a].setExpr(0);
        // Runs only while 0x11a is set and reloads 0x11b from GetAccountsOnRowManager. If no
        // accounts come back, 0x11c is non-empty and 0x118 is not locked, 0x11b gets a one-item
        // list holding nothing. That keeps 0x11b non-empty, so 0x119 stays false.
        attr[0x11a].setRestriction(new Restriction(new VariableAttr(attr[0x11a]),
          new Expr[]{
            new   ActionAssign(attr[0x11b], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[]{
              new VariableAttr(attr[0x11c]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170) ,false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x11b])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x11c])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x118])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[0x11b],new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))
          }));
        attr[0x11a].setObserver(
          attr[0x11d] 
          );
        attr[0x11b].setExpr(new ExprList(new Expr[0]));
        attr[0x11b].setObserver(
          attr[0x119],
          attr[0x118] 
          );
        attr[0x11c].setExpr(new ExprList(new Expr[]{Cache.c9.s4109
        }));
        // Performs the same reload as 0x11a, but only when 0x11a is already set. It then always
        // sets 0x11a to 1, so each change to 0x11c arms the next amount calculation.
        attr[0x11c].setRestriction(new Restriction(ValueInt.New(1),
          new Expr[]{
            new ExprIf(new VariableAttr(attr[0x11a]), new ActionList(
              new   ActionAssign(attr[0x11b], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[]{
                new VariableAttr(attr[0x11c]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170) ,false),
              new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x11b])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x11c])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x118])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[0x11b],new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18)))
              , new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[0x11a], ValueInt.New(1) ,false)
          }));
        attr[0x11c].setObserver(
          attr[0x11d]);
        // While 0x11a and the indexed reference are both true, the amount comes from
        // GetSaldoFromAccountRowList over 0x11c with row index 0. Otherwise it falls back to the
        // stored 0x11e.
        attr[0x11d].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x11a]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
            new VariableAttr(attr[0x11c]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
          new VariableAttr(attr[0x11e])));
        // After a calculated amount, 0x11a is cleared and the amount is saved in 0x11e. Later
        // evaluations then return the saved value until 0x11c sets the flag again.
        attr[0x11d].setRestriction(new Restriction(new  ExprAndBool(new VariableAttr(attr[0x11a]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[]{
              new ActionAssign(attr[0x11a], ValueInt.New(0), false),
              new ActionAssign(attr[0x11e], new VariableAttr(attr[0x11d]), false)
              }));
        attr[0x11d].setObserver(attr[0x118]);
        attr[0x11e].setExpr(ValueNothing.valueNothing);
        attr[0x11e].setObserver(attr[0x11d]);
        // A default of 1 makes 0x118 show the negated amount until the Button handler copies a
        // different value in.
        attr[0x11f].setExpr(1);
        attr[0x11f].setObserver(attr[0x118]);
        attr[0x120].setExpr(ValueNothing.valueNothing);
        attr[0x120].setObserver(attr[0x118]);
        attr[0x122].setExpr(ValueNothing.valueNothing);
    }
}
