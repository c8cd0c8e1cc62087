/*
 * Builds a form group with a currency field and a button, and wires a rule network over attributes
 * 840 to 850 that produces the value in 840. Attribute 844 holds a list, 843 the accounts fetched
 * for it, 845 the result of GetSaldoFromAccountRowList, 847 a sign flag and 848 a saved copy of
 * 840. Attribute 842 acts as a flag: the restriction on 844 sets it, and the restriction on 845
 * clears it after caching 845 into 846.
 */
using LandaRio.Delf.Base;


public class Group__BNODK12B__sid1__Group72:LandaRio.Delf.Base.Group{

public Group__BNODK12B__sid1__Group72(){}
/// <summary>
/// Passes null names to the array constructor, then replaces name with a one-element array, so
/// subNode is built before the name is set.
/// </summary>
public Group__BNODK12B__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
  this.name = new string[]{name};
}
public Group__BNODK12B__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  subNode = new Section[]{
    new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f352, 839, 0),
    new Field__StandardBitBtn(formRoot, this, Cache.c1.f359, 849),
    };
}

public override void buildRef(){
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // base.buildRef runs only on the first call, but the subnodes, the handler and every attribute
  // rule below are set again on each call.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  // The Button handler built after this loop binds three results of BKFieldConnectToRowManager,
  // called with 844 and (24 and not 26). Only when the first result is true does it copy the third
  // into 847 and the second into 844, and set 840 to 0.
  for (int i=0; i<subNode.Length; i++)
    subNode[i].buildRef();
  //eventHandler *******************************

  eventHandler =  new EventHandler[]{
     new EventHandler("Button", null, 0, new Expr[]{
       new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",  Cache.c1.t169, new Expr[]{new VariableAttr(attr[844]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot( new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList( new Expr[]{
           new ExprIf(new VariableLocal(0),
           new ActionList( new Expr[]{
             new ActionAssign(attr[847], new VariableLocal(2), false),
             new ActionAssign(attr[844], new VariableLocal(1), false),
             new ActionAssign(attr[840],ValueInt.New(0),true)}),
           new ActionList(Cache.c1.ea18))}))}),
    };

  //initialization *****************************
  attr[840].setExpr(new ExprIf(new VariableAttr(attr[841]), new VariableAttr(attr[848]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[843]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[847]), new ExprUminusDouble(new VariableAttr(attr[845])), new VariableAttr(attr[845])))));
  // The expression above gives 840 the value of 848 while 841 holds, and nothing while 843 is
  // empty. Otherwise it gives 845, negated while 847 is set: with 847 at its initial 1 and 845 at
  // 250, 840 is -250.
  attr[840].Decimals= 0;
  // While 840 is locked, these actions empty 843 and zero 846 and 847. Then 848 saves 840 if 841
  // holds or 843 is empty, and is cleared otherwise.
  attr[840].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[840])), new ActionList( new Expr[]{new ActionAssign(attr[843], new ExprList(new Expr[]{}), false), new ActionAssign(attr[846], ValueInt.New(0), true), new ActionAssign(attr[847], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
       new ExprIf(new ExprOrBool(new VariableAttr(attr[841]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[843])))), new ActionList( new Expr[]{new ActionAssign(attr[848], new VariableAttr(attr[840]), false)}), new ActionList( new Expr[]{new ActionAssign(attr[848], ValueNothing.valueNothing, false)}))}));

  attr[840].setObserver(new AttrRef[]{attr[1467],  attr[1352]});
  // 841 is true exactly when 843 is empty. Its restriction sets 840 to 0 whenever 841 is false.
  attr[841].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[843]))));
  attr[841].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{new ExprIf(new ExprNot( new VariableAttr(attr[841])), new ActionList( new Expr[]{new ActionAssign(attr[840],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))}));

  attr[841].setObserver(attr[840]);
  attr[842].setExpr(0);
  // Guarded by 842, this reloads 843 from GetAccountsOnRowManager on 844. If that returns nothing
  // while 844 is non-empty and 840 is unlocked, 843 gets one nothing entry, so its length is 1.
  attr[842].setRestriction(new Restriction(
      new VariableAttr(attr[842]),
      new Expr[]{new ActionAssign(attr[843], new ExprExtFun("GetAccountsOnRowManager",  Cache.c1.t6, new Expr[]{new VariableAttr(attr[844]), ValueInt.New(0)}, Cache.c1.ta170),  false),
	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[843])), ValueInt.valueInt0),  new ExprGtInt(new ExprLength(new VariableAttr(attr[844])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[840])), ValueInt.New(0))), new ActionList( new Expr[]{new ActionAssign(attr[843], new ExprList(new Expr[]{ValueNothing.valueNothing}),  false)}), new ActionList(Cache.c1.ea18))}));

  attr[842].setObserver(new AttrRef[]{attr[845]});
  attr[843].setExpr(new ExprList(new Expr[]{}));
  attr[843].setObserver(new AttrRef[]{attr[841], attr[840]});
  // 844 starts as a one-element list. Its restriction repeats the 843 reload when 842 is set, then
  // sets 842 to 1.
  attr[844].setExpr(new ExprList(new Expr[]{Cache.c6.s2967}));
  attr[844].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{new ExprIf(new VariableAttr(attr[842]), new ActionList( new Expr[]{new ActionAssign(attr[843], new ExprExtFun("GetAccountsOnRowManager",  Cache.c1.t6, new Expr[]{new VariableAttr(attr[844]), ValueInt.New(0)}, Cache.c1.ta170),  false),
	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[843])), ValueInt.valueInt0),  new ExprGtInt(new ExprLength(new VariableAttr(attr[844])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[840])), ValueInt.New(0))), new ActionList( new Expr[]{new ActionAssign(attr[843], new ExprList(new Expr[]{ValueNothing.valueNothing}),  false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[842], ValueInt.New(1), false)}));

  attr[844].setObserver(attr[845]);
  // 845 calls GetSaldoFromAccountRowList only while 842 and the indexed attribute (2, 38, 7, 1)
  // are both true. Its restriction then clears 842 and copies the result into 846, which 845
  // returns afterwards.
  attr[845].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[842]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,  ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",  Type.typeCurrency, new Expr[]{new VariableAttr(attr[844]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[846])));
  attr[845].setRestriction(new Restriction(
     new ExprAndBool(new VariableAttr(attr[842]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,  ValueInt.valueInt1))),
      new Expr[]{new ActionAssign(attr[842], ValueInt.New(0), false),
	new ActionAssign(attr[846], new VariableAttr(attr[845]), false)}));


  attr[845].setObserver(new AttrRef[]{attr[840]});
  attr[846].setExpr(ValueNothing.valueNothing);
  attr[846].setObserver(attr[845]);
  // 847 starts at 1, so 840 stays negated until the Button handler or a lock resets it.
  attr[847].setExpr(1);
  attr[847].setObserver(attr[840]);
  attr[848].setExpr(ValueNothing.valueNothing);
  attr[848].setObserver(attr[840]);
  attr[850].setExpr(ValueNothing.valueNothing);
}// buildRef

}
