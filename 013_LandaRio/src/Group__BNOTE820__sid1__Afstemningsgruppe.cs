/*
 * Group of four fields whose buildRef wires attributes around a cached list of account rows.
 * PostingAccounts (attr[55]) is taken from Sendid, and its restriction, like ActLine's, sets the
 * flag TabLine to 1. AccountRows then calls the external GetAccountsAndValueEngOnRowManager once,
 * saves the result in AccountRows_copy_1 and clears TabLine. Opkravet, SumAccountRows and
 * IsCreateJob derive from AccountRows, while IsPostingAccountIncomplete and ShowUpdateConsolidated
 * derive from Sendid and PostingAccounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE820__sid1__Afstemningsgruppe : Group {
  public Group__BNOTE820__sid1__Afstemningsgruppe() {
  }
  public Group__BNOTE820__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name
           , int nodeNo
      ) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE820__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names
           , int nodeNo
      ) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      /* 0 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f49/*Delt*/, 50),
      /* 1 */ new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150/*GetAccountRows*/, 52),
      /* 2 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f42/*Sum*/, 59, 0),
      /* 3 */ new Field__StandardString(formRoot, this, Cache.c1.f40/*Udlign*/, 62, 0)};
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();
    /* Attr Opkravet */ attr[51].setExpr(new ExprMakeDefined(
      new ExprSum(
      new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])/*AccountRows*/)))) /*Opkravet*/;
    /* Attr Opkravet */ attr[51].Decimals = 0;
    /* Attr Opkravet */ attr[51].setObserver(attr[176]);
    /* Attr PostingAccounts */ attr[53].setExpr(ValueNothing.valueNothing)/*PostingAccounts*/;
    /* Attr TabLine */ attr[54].setExpr(0) /*TabLine*/;
    /* Attr TabLine */ attr[54].setObserver(new AttrRef[] {
      attr[57]/*AccountRows*/});
    /* Attr PostingAccounts */ attr[55].setExpr(new VariableAttr(attr[17]/*Sendid*/)) /*PostingAccounts*/;
    // Under IsEvalOn(1), this restriction assigns 1 to TabLine, which arms the AccountRows fetch;
    // IsPostingAccountIncomplete and AccountRows observe PostingAccounts.
    attr[55].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14)
      , new Expr[] { new ActionAssign(attr[54]/*TabLine*/, ValueInt.New(1), false) }));
    /* Attr PostingAccounts */ attr[55].setObserver(new AttrRef[] {
      attr[63]/*IsPostingAccountIncomplete*/,
      attr[57]/*AccountRows*/});
    /* Attr ActLine */ attr[56].setExpr(0) /*ActLine*/;
    // ActLine carries the same restriction, so a new ActLine also sets TabLine to 1 and makes
    // AccountRows fetch again.
    attr[56].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14)
      , new Expr[] { new ActionAssign(attr[54]/*TabLine*/, ValueInt.New(1), false) }));
    // When TabLine and the Act IsCreateRow value at index 1 are both true, AccountRows calls
    // GetAccountsAndValueEngOnRowManager with PostingAccounts, ActLine, 0 and IsCreateRow AND NOT
    // IsActionOn; otherwise it returns AccountRows_copy_1. Under the same condition, its
    // restriction resets TabLine to 0 and copies the result into AccountRows_copy_1. The external
    // call therefore repeats only after TabLine is set to 1 again.
    attr[56].setObserver(attr[57]);
    /* Attr AccountRows */ attr[57].setExpr(new ExprIf(
      new ExprAndBool(
      new VariableAttr(attr[54])/*TabLine*/,
      new VariableAttr(new AttrRefWithIndex(2/*Act*/,38/*IsCreateRow*/,7,ValueInt.valueInt1)))
      , new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[] {
        new VariableAttr(attr[55]/*PostingAccounts*/),
        new VariableAttr(attr[56]/*ActLine*/),
        ValueInt.New(0),
        new ExprAndBool(
        new VariableAttr(attr[24])/*IsCreateRow*/,
        new ExprNot(
        new VariableAttr(attr[26])/*IsActionOn*/))},Cache.c1.ta174)
      , new VariableAttr(attr[58]/*AccountRows_copy_1*/)))/*AccountRows*/;
    /* Attr AccountRows */ attr[57].setRestriction(new Restriction(
      new ExprAndBool(
      new VariableAttr(attr[54])/*TabLine*/,
      new VariableAttr(new AttrRefWithIndex(2/*Act*/,38/*IsCreateRow*/,7,ValueInt.valueInt1)))
      , new Expr[] {
        new ActionAssign(attr[54]/*TabLine*/, ValueInt.New(0), false)
      , new ActionAssign(attr[58]/*AccountRows_copy_1*/, new VariableAttr(attr[57]/*AccountRows*/), false)}));
    /* Attr AccountRows */ attr[57].setObserver(new AttrRef[] {
      attr[61]/*IsCreateJob*/,
      attr[60]/*SumAccountRows*/,
      attr[51]/*Opkravet*/});
    /* Attr AccountRows_copy_1 */ attr[58].setExpr(ValueNothing.valueNothing);
    /* Attr AccountRows_copy_1 */ attr[58].setObserver(attr[57]);
    /* Attr SumAccountRows */ attr[60].setExpr(new ExprMakeDefined(
      new ExprSum(
      new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])/*AccountRows*/)))) /*SumAccountRows*/;
    // SumAccountRows and Opkravet each map over AccountRows and sum one tuple position, the third
    // and the fourth respectively, inside ExprMakeDefined. For example, with third elements 100
    // and 50 and fourth elements 30 and 20, SumAccountRows is 150 and Opkravet is 50.
    attr[60].Decimals = 0;
    // IsCreateJob below is the negation of AccountRows being non-empty. IsPostingAccountIncomplete
    // binds a local to one of three values and then appends a fixed reminder string: GetRowName of
    // the head of PostingAccounts when Sendid and PostingAccounts both have length 1, ValueNothing
    // when only Sendid does, and a cached string otherwise. ShowUpdateConsolidated is false only
    // when BNOTE810 is false and that text is non-empty.
    attr[60].setObserver(attr[174]);
    /* Attr IsCreateJob */ attr[61].setExpr(new ExprNot(
      new ExprNotEmpty(
      new VariableAttr(attr[57]/*AccountRows*/))))/*IsCreateJob*/;
    /* Attr IsPostingAccountIncomplete */ attr[63].setExpr(new ExprLocBind(new LocBind(0,
      new ExprIf(
      new ExprEqqInt(
      new ExprLength(
      new VariableAttr(attr[17]/*Sendid*/)), ValueInt.valueInt1)
      , new ExprIf(
      new ExprEqqInt(
      new ExprLength(
      new VariableAttr(attr[55]/*PostingAccounts*/)), ValueInt.valueInt1)
      , new ExprExtFun("GetRowName",Type.typeString,new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]/*PostingAccounts*/)))},Cache.c1.ta30)
      , ValueNothing.valueNothing)
      , Cache.c5.s2278/*Blank__ttttt*/))/*IsPostingAccountIncomplete*/
      , new ExprAddString(new VariableLocal(0),
      Cache.c5.s2279/*Husk at kreditornummer skal udfyldes på alle linjer!*/))) /*IsPostingAccountIncomplete*/;
    /* Attr IsPostingAccountIncomplete */ attr[63].setObserver(attr[64]);
    /* Attr ShowUpdateConsolidated */ attr[64].setExpr(new ExprNot(
      new ExprAndBool(
      new ExprNot(
      new VariableAttr(attr[209]/*BNOTE810*/)),
      new ExprNotEmpty(
      new VariableAttr(attr[63]/*IsPostingAccountIncomplete*/))))) /*ShowUpdateConsolidated*/;
  }
}
