/*
 * Builds one repeating row group on top of Endless. The constructor creates four row-control
 * attributes and eight fields. buildRef then attaches expressions, restrictions and observers to
 * entries of the form's shared attr table, mostly indexes 323 to 350, some of which read outside
 * entries such as 797, 959 and 962. Per row, a date in 328 feeds the external lookups behind 332
 * and 340; 345 multiplies 332 by 340/100, and 350 scales 345 by one of two sums chosen through the
 * row counter 347. reEvalOneRow restarts the chain, and buildRef reads the subNode array, so it
 * must run after construction.
 */
using LandaRio.Delf.Base;

public class Endless__BVPINVESTERINGSBEV__sid1__Endless2:Endless {
  /// <summary>
  /// Passes null names to the other constructor, so the base constructor and the field set-up there
  /// see no name; the single name is stored only afterwards.
  /// </summary>
  public Endless__BVPINVESTERINGSBEV__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,
                            (string[])null,
                            nodeNo)
  {
    this.name=new string[] { name };
  }
  public Endless__BVPINVESTERINGSBEV__sid1__Endless2(Form formRoot, Section parent, string[] names, int      nodeNo
    ):base(formRoot,parent,names,nodeNo)
  {
    // The array length must match the twelve assignments below; the numbers passed are indexes
    // into the form's node and attr tables, and buildRef refers to the same indexes.
    subNode=new Section[12];
    // The four Attr entries get EndlessCtrl in buildRef, and RowCount, MinRows and MaxRows are
    // also given the expression 2 there, matching the 2 passed here.
    subNode[  0]=new AttrRowCount(formRoot,this,     "RowCount", 323, Type.typeInt, 
                           2);
    subNode[  1]=new Attr(    formRoot,this,      "MinRows", 324, Type.typeInt, 
                 2);
    subNode[  2]=new Attr(    formRoot,this,      "MaxRows", 325, Type.typeInt, 
                 2);
    subNode[  3]=new Attr(    formRoot,this,      "CurrRow", 326, Type.typeInt);
    // Each field's node number is directly followed by the attr indexes it owns in buildRef; for
    // example, the restriction on 332 sends "Set" to node 331, the one on 336 to node 335, and the
    // one on 340 to node 339.
    subNode[  4]=new Field__StandardDate(formRoot,this,      new string[] { "F57","UltimoKursDato","" }, 327);
    subNode[  5]=new Field__StandardBoolean(formRoot,this,      new string[] { "F70","AutoKurs","" }, 329);
    subNode[  6]=new Field__ConditionalCurrency(formRoot,this,      new string[] { "F61","UltimoKurs","" }, 
                                   331, false);
    subNode[  7]=new Field__ConditionalBoolean(formRoot,this,      new string[] { "F71","AutoValutaKurs","" }, 
                                   335, 'a');
    subNode[  8]=new Field__ConditionalCurrency(formRoot,this,      new string[] { "F62","UltimoValutaKurs","" }, 
                                   339, true);
    subNode[  9]=new Field__StandardCurrency(formRoot,this,      new string[] { "F69","KursvaerdiUltimo","" }, 344);
    subNode[ 10]=new Field__StandardAmount(formRoot,this,      new string[] { "F282","RaekkeNr","" }, 346, 'a');
    subNode[ 11]=new Field__StandardCurrency(formRoot,this,      new string[] { "F318","KursVaerdi","" }, 349);
  }
  override public void buildRef() {
    Section[] node=formRoot.node;
    Attr[] attr=formRoot.attr;
    // The subnode hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false, so repeated calls do not redo the base wiring.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before the loop below casts the first four to Attr, so they are already
    // built when EndlessCtrl is set.
    for(int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[  0]).EndlessCtrl=true;
    ((Attr)subNode[  1]).EndlessCtrl=true;
    ((Attr)subNode[  2]).EndlessCtrl=true;
    ((Attr)subNode[  3]).EndlessCtrl=true;

    attr[ 323].setExpr(2);
    attr[ 323].EndlessParent=(Endless)formRoot.node[322];
    attr[ 324].setExpr(2);
    attr[ 324].EndlessParent=(Endless)formRoot.node[322];
    attr[ 325].setExpr(2);
    attr[ 325].EndlessParent=(Endless)formRoot.node[322];
    attr[ 326].setExpr(ValueNothing.valueNothing);
    attr[ 326].EndlessParent=(Endless)formRoot.node[322];
    // When the row counter 347 equals 1, the date is built from the referenced value minus 1;
    // otherwise the same value is used unchanged. For example, if the reference yields 10, row 1
    // passes 9 and later rows pass 10, each with the same two cached arguments.
    attr[ 328].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 347],false),ValueInt.valueInt1),new ExprTriNewDate(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506,7, ValueInt.valueInt1)), ValueInt.valueInt1),Cache.c2.i591,Cache.c2.i867),new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506,7, ValueInt.valueInt1)),Cache.c2.i591,Cache.c2.i867)));
    attr[ 328].EndlessParent=(Endless)formRoot.node[322];
    // The restriction applies only when 328 holds something that DateOk rejects; it then shows Msg
    // with three cached strings and clears 328 to nothing.
    attr[ 328].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
      new VariableAttr(attr[ 328],false)},
       Cache.c1.ta239)),new ExprAnythingIn(new VariableAttr(attr[ 328],false))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{
      Cache.c1.s240,
      Cache.c1.s241,
      Cache.c1.s242},
       Cache.c1.ta236),new ActionAssign(attr[ 328],ValueNothing.valueNothing,false)}));
    // A change to the date reaches 340 and 332 in the same row (EndlessInfo level 2), because both
    // lookups take 328 as their date argument.
    attr[ 328].setObserver(new AttrRef[]{
      attr[ 775],
      new AttrRefWithSelection(148, 195,2, 7),
      new AttrRefWithSelection(148, 176,2, 7),
      new AttrRefWithSelection(148, 174,2, 7),
      new EndlessInfo(attr[ 340],2),
      new EndlessInfo(attr[ 332],2)});
    // The double negation turns attr 959 into a boolean. 333, 334 and 332 observe it, because
    // their values and restrictions depend on 330.
    attr[ 330].setExpr(new ExprNot(new ExprNot(new VariableAttr(attr[ 959]))));
    attr[ 330].EndlessParent=(Endless)formRoot.node[322];
    attr[ 330].setObserver(new AttrRef[]{
      attr[ 775],
      new EndlessInfo(attr[ 334],2),
      new EndlessInfo(attr[ 333],2),
      new EndlessInfo(attr[ 332],2)});
    // Looks up a value from the row's reference, the upper-cased text of 797 and the date 328;
    // ExprMakeDefined wraps the result so that 345 multiplies a defined value.
    attr[ 332].setExpr(new ExprMakeDefined(new ExprExtFun("GetInvesteringsbevUltimoKurs",Type.typeDouble,new Expr[]{
      new VariableAttr(new AttrRefWithIndex(1, 36,7, ValueInt.valueInt1)),
      new ExprUpperCase(new VariableAttr(attr[ 797])),
      new VariableAttr(attr[ 328],false)},
       Cache.c19.ta9013)));
    attr[ 332].EndlessParent=(Endless)formRoot.node[322];
    attr[ 332].Decimals=6;
    // The first restriction depends on 330, and its actions can assign 0 to 332; the second one
    // sends "Set" with 0 to field node 331.
    attr[ 332].setRestriction(new Restriction(new VariableAttr(attr[ 330],false),new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[ 333],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[ 332],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(new VariableAttr(attr[ 330],false),new ActionList(new Expr[]{new ActionAssign(attr[ 332],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(formRoot.node[331],"Set",new Expr[]{ValueInt.valueInt0})}));
    attr[ 332].setObserver(new AttrRef[]{
      attr[1262],
      attr[ 986],
      attr[ 775],
      new EndlessInfo(attr[ 345],2),
      new AttrRefWithSelection(148, 195,2, 7),
      new AttrRefWithSelection(148, 176,2, 7),
      new AttrRefWithSelection(148, 174,2, 7),
      attr[1266],
      attr[ 990],
      attr[1350],
      attr[1074]});
    // 333 defaults to 1 but is forced to 0 whenever 330 is false, while 334 is the negation of
    // 330, so the two always track the same flag.
    attr[ 333].setExpr(1);
    attr[ 333].EndlessParent=(Endless)formRoot.node[322];
    attr[ 333].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[ 330],false)),new Expr[]{new ActionAssign(attr[ 333], ValueInt.New(0), true)}));
    attr[ 334].setExpr(new ExprNot(new VariableAttr(attr[ 330],false)));
    attr[ 334].EndlessParent=(Endless)formRoot.node[322];
    attr[ 336].setExpr(1);
    attr[ 336].EndlessParent=(Endless)formRoot.node[322];
    // Same pattern as 332, keyed on attr 962 instead of 330: when 962 is false, the actions can
    // assign 0 to 336, and node 335 receives "Set".
    attr[ 336].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[ 962])),new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[ 337],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[ 336],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[ 962])),new ActionList(new Expr[]{new ActionAssign(attr[ 336],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(formRoot.node[335],"Set",new Expr[]{ValueInt.valueInt0})}));
    attr[ 336].setObserver(new AttrRef[]{
      new EndlessInfo(attr[ 342],2),
      new EndlessInfo(attr[ 341],2),
      new EndlessInfo(attr[ 340],2)});
    attr[ 337].setExpr(1);
    attr[ 337].EndlessParent=(Endless)formRoot.node[322];
    // Opposite condition to 336: 337 is forced to 0 when 962 is true.
    attr[ 337].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attr[ 962]))),new Expr[]{new ActionAssign(attr[ 337], ValueInt.New(0), true)}));
    attr[ 338].setExpr(new VariableAttr(attr[ 962]));
    attr[ 338].EndlessParent=(Endless)formRoot.node[322];
    // Local 0 holds the first lookup, with 797 not upper-cased, and local 1 holds GetValutaKurs on
    // the upper-cased 830. The result is local 1 if 962 is true and local 1 is non-zero, else
    // local 0 if it is non-zero, else 100. For example, if 962 is true, GetValutaKurs gives 0 and
    // local 0 is 745.5, the result is 745.5; if both are 0, it is 100.
    attr[ 340].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprMakeDefined(new ExprExtFun("GetInvesteringsbevUltimoValutaKurs",Type.typeDouble,new Expr[]{
      new VariableAttr(new AttrRefWithIndex(1, 36,7, ValueInt.valueInt1)),
      new VariableAttr(attr[ 797]),
      new VariableAttr(attr[ 328],false)},
       Cache.c19.ta9013))),new LocBind(0,new ExprMakeDefined(new ExprExtFun("GetValutaKurs",Type.typeDouble,new Expr[]{
      new VariableAttr(new AttrRefWithIndex(1, 36,7,ValueInt.valueInt1)),
      new ExprUpperCase(new VariableAttr(attr[ 830])),
      new VariableAttr(attr[ 328],false)},
       Cache.c19.ta9013)))},new ExprIf(new ExprAndBool(new VariableAttr(attr[ 962]),new ExprNeqDouble(new VariableLocal(1),ValueInt.valueInt0)),new VariableLocal(1),new ExprIf(new ExprNeqDouble(new VariableLocal(0) ,ValueInt.valueInt0),new VariableLocal(0),ValueInt.valueInt100))));
    attr[ 340].EndlessParent=(Endless)formRoot.node[322];
    attr[ 340].Decimals=4;
    // Restricted by 336; the actions can zero 340, and field node 339 receives "Set" with 0.
    attr[ 340].setRestriction(new Restriction(new VariableAttr(attr[ 336],false),new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[ 341],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[ 340],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(new VariableAttr(attr[ 336],false),new ActionList(new Expr[]{new ActionAssign(attr[ 340],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(formRoot.node[339],"Set",new Expr[]{ValueInt.valueInt0})}));
    attr[ 340].setObserver(new AttrRef[]{
      attr[1262],
      attr[ 986],
      new EndlessInfo(attr[ 345],2),
      new AttrRefWithSelection(148, 176,2, 7),
      new AttrRefWithSelection(148, 174,2, 7),
      attr[1266],
      attr[ 990],
      attr[1350],
      attr[1074]});
    attr[ 341].setExpr(1);
    attr[ 341].EndlessParent=(Endless)formRoot.node[322];
    attr[ 341].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[ 336],false)),new Expr[]{new ActionAssign(attr[ 341], ValueInt.New(0), true)}));
    // True only when 962 holds and 336 is false; 343 simply mirrors 962.
    attr[ 342].setExpr(new ExprAndBool(new VariableAttr(attr[ 962]),new ExprNot(new VariableAttr(attr[ 336],false))));
    attr[ 342].EndlessParent=(Endless)formRoot.node[322];
    attr[ 343].setExpr(new VariableAttr(attr[ 962]));
    attr[ 343].EndlessParent=(Endless)formRoot.node[322];
    // 332 times 340/100. For example, 332 = 120 and 340 = 750 give 900; the default 340 of 100
    // leaves 332 unchanged.
    attr[ 345].setExpr(new ExprMulDouble(new VariableAttr(attr[ 332],false),new ExprDivDouble(new VariableAttr(attr[ 340],false),ValueInt.valueInt100)));
    attr[ 345].EndlessParent=(Endless)formRoot.node[322];
    attr[ 345].Decimals=6;
    attr[ 345].setObserver(new AttrRef[]{
      new EndlessInfo(attr[ 350],2)});
    // Adds 1 to 347 read through ExprMakeDefined with the true flag. It observes itself at
    // EndlessInfo level 3, and it also notifies 350 and 328, whose formulas test for the value 1.
    attr[ 347].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[ 347],true)),ValueInt.valueInt1));
    attr[ 347].EndlessParent=(Endless)formRoot.node[322];
    attr[ 347].setObserver(new AttrRef[]{
      new EndlessInfo(attr[ 350],2),
      new EndlessInfo(attr[ 347],3),
      new EndlessInfo(attr[ 328],2)});
    attr[ 348].setExpr(new ExprNot(new VariableAttr(attr[ 745])));
    attr[ 348].EndlessParent=(Endless)formRoot.node[322];
    // The row where 347 equals 1 uses 1124 + 1400, and every other row uses 1122 + 1398; the sum
    // multiplies 345 and is shown with 0 decimals. For example, a sum of 5 with 345 = 900 gives
    // 4500.
    attr[ 350].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[ 347],false),ValueInt.valueInt1),new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[1124]), new VariableAttr(attr[1400])), new VariableAttr(attr[ 345],false))),new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[1122]), new VariableAttr(attr[1398])), new VariableAttr(attr[ 345],false)))));
    attr[ 350].EndlessParent=(Endless)formRoot.node[322];
    attr[ 350].Decimals=0;
  }
  /// <summary>
  /// Waking the observers of the RowCount attribute (subNode 0) re-runs the dependents registered
  /// on it for the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
