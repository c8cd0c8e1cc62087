/*
 * Defines a group with a computed currency total (3636), a bool attribute (3637) carrying a
 * restriction, and a currency display field. buildRef attaches the expressions after the base and
 * sub-node setup. 3636 feeds both 3637 and 3639. The restriction on 3637 assigns 3639, while 3639
 * also has its own conditional expression.
 */
using LandaRio.Delf.Base;

//
// Group__BFA2__sid35__SparadIB
//

public class Group__BFA2__sid35__SparadIB : Group {

public Group__BFA2__sid35__SparadIB() {
}

public Group__BFA2__sid35__SparadIB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
{ this.name = new string[]{name}; }

// Field: "SparadIB"
public Group__BFA2__sid35__SparadIB(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
 subNode = new Section[3];

 subNode[0] = new Attr(formRoot, this, "SummaIBPlusForeUtd", 3636, Type.typeCurrency);

 subNode[1] = new Attr(formRoot, this, "UppdateraSparadUtd", 3637, Type.typeBool);

 subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 3638);
}

public override void buildRef() {
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 initSubNodeHash();

 if (!buildRef_hasBeenCalled) { base.buildRef();}
 for (int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++) {
	subNode[subNodeNo].buildRef();
 }
 // Zips attr[205], attr[203], attr[270] and attr[287] into rows. It sums the fourth item of rows
 // whose first item is present and equals Cache.c7.i3302, whose second equals Cache.c5.s2476, and
 // whose third is false. For example, rows (i3302, s2476, false, 100) and (i3302, s2476, true, 50)
 // give 100.
 attr[3636].setExpr(
  new ExprMakeDefined(
   new ExprSum(
    new ExprForall(
     new ExprAndBool(
      new ExprAnythingIn(
       new ExprFirst(
	new VariableLocal(0))),
      new ExprAndBool(
       new ExprAndBool(
	new ExprEqqInt(
	 new ExprFirst(
	  new VariableLocal(0)),
	 Cache.c7.i3302),
	new ExprEqqString(
	 new ExprSecond(
	  new VariableLocal(0)),
	 Cache.c5.s2476)),
       new ExprNot(
	new ExprThird(
	 new VariableLocal(0))))),
     new ExprFourth(
      new VariableLocal(0)),
     new ExprZip(new Expr[]{
      new VariableAttr(attr[205]),
      new VariableAttr(attr[203]),
      new VariableAttr(attr[270]),
      new VariableAttr(attr[287])}),
      false))));
 attr[3636].setObserver(new AttrRef[]{attr[3637], attr[3639]});

 // 3637 has no value of its own; only its restriction acts.
 attr[3637].setExpr(
   ValueNothing.valueNothing
   );

 // The action assigns attr[3639] the head of the attr[3858] entries (with attr[3868]) that match
 // attr[3598], made defined, plus attr[3636].
 attr[3637].setRestriction(
  new Restriction(
      new ExprOrBool(
       new ExprAndBool(
	new ExprAnythingIn(
	 new VariableAttr(attr[3622])),
	new ExprGeDouble(
	 new VariableAttr(attr[3622]),
	 ValueInt.valueInt0)),
       new ExprOrBool(
	new ExprAnythingIn(
	 new ExprMakeDefined(
	  new ExprHead(
	   new ExprForall(
	    new ExprEqqInt(
	     new VariableLocal(1),
	     new VariableAttr(attr[3598])),
	    new VariableLocal(0),
	    new VariableAttr(attr[3858]),
	    new VariableAttr(attr[3868]),
	    false)))),
	new ExprOrBool(
	 new ExprAnythingIn(
	  new VariableAttr(attr[3636])),
	 new ExprNot(
	  new ExprAnythingIn(
	   new VariableAttr(attr[3636])))))), 
   new Expr[]{
    new ActionAssign(attr[3639],
     new ExprAddDouble(
      new ExprMakeDefined(
       new ExprHead(
	new ExprForall(
	 new ExprEqqInt(
	  new VariableLocal(1),
	  new VariableAttr(attr[3598])),
	 new VariableLocal(0),
	 new VariableAttr(attr[3858]),
	 new VariableAttr(attr[3868]),
	 false))),
      new VariableAttr(attr[3636])),
     false)}));

 // Has a value only when attr[3696] is present and at least zero. For example, attr[3696] = 0,
 // attr[3508] = 200 and attr[3636] = 100 give 300.
 attr[3639].setExpr(
  new ExprIf(
   new ExprAndBool(
    new ExprAnythingIn(
     new VariableAttr(attr[3696])),
    new ExprGeDouble(
     new VariableAttr(attr[3696]),
     ValueInt.valueInt0)),
   new ExprAddDouble(
    new VariableAttr(attr[3508]),
    new VariableAttr(attr[3636])),
   ValueNothing.valueNothing));
 // Rounds the shown value to whole units, and the new value is registered with 3842 and 3721.
 attr[3639].Decimals = (0);
 attr[3639].setObserver(new AttrRef[]{attr[3842], attr[3721]});
}

}
