/// <summary>
/// Links an account row list to a signed currency amount and attaches that logic to the shared form
/// attribute table in buildRef. The constructors only create the two child sections, a row-list
/// field and a button field. buildRef reaches the attributes by fixed indexes into formRoot.attr
/// and attaches their expressions, restrictions, observer lists and the button handler. Attribute
/// 984 is the central value. It mirrors 992 while account list 987 is empty and otherwise shows
/// balance 989, negated when 991 is set. Flag 986 drives reloading 987 from the row manager and
/// recomputing 989 from row list 988.
/// </summary>
public class Group__BNOTE370__sid1__Group74 : LandaRio.Delf.Base.Group
  {
    public Group__BNOTE370__sid1__Group74()
    {
    }
    /// <summary>
    /// Passes a null name array on to the array constructor, so the base and both children are
    /// built first; only then is the single name wrapped in a one-element array and stored in name.
    /// </summary>
    public Group__BNOTE370__sid1__Group74(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      string[] strarr;
      string[] singleName = new string[1];
      singleName[0] = name;
      strarr = singleName;
      this.name = strarr;
    }
    /// <summary>
    /// Forwards names and node number to the base Group, then creates exactly two children with
    /// this group as parent; buildRef walks this array, so any added child needs a slot here.
    /// </summary>
    public Group__BNOTE370__sid1__Group74(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, @nodeNo)
    {
      subNode = new LandaRio.Delf.Base.Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f317, 983, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 993);
    }
    /// <summary>
    /// Every step indexes formRoot.attr directly, so that array must already be populated. The base
    /// step runs only while buildRef_hasBeenCalled is false, but children, handler and attribute
    /// expressions are set again on each call.
    /// </summary>
    public override void buildRef()
    {
      LandaRio.Delf.Base.Attr[] @attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] nodeArray = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      // Children link their references after this group's base step.
      for (int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      // On "Button", calls BKFieldConnectToRowManager with row list 988 and the flag attr24 AND
      // NOT attr26, binding the result to locals read as 0, 1 and 2. When local 0 is true, 991
      // takes local 2, 988 takes local 1 and 984 is reset to 0; otherwise the shared ea18 list
      // runs.
      eventHandler = new LandaRio.Delf.Base.EventHandler[1]
        {
          new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]
          {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]
            {
              new LandaRio.Delf.Base.VariableAttr(@attr[988]),
              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(@attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(@attr[26])))
            }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
              {
                new LandaRio.Delf.Base.ActionAssign(@attr[991], new LandaRio.Delf.Base.VariableLocal(2), false),
                new LandaRio.Delf.Base.ActionAssign(@attr[988], new LandaRio.Delf.Base.VariableLocal(1), false),
                new LandaRio.Delf.Base.ActionAssign(@attr[984], LandaRio.Delf.Base.ValueInt.New(0), true)
              }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }))
          })
        };
      // When 985 is true, 984 mirrors 992. The middle test ORs constant 0 with empty(987), which
      // reduces to the same emptiness test 985 makes. Otherwise 984 is 989, negated when 991 is
      // set. Example: 987 has one entry, 991 is true and 989 is 250, giving 984 = -250.
      @attr[984].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(@attr[985]), new LandaRio.Delf.Base.VariableAttr(@attr[992]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(@attr[987]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(@attr[991]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(@attr[989])), new LandaRio.Delf.Base.VariableAttr(@attr[989])))));
      @attr[984].Decimals = 0;
      // When 984 is locked, clears lists 987 and 988 and zeroes 990 and 991. Then it copies 984
      // into 992 if 985 is set or 987 is empty, else sets 992 to nothing. This way 992 keeps the
      // value entered while no accounts are listed.
      @attr[984].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
      {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(@attr[984])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]
        {
          new LandaRio.Delf.Base.ActionAssign(@attr[987], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
          new LandaRio.Delf.Base.ActionAssign(@attr[988], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
          new LandaRio.Delf.Base.ActionAssign(@attr[990], LandaRio.Delf.Base.ValueInt.New(0), true),
          new LandaRio.Delf.Base.ActionAssign(@attr[991], LandaRio.Delf.Base.ValueInt.New(0), true)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(@attr[985]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(@attr[987])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          new LandaRio.Delf.Base.ActionAssign(@attr[992], new LandaRio.Delf.Base.VariableAttr(@attr[984]), false)
        }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          new LandaRio.Delf.Base.ActionAssign(@attr[992], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }))
      }));
      @attr[984].setObserver(new LandaRio.Delf.Base.AttrRef[2] { @attr[1552], @attr[1379] });
      // 985 is true when list 987 has no entries.
      @attr[985].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(@attr[987]))));
      // When 985 is false, meaning 987 has entries, 984 is assigned 0.
      @attr[985].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
      {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(@attr[985])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          new LandaRio.Delf.Base.ActionAssign(@attr[984], LandaRio.Delf.Base.ValueInt.New(0), true)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }));
      @attr[985].setObserver(@attr[984]);
      // 986 starts at 0.
      @attr[986].setExpr(0);
      // Keyed on 986 itself, reloads 987 from GetAccountsOnRowManager over 988 and the
      // attr24/attr26 flag. If that gives an empty list while 988 has rows and 984 is unlocked,
      // 987 gets one nothing entry. That makes 985 false, so 984 takes the 989 branch.
      @attr[986].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(@attr[986]), new LandaRio.Delf.Base.Expr[2]
      {
        new LandaRio.Delf.Base.ActionAssign(@attr[987], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
        {
          new LandaRio.Delf.Base.VariableAttr(@attr[988]),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(@attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(@attr[26])))
        }, Cache.c1.ta170), false),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(@attr[987])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(@attr[988])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(@attr[984])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          new LandaRio.Delf.Base.ActionAssign(@attr[987], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
          {
            LandaRio.Delf.Base.ValueNothing.valueNothing
          }), false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }));
      @attr[986].setObserver(new LandaRio.Delf.Base.AttrRef[1] { @attr[989] });
      // 987 and 988 default to empty lists; 985 and 984 are listed as observers of 987 because
      // both test its emptiness.
      @attr[987].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      @attr[987].setObserver(new LandaRio.Delf.Base.AttrRef[2] { @attr[985], @attr[984] });
      @attr[988].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      // When 986 is set, repeats the reload of 987 described for 986. In every case it then sets
      // 986 to 1, which 989's condition reads.
      @attr[988].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
      {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(@attr[986]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
        {
          new LandaRio.Delf.Base.ActionAssign(@attr[987], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
          {
            new LandaRio.Delf.Base.VariableAttr(@attr[988]),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(@attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(@attr[26])))
          }, Cache.c1.ta170), false),
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(@attr[987])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(@attr[988])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(@attr[984])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
          {
            new LandaRio.Delf.Base.ActionAssign(@attr[987], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
            {
              LandaRio.Delf.Base.ValueNothing.valueNothing
            }), false)
          }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ActionAssign(@attr[986], LandaRio.Delf.Base.ValueInt.New(1), false)
      }));
      @attr[988].setObserver(@attr[989]);
      // While 986 and the indexed reference (2, 40, 7, 1) are both true, 989 is the currency
      // balance GetSaldoFromAccountRowList returns for 988, with 0 and the flag as further
      // arguments; otherwise it falls back to the stored 990.
      @attr[989].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(@attr[986]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(@attr[988]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(@attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(@attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(@attr[990])));
      // Under the same condition, resets 986 to 0 and copies 989 into 990. The next evaluation
      // then returns the saved balance instead of calling the external function again.
      @attr[989].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(@attr[986]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
      {
        new LandaRio.Delf.Base.ActionAssign(@attr[986], LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(@attr[990], new LandaRio.Delf.Base.VariableAttr(@attr[989]), false)
      }));
      @attr[989].setObserver(new LandaRio.Delf.Base.AttrRef[1] { @attr[984] });
      // 990 starts as nothing and is listed with 989 as observer because it is 989's fallback.
      @attr[990].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      @attr[990].setObserver(@attr[989]);
      // 991 is 984's sign flag. It starts at 0, the button handler sets it and the locked branch
      // clears it.
      @attr[991].setExpr(0);
      @attr[991].setObserver(@attr[984]);
      // 992 holds the value 984 shows while 987 is empty.
      @attr[992].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      @attr[992].setObserver(@attr[984]);
      // 994 only gets nothing as its expression, with no restriction or observer here.
      @attr[994].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
  }
