/*
 * Defines a repeating-row section whose constructor builds ten child nodes (four row-control
 * attributes and six typed fields, each given a fixed node number). buildRef then wires entries of
 * the form-wide attribute table by index: initial expressions, EndlessParent links to node 80,
 * observer links to other attributes, and bound-checking restrictions on attributes 88 and 90. The
 * constructor has to run before buildRef, which casts subNode slots 0–3 to Attr and reads
 * formRoot.attr and formRoot.node directly. reEvalOneRow triggers re-evaluation by waking
 * observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRGAELD__sid1__Endless1Input : Endless
{
    /// <summary>
    /// Passes null names to the chained constructor, so base and the child nodes are built before
    /// name is replaced with a one-element array holding the given name.
    /// </summary>
    public Endless__BPRGAELD__sid1__Endless1Input(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      string[] strArray;
      string[] nameList = new string[1];
      nameList[0] = name;
      strArray = nameList;
      this.name = strArray;
    }
    public Endless__BPRGAELD__sid1__Endless1Input(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // Slots 0–3 must stay Attr instances, because buildRef casts them to Attr when setting
      // EndlessCtrl.
      subNode = new Section[10];
      // Row count starts at 1. MinRows also defaults to 1, and MaxRows to int.MaxValue, so by
      // default there is no practical upper row limit.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 81,
       Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 82,
       Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 83,
       Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 84,
       Type.typeInt);

      // Each field gets a three-entry name array whose last entry is empty. The field numbers step
      // by two (85…95), and buildRef configures the entries right after them (86…96).
      subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F119", "TekstIP", "" }, 85);

      subNode[5] = new Field__StandardPercent(formRoot, this, new string[3] { "F120", "Andel1IP", "" }, 87);

      subNode[6] = new Field__StandardPercent(formRoot, this, new string[3] { "F121", "Andel1_ExAarIP", "" }, 89);

      subNode[7] = new Field__StandardAmount(formRoot, this, new string[3] { "F125", "BilagNrIP", "" }, 91);

      subNode[8] = new Field__StandardString(formRoot, this, new string[3] { "F261", "TypeIP", "" }, 93);

      subNode[9] = new Field__StandardAmount(formRoot, this, new string[3] { "F280", "TypeNrIP", "" }, 95);
    }
    public override void buildRef()
    {
      // Local aliases of the form-wide tables. Every index below is a global node number, so
      // formRoot must already hold all these entries.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is rebuilt on every call, but base.buildRef runs only while
      // buildRef_hasBeenCalled is false. The children's buildRef runs every time.
      initSubNodeHash();
      if (!this.buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; ++i)
      {
        subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Sets the same defaults as the constructor, now as expressions. The casts of node 80 to
      // Endless throw if that node is any other type.
      attr[81].setExpr(1);
      attr[81].EndlessParent = (Endless)formRoot.node[80];
      attr[82].setExpr(1);
      attr[82].EndlessParent = (Endless)formRoot.node[80];
      attr[83].setExpr(int.MaxValue);
      attr[83].EndlessParent = (Endless)formRoot.node[80];
      attr[84].setExpr((Expr)ValueNothing.valueNothing);
      attr[84].EndlessParent = (Endless)formRoot.node[80];
      attr[86].setExpr((Expr)ValueNothing.valueNothing);
      attr[86].EndlessParent = (Endless)formRoot.node[80];
      // Changes to attribute 86 notify attribute 52.
      attr[86].setObserver((AttrRef)attr[52]);
      attr[88].setExpr((Expr)Cache.c1.f233);
      attr[88].EndlessParent = (Endless)formRoot.node[80];
      attr[88].Decimals = 4;
      Attr share1Attr = attr[88];
      // The restriction fires only when attribute 88 has a value that is greater than
      // Cache.c1.f233. Its actions are kept in order: first a "Msg" call with two cached strings
      // and an empty string, then an assignment that sets attribute 88 back to Cache.c1.f233.
      ExprAndBool share1Condition = new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[88], false)), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[88], false), (Expr)Cache.c1.f233));
      Expr[] actions = new Expr[2];
      Expr[] share1Actions = actions;
      int share1MsgIndex = 0;
      string share1FunName = "Msg";
      TypeBool share1BoolType = Type.typeBool;
      Expr[] msgArgs = new Expr[3];
      msgArgs[0] = Cache.c1.s234;
      msgArgs[1] = Cache.c1.s235;
      msgArgs[2] = ValueString.valueString0;
      share1Actions[share1MsgIndex] = (Expr)new ExprExtFun(share1FunName, (Type)share1BoolType, msgArgs, Cache.c1.ta236);
      actions[1] = (Expr)new ActionAssign((AttrRef)attr[88], (Expr)Cache.c1.f233, false);
      share1Attr.setRestriction(new Restriction((Expr)share1Condition, actions));
      attr[88].setObserver((AttrRef)attr[53]);
      // The value is built with ExprSelect from attribute 31 plus one and attribute 141, rounded
      // to four decimals like attribute 88.
      attr[90].setExpr((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[31]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr[141])));
      attr[90].EndlessParent = (Endless)formRoot.node[80];
      attr[90].Decimals = 4;
      Attr share2Attr = attr[90];
      ExprAndBool share2Condition = new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[90], false)), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[90], false), (Expr)Cache.c1.f233));
      // A new array is built here for attribute 90's restriction, which has the same condition,
      // message and reset as attribute 88's.
      actions = new Expr[2];
      Expr[] share2Actions = actions;
      int share2MsgIndex = 0;
      string share2FunName = "Msg";
      TypeBool share2BoolType = Type.typeBool;
      msgArgs = new Expr[3];
      msgArgs[0] = Cache.c1.s234;
      msgArgs[1] = Cache.c1.s235;
      msgArgs[2] = ValueString.valueString0;
      share2Actions[share2MsgIndex] = (Expr)new ExprExtFun(share2FunName, (Type)share2BoolType, msgArgs, Cache.c1.ta236);
      actions[1] = (Expr)new ActionAssign((AttrRef)attr[90], (Expr)Cache.c1.f233, false);
      share2Attr.setRestriction(new Restriction((Expr)share2Condition, actions));
      Attr share2Observed = attr[90];
      AttrRef[] share2Observers = new AttrRef[1];
      share2Observers[0] = attr[55];
      share2Observed.setObserver(share2Observers);
      attr[92].setExpr((Expr)ValueNothing.valueNothing);
      attr[92].EndlessParent = (Endless)formRoot.node[80];
      attr[92].setObserver((AttrRef)attr[56]);
      attr[94].setExpr((Expr)ValueNothing.valueNothing);
      attr[94].EndlessParent = (Endless)formRoot.node[80];
      Attr typeAttr = attr[94];
      AttrRef[] typeObservers = new AttrRef[2];
      typeObservers[0] = attr[319];
      // Attribute 94 notifies attribute 319 and, through an EndlessInfo wrapper with argument 2,
      // attribute 96.
      typeObservers[1] = new EndlessInfo((AttrRef)attr[96], 2);
      typeAttr.setObserver(typeObservers);
      // Maps attribute 94 to a code by comparing it in turn with five cached strings, and the
      // first match wins. For example, a value equal to Cache.c11.s5469 yields 3, and a value that
      // matches none of them yields nothing.
      attr[96].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[94], false), (Expr)Cache.c11.s5467), (Expr)ValueInt.valueInt1, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[94], false), (Expr)Cache.c11.s5468), (Expr)ValueInt.valueInt2, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[94], false), (Expr)Cache.c11.s5469), (Expr)ValueInt.valueInt3, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[94], false), (Expr)Cache.c11.s5470), (Expr)ValueInt.valueInt4, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[94], false), (Expr)Cache.c11.s5409), (Expr)ValueInt.valueInt5, (Expr)ValueNothing.valueNothing))))));
      attr[96].EndlessParent = (Endless)formRoot.node[80];
      attr[96].setObserver((AttrRef)attr[54]);
    }
    /// <summary>
    /// Waking the RowCount attribute's observers lets dependent attributes re-evaluate in the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
