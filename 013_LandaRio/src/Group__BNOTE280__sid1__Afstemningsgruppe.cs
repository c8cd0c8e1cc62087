/*
 * Builds a group of four fields and, in buildRef, the expressions behind them. A Button handler
 * calls BKFieldConnectToRowManager and may write new values into attributes 55 and 56. Attribute
 * 57 holds the list GetAccountsAndValueEngOnRowManager returns for those two, and attributes 51,
 * 60 and 61 derive totals and an emptiness test from it. Attribute 54 serves as a flag:
 * restrictions on 55 and 56 set it to 1, and the restriction on 57 resets it to 0 and copies 57
 * into 58.
 */
using System;
using System.Runtime.CompilerServices;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE280__sid1__Afstemningsgruppe: Group
  {
  public Group__BNOTE280__sid1__Afstemningsgruppe() {}

  public Group__BNOTE280__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo)
      :this(formRoot, parent, (String[])null, nodeNo)
    {
    this.name = new String[1];
    this.name[0] = name;
    }

  public Group__BNOTE280__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }

  public override void buildRef()
    {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      {
      base.buildRef();
      }
    for (int i = 0; i < subNode.Length; i++)
      {
      subNode[i].buildRef();
      }

    // The handler passes attribute 55 and the test attr24 && !attr26, binds the call's result with
    // LocBind(3, ...) and reads locals 0 to 2: if local 0 is true, locals 1 and 2 become
    // attributes 55 and 56, otherwise the action list Cache.c1.ea18 runs.
    Expr[] connectArgs = new Expr[2];
    connectArgs[0] = new VariableAttr((AttrRef)(attr[55]));
    connectArgs[1] = new ExprAndBool(new VariableAttr((AttrRef)(attr[24])), new ExprNot(new VariableAttr((AttrRef)(attr[26]))));
    LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
    Expr[] assignments = new Expr[2];
    assignments[0] = new ActionAssign((AttrRef)(attr[55]), new VariableLocal(1), false);
    assignments[1] = new ActionAssign((AttrRef)(attr[56]), new VariableLocal(2), false);
    Expr[] bindBody = new Expr[1];
    bindBody[0] = new ExprIf(new VariableLocal(0), new ActionList(assignments), new ActionList(Cache.c1.ea18));
    Expr[] actions = new Expr[1];
    actions[0] = new ExprLocBind(connectBind, new ActionList(bindBody));
    EventHandler[] eventHandlers = new EventHandler[1];
    eventHandlers[0] = new EventHandler("Button", (Type[])null, 0, actions);
    eventHandler = eventHandlers;

    // Attribute 51 sums the fourth component of every element of the list in attribute 57 and
    // shows no decimals; attribute 60 below does the same with the third component.
    attr[51].setExpr((Expr)(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef)(attr[57])))))));
    attr[51].Decimals = 0;
    attr[51].setObserver((AttrRef)(attr[267]));
    attr[53].setExpr((Expr)(ValueNothing.valueNothing));
    attr[54].setExpr(0);
    // Each observer list set here names the attributes whose expressions in this method read the
    // one being set: 57 reads 54, 55, 56 and 58, and 51, 60 and 61 read 57.
    AttrRef[] observers = new AttrRef[1];
    observers[0] = attr[57];
    attr[54].setObserver(observers);

    attr[55].setExpr((Expr)(new VariableAttr((AttrRef)(attr[17]))));
    Expr[] evalArgs = new Expr[1];
    evalArgs[0] = ValueInt.New(1);
    ExprExtFun isEvalOn = new ExprExtFun("IsEvalOn", (Type)(Type.typeBool), evalArgs, Cache.c1.ta14);
    Expr[] restrictionActions = new Expr[1];
    restrictionActions[0] = new ActionAssign((AttrRef)(attr[54]), ValueInt.New(1), false);
    // The restriction pairs IsEvalOn(1) with an action setting attribute 54 to 1, the flag that
    // the fetch condition of attribute 57 requires; attribute 56 gets the same restriction.
    attr[55].setRestriction(new Restriction(isEvalOn, restrictionActions));
    observers = new AttrRef[2];
    observers[0] = attr[63];
    observers[1] = attr[57];
    attr[55].setObserver(observers);

    attr[56].setExpr(1);
    evalArgs = new Expr[1];
    evalArgs[0] = ValueInt.New(1);
    isEvalOn = new ExprExtFun("IsEvalOn", (Type)(Type.typeBool), evalArgs, Cache.c1.ta14);
    restrictionActions = new Expr[1];
    restrictionActions[0] = new ActionAssign((AttrRef)(attr[54]), ValueInt.New(1), false);
    attr[56].setRestriction(new Restriction(isEvalOn, restrictionActions));
    attr[56].setObserver((AttrRef)(attr[57]));

    ExprAndBool fetchCondition = new ExprAndBool(new VariableAttr((AttrRef)(attr[54])), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    Expr[] fetchArgs = new Expr[4];
    fetchArgs[0] = new VariableAttr((AttrRef)(attr[55]));
    fetchArgs[1] = new VariableAttr((AttrRef)(attr[56]));
    fetchArgs[2] = ValueInt.New(0);
    fetchArgs[3] = ValueInt.New(0);
    // While flag 54 and the indexed attribute (2, 38, 7, 1) are both true, 57 calls
    // GetAccountsAndValueEngOnRowManager with 55, 56, 0 and 0; otherwise it returns the copy in
    // 58. Once the restriction actions run, 54 is 0, so later evaluations return that copy instead
    // of calling again.
    attr[57].setExpr((Expr)(new ExprIf(fetchCondition, new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, fetchArgs, Cache.c1.ta174), new VariableAttr((AttrRef)(attr[58])))));
    ExprAndBool storeCondition = new ExprAndBool(new VariableAttr((AttrRef)(attr[54])), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    restrictionActions = new Expr[2];
    restrictionActions[0] = new ActionAssign((AttrRef)(attr[54]), ValueInt.New(0), false);
    restrictionActions[1] = new ActionAssign((AttrRef)(attr[58]), new VariableAttr((AttrRef)(attr[57])), false);
    attr[57].setRestriction(new Restriction(storeCondition, restrictionActions));
    observers = new AttrRef[3];
    observers[0] = attr[61];
    observers[1] = attr[60];
    observers[2] = attr[51];
    attr[57].setObserver(observers);

    attr[58].setExpr((Expr)(ValueNothing.valueNothing));
    attr[58].setObserver((AttrRef)(attr[57]));

    attr[60].setExpr((Expr)(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)(attr[57])))))));
    attr[60].Decimals = 0;
    attr[60].setObserver((AttrRef)(attr[265]));

    // True exactly when the list in 57 is empty.
    attr[61].setExpr((Expr)(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)(attr[57]))))));

    ExprEqqInt singleAccount = new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)(attr[17]))), ValueInt.valueInt1);
    ExprEqqInt singleRow = new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)(attr[55]))), ValueInt.valueInt1);
    Expr[] rowNameArgs = new Expr[1];
    rowNameArgs[0] = new ExprMakeDefined(new ExprHead(new VariableAttr((AttrRef)(attr[55]))));
    // With one element in 17 and one row in 55 the text is GetRowName of that row; with one
    // element in 17 but two rows in 55 it is nothing; with any other length of 17 it is
    // Cache.c5.s2278. Cache.c5.s2279 is appended afterwards.
    Expr rowName = new ExprIf(singleAccount, new ExprIf(singleRow, new ExprExtFun("GetRowName", (Type)(Type.typeString), rowNameArgs, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278);
    attr[63].setExpr((Expr)(new ExprLocBind(new LocBind(0, rowName), new ExprAddString(new VariableLocal(0), Cache.c5.s2279))));
    attr[63].setObserver((AttrRef)(attr[64]));

    // By De Morgan this equals attr287 || attr63 is empty, so 64 is false only when 287 is false
    // and 63 is not empty.
    attr[64].setExpr((Expr)(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)(attr[287]))), new ExprNotEmpty(new VariableAttr((AttrRef)(attr[63])))))));
    }
  }
