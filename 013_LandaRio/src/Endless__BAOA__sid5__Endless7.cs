/*
 * Defines one repeating row group (an Endless) on a form: its four control attributes (row count,
 * minimum, maximum and current row) and six fields. The constructors create the sub-nodes.
 * buildRef then wires formulas, restrictions and observers onto the form's shared attribute table
 * (attributes 936–954). Attribute 954 numbers each row. Three field values are copied in from
 * outside attributes only where that number is 1. Two string attributes join those values, and
 * observer links make every dependent attribute recompute when its inputs change.
 */
using LandaRio.Delf.Base;

public class Endless__BAOA__sid5__Endless7 : Endless {
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Endless__BAOA__sid5__Endless7(Form formRoot, Section parent, string name, int nodeNo)     			: this(formRoot, parent, (string[])null, nodeNo){
    this.name = new string[]{name};
  }

  public Endless__BAOA__sid5__Endless7(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo){
    // The array size must match the ten entries below; buildRef walks all of them and casts
    // indices 0–3 to Attr.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 936, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 937, Type.typeInt, 1);
    // 2147483647 is int.MaxValue, so by default the row count has no practical upper limit.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 938, Type.typeInt, 2147483647);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 939, Type.typeInt);
    subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f292, 940, 0);
    subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f293, 943, 0);
    subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c2.f500, 946, 0);
    subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f323, 949);
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f368, 951);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f69, 953);
  }

  public override void buildRef(){
    Attr[] at = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Guards the base wiring so a repeated buildRef call does not run it twice; the per-attribute
    // setup below still runs on each call.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    int i = 0;
    for(;i < subNode.Length;i++){
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These defaults repeat the constructor values (1, 1, int.MaxValue, nothing). Each attribute
    // also gets node 935 as its owning Endless.
    at[936].setExpr(1);
    at[936].EndlessParent = (Endless)formRoot.node[935];
    at[937].setExpr(1);
    at[937].EndlessParent = (Endless)formRoot.node[935];
    at[938].setExpr(2147483647);
    at[938].EndlessParent = (Endless)formRoot.node[935];
    at[939].setExpr(ValueNothing.valueNothing);
    at[939].EndlessParent = (Endless)formRoot.node[935];
    // Takes attribute 1046 only when 982 is true and 954 equals 1; on every other row, or when 982
    // is false, the value is nothing.
    at[941].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[982]), 
      new ExprEqqInt(new VariableAttr(at[954], false), ValueInt.valueInt1))
      , new VariableAttr(at[1046]), ValueNothing.valueNothing));
    at[941].EndlessParent = (Endless)formRoot.node[935];
    // When DateOk reports false for a value that is present, Msg shows three cached strings and
    // the value is reset to nothing; an empty value never triggers this.
    at[941].setRestriction(new Restriction(
      new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool
          , new Expr[]{new VariableAttr(at[941], false)}, Cache.c1.ta34)), 
        new ExprAnythingIn(new VariableAttr(at[941], false)))
      , new Expr[]{
        new ExprExtFun("Msg", Type.typeBool
          , new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30)
        , new ActionAssign(at[941], ValueNothing.valueNothing, false)}));
    at[941].setObserver(at[988]);
    at[942].setExpr(new VariableAttr(at[982]));
    at[942].EndlessParent = (Endless)formRoot.node[935];
    at[944].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[982]), 
      new ExprEqqInt(new VariableAttr(at[954], false), ValueInt.valueInt1))
      , new VariableAttr(at[1006]), ValueNothing.valueNothing));
    at[944].EndlessParent = (Endless)formRoot.node[935];
    // Changes here make 950 and 952 recompute their joined text.
    at[944].setObserver(new AttrRef[] {
      new EndlessInfo(at[950], 2)
      , new EndlessInfo(at[952], 2)});
    at[945].setExpr(new VariableAttr(at[982]));
    at[945].EndlessParent = (Endless)formRoot.node[935];
    at[947].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[982]), 
      new ExprEqqInt(new VariableAttr(at[954], false), ValueInt.valueInt1))
      , new VariableAttr(at[978]), ValueNothing.valueNothing));
    at[947].EndlessParent = (Endless)formRoot.node[935];
    at[947].setObserver(new AttrRef[] {
      new EndlessInfo(at[950], 2)
      , new EndlessInfo(at[952], 2)});
    at[948].setExpr(new VariableAttr(at[982]));
    at[948].EndlessParent = (Endless)formRoot.node[935];
    // Joins 944 and 947 as text. For example, 5 and 7 give "5", separator, "7"; only 5 gives "5";
    // neither gives nothing.
    at[950].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(
      new VariableAttr(at[944], false)), 
      new ExprNotEmpty(new VariableAttr(at[947], false)))
      , new ExprAddString(new ExprAddString(new ExprInt2String(
          new VariableAttr(at[944], false)), Cache.c10.s4867), 
        new ExprInt2String(new VariableAttr(at[947], false)))
      , new ExprIf(new ExprNotEmpty(new VariableAttr(at[944], false))
        , new ExprInt2String(new VariableAttr(at[944], false))
        , new ExprIf(new ExprNotEmpty(new VariableAttr(at[947], false))
          , new ExprInt2String(new VariableAttr(at[947], false))
          , ValueNothing.valueNothing))));
    at[950].EndlessParent = (Endless)formRoot.node[935];
    // Same as 950 but with a different cached separator; 984 observes the result.
    at[952].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(
      new VariableAttr(at[944], false)), 
      new ExprNotEmpty(new VariableAttr(at[947], false)))
      , new ExprAddString(new ExprAddString(new ExprInt2String(
          new VariableAttr(at[944], false)), Cache.c2.s936), 
        new ExprInt2String(new VariableAttr(at[947], false)))
      , new ExprIf(new ExprNotEmpty(new VariableAttr(at[944], false))
        , new ExprInt2String(new VariableAttr(at[944], false))
        , new ExprIf(new ExprNotEmpty(new VariableAttr(at[947], false))
          , new ExprInt2String(new VariableAttr(at[947], false))
          , ValueNothing.valueNothing))));
    at[952].EndlessParent = (Endless)formRoot.node[935];
    at[952].setObserver(at[984]);
    // Reads 954 with the true flag (other reads pass false). When that value is present the result
    // is it plus 1; otherwise it is 1.
    at[954].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(at[954], true))
		, new ExprAddInt(new VariableAttr(at[954], true), 
			ValueInt.valueInt1)
		  , ValueInt.valueInt1));
    at[954].EndlessParent = (Endless)formRoot.node[935];
    // 954 drives the "equals 1" tests in 941, 944 and 947 and its own increment, so all four are
    // re-evaluated when it changes.
    at[954].setObserver(new AttrRef[] {
      new EndlessInfo(at[941], 2)
      , new EndlessInfo(at[947], 2)
      , new EndlessInfo(at[954], 3)
      , new EndlessInfo(at[944], 2)});
  }
  
  /**
    * Call to reEvaluate the row count condition ---------
	*/
  public void reEvalOneRow(Env env){
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
