/*
 * Defines a form group with two sub-fields and, in buildRef, attaches formulas, restriction
 * actions and observer lists to form attributes 141–149 and 151. buildRef prepares the sub-node
 * hash, runs the base build at most once, then builds each sub-node before adding its own event
 * handler and attribute rules. The "Button" handler connects through BKFieldConnectToRowManager,
 * and on success stores the returned values into 145 and 148. Attribute 143 acts as a refresh
 * flag: it drives the account lookup into 144 and the balance calculation into 146. The result
 * from 146 is cached in 147 and feeds 141.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE980__sid1__Group16 : Group {

    public Group__BNOTE980__sid1__Group16() { }

    public Group__BNOTE980__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[]) null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }

    public Group__BNOTE980__sid1__Group16(Form formRoot, Section parent,
                                          string[] names, int nodeNo) : base (formRoot, parent,
                                                                              names, nodeNo) {

      // buildRef builds these sub-nodes in array order, so they are built before the group's own
      // attribute rules are set.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.I.fieldData_80, 140, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.I.fieldData_85, 150);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // This runs on every call, while base.buildRef below runs only while buildRef_hasBeenCalled
      // is false.
      initSubNodeHash();
      
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      
      int i;
      for (i = 0; i < subNode.Length; ++i)
        subNode[i].buildRef();

      // The bind declares three locals from the external call: local 0 is the success test, local
      // 1 goes to 145 and local 2 goes to 148. The call's arguments are 145 and the expression "24
      // and not 26".
      LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.I.type_169,
          new Expr[] {
            new VariableAttr(attr[145]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.I.typeA_170));
      // On success, 141 is also reset to 0; otherwise the exprArray_18 actions run.
      Expr[] connectActions = new Expr[] {
        new ExprIf(new VariableLocal(0),
          new ActionList(new Expr[] {
            new ActionAssign(attr[148], new VariableLocal(2), false),
            new ActionAssign(attr[145], new VariableLocal(1), false),
            new ActionAssign(attr[141], ValueInt.New(0), true)
          }),
          new ActionList(Cache.I.exprArray_18))
      };
      Expr[] buttonActions = new Expr[] { new ExprLocBind(connectBind, new ActionList(connectActions)) };
      eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, buttonActions) };

      // 141 takes 149 when 142 is true, and nothing when list 144 is empty. Otherwise it takes
      // 146, negated when 148 is set; for example, 146 = 250 with 148 set gives -250.
      attr[141].setExpr(new ExprIf(new VariableAttr(attr[142]), new VariableAttr(attr[149]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[144]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[148]), new ExprUminusDouble(new VariableAttr(attr[146])), new VariableAttr(attr[146])))));
      attr[141].Decimals = 0;
      // If 141 is locked, both lists are cleared and 147 and 148 are zeroed. Then 141 is copied
      // into 149 when 142 is set or 144 is empty; otherwise 149 is cleared.
      attr[141].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[141])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[144], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[145], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[147], ValueInt.New(0), true),
            new ActionAssign(attr[148], ValueInt.New(0), true)
          }),
          new ActionList(Cache.I.exprArray_18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[142]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[144])))),
          new ActionList(new Expr[] { new ActionAssign(attr[149], new VariableAttr(attr[141]), false) }),
          new ActionList(new Expr[] { new ActionAssign(attr[149], ValueNothing.valueNothing, false) }))
      }));
      attr[141].setObserver(new AttrRef[] { new AttrRefWithSelection(231, 449, 2, 7), attr[403] });

      // 142 is true exactly when 144 is empty; when it turns false, its restriction zeroes 141.
      attr[142].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[144]))));
      attr[142].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[142])),
          new ActionList(new Expr[] { new ActionAssign(attr[141], ValueInt.New(0), true) }),
          new ActionList(Cache.I.exprArray_18))
      }));
      attr[142].setObserver(attr[141]);

      attr[143].setExpr(0);
      // Runs while 143 is truthy and reloads 144 from 145. If no accounts come back, 145 has rows
      // and 141 is unlocked, 144 gets one nothing entry. For example, 3 rows with an empty result
      // leave 144 non-empty, so 142 stays false.
      attr[143].setRestriction(new Restriction(new VariableAttr(attr[143]), new Expr[] {
        new ActionAssign(attr[144], new ExprExtFun("GetAccountsOnRowManager", Cache.I.type_6,
            new Expr[] { new VariableAttr(attr[145]), ValueInt.New(0) }, Cache.I.typeA_170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[144])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[145])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[141])), ValueInt.New(0))),
          new ActionList(new Expr[] { new ActionAssign(attr[144], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
          new ActionList(Cache.I.exprArray_18))
      }));
      attr[143].setObserver(new AttrRef[] { attr[146] });

      attr[144].setExpr(new ExprList(new Expr[0]));
      attr[144].setObserver(new AttrRef[] { attr[142], attr[141] });

      attr[145].setExpr(new ExprList(new Expr[0]));
      // A change to 145 repeats the lookup when 143 is set, then raises 143 to 1 so that 146
      // recalculates.
      attr[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(attr[143]),
          new ActionList(new Expr[] {
            new ActionAssign(attr[144], new ExprExtFun("GetAccountsOnRowManager", Cache.I.type_6,
                new Expr[] { new VariableAttr(attr[145]), ValueInt.New(0) }, Cache.I.typeA_170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[144])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[145])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[141])), ValueInt.New(0))),
              new ActionList(new Expr[] { new ActionAssign(attr[144], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
              new ActionList(Cache.I.exprArray_18))
          }),
          new ActionList(Cache.I.exprArray_18)),
        new ActionAssign(attr[143], ValueInt.New(1), false)
      }));
      attr[145].setObserver(attr[146]);

      // 146 is computed through GetSaldoFromAccountRowList only when 143 and the indexed attribute
      // both hold; otherwise it returns the cached 147.
      attr[146].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[143]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
            new Expr[] { new VariableAttr(attr[145]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.I.typeA_185),
          new VariableAttr(attr[147])));
      // After a calculation, 143 is cleared and the result is cached in 147, so later reads use
      // 147 until 143 is raised again.
      attr[146].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[143]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
        new ActionAssign(attr[143], ValueInt.New(0), false),
        new ActionAssign(attr[147], new VariableAttr(attr[146]), false)
      }));
      attr[146].setObserver(new AttrRef[] { attr[141] });
      // 147 starts as nothing, so 146 is empty until the first calculation.
      attr[147].setExpr(ValueNothing.valueNothing);
      attr[147].setObserver(attr[146]);
      attr[148].setExpr(0);
      attr[148].setObserver(attr[141]);
      attr[149].setExpr(ValueNothing.valueNothing);
      attr[149].setObserver(attr[141]);
      attr[151].setExpr(ValueNothing.valueNothing);
    }
  }
