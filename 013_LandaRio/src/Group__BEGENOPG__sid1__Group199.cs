/*
 * Builds a group of two child fields and wires up attribute expressions, restrictions and
 * observers that show a currency balance for a list of rows. A button handler connects the rows to
 * a row manager and stores the rows and a negation flag. A refresh flag then makes the group read
 * the accounts for those rows and fetch the balance, which is cached and shown either as is or
 * negated. When no accounts are known, the shown value falls back to a held value instead of the
 * balance. buildRef wires this only after the constructor has made the child nodes, and it builds
 * each child in turn.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group199 : Group {
    public Group__BEGENOPG__sid1__Group199() : base() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the base and the children are built
    /// first. Only afterwards is the single name wrapped in a one-element array and stored.
    /// </summary>
    public Group__BEGENOPG__sid1__Group199(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] tmp;
        { var tmp__0 = new String[1];
          tmp__0[0] = name;
          tmp = tmp__0;
        }
        this.name = tmp;
    }

    public Group__BEGENOPG__sid1__Group199(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Two children: the currency field bound to attribute 1509 and the button bound to 1519.
        // buildRef iterates exactly this array.
        subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f606, 1509, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f789, 1519);
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The flag keeps base.buildRef from running twice, but the child loop and the wiring below
        // run on every call.
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (var tmp__0 = (int) 0; tmp__0 < this.subNode.Length; tmp__0++) {
            var elem = this.subNode[tmp__0];
            elem.buildRef();
        }
        {
          var tmp__1 = new EventHandler[1];
          {
            // Button calls BKFieldConnectToRowManager with the rows in 1514 and with (attr 33 and
            // not attr 35), binding three locals. If local 0 is true, local 2 goes to 1517, local
            // 1 becomes the row list 1514, and 1510 is set to 0. Otherwise the actions in
            // Cache.c1.ea18 run.
            var tmp__2 = new EventHandler("Button", (Type[]) null, (int) 0, new Expr[] {new ExprLocBind(new LocBind((int) 3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[(int) 1514]), new ExprAndBool(new VariableAttr(attr[(int) 33]), new ExprNot(new VariableAttr(attr[(int) 35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal((int) 0), new ActionList(new Expr[] {new ActionAssign(attr[(int) 1517], new VariableLocal((int) 2), false), new ActionAssign(attr[(int) 1514], new VariableLocal((int) 1), false), new ActionAssign(attr[(int) 1510], ValueInt.New((int) 0), true)}), new ActionList(Cache.c1.ea18))}))});
            tmp__1[(int) 0] = tmp__2;
          }
          this.eventHandler = tmp__1;
        }
        // When 1511 is set, the shown value is the held value in 1518. Otherwise it is Nothing if
        // 1513 is empty, or else the balance 1515, negated when 1517 is set. The ValueInt 0 in the
        // OR is always false. Example: 1511 off, one account in 1513, 1515 = 250 and 1517 = 1 give
        // 1510 = -250.
        attr[(int) 1510].setExpr(new ExprIf(new VariableAttr(attr[(int) 1511]), new VariableAttr(attr[(int) 1518]), new ExprIf(new ExprOrBool(ValueInt.New((int) 0), new ExprEmpty(new VariableAttr(attr[(int) 1513]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[(int) 1517]), new ExprUminusDouble(new VariableAttr(attr[(int) 1515])), new VariableAttr(attr[(int) 1515])))));
        attr[(int) 1510].Decimals = (int) 0;
        // A locked 1510 clears both lists and resets 1516 and 1517 to 0. Then, if 1511 is set or
        // 1513 is empty, the current 1510 is saved into 1518 for the no-accounts branch; otherwise
        // 1518 becomes Nothing.
        attr[(int) 1510].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[(int) 1510])), new ActionList(new Expr[] {new ActionAssign(attr[(int) 1513], new ExprList(new Expr[] {}), false), new ActionAssign(attr[(int) 1514], new ExprList(new Expr[] {}), false), new ActionAssign(attr[(int) 1516], ValueInt.New((int) 0), true), new ActionAssign(attr[(int) 1517], ValueInt.New((int) 0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[(int) 1511]), new ExprOrBool(ValueInt.New((int) 0), new ExprEmpty(new VariableAttr(attr[(int) 1513])))), new ActionList(new Expr[] {new ActionAssign(attr[(int) 1518], new VariableAttr(attr[(int) 1510]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[(int) 1518], ValueNothing.valueNothing, false)}))}));
        attr[(int) 1510].setObserver(new AttrRef[] {attr[(int) 1508], attr[(int) 1505], attr[(int) 1485]});
        // True exactly when 1513 is empty, meaning no accounts are known for the rows.
        attr[(int) 1511].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(int) 1513]))));
        // When accounts appear and 1511 turns off, 1510 is set to 0.
        attr[(int) 1511].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[(int) 1511])), new ActionList(new Expr[] {new ActionAssign(attr[(int) 1510], ValueInt.New((int) 0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[(int) 1511].setObserver(attr[(int) 1510]);
        // Refresh flag, starting at 0. While it is set, 1515 fetches a new balance and clears the
        // flag again.
        attr[(int) 1512].setExpr((int) 0);
        // The accounts in 1513 are read from the row manager for the rows in 1514. If none come back
        // although rows exist and 1510 is unlocked, 1513 gets one Nothing entry, so 1511 stays off
        // and 1510 keeps showing the balance.
        attr[(int) 1512].setRestriction(new Restriction(new VariableAttr(attr[(int) 1512]), new Expr[] {new ActionAssign(attr[(int) 1513], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[(int) 1514]), ValueInt.New((int) 0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[(int) 1513])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[(int) 1514])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[(int) 1510])), ValueInt.New((int) 0))), new ActionList(new Expr[] {new ActionAssign(attr[(int) 1513], new ExprList(new Expr[] {ValueNothing.valueNothing}), false), new ActionAssign(attr[(int) 1512], ValueInt.New((int) 1), false)}), new ActionList(Cache.c1.ea18))}));
        attr[(int) 1512].setObserver(attr[(int) 1515]);
        attr[(int) 1513].setExpr(new ExprList(new Expr[] {}));
        // Within this group, each observer list names exactly the attributes whose expressions
        // here read that attribute; for example, 1511 and 1510 both read 1513.
        attr[(int) 1513].setObserver(new AttrRef[] {attr[(int) 1511], attr[(int) 1510]});
        attr[(int) 1514].setExpr(new ExprList(new Expr[] {}));
        // When 1514 changes while 1512 is set, the accounts in 1513 are read again. If none come
        // back although rows exist, 1513 gets one Nothing entry. This keeps 1513 non-empty, so
        // 1511 stays off and 1510 keeps showing the balance. 1512 is then set, so the balance is
        // fetched again for the new rows.
        attr[(int) 1514].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[] {new ExprIf(new VariableAttr(attr[(int) 1512]), new ActionList(new Expr[] {new ActionAssign(attr[(int) 1513], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[(int) 1514]), ValueInt.New((int) 0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[(int) 1513])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[(int) 1514])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[(int) 1510])), ValueInt.New((int) 0))), new ActionList(new Expr[] {new ActionAssign(attr[(int) 1513], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[(int) 1512], ValueInt.New((int) 1), false)}));
        attr[(int) 1514].setObserver(attr[(int) 1515]);
        // When 1512 and the indexed attribute are both set, the balance comes from
        // GetSaldoFromAccountRowList over the rows in 1514. Otherwise the cached 1516 is returned.
        attr[(int) 1515].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[(int) 1512]), new VariableAttr(new AttrRefWithIndex((int) 2, (int) 40, (int) 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[(int) 1514]), ValueInt.valueInt0, ValueInt.New((int) 0)}, Cache.c1.ta185), new VariableAttr(attr[(int) 1516])));
        // Under the same condition, 1512 is cleared so later evaluations read the cache, and the
        // fetched value is stored in 1516. Example: 1512 = 1 and a balance of 80 is fetched,
        // leaving 1512 = 0 and 1516 = 80.
        attr[(int) 1515].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[(int) 1512]), new VariableAttr(new AttrRefWithIndex((int) 2, (int) 40, (int) 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[(int) 1512], ValueInt.New((int) 0), false), new ActionAssign(attr[(int) 1516], new VariableAttr(attr[(int) 1515]), false)}));
        attr[(int) 1515].setObserver(new AttrRef[] {attr[(int) 1510]});
        // Balance cache. It is Nothing until the first fetch, and the locked branch of the 1510
        // restriction resets it to 0.
        attr[(int) 1516].setExpr(ValueNothing.valueNothing);
        attr[(int) 1516].setObserver(new AttrRef[] {attr[(int) 1515]});
        // Negation flag read by 1510. The button handler sets it, and it is reset to 0 on lock.
        attr[(int) 1517].setExpr((int) 0);
        attr[(int) 1517].setObserver(new AttrRef[] {attr[(int) 1510]});
        // Held value shown by 1510 when 1511 is set. Only the 1510 restriction fills it.
        attr[(int) 1518].setExpr(ValueNothing.valueNothing);
        attr[(int) 1518].setObserver(new AttrRef[] {attr[(int) 1510]});
        // Only given an initial Nothing; no expression here reads it.
        attr[(int) 1520].setExpr(ValueNothing.valueNothing);
    }
}
