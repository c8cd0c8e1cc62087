using LandaRio.Delf.Base;

#pragma warning disable 1591
#region DelfTrans generated code from form: mm3900
public class Endless__B1030__sid11__Post337__8__Endless83: Endless {
public
Endless__B1030__sid11__Post337__8__Endless83(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  // A single name is wrapped into a one-element array after the array constructor has run with
  // null.
  this.name = new string[1] { name };
}

public
Endless__B1030__sid11__Post337__8__Endless83(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The array size must match the sixteen slots filled below, and buildRef casts slots 0 to 3 to
  // Attr, so those four must stay the row-control attributes.
  this.subNode = new Section[16];
  this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 7860, Type.typeInt, /*expr:*/ 1);
  this.subNode[1] = new Attr(formRoot, this, "MinRows", 7861, Type.typeInt, /*expr:*/ 1);
  this.subNode[2] = new Attr(formRoot, this, "MaxRows", 7862, Type.typeInt, /*expr:*/ int.MaxValue);
  this.subNode[3] = new Attr(formRoot, this, "CurrRow", 7863, Type.typeInt);
  this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c4.f1658, 7864);
  this.subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1649, 7866);
  this.subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1650, 7868, /*noLines*/ 0);
  this.subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1651, 7871, /*noLines*/ 0);
  this.subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F677", "", "39770" }, 7874, /*noLines*/ 0);
  this.subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F678", "", "39771" }, 7877, /*noLines*/ 0);
  this.subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F679", "", "39772" }, 7880, /*noLines*/ 0);
  this.subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F680", "", "39773" }, 7883, /*noLines*/ 0);
  this.subNode[12] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F681", "", "39774" }, 7886, /*noLines*/ 0);
  this.subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F682", "", "39769" }, 7890);
  this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c4.f1653, 7892);
  this.subNode[15] = new Field__StandardString(formRoot, this, Cache.c4.f1654, 7894);
}

override public void buildRef() {
  Attr[] attrRoot = this.formRoot.attr;
  Section[] sectRoot = this.formRoot.node;
  initSubNodeHash();
  // The base step runs only once even if buildRef is called again. initSubNodeHash and the child
  // loop still run every time.
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Children are built before their attributes are configured below, so the attrRoot entries they
  // register exist before setExpr and setObserver are applied.
  for (int i=0; i<this.subNode.Length; i++) this.subNode[i].buildRef();
  ((Attr)this.subNode[0]).EndlessCtrl = true;
  ((Attr)this.subNode[1]).EndlessCtrl = true;
  ((Attr)this.subNode[2]).EndlessCtrl = true;
  ((Attr)this.subNode[3]).EndlessCtrl = true;
  // The four row-control attributes are re-seeded here: one row minimum, no practical maximum, and
  // no current row. They are parented to node 7859 like every other attribute in this group.
  attrRoot[7860]/*RowCount*/ .setExpr(1);
  attrRoot[7860].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7861]/*MinRows*/ .setExpr(1);
  attrRoot[7861].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7862]/*MaxRows*/ .setExpr(int.MaxValue);
  attrRoot[7862].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7863]/*CurrRow*/ .setExpr(ValueNothing.valueNothing);
  attrRoot[7863].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  // This is a running counter. An empty value becomes 1, and an existing value n becomes n + 1, so
  // 3 becomes 4.
  attrRoot[7865].setExpr(
new ExprIf( /*ExprIf*/
/*condition:*/ new ExprAnythingIn( /*ExprAnythingIn*/
/*expr:*/ new VariableAttr(attrRoot[7865], true) /*attr-ref*/ ), 
/*ifTrue:*/ new ExprAddInt( /*ExprAddInt*/
/*expr1:*/ new VariableAttr(attrRoot[7865], true) /*attr-ref*/, 
/*expr2:*/ ValueInt.valueInt1), 
/*ifFalse:*/ ValueInt.valueInt1));
  attrRoot[7865].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  // The observer is the attribute itself with code 3, unlike the code 2 used for other dependents
  // in this group.
  attrRoot[7865].setObserver(new AttrRef[] { new EndlessInfo( /*EndlessInfo*/ attrRoot[7865]/*attr-ref*/, 3) });
  // 7867 is true exactly when 7891 has a value. Many display flags below depend on it, which is
  // why they all observe it.
  attrRoot[7867].setExpr(new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7891], false)));
  attrRoot[7867].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7867].setObserver(new AttrRef[] { new EndlessInfo( /*EndlessInfo*/ attrRoot[7895]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7893]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7889]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7885]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7882]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7879]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7876]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7873]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7870]/*attr-ref*/, 2) });
  attrRoot[7869].setExpr(0);
  attrRoot[7869].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  // 7870 is the inverse of 7867.
  attrRoot[7870].setExpr(
new ExprNot( /*ExprNot*/
/*expr:*/ new VariableAttr(attrRoot[7867], false)));
  attrRoot[7870].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7872].setExpr(0);
  attrRoot[7872].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  // 7872 starts at 0, so the five derived flags follow only 7867 until it is set.
  attrRoot[7872].setObserver(new AttrRef[] { new EndlessInfo( /*EndlessInfo*/ attrRoot[7889]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7885]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7882]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7879]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7876]/*attr-ref*/, 2) });
  attrRoot[7873].setExpr(
new VariableAttr(attrRoot[7867], false));
  attrRoot[7873].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  // The four text fields start as nothing. Each one feeds both summary lines through its
  // observers.
  attrRoot[7875].setExpr(ValueNothing.valueNothing);
  attrRoot[7875].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7875].setObserver(new AttrRef[] { new EndlessInfo( /*EndlessInfo*/ attrRoot[7895]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7893]/*attr-ref*/, 2) });
  // The same rule is repeated for 7876, 7879, 7882, 7885 and 7889: true when 7867 is false or 7872
  // is set. Keep the five copies in step.
  attrRoot[7876].setExpr(new ExprOrBool( /*ExprOrBool*/
/*expr1:*/ new ExprNot( /*ExprNot*/
/*expr:*/ new VariableAttr(attrRoot[7867], false)), 
/*expr2:*/ new VariableAttr(attrRoot[7872], false)));
  attrRoot[7876].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7878].setExpr(ValueNothing.valueNothing);
  attrRoot[7878].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7878].setObserver(new AttrRef[] { new EndlessInfo( /*EndlessInfo*/ attrRoot[7895]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7893]/*attr-ref*/, 2) });
  attrRoot[7879].setExpr(new ExprOrBool( /*ExprOrBool*/
/*expr1:*/ new ExprNot( /*ExprNot*/
/*expr:*/ new VariableAttr(attrRoot[7867], false)), 
/*expr2:*/ new VariableAttr(attrRoot[7872], false)));
  attrRoot[7879].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7881].setExpr(ValueNothing.valueNothing);
  attrRoot[7881].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7881].setObserver(new AttrRef[] { new EndlessInfo( /*EndlessInfo*/ attrRoot[7895]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7893]/*attr-ref*/, 2) });
  attrRoot[7882].setExpr(new ExprOrBool( /*ExprOrBool*/
/*expr1:*/ new ExprNot( /*ExprNot*/
/*expr:*/ new VariableAttr(attrRoot[7867], false)), 
/*expr2:*/ new VariableAttr(attrRoot[7872], false)));
  attrRoot[7882].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7884].setExpr(ValueNothing.valueNothing);
  attrRoot[7884].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7884].setObserver(new AttrRef[] { new EndlessInfo( /*EndlessInfo*/ attrRoot[7895]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7893]/*attr-ref*/, 2) });
  attrRoot[7885].setExpr(new ExprOrBool( /*ExprOrBool*/
/*expr1:*/ new ExprNot( /*ExprNot*/
/*expr:*/ new VariableAttr(attrRoot[7867], false)), 
/*expr2:*/ new VariableAttr(attrRoot[7872], false)));
  attrRoot[7885].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  // The bonus mirrors 7891. Decimals = 0 keeps it in whole units, the same as its source.
  attrRoot[7887].setExpr(
new VariableAttr(attrRoot[7891], false));
  attrRoot[7887].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7887].Decimals = 0;
  // The bonus is not allowed to stay positive. The branch guarded by condition 1 always runs and
  // negates a value above zero, so 250 becomes -250. The branches guarded by 0 never run.
  attrRoot[7887].setRestriction(new Restriction( /*Restriction*/
/*condition:*/ new ExprGtDouble( /*ExprGtDouble*/
/*attr-ref:*/ new VariableAttr(attrRoot[7887], false),
/*expr:*/ ValueInt.valueInt0),
/*actions:*/ new Expr[]{
new ExprIf( /*ExprIf*/
/*condition:*/ ValueInt.New(0), 
/*ifTrue:*/ new ActionList(new Expr[]{
new ExprExtFun("Msg", Type.typeBool, new Expr[]{
  Cache.c1.s377,
  ValueString.valueString0,
  ValueString.valueString0}, Cache.c1.ta30), 
new ActionAssign(attrRoot[7888], ValueInt.New(0), false)}), 
/*ifFalse:*/ new ActionList(Cache.c1.ea12)),
new ExprIf( /*ExprIf*/
/*condition:*/ ValueInt.New(1), 
/*ifTrue:*/ new ActionList(new Expr[]{
new ActionAssign(attrRoot[7887],
/*expr:*/ new ExprUminusDouble( /*ExprUminusDouble*/
/*expr1:*/ new VariableAttr(attrRoot[7887], false)/*attr-ref*/), false) /*assign-list*/}), 
/*ifFalse:*/ new ActionList(new Expr[]{
new ExprIf( /*ExprIf*/
/*condition:*/ ValueInt.New(0), 
/*ifTrue:*/ new ActionList(new Expr[]{
new ActionAssign(attrRoot[7887], ValueInt.New(0), true) /*assign-list*/}), 
/*ifFalse:*/ new ActionList(Cache.c1.ea12))}))}),
new Restriction( /*Restriction*/
/*condition:*/ ValueInt.New(0),
/*actions:*/ new Expr[]{
new ActionSend(/*send_command_to_field*/sectRoot[7886], "Set", new Expr[]{
 ValueInt.valueInt0})}));
  // A change to the bonus recomputes both summary lines and flag 7888, and also notifies attribute
  // 8325.
  attrRoot[7887].setObserver(new AttrRef[] { new EndlessInfo( /*EndlessInfo*/ attrRoot[7895]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7893]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7888]/*attr-ref*/, 2), 
attrRoot[8325]});
  attrRoot[7888].setExpr(1);
  attrRoot[7888].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  // Flag 7888 starts at 1 and is forced back to 0 whenever the bonus is not above zero, including
  // zero and empty.
  attrRoot[7888].setRestriction(new Restriction( /*Restriction*/
/*condition:*/ new ExprNot( /*ExprNot*/
/*expr:*/ new ExprGtDouble( /*ExprGtDouble*/
/*attr-ref:*/ new VariableAttr(attrRoot[7887], false),
/*expr:*/ ValueInt.valueInt0)),
/*actions:*/ new Expr[]{
new ActionAssign(attrRoot[7888], ValueInt.New(0), true) /*assign-list*/}));
  attrRoot[7889].setExpr(new ExprOrBool( /*ExprOrBool*/
/*expr1:*/ new ExprNot( /*ExprNot*/
/*expr:*/ new VariableAttr(attrRoot[7867], false)), 
/*expr2:*/ new VariableAttr(attrRoot[7872], false)));
  attrRoot[7889].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7891].setExpr(ValueNothing.valueNothing);
  attrRoot[7891].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  attrRoot[7891].Decimals = 0;
  // Changing 7891 refreshes both summary lines, flag 7867, the mirrored bonus, and a selection
  // reference elsewhere in the form.
  attrRoot[7891].setObserver(new AttrRef[] {
new AttrRefWithSelection(131, 2917, 2, 7), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7895]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7893]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7867]/*attr-ref*/, 2), 
new EndlessInfo( /*EndlessInfo*/ attrRoot[7887]/*attr-ref*/, 2)});
  attrRoot[7893].setExpr(new ExprLocBind( /*ExprLocBind*/
/*bindings:*/ new LocBind[]{
new LocBind(0, new ExprIf( /*ExprIf*/
/*condition:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7875], false)), /*attr-ref*/
/*ifTrue:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new VariableAttr(attrRoot[7875], false),
/*expr2:*/ Cache.c1.s376)/*expr:ExprAddString*/,
/*ifFalse:*/ ValueNothing.valueNothing)), /*expr:ExprIf*/
new LocBind(0, new ExprIf( /*ExprIf*/
/*condition:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7878], false)), /*attr-ref*/
/*ifTrue:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new VariableAttr(attrRoot[7878], false),
/*expr2:*/ Cache.c1.s376)/*expr:ExprAddString*/,
/*ifFalse:*/ ValueNothing.valueNothing)), /*expr:ExprIf*/
new LocBind(0, new ExprIf( /*ExprIf*/
/*condition:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7881], false)), /*attr-ref*/
/*ifTrue:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new VariableAttr(attrRoot[7881], false),
/*expr2:*/ Cache.c1.s376)/*expr:ExprAddString*/,
/*ifFalse:*/ ValueNothing.valueNothing)), /*expr:ExprIf*/
new LocBind(0, new ExprIf( /*ExprIf*/
/*condition:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7884], false)), /*attr-ref*/
/*ifTrue:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new VariableAttr(attrRoot[7884], false),
/*expr2:*/ Cache.c1.s376)/*expr:ExprAddString*/,
/*ifFalse:*/ ValueNothing.valueNothing)), /*expr:ExprIf*/
new LocBind(0, Cache.c5.s2032),
new LocBind(0, new ExprAddString( /*ExprAddString*/
/*expr1:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new VariableLocal(4),
/*expr2:*/ new VariableLocal(0))/*expr:ExprAddString*/,
/*expr2:*/ new VariableLocal(1))/*expr:ExprAddString*/,
/*expr2:*/ new VariableLocal(2))/*expr:ExprAddString*/,
/*expr2:*/ new VariableLocal(3))/*expr:ExprAddString*/),
new LocBind(0, new ExprSubstring( /*ExprSubstring*/
/*string:*/ new VariableLocal(5),
/*start:*/ ValueInt.valueInt1,
/*len:*/ new ExprSubInt( /*ExprSubInt*/
/*expr1:*/ new ExprStringLength( /*ExprStringLength*/
/*expr:*/ new VariableLocal(5))/*expr:ExprStringLength*/,
/*expr2:*/ ValueInt.valueInt2)/*expr:ExprSubInt*/)/*expr:ExprSubstring*/)},
/*expr:*/ new ExprIf( /*ExprIf*/
/*condition:*/ new ExprOrBool( /*ExprOrBool*/
/*expr1:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7887], false)), /*attr-ref*/
/*expr2:*/ new ExprOrBool( /*ExprOrBool*/
/*expr1:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7891], false)), /*attr-ref*/
/*expr2:*/ new VariableAttr(attrRoot[7867], false))/*expr:ExprOrBool*/)/*cond-expr*/,
/*ifTrue:*/ new ExprExtFun("GetLine", Type.typeString, new Expr[]{
new VariableLocal(6)/*expr-local:String*/,
ValueInt.valueInt1,
Cache.c2.i794}, Cache.c2.ta795),
/*ifFalse:*/ ValueNothing.valueNothing)));
  attrRoot[7893].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
  // This duplicates the 7893 bindings and differs only in requesting line 2 from GetLine.
  attrRoot[7895].setExpr(new ExprLocBind( /*ExprLocBind*/
/*bindings:*/ new LocBind[]{
new LocBind(0, new ExprIf( /*ExprIf*/
/*condition:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7875], false)), /*attr-ref*/
/*ifTrue:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new VariableAttr(attrRoot[7875], false),
/*expr2:*/ Cache.c1.s376)/*expr:ExprAddString*/,
/*ifFalse:*/ ValueNothing.valueNothing)), /*expr:ExprIf*/
new LocBind(0, new ExprIf( /*ExprIf*/
/*condition:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7878], false)), /*attr-ref*/
/*ifTrue:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new VariableAttr(attrRoot[7878], false),
/*expr2:*/ Cache.c1.s376)/*expr:ExprAddString*/,
/*ifFalse:*/ ValueNothing.valueNothing)), /*expr:ExprIf*/
new LocBind(0, new ExprIf( /*ExprIf*/
/*condition:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7881], false)), /*attr-ref*/
/*ifTrue:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new VariableAttr(attrRoot[7881], false),
/*expr2:*/ Cache.c1.s376)/*expr:ExprAddString*/,
/*ifFalse:*/ ValueNothing.valueNothing)), /*expr:ExprIf*/
new LocBind(0, new ExprIf( /*ExprIf*/
/*condition:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7884], false)), /*attr-ref*/
/*ifTrue:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new VariableAttr(attrRoot[7884], false),
/*expr2:*/ Cache.c1.s376)/*expr:ExprAddString*/,
/*ifFalse:*/ ValueNothing.valueNothing)), /*expr:ExprIf*/
new LocBind(0, Cache.c5.s2032),
new LocBind(0, new ExprAddString( /*ExprAddString*/
/*expr1:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new ExprAddString( /*ExprAddString*/
/*expr1:*/ new VariableLocal(4),
/*expr2:*/ new VariableLocal(0))/*expr:ExprAddString*/,
/*expr2:*/ new VariableLocal(1))/*expr:ExprAddString*/,
/*expr2:*/ new VariableLocal(2))/*expr:ExprAddString*/,
/*expr2:*/ new VariableLocal(3))/*expr:ExprAddString*/),
new LocBind(0, new ExprSubstring( /*ExprSubstring*/
/*string:*/ new VariableLocal(5),
/*start:*/ ValueInt.valueInt1,
/*len:*/ new ExprSubInt( /*ExprSubInt*/
/*expr1:*/ new ExprStringLength( /*ExprStringLength*/
/*expr:*/ new VariableLocal(5))/*expr:ExprStringLength*/,
/*expr2:*/ ValueInt.valueInt2)/*expr:ExprSubInt*/)/*expr:ExprSubstring*/)},
/*expr:*/ new ExprIf( /*ExprIf*/
/*condition:*/ new ExprOrBool( /*ExprOrBool*/
/*expr1:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7887], false)), /*attr-ref*/
/*expr2:*/ new ExprOrBool( /*ExprOrBool*/
/*expr1:*/ new ExprNotEmpty( /*ExprNotEmpty*/
/*expr:*/ new VariableAttr(attrRoot[7891], false)), /*attr-ref*/
/*expr2:*/ new VariableAttr(attrRoot[7867], false))/*expr:ExprOrBool*/)/*cond-expr*/,
/*ifTrue:*/ new ExprExtFun("GetLine", Type.typeString, new Expr[]{
new VariableLocal(6)/*expr-local:String*/,
ValueInt.valueInt2,
Cache.c2.i794}, Cache.c2.ta795),
/*ifFalse:*/ ValueNothing.valueNothing)));
  attrRoot[7895].EndlessParent = (Endless)this.formRoot.node[7859]/*Endless*/;
} // buildRef

/// <summary>
/// Waking RowCount's observers forces the row's dependents to be evaluated again.
/// </summary>
public
void reEvalOneRow( Env env) {
  ((Attr)this.subNode[0]).wakeObservers(env);
} // reEvalOneRow

} // Endless__B1030__sid11__Post337__8__Endless83
#endregion
