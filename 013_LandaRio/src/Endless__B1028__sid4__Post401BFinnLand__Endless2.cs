/*
 * Defines a repeating section whose constructor creates fifteen children: four row-control
 * attributes (RowCount, MinRows, MaxRows, CurrRow) and eleven string, radio, boolean and currency
 * fields, each with its own node number. buildRef then wires the section into the form's shared
 * attr and node arrays. It gives each attribute a default expression and node 942 as its
 * EndlessParent, and registers observers so that dependent attributes are notified when a value
 * changes. reEvalOneRow starts that notification from the RowCount attribute. buildRef must run
 * after construction, once every referenced index in formRoot.attr and formRoot.node exists.
 */
using LandaRio.Delf.Base;

public class Endless__B1028__sid4__Post401BFinnLand__Endless2: Endless {
  /// <summary>
  /// The base constructor runs first and receives null names; only afterwards is the name field
  /// replaced by a one-element array.
  /// </summary>
  public Endless__B1028__sid4__Post401BFinnLand__Endless2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name    = names;
  }

  public Endless__B1028__sid4__Post401BFinnLand__Endless2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Slot order matters: buildRef casts slots 0 to 3 to Attr, so those four must stay attributes.
    subNode = new Section[15];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 943, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 944, Type.typeInt, 1);
    // int.MaxValue is the ceiling, so the row count has no practical upper limit.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 945, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 946, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F130", "", "22094"}, 947);
    subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F131", "", "22095"}, 949);
    subNode[6] = new Field__RadioString(formRoot, this, new string[] {"F132", "", "22096"}, 951);
    subNode[7] = new Field__RadioString(formRoot, this, Cache.c1.f308, 953);
    subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f139, 955);
    subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f293, 957);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F134", "", "22097"}, 959);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 961);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 963);
    subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f289, 965);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f215, 967);
  }

  /// <summary>
  /// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children are built on
  /// every call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i_buildRef = 0; i_buildRef < subNode.Length; i_buildRef++) {
      subNode[i_buildRef].buildRef();
    }
    (((Attr)subNode[0])).EndlessCtrl = true;
    (((Attr)subNode[1])).EndlessCtrl = true;
    (((Attr)subNode[2])).EndlessCtrl = true;
    (((Attr)subNode[3])).EndlessCtrl = true;
    // Indices 943 to 946 are the ids given to slots 0 to 3, and these expressions repeat the
    // constructor defaults; each cast of node 942 to Endless throws if that node is some other
    // type.
    attr[943].setExpr(1);
    attr[943].EndlessParent = (Endless)formRoot.node[942];
    attr[944].setExpr(1);
    attr[944].EndlessParent = (Endless)formRoot.node[942];
    attr[945].setExpr(int.MaxValue);
    attr[945].EndlessParent = (Endless)formRoot.node[942];
    attr[946].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[946].EndlessParent = (Endless)formRoot.node[942];
    attr[948].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[948].EndlessParent = (Endless)formRoot.node[942];
    // Attributes 966 and 968 are computed from 948, so listing them as observers makes them
    // re-evaluate when 948 changes.
    attr[948].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4057, 2, 7), attr[1060], attr[1168], new EndlessInfo(attr[968], 2), new EndlessInfo(attr[966], 2)});
    attr[950].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[950].EndlessParent = (Endless)formRoot.node[942];
    attr[950].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4057, 2, 7), attr[1066], new EndlessInfo(attr[966], 2)});
    attr[952].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[952].EndlessParent = (Endless)formRoot.node[942];
    // Pairs a test of whether attr 952 holds any value with an action that sends Set with
    // Cache.c1.i309 to node 951; the Restriction class decides when the pair is applied.
    ExprAnythingIn expr_952 = new ExprAnythingIn(new VariableAttr(attr[952], false));
    Expr[] action_952 = {new ActionSend(node[951], "Set", new Expr[] {Cache.c1.i309})};
    attr[952].setRestriction(new Restriction(expr_952, action_952));
    attr[952].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4057, 2, 7), attr[1054], new EndlessInfo(attr[966], 2)});
    attr[954].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[954].EndlessParent = (Endless)formRoot.node[942];
    ExprAnythingIn expr_954 = new ExprAnythingIn(new VariableAttr(attr[954], false));
    Expr[] action_954 = {new ActionSend(node[953], "Set", new Expr[] {Cache.c1.i310})};
    attr[954].setRestriction(new Restriction(expr_954, action_954));
    attr[954].setObserver(new AttrRef[] {attr[1076], attr[1168], new EndlessInfo(attr[966], 2)});
    attr[956].setExpr(0);
    attr[956].EndlessParent = (Endless)formRoot.node[942];
    attr[958].setExpr(0);
    attr[958].EndlessParent = (Endless)formRoot.node[942];
    // The default copies attr 964, and 964 in turn lists 960 as its observer, so a change in 964
    // recomputes 960.
    attr[960].setExpr(new VariableAttr(attr[964], false));
    attr[960].EndlessParent = (Endless)formRoot.node[942];
    attr[960].Decimals = 0;
    attr[960].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4057, 2, 7), attr[1080], attr[1168], new EndlessInfo(attr[966], 2), attr[1084]});
    // Counter pattern: when the attribute already holds a value it becomes that value plus 1,
    // otherwise it becomes 1. For example, empty gives 1 and 1 gives 2. It observes itself, so it
    // is recomputed through its own EndlessInfo.
    attr[962].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[962], true)), new ExprAddDouble(new VariableAttr(attr[962], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[962].EndlessParent = (Endless)formRoot.node[942];
    attr[962].Decimals = 0;
    attr[962].setObserver(new AttrRef[] {new EndlessInfo(attr[962], 3)});
    attr[964].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[964].EndlessParent = (Endless)formRoot.node[942];
    attr[964].Decimals = 0;
    attr[964].setObserver(new EndlessInfo(attr[960], 2));
    // True when any of 948, 950, 952, 954 or 960 is non-empty. For example, if all are empty
    // except 960 holding 5, the result is true. Each of the five lists 966 as an observer, so this
    // value stays current.
    attr[966].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[948], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[950], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[952], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[954], false)), new ExprNotEmpty(new VariableAttr(attr[960], false)))))));
    attr[966].EndlessParent = (Endless)formRoot.node[942];
    // Compares 948 against eight cached strings in turn and returns the paired cached value for
    // the first match, or nothing when none matches.
    attr[968].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[948], false), Cache.c1.s488), Cache.c1.s489, new ExprIf(new ExprEqqString(new VariableAttr(attr[948], false), Cache.c1.s490), Cache.c1.s491, new ExprIf(new ExprEqqString(new VariableAttr(attr[948], false), Cache.c1.s476), Cache.c1.s477, new ExprIf(new ExprEqqString(new VariableAttr(attr[948], false), Cache.c1.s484), Cache.c1.s485, new ExprIf(new ExprEqqString(new VariableAttr(attr[948], false), Cache.c1.s478), Cache.c1.s479, new ExprIf(new ExprEqqString(new VariableAttr(attr[948], false), Cache.c1.s480), Cache.c1.s481, new ExprIf(new ExprEqqString(new VariableAttr(attr[948], false), Cache.c1.s492), Cache.c1.s493, new ExprIf(new ExprEqqString(new VariableAttr(attr[948], false), Cache.c1.s486), Cache.c1.s487, LandaRio.Delf.Base.ValueNothing.valueNothing)))))))));
    attr[968].EndlessParent = (Endless)formRoot.node[942];
  }

  // =============== Methods ==================

  public void reEvalOneRow(Env env) {
    (((Attr)subNode[0])).wakeObservers(env);
  }
}
