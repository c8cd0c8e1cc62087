/*
 * Builds a group with one standard button whose Button handler reads the element of attribute 3913
 * selected by attribute 4071 plus 1. If that element exists and equals one cached string, the
 * handler enables undo with 1 and goes to a page with 1, 4. If it equals a second cached string,
 * it enables undo and goes to another page with 2, 1. Any other or absent element runs a shared
 * cached action list.
 */
using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid7__hopEK : Group {
public Group__BPRINPUT__sid7__hopEK() {}
public Group__BPRINPUT__sid7__hopEK(Form formRoot, Section parent, string name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] { name };}
public Group__BPRINPUT__sid7__hopEK(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[1];
subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2589, 3939, 'a');}
public override void buildRef() {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   if(!buildRef_hasBeenCalled) base.buildRef();
   int i = 0;
   while(i < subNode.Length) {
      subNode[i].buildRef(); ++i; }
   eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new  Expr[]{
	 new ExprIf(
	    new ExprAnythingIn(
	       new ExprSelect(
		  new ExprAddInt(new VariableAttr(attr[4071]), ValueInt.valueInt1), new VariableAttr(attr[3913]))), 
	    new ActionList(new  Expr[]{
	       new ExprIf(
		  new ExprEqqString(
		     new ExprSelect(
			new ExprAddInt(new VariableAttr(attr[4071]), ValueInt.valueInt1), new VariableAttr(attr[3913])), 
		     Cache.c12.s5986), 
		  new ActionList(new  Expr[]{
		     new ExprExtFun("EnableUndo", Type.typeBool, new  Expr[]{
			ValueInt.New(1)}, Cache.c1.ta306), 
		     new ExprExtFun("GotoPage", Type.typeBool, new  Expr[]{
			Cache.c1.s349, 
			ValueInt.valueInt1, 
			ValueInt.valueInt4}, Cache.c1.ta30)}), 
		  new ActionList(new  Expr[]{
		     new ExprIf(
			new ExprEqqString(
			   new ExprSelect(
			      new ExprAddInt(new VariableAttr(attr[4071]), ValueInt.valueInt1), new VariableAttr(attr[3913])), 
			   Cache.c12.s5987), 
			new ActionList(new  Expr[]{
			   new ExprExtFun("EnableUndo", Type.typeBool, new  Expr[]{
			      ValueInt.New(1)}, Cache.c1.ta306), 
			   new ExprExtFun("GotoPage", Type.typeBool, new  Expr[]{
			      Cache.c12.s5988, 
			      ValueInt.valueInt2, 
			      ValueInt.valueInt1}, Cache.c1.ta30)}), 
			new ActionList(Cache.c2.ea576))}))}), 
	    new ActionList(Cache.c2.ea576))})};
   attr[3940].setExpr(ValueNothing.valueNothing);
   // Unlike the nothing value given to attribute 3940, attribute 3941 gets the integer 0.
   attr[3941].setExpr(0);}
} /* Group__BPRINPUT__sid7__hopEK */
