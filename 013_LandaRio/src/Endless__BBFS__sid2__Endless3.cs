/*
 * Builds one repeating row group of a form and wires every attribute in it. The constructors
 * create twenty child sections, four row-control attributes followed by sixteen typed fields, and
 * buildRef then configures the attributes by index in the shared formRoot.attr array. For each
 * attribute, buildRef sets a default or computed expression, points EndlessParent at
 * formRoot.node[373], and sometimes adds restrictions that show messages and rewrite or clear
 * entered values. It also sets observer lists, which name the attributes whose expressions or
 * restrictions read that value. Entered dates, an integer in attr[390], a code string in attr[381]
 * and amounts feed derived amounts and the codes in attr[410] and attr[412]. buildRef walks
 * subNode, so a constructor must have run first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Each row holds row-control attributes plus fields; all per-row logic is set up in buildRef
/// rather than here.
/// </summary>
public class Endless__BBFS__sid2__Endless3:Endless{
  /// <summary>
  /// Passes null names to the array constructor, so the base constructor and all twenty sub-nodes
  /// are built before the single name is stored.
  /// </summary>
  public Endless__BBFS__sid2__Endless3(Form formRoot, Section parent, String name, int nodeNo):this(formRoot,parent,null as String[], nodeNo){
    // Wraps the one name in a one-element array because the name field holds an array of names.
    String[] s={name};
    this.name=s;
  }

  /// <summary>
  /// The ints passed to each child are their node numbers; buildRef later addresses the attributes
  /// that follow those numbers (379 after 378, 384 and 385 after 383, and so on).
  /// </summary>
  public Endless__BBFS__sid2__Endless3(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
    // Fixed size of twenty; buildRef loops over subNode.Length and casts indices 0 to 3 to Attr,
    // so this layout and that code must change together.
    subNode=new Section[20];
    // The four row-control attributes use node numbers 374 to 377; the trailing ints 1, 1 and 15
    // match the defaults buildRef sets again through setExpr.
    subNode[0]=new AttrRowCount(formRoot,this,"RowCount",374,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"MinRows",375,Type.typeInt,1);
    subNode[2]=new Attr(formRoot,this,"MaxRows",376,Type.typeInt,15);
    subNode[3]=new Attr(formRoot,this,"CurrRow",377,Type.typeInt);
    // Each field gets a three-element name array and a node number; the numbers rise with gaps
    // that leave room for the attributes that buildRef configures after each field.
    subNode[4]=new Field__StandardString(formRoot,this,new String[]{"F40","Fastighetsbeteckning2",""},378);
    subNode[5]=new Field__ConditionalString(formRoot,this,new String[]{"F43","Typ2",""},380);
    subNode[6]=new Field__VillkoradDate(formRoot,this,new String[]{"F45","Köpt2",""},383);
    subNode[7]=new Field__VillkoradDate(formRoot,this,new String[]{"F67","Såld2",""},386);
    subNode[8]=new Field___ArsAmount(formRoot,this,new String[]{"F68","Värdeår2",""},389);
    subNode[9]=new Field__VillkoradCurrency(formRoot,this,new String[]{"F69","Taxeringsvärde2",""},391);
    subNode[10]=new Field__StandardCurrency(formRoot,this,new String[]{"F70","Lgh",""},394);
    subNode[11]=new Field__FractionPercent(formRoot,this,new String[]{"F71","Minandel2",""},396);
    subNode[12]=new Field__StandardPercent(formRoot,this,new String[]{"F72","Skattesats2",""},401);
    subNode[13]=new Field__StandardCurrency(formRoot,this,new String[]{"F73","Underlag2",""},403);
    subNode[14]=new Field__StandardCurrency(formRoot,this,new String[]{"F74","ForraAret2",""},405);
    subNode[15]=new Field__StandardCurrency(formRoot,this,new String[]{"F75","Aret2",""},407);
    subNode[16]=new Field__StandardCurrency(formRoot,this,new String[]{"F76","TaxTypForra2",""},409);
    subNode[17]=new Field__StandardCurrency(formRoot,this,new String[]{"F10","TaxTypAret2",""},411);
    subNode[18]=new Field__FractionCurrency(formRoot,this,new String[]{"F8","Aret22",""},413);
    subNode[19]=new Field__FractionCurrency(formRoot,this,new String[]{"F11","ForraAret22",""},420);
  }
  /// <summary>
  /// Wires the group in a fixed order: hash, base wiring once, each child's own wiring, control
  /// flags, then per-attribute expressions, restrictions and observers. The attribute setup
  /// references attributes by absolute index, including ones outside this group (244, 247, 277, 302
  /// to 313).
  /// </summary>
  public override void buildRef(){
    // Local aliases for the form-wide arrays; every index below points into them.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // Runs on every call, before the guard, so the sub-node hash is rebuilt even on repeated
    // calls.
    initSubNodeHash();
    // The flag keeps the base wiring from running twice, while the loop and attribute setup below
    // run on every call.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    // Children wire themselves before this method overwrites their expressions, so the settings
    // below take precedence over anything a child's buildRef set on the same attribute.
    for(int i=0; i<subNode.Length; i++){
      subNode[i].buildRef();
    }
    (subNode[0] as Attr).EndlessCtrl=true;
    (subNode[1] as Attr).EndlessCtrl=true;
    (subNode[2] as Attr).EndlessCtrl=true;
    (subNode[3] as Attr).EndlessCtrl=true;
    // The row-control attributes get the same defaults as in the constructor: 1 for 374 and 375,
    // 15 for 376, and nothing for 377.
    attr[374].setExpr(1);
    // The `as` cast gives null rather than throwing if node 373 is not an Endless; every attribute
    // below repeats the same assignment.
    attr[374].EndlessParent=formRoot.node[373] as Endless;
    attr[375].setExpr(1);
    attr[375].EndlessParent=formRoot.node[373] as Endless;
    attr[376].setExpr(15);
    attr[376].EndlessParent=formRoot.node[373] as Endless;
    attr[377].setExpr(ValueNothing.valueNothing);
    attr[377].EndlessParent=formRoot.node[373] as Endless;
    // attr[379] only gets an empty default and its parent; it has no restriction or observers.
    attr[379].setExpr(ValueNothing.valueNothing);
    attr[379].EndlessParent=formRoot.node[373] as Endless;
    // The code attribute starts at the string s4831; several derived amounts below compare against
    // that same string.
    attr[381].setExpr(Cache.c10.s4831);
    attr[381].EndlessParent=formRoot.node[373] as Endless;
    // The first restriction's action tree runs the Msg branch while attr[277] is truthy and
    // attr[381] is neither empty nor s4832 nor s4831. There it shows three texts, each emptied
    // when the value equals s4831, and zeros attr[382]. It then rewrites attr[381]: s4832 becomes
    // s4831, s4831 stays, and any other value becomes nothing. The second restriction sends "Set"
    // with 0 to the field node 380. All listed observers shown here read attr[381].
    attr[381].setRestriction(new Restriction(ValueInt.New(0), [new ExprIf(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[277]), new ExprAnythingIn(new VariableAttr(attr[381],false))),new ExprEqqString(new VariableAttr(attr[381],false),Cache.c10.s4832)), ValueInt.New(0), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[277]), new ExprAnythingIn(new VariableAttr(attr[381],false))),new ExprNeqString(new VariableAttr(attr[381],false),Cache.c10.s4831))),
new ActionList(
new Expr[]{
new ExprExtFun("Msg", Type.typeBool, new Expr[]{new ExprIf(new ExprNeqString(new VariableAttr(attr[381],false),Cache.c10.s4831),Cache.c1.s26,ValueString.valueString0),new ExprIf(new ExprNeqString(new VariableAttr(attr[381],false),Cache.c10.s4831),Cache.c10.s4833,ValueString.valueString0),new ExprIf(new ExprNeqString(new VariableAttr(attr[381],false),Cache.c10.s4831),Cache.c10.s4834,ValueString.valueString0)},Cache.c1.ta29),
new ActionAssign(attr[382],ValueInt.New(0),false)}),
new ActionList(Cache.c1.ea33)),
new ExprIf(ValueInt.New(1),
new ActionList(
new Expr[]{
new ActionAssign(attr[381],
new ExprIf(new ExprEqqString(new VariableAttr(attr[381],false),Cache.c10.s4832),Cache.c10.s4831,
new ExprIf(new ExprEqqString(new VariableAttr(attr[381],false),Cache.c10.s4831),Cache.c10.s4831,ValueNothing.valueNothing)),false)
}),
new ActionList(
new Expr[]{
new ExprIf(ValueInt.New(0),
new ActionList(
new Expr[]{
new ActionAssign(attr[381],ValueInt.New(0),true)}),
new ActionList(Cache.c1.ea33))}))
]),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[380],"Set",new Expr[]{ValueInt.valueInt0})}
));attr[381].setObserver([
new EndlessInfo(attr[404],2),
new EndlessInfo(attr[393],2),
new EndlessInfo(attr[412],2),
new EndlessInfo(attr[402],2),
new EndlessInfo(attr[410],2),
attr[307],
attr[308],
new EndlessInfo(attr[392],2),
attr[312],
attr[313]]
);
    // Companion value of attr[381]; attr[381]'s message branch zeroes it.
    attr[382].setExpr(1);
    attr[382].EndlessParent=formRoot.node[373] as Endless;
    // The restriction's condition is the constant 1 and its action sets attr[382] to 0 with the
    // true flag.
    attr[382].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[382],ValueInt.New(0),true)}
));
    // First date of the row; its companion is attr[385], and attr[244] and attr[247] bound it from
    // outside the group.
    attr[384].setExpr(ValueNothing.valueNothing);
    attr[384].EndlessParent=formRoot.node[373] as Endless;
    // The first restriction fires when a non-empty value fails DateOk: it shows the s26/s27/s28
    // message and clears the date. The second fires on a valid date when attr[244] or attr[247] is
    // empty, or when the date is later than attr[247]. It builds the message from s4796 and
    // s4798+s4799 in the first case, or from s4797 and s4800 in the second. It zeroes attr[385]
    // and then clears the date.
    attr[384].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk",Type.typeBool,[new VariableAttr(attr[384],false)],Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(attr[384],false))),
        new Expr[]{
          new ExprExtFun("Msg",Type.typeBool,[Cache.c1.s26,Cache.c1.s27,Cache.c1.s28],Cache.c1.ta29),
          new ActionAssign(
            attr[384],ValueNothing.valueNothing,false)}),
    new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,[new VariableAttr(attr[384],false)],Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[384],false))), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[384],false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[247]))))),ValueInt.New(1),new ExprGtDate(new VariableAttr(attr[384],false),new VariableAttr(attr[247])))), new Expr[]{
new ExprIf(
  ValueInt.New(1),
  new ActionList(
    new Expr[]{
      new ExprExtFun("Msg",
       Type.typeBool,
       [Cache.c1.s143,
       new ExprIf(
          new ExprAndBool(
             new ExprNotEmpty(
                new VariableAttr(attr[384],false)),
             new ExprOrBool(
                new ExprNot(
                   new ExprAnythingIn(
                      new VariableAttr(attr[244]))),
                new ExprNot(
                   new ExprAnythingIn(
                      new VariableAttr(attr[247]))))),
             Cache.c10.s4796,
             new ExprIf(
                new ExprGtDate(
                   new VariableAttr(attr[384],false),
                  new VariableAttr(attr[247])),
                Cache.c10.s4797,
                ValueString.valueString0)),
          new ExprIf(
             new ExprAndBool(
                new ExprNotEmpty(
                   new VariableAttr(attr[384],false)),
                new ExprOrBool(
                   new ExprNot(
                      new ExprAnythingIn(
                         new VariableAttr(attr[244]))),
                   new ExprNot(
                      new ExprAnythingIn(
                         new VariableAttr(attr[247]))))),
             new ExprAddString(
                Cache.c10.s4798,
                Cache.c10.s4799),
             new ExprIf(
                new ExprGtDate(
                   new VariableAttr(attr[384],false),
                   new VariableAttr(attr[247])),
                Cache.c10.s4800,
                ValueString.valueString0))],Cache.c1.ta29),
      new ActionAssign(attr[385],ValueInt.New(0),false)
    }),
  new ActionList(Cache.c1.ea33)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
  new ActionAssign(attr[384],ValueNothing.valueNothing,false)}),
 new ActionList(new Expr[]{
  new ExprIf(
    ValueInt.New(0),
    new ActionList(
      new Expr[]{
        new ActionAssign(attr[384],
        ValueInt.New(0),true)}),
    new ActionList(Cache.c1.ea33))}))
}));
// Each observer reads attr[384]: 385 and 388 in their restrictions, 387 in its ordering check, and
// 406 and 408 in their cutoff tests.
attr[384].setObserver([
new EndlessInfo(attr[388],2),
new EndlessInfo(attr[385],2),
new EndlessInfo(attr[406],2),
new EndlessInfo(attr[387],2),
new EndlessInfo(attr[408],2)]);

    // Companion of attr[384]; it starts at 1 and is zeroed by attr[384]'s error branch.
    attr[385].setExpr(1);
    attr[385].EndlessParent=formRoot.node[373] as Endless;
    // Fires when attr[384] is empty or passes the same range test that attr[384]'s second
    // restriction uses, and then sets attr[385] to 0 with the true flag.
    attr[385].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[384],false))), new ExprNot(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[384],false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[247]))))),ValueInt.New(1),new ExprGtDate(new VariableAttr(attr[384],false),new VariableAttr(attr[247]))))),new Expr[]{
new ActionAssign(attr[385],ValueInt.New(0),true)}
));
   // Second date of the row; it must fall within attr[244]..attr[247] and must not be earlier than
   // attr[384].
   attr[387].setExpr(ValueNothing.valueNothing);
   attr[387].EndlessParent=formRoot.node[373] as Endless;
   // As with attr[384], an invalid date is messaged and cleared first. The range restriction then
   // treats three cases, checked in this order: attr[244] or attr[247] empty, then the date
   // outside attr[244]..attr[247], then the date before attr[384]. The message shows only while
   // attr[388] is truthy and then zeroes attr[388], so it is not repeated until attr[388] is
   // truthy again. The date is kept when it lies outside attr[244]..attr[247] and is otherwise
   // cleared.
   attr[387].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk",
            Type.typeBool,
            [new VariableAttr(attr[387],false)],
            Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(attr[387],false))),
        new Expr[]{
          new ExprExtFun("Msg",
            Type.typeBool,
            [Cache.c1.s26,Cache.c1.s27,Cache.c1.s28],
            Cache.c1.ta29),
          new ActionAssign(attr[387],ValueNothing.valueNothing,false)}),
      new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,[new VariableAttr(attr[387],false)],Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[387],false))), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[387],false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[247]))))),ValueInt.New(1),new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(attr[387],false),new VariableAttr(attr[244])),new ExprGtDate(new VariableAttr(attr[387],false),new VariableAttr(attr[247]))),ValueInt.New(1),new ExprLtDate(new VariableAttr(attr[387],false),new VariableAttr(attr[384],false))))), new Expr[]{
  new ExprIf(
    new ExprOrBool(ValueInt.New(0),new VariableAttr(attr[388],false)),
    new ActionList(
      new Expr[]{
        new ExprExtFun("Msg",Type.typeBool,
          [Cache.c1.s143,
           new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[387],false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[247]))))),
            Cache.c10.s4796,
              new ExprIf(
                new ExprOrBool(
                  new ExprLtDate(
                    new VariableAttr(attr[387],false),
                    new VariableAttr(attr[244])),
                  new ExprGtDate(
                    new VariableAttr(attr[387],false),
                    new VariableAttr(attr[247]))),
                Cache.c10.s4811,
                  new ExprIf(
                    new ExprLtDate(
                    new VariableAttr(attr[387],false),
                    new VariableAttr(attr[384],false)),
                    Cache.c10.s4801,
                    ValueString.valueString0))),
              new ExprIf(
                new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[387],false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[247]))))),
                new ExprAddString(
                  Cache.c10.s4798,
                  Cache.c10.s4799),
                  new ExprIf(
                    new ExprOrBool(
                      new ExprLtDate(
                        new VariableAttr(attr[387],false),
                        new VariableAttr(attr[244])),
                      new ExprGtDate(
                        new VariableAttr(attr[387],false),
                        new VariableAttr(attr[247]))),
                        Cache.c10.s4812,
                          new ExprIf(
                            new ExprLtDate(
                            new VariableAttr(attr[387],false),
                            new VariableAttr(attr[384],false)),
                            Cache.c10.s4802,
                            ValueString.valueString0)))],Cache.c1.ta29),
             new ActionAssign(attr[388],ValueInt.New(0),false)}),
    new ActionList(Cache.c1.ea33)),
  new ExprIf(ValueInt.New(1),
    new ActionList(
      new Expr[]{
        new ActionAssign(attr[387],
          new ExprIf(
            new ExprOrBool(
              new ExprLtDate(
                new VariableAttr(attr[387],false),
                new VariableAttr(attr[244])),
              new ExprGtDate(
                new VariableAttr(attr[387],false),
                new VariableAttr(attr[247]))),
              new VariableAttr(attr[387],false),
              ValueNothing.valueNothing),false)
    }),
    new ActionList(
      new Expr[]{
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new Expr[]{
              new ActionAssign(attr[387],
                 ValueInt.New(0),true)}),
          new ActionList(Cache.c1.ea33))})
        )
      })
    );
    // Each listed attribute reads attr[387]: 388 in its restriction, and 406 and 408 in their
    // cutoff tests.
    attr[387].setObserver([
      new EndlessInfo(attr[388],2),
      new EndlessInfo(attr[406],2),
      new EndlessInfo(attr[408],2)
    ]);
    // Companion of attr[387]; while it is truthy, attr[387]'s range message may be shown.
    attr[388].setExpr(1);
    attr[388].EndlessParent=formRoot.node[373] as Endless;
    // Fires when attr[387] is empty or passes all three range checks of attr[387], and then sets
    // attr[388] to 0 with the true flag.
    attr[388].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[387],false))), new ExprNot(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[387],false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[247]))))),ValueInt.New(1),new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(attr[387],false),new VariableAttr(attr[244])),new ExprGtDate(new VariableAttr(attr[387],false),new VariableAttr(attr[247]))),ValueInt.New(1),new ExprLtDate(new VariableAttr(attr[387],false),new VariableAttr(attr[384],false)))))),
      new Expr[]{new ActionAssign(attr[388],ValueInt.New(0),true)}
    ));
    // Integer entry that selects the branches in attr[402], attr[410], attr[412], attr[418] and
    // attr[425].
    attr[390].setExpr(ValueNothing.valueNothing);
    attr[390].EndlessParent=formRoot.node[373] as Endless;
    // The restrictions are listed in order. A value from i260 to i384 gets i385 added, and a value
    // from 0 up to but not including i260 gets valueInt2000 added. The third restriction clears,
    // with the s143/s450 message, a value strictly between i384 and i385, a negative value, or one
    // above valueInt2000 plus i260. Reordering the list changes which values are rewritten before
    // the range check sees them.
    attr[390].setRestriction(new Restriction[]{
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[390],false)), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[390],false),Cache.c1.i260),new ExprLeInt(new VariableAttr(attr[390],false),Cache.c1.i384))),new Expr[]{new ActionAssign(attr[390],new ExprAddInt(new VariableAttr(attr[390],false),Cache.c1.i385),false)}),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[390],false)), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[390],false),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attr[390],false),Cache.c1.i260))),new Expr[]{new ActionAssign(attr[390],new ExprAddInt(new VariableAttr(attr[390],false),ValueInt.valueInt2000),false)}),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[390],false)), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[390],false),Cache.c1.i385),new ExprGtInt(new VariableAttr(attr[390],false),Cache.c1.i384)),new ExprLtInt(new VariableAttr(attr[390],false),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attr[390],false),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i260))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c1.s450,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[390],ValueNothing.valueNothing,false)})});
// Every shown attribute in this list reads attr[390]; attr[410] and attr[412] test it, and
// attr[418] and attr[425] pick their branch from it.
attr[390].setObserver([
new EndlessInfo(attr[404],2),
new EndlessInfo(attr[393],2),
new EndlessInfo(attr[412],2),
new EndlessInfo(attr[402],2),
new EndlessInfo(attr[410],2),
new EndlessInfo(attr[425],2),
attr[308],
new EndlessInfo(attr[397],2),
new EndlessInfo(attr[392],2),
new EndlessInfo(attr[418],2),
attr[313]
]);
    // Whole-number amount; it is capped against attr[395] in attr[418] and attr[425].
    attr[392].setExpr(ValueNothing.valueNothing);
    attr[392].EndlessParent=formRoot.node[373] as Endless;
    attr[392].Decimals=0;
    // Fires for a positive value when IsEvalOn(1) holds, attr[277] is truthy, attr[381] equals
    // s4831 and attr[390] is empty. The inner test repeats those conditions without attr[277].
    // When it holds, the s26/s4813/s4814 message is shown and attr[393] is zeroed; the amount is
    // then assigned to itself.
    attr[392].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[392],false)), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127),new VariableAttr(attr[277])),new ExprEqqString(new VariableAttr(attr[381],false),Cache.c10.s4831)),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[390],false)))),new ExprGtDouble(new VariableAttr(attr[392],false),ValueInt.valueInt0))),
  new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127),new ExprEqqString(new VariableAttr(attr[381],false),Cache.c10.s4831)),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[390],false)))),
 new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c10.s4813,Cache.c10.s4814},Cache.c1.ta29),new ActionAssign(attr[393],ValueInt.New(0),false)}),
 new ActionList(Cache.c1.ea33)),
new ExprIf(ValueInt.New(1),
  new ActionList(
    new Expr[]{
      new ActionAssign(attr[392],new VariableAttr(attr[392],false),false)}),
  new ActionList(
    new Expr[]{
      new ExprIf(ValueInt.New(1),
        new ActionList(
          new Expr[]{
      new ActionAssign(attr[392],ValueInt.New(0),true)}),
        new ActionList(Cache.c1.ea33))}))}));
// Each listed attribute reads attr[392] in its expression or restriction.
attr[392].setObserver([
new EndlessInfo(attr[404],2),
new EndlessInfo(attr[393],2),
new EndlessInfo(attr[425],2),
new EndlessInfo(attr[397],2),
new EndlessInfo(attr[418],2)
]);
    // Companion of attr[392]; attr[392]'s message branch zeroes it.
    attr[393].setExpr(1);
    attr[393].EndlessParent=formRoot.node[373] as Endless;
    // The condition negates attr[392]'s message condition, or holds when attr[392] is empty; in
    // either case attr[393] is set to 0 with the true flag.
    attr[393].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[392],false))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127),new VariableAttr(attr[277])),new ExprEqqString(new VariableAttr(attr[381],false),Cache.c10.s4831)),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[390],false)))),new ExprGtDouble(new VariableAttr(attr[392],false),ValueInt.valueInt0)))),
      new Expr[]{new ActionAssign(attr[393],ValueInt.New(0),true)}
    ));
    // Whole-number amount with no restriction; attr[404] requires it to be present, and attr[418]
    // and attr[425] multiply it by their own constants.
    attr[395].setExpr(ValueNothing.valueNothing);
    attr[395].EndlessParent=formRoot.node[373] as Endless;
    attr[395].Decimals=0;
    attr[395].setObserver([
     new EndlessInfo(attr[404],2),
     new EndlessInfo(attr[425],2),
     new EndlessInfo(attr[418],2)
    ]);
    // Defaults to f51 once either attr[390] or attr[392] has a value, and to nothing otherwise.
    attr[397].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[390],false)),new ExprAnythingIn(new VariableAttr(attr[392],false))), Cache.c1.f51,ValueNothing.valueNothing));
    attr[397].EndlessParent=formRoot.node[373] as Endless;
    // Four decimals, so the value keeps fractional precision for the multiplication in attr[414]
    // and attr[421].
    attr[397].Decimals=4;
    // A value above f51 is messaged and clamped to f51. Otherwise PercentToFraction_510 binds two
    // locals, shown here as local 0 and local 1. If local 0 is empty, attr[400] becomes 0 and
    // attr[399] and attr[398] become nothing. If local 0 has a value and attr[397] is not locked,
    // all three are set to 0 with the true flag. If it is locked and the stored pair differs from
    // the locals, attr[400] gets the Ask_766 reply to a text built from both locals, and attr[399]
    // and attr[398] then store local 0 and local 1.
    attr[397].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            [ValueInt.New(1)],
            Cache.c1.ta127),
          new ExprAnythingIn(
            new VariableAttr(
              attr[397],false))),
        [new ExprIf(
          new ExprGtDouble(
            new VariableAttr(attr[397],false),
            Cache.c1.f51),
          new ActionList([
            new ExprIf(ValueInt.New(1),
              new ActionList([
                new ExprExtFun("Msg",Type.typeBool,[Cache.c1.s52,Cache.c1.s53,ValueString.valueString0],Cache.c1.ta29)]),
              new ActionList(Cache.c1.ea33)),
            new ActionAssign(attr[397],Cache.c1.f51,false)]),
          new ActionList([
            new ExprLocBind(
              new LocBind(2,
                new ExprFun(FunUserDef.PercentToFraction_510,
                  new Expr[]{
                    new VariableAttr(attr[397],false)})),
              new ActionList([
                new ExprIf(
                  new ExprAnythingIn(new VariableLocal(0)),
                  new ActionList([
                    new ExprIf(
                      new ExprIsLocked(new VariableAttr(attr[397],false)),
                      new ActionList([
                        new ExprIf(
                          new ExprOrBool(
                            new ExprNeqInt(
                              new VariableAttr(attr[399],false),
                              new VariableLocal(0)),
                            new ExprNeqInt(
                              new VariableAttr(attr[398],false),
                              new VariableLocal(1))),
                          new ActionList([
                            new ExprIf(ValueInt.New(1),
                              new ActionList([
                                new ActionAssign(attr[400],
                                  new ExprFun(FunUserDef.Ask_766,[
                                    new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404,Cache.c1.s234),new ExprInt2String(new VariableLocal(0))),Cache.c1.s405),new ExprInt2String(new VariableLocal(1))),Cache.c1.s406)]),false)]),
                              new ActionList([
                                new ActionAssign(attr[400],ValueInt.New(1),false)])),
                            new ActionAssign(attr[399],new VariableLocal(0),false),
                            new ActionAssign(attr[398],new VariableLocal(1),false)]),
                          new ActionList(Cache.c1.ea33))]),
                    new ActionList([
                      new ActionAssign(attr[400],ValueInt.New(0),true),
                      new ActionAssign(attr[399],ValueInt.New(0),true),
                      new ActionAssign(attr[398],ValueInt.New(0),true)]))]),
                  new ActionList([
                    new ActionAssign(attr[400],ValueInt.New(0),false),
                    new ActionAssign(attr[399],ValueNothing.valueNothing,false),
                    new ActionAssign(attr[398],ValueNothing.valueNothing,false)])
                  )])
              )
          ])
        )])
    );
// attr[419] and attr[426] copy attr[397] into the two fallback formulas.
attr[397].setObserver([
new EndlessInfo(attr[426],2),
new EndlessInfo(attr[419],2)
]);

    // Holds local 1 of the fraction, which attr[414] and attr[421] divide by through attr[416] and
    // attr[423].
    attr[398].setExpr(1);
    attr[398].EndlessParent=formRoot.node[373] as Endless;
    attr[398].setObserver([
     new EndlessInfo(attr[423],2),
     new EndlessInfo(attr[416],2)
    ]);

    // Holds local 0 of the fraction, the multiplier used through attr[415] and attr[422].
    attr[399].setExpr(1);
    attr[399].EndlessParent=formRoot.node[373] as Endless;
    attr[399].setObserver([new EndlessInfo(attr[422],2),new EndlessInfo(attr[415],2)]);
    // Starts at 0; attr[397]'s restriction writes the Ask_766 result or 0 into it, and attr[414]
    // and attr[421] switch to the fraction formula only while it is truthy.
    attr[400].setExpr(0);
    attr[400].EndlessParent=formRoot.node[373] as Endless;
    attr[400].setObserver([new EndlessInfo(attr[424],2),new EndlessInfo(attr[417],2)]);
    // Applies only when attr[381] equals s4831 and attr[390] has a value. A value up to c6.i2854
    // takes HyreshusAvgiftHel_158(i141). The next test also requires the value to be at most
    // c6.i2854, so values above c6.i2854 fall to f50.
    attr[402].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[381],false),
          Cache.c10.s4831),
        new ExprAnythingIn(
          new VariableAttr(attr[390],false))),
      new ExprIf(new ExprLeInt(
        new VariableAttr(attr[390],false),
        Cache.c6.i2854),
        new ExprFun(FunUserDef.HyreshusAvgiftHel_158,new Expr[]{Cache.c1.i141}),
        new ExprIf(
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(attr[390],false),
              Cache.c3.i1409),
            new ExprLeInt(
              new VariableAttr(attr[390],false),
              Cache.c6.i2854)),
          new ExprFun(FunUserDef.HyreshusAvgiftHalv_157,
            new Expr[]{Cache.c1.i141}),
          Cache.c1.f50)),
      ValueNothing.valueNothing));
    attr[402].EndlessParent=formRoot.node[373] as Endless;
    attr[402].Decimals=4;
    // ExprNot of 0 makes the first part of the test true, so any value above f51 gets the s52/s53
    // message and is clamped to f51.
    attr[402].setRestriction(
      new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[402],false))), new ExprGtDouble(new VariableAttr(attr[402],false),Cache.c1.f51)),
        new Expr[]{
          new ExprExtFun("Msg",Type.typeBool,[Cache.c1.s52,Cache.c1.s53,ValueString.valueString0],
            Cache.c1.ta29),
          new ActionAssign(attr[402],Cache.c1.f51,false)}));
    // attr[410] and attr[412] both require attr[402] to have a value before they compute a code.
    attr[402].setObserver([
new EndlessInfo(attr[412],2),
new EndlessInfo(attr[410],2)
]);

    // Produces the truncated sum of attr[408] and attr[406], but only when attr[390], attr[392],
    // attr[381] and attr[395] all have values; otherwise it is nothing.
    attr[404].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attr[390],false)),
            new ExprAnythingIn(new VariableAttr(attr[392],false))),
          new ExprAnythingIn(
            new VariableAttr(attr[381],false))),
        new ExprAnythingIn(
          new VariableAttr(attr[395],false))),
      new ExprTrunc1(new ExprAddDouble(new VariableAttr(attr[408],false),new VariableAttr(attr[406],false))),ValueNothing.valueNothing));
    attr[404].EndlessParent=formRoot.node[373] as Endless;
    attr[404].Decimals=0;
    // Needs both attr[244] and attr[247], and attr[244] on or before c5.f2115. It is nothing when
    // attr[384] is later than that cutoff, or when attr[387] is on or before it. Otherwise it is
    // the truncated value of attr[421]. The test for attr[384] comes first, so a row failing both
    // tests is nothing either way.
    attr[406].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[244])), new ExprAnythingIn(new VariableAttr(attr[247]))),
      new ExprIf(new ExprLeDate(new VariableAttr(attr[244]),Cache.c5.f2115),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[384],false)), new ExprGtDate(new VariableAttr(attr[384],false),Cache.c5.f2115)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[387],false)), new ExprLeDate(new VariableAttr(attr[387],false),Cache.c5.f2115)),ValueNothing.valueNothing,new ExprTrunc1(new VariableAttr(attr[421],false)))),ValueNothing.valueNothing),
      ValueNothing.valueNothing)
    );
    attr[406].EndlessParent=formRoot.node[373] as Endless;
    attr[406].Decimals=0;
    attr[406].setObserver([
     new EndlessInfo(attr[404],2),
     new EndlessInfo(attr[410],2),
     attr[307]
    ]);

    // Same structure as attr[406], with the cutoff c1.f91 and the source attr[414].
    attr[408].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[244])),
        new ExprAnythingIn(
          new VariableAttr(attr[247]))),
      new ExprIf(
        new ExprLeDate(
          new VariableAttr(attr[244]),
          Cache.c1.f91),
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[384],false)),
            new ExprGtDate(
              new VariableAttr(attr[384],false),
              Cache.c1.f91)),
          ValueNothing.valueNothing,
          new ExprIf(
            new ExprAndBool(
              new ExprAnythingIn(
                new VariableAttr(attr[387],false)),
              new ExprLeDate(
                 new VariableAttr(attr[387],false),
                 Cache.c1.f91)),
            ValueNothing.valueNothing,
            new ExprTrunc1(
              new VariableAttr(attr[414],false)))),
        ValueNothing.valueNothing),
      ValueNothing.valueNothing));
    attr[408].EndlessParent=formRoot.node[373] as Endless;
    attr[408].Decimals=0;
    attr[408].setObserver([
      new EndlessInfo(attr[404],2),
      new EndlessInfo(attr[412],2),
      attr[312]
    ]);
    // Yields a code from the attr[406] amount. The result is -1 unless attr[406] is at least 1 and
    // attr[402] has a value, and it is also -1 when attr[381] differs from s4831. Otherwise,
    // attr[390] up to c6.i2854 gives 3; because the range test below also has c6.i2854 as its
    // upper bound, larger values give 0.
    attr[410].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[406],false)),
            new ExprGeDouble(
              new VariableAttr(attr[406],false),
              ValueInt.valueInt1)),
	new ExprAnythingIn(
          new VariableAttr(attr[402],false))),
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[381],false),
          Cache.c10.s4831),
        new ExprIf(
          new ExprLeInt(
            new VariableAttr(attr[390],false),Cache.c6.i2854),
          ValueInt.valueInt3,
          new ExprIf(
            new ExprAndBool(
              new ExprGeInt(
                new VariableAttr(attr[390],false),
                Cache.c3.i1409),
              new ExprLeInt(
                new VariableAttr(attr[390],false),
                Cache.c6.i2854)
              ),
            Cache.c1.i410,
            ValueInt.valueInt0)),
        new ExprUminusInt(ValueInt.valueInt1)),
      new ExprUminusInt(ValueInt.valueInt1)
      )
    );
    // Its observers 302 to 304 lie outside this group, so a change here propagates beyond the row.
    attr[410].EndlessParent=formRoot.node[373] as Endless;
    attr[410].Decimals=0;
    attr[410].setObserver([
     attr[304],
     attr[303],
     attr[302]
    ]);

    // Mirrors attr[410], tested on the attr[408] amount instead of attr[406].
    attr[412].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[408],false)),
          new ExprGeDouble(
            new VariableAttr(attr[408],false),
            ValueInt.valueInt1)),
        new ExprAnythingIn(
          new VariableAttr(attr[402],false))),
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[381],false),
          Cache.c10.s4831),
        new ExprIf(
          new ExprLeInt(
            new VariableAttr(attr[390],false),Cache.c6.i2854),
          ValueInt.valueInt3,
          new ExprIf(
            new ExprAndBool(
              new ExprGeInt(
                new VariableAttr(attr[390],false),
                Cache.c3.i1409),
              new ExprLeInt(
                new VariableAttr(attr[390],false),
                Cache.c6.i2854)
            ),
            Cache.c1.i410,
            ValueInt.valueInt0)),
        new ExprUminusInt(ValueInt.valueInt1)),
      new ExprUminusInt(ValueInt.valueInt1)
      )
    );
    attr[412].EndlessParent=formRoot.node[373] as Endless;
    attr[412].Decimals=0;
    attr[412].setObserver([
      attr[304],
      attr[303],
      attr[302]
    ]);
    // Uses the stored fraction when attr[417] is truthy, attr[418] has a value and attr[416] is
    // above 0, and the positive-denominator check keeps the division away from zero. For example,
    // with attr[418] at 1200, attr[415] at 1 and attr[416] at 3, the result is Round1 of 400. In
    // every other case the result is attr[418] times the percentage in attr[419].
    attr[414].setExpr(new  ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[417],false),new ExprAnythingIn(new VariableAttr(attr[418],false))),new ExprGtInt(new VariableAttr(attr[416],false),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[418],false), new VariableAttr(attr[415],false)),new VariableAttr(attr[416],false))),new ExprMulDouble(new VariableAttr(attr[418],false),new VariableAttr(attr[419],false))));
    attr[414].EndlessParent=formRoot.node[373] as Endless;
    attr[414].Decimals=0;
    attr[414].setObserver(new EndlessInfo(attr[408],2));
    // attr[415], attr[416] and attr[417] only mirror attr[399], attr[398] and attr[400], so the
    // formula in attr[414] is re-evaluated through its own observer links.
    attr[415].setExpr(new VariableAttr(attr[399],false));
    attr[415].EndlessParent=formRoot.node[373] as Endless;
    attr[415].setObserver(new EndlessInfo(attr[414],2));
    attr[416].setExpr(new VariableAttr(attr[398],false));
    attr[416].EndlessParent=formRoot.node[373] as Endless;
    attr[416].setObserver([new EndlessInfo(attr[414],2)]);
    attr[417].setExpr(new VariableAttr(attr[400],false));
    attr[417].EndlessParent=formRoot.node[373] as Endless;
    attr[417].setObserver(new EndlessInfo(attr[414],2));
    // Each branch of the attr[390] test gives the smaller of attr[392] and i4835 times attr[395],
    // so the cap depends only on those two amounts.
    attr[418].setExpr(new ExprIf(new ExprLeInt(new VariableAttr(attr[390],false),Cache.c6.i2854),new ExprMinDouble(new VariableAttr(attr[392],false),new ExprMulDouble(Cache.c10.i4835,new VariableAttr(attr[395],false))),new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[390],false),Cache.c3.i1409),new ExprLeInt(new VariableAttr(attr[390],false),Cache.c6.i2854)),new ExprMinDouble(new VariableAttr(attr[392],false),new ExprMulDouble(Cache.c10.i4835,new VariableAttr(attr[395],false))),new ExprMinDouble(new VariableAttr(attr[392],false),new ExprMulDouble(Cache.c10.i4835,new VariableAttr(attr[395],false))))));
    attr[418].EndlessParent=formRoot.node[373] as Endless;
    attr[418].setObserver([new EndlessInfo(attr[414],2)]);
    attr[419].setExpr(new VariableAttr(attr[397],false));
    attr[419].EndlessParent=formRoot.node[373] as Endless;
    attr[419].setObserver(new EndlessInfo(attr[414],2));
    // Same formula as attr[414], with its own copies of the fraction (attr[422] to attr[424]), the
    // amount attr[425] and the percentage attr[426]; its result feeds attr[406] instead of
    // attr[408].
    attr[421].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[424],false),new ExprAnythingIn(new VariableAttr(attr[425],false))),new ExprGtInt(new VariableAttr(attr[423],false),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[425],false), new VariableAttr(attr[422],false)),new VariableAttr(attr[423],false))),new ExprMulDouble(new VariableAttr(attr[425],false),new VariableAttr(attr[426],false))));
    attr[421].EndlessParent=formRoot.node[373] as Endless;
    attr[421].Decimals=0;
    attr[421].setObserver(new EndlessInfo(attr[406],2));
    attr[422].setExpr(new VariableAttr(attr[399],false));
    attr[422].EndlessParent=formRoot.node[373] as Endless;
    attr[422].setObserver(new EndlessInfo(attr[421],2));
    attr[423].setExpr(new VariableAttr(attr[398],false));
    attr[423].EndlessParent=formRoot.node[373] as Endless;
    attr[423].setObserver([new EndlessInfo(attr[421],2)]);
    attr[424].setExpr(new VariableAttr(attr[400],false));
    attr[424].EndlessParent=formRoot.node[373] as Endless;
    attr[424].setObserver(new EndlessInfo(attr[421],2));
    // Same cap as attr[418], but scaled by i4836 instead of i4835.
    attr[425].setExpr(new ExprIf(new ExprLeInt(new VariableAttr(attr[390],false),Cache.c6.i2854),new ExprMinDouble(new VariableAttr(attr[392],false),new ExprMulDouble(Cache.c10.i4836,new VariableAttr(attr[395],false))),new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[390],false),Cache.c3.i1409),
new ExprLeInt(new VariableAttr(attr[390],false),Cache.c6.i2854)),new ExprMinDouble(new VariableAttr(attr[392],false),new ExprMulDouble(Cache.c10.i4836,new VariableAttr(attr[395],false))), new ExprMinDouble(new VariableAttr(attr[392],false),new ExprMulDouble(Cache.c10.i4836,new VariableAttr(attr[395],false))))));
    attr[425].EndlessParent=formRoot.node[373] as Endless;
    attr[425].setObserver([new EndlessInfo(attr[421],2)]);
    attr[426].setExpr(new VariableAttr(attr[397],false));
    attr[426].EndlessParent=formRoot.node[373] as Endless;
    attr[426].setObserver(new EndlessInfo(attr[421],2));
  }
  /// <summary>
  /// Triggers the observers of the RowCount attribute in the given environment; the caller supplies
  /// the row context through env.
  /// </summary>
  public void reEvalOneRow(Env env){
    (subNode[0] as Attr).wakeObservers(env);
  }
}
