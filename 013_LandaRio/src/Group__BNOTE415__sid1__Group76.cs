/*
 * Builds a form group holding a currency field over an account row list and a button, and wires
 * the group's attributes into a small dataflow. buildRef registers a Button handler that calls an
 * external connect function and copies its results into attributes 1064, 1067 and 1060. It then
 * sets expressions, restrictions and observers for attributes 1060 through 1070. Attribute 1064
 * picks a list from attribute 2001, and its restriction reloads accounts into 1063 and raises flag
 * 1062. The flag gates fetching a currency saldo into 1065, which is stored in 1066 and shown by
 * 1060.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE415__sid1__Group76 : Group {
  public Group__BNOTE415__sid1__Group76() {
  }

  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor receives null names, so
  /// the name array is set only after base construction finishes.
  /// </summary>
  public Group__BNOTE415__sid1__Group76(Form formRoot, Section parent,
      string name, int nodeNo) : this(formRoot, parent, (string[])null,
      nodeNo)
  {
    string[] tmp1000000 = new string[1];
    tmp1000000[0] = name;
    string[] names = tmp1000000;
    this.name = names;
  }

  /// <summary>
  /// Creates two child sections, a currency field over an account row list and a button, which
  /// buildRef later visits in index order.
  /// </summary>
  public Group__BNOTE415__sid1__Group76(Form formRoot, Section parent,
      string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,
	this, Cache.c1.f384, 1059, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot,
	this, Cache.c1.f385, 1069);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, while the base setup runs only on the first call,
    // as guarded by buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before this group's own wiring, which refers to the form's shared attr
    // array by fixed index.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    Expr[] tmp1000001 = new Expr[2];
    tmp1000001[0] = new VariableAttr(attr[1064]);
    tmp1000001[1] = new ExprAndBool(
	new VariableAttr(attr[32]),
      new ExprNot(new VariableAttr(attr[34])));
    // Binds three locals from the external call: local 0 is tested as the outcome, and locals 1
    // and 2 are copied into 1064 and 1067. The second argument is true only when attr 32 is set
    // and attr 34 is not.
    LocBind tmp1000002 = new LocBind(3,
	new ExprExtFun("BKFieldConnectToRowManager",
	  Cache.c1.t169,
	  tmp1000001,
	  Cache.c1.ta170));
    Expr[] tmp1000003 = new Expr[3];
    tmp1000003[0] = new ActionAssign(attr[1067],
	new VariableLocal(2),
	false);
    tmp1000003[1] = new ActionAssign(attr[1064],
	new VariableLocal(1),
	false);
    tmp1000003[2] = new ActionAssign(attr[1060],
	ValueInt.New(0),
	true);
    Expr[] tmp1000004 = new Expr[1];
    // When local 0 holds, the handler copies the locals into 1067 and 1064 and resets 1060 to 0.
    // Otherwise it runs the shared action list Cache.c1.ea18.
    tmp1000004[0] = new ExprIf(new VariableLocal(0),
	new ActionList(tmp1000003),
	new ActionList(Cache.c1.ea18));
    Expr[] tmp1000005 = new Expr[1];
    tmp1000005[0] = new ExprLocBind(tmp1000002,
	new ActionList(tmp1000004));
    EventHandler[] tmp1000006 = new EventHandler[1];
    tmp1000006[0] = new EventHandler("Button", null, 0, tmp1000005);
    eventHandler = tmp1000006;
    // Example: with 1061 false, 1063 holding accounts, 1067 true and 1065 = 250, 1060 becomes
    // -250. With 1067 false it is 250. The OR with 0 reduces to the emptiness test on 1063.
    attr[1060].setExpr(
	new ExprIf(new VariableAttr(attr[1061]),
	new VariableAttr(attr[1068]),
	new ExprIf(
	  new ExprOrBool(ValueInt.New(0),
	    new ExprEmpty(
	    new VariableAttr(attr[1063]))),
	ValueNothing.valueNothing,
	new ExprIf(new VariableAttr(attr[1067]),
	new ExprUminusDouble(
	  new VariableAttr(attr[1065])),
	new VariableAttr(attr[1065])))));
    attr[1060].Decimals = 0;
    Attr tmp1000011 = attr[1060];
    // When 1060 is locked, both account lists are emptied and 1066 and 1067 are zeroed. Then 1068
    // keeps 1060's value if 1061 is true or 1063 is empty; otherwise 1068 is cleared to nothing.
    Restriction restriction =
	new Restriction(
	ValueInt.New(1),
	new Expr[2]{
	new ExprIf(new ExprIsLocked(
	  new VariableAttr(attr[1060])),
	new ActionList(new Expr[4]{
	  new ActionAssign(attr[1063],
	    new ExprList(new Expr[0]),
	    false),
	  new ActionAssign(attr[1064],
	    new ExprList(new Expr[0]),
	    false),
	  new ActionAssign(attr[1066],
	    ValueInt.New(0),
	    true),
	  new ActionAssign(attr[1067],
	    ValueInt.New(0),
	    true)}),
	new ActionList(
	  Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(
	  new VariableAttr(attr[1061]),
	    new ExprOrBool(ValueInt.New(0),
	    new ExprEmpty(
	    new VariableAttr(attr[1063])))),
	new ActionList(new Expr[1]{
	  new ActionAssign(attr[1068],
	    new VariableAttr(attr[1060]),
	      false)}),
	new ActionList(new Expr[1]{
	  new ActionAssign(attr[1068],
	  ValueNothing.valueNothing, false)}))});
    tmp1000011.setRestriction(restriction);
    tmp1000011 = attr[1060];
    // Changes to 1060 notify attr 2019, attr 1673 and one selection-based reference.
    AttrRef[] tmp1000015 = new AttrRef[3];
    tmp1000015[0] = attr[2019];
    tmp1000015[1] = new AttrRefWithSelection(
	129, 1907, 2, 7);
    tmp1000015[2] = attr[1673];
    tmp1000011.setObserver(tmp1000015);
    // 1061 is true exactly when the account list 1063 is empty.
    attr[1061].setExpr(new ExprNot(
	new ExprNotEmpty(new VariableAttr(attr[1063]))));
    tmp1000011 = attr[1061];
    // Whenever 1061 is false, meaning accounts exist, 1060 is reset to 0.
    Restriction restriction1 =
	new Restriction(ValueInt.New(1),
	new Expr[1]{
	new ExprIf(new ExprNot(
	  new VariableAttr(attr[1061])),
	new ActionList(new Expr[1]{
	  new ActionAssign(attr[1060],
	    ValueInt.New(0),
	    true)}),
	new ActionList(Cache.c1.ea18))});
    tmp1000011.setRestriction(restriction1);
    attr[1061].setObserver(attr[1060]);
    // 1062 starts at 0 and acts as a reload flag. Its restriction passes the flag itself as the
    // first argument and reloads accounts into 1063 from the row list in 1064.
    attr[1062].setExpr(0);
    tmp1000011 = attr[1062];
    // If the reload returns no accounts while 1064 is non-empty and 1060 is unlocked, 1063 becomes
    // a one-element list holding nothing. Example: 1064 has 2 rows and the reload returns 0
    // accounts, so 1063 gets length 1.
    Restriction restriction2 =
	new Restriction(new VariableAttr(attr[1062]),
	new Expr[2]{
	new ActionAssign(attr[1063],
	  new ExprExtFun("GetAccountsOnRowManager",
	    Cache.c1.t6,
	    new Expr[2]{
	    new VariableAttr(attr[1064]),
	    new ExprAndBool(
	      new VariableAttr(attr[32]),
	    new ExprNot(
	      new VariableAttr(attr[34])))},
	    Cache.c1.ta170),
	  false),
	new ExprIf(new ExprAndBool(new ExprAndBool(
	  new ExprEqqInt(new ExprLength(
	  new VariableAttr(
	    attr[1063])),
	  ValueInt.valueInt0),
	new ExprGtInt(new ExprLength(
	  new VariableAttr(
	    attr[1064])),
	ValueInt.valueInt0)),
	new ExprEqqInt(new ExprIsLocked(
	  new VariableAttr(attr[1060])),
	  ValueInt.New(0))),
	new ActionList(new Expr[1]{
	  new ActionAssign(attr[1063],
	    new ExprList(
	      new Expr[1]{
	      ValueNothing.valueNothing}),
	      false)}),
	new ActionList(Cache.c1.ea18))});
    tmp1000011.setRestriction(restriction2);
    tmp1000011 = attr[1062];
    tmp1000015 = new AttrRef[1];
    tmp1000015[0] = attr[1065];
    tmp1000011.setObserver(tmp1000015);
    // 1063 starts as an empty list, so 1061 evaluates true at first.
    attr[1063].setExpr(new ExprList(new Expr[0]));
    tmp1000011 = attr[1063];
    tmp1000015 = new AttrRef[2];
    tmp1000015[0] = attr[1061];
    tmp1000015[1] = attr[1060];
    tmp1000011.setObserver(tmp1000015);
    tmp1000011 = attr[1064];
    // 1064's expression is a chain of string comparisons on attr 2001. The first match picks a
    // list of cached strings, and no match yields nothing.
    ExprEqqString tmp1000017 = new ExprEqqString(
	new VariableAttr(attr[2001]),
	Cache.c7.s3450);
    Expr[] tmp1000018 = new Expr[1];
    tmp1000018[0] = Cache.c7.s3395;
    // The first case concatenates four single-element lists into a four-entry list. Each later
    // case yields a one-entry list.
    Expr tmp1000019 = new ExprAddList(
	new ExprList(tmp1000018),
	new ExprList(new Expr[1]{
	  Cache.c8.s3511}));
    tmp1000019 = new ExprAddList(tmp1000019,
	  new ExprList(new Expr[1]{
	    Cache.c8.s3512}));
    tmp1000019 =
	new ExprAddList(tmp1000019,
	  new ExprList(new Expr[1]{
	  Cache.c8.s3513}));
    ExprEqqString tmp1000020 = new ExprEqqString(
	    new VariableAttr(attr[2001]),
	    Cache.c8.s3505);
    Expr[] tmp1000021 = new Expr[1];
    tmp1000021[0] = Cache.c8.s3514;
    ExprList tmp1000022 =
	new ExprList(tmp1000021);
    ExprEqqString tmp1000023 =
	    new ExprEqqString(new VariableAttr(
	      attr[2001]),
	    Cache.c6.s2811);
    Expr[] tmp1000024 = new Expr[1];
    tmp1000024[0] = Cache.c7.s3478;
    ExprList tmp1000025 =
	new ExprList(tmp1000024);
    ExprEqqString tmp1000026 =
	    new ExprEqqString(new VariableAttr(
	      attr[2001]),
	    Cache.c8.s3507);
    Expr[] tmp1000027 = new Expr[1];
    tmp1000027[0] = Cache.c8.s3515;
    ExprList tmp1000028 =
	new ExprList(tmp1000027);
    ExprEqqString tmp1000029 =
	    new ExprEqqString(new VariableAttr(
	      attr[2001]),
	    Cache.c8.s3508);
    Expr[] tmp1000030 = new Expr[1];
    tmp1000030[0] = Cache.c8.s3516;
    ExprList tmp1000031 =
	new ExprList(tmp1000030);
    ExprEqqString tmp1000032 =
	    new ExprEqqString(new VariableAttr(
	      attr[2001]),
	    Cache.c8.s3509);
    Expr[] tmp1000033 = new Expr[1];
    tmp1000033[0] = Cache.c8.s3517;
    tmp1000011.setExpr(
	new ExprIf(tmp1000017, tmp1000019,
	new ExprIf(tmp1000020, tmp1000022,
	new ExprIf(tmp1000023, tmp1000025,
	new ExprIf(tmp1000026, tmp1000028,
	new ExprIf(tmp1000029, tmp1000031,
	new ExprIf(tmp1000032,
	new ExprList(tmp1000033),
	ValueNothing.valueNothing)))))));
    tmp1000011 = attr[1064];
    // While 1062 is set, this repeats the account reload from 1062's restriction. It then assigns
    // 1 to 1062, which enables the saldo fetch in 1065.
    Restriction restriction3 =
	new Restriction(ValueInt.New(1),
	new Expr[2]{
	new ExprIf(new VariableAttr(attr[1062]),
	new ActionList(new Expr[2]{
	  new ActionAssign(attr[1063],
	    new ExprExtFun("GetAccountsOnRowManager",
	      Cache.c1.t6,
	      new Expr[2]{
	      new VariableAttr(attr[1064]),
	      new ExprAndBool(
		new VariableAttr(attr[32]),
	      new ExprNot(
		new VariableAttr(attr[34])))},
	      Cache.c1.ta170),
	    false),
	  new ExprIf(new ExprAndBool(new ExprAndBool(
	    new ExprEqqInt(new ExprLength(
	    new VariableAttr(
	      attr[1063])),
	    ValueInt.valueInt0),
	  new ExprGtInt(new ExprLength(
	    new VariableAttr(
	      attr[1064])),
	  ValueInt.valueInt0)),
	  new ExprEqqInt(new ExprIsLocked(
	    new VariableAttr(attr[1060])),
	    ValueInt.New(0))),
	  new ActionList(new Expr[1]{
	    new ActionAssign(attr[1063],
	      new ExprList(
		new Expr[1]{
		ValueNothing.valueNothing}),
		false)}),
	  new ActionList(Cache.c1.ea18))}),
	new ActionList(
	Cache.c1.ea18)),
	new ActionAssign(attr[1062],
	    ValueInt.New(1), false)});
    tmp1000011.setRestriction(restriction3);
    attr[1064].setObserver(attr[1065]);
    tmp1000011 = attr[1065];
    // The saldo is fetched only while 1062 and the indexed attribute (2, 40, 7, 1) are both true.
    // Otherwise 1065 falls back to the stored value in 1066.
    Expr tmp1000036 = new ExprAndBool(
	new VariableAttr(attr[1062]),
	new VariableAttr(new AttrRefWithIndex(2, 40, 7,
	  ValueInt.valueInt1)));
    string tmp1000037 =
	"GetSaldoFromAccountRowList";
    Type tmp1000038 = Type.typeCurrency;
    Expr[] tmp1000039 = new Expr[3];
    tmp1000039[0] = new VariableAttr(attr[1064]);
    tmp1000039[1] = ValueInt.valueInt0;
    // The third argument uses the same attr 32 and not-34 condition as the button handler and the
    // account reloads.
    tmp1000039[2] = new ExprAndBool(
	new VariableAttr(attr[32]),
      new ExprNot(new VariableAttr(attr[34])));
    tmp1000011.setExpr(
	new ExprIf(tmp1000036,
	new ExprExtFun(tmp1000037,
	  tmp1000038, tmp1000039,
	  Cache.c1.ta185),
	new VariableAttr(attr[1066])));
    tmp1000011 = attr[1065];
    // Under the same condition, 1065's restriction clears 1062 and copies 1065 into 1066. Later
    // evaluations then reuse the stored saldo until 1064 sets the flag again.
    tmp1000036 =
	new ExprAndBool(
	new VariableAttr(attr[1062]),
      new VariableAttr(new AttrRefWithIndex(2, 40, 7,
	  ValueInt.valueInt1)));
    Expr[] tmp1000040 = new Expr[2];
    tmp1000040[0] = new ActionAssign(attr[1062],
	ValueInt.New(0), false);
    tmp1000040[1] = new ActionAssign(attr[1066],
	new VariableAttr(attr[1065]), false);
    tmp1000011.setRestriction(
	new Restriction(tmp1000036, tmp1000040));
    tmp1000011 = attr[1065];
    tmp1000015 = new AttrRef[1];
    tmp1000015[0] = attr[1060];
    tmp1000011.setObserver(tmp1000015);
    // 1066, 1068 and 1070 start as nothing and 1067 as 0. 1066 feeds 1065, while 1067 and 1068
    // feed 1060.
    attr[1066].setExpr(ValueNothing.valueNothing);
    attr[1066].setObserver(attr[1065]);
    attr[1067].setExpr(0);
    attr[1067].setObserver(attr[1060]);
    attr[1068].setExpr(ValueNothing.valueNothing);
    attr[1068].setObserver(attr[1060]);
    // 1070 gets only this initial expression here, with no restriction or observer.
    attr[1070].setExpr(ValueNothing.valueNothing);
  }
}
